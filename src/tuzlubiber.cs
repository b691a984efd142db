/// <summary>
/// When an object named "ass" collides, five clips start in the same frame on the
/// inspector-assigned objects: "tuzlutuz" and "tuz" on the lower parts, "tuzlufıstık" and
/// "tuzlubiber" on the upper parts, and "biton" on biton.
/// </summary>
public class tuzlubiber : UnityEngine.MonoBehaviour
{
	public UnityEngine.GameObject UpperPart1;
	public UnityEngine.GameObject UpperPart2;
	public UnityEngine.GameObject LowerPart1;
	public UnityEngine.GameObject LowerPart2;
	public UnityEngine.GameObject biton;
	public virtual void OnCollisionEnter(UnityEngine.Collision temasEdilen)
	{
		if (temasEdilen.gameObject.name == "ass")
		{
			LowerPart1.animation.Play("tuzlutuz");
			LowerPart2.animation.Play("tuz");
			UpperPart1.animation.Play("tuzlufıstık");
			UpperPart2.animation.Play("tuzlubiber");
			biton.animation.Play("biton");
		}
	}
}
