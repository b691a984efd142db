/// <summary>
/// When an object named "keser" collides with this one, the scene "olummenu" replaces the current
/// one.
/// </summary>
public class yerdenyukselme : UnityEngine.MonoBehaviour
{
	public virtual void OnCollisionEnter(UnityEngine.Collision temasEdilen)
	{
		if (temasEdilen.gameObject.name == "keser")
		{
			UnityEngine.Application.LoadLevel("olummenu");
		}
	}
}
