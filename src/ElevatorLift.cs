/// <summary>
/// Each collision with an object named "ass" moves this object 50 units up its local Y axis, so
/// repeated hits stack.
/// </summary>
public class ElevatorLift : UnityEngine.MonoBehaviour
{
	public virtual void OnCollisionEnter(UnityEngine.Collision temasEdilen)
	{
		if (temasEdilen.gameObject.name == "ass")
		{
			transform.Translate(0, 50, 0);
		}
	}
}
