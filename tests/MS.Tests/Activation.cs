using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// Waits on what the window manager (openbox, started with the tests) and the screens' own
    /// timers do, pumping the message queue meanwhile.
    /// </summary>
    static class Activation
    {
        /// <summary>Pumps the message queue until bDone holds, for ten seconds at most; gives bDone.</summary>
        public static bool Until(Func<bool> bDone)
        {
            for (DateTime dEnd = DateTime.Now.AddSeconds(10); !bDone() && DateTime.Now < dEnd; Thread.Sleep(20))
            {
                Application.DoEvents();
            }
            return bDone();
        }

        /// <summary>Whether the screen's first Activated pass has set its fiFirstRun (a screen
        /// without one has nothing to wait for).</summary>
        public static bool Done(Form f)
        {
            FieldInfo oFirstRun = f.GetType().GetField("fiFirstRun", BindingFlags.NonPublic | BindingFlags.Instance);
            return oFirstRun == null || (int)oFirstRun.GetValue(f) == 1;
        }

        /// <summary>Waits until the screen's first Activated pass is done.</summary>
        public static void Wait(Form f)
        {
            Assert.True(Until(() => Done(f)), f.Name + " was not activated");
        }
    }
}
