/*
 * Wraps a screen view named by assembly file and type, passing each lifecycle call straight to the
 * base wrapper.
 */
using ABB.Robotics.Tps.SDK.Base;

namespace ABB.Robotics.SDK.Views
{
    public class MainScreen : SDKViewWrapper
    {
        public MainScreen() : base("TpsViewScreenMaker_1.dll", "ScreenMaker_1.MainScreen") {}

        /// <summary>
        /// These members hide, not override, the base ones; calls through a base-typed reference
        /// bypass them.
        /// </summary>
        new public void Uninstall()
        {
            base.Uninstall();
        }

        new public bool Install(object tafSite, object initData)
        {
            return base.Install(tafSite, initData);
        }

        new public void Deactivate()
        {
            base.Deactivate();
        }

        new public void Activate()
        {
            base.Activate();
        }

        new public void InitNewContext(object o)
        {
            base.InitNewContext(o);
        }
    }
}
