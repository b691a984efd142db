/// <summary>
/// Clicking this object's collider loads the scene "credit", which replaces the current one.
/// </summary>
public class CreditsButton : UnityEngine.MonoBehaviour
{
	public virtual void OnMouseDown() => UnityEngine.Application.LoadLevel("credit");
}
