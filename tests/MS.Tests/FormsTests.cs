using System;
using System.Collections.Generic;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using Xunit;

namespace MS.Tests
{
    /// <summary>
    /// Every form of the program is created and shown with no database open: what a form's Load
    /// does without data is not looked at here, only that its designer finds its resource set.
    /// The main window is only created here; it is shown after the log-on.
    /// </summary>
    [Collection("Database")]
    public class FormsTests
    {
        [Fact]
        public void EveryFormIsCreatedAndShownWithoutAResourceError()
        {
            Ado.GAdoCon.Close();
            var failed = new List<string>();
            // A Load that stops on a message box or a dialog is let go on: the timer closes every
            // other open window.
            Form fShown = null;
            var tClose = new Timer { Interval = 300 };
            tClose.Tick += (o, e) => { foreach (Form w in Application.OpenForms.Cast<Form>().ToList()) if (w != fShown && w.Modal) w.Close(); };
            tClose.Start();
            var forms = typeof(Ado).Assembly.GetTypes().Where(t => typeof(Form).IsAssignableFrom(t) && !t.IsAbstract).ToList();
            foreach (Type t in forms)
            {
                Form f;
                try { f = (Form)Activator.CreateInstance(t); }
                catch (Exception e) { failed.Add(t.Name + ": " + (e.InnerException ?? e).Message); continue; }
                if (f.IsMdiContainer) { f.Dispose(); continue; }   // the main window opens after the log-on (StartTests)
                // Closed before the window manager activates it: a form's Activated does its work
                // (prints, backs up) on the database, which is closed here.
                try { fShown = f; f.Show(); f.Close(); Application.DoEvents(); }
                catch (Exception e)
                {
                    for (Exception x = e; x != null; x = x.InnerException)
                        if (x is MissingManifestResourceException) failed.Add(t.Name + ": " + x.Message);
                }
                f.Dispose();
            }
            tClose.Stop();
            Assert.True(forms.Count > 100);
            Assert.Empty(failed);
        }
    }
}
