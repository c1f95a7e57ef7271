/*
 * Keeps one object alive across scene loads that reports session start, alternating pause and
 * resume on each application pause callback, and process end on quit.
 */
using UnityEngine;

public class UmengManager : MonoBehaviour
{
	private bool isPause = true;

	private void Start()
	{
		DontDestroyOnLoad(transform.gameObject);
		Umeng.Analytics.onResume(Umeng.Analytics.AppKey, Umeng.Analytics.ChannelId);
	}

	private void OnApplicationPause()
	{
		if (isPause)
		{
			Umeng.Analytics.onPause();
		}
		else
		{
			Umeng.Analytics.onResume(Umeng.Analytics.AppKey, Umeng.Analytics.ChannelId);
		}
		// Starts true, so the callbacks alternate pause, resume, pause, whatever the actual pause
		// state.
		isPause = !isPause;
	}

	private void OnApplicationQuit()
	{
		Umeng.Analytics.onKillProcess();
	}
}
