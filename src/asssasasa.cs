/// <summary>
/// When an object named "hosafi" collides with this one, the scene "level4" is loaded.
/// </summary>
public class asssasasa : UnityEngine.MonoBehaviour
{
	public virtual void OnCollisionEnter(UnityEngine.Collision temasEdilen)
	{
		if (temasEdilen.gameObject.name == "hosafi")
		{
			UnityEngine.Application.LoadLevel("level4");
		}
	}
}
