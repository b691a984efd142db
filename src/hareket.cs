/// <summary>
/// On every physics step, this casts a ray up to 5 units straight down, and if it hits "Zemin" it
/// pushes the rigidbody upward by 1000 × deltaTime, which is 20 with a 0.02 s step.
/// </summary>
public class hareket : UnityEngine.MonoBehaviour
{
	public virtual void FixedUpdate()
	{
		UnityEngine.RaycastHit hit;
		if (UnityEngine.Physics.Raycast(transform.position, -UnityEngine.Vector3.up, out hit, 5))
		{
			if (hit.collider.gameObject.name == "Zemin")
			{
				rigidbody.AddForce(UnityEngine.Vector3.up * 1000 * UnityEngine.Time.deltaTime);
			}
		}
	}
}
