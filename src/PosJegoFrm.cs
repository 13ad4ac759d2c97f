/*
 * Runs a per-company stock-adjustment screen: it loads goods rows from GdsJego joined to GdsCode
 * into the vaSpread1 grid, lets the user enter a counted quantity per row, and posts the
 * differences as chit lines. Load and Activated restore saved settings and set up the company
 * options. Picking a company runs ftSelectCompNo, which clears the grid, and MdoListBtn then fills
 * it through ftDisplayDataRtn and ftDisplayDataSub. Editing a row writes JgsRsu back at once and
 * patches the fcTot* totals in place. GdsJegoBtn and GdsSeltBtn rebuild JgsNsu from the monthly
 * ledger tables, and MdoWriteBtn sends qualifying rows to ftChitWrite_Procedure in batches of 210.
 * The integer flags fiMdo*Execute stop each of these paths from being re-entered while it is
 * already running.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using ADODB;
using System.Data.Odbc;

namespace MS
{
	//============================================================
	public class PosJegoFrm : System.Windows.Forms.Form
	{
		//변수 선언부  ║
		//============================================================
		int    fiCompNo = 0;         /// 회사번호 (0:통합, 1~9)
		/// <summary>
		/// Set to 1 the first time Activated runs its setup on a created form. FormClosed saves
		/// settings only when this is 1, so a form that was never set up leaves the stored
		/// environment untouched.
		/// </summary>
		int    fiFirstRun = 0;       /// 첫 번째 Run 명령

		/// <summary>
		/// Re-entry guard shared by ftDisplayDataRtn and ftChitWrite_Procedure. Each sets it to 1
		/// on entry and back to 0 on exit, so the two cannot overlap.
		/// </summary>
		int    fiMdoEnterExecute = 0;/// 엔터키명령 수행 중
		/// <summary>
		/// Re-entry guard for ftMdoSpaceBtnClick, which the Space key and MdoSortCmd both reach.
		/// </summary>
		int    fiMdoSpaceExecute = 0;/// 스페이스키명령 수행 중
		/// <summary>
		/// One guard for every path that opens a modal dialog: help, select, print, row edit and
		/// the chit dialog. While any of them holds it, the others return at once and do nothing.
		/// </summary>
		int    fiMdoHelpExecute = 0; /// 도움버튼명령 수행 중
		/// <summary>
		/// Re-entry guard for the write, load-current, load-all and delete handlers. Every early
		/// return inside those handlers sets it back to 0 before leaving.
		/// </summary>
		int    fiMdoSeltExecute = 0; /// 선택버튼 명령 수행 중

		/// <summary>
		/// Copied from Mnu.GiMnuAll in Load. The write, load and delete handlers proceed only when
		/// it equals 1 and otherwise show a no-permission message.
		/// </summary>
		int    fiMnuAll = 0;         /// 메뉴권한보기
		int    fiMnuView = 0;        /// 메뉴권한보기
		int    fiMnuKyolJe = 0;      /// 메뉴권한보기
		int    fiMnuPrintNot = 0;    /// 메뉴권한보기
		//------------------------------------------------------------
		string    fStrSQL = "";              /// SQL Expr

		/// <summary>
		/// Date string read from DateTimePicker1 when a list, write or stock load starts. View2 and
		/// View3 build their month-to-date range from it.
		/// </summary>
		string    fsNowDate = "";            /// 작업일자
		/// <summary>
		/// Month suffix derived from fsNowDate and appended to the monthly table names MipChit,
		/// GdsMast and BnkMast before checking that they exist or reading from them.
		/// </summary>
		string    fsYyMm = "";               /// 작업년월

		/// <summary>
		/// Sort and search order, 0 to 2, matching MdoSort0Opt to MdoSort2Opt. It is read from and
		/// saved to the "PosJegoOrder" setting, and a stored value outside 0..2 falls back to 0.
		/// </summary>
		int    fiHelpOrder = 0;      /// 도움창 조회순서
		/// <summary>
		/// Stock source for the book-quantity rebuild. 0 sums GdsMast per goods, 1 sums BnkMast for
		/// the chosen warehouse key. It is saved as "PosJegoIO".
		/// </summary>
		int    fiJegoIO = 0;         /// 재고조정 입출고

		/// <summary>
		/// The number the user sees in PsnNoTxt. ftDisplayPsnName keeps it paired with fcPsnKey,
		/// and whenever either side fails to resolve, both are zeroed.
		/// </summary>
		int    foPsnNo = 0;          /// 사원번호
		/// <summary>
		/// Key saved as "PosJegoPsnKey". MdoWriteBtn refuses to post while it is 0 and moves focus
		/// to PsnNoTxt instead.
		/// </summary>
		decimal   fcPsnKey = 0;          /// 사원키
		string    fsPsnName = "";       /// 사원명

		/// <summary>
		/// Warehouse number/key pair, resolved through the code kind 107 in ftDisplayBnkName. A
		/// nonzero key is required for writing and for warehouse-mode stock loads.
		/// </summary>
		int    foBnkNo = 0;          /// 창고번호
		decimal   fcBnkKey = 0;          /// 창고키
		string    fsBnkName = "";       /// 창고명

		/// <summary>
		/// Customer number/key pair, resolved by ftDisplayTrsName. A nonzero key is required before
		/// a chit is written.
		/// </summary>
		int    foTrsNo = 0;          /// 거래처번호
		decimal   fcTrsKey = 0;          /// 거래처키
		string    fsTrsName = "";       /// 거래처명

		/// <summary>
		/// Trimmed raw text captured by the last Leave handler before it is normalised to a number.
		/// If Str.gbSeek accepts it, the matching help dialog is opened with it as the search text.
		/// </summary>
		string    fsSeek = "";          /// 파인더

		/// <summary>
		/// Default column widths captured in Load before ftFormLoadExecute applies the saved
		/// widths. InitColsBtn restores from here. Slots 1..100 are filled, and slot 0 is never
		/// used.
		/// </summary>
		decimal[] fcSizeCol = new decimal[201]; /// 칼럼사이즈
		/// <summary>
		/// Grid column that holds the goods key (column 35 in ftDisplayDataSub). The edit, view and
		/// chit paths read the key from it, and blank rows or the totals row give 0 and are
		/// skipped.
		/// </summary>
		int    fiColKey = 35;        /// 스프레드 순서   /// 수량조사 추가반영
		/// <summary>
		/// Grid column holding the "√" selection mark that the select buttons set and that the chit
		/// write can be limited to.
		/// </summary>
		int    fiColSelt = 2;        /// 스프레드 순서   /// 수량조사 추가반영

		/// <summary>
		/// Extra SQL text returned by the goods-select dialog and appended after the Where clause
		/// in ftDisplayDataSub. MdoSelectBtn empties it when the dialog is not confirmed.
		/// </summary>
		string    fsGdsString = "";     /// 도움창 Sting
		/// <summary>
		/// Filter text from the goods-select dialog used only by GdsSeltBtn, where it is passed as
		/// sGdsSelt to ftSelectPosJego_Gds.
		/// </summary>
		string    fsGdsString2 = "";    /// 도움창 Sting

		/// <summary>
		/// Running totals of the book quantity (JgsNsu) as box, each, quantity and amount. They are
		/// reset and summed in ftDisplayDataSub and shown in the last grid row.
		/// </summary>
		decimal   fcTotNbox = 0;         /// 합계
		decimal   fcTotNea = 0;          /// 합계
		decimal   fcTotNsu = 0;          /// 합계
		decimal   fcTotNgum = 0;         /// 합계
								 
		/// <summary>
		/// Totals of the counted quantity (JgsRsu) in box, each, quantity and amount.
		/// ftUpdatePosJego_Edt adds to them after each edit instead of reloading the grid.
		/// </summary>
		decimal   fcTotRbox = 0;         /// 합계
		decimal   fcTotRea = 0;          /// 합계
		decimal   fcTotRsu = 0;          /// 합계 
		decimal   fcTotRgum = 0;         /// 합계 
								 
		/// <summary>
		/// Totals of the difference (book minus counted) in box, each, quantity and amount, kept
		/// the same way as the counted totals.
		/// </summary>
		decimal   fcTotObox = 0;         /// 합계
		decimal   fcTotOea = 0;          /// 합계
		decimal   fcTotOsu = 0;          /// 합계 
		decimal   fcTotOgum = 0;         /// 합계 

		//============================================================
		protected override void Dispose( bool disposing ) { if( disposing ) { if( components != null ) { components.Dispose(); } } base.Dispose( disposing ); }

		//============================================================
		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		private System.Windows.Forms.RadioButton JegoIO1Opt;
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		internal System.Windows.Forms.GroupBox MdoCompGbx;
		internal System.Windows.Forms.RadioButton MdoComp10Opt;
		internal System.Windows.Forms.RadioButton MdoComp09Opt;
		internal System.Windows.Forms.RadioButton MdoComp08Opt;
		internal System.Windows.Forms.RadioButton MdoComp07Opt;
		internal System.Windows.Forms.RadioButton MdoComp06Opt;
		internal System.Windows.Forms.RadioButton MdoComp05Opt;
		internal System.Windows.Forms.RadioButton MdoComp04Opt;
		internal System.Windows.Forms.RadioButton MdoComp03Opt;
		internal System.Windows.Forms.RadioButton MdoComp02Opt;
		internal System.Windows.Forms.RadioButton MdoComp01Opt;
		internal System.Windows.Forms.RadioButton MdoComp00Opt;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		internal System.Windows.Forms.Label MdoBottomLbl;
		private System.Windows.Forms.RadioButton JegoIO0Opt;
		internal System.Windows.Forms.Button MdoView3Btn;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Button MdoView1Btn;
		internal System.Windows.Forms.Panel MdoTopPnl;
		private System.Windows.Forms.GroupBox BoxSetsGbx;
		internal System.Windows.Forms.Button MdoUpdateBtn;
		internal System.Windows.Forms.Button MdoListBtn;
		internal System.Windows.Forms.Button MdoExitBtn;
		internal System.Windows.Forms.Button MdoHelpBtn;
		internal System.Windows.Forms.Button MdoPrintBtn;
		internal System.Windows.Forms.Button MdoSetsBtn;
		internal System.Windows.Forms.Button MdoSelectBtn;
		internal System.Windows.Forms.Button MdoDeleteBtn;
		internal System.Windows.Forms.Button MdoCancelBtn;
		internal System.Windows.Forms.Button MdoInputBtn;
		internal System.Windows.Forms.Button MdoWriteBtn;
		internal System.Windows.Forms.Button MdoViewBtn;
		internal System.Windows.Forms.Button MdoLockBtn;
		/// <summary>
		/// Shown while data loads. vaSpread1_KeyDownEvent ignores every key while it is visible, so
		/// grid shortcuts cannot start a second job.
		/// </summary>
		private System.Windows.Forms.Label DataLoadLbl;
		internal System.Windows.Forms.Button InitColsBtn;
		/// <summary>
		/// A 1x1 button at the origin used as a focus target. Focusing it before a dialog moves
		/// focus off any text box, which raises that box's Leave handler first.
		/// </summary>
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.Label GdsCountLbl;
		internal System.Windows.Forms.Panel MdoWorkGbx;
		internal System.Windows.Forms.Button GdsDeltBtn;
		internal System.Windows.Forms.Button GdsSeltBtn;
		internal System.Windows.Forms.Button GdsJegoBtn;
		private System.Windows.Forms.TextBox BnkNameTxt;
		private System.Windows.Forms.TextBox TrsNameTxt;
		private System.Windows.Forms.TextBox TrsNoTxt;
		private System.Windows.Forms.TextBox BnkNoTxt;
		internal System.Windows.Forms.Button TrsHelpBtn;
		internal System.Windows.Forms.Button MdoSelectNotBtn;
		internal System.Windows.Forms.Button BnkHelpBtn;
		internal System.Windows.Forms.Button MdoSelectAllBtn;
		internal System.Windows.Forms.Button MdoSelectOneBtn;
		internal System.Windows.Forms.Button PsnHelpBtn;
		private System.Windows.Forms.TextBox PsnNoTxt;
		private System.Windows.Forms.GroupBox MdoSortGbx;
		private System.Windows.Forms.RadioButton MdoSort2Opt;
		private System.Windows.Forms.RadioButton MdoSort1Opt;
		private System.Windows.Forms.RadioButton MdoSort0Opt;
		private System.Windows.Forms.TextBox PsnNameTxt;
		internal System.Windows.Forms.Button MdoView9Btn;
		internal System.Windows.Forms.Button MdoSortCmd;
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		private System.Windows.Forms.Button MdoDnBtn;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		private System.Windows.Forms.Button MdoHomeBtn;
		/// <summary>
		/// ActiveX grid addressed by cursor: Row and Col select a cell, and Value, ForeColor and
		/// the other properties then act on that cell. That is why every read or write sets Row and
		/// Col first.
		/// </summary>
		private AxFPSpread.AxvaSpread vaSpread1;

		/// 필요한 디자이너 변수입니다.
		//============================================================
		private void InitializeComponent()
		{ 
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PosJegoFrm));
			this.MdoBottom2Lbl = new System.Windows.Forms.Label();
			this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
			this.MdoSetsExitBtn = new System.Windows.Forms.Button();
			this.MdoBottom1Lbl = new System.Windows.Forms.Label();
			this.JegoIO1Opt = new System.Windows.Forms.RadioButton();
			this.MdoBottom1Btn = new System.Windows.Forms.Panel();
			this.MdoCompGbx = new System.Windows.Forms.GroupBox();
			this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
			this.MdoBottomBtn = new System.Windows.Forms.Panel();
			this.MdoBottomLbl = new System.Windows.Forms.Label();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			this.JegoIO0Opt = new System.Windows.Forms.RadioButton();
			this.MdoView3Btn = new System.Windows.Forms.Button();
			this.MdoView2Btn = new System.Windows.Forms.Button();
			this.MdoView1Btn = new System.Windows.Forms.Button();
			this.MdoTopPnl = new System.Windows.Forms.Panel();
			this.BoxSetsGbx = new System.Windows.Forms.GroupBox();
			this.MdoUpdateBtn = new System.Windows.Forms.Button();
			this.MdoListBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoHelpBtn = new System.Windows.Forms.Button();
			this.MdoPrintBtn = new System.Windows.Forms.Button();
			this.MdoSetsBtn = new System.Windows.Forms.Button();
			this.MdoSelectBtn = new System.Windows.Forms.Button();
			this.MdoDeleteBtn = new System.Windows.Forms.Button();
			this.MdoCancelBtn = new System.Windows.Forms.Button();
			this.MdoInputBtn = new System.Windows.Forms.Button();
			this.MdoWriteBtn = new System.Windows.Forms.Button();
			this.MdoViewBtn = new System.Windows.Forms.Button();
			this.MdoLockBtn = new System.Windows.Forms.Button();
			this.DataLoadLbl = new System.Windows.Forms.Label();
			this.InitColsBtn = new System.Windows.Forms.Button();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoView0Btn = new System.Windows.Forms.Button();
			this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.GdsCountLbl = new System.Windows.Forms.Label();
			this.MdoWorkGbx = new System.Windows.Forms.Panel();
			this.GdsDeltBtn = new System.Windows.Forms.Button();
			this.GdsSeltBtn = new System.Windows.Forms.Button();
			this.GdsJegoBtn = new System.Windows.Forms.Button();
			this.BnkNameTxt = new System.Windows.Forms.TextBox();
			this.TrsNameTxt = new System.Windows.Forms.TextBox();
			this.TrsNoTxt = new System.Windows.Forms.TextBox();
			this.BnkNoTxt = new System.Windows.Forms.TextBox();
			this.TrsHelpBtn = new System.Windows.Forms.Button();
			this.MdoSelectNotBtn = new System.Windows.Forms.Button();
			this.BnkHelpBtn = new System.Windows.Forms.Button();
			this.MdoSelectAllBtn = new System.Windows.Forms.Button();
			this.MdoSelectOneBtn = new System.Windows.Forms.Button();
			this.PsnHelpBtn = new System.Windows.Forms.Button();
			this.PsnNoTxt = new System.Windows.Forms.TextBox();
			this.MdoSortGbx = new System.Windows.Forms.GroupBox();
			this.MdoSort2Opt = new System.Windows.Forms.RadioButton();
			this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
			this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
			this.PsnNameTxt = new System.Windows.Forms.TextBox();
			this.MdoView9Btn = new System.Windows.Forms.Button();
			this.MdoSortCmd = new System.Windows.Forms.Button();
			this.MdoEndBtn = new System.Windows.Forms.Button();
			this.MdoPgDnBtn = new System.Windows.Forms.Button();
			this.MdoDnBtn = new System.Windows.Forms.Button();
			this.MdoUpBtn = new System.Windows.Forms.Button();
			this.MdoPgUpBtn = new System.Windows.Forms.Button();
			this.MdoHomeBtn = new System.Windows.Forms.Button();
			this.MdoSetsGbx.SuspendLayout();
			this.MdoBottom1Btn.SuspendLayout();
			this.MdoCompGbx.SuspendLayout();
			this.MdoBottomBtn.SuspendLayout();
			this.MdoTopPnl.SuspendLayout();
			this.BoxSetsGbx.SuspendLayout();
			this.MdoWorkGbx.SuspendLayout();
			this.MdoSortGbx.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
			this.SuspendLayout();
			// 
			// MdoBottom2Lbl
			// 
			this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
			this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
			this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
			this.MdoBottom2Lbl.TabIndex = 2;
			this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// MdoSetsGbx
			// 
			this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
			this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
			this.MdoSetsGbx.Name = "MdoSetsGbx";
			this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
			this.MdoSetsGbx.TabIndex = 197;
			this.MdoSetsGbx.TabStop = false;
			this.MdoSetsGbx.Text = "설정작업";
			this.MdoSetsGbx.Visible = false;
			// 
			// MdoSetsExitBtn
			// 
			this.MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
			this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
			this.MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
			this.MdoSetsExitBtn.TabIndex = 19;
			this.MdoSetsExitBtn.Text = "닫기";
			this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
			this.MdoSetsExitBtn.Click += new System.EventHandler(this.MdoSetsExitBtn_Click);
			// 
			// MdoBottom1Lbl
			// 
			this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
			this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
			this.MdoBottom1Lbl.TabIndex = 0;
			// 
			// JegoIO1Opt
			// 
			this.JegoIO1Opt.BackColor = System.Drawing.Color.Silver;
			this.JegoIO1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.JegoIO1Opt.ForeColor = System.Drawing.Color.Black;
			this.JegoIO1Opt.Location = new System.Drawing.Point(67, 6);
			this.JegoIO1Opt.Name = "JegoIO1Opt";
			this.JegoIO1Opt.Size = new System.Drawing.Size(55, 19);
			this.JegoIO1Opt.TabIndex = 1;
			this.JegoIO1Opt.Text = "창고";
			this.JegoIO1Opt.UseVisualStyleBackColor = false;
			// 
			// MdoBottom1Btn
			// 
			this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
			this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
			this.MdoBottom1Btn.Name = "MdoBottom1Btn";
			this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottom1Btn.TabIndex = 191;
			// 
			// MdoCompGbx
			// 
			this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.MdoCompGbx.Controls.Add(this.MdoComp10Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp09Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp08Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp07Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp06Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp05Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp04Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp03Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp02Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp01Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp00Opt);
			this.MdoCompGbx.Location = new System.Drawing.Point(0, 40);
			this.MdoCompGbx.Name = "MdoCompGbx";
			this.MdoCompGbx.Size = new System.Drawing.Size(1278, 37);
			this.MdoCompGbx.TabIndex = 192;
			this.MdoCompGbx.TabStop = false;
			// 
			// MdoComp10Opt
			// 
			this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
			this.MdoComp10Opt.Name = "MdoComp10Opt";
			this.MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp10Opt.TabIndex = 10;
			this.MdoComp10Opt.TabStop = true;
			this.MdoComp10Opt.Text = "A:";
			this.MdoComp10Opt.UseVisualStyleBackColor = false;
			this.MdoComp10Opt.CheckedChanged += new System.EventHandler(this.MdoComp10Opt_CheckedChanged);
			// 
			// MdoComp09Opt
			// 
			this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
			this.MdoComp09Opt.Name = "MdoComp09Opt";
			this.MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp09Opt.TabIndex = 9;
			this.MdoComp09Opt.TabStop = true;
			this.MdoComp09Opt.Text = "9:";
			this.MdoComp09Opt.UseVisualStyleBackColor = false;
			this.MdoComp09Opt.CheckedChanged += new System.EventHandler(this.MdoComp09Opt_CheckedChanged);
			// 
			// MdoComp08Opt
			// 
			this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
			this.MdoComp08Opt.Name = "MdoComp08Opt";
			this.MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp08Opt.TabIndex = 8;
			this.MdoComp08Opt.TabStop = true;
			this.MdoComp08Opt.Text = "8:";
			this.MdoComp08Opt.UseVisualStyleBackColor = false;
			this.MdoComp08Opt.CheckedChanged += new System.EventHandler(this.MdoComp08Opt_CheckedChanged);
			// 
			// MdoComp07Opt
			// 
			this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
			this.MdoComp07Opt.Name = "MdoComp07Opt";
			this.MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp07Opt.TabIndex = 7;
			this.MdoComp07Opt.TabStop = true;
			this.MdoComp07Opt.Text = "7:";
			this.MdoComp07Opt.UseVisualStyleBackColor = false;
			this.MdoComp07Opt.CheckedChanged += new System.EventHandler(this.MdoComp07Opt_CheckedChanged);
			// 
			// MdoComp06Opt
			// 
			this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
			this.MdoComp06Opt.Name = "MdoComp06Opt";
			this.MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp06Opt.TabIndex = 6;
			this.MdoComp06Opt.TabStop = true;
			this.MdoComp06Opt.Text = "6:";
			this.MdoComp06Opt.UseVisualStyleBackColor = false;
			this.MdoComp06Opt.CheckedChanged += new System.EventHandler(this.MdoComp06Opt_CheckedChanged);
			// 
			// MdoComp05Opt
			// 
			this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
			this.MdoComp05Opt.Name = "MdoComp05Opt";
			this.MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp05Opt.TabIndex = 5;
			this.MdoComp05Opt.TabStop = true;
			this.MdoComp05Opt.Text = "5:";
			this.MdoComp05Opt.UseVisualStyleBackColor = false;
			this.MdoComp05Opt.CheckedChanged += new System.EventHandler(this.MdoComp05Opt_CheckedChanged);
			// 
			// MdoComp04Opt
			// 
			this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
			this.MdoComp04Opt.Name = "MdoComp04Opt";
			this.MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp04Opt.TabIndex = 4;
			this.MdoComp04Opt.TabStop = true;
			this.MdoComp04Opt.Text = "4:";
			this.MdoComp04Opt.UseVisualStyleBackColor = false;
			this.MdoComp04Opt.CheckedChanged += new System.EventHandler(this.MdoComp04Opt_CheckedChanged);
			// 
			// MdoComp03Opt
			// 
			this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
			this.MdoComp03Opt.Name = "MdoComp03Opt";
			this.MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp03Opt.TabIndex = 3;
			this.MdoComp03Opt.TabStop = true;
			this.MdoComp03Opt.Text = "3:";
			this.MdoComp03Opt.UseVisualStyleBackColor = false;
			this.MdoComp03Opt.CheckedChanged += new System.EventHandler(this.MdoComp03Opt_CheckedChanged);
			// 
			// MdoComp02Opt
			// 
			this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp02Opt.Location = new System.Drawing.Point(235, 12);
			this.MdoComp02Opt.Name = "MdoComp02Opt";
			this.MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp02Opt.TabIndex = 2;
			this.MdoComp02Opt.TabStop = true;
			this.MdoComp02Opt.Text = "2:";
			this.MdoComp02Opt.UseVisualStyleBackColor = false;
			this.MdoComp02Opt.CheckedChanged += new System.EventHandler(this.MdoComp02Opt_CheckedChanged);
			// 
			// MdoComp01Opt
			// 
			this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
			this.MdoComp01Opt.Name = "MdoComp01Opt";
			this.MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp01Opt.TabIndex = 1;
			this.MdoComp01Opt.TabStop = true;
			this.MdoComp01Opt.Text = "1:";
			this.MdoComp01Opt.UseVisualStyleBackColor = false;
			this.MdoComp01Opt.CheckedChanged += new System.EventHandler(this.MdoComp01Opt_CheckedChanged);
			// 
			// MdoComp00Opt
			// 
			this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
			this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
			this.MdoComp00Opt.Name = "MdoComp00Opt";
			this.MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp00Opt.TabIndex = 0;
			this.MdoComp00Opt.TabStop = true;
			this.MdoComp00Opt.Text = "0: 통합";
			this.MdoComp00Opt.UseVisualStyleBackColor = false;
			this.MdoComp00Opt.CheckedChanged += new System.EventHandler(this.MdoComp00Opt_CheckedChanged);
			// 
			// MdoBottomBtn
			// 
			this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
			this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
			this.MdoBottomBtn.Name = "MdoBottomBtn";
			this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottomBtn.TabIndex = 190;
			// 
			// MdoBottomLbl
			// 
			this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottomLbl.Name = "MdoBottomLbl";
			this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
			this.MdoBottomLbl.TabIndex = 0;
			// 
			// vaSpread1
			// 
			this.vaSpread1.Location = new System.Drawing.Point(6, 158);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
			this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
			this.vaSpread1.TabIndex = 198;
			this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			// 
			// JegoIO0Opt
			// 
			this.JegoIO0Opt.BackColor = System.Drawing.Color.Silver;
			this.JegoIO0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.JegoIO0Opt.ForeColor = System.Drawing.Color.Black;
			this.JegoIO0Opt.Location = new System.Drawing.Point(8, 6);
			this.JegoIO0Opt.Name = "JegoIO0Opt";
			this.JegoIO0Opt.Size = new System.Drawing.Size(55, 19);
			this.JegoIO0Opt.TabIndex = 0;
			this.JegoIO0Opt.Text = "상품";
			this.JegoIO0Opt.UseVisualStyleBackColor = false;
			// 
			// MdoView3Btn
			// 
			this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
			this.MdoView3Btn.Name = "MdoView3Btn";
			this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView3Btn.TabIndex = 2;
			this.MdoView3Btn.Text = "원장";
			this.MdoView3Btn.UseVisualStyleBackColor = false;
			this.MdoView3Btn.Click += new System.EventHandler(this.MdoView3Btn_Click);
			// 
			// MdoView2Btn
			// 
			this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
			this.MdoView2Btn.Name = "MdoView2Btn";
			this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView2Btn.TabIndex = 1;
			this.MdoView2Btn.Text = "상세";
			this.MdoView2Btn.UseVisualStyleBackColor = false;
			this.MdoView2Btn.Click += new System.EventHandler(this.MdoView2Btn_Click);
			// 
			// MdoView1Btn
			// 
			this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
			this.MdoView1Btn.Name = "MdoView1Btn";
			this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView1Btn.TabIndex = 0;
			this.MdoView1Btn.Text = "보기";
			this.MdoView1Btn.UseVisualStyleBackColor = false;
			this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);
			// 
			// MdoTopPnl
			// 
			this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.MdoTopPnl.Controls.Add(this.BoxSetsGbx);
			this.MdoTopPnl.Controls.Add(this.MdoUpdateBtn);
			this.MdoTopPnl.Controls.Add(this.MdoListBtn);
			this.MdoTopPnl.Controls.Add(this.MdoExitBtn);
			this.MdoTopPnl.Controls.Add(this.MdoHelpBtn);
			this.MdoTopPnl.Controls.Add(this.MdoPrintBtn);
			this.MdoTopPnl.Controls.Add(this.MdoSetsBtn);
			this.MdoTopPnl.Controls.Add(this.MdoSelectBtn);
			this.MdoTopPnl.Controls.Add(this.MdoDeleteBtn);
			this.MdoTopPnl.Controls.Add(this.MdoCancelBtn);
			this.MdoTopPnl.Controls.Add(this.MdoInputBtn);
			this.MdoTopPnl.Controls.Add(this.MdoWriteBtn);
			this.MdoTopPnl.Controls.Add(this.MdoViewBtn);
			this.MdoTopPnl.Location = new System.Drawing.Point(0, 0);
			this.MdoTopPnl.Name = "MdoTopPnl";
			this.MdoTopPnl.Size = new System.Drawing.Size(1278, 47);
			this.MdoTopPnl.TabIndex = 0;
			// 
			// BoxSetsGbx
			// 
			this.BoxSetsGbx.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.BoxSetsGbx.Controls.Add(this.JegoIO1Opt);
			this.BoxSetsGbx.Controls.Add(this.JegoIO0Opt);
			this.BoxSetsGbx.Location = new System.Drawing.Point(245, 8);
			this.BoxSetsGbx.Name = "BoxSetsGbx";
			this.BoxSetsGbx.Size = new System.Drawing.Size(129, 31);
			this.BoxSetsGbx.TabIndex = 175;
			this.BoxSetsGbx.TabStop = false;
			// 
			// MdoUpdateBtn
			// 
			this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoUpdateBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoUpdateBtn.Image")));
			this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
			this.MdoUpdateBtn.Name = "MdoUpdateBtn";
			this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoUpdateBtn.TabIndex = 1;
			this.MdoUpdateBtn.UseVisualStyleBackColor = true;
			this.MdoUpdateBtn.Click += new System.EventHandler(this.MdoUpdateBtn_Click);
			// 
			// MdoListBtn
			// 
			this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoListBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoListBtn.Image")));
			this.MdoListBtn.Location = new System.Drawing.Point(431, 5);
			this.MdoListBtn.Name = "MdoListBtn";
			this.MdoListBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoListBtn.TabIndex = 0;
			this.MdoListBtn.UseVisualStyleBackColor = true;
			this.MdoListBtn.Click += new System.EventHandler(this.MdoListBtn_Click);
			// 
			// MdoExitBtn
			// 
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
			this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 8;
			this.MdoExitBtn.UseVisualStyleBackColor = true;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			// 
			// MdoHelpBtn
			// 
			this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoHelpBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoHelpBtn.Image")));
			this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
			this.MdoHelpBtn.Name = "MdoHelpBtn";
			this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
			this.MdoHelpBtn.TabIndex = 9;
			this.MdoHelpBtn.UseVisualStyleBackColor = true;
			// 
			// MdoPrintBtn
			// 
			this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoPrintBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoPrintBtn.Image")));
			this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
			this.MdoPrintBtn.Name = "MdoPrintBtn";
			this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoPrintBtn.TabIndex = 6;
			this.MdoPrintBtn.UseVisualStyleBackColor = true;
			this.MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
			// 
			// MdoSetsBtn
			// 
			this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoSetsBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSetsBtn.Image")));
			this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
			this.MdoSetsBtn.Name = "MdoSetsBtn";
			this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSetsBtn.TabIndex = 7;
			this.MdoSetsBtn.UseVisualStyleBackColor = true;
			this.MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
			// 
			// MdoSelectBtn
			// 
			this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoSelectBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSelectBtn.Image")));
			this.MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
			this.MdoSelectBtn.Name = "MdoSelectBtn";
			this.MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSelectBtn.TabIndex = 5;
			this.MdoSelectBtn.UseVisualStyleBackColor = true;
			this.MdoSelectBtn.Click += new System.EventHandler(this.MdoSelectBtn_Click);
			// 
			// MdoDeleteBtn
			// 
			this.MdoDeleteBtn.Enabled = false;
			this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
			this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
			this.MdoDeleteBtn.Name = "MdoDeleteBtn";
			this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoDeleteBtn.TabIndex = 4;
			this.MdoDeleteBtn.UseVisualStyleBackColor = true;
			this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
			// 
			// MdoCancelBtn
			// 
			this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoCancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoCancelBtn.Image")));
			this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
			this.MdoCancelBtn.Name = "MdoCancelBtn";
			this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoCancelBtn.TabIndex = 3;
			this.MdoCancelBtn.UseVisualStyleBackColor = true;
			this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
			// 
			// MdoInputBtn
			// 
			this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoInputBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoInputBtn.Image")));
			this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
			this.MdoInputBtn.Name = "MdoInputBtn";
			this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoInputBtn.TabIndex = 2;
			this.MdoInputBtn.UseVisualStyleBackColor = true;
			this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
			// 
			// MdoWriteBtn
			// 
			this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoWriteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoWriteBtn.Image")));
			this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
			this.MdoWriteBtn.Name = "MdoWriteBtn";
			this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoWriteBtn.TabIndex = 11;
			this.MdoWriteBtn.UseVisualStyleBackColor = true;
			this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
			// 
			// MdoViewBtn
			// 
			this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoViewBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoViewBtn.Image")));
			this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
			this.MdoViewBtn.Name = "MdoViewBtn";
			this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoViewBtn.TabIndex = 10;
			this.MdoViewBtn.UseVisualStyleBackColor = true;
			this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
			// 
			// MdoLockBtn
			// 
			this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
			this.MdoLockBtn.Name = "MdoLockBtn";
			this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
			this.MdoLockBtn.TabIndex = 194;
			this.MdoLockBtn.Text = "〓";
			this.MdoLockBtn.UseVisualStyleBackColor = false;
			this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
			// 
			// DataLoadLbl
			// 
			this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
			this.DataLoadLbl.TabIndex = 196;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			// 
			// InitColsBtn
			// 
			this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
			this.InitColsBtn.Name = "InitColsBtn";
			this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
			this.InitColsBtn.TabIndex = 195;
			this.InitColsBtn.Text = "초기";
			this.InitColsBtn.UseVisualStyleBackColor = false;
			this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
			// 
			// SetFocusBtn
			// 
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 189;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			// 
			// MdoView0Btn
			// 
			this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
			this.MdoView0Btn.Name = "MdoView0Btn";
			this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView0Btn.TabIndex = 10;
			this.MdoView0Btn.Text = "일자";
			this.MdoView0Btn.UseVisualStyleBackColor = false;
			// 
			// DateTimePicker1
			// 
			this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
			this.DateTimePicker1.Name = "DateTimePicker1";
			this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
			this.DateTimePicker1.TabIndex = 9;
			// 
			// GdsCountLbl
			// 
			this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.GdsCountLbl.Location = new System.Drawing.Point(909, 11);
			this.GdsCountLbl.Name = "GdsCountLbl";
			this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
			this.GdsCountLbl.TabIndex = 703;
			this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MdoWorkGbx
			// 
			this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
			this.MdoWorkGbx.Controls.Add(this.GdsDeltBtn);
			this.MdoWorkGbx.Controls.Add(this.GdsSeltBtn);
			this.MdoWorkGbx.Controls.Add(this.GdsJegoBtn);
			this.MdoWorkGbx.Controls.Add(this.BnkNameTxt);
			this.MdoWorkGbx.Controls.Add(this.TrsNameTxt);
			this.MdoWorkGbx.Controls.Add(this.TrsNoTxt);
			this.MdoWorkGbx.Controls.Add(this.BnkNoTxt);
			this.MdoWorkGbx.Controls.Add(this.TrsHelpBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectNotBtn);
			this.MdoWorkGbx.Controls.Add(this.BnkHelpBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectAllBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectOneBtn);
			this.MdoWorkGbx.Controls.Add(this.PsnHelpBtn);
			this.MdoWorkGbx.Controls.Add(this.PsnNoTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
			this.MdoWorkGbx.Controls.Add(this.PsnNameTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoView9Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoSortCmd);
			this.MdoWorkGbx.Controls.Add(this.MdoEndBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoPgDnBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoDnBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoUpBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoPgUpBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoHomeBtn);
			this.MdoWorkGbx.Controls.Add(this.DateTimePicker1);
			this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
			this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
			this.MdoWorkGbx.Name = "MdoWorkGbx";
			this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
			this.MdoWorkGbx.TabIndex = 193;
			// 
			// GdsDeltBtn
			// 
			this.GdsDeltBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.GdsDeltBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.GdsDeltBtn.Location = new System.Drawing.Point(359, 2);
			this.GdsDeltBtn.Name = "GdsDeltBtn";
			this.GdsDeltBtn.Size = new System.Drawing.Size(45, 35);
			this.GdsDeltBtn.TabIndex = 523;
			this.GdsDeltBtn.Text = "삭제";
			this.GdsDeltBtn.UseVisualStyleBackColor = false;
			this.GdsDeltBtn.Click += new System.EventHandler(this.GdsDeltBtn_Click);
			// 
			// GdsSeltBtn
			// 
			this.GdsSeltBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.GdsSeltBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.GdsSeltBtn.Location = new System.Drawing.Point(311, 2);
			this.GdsSeltBtn.Name = "GdsSeltBtn";
			this.GdsSeltBtn.Size = new System.Drawing.Size(45, 35);
			this.GdsSeltBtn.TabIndex = 522;
			this.GdsSeltBtn.Text = "전체";
			this.GdsSeltBtn.UseVisualStyleBackColor = false;
			this.GdsSeltBtn.Click += new System.EventHandler(this.GdsSeltBtn_Click);
			// 
			// GdsJegoBtn
			// 
			this.GdsJegoBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.GdsJegoBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.GdsJegoBtn.Location = new System.Drawing.Point(263, 2);
			this.GdsJegoBtn.Name = "GdsJegoBtn";
			this.GdsJegoBtn.Size = new System.Drawing.Size(45, 35);
			this.GdsJegoBtn.TabIndex = 521;
			this.GdsJegoBtn.Text = "현재";
			this.GdsJegoBtn.UseVisualStyleBackColor = false;
			this.GdsJegoBtn.Click += new System.EventHandler(this.GdsJegoBtn_Click);
			// 
			// BnkNameTxt
			// 
			this.BnkNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BnkNameTxt.Enabled = false;
			this.BnkNameTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.BnkNameTxt.Location = new System.Drawing.Point(551, 46);
			this.BnkNameTxt.Name = "BnkNameTxt";
			this.BnkNameTxt.Size = new System.Drawing.Size(80, 22);
			this.BnkNameTxt.TabIndex = 520;
			// 
			// TrsNameTxt
			// 
			this.TrsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsNameTxt.Enabled = false;
			this.TrsNameTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.TrsNameTxt.Location = new System.Drawing.Point(750, 46);
			this.TrsNameTxt.Name = "TrsNameTxt";
			this.TrsNameTxt.Size = new System.Drawing.Size(80, 22);
			this.TrsNameTxt.TabIndex = 193;
			// 
			// TrsNoTxt
			// 
			this.TrsNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsNoTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.TrsNoTxt.Location = new System.Drawing.Point(693, 46);
			this.TrsNoTxt.Name = "TrsNoTxt";
			this.TrsNoTxt.Size = new System.Drawing.Size(56, 22);
			this.TrsNoTxt.TabIndex = 192;
			this.TrsNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TrsNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsNoTxt_KeyDown);
			this.TrsNoTxt.Leave += new System.EventHandler(this.TrsNoTxt_Leave);
			this.TrsNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsNoTxt_KeyPress);
			this.TrsNoTxt.Enter += new System.EventHandler(this.TrsNoTxt_Enter);
			// 
			// BnkNoTxt
			// 
			this.BnkNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BnkNoTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.BnkNoTxt.Location = new System.Drawing.Point(494, 46);
			this.BnkNoTxt.Name = "BnkNoTxt";
			this.BnkNoTxt.Size = new System.Drawing.Size(56, 22);
			this.BnkNoTxt.TabIndex = 519;
			this.BnkNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.BnkNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BnkNoTxt_KeyDown);
			this.BnkNoTxt.Leave += new System.EventHandler(this.BnkNoTxt_Leave);
			this.BnkNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BnkNoTxt_KeyPress);
			this.BnkNoTxt.Enter += new System.EventHandler(this.BnkNoTxt_Enter);
			// 
			// TrsHelpBtn
			// 
			this.TrsHelpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.TrsHelpBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.TrsHelpBtn.Location = new System.Drawing.Point(633, 43);
			this.TrsHelpBtn.Name = "TrsHelpBtn";
			this.TrsHelpBtn.Size = new System.Drawing.Size(59, 28);
			this.TrsHelpBtn.TabIndex = 191;
			this.TrsHelpBtn.Text = "거래처";
			this.TrsHelpBtn.UseVisualStyleBackColor = false;
			this.TrsHelpBtn.Click += new System.EventHandler(this.TrsHelpBtn_Click);
			// 
			// MdoSelectNotBtn
			// 
			this.MdoSelectNotBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoSelectNotBtn.Location = new System.Drawing.Point(879, 50);
			this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
			this.MdoSelectNotBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectNotBtn.TabIndex = 187;
			this.MdoSelectNotBtn.Text = "X";
			this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
			this.MdoSelectNotBtn.Click += new System.EventHandler(this.MdoSelectNotBtn_Click);
			// 
			// BnkHelpBtn
			// 
			this.BnkHelpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.BnkHelpBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.BnkHelpBtn.Location = new System.Drawing.Point(448, 43);
			this.BnkHelpBtn.Name = "BnkHelpBtn";
			this.BnkHelpBtn.Size = new System.Drawing.Size(45, 28);
			this.BnkHelpBtn.TabIndex = 518;
			this.BnkHelpBtn.Text = "창고";
			this.BnkHelpBtn.UseVisualStyleBackColor = false;
			this.BnkHelpBtn.Click += new System.EventHandler(this.BnkHelpBtn_Click);
			// 
			// MdoSelectAllBtn
			// 
			this.MdoSelectAllBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoSelectAllBtn.Location = new System.Drawing.Point(857, 50);
			this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
			this.MdoSelectAllBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectAllBtn.TabIndex = 186;
			this.MdoSelectAllBtn.Text = "A";
			this.MdoSelectAllBtn.UseVisualStyleBackColor = false;
			this.MdoSelectAllBtn.Click += new System.EventHandler(this.MdoSelectAllBtn_Click);
			// 
			// MdoSelectOneBtn
			// 
			this.MdoSelectOneBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoSelectOneBtn.Location = new System.Drawing.Point(835, 50);
			this.MdoSelectOneBtn.Name = "MdoSelectOneBtn";
			this.MdoSelectOneBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectOneBtn.TabIndex = 185;
			this.MdoSelectOneBtn.Text = "S";
			this.MdoSelectOneBtn.UseVisualStyleBackColor = false;
			this.MdoSelectOneBtn.Click += new System.EventHandler(this.MdoSelectOneBtn_Click);
			// 
			// PsnHelpBtn
			// 
			this.PsnHelpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.PsnHelpBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.PsnHelpBtn.Location = new System.Drawing.Point(263, 43);
			this.PsnHelpBtn.Name = "PsnHelpBtn";
			this.PsnHelpBtn.Size = new System.Drawing.Size(45, 28);
			this.PsnHelpBtn.TabIndex = 188;
			this.PsnHelpBtn.Text = "사원";
			this.PsnHelpBtn.UseVisualStyleBackColor = false;
			this.PsnHelpBtn.Click += new System.EventHandler(this.PsnHelpBtn_Click);
			// 
			// PsnNoTxt
			// 
			this.PsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PsnNoTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.PsnNoTxt.Location = new System.Drawing.Point(309, 46);
			this.PsnNoTxt.Name = "PsnNoTxt";
			this.PsnNoTxt.Size = new System.Drawing.Size(56, 22);
			this.PsnNoTxt.TabIndex = 189;
			this.PsnNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.PsnNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PsnNoTxt_KeyDown);
			this.PsnNoTxt.Leave += new System.EventHandler(this.PsnNoTxt_Leave);
			this.PsnNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PsnNoTxt_KeyPress);
			this.PsnNoTxt.Enter += new System.EventHandler(this.PsnNoTxt_Enter);
			// 
			// MdoSortGbx
			// 
			this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoSortGbx.Controls.Add(this.MdoSort2Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
			this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
			this.MdoSortGbx.Name = "MdoSortGbx";
			this.MdoSortGbx.Size = new System.Drawing.Size(202, 31);
			this.MdoSortGbx.TabIndex = 154;
			this.MdoSortGbx.TabStop = false;
			// 
			// MdoSort2Opt
			// 
			this.MdoSort2Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoSort2Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort2Opt.Location = new System.Drawing.Point(126, 6);
			this.MdoSort2Opt.Name = "MdoSort2Opt";
			this.MdoSort2Opt.Size = new System.Drawing.Size(69, 19);
			this.MdoSort2Opt.TabIndex = 3;
			this.MdoSort2Opt.Text = "바코드";
			this.MdoSort2Opt.UseVisualStyleBackColor = false;
			this.MdoSort2Opt.Click += new System.EventHandler(this.MdoSort2Opt_Click);
			// 
			// MdoSort1Opt
			// 
			this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort1Opt.Location = new System.Drawing.Point(67, 6);
			this.MdoSort1Opt.Name = "MdoSort1Opt";
			this.MdoSort1Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoSort1Opt.TabIndex = 1;
			this.MdoSort1Opt.Text = "이름";
			this.MdoSort1Opt.UseVisualStyleBackColor = false;
			this.MdoSort1Opt.Click += new System.EventHandler(this.MdoSort1Opt_Click);
			// 
			// MdoSort0Opt
			// 
			this.MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort0Opt.Location = new System.Drawing.Point(8, 6);
			this.MdoSort0Opt.Name = "MdoSort0Opt";
			this.MdoSort0Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoSort0Opt.TabIndex = 0;
			this.MdoSort0Opt.Text = "번호";
			this.MdoSort0Opt.UseVisualStyleBackColor = false;
			this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
			// 
			// PsnNameTxt
			// 
			this.PsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PsnNameTxt.Enabled = false;
			this.PsnNameTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.PsnNameTxt.Location = new System.Drawing.Point(366, 46);
			this.PsnNameTxt.Name = "PsnNameTxt";
			this.PsnNameTxt.Size = new System.Drawing.Size(80, 22);
			this.PsnNameTxt.TabIndex = 190;
			// 
			// MdoView9Btn
			// 
			this.MdoView9Btn.BackColor = System.Drawing.Color.Silver;
			this.MdoView9Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoView9Btn.Location = new System.Drawing.Point(1213, 38);
			this.MdoView9Btn.Name = "MdoView9Btn";
			this.MdoView9Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView9Btn.TabIndex = 18;
			this.MdoView9Btn.Text = "기타";
			this.MdoView9Btn.UseVisualStyleBackColor = false;
			// 
			// MdoSortCmd
			// 
			this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoSortCmd.Location = new System.Drawing.Point(5, 38);
			this.MdoSortCmd.Name = "MdoSortCmd";
			this.MdoSortCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoSortCmd.TabIndex = 11;
			this.MdoSortCmd.Text = "순서";
			this.MdoSortCmd.UseVisualStyleBackColor = false;
			this.MdoSortCmd.Click += new System.EventHandler(this.MdoSortCmd_Click);
			// 
			// MdoEndBtn
			// 
			this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoEndBtn.Location = new System.Drawing.Point(1159, 38);
			this.MdoEndBtn.Name = "MdoEndBtn";
			this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoEndBtn.TabIndex = 17;
			this.MdoEndBtn.Text = "끝";
			this.MdoEndBtn.UseVisualStyleBackColor = false;
			this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
			// 
			// MdoPgDnBtn
			// 
			this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoPgDnBtn.Location = new System.Drawing.Point(1109, 38);
			this.MdoPgDnBtn.Name = "MdoPgDnBtn";
			this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgDnBtn.TabIndex = 153;
			this.MdoPgDnBtn.Text = "PgDn";
			this.MdoPgDnBtn.UseVisualStyleBackColor = false;
			this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
			// 
			// MdoDnBtn
			// 
			this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoDnBtn.Location = new System.Drawing.Point(1059, 38);
			this.MdoDnBtn.Name = "MdoDnBtn";
			this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoDnBtn.TabIndex = 16;
			this.MdoDnBtn.Text = "아래";
			this.MdoDnBtn.UseVisualStyleBackColor = false;
			this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
			// 
			// MdoUpBtn
			// 
			this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoUpBtn.Location = new System.Drawing.Point(1007, 38);
			this.MdoUpBtn.Name = "MdoUpBtn";
			this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoUpBtn.TabIndex = 15;
			this.MdoUpBtn.Text = "위로";
			this.MdoUpBtn.UseVisualStyleBackColor = false;
			this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
			// 
			// MdoPgUpBtn
			// 
			this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoPgUpBtn.Location = new System.Drawing.Point(957, 38);
			this.MdoPgUpBtn.Name = "MdoPgUpBtn";
			this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgUpBtn.TabIndex = 14;
			this.MdoPgUpBtn.Text = "PgUp";
			this.MdoPgUpBtn.UseVisualStyleBackColor = false;
			this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
			// 
			// MdoHomeBtn
			// 
			this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoHomeBtn.Location = new System.Drawing.Point(907, 38);
			this.MdoHomeBtn.Name = "MdoHomeBtn";
			this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoHomeBtn.TabIndex = 13;
			this.MdoHomeBtn.Text = "처음";
			this.MdoHomeBtn.UseVisualStyleBackColor = false;
			this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
			// 
			// PosJegoFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(1278, 942);
			this.Controls.Add(this.MdoSetsGbx);
			this.Controls.Add(this.MdoBottom1Btn);
			this.Controls.Add(this.MdoBottomBtn);
			this.Controls.Add(this.MdoTopPnl);
			this.Controls.Add(this.MdoLockBtn);
			this.Controls.Add(this.DataLoadLbl);
			this.Controls.Add(this.InitColsBtn);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.MdoWorkGbx);
			this.Controls.Add(this.MdoCompGbx);
			this.Controls.Add(this.vaSpread1);
			this.Name = "PosJegoFrm";
			this.Text = "재고 조정 작업";
			this.Load += new System.EventHandler(this.PosJegoFrm_Load);
			this.Activated += new System.EventHandler(this.PosJegoFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PosJegoFrm_FormClosed);
			this.Resize += new System.EventHandler(this.PosJegoFrm_Resize);
			this.MdoSetsGbx.ResumeLayout(false);
			this.MdoBottom1Btn.ResumeLayout(false);
			this.MdoCompGbx.ResumeLayout(false);
			this.MdoBottomBtn.ResumeLayout(false);
			this.MdoTopPnl.ResumeLayout(false);
			this.BoxSetsGbx.ResumeLayout(false);
			this.MdoWorkGbx.ResumeLayout(false);
			this.MdoWorkGbx.PerformLayout();
			this.MdoSortGbx.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
			this.ResumeLayout(false);

		}
		//============================================================
		//end of Windows Form 디자이너에서 생성한 코드
		//============================================================
		public PosJegoFrm( )
		{ 
			///
			/// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent( );
		}

		//============================================================
		private void PosJegoFrm_Load( object sender, EventArgs e )
		{
			// The form Name shown here is also the key under which column widths are read and
			// saved, and the name handed to the print dialog.
			MdoBottom2Lbl.Text = this.Name;
			//⑴ 폐쇄가능여부      ----------------------------------------
			if( Com.GiFormExitLock == 1 ) { MdoExitBtn.Enabled = false; }

			//⑵ 환경변수 읽기    ------------------------------------------
			Com.GiViewStop = 0;
			// 0 means the integrated view across companies. Activated may replace it with a
			// preselected company, and ftSelectCompNo keeps it in step with the radio buttons.
			fiCompNo = Com.GiCompNo;

			//⑶ 메뉴권한보기  ----------------------------------------------
			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;

			//⑷ 화면설정    ------------------------------------------------
			MdoSetsGbx.Visible = false;
			// The settings panel is brought to the front and fixed in place, then stays hidden
			// until MdoSetsBtn toggles it.
			MdoSetsGbx.BringToFront( );
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;

			//⑸ 일자및 기타    ----------------------------------------------
			DateTimePicker1.Value = Com.gdtEncodeDate( Com.gsDate8To_Fm( Com.GsDate ) );
			// Row and Col set to -1 address the whole sheet, so the Lock below applies to every
			// cell. Quantities are changed only through the edit dialog.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeCol;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			// Lets the user sort by clicking a column header, besides the sort routines and the
			// SQL order.
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

			//⑹ 칼럼사이즈를 저장한다.  -------------------------------------
			for ( int i = 1 ; i <= 100; i++ ) {
				// Columns beyond MaxCols get width 0, so the array always has 100 defined entries
				// whatever the sheet size.
				if ( i <= vaSpread1.MaxCols ) {
					fcSizeCol[i] = ( decimal ) vaSpread1.get_ColWidth( i ); // 칼럼사이즈를 지정한다.
				} else {
					fcSizeCol[i] = 0;
				}
			}

			//⑺ 처리부          ---------------------------------------------
			ftFormLoadExecute();// 각종초기화
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { PosJegoFrm_Activated(sender, e); }
		}
		//============================================================ PosJegoFrm_Activated
		private void PosJegoFrm_Activated( object sender, EventArgs e )
		{
			// Created must be true as well, so the one-time setup waits until Load has set
			// fiCompNo and the rights. Setting fiFirstRun first keeps later activations from
			// repeating it.
			if ( fiFirstRun==0 && Created)
			{
				fiFirstRun = 1;
				//⑴ 버튼별 스프레드 설정  -------------------------------------
				MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
				// Company option captions come from Com.GsCompRunName; index 10 is shown with the
				// label "A".
				MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
				MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
				MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
				MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
				MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
				MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
				MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
				MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
				MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];
				// In the integrated view the company group is enabled and option 0 is checked,
				// which raises CheckedChanged and so ftSelectCompNo. For a fixed company the group
				// is disabled so the company cannot be switched.
				if ( fiCompNo == 0 ) { MdoCompGbx.Enabled = true; MdoComp00Opt.Checked = true; } else { MdoCompGbx.Enabled = false; }
				// A company with an empty run name gets a disabled option. The preselection block
				// below tests Enabled, so such a company is never chosen.
				if( Com.GsCompRunName[ 1] == "" ) { MdoComp01Opt.Enabled = false; }
				if( Com.GsCompRunName[ 2] == "" ) { MdoComp02Opt.Enabled = false; }
				if( Com.GsCompRunName[ 3] == "" ) { MdoComp03Opt.Enabled = false; }
				if( Com.GsCompRunName[ 4] == "" ) { MdoComp04Opt.Enabled = false; }
				if( Com.GsCompRunName[ 5] == "" ) { MdoComp05Opt.Enabled = false; }
				if( Com.GsCompRunName[ 6] == "" ) { MdoComp06Opt.Enabled = false; }
				if( Com.GsCompRunName[ 7] == "" ) { MdoComp07Opt.Enabled = false; }
				if( Com.GsCompRunName[ 8] == "" ) { MdoComp08Opt.Enabled = false; }
				if( Com.GsCompRunName[ 9] == "" ) { MdoComp09Opt.Enabled = false; }
				if( Com.GsCompRunName[10] == "" ) { MdoComp10Opt.Enabled = false; }

				// Only in the integrated view is Com.GiCompSeltNo used to preselect a company.
				// Example: GiCompSeltNo 3 with a name set for company 3 gives fiCompNo 3 and
				// checks MdoComp03Opt below.
				if( Com.GiCompNo == 0 )
				{
					if( Com.GiCompSeltNo ==  1 && MdoComp01Opt.Enabled ) { fiCompNo = 1; }
					if( Com.GiCompSeltNo ==  2 && MdoComp02Opt.Enabled ) { fiCompNo = 2; }
					if( Com.GiCompSeltNo ==  3 && MdoComp03Opt.Enabled ) { fiCompNo = 3; }
					if( Com.GiCompSeltNo ==  4 && MdoComp04Opt.Enabled ) { fiCompNo = 4; }
					if( Com.GiCompSeltNo ==  5 && MdoComp05Opt.Enabled ) { fiCompNo = 5; }
					if( Com.GiCompSeltNo ==  6 && MdoComp06Opt.Enabled ) { fiCompNo = 6; }
					if( Com.GiCompSeltNo ==  7 && MdoComp07Opt.Enabled ) { fiCompNo = 7; }
					if( Com.GiCompSeltNo ==  8 && MdoComp08Opt.Enabled ) { fiCompNo = 8; }
					if( Com.GiCompSeltNo ==  9 && MdoComp09Opt.Enabled ) { fiCompNo = 9; }
					if( Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled ) { fiCompNo = 10; }
				}
				// Checking an option raises CheckedChanged on both the option that loses the check
				// and the one that gains it. ftSelectCompNo therefore runs and clears the grid,
				// and only then do the write buttons get enabled for a real company.
				if( fiCompNo == 1 ) { MdoComp01Opt.Checked = true; }
				if( fiCompNo == 2 ) { MdoComp02Opt.Checked = true; }
				if( fiCompNo == 3 ) { MdoComp03Opt.Checked = true; }
				if( fiCompNo == 4 ) { MdoComp04Opt.Checked = true; }
				if( fiCompNo == 5 ) { MdoComp05Opt.Checked = true; }
				if( fiCompNo == 6 ) { MdoComp06Opt.Checked = true; }
				if( fiCompNo == 7 ) { MdoComp07Opt.Checked = true; }
				if( fiCompNo == 8 ) { MdoComp08Opt.Checked = true; }
				if( fiCompNo == 9 ) { MdoComp09Opt.Checked = true; }
				if( fiCompNo ==10 ) { MdoComp10Opt.Checked = true; }
			}
		}
		//============================================================ PosJegoFrm_Resize
		private void PosJegoFrm_Resize( object sender, EventArgs e )
		{
			// Width 1294 is the form width at which the grid keeps its designed 1250.
			int formWidth = this.Width;
			int formHeight = this.Height;

			if ( formWidth > 1294 ) {
				// The grid grows by exactly the extra form width. Example: a form 1494 wide gives
				// an excess of 200 and a grid 1450 wide.
				int iWidth = formWidth - 1294;
				vaSpread1.Width = 1250 + iWidth;
			} else {
				vaSpread1.Width = 1250;
			}
		}
		//============================================================ Form_FormClosed
		private void PosJegoFrm_FormClosed( object sender, FormClosedEventArgs e )
		{
			// Settings are written back only when Activated's setup has run (fiFirstRun is 1).
			if ( fiFirstRun==1 )
			{
				ftFormCloseExecute();// 각종초기화
			}
		}

		//============================================================ ftFormLoadExecute
		private void ftFormLoadExecute()
		{
			//⑴ 최초 초기화    ----------------------------------------------
			Cdf.gtColSizeRead( ref vaSpread1, this.Name ); // 칼럼사이즈를 읽는다.
			// Stored stock-source choice. Anything other than 0 or 1 is treated as 0 and selects
			// the goods option.
			fiJegoIO = Reg.giGetEnvironment( Com.GiCompNo, Com.GsUserID, "PosJegoIO" );
			if ( fiJegoIO<0 || fiJegoIO>1 ) { fiJegoIO = 0; }
			if ( fiJegoIO==0 ) { JegoIO0Opt.Checked = true; }
			if ( fiJegoIO==1 ) { JegoIO1Opt.Checked = true; }
			// Stored sort order, clamped to 0..2 in the same way and shown by checking the
			// matching sort option.
			fiHelpOrder = Reg.giGetEnvironment( Com.GiCompNo, Com.GsUserID, "PosJegoOrder" );
			if ( fiHelpOrder<0 || fiHelpOrder>2 ) { fiHelpOrder = 0; }
			if ( fiHelpOrder==0 ) { MdoSort0Opt.Checked = true; }
			if ( fiHelpOrder==1 ) { MdoSort1Opt.Checked = true; }
			if ( fiHelpOrder==2 ) { MdoSort2Opt.Checked = true; }

			//⑵ 환경변수 읽기   --------------------------------------------
			fcPsnKey = Str.gcValue( Reg.gsGetEnvironment( Com.GiCompNo, Com.GsUserID, "PosJegoPsnKey" ) );
			// The saved keys are stored as strings and turned back into decimals. The display
			// calls then convert each key to its number and zero the key if no number is found.
			fcBnkKey = Str.gcValue( Reg.gsGetEnvironment( Com.GiCompNo, Com.GsUserID, "PosJegoBnkKey" ) );
			fcTrsKey = Str.gcValue( Reg.gsGetEnvironment( Com.GiCompNo, Com.GsUserID, "PosJegoTrsKey" ) );
			ftDisplayPsnName();
			ftDisplayBnkName();
			ftDisplayTrsName();
		}
		//============================================================ ftFormCloseExecute
		private void ftFormCloseExecute()
		{
			//⑴ 스프레드 환경 설정 저장  --------------------------------
			Cdf.gtColSizeWrite( ref vaSpread1, this.Name ); // 칼럼사이즈를 저장
			// fiJegoIO is refreshed from the radio buttons first, so the value saved is the one on
			// screen.
			ftGetNowSetting_IO();
			Reg.giUpdateEnvironment( Com.GiCompNo, Com.GsUserID, "PosJegoIO",    fiJegoIO    );
			// The sort order is rebuilt from the options rather than taken from fiHelpOrder, which
			// is only read at load.
			fiHelpOrder = 0;
			if( MdoSort1Opt.Checked ) { fiHelpOrder = 1; }
			if( MdoSort2Opt.Checked ) { fiHelpOrder = 2; }
			Reg.giUpdateEnvironment( Com.GiCompNo, Com.GsUserID, "PosJegoOrder", fiHelpOrder );
			// The keys saved are the ones left after lookup, so a key that failed to resolve is
			// stored as 0.
			Reg.gsUpdateEnvironment( Com.GiCompNo, Com.GsUserID, "PosJegoPsnKey", Str.gsCStr( fcPsnKey ) );
			Reg.gsUpdateEnvironment( Com.GiCompNo, Com.GsUserID, "PosJegoBnkKey", Str.gsCStr( fcBnkKey ) );
			Reg.gsUpdateEnvironment( Com.GiCompNo, Com.GsUserID, "PosJegoTrsKey", Str.gsCStr( fcTrsKey ) );
		}

		//============================================================ ftGetNowSetting_IO
		private void ftGetNowSetting_IO()
		{
			// Only JegoIO1Opt is tested; any state other than that option being checked counts as
			// 0.
			fiJegoIO = 0;
			if( JegoIO1Opt.Checked ) { fiJegoIO = 1; }
		}

		//============================================================ InitColsBtn_Click
		private void InitColsBtn_Click( object sender, EventArgs e )
		{
			// Resets every column to the width captured in Load, discarding both the saved widths
			// and the user's own resizing.
			if ( MessageBox.Show( "* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo )==DialogResult.Yes ) {
				vaSpread1.Row = -1;
				for ( int i = 1 ; i <= vaSpread1.MaxCols; i++ ) {
					vaSpread1.set_ColWidth( i, ( double ) fcSizeCol[i] ); // 칼럼사이즈를 지정한다.
				}
			}
			vaSpread1.Focus();
		}

		//============================================================ MdoLockBtn_Click
		private void MdoLockBtn_Click( object sender, EventArgs e )
		{
			// Toggles the exit button. This undoes or restores the disable applied in Load when
			// Com.GiFormExitLock is 1.
			if ( MdoExitBtn.Enabled ) { MdoExitBtn.Enabled = false; } else { MdoExitBtn.Enabled=true; }
		}

		//============================================================ MdoExitBtn_Click
		private void MdoExitBtn_Click( object sender, EventArgs e )
		{
			try
			{
				this.Close();
			}
			catch ( Exception Exc )
			{
				// A failure on Close is not shown to the user; its message is kept in
				// Com.GsErrMessage.
				Com.GsErrMessage = Exc.Message;
			}
		}
		
		//============================================================ MdoComp00Opt_CheckedChanged
		private void MdoComp00Opt_CheckedChanged( object sender, EventArgs e )
		{
			// Every company option's CheckedChanged handler calls ftSelectCompNo, which reads all
			// the options itself and so does not depend on which one fired.
			ftSelectCompNo();
		}

		//============================================================ MdoComp01Opt_CheckedChanged
		private void MdoComp01Opt_CheckedChanged( object sender, EventArgs e )
		{
			ftSelectCompNo();
		}

		//============================================================ MdoComp02Opt_CheckedChanged
		private void MdoComp02Opt_CheckedChanged( object sender, EventArgs e )
		{
			ftSelectCompNo();
		}

		//============================================================ MdoComp03Opt_CheckedChanged
		private void MdoComp03Opt_CheckedChanged( object sender, EventArgs e )
		{
			ftSelectCompNo();
		}

		//============================================================ MdoComp04Opt_CheckedChanged
		private void MdoComp04Opt_CheckedChanged( object sender, EventArgs e )
		{
			ftSelectCompNo();
		}

		//============================================================ MdoComp05Opt_CheckedChanged
		private void MdoComp05Opt_CheckedChanged( object sender, EventArgs e )
		{
			ftSelectCompNo();
		}

		//============================================================ MdoComp06Opt_CheckedChanged
		private void MdoComp06Opt_CheckedChanged( object sender, EventArgs e )
		{
			ftSelectCompNo();
		}

		//============================================================ MdoComp07Opt_CheckedChanged
		private void MdoComp07Opt_CheckedChanged( object sender, EventArgs e )
		{
			ftSelectCompNo();
		}

		//============================================================ MdoComp08Opt_CheckedChanged
		private void MdoComp08Opt_CheckedChanged( object sender, EventArgs e )
		{
			ftSelectCompNo();
		}

		//============================================================ MdoComp09Opt_CheckedChanged
		private void MdoComp09Opt_CheckedChanged( object sender, EventArgs e )
		{
			ftSelectCompNo();
		}

		//============================================================ MdoComp10Opt_CheckedChanged
		private void MdoComp10Opt_CheckedChanged( object sender, EventArgs e )
		{
			ftSelectCompNo();
		}

		//============================================================ ftSelectCompNo
		private void ftSelectCompNo()
		{
			// Derives fiCompNo from whichever option is checked. Radio buttons in one group allow
			// only one checked at a time, so at most one line here applies.
			if( MdoComp00Opt.Checked ) { fiCompNo = 0; }
			if( MdoComp01Opt.Checked ) { fiCompNo = 1; }
			if( MdoComp02Opt.Checked ) { fiCompNo = 2; }
			if( MdoComp03Opt.Checked ) { fiCompNo = 3; }
			if( MdoComp04Opt.Checked ) { fiCompNo = 4; }
			if( MdoComp05Opt.Checked ) { fiCompNo = 5; }
			if( MdoComp06Opt.Checked ) { fiCompNo = 6; }
			if( MdoComp07Opt.Checked ) { fiCompNo = 7; }
			if( MdoComp08Opt.Checked ) { fiCompNo = 8; }
			if( MdoComp09Opt.Checked ) { fiCompNo = 9; }
			if( MdoComp10Opt.Checked ) { fiCompNo = 10; }

			// Setting MaxRows to 0 and then 500 drops every loaded row and leaves 500 blank rows.
			// ReDraw is off meanwhile so the grid is repainted only once.
			MdoSetsGbx.Visible = false;
			vaSpread1.ReDraw = false;
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = 500;
			vaSpread1.ReDraw = true;
			// The integrated view, company 0, cannot write a chit, load stock or delete stock
			// rows. The handlers also check fiCompNo themselves.
			if( fiCompNo == 0 ) 
			{ 
				MdoWriteBtn.Enabled = false; GdsJegoBtn.Enabled = false; 
				GdsSeltBtn.Enabled = false; GdsDeltBtn.Enabled = false; 
			} 
			else 
			{ 
				MdoWriteBtn.Enabled = true;  GdsJegoBtn.Enabled = true; 
				GdsSeltBtn.Enabled = true;   GdsDeltBtn.Enabled = true; 
			}
		}
		//============================================================ MdoViewBtn_Click
		private void MdoViewBtn_Click( object sender, EventArgs e )
		{
			// Opens the goods help with all filters cleared. A confirmed pick (GiGdsHelpFlg 1)
			// moves the cursor to that goods row through ftGotoDirectGo.
			if ( fiMdoHelpExecute!= 0 ) { return; } fiMdoHelpExecute=1;
			SetFocusBtn.Focus();
			Mnu.GiGdsHelpIDX = fiCompNo;
			Mnu.GsGdsHelpSeek = "";
			Mnu.GiGdsHelpSelt = 0;
			Mnu.GiGdsHelpTrsIO = 0;
			Mnu.GcGdsHelpTrsKey = 0;
			Mnu.GcGdsHelpTrsNo = 0;
			Mnu.GsGdsHelpTrsName = "";
			Mnu.mnuGdsHelp_Run();
			if ( Mnu.GiGdsHelpFlg==1 ) { ftGotoDirectGo(); }
			fiMdoHelpExecute = 0;
		}
		//============================================================ MdoView1Btn_Click
		private void MdoView1Btn_Click( object sender, EventArgs e )
		{
			// Shares its routine with the F5 key in vaSpread1_KeyDownEvent.
			ftMdoUpdateBtn_Execute();
		}
		//============================================================ ftMdoUpdateBtn_Execute
		private void ftMdoUpdateBtn_Execute()
		{
			// The goods key comes from column fiColKey of the active row. A key of 0, as on the
			// totals row or a blank row, opens no editor.
			if ( vaSpread1.MaxRows>=1 )
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = fiColKey;
				Mnu.GcGdsCodeEditKey = Str.gcGetNullValue( vaSpread1.Value );
				if ( Mnu.GcGdsCodeEditKey!=0 )
				{
					Mnu.GiGdsCodeEdit = 1;
					Mnu.GiGdsCodeEditComp = fiCompNo;
					Mnu.mnuGdsCode_Run_Sub();
				}
			}
		}
		//============================================================ MdoView2Btn_Click
		private void MdoView2Btn_Click( object sender, EventArgs e )
		{
			// Column 1 holds the formatted goods number. It is parsed and converted to a key, and
			// 0 means the row has no goods.
			if ( vaSpread1.ActiveRow>=1 ) 
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 1;
				String sGdsNo = Str.gsGetNullTrim(vaSpread1.Value) ;
				Mnu.GcGdsSeekEditKey = Cdf.gcGdsNoToGdsKey( Str.gcGetNullNumber( sGdsNo ) );
				if ( Mnu.GcGdsSeekEditKey!=0 ) 
				{ 
					Mnu.GiGdsSeekEdit = 1;
					// The range runs from the first six characters of fsNowDate plus "01" up to
					// fsNowDate itself, i.e. the month to date.
					Mnu.GsGdsSeekEditStDate = Str.gsLeft(fsNowDate, 6) + "01";
					Mnu.GsGdsSeekEditEdDate = fsNowDate;
					Mnu.GiGdsSeekEditComp = fiCompNo;
					Mnu.mnuGdsSeek_Run_Sub();
				}
			}
		}
		//============================================================ MdoView3Btn_Click
		private void MdoView3Btn_Click( object sender, EventArgs e )
		{
			if ( vaSpread1.ActiveRow>=1 ) 
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 1;
				String sGdsNo = Str.gsGetNullTrim(vaSpread1.Value) ;
				Mnu.GcGdsDjgoEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(sGdsNo));
				// Besides a valid key, the last four digits of the goods number must not be zero.
				// ftMdoSelectOnOff applies the same test before it marks a row.
				if ( Mnu.GcGdsDjgoEditKey!=0 && Str.giValue(Str.gsRight(sGdsNo,4))!=0 ) { 
					Mnu.GiGdsDjgoEdit = 1;
					Mnu.GsGdsDjgoEditStDate = Str.gsLeft(fsNowDate, 6) + "01";
					Mnu.GsGdsDjgoEditEdDate = fsNowDate;
					Mnu.GiGdsDjgoEditComp = fiCompNo;
					Mnu.mnuGdsDjgo_Run_Sub();
				}
			}
		}


		//============================================================ MdoWriteBtn_Click
		private void MdoWriteBtn_Click( object sender, EventArgs e )
		{
			//⑴ Previous Setting  ----------------------------------------
			if ( fiMdoSeltExecute!=0 ) { return; } fiMdoSeltExecute=1;
			// Moving focus here first lets any pending text box Leave handler resolve its key
			// before the checks below read it.
			SetFocusBtn.Focus();

			//⑵ Execute Job  ---------------------------------------------
			if ( fiCompNo != 0 ) {
				fsNowDate = Com.gsGetDateTimePicker( DateTimePicker1 );
				fsYyMm = Com.gsYyMm_Dt( fsNowDate );

				// The chit table for the chosen month must already exist, or nothing happens.
				if ( Dbc.giIsExistTable( "MipChit" + fsYyMm )!=0 ) { 
				// Two permission checks: the rights captured at Load, then Mnu.GiMnuAll again
				// after Mnu.gtGetRunMenuID loads the chit menu by Idm.GsMnuMipChitID.
				if ( fiMnuAll!=1 ) { MessageBox.Show( "* 작업 권한이 없습니다 !", "확인" ); } else { 
					Mnu.gtGetRunMenuID( Idm.GsMnuMipChitID );
					if ( Mnu.GiMnuAll!=1 ) { MessageBox.Show( "* 작업 권한이 없습니다 !", "확인" ); } else { 
					// A nonzero result from Cdf.giReadKjeDate for this company and date blocks the
					// write with a message.
					if ( Cdf.giReadKjeDate( fiCompNo, fsNowDate, 0 )>=1 ) { MessageBox.Show( "* 결재작업으로작업불가 !", "확인" ); } else { 
					if( vaSpread1.MaxRows > 0 )
					{
						vaSpread1.Row = 1;
						vaSpread1.Col = 1;
						// The first row must carry a goods number, which means a list has been
						// loaded.
						if( Str.gsGetNullTrim(vaSpread1.Value) != "" )
						{
							// Each missing key sends focus to its own text box and returns,
							// resetting the guard but skipping ftSpreadFocus.
							if( fcPsnKey == 0 ) { PsnNoTxt.Focus();  fiMdoSeltExecute = 0; return; }
							if( fcBnkKey == 0 ) { BnkNoTxt.Focus();  fiMdoSeltExecute = 0; return; }
							if( fcTrsKey == 0 ) { TrsNoTxt.Focus();  fiMdoSeltExecute = 0; return; }
							if ( MessageBox.Show("* 재고조정 작업을 할까요 ?", "작업선택", MessageBoxButtons.YesNo)==DialogResult.Yes ) {
								// The typed code must match the fixed string on the next line
								// exactly, or an error message is shown and nothing is written.
								string sPWd = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);
								if ( sPWd != "AUTH_CODE_PLACEHOLDER" ) { MessageBox.Show("* 인증번호   입력 오류 !", "확인"); } else { 
									// The flag is cleared before the dialog so it stays 0 if the
									// dialog is skipped or cancelled. Only a nonzero flag leads to
									// writing, with the chit number the dialog left in
									// Mnu.GoPosJegoChitCNo.
									Mnu.GiPosJegoChitFlg = 0;
									ftPosJegoEditBtn_Click();
									if ( Mnu.GiPosJegoChitFlg!=0 ) {
										// The wait cursor is set and DoEvents called so the cursor
										// change is painted before the long write starts.
										this.Cursor = Cursors.WaitCursor; Application.DoEvents();
										ftChitWrite_Procedure (fiCompNo, fsNowDate, Mnu.GoPosJegoChitCNo);
										this.Cursor = Cursors.Default;    Application.DoEvents();
									}
								}
							}
						}
					} } } } }
			}
		
			//⑶ Return Value  --------------------------------------------
			ftSpreadFocus();
			// Released on every path that reaches the end.
			fiMdoSeltExecute= 0;
		}

		//============================================================
		private void ftPosJegoEditBtn_Click()
		{
			// Shares the dialog guard. If another dialog path holds it, the chit dialog does not
			// open and Mnu.GiPosJegoChitFlg stays 0, so MdoWriteBtn writes nothing.
			if ( fiMdoHelpExecute!= 0 ) { return; } fiMdoHelpExecute=1;
			SetFocusBtn.Focus();
			Mnu.mnuPosJegoChit_Run();
			fiMdoHelpExecute = 0;
		}

		//============================================================ GdsJegoBtn_Click
		private void GdsJegoBtn_Click( object sender, EventArgs e )
		{
			//⑴ Previous Setting  ----------------------------------------
			if ( fiMdoSeltExecute!=0 ) { return; } fiMdoSeltExecute=1;
			SetFocusBtn.Focus();

			//⑵ Execute Job  ---------------------------------------------
			if ( fiCompNo != 0 ) {
				// The stock source is re-read from the radio buttons so this load uses what is on
				// screen.
				ftGetNowSetting_IO();
				fsNowDate = Com.gsGetDateTimePicker( DateTimePicker1 );
				fsYyMm = Com.gsYyMm_Dt( fsNowDate );
				// Both monthly tables must exist even though only one of them is read, depending
				// on fiJegoIO.
				if ( Dbc.giIsExistTable( "GdsMast" + fsYyMm )!=0 && Dbc.giIsExistTable( "BnkMast" + fsYyMm )!=0 ) { 
				if ( fiMnuAll!=1 ) { MessageBox.Show( "* 작업 권한이 없습니다 !", "확인" ); } else { 
					if( vaSpread1.MaxRows > 0 )
					{
						vaSpread1.Row = 1;
						vaSpread1.Col = 1;
						if( Str.gsGetNullTrim(vaSpread1.Value) != "" )
						{
							// In warehouse mode a warehouse key is required; focus moves to its
							// box instead.
							if ( JegoIO1Opt.Checked && fcBnkKey==0 ) { BnkNoTxt.Focus(); fiMdoSeltExecute = 0; return; }
							if ( MessageBox.Show( "* 조회상품 재고를 불러올까요 ?", "작업선택", MessageBoxButtons.YesNo )==DialogResult.Yes ) { 
								DataLoadLbl.Visible = true;
								this.Cursor = Cursors.WaitCursor; Application.DoEvents();
								// Mode 0 refreshes JgsNsu only for goods already present in
								// GdsJego for this company.
								ftSelectPosJego_Gds( fiCompNo, fiJegoIO, fcBnkKey, fsNowDate, fsYyMm, 0, "" );
								this.Cursor = Cursors.Default;    Application.DoEvents();
							}
						}
					} } } 
			} 
		
			//⑶ Return Value  --------------------------------------------
			ftSpreadFocus();
			// Hidden here even when no load ran. The early return above happens before it was ever
			// shown.
			DataLoadLbl.Visible = false;
			fiMdoSeltExecute= 0;
		}
		//============================================================ GdsSeltBtn_Click
		private void GdsSeltBtn_Click( object sender, EventArgs e )
		{
			//⑴ Previous Setting  ----------------------------------------
			if ( fiMdoSeltExecute!=0 ) { return; } fiMdoSeltExecute=1;
			SetFocusBtn.Focus();

			//⑵ Execute Job  ---------------------------------------------
			if ( fiCompNo != 0 ) {
				ftGetNowSetting_IO();
				fsNowDate = Com.gsGetDateTimePicker( DateTimePicker1 );
				fsYyMm = Com.gsYyMm_Dt( fsNowDate );
				if ( Dbc.giIsExistTable( "GdsMast" + fsYyMm )!=0 && Dbc.giIsExistTable( "BnkMast" + fsYyMm )!=0 ) { 
				if ( fiMnuAll!=1 ) { MessageBox.Show( "* 작업 권한이 없습니다 !", "확인" ); } else { 
					// Same warehouse requirement as GdsJegoBtn, applied before the goods-select
					// dialog opens.
					if ( JegoIO1Opt.Checked && fcBnkKey==0 ) { BnkNoTxt.Focus(); fiMdoSeltExecute = 0; return; }
					if ( MessageBox.Show( "* 전체상품 재고를 불러올까요 ?", "작업선택", MessageBoxButtons.YesNo )==DialogResult.Yes ) { 
						// Cleared before the guarded dialog, so if the dialog guard is busy the
						// flag stays 0 and no load happens.
						Mnu.GiGdsSelectFlg = 0;
						if( fiMdoHelpExecute == 0 )
						{
							fiMdoHelpExecute = 1;
							Mnu.GiGdsSelectIDX = fiCompNo;
							Mnu.mnuGdsSelect_Run();
							if( Mnu.GiGdsSelectFlg == 1 )
							{
								// The filter is kept only when the selection is confirmed with
								// flag 1.
								fsGdsString2 = Mnu.GsGdsString;
							}
							fiMdoHelpExecute = 0;
						}
						if( Mnu.GiGdsSelectFlg != 0 )
						{
							DataLoadLbl.Visible = true;
							this.Cursor = Cursors.WaitCursor; Application.DoEvents();
							// Mode 1 reads every GdsCode row with GcdNo above 0 that passes the
							// filter. Goods not yet in GdsJego get inserted with their computed
							// book quantity.
							ftSelectPosJego_Gds( fiCompNo, fiJegoIO, fcBnkKey, fsNowDate, fsYyMm, 1, fsGdsString2 ); 
							this.Cursor = Cursors.Default;    Application.DoEvents();
						}
					}
				} } 
			} 
		
			//⑶ Return Value  --------------------------------------------
			ftSpreadFocus();
			DataLoadLbl.Visible = false;
			fiMdoSeltExecute= 0;
		}

		//============================================================ GdsDeltBtn_Click
		private void GdsDeltBtn_Click( object sender, EventArgs e )
		{
			//⑴ Previous Setting  ----------------------------------------
			if ( fiMdoSeltExecute!=0 ) { return; } fiMdoSeltExecute=1;
			SetFocusBtn.Focus();

			//⑵ Execute Job  ---------------------------------------------
			if ( fiCompNo != 0 ) {
				// Deletes every GdsJego row for the company after a confirmation and the same code
				// prompt used for writing. A wrong code only shows a message.
				if ( fiMnuAll!=1 ) { MessageBox.Show( "* 작업 권한이 없습니다 !", "확인" ); } else { 
					if ( MessageBox.Show( "* 재고조정 데이터를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo )==DialogResult.Yes ) { 
						string sPWd = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);
						if ( sPWd == "AUTH_CODE_PLACEHOLDER" ) { 
							this.Cursor = Cursors.WaitCursor; Application.DoEvents();
							ftSelectPosJego_Del( fiCompNo );
							this.Cursor = Cursors.Default;    Application.DoEvents();
						} else { MessageBox.Show("* 인증번호   입력 오류 !", "확인"); }
					}
				}
			} 
		
			//⑶ Return Value  --------------------------------------------
			ftSpreadFocus();
			fiMdoSeltExecute= 0;
		}

		//============================================================ MdoListBtn_Click
		private void MdoListBtn_Click( object sender, EventArgs e )
		{
			// Nothing happens in the integrated view. Otherwise the buttons are disabled around
			// the load and afterwards set back to the states they had before.
			if ( fiCompNo > 0 ) {
				ft_AllButton_Disable();
				ftDisplayDataRtn(); // 자료읽기
				ft_AllButton_Enable();
			}
		}
		//============================================================ MdoCancelBtn_Click
		private void MdoCancelBtn_Click( object sender, EventArgs e )
		{
			// Raises the stop flag that ftDisplayDataSub checks on every row. This button stays
			// enabled during a load because ft_AllButton_Disable does not turn it off.
			Com.GiViewStop = 1;
		}

		/// 수정처리
		//============================================================ MdoUpdateBtn_Click
		private void MdoUpdateBtn_Click( object sender, EventArgs e )
		{
			// Both top-bar buttons open the edit dialog for the active row, the same as Enter and
			// a double click on the grid.
			ftUpdatePosJego_Edt();
		}
		//============================================================ MdoInputBtn_Click
		private void MdoInputBtn_Click( object sender, EventArgs e )
		{
			ftUpdatePosJego_Edt();
		}
		//============================================================ MdoDeleteBtn_Click
		private void MdoDeleteBtn_Click( object sender, EventArgs e )
		{
		}

		/// General-purpose functions
		//============================================================ MdoSelectBtn_Click
		private void MdoSelectBtn_Click( object sender, EventArgs e )
		{
			// The confirmed selection string becomes the extra filter for the next list load.
			// Cancelling the dialog clears it.
			if ( fiMdoHelpExecute!= 0 ) { return; } fiMdoHelpExecute=1;
			SetFocusBtn.Focus();
			Mnu.GiGdsSelectIDX = fiCompNo;
			Mnu.mnuGdsSelect_Run();
			if ( Mnu.GiGdsSelectFlg == 1 ) { fsGdsString = Mnu.GsGdsString; } else { fsGdsString = ""; }
			fiMdoHelpExecute = 0;
		}
		//============================================================ MdoPrintBtn_Click
		private void MdoPrintBtn_Click( object sender, EventArgs e )
		{
			if ( fiMdoHelpExecute!=0 ) { return; } fiMdoHelpExecute=1;
			SetFocusBtn.Focus();
			// Fills every print-dialog parameter before running it. Only form slot 0 gets a
			// caption and the rest are emptied so values from an earlier caller are not reused.
			Mnu.GsPrtSelectName = this.Name;
			Mnu.GsPrtSelectForm_0 = "조회현황";
			Mnu.GsPrtSelectForm_1 = "";
			Mnu.GsPrtSelectForm_2 = "";
			Mnu.GsPrtSelectForm_3 = "";
			Mnu.GsPrtSelectForm_4 = "";
			Mnu.GsPrtSelectForm_5 = "";
			Mnu.GsPrtSelectStart = "";
			Mnu.GsPrtSelectEnd = "";
			Mnu.GsPrtSelectExtc1_0 = "";
			Mnu.GsPrtSelectExtc1_1 = "";
			Mnu.GsPrtSelectExtc1_2 = "";
			Mnu.GsPrtSelectExtc1_3 = "";
			Mnu.GsPrtSelectExtc2_0 = "";
			Mnu.GsPrtSelectExtc2_1 = "";
			Mnu.GsPrtSelectExtc2_2 = "";
			Mnu.GsPrtSelectExtc2_3 = "";
			Mnu.GsPrtSelectExtc3_0 = "";
			Mnu.GsPrtSelectExtc3_1 = "";
			Mnu.GsPrtSelectExtc3_2 = "";
			Mnu.GsPrtSelectExtc3_3 = "";
			Mnu.GsPrtSelectExtc4_0 = "";
			Mnu.GsPrtSelectExtc4_1 = "";
			Mnu.GsPrtSelectExtc4_2 = "";
			Mnu.GsPrtSelectExtc4_3 = "";
			Mnu.GsPrtSelectExtc5_0 = "";
			Mnu.GsPrtSelectExtc5_1 = "";
			Mnu.GsPrtSelectExtc5_2 = "";
			Mnu.GsPrtSelectExtc5_3 = "";
			Mnu.mnuPrtSelect_Run();
			// The choice returned by the print dialog decides the export: 3 and 4 call
			// Xls.gtCmmnSendToExcel with mode 0 or 1, and 5 exports the grid directly.
			if ( Mnu.GiPrtSelectFlg.Equals(3) ) { Xls.gtCmmnSendToExcel ( ref vaSpread1, 0 ); }
			if ( Mnu.GiPrtSelectFlg.Equals(4) ) { Xls.gtCmmnSendToExcel ( ref vaSpread1, 1 ); }
			if ( Mnu.GiPrtSelectFlg.Equals(5) ) {
				// The file name is the form caption with its spaces removed.
				Com.GsMeFormText = Str.gsReplace ( this.Text, " ", "" ); 
				vaSpread1.ExportToExcel ( @"C:\MdoBackup\" + Com.GsMeFormText + ".xls", "Sheet1", @"C:\MdoBackup\" + Com.GsMeFormText + ".log" ); }
			fiMdoHelpExecute = 0;
		}
		//============================================================ MdoSetsBtn_Click
		private void MdoSetsBtn_Click( object sender, EventArgs e )
		{
			// One button both opens and closes the settings panel, and focus moves to its close
			// button when it opens.
			if ( MdoSetsGbx.Visible==false) { MdoSetsGbx.Visible = true; MdoSetsExitBtn.Focus(); } else { MdoSetsGbx.Visible = false; }
		}
		//============================================================ MdoSetExitBtn_Click
		private void MdoSetsExitBtn_Click( object sender, EventArgs e )
		{
			MdoSetsGbx.Visible = false;
		}

		//============================================================ PsnHelpBtn_Click
		private void PsnHelpBtn_Click( object sender, EventArgs e )
		{
			// An empty search text opens the staff help unfiltered.
			ftPsnHelpBtn_Click( sender, e, "" );
		}
		//============================================================ ftPsnHelpBtn_Click
		private void ftPsnHelpBtn_Click( object sender, EventArgs e, string sSeek )
		{
			// The chosen number is written to PsnNoTxt and its Leave handler is called to resolve
			// key and name. The guard is still set at that moment, so a search string from Leave
			// cannot reopen this dialog.
			if ( fiMdoHelpExecute != 0 ) { return; } fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiPsnHelpIDX = fiCompNo;
			Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run();
			if ( Mnu.GiPsnHelpFlg == 1 ) {
				PsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
				PsnNoTxt_Leave( sender, e );
			}
			vaSpread1.Focus();
			fiMdoHelpExecute = 0;
		}
		//============================================================ PsnNoTxt_Enter
		private void PsnNoTxt_Enter( object sender, System.EventArgs e )
		{
			// The box turns yellow while focused; its Leave handler sets it back to white.
			PsnNoTxt.BackColor = Color.Yellow;
		}
		//============================================================ PsnNoTxt_KeyPress
		private void PsnNoTxt_KeyPress( object sender, System.Windows.Forms.KeyPressEventArgs e )
		{
			// Marks Enter and Esc as handled so the text box does not take them as characters.
			// KeyDown below does the actual moves.
			if ( e.KeyChar == (char)13 || e.KeyChar == (char)27 ) { e.Handled = true; }
		}
		//============================================================ PsnNoTxt_KeyDown
		private void PsnNoTxt_KeyDown( object sender, System.Windows.Forms.KeyEventArgs e )
		{
			// Esc returns to the grid, Enter and Down go to the list button, Up stays in the box,
			// and F1 opens the staff help.
			if ( e.KeyCode == Keys.Escape ) { vaSpread1.Focus(); }
			if ( e.KeyCode == Keys.Return ) { MdoListBtn.Focus(); }
			if ( e.KeyCode == Keys.Down   ) { MdoListBtn.Focus(); }
			if ( e.KeyCode == Keys.Up     ) { PsnNoTxt.Focus(); }
			if ( e.KeyCode == Keys.F1     ) { PsnHelpBtn_Click( sender, e ); }
		}
		//============================================================ PsnNoTxt_Leave
		private void PsnNoTxt_Leave( object sender, System.EventArgs e )
		{
			// The raw text is kept before it is normalised, because turning it into a number loses
			// any search text typed into the box.
			fsSeek = Str.gsGetTrim( PsnNoTxt.Text );
			PsnNoTxt.BackColor = Color.White;
			PsnNoTxt.Text = Str.gsCStr( Str.goValue06 ( PsnNoTxt.Text ), 1 );
			// The number is re-parsed from the reformatted text and then looked up by number (mode
			// 1), which sets or zeroes fcPsnKey.
			foPsnNo = Str.goValue06 ( PsnNoTxt.Text );
			ftDisplayPsnName( 1 );
			// If the raw text is a search string, the help opens filtered by it.
			if ( Str.gbSeek( fsSeek ) ) { ftPsnHelpBtn_Click( sender, e, fsSeek ); }
		}

		//============================================================ BnkHelpBtn_Click
		private void BnkHelpBtn_Click( object sender, EventArgs e )
		{
			// An empty search text opens the warehouse help unfiltered.
			ftBnkHelpBtn_Click( sender, e, "" );
		}
		//============================================================ ftBnkHelpBtn_Click
		private void ftBnkHelpBtn_Click( object sender, EventArgs e, string sSeek )
		{
			if ( fiMdoHelpExecute != 0 ) { return; } fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiExtHelpIDX = fiCompNo;
			// Code kind 107 is the same value ftDisplayBnkName passes to its lookups, so the help
			// list and the number/key lookup work on the same codes.
			Mnu.GiExtHelpIO = 107;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			if ( Mnu.GiExtHelpFlg == 1 ) {
				BnkNoTxt.Text = Str.gsCStr(Mnu.GcExtHelpNo, 1);
				BnkNoTxt_Leave( sender, e );
			}
			vaSpread1.Focus();
			fiMdoHelpExecute = 0;
		}
		//============================================================ BnkNoTxt_Enter
		private void BnkNoTxt_Enter( object sender, System.EventArgs e )
		{
			// Highlights the warehouse box while it has focus.
			BnkNoTxt.BackColor = Color.Yellow;
		}
		//============================================================ BnkNoTxt_KeyPress
		private void BnkNoTxt_KeyPress( object sender, System.Windows.Forms.KeyPressEventArgs e )
		{
			// Same Enter/Esc swallowing as the staff box.
			if ( e.KeyChar == (char)13 || e.KeyChar == (char)27 ) { e.Handled = true; }
		}
		//============================================================ BnkNoTxt_KeyDown
		private void BnkNoTxt_KeyDown( object sender, System.Windows.Forms.KeyEventArgs e )
		{
			// Same key routing as the staff box, with F1 opening the warehouse help.
			if ( e.KeyCode == Keys.Escape ) { vaSpread1.Focus(); }
			if ( e.KeyCode == Keys.Return ) { MdoListBtn.Focus(); }
			if ( e.KeyCode == Keys.Down   ) { MdoListBtn.Focus(); }
			if ( e.KeyCode == Keys.Up     ) { BnkNoTxt.Focus(); }
			if ( e.KeyCode == Keys.F1     ) { BnkHelpBtn_Click( sender, e ); }
		}
		//============================================================ BnkNoTxt_Leave
		private void BnkNoTxt_Leave( object sender, System.EventArgs e )
		{
			// Same order as the staff Leave: keep the raw text, normalise, look up by number, then
			// open a filtered help if it was a search string.
			fsSeek = Str.gsGetTrim( BnkNoTxt.Text );
			BnkNoTxt.BackColor = Color.White;
			BnkNoTxt.Text = Str.gsCStr( Str.goValue06 ( BnkNoTxt.Text ), 1 );
			foBnkNo = Str.goValue06 ( BnkNoTxt.Text );
			ftDisplayBnkName( 1 );
			if ( Str.gbSeek( fsSeek ) ) { ftBnkHelpBtn_Click( sender, e, fsSeek ); }
		}

		//============================================================ TrsHelpBtn_Click
		private void TrsHelpBtn_Click( object sender, EventArgs e )
		{
			// An empty search text opens the customer help unfiltered.
			ftTrsHelpBtn_Click( sender, e, "" );
		}
		//============================================================ ftTrsHelpBtn_Click
		private void ftTrsHelpBtn_Click( object sender, EventArgs e, string sSeek )
		{
			if ( fiMdoHelpExecute != 0 ) { return; } fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiTrsHelpIDX = fiCompNo;
			// The customer help is opened with IO 1 and its staff filter cleared, so the list is
			// not narrowed by salesperson.
			Mnu.GiTrsHelpIO = 1;
			Mnu.GsTrsHelpSeek = sSeek;
			Mnu.GcTrsHelpPsnKey = 0;
			Mnu.GcTrsHelpPsnNo = 0;
			Mnu.GsTrsHelpPsnName = "";
			Mnu.mnuTrsHelp_Run();
			if ( Mnu.GiTrsHelpFlg == 1 ) {
				TrsNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
				TrsNoTxt_Leave( sender, e );
			}
			vaSpread1.Focus();
			fiMdoHelpExecute = 0;
		}
		//============================================================ TrsNoTxt_Enter
		private void TrsNoTxt_Enter( object sender, System.EventArgs e )
		{
			// Highlights the customer box while it has focus.
			TrsNoTxt.BackColor = Color.Yellow;
		}
		//============================================================ TrsNoTxt_KeyPress
		private void TrsNoTxt_KeyPress( object sender, System.Windows.Forms.KeyPressEventArgs e )
		{
			// Same Enter/Esc swallowing as the other number boxes.
			if ( e.KeyChar == (char)13 || e.KeyChar == (char)27 ) { e.Handled = true; }
		}
		//============================================================ TrsNoTxt_KeyDown
		private void TrsNoTxt_KeyDown( object sender, System.Windows.Forms.KeyEventArgs e )
		{
			// Same key routing, with F1 opening the customer help.
			if ( e.KeyCode == Keys.Escape ) { vaSpread1.Focus(); }
			if ( e.KeyCode == Keys.Return ) { MdoListBtn.Focus(); }
			if ( e.KeyCode == Keys.Down   ) { MdoListBtn.Focus(); }
			if ( e.KeyCode == Keys.Up     ) { TrsNoTxt.Focus(); }
			if ( e.KeyCode == Keys.F1     ) { TrsHelpBtn_Click( sender, e ); }
		}
		//============================================================ TrsNoTxt_Leave
		private void TrsNoTxt_Leave( object sender, System.EventArgs e )
		{
			// Same capture, normalise, lookup and optional help sequence as the other two Leave
			// handlers.
			fsSeek = Str.gsGetTrim( TrsNoTxt.Text );
			TrsNoTxt.BackColor = Color.White;
			TrsNoTxt.Text = Str.gsCStr( Str.goValue06( TrsNoTxt.Text ), 1 );
			foTrsNo = Str.goValue06 ( TrsNoTxt.Text );
			ftDisplayTrsName( 1 );
			if ( Str.gbSeek( fsSeek ) ) { ftTrsHelpBtn_Click( sender, e, fsSeek ); }
		}

		//============================================================
		private void ftDisplayPsnName( )      { ftDisplayPsnName( 0 ); }
		/// <summary>
		/// Mode 0 (used at load) goes from the stored key to its number; mode 1 (after typing) goes
		/// from the number to its key. In both, a failed lookup zeroes both values so they never
		/// disagree.
		/// </summary>
		private void ftDisplayPsnName( int iSel )
		{
			if ( iSel==0 ) 
			{ 
				foPsnNo = (int)(Cdf.gcPsnKeyToPsnNo( fcPsnKey ));
				if ( foPsnNo==0 ) { fcPsnKey = 0; }
			} 
			else
			{ 
				fcPsnKey = Cdf.gcPsnNoToPsnKey( foPsnNo );
				if ( fcPsnKey == 0 ) { foPsnNo = 0; }
			}
			// The name is read from Cdf.GsCdePsnName right after the lookup call, so this line
			// must stay after it.
			fsPsnName = Cdf.GsCdePsnName;
			PsnNoTxt.Text = Str.gsOStr( foPsnNo, 1 );
			PsnNameTxt.Text = fsPsnName;
		}

		//============================================================
		private void ftDisplayBnkName( )      { ftDisplayBnkName( 0 ); }
		/// <summary>
		/// Same two-way resolution for the warehouse, always with code kind 107; the name comes
		/// from Cdf.GsCdeExtName.
		/// </summary>
		private void ftDisplayBnkName( int iSel )
		{
			if ( iSel == 0 ) 
			{ 
				foBnkNo = (int)(Cdf.gcExtKeyToExtNo( 107, fcBnkKey ));
				if ( foBnkNo == 0 ) { fcBnkKey = 0; }
			} 
			else
			{ 
				fcBnkKey = Cdf.gcExtNoToExtKey( 107, foBnkNo );
				if ( fcBnkKey == 0 )  { foBnkNo = 0; }
			}
			fsBnkName = Cdf.GsCdeExtName;
			BnkNoTxt.Text = Str.gsOStr( foBnkNo, 1 );
			BnkNameTxt.Text = fsBnkName;
		}

		//============================================================
		private void ftDisplayTrsName( )      { ftDisplayTrsName( 0 ); }
		/// <summary>
		/// Same two-way resolution for the customer; the name comes from Cdf.GsCdeTrsName.
		/// </summary>
		private void ftDisplayTrsName( int iSel )
		{
			if ( iSel==0 ) 
			{ 
				foTrsNo = (int)(Cdf.gcTrsKeyToTrsNo( fcTrsKey ));
				if ( foTrsNo==0 ) { fcTrsKey = 0; }
			} 
			else
			{ 
				fcTrsKey = Cdf.gcTrsNoToTrsKey( foTrsNo );
				if ( fcTrsKey == 0 ) { foTrsNo = 0; }
			}
			fsTrsName = Cdf.GsCdeTrsName;
			TrsNoTxt.Text = Str.gsOStr( foTrsNo, 1 );
			TrsNameTxt.Text = fsTrsName;
		}

		/// Function for ordering of scroll bar
		//============================================================ MdoHomeBtn_Click
		private void MdoHomeBtn_Click( object sender, EventArgs e )
		{
			ftMdoHomeBtn_Click();
		}
		//============================================================ ftMdoHomeBtn_Click
		private void ftMdoHomeBtn_Click()
		{
			// Moves to row 1, column 1. Setting Action to ActionActiveCell makes the cell chosen
			// by Row and Col the active cell.
			if ( vaSpread1.MaxRows>=1 )
			{
				int G_iSpreadLn = 1;
				int G_iSpreadCol = 1;
				vaSpread1.Row = G_iSpreadLn;
				vaSpread1.Col = G_iSpreadCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell; // 포커스를 해당셀에 부여함
			}
			vaSpread1.Focus();
		}
		//============================================================ MdoPgUpBtn_Click
		private void MdoPgUpBtn_Click( object sender, EventArgs e )
		{
			if ( vaSpread1.MaxRows>=1 ) 
			{ 
				int G_iSpreadLn  = vaSpread1.ActiveRow;
				int G_iSpreadCol = vaSpread1.ActiveCol;
				// One page is 32 rows, and the result is clamped at row 1. Example: active row 10
				// gives -22, which becomes 1.
				G_iSpreadLn = G_iSpreadLn - 32;
				if ( G_iSpreadLn <= 0 )
				{
					G_iSpreadLn = 1;
				}
				// The column read above is not kept; every move lands on column 1.
				G_iSpreadCol = 1;
				vaSpread1.Row = G_iSpreadLn;
				vaSpread1.Col = G_iSpreadCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell; // 포커스를 해당셀에 부여함
			}
			vaSpread1.Focus();
		}
		//============================================================ MdoUpBtn_Click
		private void MdoUpBtn_Click( object sender, EventArgs e )
		{
			if ( vaSpread1.MaxRows>=1 ) 
			{ 
				int G_iSpreadLn  = vaSpread1.ActiveRow;
				int G_iSpreadCol = vaSpread1.ActiveCol;
				// One row up, stopping at row 1.
				G_iSpreadLn = G_iSpreadLn - 1;
				if ( G_iSpreadLn <= 0 )
				{
					G_iSpreadLn = 1;
				}
				G_iSpreadCol = 1;
				vaSpread1.Row = G_iSpreadLn;
				vaSpread1.Col = G_iSpreadCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell; // 포커스를 해당셀에 부여함
			}
			vaSpread1.Focus();
		}
		//============================================================ MdoDnBtn_Click
		private void MdoDnBtn_Click( object sender, EventArgs e )
		{
			if ( vaSpread1.MaxRows>=1 )
			{
				int G_iSpreadLn  = vaSpread1.ActiveRow;
				int G_iSpreadCol = vaSpread1.ActiveCol;
				// One row down, stopping at MaxRows. That count includes the totals row, so the
				// cursor can land on it.
				G_iSpreadLn = G_iSpreadLn + 1;
				if ( G_iSpreadLn > vaSpread1.MaxRows ) 
				{ 
					G_iSpreadLn = vaSpread1.MaxRows;
				}
				G_iSpreadCol = 1;
				vaSpread1.Row = G_iSpreadLn;
				vaSpread1.Col = G_iSpreadCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell; // 포커스를 해당셀에 부여함
			}
			vaSpread1.Focus();
		}
		//============================================================ MdoPgDnkBtn_Click
		private void MdoPgDnBtn_Click( object sender, EventArgs e )
		{
			if ( vaSpread1.MaxRows>=1 ) 
			{ 
				int G_iSpreadLn  = vaSpread1.ActiveRow;
				int G_iSpreadCol = vaSpread1.ActiveCol;
				// 32 rows down, clamped to the last row. Example: with 41 rows and active row 20,
				// 52 becomes 41.
				G_iSpreadLn = G_iSpreadLn + 32;
				if ( G_iSpreadLn > vaSpread1.MaxRows ) 
				{ 
					G_iSpreadLn = vaSpread1.MaxRows;
				}
				G_iSpreadCol = 1;
				vaSpread1.Row = G_iSpreadLn;
				vaSpread1.Col = G_iSpreadCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell; // 포커스를 해당셀에 부여함
			}
			vaSpread1.Focus();
		}
		//============================================================ MdoEndBtn_Click
		private void MdoEndBtn_Click( object sender, EventArgs e )
		{
			ftMdoEndBtn_Click();
		}
		//============================================================ ftMdoEndBtn_Click
		private void ftMdoEndBtn_Click()
		{
			if ( vaSpread1.MaxRows>=1 )
			{
				// Jumps to the last row, which after a load is the totals row.
				int G_iSpreadLn  = vaSpread1.MaxRows;
				int G_iSpreadCol = 1;
				vaSpread1.Row = G_iSpreadLn;
				vaSpread1.Col = G_iSpreadCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell; // 포커스를 해당셀에 부여함
			}
			vaSpread1.Focus();
		}
		//============================================================ MdoSort0Opt_Click
		private void MdoSort0Opt_Click( object sender, EventArgs e )
		{
			// At least three rows are needed (two goods rows plus the totals row), and row 1 must
			// hold a goods number. A click on a sort option before any list only changes the order
			// used by the next SQL.
			if ( vaSpread1.MaxRows >= 3 ) {
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if ( Str.gsGetNullTrim( vaSpread1.Value ) != "" ) { ftMdoSort0Rtn(); }
			}
		}
		//============================================================ MdoSort1Opt_Click
		private void MdoSort1Opt_Click( object sender, EventArgs e )
		{
			if ( vaSpread1.MaxRows >= 3 ) {
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if ( Str.gsGetNullTrim( vaSpread1.Value ) != "" ) { ftMdoSort1Rtn(); }
			}
		}
		//============================================================ MdoSort2Opt_Click
		private void MdoSort2Opt_Click( object sender, EventArgs e )
		{
			if ( vaSpread1.MaxRows >= 3 ) {
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if ( Str.gsGetNullTrim( vaSpread1.Value ) != "" ) { ftMdoSort2Rtn(); }
			}
		}
		//============================================================ ftMdoSort0Rtn
		private void ftMdoSort0Rtn()
		{
			// Keys are goods number (column 1), then name (column 5). A 1 in the second array
			// means ascending.
			int[] iKeys1 = new int[2];
			int[] iKeys2 = new int[2];
			this.Cursor = Cursors.WaitCursor; Application.DoEvents();
			iKeys1[0] = 1; iKeys2[0] = 1; //오름차순
			iKeys1[1] = 5; iKeys2[1] = 1; //오름차순
			object oKeys1 = iKeys1;
			object oKeys2 = iKeys2;
			// Only rows 1 to MaxRows-1 are sorted, so the totals row stays at the bottom.
			vaSpread1.Sort ( 1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1
				, FPSpread.SortByConstants.SortByRow, ref oKeys1, ref oKeys2 );
			this.Cursor = Cursors.Default; Application.DoEvents();
			// After sorting, the cursor returns to the first row.
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		//============================================================ ftMdoSort1Rtn
		private void ftMdoSort1Rtn()
		{
			int[] iKeys1 = new int[3];
			int[] iKeys2 = new int[3];
			this.Cursor = Cursors.WaitCursor; Application.DoEvents();
			// Keys are name (column 5), spec (column 6), then goods number, the same order the
			// name option gives in SQL.
			iKeys1[0] = 5; iKeys2[0] = 1; //오름차순
			iKeys1[1] = 6; iKeys2[1] = 1; //오름차순
			iKeys1[2] = 1; iKeys2[2] = 1; //오름차순
			object oKeys1 = iKeys1;
			object oKeys2 = iKeys2;
			vaSpread1.Sort ( 1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1
				, FPSpread.SortByConstants.SortByRow, ref oKeys1, ref oKeys2 );
			this.Cursor = Cursors.Default; Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		//============================================================ ftMdoSort2Rtn
		private void ftMdoSort2Rtn()
		{
			int[] iKeys1 = new int[2];
			int[] iKeys2 = new int[2];
			this.Cursor = Cursors.WaitCursor; Application.DoEvents();
			// Keys are barcode (column 9), then goods number.
			iKeys1[0] = 9; iKeys2[0] = 1; //오름차순
			iKeys1[1] = 1; iKeys2[1] = 1; //오름차순
			object oKeys1 = iKeys1;
			object oKeys2 = iKeys2;
			vaSpread1.Sort ( 1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1
				, FPSpread.SortByConstants.SortByRow, ref oKeys1, ref oKeys2 );
			this.Cursor = Cursors.Default; Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		//============================================================ MdoSortCmd_Click
		private void MdoSortCmd_Click( object sender, EventArgs e )
		{
			// Despite the button's caption, this opens the jump-to-goods search rather than
			// sorting.
			ftMdoSpaceBtnClick();
		}
		//============================================================ vaSpread1_KeyDownEvent
		private void vaSpread1_KeyDownEvent( object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e )
		{
			// Key codes: 32 Space, 13 Enter, 116 F5, 112 F1, 113 F2. A shift value of 2 is the
			// Ctrl state, so F1 toggles one row, Ctrl+F1 marks all and Ctrl+F2 clears all.
			if ( DataLoadLbl.Visible==false ) {
				if ( e.keyCode== 32 ) { ftMdoSpaceBtnClick();   }
				if ( e.keyCode== 13 ) { ftUpdatePosJego_Edt(); }
				if ( e.keyCode==116 ) { ftMdoUpdateBtn_Execute(); }
				if ( e.shift == 0 && e.keyCode==112 ) { ftMdoSelectOnOff(); }
				if ( e.shift == 2 ) { if ( e.keyCode== 112 ) { ftMdoAllSelect(); } }
				if ( e.shift == 2 ) { if ( e.keyCode== 113 ) { ftMdoAllCancel();   } } }
		}
		//============================================================ vaSpread1_DblClick
		private void vaSpread1_DblClick( object sender, AxFPSpread._DSpreadEvents_DblClickEvent e )
		{
			// A double click opens the same row editor as Enter.
			ftUpdatePosJego_Edt();
		}
		//============================================================ Button_Click
		private void MdoSelectOneBtn_Click( object sender, EventArgs e )
		{
			ftMdoSelectOnOff();
		}
		//============================================================ Button_Click
		private void MdoSelectAllBtn_Click( object sender, EventArgs e )
		{
			ftMdoAllSelect();
		}
		//============================================================ Button_Click
		private void MdoSelectNotBtn_Click( object sender, EventArgs e )
		{
			ftMdoAllCancel();
		}
		//============================================================ ftMdoSelectOnOff
		private void ftMdoSelectOnOff()
		{
			// Works on the active row only; row 0 or below does nothing.
			vaSpread1.Row = vaSpread1.ActiveRow;
			if ( vaSpread1.Row >=1 ) { 
				vaSpread1.Col = 1;
				// Only goods numbers whose last four digits are nonzero can be marked. Example: a
				// number ending "0012" gives 12 and can be marked, one ending "0000" cannot.
				// Clearing a mark has no such test.
				int iGdsYes = Str.giValue( Str.gsRight( Str.gsGetNullTrim( vaSpread1.Value ),4) );
				vaSpread1.Col = 2; // 선택칼럼
				if ( Str.gsGetNullTrim( vaSpread1.Value ) == "" ) {
					if ( iGdsYes > 0 ) { vaSpread1.Value = "√"; }
				} else { vaSpread1.Value = ""; }
			}
			ftSpreadFocus();
		}
		//============================================================ ftMdoAllSelect
		private void ftMdoAllSelect()
		{
			// Marks every eligible row; the same four-digit test skips rows whose number ends in
			// "0000".
			if ( vaSpread1.MaxRows >= 1 ) {  
				for ( int i=1; i<=vaSpread1.MaxRows; i++ ) {
					vaSpread1.Row = i;
					vaSpread1.Col = 1;
					int iGdsYes = Str.giValue( Str.gsRight( Str.gsGetNullTrim( vaSpread1.Value ),4) );
					vaSpread1.Col = 2; // 선택칼럼
					if ( iGdsYes > 0 ) { vaSpread1.Value = "√"; }
				}
			}
			ftSpreadFocus();
		}
		//============================================================ ftMdoAllCancel
		private void ftMdoAllCancel()
		{
			// Clears the selection column on every row, the totals row included.
			if ( vaSpread1.MaxRows >= 1 ) {  
				for ( int i=1; i<=vaSpread1.MaxRows; i++ ) {
					vaSpread1.Row = i;
					vaSpread1.Col = 2; vaSpread1.Value = ""; // 선택칼럼
				}
			}
			ftSpreadFocus();
		}

		//============================================================ ftMdoSpaceBtnClick
		private void ftMdoSpaceBtnClick()
		{
			if ( fiMdoSpaceExecute != 0 ) { return; } fiMdoSpaceExecute = 1;
			SetFocusBtn.Focus();
			// Asks for a search text first. Only when it is confirmed and not empty does the goods
			// help run, filtered by that text.
			Mnu.mnuDirectGo_Run();  //이동하고자 하는 데이터를 찾기위한 기능함수.;
			if ( Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "" )
			{
				Mnu.GiGdsHelpIDX = fiCompNo;
				Mnu.GsGdsHelpSeek = Mnu.GsDirectGoSeek;
				Mnu.GiGdsHelpSelt = 0;
				Mnu.GiGdsHelpTrsIO = 0;
				Mnu.GcGdsHelpTrsKey = 0;
				Mnu.GcGdsHelpTrsNo = 0;
				Mnu.GsGdsHelpTrsName = "";
				Mnu.mnuGdsHelp_Run();
				// A goods chosen from the help is located in the grid by its number.
				if ( Mnu.GiGdsHelpFlg==1 ) { ftGotoDirectGo(); }
			}
			ftSpreadFocus();
			fiMdoSpaceExecute = 0;
		}
		//============================================================ ftGotoDirectGo
		private void ftGotoDirectGo()
		{
			// Scans rows in order and stops at the first row whose column-1 number equals
			// Mnu.GcGdsHelpNo. With no match the cursor stays where it was.
			int iMax = vaSpread1.MaxRows;
			if ( iMax >= 1 )
			{
				for ( int i = 1 ; i <= iMax ; i++ )
				{
					vaSpread1.Row = i;
					vaSpread1.Col = 1;
					if ( Mnu.GcGdsHelpNo==Str.gcGetNullNumber(vaSpread1.Value) )
					{
						vaSpread1.Row = i;
						vaSpread1.Col = 1;
						vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell; // 포커스를 해당셀에 부여함
						break; // Exit the innermost loop
					}
				}
			}
			vaSpread1.Focus();
		}
		//============================================================ ftSpreadFocus
		private void ftSpreadFocus()
		{
			// Re-activates column 1 of the current row so the cell cursor shows again after a
			// dialog or a batch of cell writes.
			int iRow = vaSpread1.ActiveRow; // 처음 취득한 작업을 항상 유지함
			if ( iRow>=1 ) // 끝행보다 적거나 같은 경우
			{
				vaSpread1.Row = iRow;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell; // 포커스를 해당셀에 부여함
			}
			vaSpread1.Focus();
		}

		//============================================================ ftUpdatePosJego_Edt
		private void ftUpdatePosJego_Edt()
		{
			// Shares the dialog guard. The flag is released at the end of the method on every
			// path.
			if ( fiMdoHelpExecute!=0 ) { return; } fiMdoHelpExecute=1;

			//⑴ 환경변수 Get  --------------------------------------------
			if ( vaSpread1.MaxRows >= 1 )
			{
				// The active row is kept in iRow because the cell writes below move Row to the
				// totals row and back.
				int iRow = vaSpread1.ActiveRow; // 처음 취득한 작업을 항상 유지함
				int iCol = vaSpread1.ActiveCol;
				if ( iRow >= 1 )
				{
					vaSpread1.Row = iRow;
					vaSpread1.Col = fiColKey;
					// A key of 0, as on the totals row or a blank row, skips the edit entirely.
					Mnu.GcPosJegoEditKey = Str.gcGetNullValue ( vaSpread1.Value );
					if ( Mnu.GcPosJegoEditKey!= 0 )
					{
						// The row's current values are captured before the dialog, because the
						// totals are adjusted by the change from these old values.
						vaSpread1.Col = 11; decimal cBoxSu   = Str.gcGetNullValue( vaSpread1.Value );
						vaSpread1.Col = 12; decimal cGdsDanga= Str.gcGetNullValue( vaSpread1.Value );
						vaSpread1.Col = 13; decimal cOldBox  = Str.gcGetNullValue( vaSpread1.Value );
						vaSpread1.Col = 14; decimal cOldEa   = Str.gcGetNullValue( vaSpread1.Value );
						vaSpread1.Col = 15; decimal cOldSu   = Str.gcGetNullValue( vaSpread1.Value );
						vaSpread1.Col = 16; decimal cJegoBox = Str.gcGetNullValue( vaSpread1.Value );
						vaSpread1.Col = 17; decimal cJegoEa  = Str.gcGetNullValue( vaSpread1.Value );
						vaSpread1.Col = 18; decimal cJegoSu  = Str.gcGetNullValue( vaSpread1.Value );
						vaSpread1.Col = 19; decimal cDiffBox = Str.gcGetNullValue( vaSpread1.Value );
						vaSpread1.Col = 20; decimal cDiffEa  = Str.gcGetNullValue( vaSpread1.Value );
						vaSpread1.Col = 21; decimal cDiffSu  = Str.gcGetNullValue( vaSpread1.Value );
						vaSpread1.Col = 22; decimal cOldGum  = Str.gcGetNullValue( vaSpread1.Value );
						// Despite its name, cDiffGum holds column 23, the counted amount, and
						// cPlusGum holds column 24, the difference amount. This matches how
						// ftDisplayDataSub fills those columns.
						vaSpread1.Col = 23; decimal cDiffGum = Str.gcGetNullValue( vaSpread1.Value );
						vaSpread1.Col = 24; decimal cPlusGum = Str.gcGetNullValue( vaSpread1.Value );
						// The current counted box, each and quantity seed the edit dialog through
						// Mnu.
						vaSpread1.Col = 16; Mnu.GcPosJegoEditBox= Str.gcGetNullValue( vaSpread1.Value );
						vaSpread1.Col = 17; Mnu.GcPosJegoEditEa = Str.gcGetNullValue( vaSpread1.Value );
						vaSpread1.Col = 18; String sSu = Str.gsGetNullTrim( vaSpread1.Value );
						Mnu.GcPosJegoEditSu = Str.gcGetNullValue( sSu );
						// Separates an explicit zero from an empty cell. Text "0" gives quantity 0
						// and flag 1, while empty text gives 0 and flag 0, and only the flagged
						// case is stored as counted.
						Mnu.GiPosJegoEditZero = 0; if ( Mnu.GcPosJegoEditSu == 0 && sSu != "" ) { Mnu.GiPosJegoEditZero = 1; }
						SetFocusBtn.Focus(); // 입력/수정        --------------
						// On confirm (flag 1), the counted quantity and zero flag are written to
						// GdsJego before the grid is updated.
						Mnu.mnuPosJegoEdit_Run();
						if ( Mnu.GiPosJegoEditFlg==1 ) {
							ftUpdatePosJego_Mov ( fiCompNo, Mnu.GcPosJegoEditKey, Mnu.GcPosJegoEditSu, Mnu.GiPosJegoEditZero );
							decimal cNewBox  = Mnu.GcPosJegoEditBox;
							decimal cNewEa   = Mnu.GcPosJegoEditEa;
							decimal cNewSu   = Mnu.GcPosJegoEditSu;
							// The difference is book minus new count. Example: book 10, counted 7
							// gives 3. It is then split into boxes and single units by box size
							// cBoxSu.
							decimal cDifSu   = cOldSu - cNewSu;
							decimal cNewBox1 = 0; decimal cNewEa1 = 0; Com.gtComputeBoxEa ( cDifSu, cBoxSu, ref cNewBox1, ref cNewEa1 );
							// Both amounts use the unit price from column 12.
							decimal cNewGum  = Vlu.gcMul ( cNewSu, cGdsDanga, 1 );
							decimal cDifGum  = Vlu.gcMul ( cDifSu, cGdsDanga, 1 );
							vaSpread1.Col = 16; vaSpread1.Value = Vlu.gsCurToStr122Int ( cNewBox, 1 );
							vaSpread1.Col = 17; vaSpread1.Value = Vlu.gsCurToStr122Int ( cNewEa, 1 );
							// The zero flag picks format mode 0 instead of 1, the same switch
							// ftDisplayDataSub applies from JgsSss1 at load.
							vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr122Int ( cNewSu, Mnu.GiPosJegoEditZero != 0 ? 0 : 1 );
							vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr122Int ( cNewBox1, 1 );
							vaSpread1.Col = 20; vaSpread1.Value = Vlu.gsCurToStr122Int ( cNewEa1, 1 );
							vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr122Int ( cDifSu, 1 );
							vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr122Int ( cNewGum, 1 );
							vaSpread1.Col = 24; vaSpread1.Value = Vlu.gsCurToStr122Int ( cDifGum, 1 );
							// Each total moves by new minus old for this row, so the totals row
							// stays right without a reload.
							fcTotRbox += cNewBox - cJegoBox;
							fcTotRea  += cNewEa  - cJegoEa;
							fcTotRsu  += cNewSu  - cJegoSu;
							fcTotObox += cNewBox1- cDiffBox;
							fcTotOea  += cNewEa1 - cDiffEa;
							fcTotOsu  += cDifSu  - cDiffSu;
							fcTotRgum += cNewGum - cDiffGum;
							fcTotOgum += cDifGum - cPlusGum;
							// The totals row is the last row; after rewriting it, Row goes back to
							// the edited row.
							vaSpread1.Row = vaSpread1.MaxRows;
							vaSpread1.Col = 16; vaSpread1.Value = Vlu.gsCurToStr122Int ( fcTotRbox, 1 );
							vaSpread1.Col = 17; vaSpread1.Value = Vlu.gsCurToStr122Int ( fcTotRea,  1 );
							vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr122Int ( fcTotRsu,  1 );
							vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr122Int ( fcTotObox, 1 );
							vaSpread1.Col = 20; vaSpread1.Value = Vlu.gsCurToStr122Int ( fcTotOea,  1 );
							vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr122Int ( fcTotOsu,  1 );
							vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr140    ( fcTotRgum, 1 );
							vaSpread1.Col = 24; vaSpread1.Value = Vlu.gsCurToStr140    ( fcTotOgum, 1 );
							vaSpread1.Row = iRow;
						}
					}
				}
			}
			//⑵ 포커싱 이동     ------------------------------------------
			fiMdoHelpExecute = 0;
			vaSpread1.Focus();
		}

		//============================================================ ftSelectPosJego
		private void ftSelectPosJego_Gds( int IDX, int iJegoIO, decimal cBnkKey, string sNowDate, string sYyMm, int iJegoAll, string sGdsSelt )
		{
			// Builds a subquery of per-goods movement sums over the month to date. The lower bound
			// is the first six characters of the date plus "00", which sorts before any day of
			// that month.
			fStrSQL = "";
			string StrWhere = "";
			if (iJegoIO == 0)
			{
				// Goods mode sums GdsMast receipts and issues for this company, with the warehouse
				// columns fixed at 0.
				StrWhere = " (Select  T.GmsGdsKey As GdsKey,"
						 + "           Sum(T.GmsMiSu) As GdsMiSu,"
						 + "           Sum(T.GmsMcSu) As GdsMcSu,"
						 + "           0 As GdsBiSu,"
						 + "           0 As GdsBoSu"
						 + "   from    GdsMast" + sYyMm + " T"
						 + "   Where   (T.GmsDate>='" + Str.gsLeft(sNowDate, 6) + "00'"
						 + " And T.GmsDate<='" + sNowDate + "')"
						 + "     And   T.GmsIDX=" + IDX + ""
						 + "   Group by T.GmsGdsKey) ";
			}
			else
			{
				// Warehouse mode sums BnkMast for this company and the given warehouse key,
				// including its two extra movement columns.
				StrWhere = " (Select  T.BmsGdsKey As GdsKey,"
						 + "           Sum(T.BmsMiSu) As GdsMiSu,"
						 + "           Sum(T.BmsMcSu) As GdsMcSu,"
						 + "           Sum(T.BmsBiSu) As GdsBiSu,"
						 + "           Sum(T.BmsBoSu) As GdsBoSu"
						 + "   from    BnkMast" + sYyMm + " T"
						 + "   Where   (T.BmsDate>='" + Str.gsLeft(sNowDate, 6) + "00'"
						 + " And T.BmsDate<='" + sNowDate + "')"
						 + "     And   T.BmsIDX=" + IDX + ""
						 + "     And   T.BmsBnkKey=" + cBnkKey + ""
						 + "   Group by T.BmsGdsKey) ";
			}
			// Mode 0 inner-joins GdsJego, so only goods already listed for the company are
			// refreshed. Mode 1 takes all goods that pass sGdsSelt. In both, the left join gives
			// nulls for goods with no movement.
			if (iJegoAll == 0)
			{
				// 전체파일 읽기
				this.fStrSQL = " Select  A.GcdKey, T.*"
						 + "  from    GdsCode A"
						 + "          Inner Join GdsJego G On A.GcdKey=G.JgsKey And JgsIDX=" + IDX + ""
						 + "          Left Outer Join (" + StrWhere + ") T On A.GcdKey=T.GdsKey"
						 + "  Where   A.GcdNo>0"
						 + "  Order by A.GcdKey ";
			}
			else
			{
				// 부분파일 읽기
				this.fStrSQL = " Select  A.GcdKey, T.*"
						 + "  from    GdsCode A"
						 + "          Left Outer Join (" + StrWhere + ") T On A.GcdKey=T.GdsKey"
						 + "  Where   A.GcdNo>0 " + sGdsSelt + ""
						 + "  Order by A.GcdKey ";
			}

			//⑴ 번튼ON/OFF  ----------------------------------------------
			Ado.GAdoRst.Open ( Com.gsSQL(fStrSQL), Ado.GAdoCon,
				ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0 );
			// The main recordset stays open while ftUpdatePosJego_Ins uses the separate GAdoRstX
			// and GAdoCon for each row, so the loop's cursor is not disturbed.
			int iCnt = Ado.GAdoRst.RecordCount;
			if ( iCnt >=1 )
			{
				while ( !Ado.GAdoRst.EOF )
				{
					decimal cGdsKey  = Str.gcGetNullValue( Ado.GAdoRst.Fields[ "GcdKey" ].Value.ToString() );
					decimal cMiSu    = Str.gcGetNullValue( Ado.GAdoRst.Fields[ "GdsMiSu" ].Value.ToString() );
					decimal cMcSu    = Str.gcGetNullValue( Ado.GAdoRst.Fields[ "GdsMcSu" ].Value.ToString() );
					decimal cBiSu    = Str.gcGetNullValue( Ado.GAdoRst.Fields[ "GdsBiSu" ].Value.ToString() );
					decimal cBoSu    = Str.gcGetNullValue( Ado.GAdoRst.Fields[ "GdsBoSu" ].Value.ToString() );
					// Book quantity is receipts minus issues plus the warehouse in minus out.
					// Example: 50 - 30 + (5 - 2) = 23. Null sums parse as 0.
					decimal cDiffSu  = cMiSu - cMcSu + (cBiSu - cBoSu);
					// Each goods row is inserted or updated in GdsJego with this quantity as
					// JgsNsu.
					ftUpdatePosJego_Ins( IDX, cGdsKey, cDiffSu );
					Ado.GAdoRst.MoveNext();
				}
			}
			// Closed whether or not any rows were read.
			Ado.GAdoRst.Close();
		}

		//============================================================ ftSelectPosJego
		private void ftSelectPosJego_Del( int IDX )
		{
			// Removes every GdsJego row for the company; the affected count lands in
			// Ado.GiRecAffected.
			fStrSQL = " Delete from GdsJego Where JgsIDX=" + IDX + " ";
			Ado.GAdoCon.Execute ( fStrSQL, out Ado.GobjRecAffected, 0 );
			Ado.GiRecAffected = Str.giValue( Ado.GobjRecAffected.ToString() );
		}

		/// 데이터 읽기 명령
		//============================================================ ftDisplayDataRtn
		private void ftDisplayDataRtn()
		{
			//⑴ Previous Setting  ----------------------------------------
			if ( fiMdoEnterExecute != 0 ) { return; } fiMdoEnterExecute = 1;
			// The stop flag is cleared before loading so an earlier Cancel does not end this load
			// at once.
			Com.GiViewStop = 0;
			DataLoadLbl.Visible = true;
			this.Cursor = Cursors.WaitCursor; Application.DoEvents();
			// Empties the grid first. A load stopped with Cancel therefore leaves partial rows and
			// no totals row.
			vaSpread1.MaxRows = 0;

			//⑵ Execute Job  ---------------------------------------------
			fsNowDate = Com.gsGetDateTimePicker( DateTimePicker1 );
			// Called with an empty search text, so only the GcdNo filter and fsGdsString narrow
			// the rows.
			ftDisplayDataSub("");            
			this.Cursor = Cursors.Default;    Application.DoEvents();
			// After loading, the cursor goes to the first row.
			ftMdoHomeBtn_Click();

			//⑶ Return Value  --------------------------------------------
			vaSpread1.Focus();
			DataLoadLbl.Visible = false;
			fiMdoEnterExecute = 0;
		}

		//============================================================ ftDisplayDataSub
		private void ftDisplayDataSub( string sSeek )
		{
			// Per-row box and each splits, filled by reference from Com.gtComputeBoxEa for book,
			// counted and difference.
			decimal cNbox = 0, cNea = 0, cNsu = 0, cNgum = 0;
			decimal cRbox = 0, cRea = 0, cRsu = 0, cRgum = 0;
			decimal cObox = 0, cOea = 0, cOsu = 0, cOgum = 0;

			// All twelve totals start from zero on every load; the edit path relies on them
			// matching the rows.
			fcTotNbox = 0; fcTotNea = 0; fcTotNsu = 0; fcTotNgum = 0; 
			fcTotRbox = 0; fcTotRea = 0; fcTotRsu = 0; fcTotRgum = 0; 
			fcTotObox = 0; fcTotOea = 0; fcTotOsu = 0; fcTotOgum = 0; 

			//⑵ Expr  ----------------------------------------------------
			if ( sSeek != null ) { sSeek = sSeek.Replace( "'", "''" ); }
			// With a search text, single quotes are doubled and the text is matched anywhere in
			// name, spec or any of four barcodes, with or without the spaces in those columns.
			string sStrSQL = " (A.GcdNo>0) ";
			if (sSeek != "")
			{
				sStrSQL = sStrSQL
						+ "   And   ( (A.GcdName Like '%" + sSeek + "%') Or (Replace(A.GcdName,' ','') Like '%" + sSeek + "%') "
						+ "         Or (A.GcdKyg Like '%" + sSeek + "%') Or (Replace(A.GcdKyg,' ','') Like '%" + sSeek + "%') "
						+ "         Or (A.GcdBarcode Like '%" + sSeek + "%') Or (Replace(A.GcdBarcode,' ','') Like '%" + sSeek + "%') "
						+ "         Or (A.GcdBoxBarcode Like '%" + sSeek + "%') Or (Replace(A.GcdBoxBarcode,' ','') Like '%" + sSeek + "%') "
						+ "         Or (A.GcdMBoxBarcode Like '%" + sSeek + "%') Or (Replace(A.GcdMBoxBarcode,' ','') Like '%" + sSeek + "%') "
						+ "         Or (A.GcdBBoxBarcode Like '%" + sSeek + "%') Or (Replace(A.GcdBBoxBarcode,' ','') Like '%" + sSeek + "%') "
						+ "          ) ";
			}
			// The inner join to GdsJego limits rows to this company's stock list. The other joins
			// bring in supplier, three category codes and location for display.
			fStrSQL = " Select  " + Com.gsTop() + ""
					+ "          A.GcdKey, A.GcdNo, A.GcdTax, A.GcdDanga, A.GcdSpecial, A.GcdBoxSu, A.GcdStatus,"
					+ "          A.GcdName, A.GcdKyg, A.GcdBarcode, A.GcdBarcodeChk, A.GcdDanwi, A.GcdAbc, A.GcdCompNo, A.GcdSel1, A.GcdSel2,"
					+ "          J.JgsNsu, J.JgsRsu, J.JgsSss1,"
					+ "          B.TcdNo, B.TcdName,"
					+ "          X1.EcdNo As Bmn1No, X1.EcdName As Bmn1Name,"
					+ "          X2.EcdNo As Bmn2No, X2.EcdName As Bmn2Name,"
					+ "          X3.EcdNo As Bmn3No, X3.EcdName As Bmn3Name,"
					+ "          X5.EcdNo As LocNo, X5.EcdName As LocName"
					+ "  from    GdsCode A"
					+ "          Inner Join GdsJego J On A.GcdKey=J.JgsKey And JgsIDX=" + fiCompNo + ""
					+ "          Left Outer Join TrsCode B On A.GcdMeipKey=B.TcdKey"
					+ "          Left Outer Join ExtCode X1 On A.GcdBmn1Key=X1.EcdKey"
					+ "          Left Outer Join ExtCode X2 On A.GcdBmn2Key=X2.EcdKey"
					+ "          Left Outer Join ExtCode X3 On A.GcdBmn3Key=X3.EcdKey"
					+ "          Left Outer Join ExtCode X5 On A.GcdLocateKey=X5.EcdKey"
					+ "  Where   " + sStrSQL + ""
					+ " " + fsGdsString + ""
					+ "  Order by ";
			// The ORDER BY follows the checked sort option.
			if (MdoSort0Opt.Checked) { this.fStrSQL += " A.GcdNo "; }                     //번호
			if (MdoSort1Opt.Checked) { fStrSQL += " A.GcdName, A.GcdKyg, A.GcdNo "; }       //이름+규격
			if (MdoSort2Opt.Checked) { fStrSQL += " A.GcdBarcode, A.GcdNo "; }              //바코드

			//⑶ 자료검색  ------------------------------------------------
			Ado.GAdoRst.Open ( Com.gsSQL(fStrSQL), Ado.GAdoConRo, 
				ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0 );
			// The keyset cursor opened above gives a record count used to size the grid and the
			// progress label.
			int iMaxRows = Ado.GAdoRst.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140( iMaxRows, 1 ); 
			if ( iMaxRows>=1 )
			{
				//⑹ 스프레드 최대 행수 지정
				vaSpread1.MaxRows = iMaxRows;
				vaSpread1.ReDraw = false;

				int iRow=0, iCnt=0;
				while ( !Ado.GAdoRst.EOF )
				{
				//⑺ 출력     ----------------------------------------------
				iRow = iRow + 1; iCnt = iCnt + 1;
				// 스프레드 위치
				vaSpread1.Row = iRow; // 행
				// Every 100 rows the progress label updates and DoEvents runs, which is when a
				// Cancel click gets processed. If it was clicked, the stop check after this line
				// restores drawing and closes the recordset.
				if ( iCnt >= 100 ) { GdsCountLbl.Text = Str.gsIStr ( iRow ) + "/" + Str.gsIStr ( iMaxRows ); System.Windows.Forms.Application.DoEvents(); iCnt = 0; }
				//=====================================================
				if ( Com.GiViewStop==1 ) { vaSpread1.ReDraw = true; Ado.GAdoRst.Close(); return; }
				//=====================================================
				// 파일자료 획득
				string sGdsNo= Vlu.gsNos10c( Str.gcGetNullValue( Ado.GAdoRst.Fields[ "GcdNo" ].Value.ToString()) );
				// Goods number, tax type, special flag, box size and price are read from GdsCode;
				// the counted-zero flag comes from JgsSss1.
				int iTaxSel  = Str.giGetNullValue( Ado.GAdoRst.Fields[ "GcdTax" ].Value.ToString() );
				int iSpeSel  = Str.giGetNullValue( Ado.GAdoRst.Fields[ "GcdSpecial" ].Value.ToString() );
				decimal cBoxSu= Str.gcGetNullValue( Ado.GAdoRst.Fields[ "GcdBoxSu" ].Value.ToString() );
				decimal cDanga= Str.gcGetNullValue( Ado.GAdoRst.Fields[ "GcdDanga" ].Value.ToString() );
				int    iIOSel=  Str.giGetNullValue( Ado.GAdoRst.Fields[ "JgsSss1" ].Value.ToString() );
				// Book (JgsNsu) and counted (JgsRsu) quantities are valued at GcdDanga, and their
				// difference is book minus counted. Example: 25 book, 22 counted gives 3.
				decimal cBSu  = Str.gcGetNullValue( Ado.GAdoRst.Fields[ "JgsNsu" ].Value.ToString() );
				decimal cBGum = Vlu.gcMul( cBSu, cDanga, 1 );                                   Com.gtComputeBoxEa ( cBSu, cBoxSu, ref cNbox, ref cNea );
				decimal cJSu  = Str.gcGetNullValue( Ado.GAdoRst.Fields[ "JgsRsu" ].Value.ToString() );
				decimal cJGum = Vlu.gcMul( cJSu, cDanga, 1 );                                   Com.gtComputeBoxEa ( cJSu, cBoxSu, ref cRbox, ref cRea );
				decimal cOSu  = cBSu - cJSu;
				decimal cOGum = Vlu.gcMul( cOSu, cDanga, 1 );                                   Com.gtComputeBoxEa ( cOSu, cBoxSu, ref cObox, ref cOea );

				// 스프레드 기록
				vaSpread1.Col = 1;  vaSpread1.Value = sGdsNo;
				                    // The goods-number colour is set by tax type, starting from
				                    // black.
				                    vaSpread1.ForeColor = Color.Black;
				if (  iTaxSel == 1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb( 8421376 ); }
				if (  iTaxSel == 2) { vaSpread1.ForeColor = Clr.GcnClrFromArgb( 16711680 ); }
				// The selection column starts blank and red so a "√" mark shows in red.
				vaSpread1.Col = 2; vaSpread1.Value = ""; 
				                    vaSpread1.ForeColor = Color.Red;
				// The company number appears only when a company is chosen.
				vaSpread1.Col = 3; vaSpread1.Value = fiCompNo != 0 ? Str.gsIStr(fiCompNo) : ""; 
				vaSpread1.Col = 4; vaSpread1.Value = Str.gsGetNullTrim( Ado.GAdoRst.Fields[ "GcdCompNo" ].Value.ToString() );
				vaSpread1.Col = 5; vaSpread1.Value = Str.gsGetNullTrim( Ado.GAdoRst.Fields[ "GcdName" ].Value.ToString() );
				// Special goods get a bold name.
				if ( iSpeSel == 1 ) { vaSpread1.FontBold = true; }
				vaSpread1.Col = 6; vaSpread1.Value = Str.gsGetNullTrim( Ado.GAdoRst.Fields[ "GcdKyg" ].Value.ToString() );
				vaSpread1.Col = 7; vaSpread1.Value = Str.gsGetNullTrim( Ado.GAdoRst.Fields[ "GcdDanwi" ].Value.ToString() );
				vaSpread1.Col = 8; vaSpread1.Value = Str.gsGetNullTrim( Ado.GAdoRst.Fields[ "GcdAbc" ].Value.ToString() );
				vaSpread1.Col = 9; vaSpread1.Value = Str.gsGetNullTrim( Ado.GAdoRst.Fields[ "GcdBarcode" ].Value.ToString() );
				// The barcode colour reflects GcdBarcodeChk values 1 and 2.
				if ( Str.giGetNullValue(Ado.GAdoRst.Fields[ "GcdBarcodeChk" ].Value.ToString())==1 ) { vaSpread1.ForeColor = Clr.GcnClrFromArgb( 255 ); }
				if ( Str.giGetNullValue(Ado.GAdoRst.Fields[ "GcdBarcodeChk" ].Value.ToString())==2 ) { vaSpread1.ForeColor = Clr.GcnClrFromArgb( 8421376 ); }
				// The tax-type name written here is read back as a code in ftMoveSpreadToVars.
				vaSpread1.Col = 10; vaSpread1.Value = Cde.gsGetTaxSeltName( iTaxSel );
				vaSpread1.Col = 11; vaSpread1.Value = Vlu.gsCurToStr122Int( Str.gcGetNullValue( Ado.GAdoRst.Fields[ "GcdBoxSu" ].Value.ToString() ), 1 );
				vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr122Int( cDanga, 1 );
				vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsCurToStr122Int( cNbox, 1 );
				vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr122Int( cNea, 1 );
				vaSpread1.Col = 15; vaSpread1.Value = Vlu.gsCurToStr122Int( cBSu, 1 );
				vaSpread1.Col = 16; vaSpread1.Value = Vlu.gsCurToStr122Int( cRbox, 1 );
				vaSpread1.Col = 17; vaSpread1.Value = Vlu.gsCurToStr122Int( cRea, 1 );
				// A stored zero flag formats the counted quantity with mode 0, so an explicit zero
				// can be told apart from an uncounted row.
				vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr122Int( cJSu, iIOSel!=0 ? 0 : 1 );
				vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr122Int( cObox, 1 );
				vaSpread1.Col = 20; vaSpread1.Value = Vlu.gsCurToStr122Int( cOea, 1 );
				vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr122Int( cOSu, 1 );
				vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr140( cBGum, 1 );
				vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr140( cJGum, 1 );
				vaSpread1.Col = 24; vaSpread1.Value = Vlu.gsCurToStr140( cOGum, 1 );
				vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsNos06c ( Str.gcGetNullValue( Ado.GAdoRst.Fields[ "TcdNo" ].Value.ToString() ), 1 );
				vaSpread1.Col = 26; vaSpread1.Value = Str.gsGetNullTrim( Ado.GAdoRst.Fields[ "TcdName" ].Value.ToString() );
				vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsNos10cFm( Str.gcGetNullValue( Ado.GAdoRst.Fields[ "LocNo" ].Value.ToString() ), 1 );
				vaSpread1.Col = 28; vaSpread1.Value = Str.gsGetNullTrim( Ado.GAdoRst.Fields[ "LocName" ].Value.ToString() );
				vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsNos10cFm( Str.gcGetNullValue( Ado.GAdoRst.Fields[ "Bmn1No" ].Value.ToString() ), 1 );
				vaSpread1.Col = 30; vaSpread1.Value = Str.gsGetNullTrim( Ado.GAdoRst.Fields[ "Bmn1Name" ].Value.ToString() );
				vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsNos10cFm( Str.gcGetNullValue( Ado.GAdoRst.Fields[ "Bmn2No" ].Value.ToString() ), 1 );
				vaSpread1.Col = 32; vaSpread1.Value = Str.gsGetNullTrim( Ado.GAdoRst.Fields[ "Bmn2Name" ].Value.ToString() );
				vaSpread1.Col = 33; vaSpread1.Value = Vlu.gsNos10cFm( Str.gcGetNullValue( Ado.GAdoRst.Fields[ "Bmn3No" ].Value.ToString() ), 1 );
				vaSpread1.Col = 34; vaSpread1.Value = Str.gsGetNullTrim( Ado.GAdoRst.Fields[ "Bmn3Name" ].Value.ToString() );
				// The goods key goes into column 35, the fiColKey column that the edit, view and
				// chit paths read.
				vaSpread1.Col = 35; vaSpread1.Value = Vlu.gsNos10c( Str.gcGetNullValue( Ado.GAdoRst.Fields[ "GcdKey" ].Value.ToString() ));
				vaSpread1.Col = 36; vaSpread1.Value = Cde.gsGetGdsAbcdName( Str.giGetNullValue( Ado.GAdoRst.Fields[ "GcdSel2" ].Value.ToString() ) );
				vaSpread1.Col = 37; vaSpread1.Value = Cde.gsGetGdsSeltName( Str.giGetNullValue( Ado.GAdoRst.Fields[ "GcdSel1" ].Value.ToString() ) );
				vaSpread1.Col = 38; vaSpread1.Value = "";

			// 특정 상품에 대하여 배경색 설정하기
			if (  Str.gsRight( sGdsNo, 7 ) == "0000000" ) {
				// Numbers ending in seven zeros get one colour pair and other numbers ending in
				// four zeros another. The else-if matters because a seven-zero number also ends in
				// four zeros.
				for ( int i = 1 ; i <= vaSpread1.MaxCols ; i++ )
				{
					vaSpread1.Col = i; vaSpread1.ForeColor = Clr.GcnClrFromArgb( 12583104 );
					                   vaSpread1.BackColor = Clr.GcnClrFromArgb( 11579568 );
				}
			} else if (  Str.gsRight( sGdsNo, 4 ) == "0000" ) {
				for ( int i = 1 ; i <= vaSpread1.MaxCols ; i++ )
				{
					vaSpread1.Col = i; vaSpread1.ForeColor = Clr.GcnClrFromArgb( 12582912 );
					                   vaSpread1.BackColor = Clr.GcnClrFromArgb( 14737632 );
				}
			}
			// 사용중지 글씨색 설정
			if ( Str.giGetNullValue( Ado.GAdoRst.Fields[ "GcdStatus" ].Value.ToString() )==1 ) {
				// Goods with status 1 have their text colour overridden after the group colours.
				for ( int i = 1 ; i <= vaSpread1.MaxCols ; i++ )
				{
					vaSpread1.Col = i; vaSpread1.ForeColor = Clr.GcnClrFromArgb( 12632319 );
				}
			}

			// The row's values are added to the totals; ftUpdatePosJego_Edt later adjusts these
			// same fields.
			fcTotNbox +=  cNbox; fcTotNea +=  cNea; fcTotNsu +=  cBSu; fcTotNgum +=  cBGum; 
			fcTotRbox +=  cRbox; fcTotRea +=  cRea; fcTotRsu +=  cJSu; fcTotRgum +=  cJGum; 
			fcTotObox +=  cObox; fcTotOea +=  cOea; fcTotOsu +=  cOSu; fcTotOgum +=  cOGum; 
				Ado.GAdoRst.MoveNext();
				}
				// The final count replaces the progress figure.
				GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iMaxRows);
				// One extra row becomes the totals row. The sort routines exclude it and the
				// navigation buttons include it.
				vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
				vaSpread1.Row = vaSpread1.MaxRows;
				for ( int i = 1 ; i <= vaSpread1.MaxCols ; i++ )
				{
					vaSpread1.Col = i; vaSpread1.ForeColor = Clr.GcnClrFromArgb( 255 );
					                   vaSpread1.BackColor = Clr.GcnClrFromArgb( 8454143 );
					// Only column 5 gets a label on the totals row.
					if ( i==5 ) {	vaSpread1.Value = "[[ 합        계 ]]" ;}
				}
				// Totals are written with the same formats as the rows: quantities as integers,
				// amounts with the money format.
				vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsCurToStr122Int( fcTotNbox, 1 );
				vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr122Int( fcTotNea, 1 );
				vaSpread1.Col = 15; vaSpread1.Value = Vlu.gsCurToStr122Int( fcTotNsu, 1 );
				vaSpread1.Col = 16; vaSpread1.Value = Vlu.gsCurToStr122Int( fcTotRbox, 1 );
				vaSpread1.Col = 17; vaSpread1.Value = Vlu.gsCurToStr122Int( fcTotRea, 1 );
				vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr122Int( fcTotRsu, 1 );
				vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr122Int( fcTotObox, 1 );
				vaSpread1.Col = 20; vaSpread1.Value = Vlu.gsCurToStr122Int( fcTotOea, 1 );
				vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr122Int( fcTotOsu, 1 );
				vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr140( fcTotNgum, 1 );
				vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr140(  fcTotRgum, 1 );
				vaSpread1.Col = 24; vaSpread1.Value = Vlu.gsCurToStr140(  fcTotOgum, 1 );
				// Drawing comes back on only in this branch, the same branch that turned it off.
				vaSpread1.ReDraw = true; }
			// Closed on the normal path, including when no records came back.
			Ado.GAdoRst.Close();
		}

		//============================================================ ftUpdatePosJego_Ins
		private void ftUpdatePosJego_Ins( int IDX, decimal cGdsKey, decimal cGdsNow )
		{
			// Looks for an existing stock row for this company and goods key before choosing
			// between insert and update.
			fStrSQL = " Select  *"
					+ "  from    GdsJego"
					+ "  Where   JgsIDX=" + IDX + ""
					+ "    And   JgsKey=" + cGdsKey + " ";
			Ado.GAdoRstX.Open ( Com.gsSQL(fStrSQL), Ado.GAdoCon,
				ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0 );
			int iCnt = Ado.GAdoRstX.RecordCount;
			// For a new goods, the write buffer is cleared and given company, key and book
			// quantity, and Cde.gsGdsJego_Insert builds the INSERT from it.
			if( iCnt < 1 )
			{
				Cde.gtGdsJego_Clear(2);
				// 입력할 화일 변수설정
				Cde.GdsJegoWrite.GiJgsIDX= IDX;
				Cde.GdsJegoWrite.GcJgsKey= cGdsKey;
				Cde.GdsJegoWrite.GcJgsNsu= cGdsNow;
				// 입력 명령
				fStrSQL = Cde.gsGdsJegoInsert();
			} else {
				// For an existing row only JgsNsu changes, so counted quantities survive a
				// book-stock reload.
				fStrSQL = " Update  GdsJego Set"
						+ "          JgsNsu=" + cGdsNow + ""
						+ "  Where   JgsIDX=" + IDX    + ""
						+ "    And   JgsKey=" + cGdsKey + " ";
			}
			Ado.GAdoCon.Execute ( fStrSQL, out Ado.GobjRecAffected, 0 );
			Ado.GiRecAffected = Str.giValue( Ado.GobjRecAffected.ToString() );
			// GAdoRstX is closed after the statement has run.
			Ado.GAdoRstX.Close();
		}

		//============================================================ ftUpdatePosJego_Mov
		private void ftUpdatePosJego_Mov( int IDX, decimal cGdsKey, decimal cGdsSu, int iGdsZero )
		{
			// Stores the counted quantity and the explicit-zero flag that ftDisplayDataSub reads
			// back as JgsSss1.
			fStrSQL = " Update  GdsJego Set"
					+ "          JgsRsu=" + cGdsSu + ""
					+ "         ,JgsSss1=" + iGdsZero + ""
					+ "  Where   JgsIDX=" + IDX + ""
					+ "    And   JgsKey=" + cGdsKey + " ";
			Ado.GAdoCon.Execute ( fStrSQL, out Ado.GobjRecAffected, 0 );
			Ado.GiRecAffected = Str.giValue( Ado.GobjRecAffected.ToString() );
		}

		//============================================================ ftChitWrite_Procedure
		private void ftChitWrite_Procedure ( int IDX, String sDate, int oChitNo )
		{
			// Shares the loading guard; if a list load holds it, no chit is written.
			if (fiMdoEnterExecute!= 0) { return; }
			fiMdoEnterExecute = 1;

			//⑵ 전표처리  ------------------------------------------------
			int iMaxRows = vaSpread1.MaxRows;
			if( iMaxRows >= 1 )
			{
				// 스프레드 최대 행수 지정
				int i;

				// 사원, 거래처, 창고
				decimal cPsnKey = fcPsnKey;
				// Local copies of the three keys; all must be nonzero before any chit is built.
				decimal cTrsKey = fcTrsKey;
				decimal cBnkKey = fcBnkKey;

				if( cPsnKey != 0 && cTrsKey != 0 && cBnkKey != 0 )
				{
					// 전표화일
					decimal cSpreadKey;
					int iChitCnt = 0;
					// Starts a fresh chit buffer with the header fields; the buffer is reset after
					// each full batch.
					ftChitWrite_Init( cPsnKey, cTrsKey, cBnkKey );
					for( i = 1; i <= iMaxRows; i++ )
					{
						// 스프레드 행
						vaSpread1.Row = i;

						// 조사수량자료이면
						if( Mnu.GiPosJegoChitSelt == 1 )
						{
							// When the dialog's selection option is 1, unmarked rows are skipped.
							vaSpread1.Col = fiColSelt;
							if( Str.gsGetNullTrim( vaSpread1.Value ) == "" ) { continue; }
						}

						// 상품키 값이 있으면
						vaSpread1.Col = fiColKey;
						cSpreadKey = Str.gcGetNullValue(vaSpread1.Value);
						// Rows need a goods key, which excludes the totals row, and nothing is
						// written unless the dialog's Mnu.GiPosJegoChitReal is 1.
						if (cSpreadKey != 0 && Mnu.GiPosJegoChitReal == 1)
						{
							// 수량에 내용이 있으면
							vaSpread1.Col = 18;
							// Only rows with counted-quantity text, including an explicit 0,
							// become lines; uncounted rows are left out.
							if( Str.gsGetNullTrim(vaSpread1.Value) != "" )
							{
								// 스프레드 자료변수 이전(Move_SH_to_H1)
								ftMoveSpreadToVars( i );

								// iChitCnt is the 1-based slot in the 210-line buffer.
								iChitCnt++;
								ftChitWrite_Move( iChitCnt );
								// A full buffer is written and a new one started. Example: 450
								// qualifying rows give batches of 210, 210 and 30, all passed the
								// same oChitNo.
								if (iChitCnt == 210)
								{
									ftChitWrite_Write(IDX, sDate, oChitNo);
									iChitCnt = 0;
									ftChitWrite_Init(cPsnKey, cTrsKey, cBnkKey);
								}
							}
						}
					}
					// Writes the last, partial batch.
					if( iChitCnt > 0 )
					{
						ftChitWrite_Write (IDX, sDate, oChitNo);
					}
				}
			}
		
			//⑶ 포커싱 이동     ------------------------------------------
			fiMdoEnterExecute = 0;
		}

		//============================================================ ftMoveSpreadToVars
		private void ftMoveSpreadToVars( int iLn ) // Move Spread data to Variables.
		{
			// Copies one grid row into Edt.ChtEdit, which ftChitWrite_Move then reads; fields with
			// no grid column are set to zero or empty.
			vaSpread1.Row = iLn; // 행
			Edt.ChtEdit.GoEdtNo         = 0;
			vaSpread1.Col = fiColSelt; // 선택
			// The selection mark becomes a 0/1 flag.
			Edt.ChtEdit.GiEdtSel        = Str.gsGetNullTrim ( vaSpread1.Value ) != "" ? 1 : 0; 
			Edt.ChtEdit.GsEdtHscBar     = "";
			Edt.ChtEdit.GiEdtHscBarChk  = 0;
			Edt.ChtEdit.GiEdtHscBox     = 0;
			Edt.ChtEdit.GiEdtHscEa      = 0;
			vaSpread1.Col = 1; // 상품번호
			// Column 1 text is parsed back to the numeric goods number.
			Edt.ChtEdit.GcEdtGdsNo      = Str.gcGetNullValue ( vaSpread1.Value );
			vaSpread1.Col = 5; // 상품명
			Edt.ChtEdit.GsEdtGdsName    = Str.gsGetNullTrim  ( vaSpread1.Value );
			vaSpread1.Col = 6; // 규격
			Edt.ChtEdit.GsEdtGdsKyg     = Str.gsGetNullTrim  ( vaSpread1.Value );
			vaSpread1.Col = 7; // 단위
			Edt.ChtEdit.GsEdtGdsDanwi   = Str.gsGetNullTrim  ( vaSpread1.Value );
			vaSpread1.Col = 8; // ABC등급
			Edt.ChtEdit.GsEdtGdsAbc     = Str.gsGetNullTrim  ( vaSpread1.Value );
			vaSpread1.Col = 21; // 차이수량
		// 재고조정 입릭은 입출고 수량이 + 로 반대입력되게
			Edt.ChtEdit.GcEdtSu         = Str.gcGetNullValue ( vaSpread1.Value ) * (-1) ;
			// Price and line total are zero, so the line amount GcMcgHab is zero too.
			Edt.ChtEdit.GcEdtDanga      = 0;
			Edt.ChtEdit.GcEdtHab        = 0;
			vaSpread1.Col = 9; // 바코드
			Edt.ChtEdit.GsEdtGdsBarcode = Str.gsGetNullTrim  ( vaSpread1.Value );
			Edt.ChtEdit.GiEdtGdsBarcodeChk = 0;
			Edt.ChtEdit.GiEdtHabPsChk   = 0;
			Edt.ChtEdit.GsEdtBigo       = "";
			vaSpread1.Col = 10; // 과세구분
			// Column 10 shows the tax-type name; it is read back to 0 taxable, 1 exempt, 2 zero-rated.
			Edt.ChtEdit.GiEdtGdsTax     = 0;
			if ( Str.gsGetNullTrim ( vaSpread1.Value ) == "면세" ) { Edt.ChtEdit.GiEdtGdsTax = 1; }
			if ( Str.gsGetNullTrim ( vaSpread1.Value ) == "영세" ) { Edt.ChtEdit.GiEdtGdsTax = 2; }
			Edt.ChtEdit.GsEdtGdsCountry = "";
			Edt.ChtEdit.GcEdtWChaek0    = 0;
			Edt.ChtEdit.GcEdtGDanga     = 0;
			Edt.ChtEdit.GcEdtGum0       = 0;
			Edt.ChtEdit.GcEdtBuga0      = 0;
			vaSpread1.Col = 11; // 입수
			// Box size from column 11, stored with the line.
			Edt.ChtEdit.GcEdtBoxSu      = Str.gcGetNullValue ( vaSpread1.Value );
		// 재고조정 입릭은 입출고 수량이 + 로 반대입력되게
			vaSpread1.Col = 19; // 차이박스
			// Box and single-unit differences are negated the same way as the quantity.
			Edt.ChtEdit.GcEdtBox        = Str.gcGetNullValue ( vaSpread1.Value ) * (-1) ;
			vaSpread1.Col = 20; // 차이낱개
			Edt.ChtEdit.GcEdtEa         = Str.gcGetNullValue ( vaSpread1.Value ) * (-1) ;
			Edt.ChtEdit.GcEdtPanme      = 0;
			Edt.ChtEdit.GcEdtPIik       = 0;
			Edt.ChtEdit.GcEdtPIrt1      = 0;
			Edt.ChtEdit.GcEdtPIrt2      = 0;
			Edt.ChtEdit.GcEdtPDanga     = 0;
			Edt.ChtEdit.GcEdtWonga      = 0;
			Edt.ChtEdit.GcEdtWIik       = 0;
			Edt.ChtEdit.GcEdtWIrt1      = 0;
			Edt.ChtEdit.GcEdtWIrt2      = 0;
			Edt.ChtEdit.GcEdtWDanga     = 0;
			vaSpread1.Col = 12; // 매가1-판매가
			// The selling price from column 12 is used in ftChitWrite_Move to value the movement.
			Edt.ChtEdit.GcEdtGdsDanga1  = Str.gcGetNullValue ( vaSpread1.Value );
			Edt.ChtEdit.GcEdtGdsDanga2  = 0;
			Edt.ChtEdit.GcEdtGdsDanga3  = 0;
			Edt.ChtEdit.GcEdtGdsMech1   = 0;
			Edt.ChtEdit.GcEdtMc1Irt1    = 0;
			Edt.ChtEdit.GcEdtMc1Irt2    = 0;
			Edt.ChtEdit.GcEdtGdsMech2   = 0;
			Edt.ChtEdit.GcEdtMc2Irt1    = 0;
			Edt.ChtEdit.GcEdtMc2Irt2    = 0;
			Edt.ChtEdit.GcEdtGdsMech3   = 0;
			vaSpread1.Col = 4; // 상품회사번호
			// Column 4 holds the goods' own company number text.
			Edt.ChtEdit.GsEdtGdsCompNo  = Str.gsGetNullTrim ( vaSpread1.Value );
			Edt.ChtEdit.GsEdtGdsLabel   = "";
			Edt.ChtEdit.GcEdtLmiDanga   = 0;
			Edt.ChtEdit.GcEdtLmcDanga   = 0;
			Edt.ChtEdit.GcEdtTpsMeip1   = 0;
			Edt.ChtEdit.GcEdtTpsMech1   = 0;
			Edt.ChtEdit.GsEdtTpsBarcode = "";
			Edt.ChtEdit.GiEdtTpsBarcodeChk = 0;
			Edt.ChtEdit.GcEdtGdsSpMech1 = 0;
			Edt.ChtEdit.GcEdtGdsSpMech2 = 0;
			Edt.ChtEdit.GcEdtGdsSpMech3 = 0;
			Edt.ChtEdit.GcEdtTax        = 0;
			Edt.ChtEdit.GcEdtGum        = 0;
			Edt.ChtEdit.GcEdtBuga       = 0;
			Edt.ChtEdit.GcEdtNtx        = 0;
			Edt.ChtEdit.GcEdtZtx        = 0;
			vaSpread1.Col = 25; // 제조업체
			// Columns 25 to 34 hold formatted numbers and names for supplier, location and three
			// categories, parsed back here.
			Edt.ChtEdit.GoEdtTrsNo      = Str.goGetNullValue ( vaSpread1.Value );
			vaSpread1.Col = 26;
			Edt.ChtEdit.GsEdtTrsName    = Str.gsGetNullTrim  ( vaSpread1.Value );
			vaSpread1.Col = 27; // 원산지
			Edt.ChtEdit.GcEdtExtNo      = Str.gcGetNullValue ( vaSpread1.Value );
			vaSpread1.Col = 28; // 원산지
			Edt.ChtEdit.GsEdtExtName    = Str.gsGetNullTrim  ( vaSpread1.Value );
			Edt.ChtEdit.GsEdtCert       = "";
			Edt.ChtEdit.GsEdtSerial     = "";
			Edt.ChtEdit.GiEdtGdsStatus  = 0;
			vaSpread1.Col = fiColKey; // 상품키
			// The goods key from column 35 is what ftChitWrite_Write tests to decide whether a
			// slot counts.
			Edt.ChtEdit.GcEdtGdsKey     = Str.gcGetNullValue ( vaSpread1.Value );
			Edt.ChtEdit.GcEdtGmjMech    = 0;
			Edt.ChtEdit.GcEdtWChaek     = 0;
			Edt.ChtEdit.GiEdtWChaekChk  = 0;
			Edt.ChtEdit.GcEdtPChaek     = 0;
			Edt.ChtEdit.GiEdtPChaekChk  = 0;
			Edt.ChtEdit.GcEdtSu0        = 0;
			Edt.ChtEdit.GiEdtGdsSaleSel = 0;
			Edt.ChtEdit.GsEdtGdsStDtSale= "";
			Edt.ChtEdit.GsEdtGdsEdDtSale= "";
			Edt.ChtEdit.GcEdtGdsSalega  = 0;
			vaSpread1.Col = 29; // 원산지2
			Edt.ChtEdit.GcEdtExtNo1     = Str.gcGetNullValue ( vaSpread1.Value );
			vaSpread1.Col = 30; // 원산지2
			Edt.ChtEdit.GsEdtExtName1   = Str.gsGetNullTrim ( vaSpread1.Value );
			vaSpread1.Col = 31; // 원산지3
			Edt.ChtEdit.GcEdtExtNo2     = Str.gcGetNullValue ( vaSpread1.Value );
			vaSpread1.Col = 32; // 원산지3
			Edt.ChtEdit.GsEdtExtName2   = Str.gsGetNullTrim ( vaSpread1.Value );
			vaSpread1.Col = 33; // 원산지4
			Edt.ChtEdit.GcEdtExtNo3     = Str.gcGetNullValue ( vaSpread1.Value );
			vaSpread1.Col = 34; // 원산지4
			Edt.ChtEdit.GsEdtExtName3   = Str.gsGetNullTrim ( vaSpread1.Value );
			Edt.ChtEdit.GsEdtNull       = "";
			Edt.ChtEdit.GcEdtGdsSome1   = 0;
			Edt.ChtEdit.GcEdtGdsSome2   = 0;
			Edt.ChtEdit.GcEdtTpsMeip2   = 0;
			Edt.ChtEdit.GcEdtTpsMech2   = 0;
			Edt.ChtEdit.GcEdtLmiDangaAll= 0;
			Edt.ChtEdit.GcEdtLmcDangaAll= 0;
			Edt.ChtEdit.GcEdtGdsYsIrt   = 0;
		}

		//============================================================ ftChitWrite_Init
		private void ftChitWrite_Init( decimal cPsnKey, decimal cTrsKey, decimal cBnkKey )
		{
			// Clears the read-side chit and line buffers, then assigns them into the write side,
			// so the write buffers start out as the cleared contents.
			Cht.gtMipChit_Clear( 1 );
			Cht.gtMipGods_Clear( 1 );

			Cht.MipChitWrite   = Cht.MipChitRead;
			for( int i = 1; i <= 210; i++ ) { Cht.MipGodsWrite[i]   = Cht.MipGodsRead[i]; }
			Cht.MipChitWrite   = Cht.MipChitRead;
			for( int i = 1; i <= 210; i++ ) { Cht.MipGodsWrite[i]   = Cht.MipGodsRead[i]; }

			Cht.MipChitExWrite = Cht.MipChitExRead;
			for( int i = 1; i <= 210; i++ ) { Cht.MipGodsExWrite[i] = Cht.MipGodsExRead[i]; }
			Cht.MipChitExWrite = Cht.MipChitExRead;
			for( int i = 1; i <= 210; i++ ) { Cht.MipGodsExWrite[i] = Cht.MipGodsExRead[i]; }

			//⑷ 마스타 자료
			Cht.MipChitWrite.GiMctGubun  = 16; // 16:재고조정,17:휴무파일,94:결재반려
			Cht.MipChitWrite.GcMctPsnKey = cPsnKey;
			Cht.MipChitWrite.GcMctTrsKey = cTrsKey;
			Cht.MipChitWrite.GcMctBnkKey = cBnkKey;
		}

		//============================================================ ftChitWrite_Move
		private void ftChitWrite_Move( int iLn )
		{
			// Slot iLn gets its sequence number and the values just copied into Edt.ChtEdit.
			Cht.MipGodsWrite[iLn].GiMcgSeq     = iLn;
			Cht.MipGodsWrite[iLn].GcMcgGdsKey  = Edt.ChtEdit.GcEdtGdsKey;
			Cht.MipGodsWrite[iLn].GcMcgSu      = Edt.ChtEdit.GcEdtSu;
			Cht.MipGodsWrite[iLn].GcMcgDanga   = Edt.ChtEdit.GcEdtDanga;
			Cht.MipGodsWrite[iLn].GcMcgHab     = Edt.ChtEdit.GcEdtHab;
			Cht.MipGodsWrite[iLn].GiMcgHabPsChk= Edt.ChtEdit.GiEdtHabPsChk;
			Cht.MipGodsWrite[iLn].GcMcgGDanga  = Edt.ChtEdit.GcEdtGDanga;
			Cht.MipGodsWrite[iLn].GcMcgTax     = Edt.ChtEdit.GcEdtTax;
			Cht.MipGodsWrite[iLn].GcMcgGum     = Edt.ChtEdit.GcEdtGum;
			Cht.MipGodsWrite[iLn].GcMcgBuga    = Edt.ChtEdit.GcEdtBuga;
			Cht.MipGodsWrite[iLn].GcMcgNtx     = Edt.ChtEdit.GcEdtNtx;
			Cht.MipGodsWrite[iLn].GcMcgZtx     = Edt.ChtEdit.GcEdtZtx;
			Cht.MipGodsWrite[iLn].GcMcgPDanga  = Edt.ChtEdit.GcEdtPDanga;
			Cht.MipGodsWrite[iLn].GcMcgIik     = Edt.ChtEdit.GcEdtPIik;
			Cht.MipGodsWrite[iLn].GcMcgChaek   = Edt.ChtEdit.GcEdtWChaek;
			Cht.MipGodsWrite[iLn].GiMcgChaekChk= Edt.ChtEdit.GiEdtWChaekChk;
			Cht.MipGodsWrite[iLn].GcMcgPDan1   = Edt.ChtEdit.GcEdtGdsDanga1;
			// Both valuations are Vlu.gcMul of the signed quantity with a price: selling price 1
			// for MiMc1 and the zeroed GcEdtGdsMech1 for MiMc2.
			Cht.MipGodsWrite[iLn].GcMcgMiMc1   = Vlu.gcMul ( Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtGdsDanga1, 1 );
			Cht.MipGodsWrite[iLn].GcMcgPDan2   = Edt.ChtEdit.GcEdtGdsMech1;
			Cht.MipGodsWrite[iLn].GcMcgMiMc2   = Vlu.gcMul ( Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtGdsMech1, 1 );
			Cht.MipGodsWrite[iLn].GiMcgSelt    = 0;
			Cht.MipGodsWrite[iLn].GiMcgSets    = 0;
			Cht.MipGodsWrite[iLn].GiMcgStat    = 0;
			Cht.MipGodsWrite[iLn].GiMcgSale    = 0;
			Cht.MipGodsWrite[iLn].GsMcgBigo    = Edt.ChtEdit.GsEdtBigo;
			Cht.MipGodsWrite[iLn].GsMcgSerial  = Edt.ChtEdit.GsEdtSerial;
			Cht.MipGodsWrite[iLn].GsMcgCert    = Edt.ChtEdit.GsEdtCert;
			Cht.MipGodsWrite[iLn].GsMcgLdte    = "";
			Cht.MipGodsWrite[iLn].GsMcgLast    = "";
			Cht.MipGodsWrite[iLn].GiMcgSss1    = 0;
			Cht.MipGodsWrite[iLn].GiMcgSss2    = 0;
			Cht.MipGodsWrite[iLn].GiMcgSss3    = 0;
			Cht.MipGodsWrite[iLn].GiMcgSss4    = 0;
			Cht.MipGodsWrite[iLn].GiMcgSss5    = 0;
			Cht.MipGodsExWrite[iLn].GcMcgGdsNo        = Edt.ChtEdit.GcEdtGdsNo;
			// Vlu.gtGet334 splits the goods number into three parts stored on the extended line
			// record.
			Vlu.gtGet334( Edt.ChtEdit.GcEdtGdsNo, ref Edt.ChtEdit.GiEdtGdsNo0, ref Edt.ChtEdit.GiEdtGdsNo1, ref Edt.ChtEdit.GiEdtGdsNo2);
			Cht.MipGodsExWrite[iLn].GiMcgGdsNo0      = Edt.ChtEdit.GiEdtGdsNo0;
			Cht.MipGodsExWrite[iLn].GiMcgGdsNo1      = Edt.ChtEdit.GiEdtGdsNo1;
			Cht.MipGodsExWrite[iLn].GiMcgGdsNo2      = Edt.ChtEdit.GiEdtGdsNo2;
			Cht.MipGodsExWrite[iLn].GsMcgGdsName     = Edt.ChtEdit.GsEdtGdsName;
			Cht.MipGodsExWrite[iLn].GsMcgGdsKyg      = Edt.ChtEdit.GsEdtGdsKyg;
			Cht.MipGodsExWrite[iLn].GsMcgGdsDanwi    = Edt.ChtEdit.GsEdtGdsDanwi;
			Cht.MipGodsExWrite[iLn].GsMcgGdsCountry  = Edt.ChtEdit.GsEdtGdsCountry;
			Cht.MipGodsExWrite[iLn].GsMcgGdsBarcode  = Edt.ChtEdit.GsEdtGdsBarcode;
			Cht.MipGodsExWrite[iLn].GiMcgGdsBarcodeChk= 0;
			Cht.MipGodsExWrite[iLn].GcMcgGdsBoxSu    = Edt.ChtEdit.GcEdtBoxSu;
			// The negated box and single-unit differences go on the extended record.
			Cht.MipGodsExWrite[iLn].GcMcgGdsBox      = Edt.ChtEdit.GcEdtBox;
			Cht.MipGodsExWrite[iLn].GcMcgGdsEa       = Edt.ChtEdit.GcEdtEa;
			Cht.MipGodsExWrite[iLn].GsMcgGdsCompNo   = Edt.ChtEdit.GsEdtGdsCompNo;
			Cht.MipGodsExWrite[iLn].GcMcgGdsDanga    = Edt.ChtEdit.GcEdtGdsDanga1;
			Cht.MipGodsExWrite[iLn].GcMcgGdsDanga2   = Edt.ChtEdit.GcEdtGdsDanga2;
			Cht.MipGodsExWrite[iLn].GcMcgGdsDanga3   = Edt.ChtEdit.GcEdtGdsDanga3;
			Cht.MipGodsExWrite[iLn].GiMcgGdsTax      = Edt.ChtEdit.GiEdtGdsTax;
			Cht.MipGodsExWrite[iLn].GcMcgGdsMech     = Edt.ChtEdit.GcEdtGdsMech1;
			Cht.MipGodsExWrite[iLn].GcMcgGdsMech2    = Edt.ChtEdit.GcEdtGdsMech2;
			Cht.MipGodsExWrite[iLn].GcMcgGdsMech3    = Edt.ChtEdit.GcEdtGdsMech3;
			Cht.MipGodsExWrite[iLn].GcMcgGdsMeipKey  = 0;
			Cht.MipGodsExWrite[iLn].GcMcgGdsMeipNo   = Edt.ChtEdit.GoEdtTrsNo;
			Cht.MipGodsExWrite[iLn].GsMcgGdsMeipName = Edt.ChtEdit.GsEdtTrsName;
			Cht.MipGodsExWrite[iLn].GcMcgGdsLocateKey= 0;
			Cht.MipGodsExWrite[iLn].GcMcgGdsLocateNo = Edt.ChtEdit.GcEdtExtNo;
			Cht.MipGodsExWrite[iLn].GsMcgGdsLocateName= Edt.ChtEdit.GsEdtExtName;
			Cht.MipGodsExWrite[iLn].GsMcgGdsAbc      = Edt.ChtEdit.GsEdtGdsAbc;
			Cht.MipGodsExWrite[iLn].GcMcgTpsMeip1    = Edt.ChtEdit.GcEdtTpsMeip1;
			Cht.MipGodsExWrite[iLn].GcMcgTpsMech1    = Edt.ChtEdit.GcEdtTpsMech1;
			Cht.MipGodsExWrite[iLn].GsMcgTpsBarcode  = Edt.ChtEdit.GsEdtTpsBarcode;
			Cht.MipGodsExWrite[iLn].GiMcgTpsBarcodeChk= 0;
		}

		//============================================================ ftChitWrite_Write
		private void ftChitWrite_Write( int IDX, string sDate, int oChitNo )
		{
			/// 전표마스타 자료
			//⑴ 상품  資
			for ( int i = 1 ; i <= 210 ; i++ ) { if ( Cht.MipGodsWrite[i].GcMcgGdsKey != 0 ) {
			// Sums header totals over all 210 slots, skipping slots whose goods key is 0.
			Cht.MipChitWrite.GcMctHab   = Cht.MipChitWrite.GcMctHab  + Cht.MipGodsWrite[i].GcMcgHab;
			Cht.MipChitWrite.GcMctIik   = Cht.MipChitWrite.GcMctIik  + Cht.MipGodsWrite[i].GcMcgIik;
			if ( Cht.MipGodsWrite[i].GcMcgHab < 0 ) { 
			Cht.MipChitWrite.GcMctHabEx = Cht.MipChitWrite.GcMctHabEx+ Cht.MipGodsWrite[i].GcMcgHab; }
			if ( Cht.MipGodsWrite[i].GiMcgHabPsChk == 1 ) { 
			Cht.MipChitWrite.GcMctHabPs = Cht.MipChitWrite.GcMctHabPs+ Cht.MipGodsWrite[i].GcMcgHab; }
			Cht.MipChitWrite.GcMctTax   = Cht.MipChitWrite.GcMctTax  + Cht.MipGodsWrite[i].GcMcgTax;
			Cht.MipChitWrite.GcMctGum   = Cht.MipChitWrite.GcMctGum  + Cht.MipGodsWrite[i].GcMcgGum;
			Cht.MipChitWrite.GcMctBuga  = Cht.MipChitWrite.GcMctBuga + Cht.MipGodsWrite[i].GcMcgBuga;
			Cht.MipChitWrite.GcMctNtx   = Cht.MipChitWrite.GcMctNtx  + Cht.MipGodsWrite[i].GcMcgNtx;
			Cht.MipChitWrite.GcMctZtx   = Cht.MipChitWrite.GcMctZtx  + Cht.MipGodsWrite[i].GcMcgZtx;
			Cht.MipChitWrite.GcMctChaek = Cht.MipChitWrite.GcMctChaek+ Cht.MipGodsWrite[i].GcMcgChaek;
			Cht.MipChitWrite.GcMctMiMc1 = Cht.MipChitWrite.GcMctMiMc1+ Cht.MipGodsWrite[i].GcMcgMiMc1;
			Cht.MipChitWrite.GcMctMiMc2 = Cht.MipChitWrite.GcMctMiMc2+ Cht.MipGodsWrite[i].GcMcgMiMc2; } }
			
			// The header's Miji is Hab minus Dc minus Jikup.
			Cht.MipChitWrite.GcMctMiji  = Cht.MipChitWrite.GcMctHab - Cht.MipChitWrite.GcMctDc - Cht.MipChitWrite.GcMctJikup;
			// Two rates are derived from the summed Iik and Hab.
			Cht.MipChitWrite.GcMctIrt1  = Vlu.gcWiik1 ( Cht.MipChitWrite.GcMctIik, Cht.MipChitWrite.GcMctHab );
			Cht.MipChitWrite.GcMctIrt2  = Vlu.gcWiik2 ( Cht.MipChitWrite.GcMctIik, Cht.MipChitWrite.GcMctHab );
			//⑷ 입력자료변수(수불의 기본사항)
			Cht.MipChitWrite.GiMctIDX   = IDX;
			Cht.MipChitWrite.GiMctIO    = 1;
			Cht.MipChitWrite.GsMctDate  = sDate;
			Cht.MipChitWrite.GiMctChtNo = oChitNo;

			// Any result other than 1 shows the error text left in Com.GsErrMessage; the batch
			// loop goes on regardless.
			if ( Chw.giMipChitWrite ( 1 ) != 1 ) { MessageBox.Show ( Com.GsErrMessage, "확인" ); }
		}

		//============================================================ ft_AllButton_Disable
		private void ft_AllButton_Disable()
		{
			// Focus moves off the text boxes and the settings panel is hidden before the controls
			// are disabled.
			SetFocusBtn.Focus();
			MdoSetsGbx.Visible = false;
			// Each control's enabled state is saved into Com fields so ft_AllButton_Enable can
			// restore it exactly, which means the two must be called as a pair.
			Com.Gb_MdoViewBtn   = MdoViewBtn.Enabled;
			Com.Gb_MdoWriteBtn  = MdoWriteBtn.Enabled;
			Com.Gb_MdoListBtn   = MdoListBtn.Enabled;
			Com.Gb_MdoUpdateBtn = MdoUpdateBtn.Enabled;
			Com.Gb_MdoInputBtn  = MdoInputBtn.Enabled;
			Com.Gb_MdoCancelBtn = MdoCancelBtn.Enabled;
			Com.Gb_MdoDeleteBtn = MdoDeleteBtn.Enabled;
			Com.Gb_MdoSelectBtn = MdoSelectBtn.Enabled;
			Com.Gb_MdoPrintBtn  = MdoPrintBtn.Enabled;
			Com.Gb_MdoSetsBtn   = MdoSetsBtn.Enabled;
			Com.Gb_MdoExitBtn   = MdoExitBtn.Enabled;
			Com.Gb_MdoHelpBtn   = MdoHelpBtn.Enabled;
			Com.Gb_MdoCompGbx   = MdoCompGbx.Enabled;
			Com.Gb_MdoWorkGbx   = MdoWorkGbx.Enabled;
			Com.Gb_MdoSetsGbx   = MdoSetsGbx.Enabled;
			Com.Gb_InitColsBtn  = InitColsBtn.Enabled;
			Com.Gb_vaSpread1    = vaSpread1.Enabled;
			// Everything is disabled except MdoCancelBtn, which stays usable so a load can be
			// stopped.
			MdoViewBtn.Enabled   = false;
			MdoWriteBtn.Enabled  = false;
			MdoListBtn.Enabled   = false;
			MdoUpdateBtn.Enabled = false;
			MdoInputBtn.Enabled  = false;
			MdoDeleteBtn.Enabled = false;
			MdoSelectBtn.Enabled = false;
			MdoPrintBtn.Enabled  = false;
			MdoSetsBtn.Enabled   = false;
			MdoExitBtn.Enabled   = false;
			MdoHelpBtn.Enabled   = false;
			MdoCompGbx.Enabled   = false;
			MdoWorkGbx.Enabled   = false;
			MdoSetsGbx.Enabled   = false;
			InitColsBtn.Enabled  = false;
			vaSpread1.Enabled    = false;
		}
		//============================================================ ft_AllButton_Enable
		private void ft_AllButton_Enable()
		{
			// Restores the states saved by ft_AllButton_Disable rather than enabling everything,
			// so buttons that were off, such as MdoDeleteBtn, stay off.
			MdoViewBtn.Enabled   = Com.Gb_MdoViewBtn;
			MdoWriteBtn.Enabled  = Com.Gb_MdoWriteBtn;
			MdoListBtn.Enabled   = Com.Gb_MdoListBtn;
			MdoUpdateBtn.Enabled = Com.Gb_MdoUpdateBtn;
			MdoInputBtn.Enabled  = Com.Gb_MdoInputBtn;
			MdoCancelBtn.Enabled = Com.Gb_MdoCancelBtn;
			MdoDeleteBtn.Enabled = Com.Gb_MdoDeleteBtn;
			MdoSelectBtn.Enabled = Com.Gb_MdoSelectBtn;
			MdoPrintBtn.Enabled  = Com.Gb_MdoPrintBtn;
			MdoSetsBtn.Enabled   = Com.Gb_MdoSetsBtn;
			MdoExitBtn.Enabled   = Com.Gb_MdoExitBtn;
			MdoHelpBtn.Enabled   = Com.Gb_MdoHelpBtn;
			MdoCompGbx.Enabled   = Com.Gb_MdoCompGbx;
			MdoWorkGbx.Enabled   = Com.Gb_MdoWorkGbx;
			MdoSetsGbx.Enabled   = Com.Gb_MdoSetsGbx;
			InitColsBtn.Enabled  = Com.Gb_InitColsBtn;
			vaSpread1.Enabled    = Com.Gb_vaSpread1;
		}
	}
}
