// Stand-in for the pendant SDK's view base.
using System;
using System.Reflection;

namespace ABB.Robotics.Tps.SDK.Base
{
    public class SDKViewWrapper
    {
        private string library, type;
        private object screen;

        public SDKViewWrapper(string library, string type)
        {
            this.library = library;
            this.type = type;
        }

        /// <summary>Creates the screen from the library in the program's folder.</summary>
        public bool Install(object tafSite, object initData)
        {
            screen = Assembly.LoadFrom(AppContext.BaseDirectory + library).CreateInstance(type);
            return screen != null;
        }

        public void Activate()
        {
            Console.WriteLine("Activate: " + screen);
        }

        public void Deactivate()
        {
            Console.WriteLine("Deactivate: " + screen);
        }

        public void InitNewContext(object o)
        {
            Console.WriteLine("InitNewContext " + o + ": " + screen);
        }

        public void Uninstall()
        {
            Console.WriteLine("Uninstall: " + screen);
        }
    }
}
