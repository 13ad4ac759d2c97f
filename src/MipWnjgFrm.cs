/*
 * Defines a Windows Forms window whose fields hold its buttons, radio buttons, labels, text boxes,
 * panels, group boxes, two date pickers and two AxvaSpread grid controls, plus integer, string and
 * decimal values each form instance keeps between method calls. The constructor builds the
 * controls through InitializeComponent, and Dispose releases the components container before
 * handing off to the base Form.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using ADODB;

using System.Data.OleDb;
using VB = Microsoft.VisualBasic;


namespace MS
{
	public partial class MipWnjgFrm : Form
	{
		/// <summary>
		/// Dispose releases this container only when it is non-null, so a form that never assigned
		/// it still disposes without error.
		/// </summary>
		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Button MdoListBtn;
		internal System.Windows.Forms.Button MdoExitBtn;
		internal System.Windows.Forms.Button MdoUpdateBtn;
		internal System.Windows.Forms.Button InitCol2Btn;
		internal System.Windows.Forms.Button MdoHelpBtn;
		internal System.Windows.Forms.Button MdoPrintBtn;
		internal System.Windows.Forms.Button MdoSelectBtn;
		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
		internal System.Windows.Forms.Button MdoSetsBtn;
		internal System.Windows.Forms.Button MdoDeleteBtn;
		internal System.Windows.Forms.Button MdoCancelBtn;
		internal System.Windows.Forms.Label DateTimeLbl;
		internal System.Windows.Forms.Button MdoInputBtn;
		internal System.Windows.Forms.Button MdoWriteBtn;
		internal System.Windows.Forms.Button MdoViewBtn;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		internal System.Windows.Forms.RadioButton MdoComp10Opt;
		internal System.Windows.Forms.RadioButton MdoComp09Opt;
		internal System.Windows.Forms.RadioButton MdoComp08Opt;
		internal System.Windows.Forms.Button MdoSelectNotBtn;
		internal System.Windows.Forms.Button MdoSelectAllBtn;
		internal System.Windows.Forms.Button MdoSelectOneBtn;
		internal System.Windows.Forms.Button MdoTrsViewBtn;
		internal System.Windows.Forms.Button MdoTrsHelpCmd;
		internal System.Windows.Forms.RadioButton MdoComp07Opt;
		internal System.Windows.Forms.Button MdoLockBtn;
		internal System.Windows.Forms.RadioButton MdoComp06Opt;
		internal System.Windows.Forms.Label MdoBottomLbl;
		internal System.Windows.Forms.RadioButton MdoComp05Opt;
		internal System.Windows.Forms.RadioButton MdoComp04Opt;
		internal System.Windows.Forms.Button MdoView1Btn;
		internal System.Windows.Forms.RadioButton MdoComp03Opt;
		internal System.Windows.Forms.RadioButton MdoComp02Opt;
		internal System.Windows.Forms.RadioButton MdoComp01Opt;
		internal System.Windows.Forms.RadioButton MdoComp00Opt;
		internal System.Windows.Forms.Label GdsCountLbl;
		internal System.Windows.Forms.Button MdoView5Btn;
		private System.Windows.Forms.TextBox MdoTrsPsnTxt;
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		private System.Windows.Forms.TextBox MdoTrsNameTxt;
		private System.Windows.Forms.TextBox MdoTrsNoTxt;
		internal System.Windows.Forms.Panel MdoTopPnl;
		private System.Windows.Forms.GroupBox MdoDateGbx;
		private System.Windows.Forms.RadioButton MdoDate1Opt;
		private System.Windows.Forms.RadioButton MdoDate0Opt;
		private System.Windows.Forms.Label DataLoadLbl;
		internal System.Windows.Forms.Button InitColsBtn;
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.Panel MdoWorkGbx;
		private System.Windows.Forms.GroupBox MdoSortGbx;
		private System.Windows.Forms.RadioButton MdoSort1Opt;
		private System.Windows.Forms.RadioButton MdoSort0Opt;
		internal System.Windows.Forms.Button MdoView9Btn;
		internal System.Windows.Forms.Button MdoSortCmd;
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		private System.Windows.Forms.Button MdoDnBtn;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		private System.Windows.Forms.Button MdoHomeBtn;
		/// <summary>
		/// Two pickers sit side by side; no code here ties them to each other or to fsStDate and
		/// fsEdDate.
		/// </summary>
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.DateTimePicker DateTimePicker0;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.Button MdoView3Btn;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.GroupBox MdoCompGbx;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		/// <summary>
		/// The Ax prefix marks ActiveX controls hosted through Windows Forms wrappers, so these
		/// grids need their ActiveX control registered on the machine at runtime.
		/// </summary>
		private AxFPSpread.AxvaSpread vaSpread1;
		private AxFPSpread.AxvaSpread vaSpread2;

		/// <summary>
		/// Per-instance state: the int fields start at 0 until a method assigns them, so code that
		/// reads one early sees 0.
		/// </summary>
		int fiCompNo;
		int fiFirstRun;
		int fiMdoEnterExecute;
		int fiMdoSpaceExecute;
		int fiMdoHelpExecute;
		int fiMnuAll;
		int fiMnuView;
		int fiMnuKyolJe;
		int fiMnuPrintNot;
		int fiRunListEdit;
		int fiChitEdit;

		/// <summary>
		/// String fields start as null, not an empty string, so concatenating or comparing them
		/// before assignment needs care.
		/// </summary>
		string fStrSQL;
		string fsStDate;
		string fsEdDate;

		/// <summary>
		/// Decimal fields start at 0m, so running totals such as the fcPrtTot group begin from zero
		/// for each new form instance.
		/// </summary>
		decimal fcTsKey;
		int fiTb1Cnt;
		string fsTb1Y1;
		string fsTb1Y2;
		string fsTb1M1;
		string fsTb1M2;

		int fiTb3Cnt;
		string fsTb3Y1;
		string fsTb3Y2;
		string fsTb3M1;
		string fsTb3M2;

		int fiHelpOrder;
		int foTrs2No;
		decimal fcTrs2Key;
		string fsTrs2Name;
		string fsTrs2Psn;
		string fsSeek;

		decimal fcTrsMiji;
		decimal fcTrsMisu;
		decimal fcTrsNow;

		decimal fcPrtTotMech;
		decimal fcPrtTotDc;
		decimal fcPrtTotSugum;
		decimal fcPrtTotOisang;
		decimal fcPrtTotNow;
		decimal fcPrtTotTax;
		decimal fcPrtTotGum;
		decimal fcPrtTotBuga;
		decimal fcPrtTotNtx;
		decimal fcPrtTotZtax;

		public MipWnjgFrm()
		{
			// Control fields stay null until this call creates them, so no code may touch a
			// control before it returns.
			InitializeComponent();
		}

		/// <summary>
		/// disposing is true for an explicit Dispose call and false on the finalizer path; managed
		/// components are released only in the first case.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// Runs on both paths so the base Form always frees its own resources, including the
			// window handle.
			base.Dispose(disposing);
		}

	}
}
