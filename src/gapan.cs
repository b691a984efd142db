/// <summary>
/// When an object named "gapan" collides with this one, the scene "olummenu" is loaded in its
/// place.
/// </summary>
public class gapan : UnityEngine.MonoBehaviour
{
	public virtual void OnCollisionEnter(UnityEngine.Collision temasEdilen)
	{
		if (temasEdilen.gameObject.name == "gapan")
		{
			UnityEngine.Application.LoadLevel("olummenu");
		}
	}
}
