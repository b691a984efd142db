/// <summary>
/// Unity can call OnGUI several times per frame, and each pass draws a layout button that logs a
/// message when clicked.
/// </summary>
public class DebugButton : UnityEngine.MonoBehaviour
{
	public virtual void OnGUI()
	{
		if (UnityEngine.GUILayout.Button("Bana tikla!"))
		{
			UnityEngine.Debug.Log("Butona tikladin :)");
		}
	}
}
