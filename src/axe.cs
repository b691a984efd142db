/// <summary>
/// A collision with an object named "axeees" loads the scene "olummenu" in place of the current
/// one.
/// </summary>
public class axe : UnityEngine.MonoBehaviour
{
	public virtual void OnCollisionEnter(UnityEngine.Collision temasEdilen)
	{
		if (temasEdilen.gameObject.name == "axeees")
		{
			UnityEngine.Application.LoadLevel("olummenu");
		}
	}
}
