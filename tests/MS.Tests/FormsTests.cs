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
    /// </summary>
    [Collection("Database")]
    public class FormsTests
    {
        [Fact]
        public void EveryFormIsCreatedAndShownWithoutAResourceError()
        {
            Ado.GAdoCon.Close();
            var failed = new List<string>();
            var forms = typeof(Ado).Assembly.GetTypes().Where(t => typeof(Form).IsAssignableFrom(t) && !t.IsAbstract).ToList();
            foreach (Type t in forms)
            {
                Form f;
                try { f = (Form)Activator.CreateInstance(t); }
                catch (Exception e) { failed.Add(t.Name + ": " + (e.InnerException ?? e).Message); continue; }
                try { f.Show(); Application.DoEvents(); f.Close(); }
                catch (Exception e)
                {
                    for (Exception x = e; x != null; x = x.InnerException)
                        if (x is MissingManifestResourceException) failed.Add(t.Name + ": " + x.Message);
                }
                f.Dispose();
            }
            Assert.True(forms.Count > 100);
            Assert.Empty(failed);
        }
    }
}
