/// <summary>
/// Each collision with an object named "ass" shifts this object 28 units along its local X axis.
/// </summary>
public class date : UnityEngine.MonoBehaviour
{
	public virtual void OnCollisionEnter(UnityEngine.Collision temasEdilen)
	{
		if (temasEdilen.gameObject.name == "ass")
		{
			transform.Translate(28, 0, 0);
		}
	}
}
