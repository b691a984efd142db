/// <summary>
/// Clicking this object's collider loads the scene "level00000" in place of the current one.
/// </summary>
public class sell1 : UnityEngine.MonoBehaviour
{
	public virtual void OnMouseDown() => UnityEngine.Application.LoadLevel("level00000");
}
