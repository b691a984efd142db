/// <summary>
/// Both Start and Update are empty, so attaching this component adds no behaviour.
/// </summary>
public class ilikethe : UnityEngine.MonoBehaviour
{
	public virtual void Start()
	{
	}
	public virtual void Update()
	{
	}
}
