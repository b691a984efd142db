/// <summary>
/// Clicking this object's collider plays the "dv" clip on its legacy Animation component.
/// </summary>
public class ClickAnimator : UnityEngine.MonoBehaviour
{
	public virtual void OnMouseDown() => animation.Play("dv");
}
