// Does Unity's part of a scene: enables, starts and disables a tesjson, calling its messages by name.
using System.Reflection;

var script = new tesjson();
foreach (var message in new[] { "OnEnable", "Start", "OnDisable" })
	typeof(tesjson).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
