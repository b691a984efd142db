/// <summary>
/// Clicking this object destroys its own GameObject, which Unity removes at the end of the frame.
/// </summary>
public class destrue : UnityEngine.MonoBehaviour
{
	public virtual void OnMouseDown() => UnityEngine.Object.Destroy(gameObject);
}
