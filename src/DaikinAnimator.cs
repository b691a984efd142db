/// <summary>
/// This object plays its "daikin" animation clip when an object named "ass" collides with it.
/// </summary>
public class DaikinAnimator : UnityEngine.MonoBehaviour
{
	public virtual void OnCollisionEnter(UnityEngine.Collision temasEdilen)
	{
		if (temasEdilen.gameObject.name == "ass")
		{
			animation.Play("daikin");
		}
	}
}
