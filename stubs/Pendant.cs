// Stand-in for the pendant host.
var view = new ABB.Robotics.SDK.Views.MainScreen();
System.Console.WriteLine("Install: " + view.Install(null, null));
view.Activate();
view.InitNewContext(string.Join(" ", args));
view.Deactivate();
view.Uninstall();
