// Plays the Unity engine's part for the crash-report test control: enables it, shows it, clicks it.
#:project ../src/Program.csproj
using System.Reflection;

UITestCrashReport control = new UITestCrashReport();
BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
control.gameObject.SetActive(true);
typeof(UITestCrashReport).GetMethod("OnEnable", flags)!.Invoke(control, null);
Console.WriteLine("Control visible: " + control.gameObject.activeSelf);
try
{
    typeof(UITestCrashReport).GetMethod("OnClick", flags)!.Invoke(control, null);
}
catch (TargetInvocationException e)
{
    Console.WriteLine("Crash: " + e.InnerException!.Message);
}
