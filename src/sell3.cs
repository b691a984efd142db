/// <summary>
/// Clicking this object's collider loads the scene "level3" in place of the current one.
/// </summary>
public class sell3 : UnityEngine.MonoBehaviour
{
	public virtual void OnMouseDown() => UnityEngine.Application.LoadLevel("level3");
}
