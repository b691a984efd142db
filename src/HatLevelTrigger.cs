/// <summary>
/// When this object collides with an object named "hat", it loads the scene "level5".
/// </summary>
public class HatLevelTrigger : UnityEngine.MonoBehaviour
{
	public virtual void OnCollisionEnter(UnityEngine.Collision temasEdilen)
	{
		if (temasEdilen.gameObject.name == "hat")
		{
			UnityEngine.Application.LoadLevel("level5");
		}
	}
}
