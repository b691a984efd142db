/// <summary>
/// Clicking this object's collider loads the scene "level4" in place of the current one.
/// </summary>
public class NewBehaviourScript : UnityEngine.MonoBehaviour
{
	public virtual void OnMouseDown() => UnityEngine.Application.LoadLevel("level4");
}
