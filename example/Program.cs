// The start: plays the engine's part and sends the scripts its messages.
var umeng = new UmengManager();
var ad = new admob();
umeng.SendMessage("Start");
ad.SendMessage("Start");
ad.SendMessage("Update");
ad.SendMessage("Update");
umeng.SendMessage("OnApplicationPause");
umeng.SendMessage("OnApplicationPause");
// Each argument is a type name; an unknown one gives null and CreateInstance throws.
foreach (var button in args)
{
	((UnityEngine.Component)System.Activator.CreateInstance(System.Type.GetType(button))).SendMessage("OnClick");
}
umeng.SendMessage("OnApplicationQuit");
