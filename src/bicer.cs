/// <summary>
/// A collision with an object named "ass" loads the scene "olummenu" in place of this one.
/// </summary>
public class bicer : UnityEngine.MonoBehaviour
{
	public virtual void OnCollisionEnter(UnityEngine.Collision temasEdilen)
	{
		if (temasEdilen.gameObject.name == "ass")
		{
			UnityEngine.Application.LoadLevel("olummenu");
		}
	}
}
