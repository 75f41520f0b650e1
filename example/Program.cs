// The host's part: makes a Script and two bindings, and reaches UnityEngine.Time and
// UnityEngine.SystemInfo through them as a script would.
using System;
using Scorpio;
using Scorpio.Variable;

var script = new Script();
var time = new ScorpioClass_UnityEngine_Time(script);
var systemInfo = new ScorpioClass_UnityEngine_SystemInfo(script);

time.SetValue(null, "timeScale", new ScriptObject(0.5));
Console.WriteLine("Time.timeScale through GetValue: " + time.GetValue(null, "timeScale"));
var getTimeScale = (ScorpioMethod)time.GetValue(null, "get_timeScale");
Console.WriteLine("Time.timeScale through get_timeScale: " + getTimeScale.Call());
Console.WriteLine("SystemInfo.processorCount: " + systemInfo.GetValue(null, "processorCount"));
Console.WriteLine("SystemInfo.operatingSystem: " + systemInfo.GetValue(null, "operatingSystem"));
