using UnityEngine;

public class s_2 : MonoBehaviour
{
	/// <summary>
	/// Loads the "Demo2" scene when this object gets an OnClick message.
	/// </summary>
	private void OnClick()
	{
		Application.LoadLevel("Demo2");
	}
}
