/*
 * Drives a form that shows one position, held as fiTitle and fiJang, and lets the user move it and
 * pick one of 13 fiBook buttons. Load copies the starting fiBook, fiTitle and fiJang from Bib's
 * shared GiBibEdit fields and defers the first ftDisplayDataRtn to the first Activated event.
 * After that, every handler follows the same path: it changes fiTitle, fiJang or fiBook and then
 * calls ftDisplayDataRtn again. Paired buttons, such as NextJangBtn and NextJang2Btn, share one ft
 * routine. Lookups run Bib menu routines and exchange the position through the same shared fields,
 * guarded by fiMdoHelpExecute.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Web;
using ADODB;
using System.Data.OleDb;

namespace MS
{
    public partial class BibViewerFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Zero until the first Activated event runs the first display, then 1. It keeps that
        /// display from repeating on later activations, and it gates ftFormCloseExecute in
        /// FormClosed.
        /// </summary>
        int fiFirstRun;
        int fiMdoEnterExecute;
        int fiMdoSpaceExecute;
        /// <summary>
        /// Reentrancy flag for the handlers that hand control to a Bib menu routine:
        /// ftBibTitleViewer, ftSelectJangRtn and BibAllsBtn_Click. Each sets it to 1 before the
        /// call and back to 0 after, so a second click arriving meanwhile returns at once.
        /// </summary>
        int fiMdoHelpExecute;
        string fStrSQL;
        /// <summary>
        /// Number of the highlighted BibSelt button, 1 to 13. It is set by those buttons and by
        /// BibView1Btn/BibView2Btn, and sent out as Bib.GiBibEditBook. The default 2 is replaced in
        /// Load.
        /// </summary>
        int fiBook = 2;
        /// <summary>
        /// Current fiTitle. The previous/next logic keeps it in 1..66 by wrapping at either end.
        /// Load takes it from Bib.GiBibEditTitle.
        /// </summary>
        int fiTitle = 1;
        /// <summary>
        /// Upper bound for fiJang, used by the next and last handlers and by JangNoTxt_Leave. Load
        /// fills it from Bib.giBibBookTotJang(fiTitle).
        /// </summary>
        int fiTotJang = 50;
        int fiBook2;
        int fiBook3;
        int fiBook4;
        /// <summary>
        /// Current fiJang. The navigation handlers never set it below 1.
        /// </summary>
        int fiJang = 1;
        int fiFontSize = 3;
        string fsB1;
        string fsB2;
        int fiSize;
        int fiSize2;
        int fiFontBold;
        /// <summary>
        /// Number parsed from JangNoTxt by Str.giGetNullValue. JangNoTxt_Leave resets it to 0 when
        /// it falls outside 1..fiTotJang.
        /// </summary>
        int fiSeek;
        string fsSeek = "";

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shown and hidden by Bib2SeltBtn_Click.
        /// </summary>
        internal System.Windows.Forms.Panel Bib2SeltPnl;
        internal System.Windows.Forms.GroupBox GroupBox8;
        /// <summary>
        /// Radio options. BibView1Btn checks Book200Opt, Book300Opt and Book400Opt, and BibView2Btn
        /// checks Book208Opt with the same other two.
        /// </summary>
        internal System.Windows.Forms.RadioButton Book400Opt;
        internal System.Windows.Forms.RadioButton Book413Opt;
        internal System.Windows.Forms.RadioButton Book412Opt;
        internal System.Windows.Forms.RadioButton Book411Opt;
        internal System.Windows.Forms.RadioButton Book410Opt;
        internal System.Windows.Forms.RadioButton Book409Opt;
        internal System.Windows.Forms.RadioButton Book408Opt;
        internal System.Windows.Forms.RadioButton Book407Opt;
        internal System.Windows.Forms.RadioButton Book406Opt;
        internal System.Windows.Forms.RadioButton Book405Opt;
        internal System.Windows.Forms.RadioButton Book404Opt;
        internal System.Windows.Forms.RadioButton Book403Opt;
        internal System.Windows.Forms.RadioButton Book402Opt;
        internal System.Windows.Forms.RadioButton Book401Opt;
        internal System.Windows.Forms.GroupBox GroupBox7;
        internal System.Windows.Forms.RadioButton Book300Opt;
        internal System.Windows.Forms.RadioButton Book313Opt;
        internal System.Windows.Forms.RadioButton Book312Opt;
        internal System.Windows.Forms.RadioButton Book311Opt;
        internal System.Windows.Forms.RadioButton Book310Opt;
        internal System.Windows.Forms.RadioButton Book309Opt;
        internal System.Windows.Forms.RadioButton Book308Opt;
        internal System.Windows.Forms.RadioButton Book307Opt;
        internal System.Windows.Forms.RadioButton Book306Opt;
        internal System.Windows.Forms.RadioButton Book305Opt;
        internal System.Windows.Forms.RadioButton Book304Opt;
        internal System.Windows.Forms.RadioButton Book303Opt;
        internal System.Windows.Forms.RadioButton Book302Opt;
        internal System.Windows.Forms.RadioButton Book301Opt;
        internal System.Windows.Forms.GroupBox GroupBox6;
        internal System.Windows.Forms.RadioButton Book200Opt;
        internal System.Windows.Forms.RadioButton Book213Opt;
        internal System.Windows.Forms.RadioButton Book212Opt;
        internal System.Windows.Forms.RadioButton Book211Opt;
        internal System.Windows.Forms.RadioButton Book210Opt;
        internal System.Windows.Forms.RadioButton Book209Opt;
        internal System.Windows.Forms.RadioButton Book208Opt;
        internal System.Windows.Forms.RadioButton Book207Opt;
        internal System.Windows.Forms.RadioButton Book206Opt;
        internal System.Windows.Forms.RadioButton Book205Opt;
        internal System.Windows.Forms.RadioButton Book204Opt;
        internal System.Windows.Forms.RadioButton Book203Opt;
        internal System.Windows.Forms.RadioButton Book202Opt;
        internal System.Windows.Forms.RadioButton Book201Opt;
        internal System.Windows.Forms.GroupBox GroupBox5;
        /// <summary>
        /// DatDisp2Btn and the Jang2 buttons route to the same ft routine as their unsuffixed
        /// twins, so both sets behave identically.
        /// </summary>
        internal System.Windows.Forms.Button DatDisp2Btn;
        internal System.Windows.Forms.Button Bib2SeltBtn;
        private System.Windows.Forms.Button LastJang2Btn;
        private System.Windows.Forms.Button NextJang2Btn;
        private System.Windows.Forms.Button PrevJang2Btn;
        private System.Windows.Forms.Button FirstJang2Btn;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button FontSize7Btn;
        internal System.Windows.Forms.Button FontSize6Btn;
        internal System.Windows.Forms.Button FontSize5Btn;
        internal System.Windows.Forms.Button FontSize4Btn;
        internal System.Windows.Forms.Button FontSize3Btn;
        internal System.Windows.Forms.Button FontSize2Btn;
        internal System.Windows.Forms.Button FontSize1Btn;
        internal System.Windows.Forms.Button FontBoldBtn;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Button BibView2Btn;
        internal System.Windows.Forms.Button BibView1Btn;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Button BibAllsBtn;
        internal System.Windows.Forms.Button BibBook65Btn;
        internal System.Windows.Forms.Button BibBook62Btn;
        internal System.Windows.Forms.Button BibBook59Btn;
        internal System.Windows.Forms.Button BibBook56Btn;
        internal System.Windows.Forms.Button BibBook51Btn;
        internal System.Windows.Forms.Button BibBook48Btn;
        internal System.Windows.Forms.Button BibBook45Btn;
        internal System.Windows.Forms.Button BibBook42Btn;
        internal System.Windows.Forms.Button BibBook64Btn;
        internal System.Windows.Forms.Button BibBook61Btn;
        internal System.Windows.Forms.Button BibBook58Btn;
        internal System.Windows.Forms.Button BibBook55Btn;
        internal System.Windows.Forms.Button BibBook53Btn;
        internal System.Windows.Forms.Button BibBook50Btn;
        internal System.Windows.Forms.Button BibBook47Btn;
        internal System.Windows.Forms.Button BibBook44Btn;
        internal System.Windows.Forms.Button BibBook41Btn;
        internal System.Windows.Forms.Button BibBook66Btn;
        internal System.Windows.Forms.Button BibBook63Btn;
        internal System.Windows.Forms.Button BibBook60Btn;
        internal System.Windows.Forms.Button BibBook57Btn;
        internal System.Windows.Forms.Button BibBook54Btn;
        internal System.Windows.Forms.Button BibBook52Btn;
        internal System.Windows.Forms.Button BibBook49Btn;
        internal System.Windows.Forms.Button BibBook46Btn;
        internal System.Windows.Forms.Button BibBook43Btn;
        internal System.Windows.Forms.Button BibBook40Btn;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Button BibBook39Btn;
        internal System.Windows.Forms.Button BibBook36Btn;
        internal System.Windows.Forms.Button BibBook33Btn;
        internal System.Windows.Forms.Button BibBook30Btn;
        internal System.Windows.Forms.Button BibBook27Btn;
        internal System.Windows.Forms.Button BibBook24Btn;
        internal System.Windows.Forms.Button BibBook21Btn;
        internal System.Windows.Forms.Button BibBook18Btn;
        internal System.Windows.Forms.Button BibBook15Btn;
        internal System.Windows.Forms.Button BibBook12Btn;
        internal System.Windows.Forms.Button BibBook09Btn;
        internal System.Windows.Forms.Button BibBook06Btn;
        internal System.Windows.Forms.Button BibBook03Btn;
        internal System.Windows.Forms.Button BibBook38Btn;
        internal System.Windows.Forms.Button BibBook35Btn;
        internal System.Windows.Forms.Button BibBook32Btn;
        internal System.Windows.Forms.Button BibBook29Btn;
        internal System.Windows.Forms.Button BibBook26Btn;
        internal System.Windows.Forms.Button BibBook23Btn;
        internal System.Windows.Forms.Button BibBook20Btn;
        internal System.Windows.Forms.Button BibBook17Btn;
        internal System.Windows.Forms.Button BibBook14Btn;
        internal System.Windows.Forms.Button BibBook11Btn;
        internal System.Windows.Forms.Button BibBook08Btn;
        internal System.Windows.Forms.Button BibBook05Btn;
        internal System.Windows.Forms.Button BibBook02Btn;
        internal System.Windows.Forms.Button BibBook37Btn;
        internal System.Windows.Forms.Button BibBook34Btn;
        internal System.Windows.Forms.Button BibBook31Btn;
        internal System.Windows.Forms.Button BibBook28Btn;
        internal System.Windows.Forms.Button BibBook25Btn;
        internal System.Windows.Forms.Button BibBook22Btn;
        internal System.Windows.Forms.Button BibBook19Btn;
        internal System.Windows.Forms.Button BibBook16Btn;
        internal System.Windows.Forms.Button BibBook13Btn;
        internal System.Windows.Forms.Button BibBook10Btn;
        internal System.Windows.Forms.Button BibBook07Btn;
        internal System.Windows.Forms.Button BibBook04Btn;
        internal System.Windows.Forms.Button BibBook01Btn;
        internal System.Windows.Forms.Panel Panel1;
        /// <summary>
        /// Thirteen buttons that set fiBook from 1 to 13. ftDisplayBookName recolors them so the
        /// one matching fiBook stands out.
        /// </summary>
        internal System.Windows.Forms.Button BibSelt13Btn;
        internal System.Windows.Forms.Button BibSelt12Btn;
        internal System.Windows.Forms.Button BibSelt11Btn;
        internal System.Windows.Forms.Button BibSelt10Btn;
        internal System.Windows.Forms.Button BibSelt09Btn;
        internal System.Windows.Forms.Button BibSelt08Btn;
        internal System.Windows.Forms.Button BibSelt07Btn;
        internal System.Windows.Forms.Button BibSelt06Btn;
        internal System.Windows.Forms.Button BibSelt05Btn;
        internal System.Windows.Forms.Button BibSelt04Btn;
        internal System.Windows.Forms.Button BibSelt03Btn;
        internal System.Windows.Forms.Button BibSelt02Btn;
        internal System.Windows.Forms.Button BibSelt01Btn;
        /// <summary>
        /// Clicking JangDispLbl or BookTotJangLbl opens the Bib.mnuBibSeek2_Run lookup through
        /// ftSelectJangRtn.
        /// </summary>
        internal System.Windows.Forms.Label JangDispLbl;
        /// <summary>
        /// Typed target for fiJang. It is yellow while focused, and on Leave its text is rewritten
        /// from the range-checked fiSeek.
        /// </summary>
        internal System.Windows.Forms.TextBox JangNoTxt;
        private System.Windows.Forms.Button DatDispBtn;
        private System.Windows.Forms.Button LastJangBtn;
        private System.Windows.Forms.Button NextJangBtn;
        private System.Windows.Forms.Button PrevJangBtn;
        private System.Windows.Forms.Button FirstJangBtn;
        internal System.Windows.Forms.Label BookTotJangLbl;
        internal System.Windows.Forms.Label BookNameLbl;
        internal System.Windows.Forms.Button MdoView0Btn;
        /// <summary>
        /// Focus target that the navigation and lookup handlers move to when they finish, taking
        /// focus off the clicked button or JangNoTxt.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.WebBrowser WebBrowser1;

        public BibViewerFrm()
        {
            // Creates the controls declared above. It must run before any handler touches them.
            InitializeComponent();
        }

        /// <summary>
        /// Copies the shared Bib edit position into the form, then recolors the BibSelt buttons
        /// with iNot = 1 so nothing is displayed yet; the first display waits for Activated.
        /// </summary>
        private void BibViewerFrm_Load(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiBook = Bib.GiBibEditBook;
            fiTitle = Bib.GiBibEditTitle;
            fiJang = Bib.GiBibEditJang;
            // Must follow the fiTitle assignment, because the bound is looked up for that fiTitle.
            fiTotJang = Bib.giBibBookTotJang(fiTitle);
            ftDisplayBookName(1);
            ftFormLoadExecute();
        }

        /// <summary>
        /// Activated fires each time the form regains activation. fiFirstRun lets only the first
        /// one call ftDisplayDataRtn, after Load has set the position.
        /// </summary>
        private void BibViewerFrm_Activated(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                ftDisplayDataRtn();
            }
        }

        /// <summary>
        /// The close routine runs only if the first activation, and so the first display, happened.
        /// </summary>
        private void BibViewerFrm_FormClosed(Object eventSender, FormClosedEventArgs eventArgs)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        private void ftFormLoadExecute()
        {
        }

        private void ftFormCloseExecute()
        {
        }

        /// <summary>
        /// Closes the form. An exception from Close is not rethrown; its message is stored in
        /// Com.GsErrMessage instead.
        /// </summary>
        private void ftMdoExitBtnClick()
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }


        private void BookNameLbl_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftBibTitleViewer();
        }

        /// <summary>
        /// Runs Bib.mnuBibTitle_Run under the fiMdoHelpExecute guard. Unlike ftSelectJangRtn and
        /// BibAllsBtn_Click, it sends no position to Bib and reads nothing back afterwards.
        /// </summary>
        private void ftBibTitleViewer()
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            Bib.mnuBibTitle_Run();

            fiMdoHelpExecute = 0;
        }

        private void FirstJangBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftFirstJangBtn_Click();
        }

        private void FirstJang2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftFirstJangBtn_Click();
        }

        /// <summary>
        /// Jumps to fiJang 1 within the current fiTitle. Both button copies are disabled around the
        /// display call, so neither can be clicked again until ftDisplayDataRtn returns.
        /// </summary>
        private void ftFirstJangBtn_Click()
        {
            FirstJangBtn.Enabled = false;
            FirstJang2Btn.Enabled = false;
            fiJang = 1;
            ftDisplayDataRtn();
            FirstJangBtn.Enabled = true;
            FirstJang2Btn.Enabled = true;
            SetFocusBtn.Focus();
        }

        private void PrevJangBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftPrevJangBtn_Click();
        }

        private void PrevJang2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftPrevJangBtn_Click();
        }

        /// <summary>
        /// Steps back one fiJang. When already at 1, it crosses into the previous fiTitle at that
        /// title's last fiJang. Example: fiTitle 5, fiJang 1 becomes fiTitle 4 with fiJang =
        /// Bib.giBibBookTotJang(4).
        /// </summary>
        private void ftPrevJangBtn_Click()
        {
            PrevJangBtn.Enabled = false;
            PrevJang2Btn.Enabled = false;
            if (fiJang > 1)
            {
                fiJang = fiJang - 1;
                ftDisplayDataRtn();
            }
            else
            {
                // At fiTitle 1 the move wraps round: fiTitle 1, fiJang 1 becomes fiTitle 66 at
                // Bib.giBibBookTotJang(66).
                if (fiTitle > 1)
                {
                    fiTitle = fiTitle - 1;
                    fiJang = Bib.giBibBookTotJang(fiTitle);
                }
                else
                {
                    fiTitle = 66;
                    fiJang = Bib.giBibBookTotJang(fiTitle);
                }
                ftDisplayDataRtn();
            }
            PrevJangBtn.Enabled = true;
            PrevJang2Btn.Enabled = true;
            SetFocusBtn.Focus();
        }

        private void NextJangBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftNextJangBtn_Click();
        }

        private void NextJang2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftNextJangBtn_Click();
        }

        /// <summary>
        /// Steps forward one fiJang. When fiJang has reached fiTotJang, it moves to fiJang 1 of the
        /// next fiTitle. Example: fiTotJang 50, fiJang 50, fiTitle 1 becomes fiTitle 2, fiJang 1;
        /// below 50 it just adds 1.
        /// </summary>
        private void ftNextJangBtn_Click()
        {
            NextJangBtn.Enabled = false;
            NextJang2Btn.Enabled = false;
            if (fiJang < fiTotJang)
            {
                fiJang = fiJang + 1;
                ftDisplayDataRtn();
            }
            else
            {
                // After fiTitle 66 the move wraps to fiTitle 1, fiJang 1, mirroring the backward
                // wrap in ftPrevJangBtn_Click.
                if (fiTitle < 66)
                {
                    fiTitle = fiTitle + 1;
                    fiJang = 1;
                }
                else
                {
                    fiTitle = 1;
                    fiJang = 1;
                }
                ftDisplayDataRtn();
            }
            NextJangBtn.Enabled = true;
            NextJang2Btn.Enabled = true;
            SetFocusBtn.Focus();
        }

        private void LastJangBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftLastJangBtn_Click();
        }

        private void LastJang2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftLastJangBtn_Click();
        }

        /// <summary>
        /// Sets fiJang to fiTotJang, the bound currently held for the position, and displays it
        /// with both copies disabled meanwhile.
        /// </summary>
        private void ftLastJangBtn_Click()
        {
            LastJangBtn.Enabled = false;
            LastJang2Btn.Enabled = false;
            fiJang = fiTotJang;
            ftDisplayDataRtn();
            LastJangBtn.Enabled = true;
            LastJang2Btn.Enabled = true;
            SetFocusBtn.Focus();
        }

        private void DatDispBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftDatDispBtn_Click();
        }

        private void DatDisp2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftDatDispBtn_Click();
        }

        /// <summary>
        /// Applies the number typed in JangNoTxt. Values below 1 leave the position and display
        /// unchanged. This method checks no upper bound; the check against fiTotJang is made in
        /// JangNoTxt_Leave.
        /// </summary>
        private void ftDatDispBtn_Click()
        {
            DatDispBtn.Enabled = false;
            DatDisp2Btn.Enabled = false;
            fiSeek = Str.giGetNullValue(JangNoTxt.Text);
            if (fiSeek >= 1)
            {
                fiJang = fiSeek;
                ftDisplayDataRtn();
            }

            DatDispBtn.Enabled = true;
            DatDisp2Btn.Enabled = true;
            SetFocusBtn.Focus();
        }

        /// <summary>
        /// Flips Bib2SeltPnl between visible and hidden on each click.
        /// </summary>
        private void Bib2SeltBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (Bib2SeltPnl.Visible == false)
            {
                Bib2SeltPnl.Visible = true;
            }
            else
            {
                Bib2SeltPnl.Visible = false;
            }
        }

        private void BookTotJangLbl_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftSelectJangRtn();
        }

        private void JangDispLbl_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftSelectJangRtn();
        }

        /// <summary>
        /// Lookup round trip through Bib's shared fields. It publishes fiBook, fiTitle and fiJang
        /// with GcBibEditJeol = 0, runs Bib.mnuBibSeek2_Run, and redisplays only when
        /// Bib.GiBibEditFlg comes back as 1.
        /// </summary>
        private void ftSelectJangRtn()
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            // These assignments come before the call because the call takes no arguments; the
            // shared fields are how it gets this form's position.
            Bib.GiBibEditBook = fiBook;
            Bib.GiBibEditTitle = fiTitle;
            Bib.GiBibEditJang = fiJang;
            Bib.GcBibEditJeol = 0;

            Bib.mnuBibSeek2_Run();

            // Only fiTitle and fiJang are taken back; fiBook stays as it was. Any flag value other
            // than 1 leaves both the position and the display unchanged.
            if (Bib.GiBibEditFlg == 1)
            {
                fiTitle = Bib.GiBibEditTitle;
                fiJang = Bib.GiBibEditJang;
                ftDisplayDataRtn();
            }

            fiMdoHelpExecute = 0;
        }

        private void JangNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Marks the box as active; JangNoTxt_Leave turns it white again.
            JangNoTxt.BackColor = System.Drawing.Color.Yellow;
        }

        /// <summary>
        /// 13 and 27 are the Enter and Escape character codes. Marking them handled keeps the
        /// TextBox from processing them, so their only effect is the focus move in
        /// JangNoTxt_KeyDown.
        /// </summary>
        private void JangNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Escape, Enter and Down move focus to DatDispBtn, which fires JangNoTxt_Leave and so
        /// range-checks the typed number. They do not click the button, so applying it still takes
        /// a press of DatDispBtn. Up keeps focus in the box.
        /// </summary>
        private void JangNoTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
        {
            Keys KeyCode = eventArgs.KeyCode;
            if (KeyCode == Keys.Escape)
            {
                DatDispBtn.Focus();
            }

            if (KeyCode == Keys.Enter)
            {
                DatDispBtn.Focus();
            }

            if (KeyCode == Keys.Down)
            {
                DatDispBtn.Focus();
            }

            if (KeyCode == Keys.Up)
            {
                JangNoTxt.Focus();
            }
        }

        /// <summary>
        /// Range-checks the entry as focus leaves. With fiTotJang 50, "12" stays 12 while "75" or
        /// "0" becomes 0. The box is then refilled from fiSeek through Str.gsIStr, so it reflects
        /// the value that DatDispBtn will act on.
        /// </summary>
        private void JangNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            JangNoTxt.BackColor = System.Drawing.Color.White;
            fiSeek = Str.giGetNullValue(JangNoTxt.Text);
            if (fiSeek < 1 || fiSeek > fiTotJang)
            {
                fiSeek = 0;
            }
            JangNoTxt.Text = Str.gsIStr(fiSeek, 1);
        }

        /// <summary>
        /// Preset: checks Book200Opt, Book300Opt and Book400Opt and sets fiBook to 2. It then
        /// recolors the buttons and redisplays through ftDisplayBookName().
        /// </summary>
        private void BibView1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            Book200Opt.Checked = true;
            Book300Opt.Checked = true;
            Book400Opt.Checked = true;
            fiBook = 2;
            ftDisplayBookName();
        }

        /// <summary>
        /// Same preset as BibView1Btn_Click, with Book208Opt in place of Book200Opt.
        /// </summary>
        private void BibView2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            Book208Opt.Checked = true;
            Book300Opt.Checked = true;
            Book400Opt.Checked = true;
            fiBook = 2;
            ftDisplayBookName();
        }

        /// <summary>
        /// Each BibSelt handler only sets fiBook and calls ftDisplayBookName(), which recolors and
        /// redisplays. fiTitle and fiJang are kept.
        /// </summary>
        private void BibSelt01Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiBook = 1;
            ftDisplayBookName();
        }

        private void BibSelt02Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiBook = 2;
            ftDisplayBookName();
        }

        private void BibSelt03Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiBook = 3;
            ftDisplayBookName();
        }

        private void BibSelt04Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiBook = 4;
            ftDisplayBookName();
        }

        private void BibSelt05Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiBook = 5;
            ftDisplayBookName();
        }

        private void BibSelt06Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiBook = 6;
            ftDisplayBookName();
        }

        private void BibSelt07Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiBook = 7;
            ftDisplayBookName();
        }

        private void BibSelt08Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiBook = 8;
            ftDisplayBookName();
        }

        private void BibSelt09Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiBook = 9;
            ftDisplayBookName();
        }

        private void BibSelt10Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiBook = 10;
            ftDisplayBookName();
        }

        private void BibSelt11Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiBook = 11;
            ftDisplayBookName();
        }

        private void BibSelt12Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiBook = 12;
            ftDisplayBookName();
        }

        /// <summary>
        /// Highest selectable fiBook. ftDisplayBookName has a highlight branch for each value from
        /// 1 to 13.
        /// </summary>
        private void BibSelt13Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiBook = 13;
            ftDisplayBookName();
        }

        /// <summary>
        /// This overload always redisplays, by passing iNot = 0.
        /// </summary>
        private void ftDisplayBookName()
        {
            ftDisplayBookName(0);
        }

        /// <summary>
        /// Recolors all 13 BibSelt buttons, then redisplays unless iNot is nonzero. Load passes 1
        /// so the first ftDisplayDataRtn happens on activation instead of here.
        /// </summary>
        private void ftDisplayBookName(int iNot)
        {
            // Every button is first reset to the plain color, so a button highlighted earlier does
            // not keep its color when fiBook changes.
            BibSelt01Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            BibSelt02Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            BibSelt03Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            BibSelt04Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            BibSelt05Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            BibSelt06Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            BibSelt07Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            BibSelt08Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            BibSelt09Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            BibSelt10Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            BibSelt11Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            BibSelt12Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            BibSelt13Btn.BackColor = Clr.GcnClrFromArgb(14737632);
            // Only the button whose number equals fiBook receives the second color. A fiBook
            // outside 1..13 leaves all 13 plain.
            if (fiBook == 1)
            {
                BibSelt01Btn.BackColor = Clr.GcnClrFromArgb(16761024);
            }
            if (fiBook == 2)
            {
                BibSelt02Btn.BackColor = Clr.GcnClrFromArgb(16761024);
            }
            if (fiBook == 3)
            {
                BibSelt03Btn.BackColor = Clr.GcnClrFromArgb(16761024);
            }
            if (fiBook == 4)
            {
                BibSelt04Btn.BackColor = Clr.GcnClrFromArgb(16761024);
            }
            if (fiBook == 5)
            {
                BibSelt05Btn.BackColor = Clr.GcnClrFromArgb(16761024);
            }
            if (fiBook == 6)
            {
                BibSelt06Btn.BackColor = Clr.GcnClrFromArgb(16761024);
            }
            if (fiBook == 7)
            {
                BibSelt07Btn.BackColor = Clr.GcnClrFromArgb(16761024);
            }
            if (fiBook == 8)
            {
                BibSelt08Btn.BackColor = Clr.GcnClrFromArgb(16761024);
            }
            if (fiBook == 9)
            {
                BibSelt09Btn.BackColor = Clr.GcnClrFromArgb(16761024);
            }
            if (fiBook == 10)
            {
                BibSelt10Btn.BackColor = Clr.GcnClrFromArgb(16761024);
            }
            if (fiBook == 11)
            {
                BibSelt11Btn.BackColor = Clr.GcnClrFromArgb(16761024);
            }
            if (fiBook == 12)
            {
                BibSelt12Btn.BackColor = Clr.GcnClrFromArgb(16761024);
            }
            if (fiBook == 13)
            {
                BibSelt13Btn.BackColor = Clr.GcnClrFromArgb(16761024);
            }

            // Zero means the caller changed fiBook and wants the view refreshed at once.
            if (iNot == 0)
            {
                ftDisplayDataRtn();
            }
        }

        /// <summary>
        /// Same round trip as ftSelectJangRtn, but through Bib.mnuBibSeek_Run. It shares the
        /// fiMdoHelpExecute guard, so neither lookup can start while the other, or the title
        /// viewer, is running.
        /// </summary>
        private void BibAllsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Bib.GiBibEditBook = fiBook;
            Bib.GiBibEditTitle = fiTitle;
            Bib.GiBibEditJang = fiJang;
            Bib.GcBibEditJeol = 0;

            Bib.mnuBibSeek_Run();

            // A returned flag of 1 is the only case where the lookup's fiTitle and fiJang replace
            // the form's position.
            if (Bib.GiBibEditFlg == 1)
            {
                fiTitle = Bib.GiBibEditTitle;
                fiJang = Bib.GiBibEditJang;
                ftDisplayDataRtn();
            }

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Each BibBook handler sets fiTitle to its own number and starts at fiJang 1. fiBook and
        /// its highlight are left unchanged.
        /// </summary>
        private void BibBook01Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 1;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook02Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 2;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook03Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 3;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook04Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 4;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook05Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 5;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook06Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 6;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook07Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 7;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook08Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 8;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook09Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 9;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook10Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 10;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook11Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 11;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook12Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 12;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook13Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 13;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook14Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 14;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook15Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 15;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook16Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 16;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook17Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 17;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook18Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 18;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook19Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 19;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook20Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 20;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook21Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 21;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook22Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 22;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook23Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 23;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook24Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 24;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook25Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 25;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook26Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 26;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook27Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 27;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook28Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 28;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook29Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 29;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook30Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 30;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook31Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 31;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook32Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 32;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook33Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 33;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook34Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 34;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook35Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 35;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook36Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 36;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook37Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 37;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook38Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 38;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook39Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 39;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook40Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 40;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook41Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 41;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook42Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 42;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        /// <summary>
        /// The pattern continues unchanged: fiTitle takes the button's number, fiJang resets to 1,
        /// and the view redisplays.
        /// </summary>
        private void BibBook43Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 43;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook44Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 44;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook45Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 45;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook46Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 46;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook47Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 47;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook48Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 48;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        private void BibBook49Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 49;
            fiJang = 1;
            ftDisplayDataRtn();
        }

        /// <summary>
        /// Last handler shown. It moves to fiTitle 50 at fiJang 1; from there the previous/next
        /// buttons reach the other fiTitle values up to 66 through their wrap logic.
        /// </summary>
        private void BibBook50Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiTitle = 50;
            fiJang = 1;
            ftDisplayDataRtn();
        }
    }
}
