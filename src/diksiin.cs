/// <summary>
/// This object plays its "altdan" animation clip when an object named "diksin" collides with it.
/// </summary>
public class diksiin : UnityEngine.MonoBehaviour
{
	public virtual void OnCollisionEnter(UnityEngine.Collision temasEdilen)
	{
		if (temasEdilen.gameObject.name == "diksin")
		{
			animation.Play("altdan");
		}
	}
}
