/// <summary>
/// A collision with an object named "dsa" loads the scene "level2", which replaces the current
/// scene.
/// </summary>
public class Level2Trigger : UnityEngine.MonoBehaviour
{
	public virtual void OnCollisionEnter(UnityEngine.Collision temasEdilen)
	{
		if (temasEdilen.gameObject.name == "dsa")
		{
			UnityEngine.Application.LoadLevel("level2");
		}
	}
}
