/// <summary>
/// Clicking this object's collider loads the scene "level2" in place of the current one.
/// </summary>
public class sell2 : UnityEngine.MonoBehaviour
{
	public virtual void OnMouseDown() => UnityEngine.Application.LoadLevel("level2");
}
