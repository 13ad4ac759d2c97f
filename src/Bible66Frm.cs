/*
 * Displays one chapter at a time from 66 numbered titles. fiTitle picks the title, fiJang the
 * chapter, and fiBook follows the selected tab. Nearly every navigation handler just changes these
 * fields and then calls ftDisplayDataRtn to redisplay. On load the form records the grid's column
 * widths, then applies stored widths through Cdf.gtColSizeRead; on close it saves them through
 * Cdf.gtColSizeWrite, but only after the first activation has run the initial display.
 * Bib.mnuBibTitle_Run, mnuBibViewer_Run and mnuBibSeek_Run are started from here, with the current
 * position passed through Bib's static fields and, after the seek routine, read back. All three
 * are guarded by one shared flag.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.Odbc;

namespace MS
{
	public partial class Bible66Frm : System.Windows.Forms.Form
	{
        /// <summary>
        /// Column widths recorded in Bible66Frm_Load before stored widths are applied, indexed by
        /// grid column from 1 so slot 0 is never used. InitColsBtn_Click copies them back to the
        /// grid. Load fills only slots 1 to 100, and a slot past vaSpread1.MaxCols gets 0.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];
        /// <summary>
        /// fiCompNo is copied from Com.GiCompNo on load. fiFirstRun goes from 0 to 1 on the first
        /// Activated event and gates two things: the initial display and the column-width save when
        /// the form closes.
        /// </summary>
        int fiCompNo, fiFirstRun;

        /// <summary>
        /// fiMdoHelpExecute is the re-entry flag shared by ftBibTitleViewer, BibViewerBtn_Click and
        /// BibAllsBtn_Click. It is 1 while one of them is inside its Bib call, and while it is 1 a
        /// click on any of the three returns at once.
        /// </summary>
        int fiMdoEnterExecute, fiMdoSpaceExecute, fiMdoHelpExecute, fiMdoSeltExecute, fiMdoDispExecute;
        
        /// <summary>
        /// Menu values copied from the Mnu statics when the form loads, so the form keeps the
        /// values that held when it opened even if Mnu changes later.
        /// </summary>
        int fiMnuAll, fiMnuView, fiMnuKyolJe, fiMnuPrintNot;

		int fiRunChitEdit;

        string fStrSQL;
        
        /// <summary>
        /// Current position. fiTitle (1 to 66) and fiJang are what the navigation handlers change.
        /// fiBook is set to TabControl1.SelectedIndex + 1. fiTotJang is the upper chapter bound
        /// that NextJangBtn_Click tests, and it starts at 50.
        /// </summary>
        int fiBook = 2, fiTitle = 1, fiTotJang = 50, fiJang = 1;

		/// <summary>
		/// Starting font state: color 0, bold flag 1, size 11.
		/// </summary>
		int fiFontColor, fiFontBold = 1, fiFontSize = 11;
        int fiSeek;
        string fsSeek = "";

		private System.ComponentModel.IContainer components;

		private 
		System.Windows.Forms.Label DataLoadLbl;
		
		internal 
		System.Windows.Forms.GroupBox GroupBox4;

		internal 
		System.Windows.Forms.Button BibSeekViewBtn;
		
		internal 
		System.Windows.Forms.Button BibSeekBtn;
		
		internal 
		System.Windows.Forms.TextBox BibSeekTxt;

		internal 
		System.Windows.Forms.GroupBox GroupBox3;

		/// <summary>
		/// The selected tab drives fiBook through TabControl1_SelectedIndexChanged. Each tab page
		/// declared below pairs a text box with previous and next chapter buttons and name and
		/// number labels, numbered 01 to 13.
		/// </summary>
		internal 
		System.Windows.Forms.TabControl TabControl1;

		internal 
		System.Windows.Forms.TabPage TabPage1;
		
		internal 
		System.Windows.Forms.TextBox BibText01Txt;
		
		internal 
		System.Windows.Forms.Button NextJang01Btn;
		
		internal 
		System.Windows.Forms.Button PrevJang01Btn;
		
		internal 
		System.Windows.Forms.Label Label3;
		
		internal 
		System.Windows.Forms.Label JangNo01Lbl;
		
		internal 
		System.Windows.Forms.Label BookName01Lbl;
		
		internal 
		System.Windows.Forms.TabPage TabPage2;
		
		internal 
		System.Windows.Forms.TextBox BibText02Txt;
		
		internal 
		System.Windows.Forms.Button NextJang02Btn;
		
		internal 
		System.Windows.Forms.Button PrevJang02Btn;
		
		internal 
		System.Windows.Forms.Label Label1;
		
		internal 
		System.Windows.Forms.Label JangNo02Lbl;
		
		internal 
		System.Windows.Forms.Label BookName02Lbl;
		
		internal 
		System.Windows.Forms.TabPage TabPage3;
		
		internal 
		System.Windows.Forms.TextBox BibText03Txt;
		
		internal 
		System.Windows.Forms.Button NextJang03Btn;
		
		internal 
		System.Windows.Forms.Button PrevJang03Btn;
		
		internal 
		System.Windows.Forms.Label Label2;
		
		internal 
		System.Windows.Forms.Label JangNo03Lbl;
		
		internal 
		System.Windows.Forms.Label BookName03Lbl;
		
		internal 
		System.Windows.Forms.TabPage TabPage4;
		
		internal 
		System.Windows.Forms.TextBox BibText04Txt;
		
		internal 
		System.Windows.Forms.Button NextJang04Btn;
		
		internal 
		System.Windows.Forms.Button PrevJang04Btn;
		
		internal 
		System.Windows.Forms.Label Label8;
		
		internal 
		System.Windows.Forms.Label JangNo04Lbl;
		
		internal 
		System.Windows.Forms.Label BookName04Lbl;
		
		internal 
		System.Windows.Forms.TabPage TabPage5;
		
		internal 
		System.Windows.Forms.TextBox BibText05Txt;
		
		internal 
		System.Windows.Forms.Button NextJang05Btn;
		
		internal 
		System.Windows.Forms.Button PrevJang05Btn;
		
		internal 
		System.Windows.Forms.Label Label11;
		
		internal 
		System.Windows.Forms.Label JangNo05Lbl;
		
		internal 
		System.Windows.Forms.Label BookName05Lbl;
		
		internal 
		System.Windows.Forms.TabPage TabPage6;
		
		internal 
		System.Windows.Forms.TextBox BibText06Txt;
		
		internal 
		System.Windows.Forms.Button NextJang06Btn;
		
		internal 
		System.Windows.Forms.Button PrevJang06Btn;
		
		internal 
		System.Windows.Forms.Label Label14;
		
		internal 
		System.Windows.Forms.Label JangNo06Lbl;
		
		internal 
		System.Windows.Forms.Label BookName06Lbl;
		
		internal 
		System.Windows.Forms.TabPage TabPage7;
		
		internal 
		System.Windows.Forms.TextBox BibText07Txt;
		
		internal 
		System.Windows.Forms.Button NextJang07Btn;
		
		internal 
		System.Windows.Forms.Button PrevJang07Btn;
		
		internal 
		System.Windows.Forms.Label Label17;
		
		internal 
		System.Windows.Forms.Label JangNo07Lbl;
		
		internal 
		System.Windows.Forms.Label BookName07Lbl;

		internal 
		System.Windows.Forms.TabPage TabPage8;
		
		internal 
		System.Windows.Forms.TextBox BibText08Txt;
		
		internal 
		System.Windows.Forms.Button NextJang08Btn;
		
		internal 
		System.Windows.Forms.Button PrevJang08Btn;
		
		internal 
		System.Windows.Forms.Label Label20;
		
		internal 
		System.Windows.Forms.Label JangNo08Lbl;
		
		internal 
		System.Windows.Forms.Label BookName08Lbl;
		
		internal 
		System.Windows.Forms.TabPage TabPage9;
		
		internal 
		System.Windows.Forms.TextBox BibText09Txt;
		
		internal 
		System.Windows.Forms.Button NextJang09Btn;
		
		internal 
		System.Windows.Forms.Button PrevJang09Btn;
		
		internal 
		System.Windows.Forms.Label Label23;
		
		internal 
		System.Windows.Forms.Label JangNo09Lbl;
		
		internal 
		System.Windows.Forms.Label BookName09Lbl;
		
		internal 
		System.Windows.Forms.TabPage TabPage10;
		
		internal 
		System.Windows.Forms.TextBox BibText10Txt;
		
		internal 
		System.Windows.Forms.Button NextJang10Btn;
		
		internal 
		System.Windows.Forms.Button PrevJang10Btn;
		
		internal 
		System.Windows.Forms.Label Label26;
		
		internal 
		System.Windows.Forms.Label JangNo10Lbl;
		
		internal 
		System.Windows.Forms.Label BookName10Lbl;
		
		internal 
		System.Windows.Forms.TabPage TabPage11;
		
		internal 
		System.Windows.Forms.TextBox BibText11Txt;
		
		internal 
		System.Windows.Forms.Button NextJang11Btn;
		
		internal 
		System.Windows.Forms.Button PrevJang11Btn;
		
		internal 
		System.Windows.Forms.Label Label29;
		
		internal 
		System.Windows.Forms.Label JangNo11Lbl;
		
		internal 
		System.Windows.Forms.Label BookName11Lbl;
		
		internal 
		System.Windows.Forms.TabPage TabPage12;
		
		internal 
		System.Windows.Forms.TextBox BibText12Txt;
		
		internal 
		System.Windows.Forms.Button NextJang12Btn;
		
		internal 
		System.Windows.Forms.Button PrevJang12Btn;
		
		internal 
		System.Windows.Forms.Label Label32;
		
		internal 
		System.Windows.Forms.Label JangNo12Lbl;
		
		internal 
		System.Windows.Forms.Label BookName12Lbl;
		
		internal 
		System.Windows.Forms.TabPage TabPage13;
		
		internal 
		System.Windows.Forms.TextBox BibText13Txt;
		
		internal 
		System.Windows.Forms.Button NextJang13Btn;
		
		internal 
		System.Windows.Forms.Button PrevJang13Btn;
		
		internal 
		System.Windows.Forms.Label Label35;
		
		internal 
		System.Windows.Forms.Label JangNo13Lbl;
		
		internal 
		System.Windows.Forms.Label BookName13Lbl;
		
		internal 
		System.Windows.Forms.GroupBox GroupBox2;
		
		internal 
		System.Windows.Forms.Button BibAllsBtn;
		
		internal 
		System.Windows.Forms.Button BibBook65Btn;
		
		internal 
		System.Windows.Forms.Button BibBook62Btn;
		
		internal 
		System.Windows.Forms.Button BibBook59Btn;
		
		internal 
		System.Windows.Forms.Button BibBook56Btn;
		
		internal 
		System.Windows.Forms.Button BibBook51Btn;
		
		internal 
		System.Windows.Forms.Button BibBook48Btn;
		
		internal 
		System.Windows.Forms.Button BibBook45Btn;
		
		internal 
		System.Windows.Forms.Button BibBook42Btn;
		
		internal 
		System.Windows.Forms.Button BibBook64Btn;
		
		internal 
		System.Windows.Forms.Button BibBook61Btn;
		
		internal 
		System.Windows.Forms.Button BibBook58Btn;
		
		internal 
		System.Windows.Forms.Button BibBook55Btn;
		
		internal 
		System.Windows.Forms.Button BibBook53Btn;
		
		internal 
		System.Windows.Forms.Button BibBook50Btn;
		
		internal 
		System.Windows.Forms.Button BibBook47Btn;
		
		internal 
		System.Windows.Forms.Button BibBook44Btn;
		
		internal 
		System.Windows.Forms.Button BibBook41Btn;
		
		internal 
		System.Windows.Forms.Button BibBook66Btn;
		
		internal 
		System.Windows.Forms.Button BibBook63Btn;
		
		internal 
		System.Windows.Forms.Button BibBook60Btn;
		
		internal 
		System.Windows.Forms.Button BibBook57Btn;
		
		internal 
		System.Windows.Forms.Button BibBook54Btn;
		
		internal 
		System.Windows.Forms.Button BibBook52Btn;
		
		internal 
		System.Windows.Forms.Button BibBook49Btn;
		
		internal 
		System.Windows.Forms.Button BibBook46Btn;
		
		internal 
		System.Windows.Forms.Button BibBook43Btn;
		
		internal 
		System.Windows.Forms.Button BibBook40Btn;
		
		internal 
		System.Windows.Forms.GroupBox GroupBox1;
		
		internal 
		System.Windows.Forms.Button BibBook39Btn;
		
		internal 
		System.Windows.Forms.Button BibBook36Btn;
		
		internal 
		System.Windows.Forms.Button BibBook33Btn;
		
		internal 
		System.Windows.Forms.Button BibBook30Btn;
		
		internal 
		System.Windows.Forms.Button BibBook27Btn;
		
		internal 
		System.Windows.Forms.Button BibBook24Btn;
		
		internal 
		System.Windows.Forms.Button BibBook21Btn;
		
		internal 
		System.Windows.Forms.Button BibBook18Btn;
		
		internal 
		System.Windows.Forms.Button BibBook15Btn;
		
		internal 
		System.Windows.Forms.Button BibBook12Btn;
		
		internal 
		System.Windows.Forms.Button BibBook09Btn;
		
		internal 
		System.Windows.Forms.Button BibBook06Btn;
		
		internal 
		System.Windows.Forms.Button BibBook03Btn;
		
		internal 
		System.Windows.Forms.Button BibBook38Btn;
		
		internal 
		System.Windows.Forms.Button BibBook35Btn;
		
		internal 
		System.Windows.Forms.Button BibBook32Btn;
		
		internal 
		System.Windows.Forms.Button BibBook29Btn;
		
		internal 
		System.Windows.Forms.Button BibBook26Btn;
		
		internal 
		System.Windows.Forms.Button BibBook23Btn;
		
		internal 
		System.Windows.Forms.Button BibBook20Btn;
		
		internal 
		System.Windows.Forms.Button BibBook17Btn;
		
		internal 
		System.Windows.Forms.Button BibBook14Btn;
		
		internal 
		System.Windows.Forms.Button BibBook11Btn;
		
		internal 
		System.Windows.Forms.Button BibBook08Btn;
		
		internal 
		System.Windows.Forms.Button BibBook05Btn;
		
		internal 
		System.Windows.Forms.Button BibBook02Btn;
		
		internal 
		System.Windows.Forms.Button BibBook37Btn;
		
		internal 
		System.Windows.Forms.Button BibBook34Btn;
		
		internal 
		System.Windows.Forms.Button BibBook31Btn;
		
		internal 
		System.Windows.Forms.Button BibBook28Btn;
		
		internal 
		System.Windows.Forms.Button BibBook25Btn;
		
		internal 
		System.Windows.Forms.Button BibBook22Btn;
		
		internal 
		System.Windows.Forms.Button BibBook19Btn;
		
		internal 
		System.Windows.Forms.Button BibBook16Btn;
		
		internal 
		System.Windows.Forms.Button BibBook13Btn;
		
		internal 
		System.Windows.Forms.Button BibBook10Btn;
		
		internal 
		System.Windows.Forms.Button BibBook07Btn;
		
		internal 
		System.Windows.Forms.Button BibBook04Btn;
		
		/// <summary>
		/// The BibBookNN buttons, 01 to 66, each have a Click handler further down that sets
		/// fiTitle to NN.
		/// </summary>
		internal 
		System.Windows.Forms.Button BibBook01Btn;
		
		internal 
		System.Windows.Forms.Button InitColsBtn;
		
		internal 
		System.Windows.Forms.Panel Panel1;
		
		internal 
		System.Windows.Forms.Button FontSize24Btn;
		
		internal 
		System.Windows.Forms.Button FontSize22Btn;
		
		internal 
		System.Windows.Forms.Button FontSize20Btn;
		
		internal 
		System.Windows.Forms.Button FontSize18Btn;
		
		internal 
		System.Windows.Forms.Button FontSize16Btn;
		
		internal 
		System.Windows.Forms.Button FontSize14Btn;
		
		internal 
		System.Windows.Forms.Button FontSize12Btn;
		
		internal 
		System.Windows.Forms.Button FontSize11Btn;
		
		internal 
		System.Windows.Forms.Button FontSize10Btn;
		
		internal 
		System.Windows.Forms.Button FontSize9Btn;
		
		internal 
		System.Windows.Forms.Button FontSize8Btn;

		internal 
		System.Windows.Forms.Button FontBoldBtn;
		
		internal 
		System.Windows.Forms.Label JangDispLbl;
		
		internal 
		System.Windows.Forms.TextBox JangNoTxt;
		/// <summary>
		/// Chapter navigation buttons. FirstJangBtn, PrevJangBtn and NextJangBtn are handled at the
		/// end of the class, and each is disabled while its redisplay runs.
		/// </summary>
		private System.Windows.Forms.Button DatDispBtn;
		private System.Windows.Forms.Button LastJangBtn;
		private System.Windows.Forms.Button NextJangBtn;
		private System.Windows.Forms.Button PrevJangBtn;
		private System.Windows.Forms.Button FirstJangBtn;
		
		internal 
		System.Windows.Forms.Label BookTotJangLbl;
		
		internal 
		System.Windows.Forms.Label BookNameLbl;

		internal 
		System.Windows.Forms.DateTimePicker DateTimePicker1;

		internal 
		System.Windows.Forms.Button MdoView0Btn;
		
		internal 
		System.Windows.Forms.Panel MdoTopPnl;
		
		internal 
		System.Windows.Forms.Button MdoUpdateBtn;
		
		internal 
		System.Windows.Forms.Button MdoListBtn;
		
		internal 
		System.Windows.Forms.Button BibEditBtn;
		
		internal 
		System.Windows.Forms.Button BibViewerBtn;
		
		internal 
		System.Windows.Forms.Button MdoExitBtn;
		
		internal 
		System.Windows.Forms.Button MdoHelpBtn;
		
		internal 
		System.Windows.Forms.Button MdoPrintBtn;
		
		internal 
		System.Windows.Forms.Button MdoSetsBtn;
		
		internal 
		System.Windows.Forms.Button MdoSelectBtn;
		
		internal 
		System.Windows.Forms.Button MdoDeleteBtn;
		
		internal 
		System.Windows.Forms.Button MdoCancelBtn;
		
		internal 
		System.Windows.Forms.Button MdoInputBtn;

		internal 
		System.Windows.Forms.Button MdoWriteBtn;
		
		internal 
		System.Windows.Forms.Button MdoViewBtn;
		
		internal 
		System.Windows.Forms.GroupBox MdoCompGbx;
		
		internal 
		System.Windows.Forms.Label Label18;
		
		internal 
		System.Windows.Forms.Label Label16;
		
		internal 
		System.Windows.Forms.Label Label15;
		
		internal 
		System.Windows.Forms.Label Label13;
		
		internal 
		System.Windows.Forms.Label Label12;
		
		internal 
		System.Windows.Forms.Label Label10;
		
		internal 
		System.Windows.Forms.Label Label9;
		
		internal 
		System.Windows.Forms.Label Label7;
		
		internal 
		System.Windows.Forms.Label Label6;
		
		internal 
		System.Windows.Forms.Label Label5;
		
		internal 
		System.Windows.Forms.Label Label4;
		/// <summary>
		/// Receives focus before each Bib routine is started and after each chapter step, which
		/// takes focus away from the button that was clicked.
		/// </summary>
		private System.Windows.Forms.Button SetFocusBtn;
		
		internal 
		System.Windows.Forms.GroupBox MdoSetsGbx;
		
		internal 
		System.Windows.Forms.Button MdoSetsExitBtn;
		/// <summary>
		/// ActiveX Spread grid whose column widths this form records at load, restores from
		/// storage, resets on request and saves at close.
		/// </summary>
		private AxFPSpread.AxvaSpread vaSpread1;
		
		internal 
		System.Windows.Forms.Panel MdoBottom1Btn;
		
		internal 
		System.Windows.Forms.Label MdoBottom2Lbl;
		
		internal 
		System.Windows.Forms.Label MdoBottom1Lbl;
		
		internal 
		System.Windows.Forms.Panel MdoBottomBtn;
		
		internal 
		System.Windows.Forms.Label MdoBottomLbl;

		internal 
		System.Windows.Forms.Button FontColorBtn;
		
		/// <summary>
		/// Only builds the controls. State is set up in Bible66Frm_Load, and the first data display
		/// waits for Bible66Frm_Activated.
		/// </summary>
		public Bible66Frm()
		{
            this.InitializeComponent();
		}
		
		/// <summary>
		/// Runs before the form is first shown. The order matters: the width snapshot must be taken
		/// before ftFormLoadExecute applies stored widths. Otherwise fcSizeCol would hold the
		/// stored widths, and InitColsBtn_Click would restore those instead of the widths the grid
		/// started with.
		/// </summary>
		private void Bible66Frm_Load(System.Object sender, System.EventArgs e)
		{
            // Shows the form's Name in the bottom label. The same Name is the key passed to Cdf
            // when column widths are read and written.
            MdoBottom2Lbl.Text = this.Name;

            Com.GiViewStop = 0;

            // Company number and menu values are copied once here; later changes to Com or Mnu do
            // not reach this form.
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

			// Converts Com.GsDate through Com.gsDate8To_Fm and then Com.gdtEncodeDate to get the
			// DateTime the picker needs.
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

			// A Row and Col of -1 address the whole sheet, so the Lock that follows applies to
			// every cell. Users may resize columns, not rows, and the selection is kept.
			vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;

            // The loop always fills 100 slots, whatever MaxCols is. Example: with MaxCols 6, slots
            // 1 to 6 get the current widths and slots 7 to 100 get 0.
            for (int i = 1; i <= 100; i++)
            {
                if (i <= vaSpread1.MaxCols)
                {
                    fcSizeCol[i] = (decimal)vaSpread1.get_ColWidth(i);
                }
                else
                {
                    fcSizeCol[i] = 0;
                }
            }
           
            // Applies the widths stored under this form's Name; this has to come after the
            // snapshot above.
            ftFormLoadExecute();

			// Selects the second tab. If this changes the index, SelectedIndexChanged sets fiBook
			// to 2, the same value it started with.
			TabControl1.SelectedIndex = 1;
            
            // Places the settings group box at fixed coordinates; MdoSetsBtn_Click and
            // MdoSetsExitBtn_Click control whether it is visible.
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Top = 270;
        }

        /// <summary>
        /// Activated fires every time the form regains activation. fiFirstRun limits the display
        /// call to the first activation, which happens after the form is on screen.
        /// </summary>
        private void Bible66Frm_Activated(System.Object sender, System.EventArgs e)
        {
            if( fiFirstRun == 0 )
            {
                fiFirstRun = 1;
                ftDisplayDataRtn();
            }
		}

        /// <summary>
        /// Widths are saved only after the first activation has set fiFirstRun, so a form closed
        /// without ever being activated writes nothing.
        /// </summary>
        private void Bible66Frm_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
            if( fiFirstRun == 1 )
            {
                ftFormCloseExecute();
            }
		}

        /// <summary>
        /// Reads the stored column widths for this form's Name into vaSpread1, overriding the
        /// widths captured just before.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
        }

        /// <summary>
        /// Writes the grid's current column widths under this form's Name, so the next load can
        /// apply them.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
        }

        /// <summary>
        /// Asks a Yes/No question before resetting. On Yes, each column from 1 to MaxCols gets back
        /// the width held in fcSizeCol, which is the width the grid had before stored widths were
        /// applied at load. On No, nothing changes. Focus returns to the grid after either answer.
        /// </summary>
        private void InitColsBtn_Click(System.Object sender, System.EventArgs e)
        {
            if ( (System.Windows.Forms.MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes))
            {
                vaSpread1.Row = -1;

                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
                }
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// Close raises FormClosed, which saves the column widths. An exception thrown while
        /// closing is stored in Com.GsErrMessage rather than shown.
        /// </summary>
        private void MdoExitBtn_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }

        /// <summary>
        /// The View button and a click on the book name label both go through ftBibTitleViewer.
        /// </summary>
        private void MdoViewBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftBibTitleViewer();
        }

        private void BookNameLbl_Click(System.Object sender, System.EventArgs e)
        {
            ftBibTitleViewer();
        }

        /// <summary>
        /// Starts Bib.mnuBibTitle_Run under the fiMdoHelpExecute guard. Nothing is passed in and
        /// nothing is read back, so fiTitle, fiJang and the display stay as they were.
        /// </summary>
        private void ftBibTitleViewer()
        {
            // Returns at once if a guarded call is already running. The flag goes back to 0 only
            // after the Bib call returns normally.
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();
            
            Bib.mnuBibTitle_Run();
            
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Redisplays the current title and chapter without changing them.
        /// </summary>
        private void MdoListBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftDisplayDataRtn();
        }

        /// <summary>
        /// Toggles the settings group box. When it opens, focus goes to its exit button.
        /// </summary>
        private void MdoSetsBtn_Click(System.Object sender, System.EventArgs e)
        {
            if( MdoSetsGbx.Visible == false )
            {
                MdoSetsGbx.Visible = true;
                MdoSetsExitBtn.Focus();
            }
            else
            {
                MdoSetsGbx.Visible = false;
            }
        }
        private void MdoSetsExitBtn_Click(System.Object sender, System.EventArgs e)
        {
            MdoSetsGbx.Visible = false;
        }
        
        private void MdoHelpBtn_Click(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Hands the current book, title and chapter to Bib.mnuBibViewer_Run through Bib's static
        /// fields, with GcBibEditJeol set to 0. Nothing is read back afterwards, so the position
        /// here stays the same.
        /// </summary>
        private void BibViewerBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();
            
            Bib.GiBibEditBook = fiBook;
            Bib.GiBibEditTitle = fiTitle;
            Bib.GiBibEditJang = fiJang;
            Bib.GcBibEditJeol = 0;
            
            Bib.mnuBibViewer_Run();
            
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Same hand-off as BibViewerBtn_Click, then calls Bib.mnuBibSeek_Run. If GiBibEditFlg is 1
        /// when it returns, the returned title and chapter become the current position and are
        /// displayed. fiBook is not taken back, and any other flag value leaves the position
        /// unchanged.
        /// </summary>
        private void BibAllsBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();

            Bib.GiBibEditBook = fiBook;
            Bib.GiBibEditTitle = fiTitle;
            Bib.GiBibEditJang = fiJang;
            Bib.GcBibEditJeol = 0;
            
            Bib.mnuBibSeek_Run();

            // Only this flag value adopts the seek result. Example: returning title 40 and chapter
            // 5 with flag 1 sets fiTitle 40 and fiJang 5 and redisplays.
            if (Bib.GiBibEditFlg == 1)
            {
                fiTitle = Bib.GiBibEditTitle;
                fiJang = Bib.GiBibEditJang;
                
                ftDisplayDataRtn();
            }

            fiMdoHelpExecute = 0;
		}

        private void BibEditBtn_Click(System.Object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// The tab index counts from 0 while fiBook counts from 1: index 0 gives 1 and index 12
        /// gives 13. Changing tabs alone does not redisplay anything.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			fiBook = TabControl1.SelectedIndex + 1;
		}
		
        /// <summary>
        /// Each BibBookNN handler selects title NN at chapter 1 and redisplays. The 66 handlers
        /// below differ only in that number.
        /// </summary>
        private void BibBook01Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 1;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook02Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 2;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook03Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 3;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook04Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 4;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook05Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 5;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook06Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 6;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook07Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 7;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook08Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 8;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook09Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 9;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook10Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 10;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook11Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 11;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook12Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 12;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook13Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 13;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook14Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 14;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook15Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 15;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook16Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 16;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook17Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 17;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook18Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 18;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook19Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 19;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook20Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 20;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook21Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 21;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook22Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 22;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook23Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 23;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook24Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 24;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook25Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 25;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook26Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 26;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook27Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 27;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook28Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 28;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook29Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 29;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook30Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 30;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook31Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 31;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook32Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 32;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook33Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 33;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook34Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 34;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook35Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 35;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook36Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 36;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook37Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 37;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook38Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 38;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook39Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 39;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        /// <summary>
        /// Same pattern: title 40, chapter 1, then redisplay.
        /// </summary>
        private void BibBook40Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 40;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook41Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 41;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook42Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 42;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook43Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 43;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook44Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 44;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook45Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 45;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook46Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 46;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook47Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 47;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook48Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 48;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook49Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 49;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook50Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 50;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook51Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 51;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook52Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 52;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook53Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 53;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook54Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 54;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook55Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 55;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook56Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 56;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook57Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 57;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook58Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 58;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook59Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 59;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook60Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 60;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook61Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 61;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        
        private void BibBook62Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 62;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        private void BibBook63Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 63;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        private void BibBook64Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 64;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        private void BibBook65Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 65;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        /// <summary>
        /// Title 66 is the last. NextJangBtn_Click wraps from it to title 1, and PrevJangBtn_Click
        /// wraps to it from title 1.
        /// </summary>
        private void BibBook66Btn_Click(System.Object sender, System.EventArgs e)
        {
            fiTitle = 66;
            fiJang = 1;
            ftDisplayDataRtn();
        }
        /// <summary>
        /// Moves to chapter 1 of the current title. The button stays disabled for the redisplay and
        /// is enabled again afterwards.
        /// </summary>
        private void FirstJangBtn_Click(System.Object sender, System.EventArgs e)
        {
            FirstJangBtn.Enabled = false;

            fiJang = 1;
            ftDisplayDataRtn();

            FirstJangBtn.Enabled = true;
            SetFocusBtn.Focus();
        }
        
        /// <summary>
        /// Steps one chapter back. From chapter 1 it moves to the last chapter of the previous
        /// title, with the count coming from Bib.giBibBookTotJang. From title 1 it moves to the
        /// last chapter of title 66. Example: title 2, chapter 1 becomes title 1 at chapter
        /// giBibBookTotJang(1).
        /// </summary>
        private void PrevJangBtn_Click(System.Object sender, System.EventArgs e)
        {
            // The button stays disabled while the step and redisplay run, then is enabled again at
            // the end.
            PrevJangBtn.Enabled = false;

            if (fiJang > 1)
            {
                fiJang--;
                ftDisplayDataRtn();

            }
            else
            {
                if (fiTitle > 1)
                {
                    fiTitle--;
                    fiJang = Bib.giBibBookTotJang(fiTitle);
                }
                else
                {
                    // Wraps from the first title to the last.
                    fiTitle = 66;
                    fiJang = Bib.giBibBookTotJang(fiTitle);
                }

                ftDisplayDataRtn();
            }

            PrevJangBtn.Enabled = true;
            SetFocusBtn.Focus();
        }
        
        /// <summary>
        /// Steps one chapter forward. Past fiTotJang it moves to chapter 1 of the next title, and
        /// after title 66 it goes back to title 1. Example with fiTotJang 50: chapter 49 becomes
        /// 50, and chapter 50 of title 3 becomes title 4, chapter 1.
        /// </summary>
        private void NextJangBtn_Click(System.Object sender, System.EventArgs e)
        {
            NextJangBtn.Enabled = false;

            // This handler never assigns fiTotJang, so the bound is whatever value was last stored
            // in it, which is 50 at start.
            if (fiJang < fiTotJang)
            {
                fiJang++;
                ftDisplayDataRtn();

            }
            else
            {
                if (fiTitle < 66)
                {
                    fiTitle++;
                    fiJang = 1;
                    ftDisplayDataRtn();
                }
                else
                {
                    // Wraps from the last title back to the first, starting again at chapter 1.
                    fiTitle = 1;
                    fiJang = 1;
                    ftDisplayDataRtn();
                }
            }

            // Re-enabled, and focus moves to SetFocusBtn as in the other chapter handlers.
            NextJangBtn.Enabled = true;
            SetFocusBtn.Focus();
        }
	}
}
