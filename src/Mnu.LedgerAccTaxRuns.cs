/*
 * Opens the program's screens from menu commands as maximized child windows of the main MDI
 * window. Each _Run method passes its own Idm menu id to gtGetRunMenuID, then reads the shared
 * static flags GiMnuAll and GiMnuView, and goes on only if either equals 1. When it goes on, it
 * closes any form already open under that screen's name in Application.OpenForms and shows a new
 * instance inside Com.MDIMain, so running a menu item again replaces the screen instead of adding
 * a second copy. Some screens are split into a _Run that resets a shared Gi...Edit field to 0 and
 * a _Run_Sub that does the opening.
 */
using System.Windows.Forms;

namespace MS
{
    internal partial class Mnu
    {
        /// <summary>
        /// Sets the pattern every method below follows: menu id first, permission check second,
        /// then close, create, attach, maximize, show. When the check fails the method returns
        /// without opening anything and shows no message of its own.
        /// </summary>
        public static void mnuBlgList_Run()
        {
            // The id call has to come before the flag test below, because GiMnuAll and GiMnuView
            // are shared statics read right after it. Reading them first would test whatever
            // values the last menu run left behind.
            gtGetRunMenuID(Idm.GsMnuBlgListID);

            // The test is for equality with 1, not for a nonzero value. With GiMnuAll = 0 and
            // GiMnuView = 1 the screen opens. With both 0, or GiMnuAll = 2 and GiMnuView = 0,
            // nothing happens.
            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                // Application.OpenForms matches on the form's Name property and returns null when
                // no open form has that name. The string must therefore equal the Name the form
                // carries at run time, or the old window is not found and stays open beside the
                // new one.
                Form form = Application.OpenForms["BlgListFrm"];
                // Closing a modeless form disposes it, so whatever the old instance held is lost.
                // Only the first form found under the name is closed. If its FormClosing handler
                // cancels, the old window stays open and the new one still opens below.
                if (form != null) form.Close();

                // A new instance is built on every run, so the screen always starts from its
                // constructor's state rather than from the one just closed.
                BlgListFrm frm = new BlgListFrm();
                // Com.MDIMain has to be an MDI container. Setting MdiParent to a form whose
                // IsMdiContainer is false throws ArgumentException in WinForms.
                frm.MdiParent = Com.MDIMain;
                // The window state is set before Show, so the child appears maximized inside the
                // parent from the start.
                frm.WindowState = FormWindowState.Maximized;
                // Show is modeless and returns at once, so this method ends while the screen stays
                // open under the MDI parent.
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence as the method above, keyed on the GsMnuJmgListID menu id and the form name
        /// "JmgListFrm".
        /// </summary>
        public static void mnuJmgList_Run()
        {
            gtGetRunMenuID(Idm.GsMnuJmgListID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                // The name string and the constructed type must stay in step. If the type is
                // renamed and this string is not, earlier instances are never closed.
                Form form = Application.OpenForms["JmgListFrm"];
                if (form != null) form.Close();

                JmgListFrm frm = new JmgListFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for the MicIlboFrm screen under its own menu id.
        /// </summary>
        public static void mnuMicIlbo_Run()
        {
            gtGetRunMenuID(Idm.GsMnuMicIlboID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["MicIlboFrm"];
                if (form != null) form.Close();

                MicIlboFrm frm = new MicIlboFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for the MipMijiFrm screen.
        /// </summary>
        public static void mnuMipMiji_Run()
        {
            gtGetRunMenuID(Idm.GsMnuMipMijiID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["MipMijiFrm"];
                if (form != null) form.Close();

                MipMijiFrm frm = new MipMijiFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Resets the shared GiMipWnjgEdit field to 0 and then opens the screen through
        /// mnuMipWnjg_Run_Sub. A caller that needs a different value in that field must set it and
        /// call the _Run_Sub method directly, because going through this wrapper overwrites the
        /// field with 0.
        /// </summary>
        public static void mnuMipWnjg_Run()
        {
            // The reset happens before the permission check in the _Run_Sub method, so the field
            // is 0 after this call even when the screen does not open.
            GiMipWnjgEdit = 0;

            mnuMipWnjg_Run_Sub();
        }

        /// <summary>
        /// Opens the MipWnjgFrm screen without touching GiMipWnjgEdit. The field therefore keeps
        /// whatever value the caller set just before.
        /// </summary>
        public static void mnuMipWnjg_Run_Sub()
        {
            gtGetRunMenuID(Idm.GsMnuMipWnjgID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                // Because any existing MipWnjgFrm is closed first, calling this again with a
                // different edit value replaces the open screen rather than adding a second one.
                Form form = Application.OpenForms["MipWnjgFrm"];
                if (form != null) form.Close();

                MipWnjgFrm frm = new MipWnjgFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for the MchMisuFrm screen under GsMnuMchMisuID.
        /// </summary>
        public static void mnuMchMisu_Run()
        {
            gtGetRunMenuID(Idm.GsMnuMchMisuID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["MchMisuFrm"];
                if (form != null) form.Close();

                MchMisuFrm frm = new MchMisuFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Wrapper pair like the MipWnjg one: it resets GiMchWnjgEdit to 0, then delegates the
        /// opening.
        /// </summary>
        public static void mnuMchWnjg_Run()
        {
            GiMchWnjgEdit = 0;

            mnuMchWnjg_Run_Sub();
        }

        /// <summary>
        /// Opens MchWnjgFrm and leaves GiMchWnjgEdit as the caller left it.
        /// </summary>
        public static void mnuMchWnjg_Run_Sub()
        {
            gtGetRunMenuID(Idm.GsMnuMchWnjgID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["MchWnjgFrm"];
                if (form != null) form.Close();

                MchWnjgFrm frm = new MchWnjgFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for GdsJegoFrm.
        /// </summary>
        public static void mnuGdsJego_Run()
        {
            gtGetRunMenuID(Idm.GsMnuGdsJegoID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["GdsJegoFrm"];
                if (form != null) form.Close();

                GdsJegoFrm frm = new GdsJegoFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for BnkJegoFrm.
        /// </summary>
        public static void mnuBnkJego_Run()
        {
            gtGetRunMenuID(Idm.GsMnuBnkJegoID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["BnkJegoFrm"];
                if (form != null) form.Close();

                BnkJegoFrm frm = new BnkJegoFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Resets GiGdsDjgoEdit to 0 before opening, so a plain menu run never inherits a value set
        /// by an earlier direct _Run_Sub call.
        /// </summary>
        public static void mnuGdsDjgo_Run()
        {
            GiGdsDjgoEdit = 0;

            mnuGdsDjgo_Run_Sub();
        }

        /// <summary>
        /// Opening step for GdsDjgoFrm. It is public so a caller can set GiGdsDjgoEdit first and
        /// skip the reset.
        /// </summary>
        public static void mnuGdsDjgo_Run_Sub()
        {
            gtGetRunMenuID(Idm.GsMnuGdsDjgoID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["GdsDjgoFrm"];
                if (form != null) form.Close();

                GdsDjgoFrm frm = new GdsDjgoFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Resets GiBnkDjgoEdit to 0, then opens through the _Run_Sub method below.
        /// </summary>
        public static void mnuBnkDjgo_Run()
        {
            GiBnkDjgoEdit = 0;

            mnuBnkDjgo_Run_Sub();
        }

        /// <summary>
        /// Opens BnkDjgoFrm and leaves the edit field untouched.
        /// </summary>
        public static void mnuBnkDjgo_Run_Sub()
        {
            gtGetRunMenuID(Idm.GsMnuBnkDjgoID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["BnkDjgoFrm"];
                if (form != null) form.Close();

                BnkDjgoFrm frm = new BnkDjgoFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for PosJegoFrm under GsMnuPosJegoID.
        /// </summary>
        public static void mnuPosJego_Run()
        {
            gtGetRunMenuID(Idm.GsMnuPosJegoID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["PosJegoFrm"];
                if (form != null) form.Close();

                PosJegoFrm frm = new PosJegoFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for GdsAbcdFrm.
        /// </summary>
        public static void mnuGdsAbcd_Run()
        {
            gtGetRunMenuID(Idm.GsMnuGdsAbcdID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["GdsAbcdFrm"];
                if (form != null) form.Close();

                GdsAbcdFrm frm = new GdsAbcdFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for GdsIlboFrm.
        /// </summary>
        public static void mnuGdsIlbo_Run()
        {
            gtGetRunMenuID(Idm.GsMnuGdsIlboID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["GdsIlboFrm"];
                if (form != null) form.Close();

                GdsIlboFrm frm = new GdsIlboFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Resets GiGssJegoEdit to 0 before delegating. Since the field is static and shared, the
        /// last writer wins.
        /// </summary>
        public static void mnuGssJego_Run()
        {
            GiGssJegoEdit = 0;

            mnuGssJego_Run_Sub();
        }

        /// <summary>
        /// Opens GssJegoFrm without resetting GiGssJegoEdit.
        /// </summary>
        public static void mnuGssJego_Run_Sub()
        {
            gtGetRunMenuID(Idm.GsMnuGssJegoID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["GssJegoFrm"];
                if (form != null) form.Close();

                GssJegoFrm frm = new GssJegoFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for Mc3PiboFrm.
        /// </summary>
        public static void mnuMc3Pibo_Run()
        {
            gtGetRunMenuID(Idm.GsMnuMc3PiboID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["Mc3PiboFrm"];
                if (form != null) form.Close();

                Mc3PiboFrm frm = new Mc3PiboFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Resets GiGssMimcEdit to 0, then delegates to the _Run_Sub method.
        /// </summary>
        public static void mnuGssMimc_Run()
        {
            GiGssMimcEdit = 0;

            mnuGssMimc_Run_Sub();
        }

        /// <summary>
        /// Opens GssMimcFrm and keeps the caller's GiGssMimcEdit value.
        /// </summary>
        public static void mnuGssMimc_Run_Sub()
        {
            gtGetRunMenuID(Idm.GsMnuGssMimcID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["GssMimcFrm"];
                if (form != null) form.Close();

                GssMimcFrm frm = new GssMimcFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for BmnPiikFrm.
        /// </summary>
        public static void mnuBmnPiik_Run()
        {
            gtGetRunMenuID(Idm.GsMnuBmnPiikID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["BmnPiikFrm"];
                if (form != null) form.Close();

                BmnPiikFrm frm = new BmnPiikFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for AccCodeFrm under GsMnuAccCodeID.
        /// </summary>
        public static void mnuAccCode_Run()
        {
            gtGetRunMenuID(Idm.GsMnuAccCodeID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["AccCodeFrm"];
                if (form != null) form.Close();

                AccCodeFrm frm = new AccCodeFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for AtsCodeFrm.
        /// </summary>
        public static void mnuAtsCode_Run()
        {
            gtGetRunMenuID(Idm.GsMnuAtsCodeID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["AtsCodeFrm"];
                if (form != null) form.Close();

                AtsCodeFrm frm = new AtsCodeFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Resets GiAccChitEdit to 0, then delegates. Setting the field and calling this wrapper
        /// would lose the value.
        /// </summary>
        public static void mnuAccChit_Run()
        {
            GiAccChitEdit = 0;

            mnuAccChit_Run_Sub();
        }

        /// <summary>
        /// Opens AccChitFrm and leaves GiAccChitEdit as set by the caller.
        /// </summary>
        public static void mnuAccChit_Run_Sub()
        {
            gtGetRunMenuID(Idm.GsMnuAccChitID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["AccChitFrm"];
                if (form != null) form.Close();

                AccChitFrm frm = new AccChitFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for AccListFrm.
        /// </summary>
        public static void mnuAccList_Run()
        {
            gtGetRunMenuID(Idm.GsMnuAccListID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["AccListFrm"];
                if (form != null) form.Close();

                AccListFrm frm = new AccListFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for AccDlstFrm.
        /// </summary>
        public static void mnuAccDlst_Run()
        {
            gtGetRunMenuID(Idm.GsMnuAccDlstID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["AccDlstFrm"];
                if (form != null) form.Close();

                AccDlstFrm frm = new AccDlstFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for AccDvltFrm.
        /// </summary>
        public static void mnuAccDvlt_Run()
        {
            gtGetRunMenuID(Idm.GsMnuAccDvltID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["AccDvltFrm"];
                if (form != null) form.Close();

                AccDvltFrm frm = new AccDvltFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for AccMoneyFrm.
        /// </summary>
        public static void mnuAccMoney_Run()
        {
            gtGetRunMenuID(Idm.GsMnuAccMoneyID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["AccMoneyFrm"];
                if (form != null) form.Close();

                AccMoneyFrm frm = new AccMoneyFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for AccNowsFrm.
        /// </summary>
        public static void mnuAccNows_Run()
        {
            gtGetRunMenuID(Idm.GsMnuAccNowsID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["AccNowsFrm"];
                if (form != null) form.Close();

                AccNowsFrm frm = new AccNowsFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Resets GiAccWnjgEdit to 0, then delegates.
        /// </summary>
        public static void mnuAccWnjg_Run()
        {
            GiAccWnjgEdit = 0;

            mnuAccWnjg_Run_Sub();
        }

        /// <summary>
        /// Opens AccWnjgFrm without resetting GiAccWnjgEdit.
        /// </summary>
        public static void mnuAccWnjg_Run_Sub()
        {
            gtGetRunMenuID(Idm.GsMnuAccWnjgID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["AccWnjgFrm"];
                if (form != null) form.Close();

                AccWnjgFrm frm = new AccWnjgFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for AccTwjgFrm.
        /// </summary>
        public static void mnuAccTwjg_Run()
        {
            gtGetRunMenuID(Idm.GsMnuAccTwjgID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["AccTwjgFrm"];
                if (form != null) form.Close();

                AccTwjgFrm frm = new AccTwjgFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for AccBlstFrm.
        /// </summary>
        public static void mnuAccBlst_Run()
        {
            gtGetRunMenuID(Idm.GsMnuAccBlstID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["AccBlstFrm"];
                if (form != null) form.Close();

                AccBlstFrm frm = new AccBlstFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for AccIcstFrm.
        /// </summary>
        public static void mnuAccIcst_Run()
        {
            gtGetRunMenuID(Idm.GsMnuAccIcstID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["AccIcstFrm"];
                if (form != null) form.Close();

                AccIcstFrm frm = new AccIcstFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for AccIcstPsFrm. It has its own name string, so an open AccIcstFrm is not
        /// closed by this method.
        /// </summary>
        public static void mnuAccIcstPs_Run()
        {
            gtGetRunMenuID(Idm.GsMnuAccIcstPsID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["AccIcstPsFrm"];
                if (form != null) form.Close();

                AccIcstPsFrm frm = new AccIcstPsFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for AccTotlFrm.
        /// </summary>
        public static void mnuAccTotl_Run()
        {
            gtGetRunMenuID(Idm.GsMnuAccTotlID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["AccTotlFrm"];
                if (form != null) form.Close();

                AccTotlFrm frm = new AccTotlFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for AccWiboFrm.
        /// </summary>
        public static void mnuAccWibo_Run()
        {
            gtGetRunMenuID(Idm.GsMnuAccWiboID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["AccWiboFrm"];
                if (form != null) form.Close();

                AccWiboFrm frm = new AccWiboFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for TaxPrintFrm under GsMnuTaxPrintID.
        /// </summary>
        public static void mnuTaxPrint_Run()
        {
            gtGetRunMenuID(Idm.GsMnuTaxPrintID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["TaxPrintFrm"];
                if (form != null) form.Close();

                TaxPrintFrm frm = new TaxPrintFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for TaxInputFrm.
        /// </summary>
        public static void mnuTaxInput_Run()
        {
            gtGetRunMenuID(Idm.GsMnuTaxInputID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["TaxInputFrm"];
                if (form != null) form.Close();

                TaxInputFrm frm = new TaxInputFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for TaxPhabFrm.
        /// </summary>
        public static void mnuTaxPhab_Run()
        {
            gtGetRunMenuID(Idm.GsMnuTaxPhabID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["TaxPhabFrm"];
                if (form != null) form.Close();

                TaxPhabFrm frm = new TaxPhabFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for TaxTotlFrm.
        /// </summary>
        public static void mnuTaxTotl_Run()
        {
            gtGetRunMenuID(Idm.GsMnuTaxTotlID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["TaxTotlFrm"];
                if (form != null) form.Close();

                TaxTotlFrm frm = new TaxTotlFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for TaxTiboFrm.
        /// </summary>
        public static void mnuTaxTibo_Run()
        {
            gtGetRunMenuID(Idm.GsMnuTaxTiboID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["TaxTiboFrm"];
                if (form != null) form.Close();

                TaxTiboFrm frm = new TaxTiboFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for TaxCiboFrm.
        /// </summary>
        public static void mnuTaxCibo_Run()
        {
            gtGetRunMenuID(Idm.GsMnuTaxCiboID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["TaxCiboFrm"];
                if (form != null) form.Close();

                TaxCiboFrm frm = new TaxCiboFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Opens TaxPrint2Frm under its own menu id GsMnuTaxPrint2ID. The name lookup is exact, so
        /// "TaxPrint2Frm" and "TaxPrintFrm" never close each other.
        /// </summary>
        public static void mnuTaxPrint2_Run()
        {
            gtGetRunMenuID(Idm.GsMnuTaxPrint2ID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["TaxPrint2Frm"];
                if (form != null) form.Close();

                TaxPrint2Frm frm = new TaxPrint2Frm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for TaxInput2Frm. It runs independently of TaxInputFrm, and both can be
        /// open at once.
        /// </summary>
        public static void mnuTaxInput2_Run()
        {
            gtGetRunMenuID(Idm.GsMnuTaxInput2ID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["TaxInput2Frm"];
                if (form != null) form.Close();

                TaxInput2Frm frm = new TaxInput2Frm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for TaxPhab2Frm.
        /// </summary>
        public static void mnuTaxPhab2_Run()
        {
            gtGetRunMenuID(Idm.GsMnuTaxPhab2ID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["TaxPhab2Frm"];
                if (form != null) form.Close();

                TaxPhab2Frm frm = new TaxPhab2Frm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for TaxTotl2Frm.
        /// </summary>
        public static void mnuTaxTotl2_Run()
        {
            gtGetRunMenuID(Idm.GsMnuTaxTotl2ID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["TaxTotl2Frm"];
                if (form != null) form.Close();

                TaxTotl2Frm frm = new TaxTotl2Frm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for TaxWiboFrm.
        /// </summary>
        public static void mnuTaxWibo_Run()
        {
            gtGetRunMenuID(Idm.GsMnuTaxWiboID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["TaxWiboFrm"];
                if (form != null) form.Close();

                TaxWiboFrm frm = new TaxWiboFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for TaxListFrm.
        /// </summary>
        public static void mnuTaxList_Run()
        {
            gtGetRunMenuID(Idm.GsMnuTaxListID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["TaxListFrm"];
                if (form != null) form.Close();

                TaxListFrm frm = new TaxListFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for DayCodeFrm.
        /// </summary>
        public static void mnuDayCode_Run()
        {
            gtGetRunMenuID(Idm.GsMnuDayCodeID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["DayCodeFrm"];
                if (form != null) form.Close();

                DayCodeFrm frm = new DayCodeFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for DayListFrm.
        /// </summary>
        public static void mnuDayList_Run()
        {
            gtGetRunMenuID(Idm.GsMnuDayListID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["DayListFrm"];
                if (form != null) form.Close();

                DayListFrm frm = new DayListFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for MmoListFrm.
        /// </summary>
        public static void mnuMmoList_Run()
        {
            gtGetRunMenuID(Idm.GsMnuMmoListID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["MmoListFrm"];
                if (form != null) form.Close();

                MmoListFrm frm = new MmoListFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for TelExtcFrm.
        /// </summary>
        public static void mnuTelExtc_Run()
        {
            gtGetRunMenuID(Idm.GsMnuTelExtcID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["TelExtcFrm"];
                if (form != null) form.Close();

                TelExtcFrm frm = new TelExtcFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Resets GiTelCodeEdit to 0, then delegates to the _Run_Sub method.
        /// </summary>
        public static void mnuTelCode_Run()
        {
            GiTelCodeEdit = 0;

            mnuTelCode_Run_Sub();
        }

        /// <summary>
        /// Opens TelCodeFrm and keeps the caller's GiTelCodeEdit value.
        /// </summary>
        public static void mnuTelCode_Run_Sub()
        {
            gtGetRunMenuID(Idm.GsMnuTelCodeID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["TelCodeFrm"];
                if (form != null) form.Close();

                TelCodeFrm frm = new TelCodeFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for TelListFrm.
        /// </summary>
        public static void mnuTelList_Run()
        {
            gtGetRunMenuID(Idm.GsMnuTelListID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["TelListFrm"];
                if (form != null) form.Close();

                TelListFrm frm = new TelListFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Resets GiJikCodeEdit to 0, then delegates.
        /// </summary>
        public static void mnuJikCode_Run()
        {
            GiJikCodeEdit = 0;

            mnuJikCode_Run_Sub();
        }

        /// <summary>
        /// Opens JikCodeFrm without resetting GiJikCodeEdit.
        /// </summary>
        public static void mnuJikCode_Run_Sub()
        {
            gtGetRunMenuID(Idm.GsMnuJikCodeID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["JikCodeFrm"];
                if (form != null) form.Close();

                JikCodeFrm frm = new JikCodeFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for JikListFrm.
        /// </summary>
        public static void mnuJikList_Run()
        {
            gtGetRunMenuID(Idm.GsMnuJikListID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["JikListFrm"];
                if (form != null) form.Close();

                JikListFrm frm = new JikListFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for DwkNoticeFrm.
        /// </summary>
        public static void mnuDwkNotice_Run()
        {
            gtGetRunMenuID(Idm.GsMnuDwkNoticeID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["DwkNoticeFrm"];
                if (form != null) form.Close();

                DwkNoticeFrm frm = new DwkNoticeFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Same sequence for DwkListFrm.
        /// </summary>
        public static void mnuDwkList_Run()
        {
            gtGetRunMenuID(Idm.GsMnuDwkListID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                Form form = Application.OpenForms["DwkListFrm"];
                if (form != null) form.Close();

                DwkListFrm frm = new DwkListFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

        /// <summary>
        /// Here the lookup string "MdoProgramFrm" and the constructed type MdoProgramFrm follow the
        /// type name rather than the method name. Any rename must change the string and the type
        /// together so the existing instance is still found and closed.
        /// </summary>
        public static void mnuMdoProg_Run()
        {
            gtGetRunMenuID(Idm.GsMnuMdoProgID);

            if (GiMnuAll == 1 || GiMnuView == 1)
            {
                // If no open form is named "MdoProgramFrm", the result is null and the close is
                // skipped.
                Form form = Application.OpenForms["MdoProgramFrm"];
                if (form != null) form.Close();

                MdoProgramFrm frm = new MdoProgramFrm();
                frm.MdiParent = Com.MDIMain;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }

    }
}
