/// <summary>
/// When an object named "ass" collides, the first scene object found under the name "ga" is
/// destroyed with zero delay.
/// </summary>
public class deyme : UnityEngine.MonoBehaviour
{
	public virtual void OnCollisionEnter(UnityEngine.Collision temasEdilen)
	{
		if (temasEdilen.gameObject.name == "ass")
		{
			UnityEngine.Object.Destroy(UnityEngine.GameObject.Find("ga"), 0);
		}
	}
}
