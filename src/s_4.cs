using UnityEngine;

public class s_4 : MonoBehaviour
{
	/// <summary>
	/// Loads the "Demo4" scene when this object gets an OnClick message.
	/// </summary>
	private void OnClick()
	{
		Application.LoadLevel("Demo4");
	}
}
