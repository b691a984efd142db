/// <summary>
/// Clicking this object's collider plays the "camsokus" clip on its own legacy Animation component.
/// </summary>
public class select : UnityEngine.MonoBehaviour
{
	public virtual void OnMouseDown() => animation.Play("camsokus");
}
