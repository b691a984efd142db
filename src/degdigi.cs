/// <summary>
/// A collision with an object named "ass" loads the scene "bulmaca1bulmaca1" in place of the
/// current one.
/// </summary>
public class degdigi : UnityEngine.MonoBehaviour
{
	public virtual void OnCollisionEnter(UnityEngine.Collision temasEdilen)
	{
		if (temasEdilen.gameObject.name == "ass")
		{
			UnityEngine.Application.LoadLevel("bulmaca1bulmaca1");
		}
	}
}
