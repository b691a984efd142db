/// <summary>
/// A collision with an object named "hat" replaces the current scene with "level5".
/// </summary>
public class hat : UnityEngine.MonoBehaviour
{
	public virtual void OnCollisionEnter(UnityEngine.Collision temasEdilen)
	{
		if (temasEdilen.gameObject.name == "hat")
		{
			UnityEngine.Application.LoadLevel("level5");
		}
	}
}
