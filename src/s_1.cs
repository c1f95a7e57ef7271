using UnityEngine;

public class s_1 : MonoBehaviour
{
	/// <summary>
	/// Loads the "Demo" scene when this object gets an OnClick message.
	/// </summary>
	private void OnClick()
	{
		Application.LoadLevel("Demo");
	}
}
