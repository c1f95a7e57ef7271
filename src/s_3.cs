using UnityEngine;

public class s_3 : MonoBehaviour
{
	/// <summary>
	/// Loads the "Demo3" scene when this object gets an OnClick message.
	/// </summary>
	private void OnClick()
	{
		Application.LoadLevel("Demo3");
	}
}
