/// <summary>
/// Clicking this object plays the "alipverci" clip on the Animation component of the ShopObject
/// assigned in the inspector.
/// </summary>
public class playyın : UnityEngine.MonoBehaviour
{
	public UnityEngine.GameObject ShopObject;
	public UnityEngine.GameObject SecondaryObject;
	public virtual void OnMouseDown() => ShopObject.animation.Play("alipverci");
}
