/// <summary>
/// Clicking this object's collider loads the scene "ana" in place of the current one.
/// </summary>
public class mennu : UnityEngine.MonoBehaviour
{
	public virtual void OnMouseDown() => UnityEngine.Application.LoadLevel("ana");
}
