/// <summary>
/// Clicking this object's collider loads the scene "level5" in place of the current one.
/// </summary>
public class NewBehaviourScript1 : UnityEngine.MonoBehaviour
{
	public virtual void OnMouseDown() => UnityEngine.Application.LoadLevel("level5");
}
