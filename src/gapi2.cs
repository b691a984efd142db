/// <summary>
/// A collision with an object named "dsaa" loads the scene "level3" in place of the current one.
/// </summary>
public class gapi2 : UnityEngine.MonoBehaviour
{
	public virtual void OnCollisionEnter(UnityEngine.Collision temasEdilen)
	{
		if (temasEdilen.gameObject.name == "dsaa")
		{
			UnityEngine.Application.LoadLevel("level3");
		}
	}
}
