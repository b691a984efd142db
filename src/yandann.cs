/// <summary>
/// A collision with an object named "ass" plays "New Animation2", then moves this object 9999 units
/// up its local Y axis.
/// </summary>
public class yandann : UnityEngine.MonoBehaviour
{
	public virtual void OnCollisionEnter(UnityEngine.Collision temasEdilen)
	{
		if (temasEdilen.gameObject.name == "ass")
		{
			animation.Play("New Animation2");
			transform.Translate(0, 9999, 0);
		}
	}
}
