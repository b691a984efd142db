/// <summary>
/// When an object named "ass" collides with this one, it destroys the scene object found under the
/// name "Done_Asteroid 01" with no delay.
/// </summary>
public class AsteroidDestroyer : UnityEngine.MonoBehaviour
{
	public virtual void OnCollisionEnter(UnityEngine.Collision temasEdilen)
	{
		if (temasEdilen.gameObject.name == "ass")
		{
			UnityEngine.Object.Destroy(UnityEngine.GameObject.Find("Done_Asteroid 01"), 0);
		}
	}
}
