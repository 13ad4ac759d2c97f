/*
 * A Windows Forms dialog that copies data month by month, for a chosen range of months, to a
 * chosen drive letter, and shows its progress. On load it reads two saved settings, an auto flag
 * and a drive index from 1 to 26, ticks the matching drive radio button and sets the two date
 * pickers. The start button walks from the start month to the end month and calls
 * Dbk.gtDataMon_Backup once per month. Meanwhile a 100 ms timer shows the table name that the copy
 * code posts in Dbk.GsSetDbBackTable. Run state passes through static fields on Dbk and Com. On
 * close, the auto flag and drive index are saved again, but only if the form was ever activated.
 */
namespace MS
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Threading;
	using System.Windows.Forms;

	public class DatBackupFrm : Form
	{

		/// <summary>
		/// Copied from Com.GiCompNo when the form loads.
		/// </summary>
		private int fiCompNo;

		/// <summary>
		/// Set to 1 by the first Activated event. FormClosed saves settings only when it is 1, so a
		/// form closed before it was ever activated writes nothing back.
		/// </summary>
		private int fiFirstRun;

		/// <summary>
		/// Guards MdoEnterBtn_Click against re-entry. The copy loop calls Application.DoEvents,
		/// which can run a second click or Page Down key inside the first call. A nested call sees
		/// the 1 and returns at once.
		/// </summary>
		private int fiMdoEnterExecute;

		private int fiMdoHelpExecute;

		/// <summary>
		/// Menu permission copied on load. The copy runs only when this equals 1; any other value
		/// shows a no-permission message.
		/// </summary>
		private int fiMnuAll;

		private int fiMnuView;

		private int fiMnuKyolJe;

		private int fiMnuPrintNot;

		/// <summary>
		/// Start month as the first six characters of the start picker's string. Characters 1–4 are
		/// read as the year and 5–6 as the month, so "202311" gives 2023 and 11.
		/// </summary>
		private string fsStDate;

		/// <summary>
		/// End month in the same six-character form, taken from the end picker.
		/// </summary>
		private string fsEdDate;

		/// <summary>
		/// Drive letter passed to every Dbk.gtDataMon_Backup call. It is set only by
		/// ftDisplayDriveName, so it always matches the letter shown on ChgDriveBtn.
		/// </summary>
		private string fsDrv;

		/// <summary>
		/// Each field marked AccessedThroughProperty sits behind a property of the same name. Where
		/// that property's setter wires event handlers, assigning through the property, as
		/// InitializeComponent does, is what connects the control's events to this form.
		/// </summary>
		[AccessedThroughProperty("OptionZ")]
		private RadioButton _OptionZ;

		[AccessedThroughProperty("OptionY")]
		private RadioButton _OptionY;

		[AccessedThroughProperty("OptionX")]
		private RadioButton _OptionX;

		[AccessedThroughProperty("OptionW")]
		private RadioButton _OptionW;

		[AccessedThroughProperty("OptionV")]
		private RadioButton _OptionV;

		[AccessedThroughProperty("OptionU")]
		private RadioButton _OptionU;

		[AccessedThroughProperty("OptionT")]
		private RadioButton _OptionT;

		[AccessedThroughProperty("OptionS")]
		private RadioButton _OptionS;

		[AccessedThroughProperty("OptionR")]
		private RadioButton _OptionR;

		[AccessedThroughProperty("OptionQ")]
		private RadioButton _OptionQ;

		[AccessedThroughProperty("OptionP")]
		private RadioButton _OptionP;

		[AccessedThroughProperty("OptionO")]
		private RadioButton _OptionO;

		[AccessedThroughProperty("MdoExitBtn")]
		private Button _MdoExitBtn;

		[AccessedThroughProperty("OptionN")]
		private RadioButton _OptionN;

		[AccessedThroughProperty("OptionM")]
		private RadioButton _OptionM;

		[AccessedThroughProperty("OptionL")]
		private RadioButton _OptionL;

		[AccessedThroughProperty("OptionK")]
		private RadioButton _OptionK;

		[AccessedThroughProperty("OptionJ")]
		private RadioButton _OptionJ;

		[AccessedThroughProperty("OptionI")]
		private RadioButton _OptionI;

		[AccessedThroughProperty("OptionH")]
		private RadioButton _OptionH;

		[AccessedThroughProperty("OptionG")]
		private RadioButton _OptionG;

		[AccessedThroughProperty("DbBackTableLbl")]
		private Label _DbBackTableLbl;

		[AccessedThroughProperty("OptionF")]
		private RadioButton _OptionF;

		[AccessedThroughProperty("OptionE")]
		private RadioButton _OptionE;

		[AccessedThroughProperty("SetFocusBtn")]
		private Button _SetFocusBtn;

		[AccessedThroughProperty("ChgDriveGbx")]
		private GroupBox _ChgDriveGbx;

		[AccessedThroughProperty("OptionD")]
		private RadioButton _OptionD;

		[AccessedThroughProperty("OptionC")]
		private RadioButton _OptionC;

		[AccessedThroughProperty("OptionB")]
		private RadioButton _OptionB;

		[AccessedThroughProperty("OptionA")]
		private RadioButton _OptionA;

		[AccessedThroughProperty("DatNowChk")]
		private CheckBox _DatNowChk;

		[AccessedThroughProperty("DateTimePicker")]
		private DateTimePicker _DateTimePicker;

		[AccessedThroughProperty("DateTimePicker1")]
		private DateTimePicker _DateTimePicker1;

		[AccessedThroughProperty("MdoEnterBtn")]
		private Button _MdoEnterBtn;

		[AccessedThroughProperty("DataOpt")]
		private RadioButton _DataOpt;

		[AccessedThroughProperty("Label4")]
		private Label _Label4;

		[AccessedThroughProperty("Label3")]
		private Label _Label3;

		[AccessedThroughProperty("ChgDriveBtn")]
		private Button _ChgDriveBtn;

		[AccessedThroughProperty("DbBackUpLbl")]
		private Label _DbBackUpLbl;

		[AccessedThroughProperty("ResultLst")]
		private ListBox _ResultLst;

		[AccessedThroughProperty("GroupBox1")]
		private GroupBox _GroupBox1;

		[AccessedThroughProperty("AutoChk")]
		private CheckBox _AutoChk;

		[AccessedThroughProperty("BakLogBtn")]
		private Button _BakLogBtn;

		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		private System.ComponentModel.IContainer components;

		[AccessedThroughProperty("timer1")]
		private System.Windows.Forms.Timer _timer1;

		/// <summary>
		/// The setter detaches Click from the control being replaced and attaches it to the new
		/// one. A reassignment therefore never leaves the handler on a stale control, and never
		/// subscribes it twice. The same pattern repeats for every drive radio button.
		/// </summary>
		internal virtual RadioButton OptionZ
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._OptionZ;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				// A new delegate is built on each call, yet removal still works. Delegates with
				// the same target and method compare equal, so -= finds the one added before.
				EventHandler clickHandler = new EventHandler(this.OptionZ_Click);
				if (this._OptionZ != null)
				{
					this._OptionZ.Click -= clickHandler;
				}
				this._OptionZ = value;
				if (this._OptionZ != null)
				{
					this._OptionZ.Click += clickHandler;
				}
			}
		}

		internal virtual RadioButton OptionY
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._OptionY;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.OptionY_Click);
				if (this._OptionY != null)
				{
					this._OptionY.Click -= clickHandler;
				}
				this._OptionY = value;
				if (this._OptionY != null)
				{
					this._OptionY.Click += clickHandler;
				}
			}
		}

		internal virtual RadioButton OptionX
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._OptionX;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.OptionX_Click);
				if (this._OptionX != null)
				{
					this._OptionX.Click -= clickHandler;
				}
				this._OptionX = value;
				if (this._OptionX != null)
				{
					this._OptionX.Click += clickHandler;
				}
			}
		}

		internal virtual RadioButton OptionW
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._OptionW;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.OptionW_Click);
				if (this._OptionW != null)
				{
					this._OptionW.Click -= clickHandler;
				}
				this._OptionW = value;
				if (this._OptionW != null)
				{
					this._OptionW.Click += clickHandler;
				}
			}
		}

		internal virtual RadioButton OptionV
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._OptionV;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.OptionV_Click);
				if (this._OptionV != null)
				{
					this._OptionV.Click -= clickHandler;
				}
				this._OptionV = value;
				if (this._OptionV != null)
				{
					this._OptionV.Click += clickHandler;
				}
			}
		}

		internal virtual RadioButton OptionU
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._OptionU;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.OptionU_Click);
				if (this._OptionU != null)
				{
					this._OptionU.Click -= clickHandler;
				}
				this._OptionU = value;
				if (this._OptionU != null)
				{
					this._OptionU.Click += clickHandler;
				}
			}
		}

		internal virtual RadioButton OptionT
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._OptionT;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.OptionT_Click);
				if (this._OptionT != null)
				{
					this._OptionT.Click -= clickHandler;
				}
				this._OptionT = value;
				if (this._OptionT != null)
				{
					this._OptionT.Click += clickHandler;
				}
			}
		}

		internal virtual RadioButton OptionS
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._OptionS;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.OptionS_Click);
				if (this._OptionS != null)
				{
					this._OptionS.Click -= clickHandler;
				}
				this._OptionS = value;
				if (this._OptionS != null)
				{
					this._OptionS.Click += clickHandler;
				}
			}
		}

		internal virtual RadioButton OptionR
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._OptionR;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.OptionR_Click);
				if (this._OptionR != null)
				{
					this._OptionR.Click -= clickHandler;
				}
				this._OptionR = value;
				if (this._OptionR != null)
				{
					this._OptionR.Click += clickHandler;
				}
			}
		}

		internal virtual RadioButton OptionQ
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._OptionQ;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.OptionQ_Click);
				if (this._OptionQ != null)
				{
					this._OptionQ.Click -= clickHandler;
				}
				this._OptionQ = value;
				if (this._OptionQ != null)
				{
					this._OptionQ.Click += clickHandler;
				}
			}
		}

		internal virtual RadioButton OptionP
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._OptionP;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.OptionP_Click);
				if (this._OptionP != null)
				{
					this._OptionP.Click -= clickHandler;
				}
				this._OptionP = value;
				if (this._OptionP != null)
				{
					this._OptionP.Click += clickHandler;
				}
			}
		}

		internal virtual RadioButton OptionO
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._OptionO;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.OptionO_Click);
				if (this._OptionO != null)
				{
					this._OptionO.Click -= clickHandler;
				}
				this._OptionO = value;
				if (this._OptionO != null)
				{
					this._OptionO.Click += clickHandler;
				}
			}
		}

		/// <summary>
		/// Wires both Click and KeyDown, so Escape and Page Down work while the exit button has
		/// focus.
		/// </summary>
		internal virtual Button MdoExitBtn
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._MdoExitBtn;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.MdoExitBtn_Click);
				KeyEventHandler keyDownHandler = new KeyEventHandler(this.MdoExitBtn_KeyDown);
				if (this._MdoExitBtn != null)
				{
					this._MdoExitBtn.Click -= clickHandler;
					this._MdoExitBtn.KeyDown -= keyDownHandler;
				}
				this._MdoExitBtn = value;
				if (this._MdoExitBtn != null)
				{
					this._MdoExitBtn.Click += clickHandler;
					this._MdoExitBtn.KeyDown += keyDownHandler;
				}
			}
		}

		internal virtual RadioButton OptionN
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._OptionN;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.OptionN_Click);
				if (this._OptionN != null)
				{
					this._OptionN.Click -= clickHandler;
				}
				this._OptionN = value;
				if (this._OptionN != null)
				{
					this._OptionN.Click += clickHandler;
				}
			}
		}

		internal virtual RadioButton OptionM
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._OptionM;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.OptionM_Click);
				if (this._OptionM != null)
				{
					this._OptionM.Click -= clickHandler;
				}
				this._OptionM = value;
				if (this._OptionM != null)
				{
					this._OptionM.Click += clickHandler;
				}
			}
		}

		internal virtual RadioButton OptionL
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._OptionL;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.OptionL_Click);
				if (this._OptionL != null)
				{
					this._OptionL.Click -= clickHandler;
				}
				this._OptionL = value;
				if (this._OptionL != null)
				{
					this._OptionL.Click += clickHandler;
				}
			}
		}

		internal virtual RadioButton OptionK
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._OptionK;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.OptionK_Click);
				if (this._OptionK != null)
				{
					this._OptionK.Click -= clickHandler;
				}
				this._OptionK = value;
				if (this._OptionK != null)
				{
					this._OptionK.Click += clickHandler;
				}
			}
		}

		internal virtual RadioButton OptionJ
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._OptionJ;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.OptionJ_Click);
				if (this._OptionJ != null)
				{
					this._OptionJ.Click -= clickHandler;
				}
				this._OptionJ = value;
				if (this._OptionJ != null)
				{
					this._OptionJ.Click += clickHandler;
				}
			}
		}

		internal virtual RadioButton OptionI
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._OptionI;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.OptionI_Click);
				if (this._OptionI != null)
				{
					this._OptionI.Click -= clickHandler;
				}
				this._OptionI = value;
				if (this._OptionI != null)
				{
					this._OptionI.Click += clickHandler;
				}
			}
		}

		internal virtual RadioButton OptionH
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._OptionH;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.OptionH_Click);
				if (this._OptionH != null)
				{
					this._OptionH.Click -= clickHandler;
				}
				this._OptionH = value;
				if (this._OptionH != null)
				{
					this._OptionH.Click += clickHandler;
				}
			}
		}

		internal virtual RadioButton OptionG
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._OptionG;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.OptionG_Click);
				if (this._OptionG != null)
				{
					this._OptionG.Click -= clickHandler;
				}
				this._OptionG = value;
				if (this._OptionG != null)
				{
					this._OptionG.Click += clickHandler;
				}
			}
		}

		/// <summary>
		/// Plain pass-through with no handlers. It is written from the start handler and from
		/// timer1_Tick.
		/// </summary>
		internal virtual Label DbBackTableLbl
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._DbBackTableLbl;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._DbBackTableLbl = value;
			}
		}

		internal virtual RadioButton OptionF
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._OptionF;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.OptionF_Click);
				if (this._OptionF != null)
				{
					this._OptionF.Click -= clickHandler;
				}
				this._OptionF = value;
				if (this._OptionF != null)
				{
					this._OptionF.Click += clickHandler;
				}
			}
		}

		internal virtual RadioButton OptionE
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._OptionE;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.OptionE_Click);
				if (this._OptionE != null)
				{
					this._OptionE.Click -= clickHandler;
				}
				this._OptionE = value;
				if (this._OptionE != null)
				{
					this._OptionE.Click += clickHandler;
				}
			}
		}

		/// <summary>
		/// A 1×1 button at the origin used only as a focus sink. Focus moves here before the enter
		/// and exit buttons are disabled, so the focus does not sit on a disabled control.
		/// </summary>
		private Button SetFocusBtn
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._SetFocusBtn;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._SetFocusBtn = value;
			}
		}

		internal virtual GroupBox ChgDriveGbx
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._ChgDriveGbx;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._ChgDriveGbx = value;
			}
		}

		internal virtual RadioButton OptionD
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._OptionD;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.OptionD_Click);
				if (this._OptionD != null)
				{
					this._OptionD.Click -= clickHandler;
				}
				this._OptionD = value;
				if (this._OptionD != null)
				{
					this._OptionD.Click += clickHandler;
				}
			}
		}

		internal virtual RadioButton OptionC
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._OptionC;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.OptionC_Click);
				if (this._OptionC != null)
				{
					this._OptionC.Click -= clickHandler;
				}
				this._OptionC = value;
				if (this._OptionC != null)
				{
					this._OptionC.Click += clickHandler;
				}
			}
		}

		internal virtual RadioButton OptionB
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._OptionB;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.OptionB_Click);
				if (this._OptionB != null)
				{
					this._OptionB.Click -= clickHandler;
				}
				this._OptionB = value;
				if (this._OptionB != null)
				{
					this._OptionB.Click += clickHandler;
				}
			}
		}

		internal virtual RadioButton OptionA
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._OptionA;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.OptionA_Click);
				if (this._OptionA != null)
				{
					this._OptionA.Click -= clickHandler;
				}
				this._OptionA = value;
				if (this._OptionA != null)
				{
					this._OptionA.Click += clickHandler;
				}
			}
		}

		/// <summary>
		/// The "separate save" checkbox. Its state becomes Dbk.GiSetDbBackNows (1 or 0) when a copy
		/// starts.
		/// </summary>
		internal virtual CheckBox DatNowChk
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._DatNowChk;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._DatNowChk = value;
			}
		}

		/// <summary>
		/// End-date picker. The copy loop also writes each processed month into it, so after a run
		/// it shows the 28th of the last month copied.
		/// </summary>
		internal virtual DateTimePicker DateTimePicker
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._DateTimePicker;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._DateTimePicker = value;
			}
		}

		/// <summary>
		/// Start-date picker. Load sets it to two months before Com.GsDate.
		/// </summary>
		internal virtual DateTimePicker DateTimePicker1
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._DateTimePicker1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._DateTimePicker1 = value;
			}
		}

		/// <summary>
		/// Wires Click and KeyDown, like MdoExitBtn, to the same two key handlers.
		/// </summary>
		internal virtual Button MdoEnterBtn
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._MdoEnterBtn;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.MdoEnterBtn_Click);
				KeyEventHandler keyDownHandler = new KeyEventHandler(this.MdoEnterBtn_KeyDown);
				if (this._MdoEnterBtn != null)
				{
					this._MdoEnterBtn.Click -= clickHandler;
					this._MdoEnterBtn.KeyDown -= keyDownHandler;
				}
				this._MdoEnterBtn = value;
				if (this._MdoEnterBtn != null)
				{
					this._MdoEnterBtn.Click += clickHandler;
					this._MdoEnterBtn.KeyDown += keyDownHandler;
				}
			}
		}

		internal virtual RadioButton DataOpt
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._DataOpt;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._DataOpt = value;
			}
		}

		internal virtual Label Label4
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._Label4 = value;
			}
		}

		internal virtual Label Label3
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._Label3 = value;
			}
		}

		internal virtual Button ChgDriveBtn
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._ChgDriveBtn;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.ChgDriveBtn_Click);
				if (this._ChgDriveBtn != null)
				{
					this._ChgDriveBtn.Click -= clickHandler;
				}
				this._ChgDriveBtn = value;
				if (this._ChgDriveBtn != null)
				{
					this._ChgDriveBtn.Click += clickHandler;
				}
			}
		}

		internal virtual Label DbBackUpLbl
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._DbBackUpLbl;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._DbBackUpLbl = value;
			}
		}

		internal virtual ListBox ResultLst
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._ResultLst;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._ResultLst = value;
			}
		}

		internal virtual GroupBox GroupBox1
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._GroupBox1 = value;
			}
		}

		/// <summary>
		/// Auto flag. Its checked state is persisted as 1 or 0 on close.
		/// </summary>
		internal virtual CheckBox AutoChk
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._AutoChk;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._AutoChk = value;
			}
		}

		internal virtual Button BakLogBtn
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._BakLogBtn;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.BakLogBtn_Click);
				if (this._BakLogBtn != null)
				{
					this._BakLogBtn.Click -= clickHandler;
				}
				this._BakLogBtn = value;
				if (this._BakLogBtn != null)
				{
					this._BakLogBtn.Click += clickHandler;
				}
			}
		}

		internal virtual Label Label1
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this._Label1 = value;
			}
		}

		/// <summary>
		/// The Tick handler is attached here. InitializeComponent creates the timer inside the
		/// components container, so Dispose releases it.
		/// </summary>
		internal virtual System.Windows.Forms.Timer timer1
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			get
			{
				return this._timer1;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = new EventHandler(this.timer1_Tick);
				if (this._timer1 != null)
				{
					this._timer1.Tick -= tickHandler;
				}
				this._timer1 = value;
				if (this._timer1 != null)
				{
					this._timer1.Tick += tickHandler;
				}
			}
		}

		/// <summary>
		/// InitializeComponent assigns every control through its property, so all Click, KeyDown
		/// and Tick handlers are attached by the time the constructor returns.
		/// </summary>
		public DatBackupFrm()
		{
            InitializeComponent();
		}

		/// <summary>
		/// Copies the company number and menu permissions into fields, sets which controls are
		/// enabled, and fills the date pickers. It clears the work-done flag, then loads the saved
		/// drive and auto settings. The timer stays off until a copy starts.
		/// </summary>
		private void DatBackupFrm_Load(object sender, EventArgs e)
		{
			this.fiCompNo = Com.GiCompNo;
			this.fiMnuAll = Mnu.GiMnuAll;
			this.fiMnuView = Mnu.GiMnuView;
			this.fiMnuKyolJe = Mnu.GiMnuKyolJe;
			this.fiMnuPrintNot = Mnu.GiMnuPrintNot;
			// With a nonzero company number the start button begins disabled.
			if (Com.GiCompNo != 0)
			{
				this.MdoEnterBtn.Enabled = false;
			}
			// Only a super-admin user can toggle AutoChk. For others it still shows the saved
			// value, and that value is written back unchanged on close.
			this.AutoChk.Enabled = Com.gbLogIDisSuperAdmin(Com.GsUserID);
			// The start picker gets Com.GsDate moved back two months, converted from an
			// eight-digit date into the picker's DateTime.
			this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.gsGetDateAddMons(Com.GsDate, -2, 1)));
			this.DateTimePicker.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			// Cleared here and set to 1 only at the end of a finished copy run, so a value of 1
			// means a run completed in this form.
			Dbk.GiSetDbWorkIsOK = 0;
			this.ftFormLoadExecute();
			this.timer1.Enabled = false;
			// 100 ms between label refreshes. A Windows Forms timer ticks on the UI thread, so
			// ticks only arrive while the copy loop pumps messages with DoEvents.
			this.timer1.Interval = 100;
		}

		private void DatBackupFrm_Activated(object sender, EventArgs e)
		{
			// Only the first activation matters. Later activations leave the flag at 1.
			if (this.fiFirstRun == 0)
			{
				this.fiFirstRun = 1;
			}
		}

		private void DatBackupFrm_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Saves settings only if the form was activated at least once.
			if (this.fiFirstRun == 1)
			{
				this.ftFormCloseExecute();
			}
		}

		/// <summary>
		/// Reads the auto flag and drive index under the "MdoPanme"/"MdoMainSet" keys, then ticks
		/// the matching drive radio button. It also sets fsDrv and the button caption through
		/// ftDisplayDriveName. Index n stands for the nth letter: 1 is A, 3 is C, 26 is Z.
		/// </summary>
		private void ftFormLoadExecute()
		{
			Dbk.GiSetDbBackAuto = Str.giValue(Sts.gsGetSetting("MdoPanme", "MdoMainSet", "giSetDbBackAuto"));
			Dbk.GiSetDbBackDriv = Str.giValue(Sts.gsGetSetting("MdoPanme", "MdoMainSet", "giSetDbBackDriv"));
			// Only an exact 1 ticks the box. Any other stored value leaves it clear.
			this.AutoChk.Checked = (Dbk.GiSetDbBackAuto == 1 ? true : false);
			// Any index outside 1..26, including 0, falls back to 4, which is drive D. Because of
			// this clamp, exactly one of the 26 branches below matches.
			if (Dbk.GiSetDbBackDriv < 1 || Dbk.GiSetDbBackDriv > 26)
			{
				Dbk.GiSetDbBackDriv = 4;
			}
			// Because of the clamp above, a letter is always assigned below. For a saved 7,
			// OptionG is checked and sDrv becomes "G".
			string sDrv = "";
			if (Dbk.GiSetDbBackDriv == 1)
			{
				// Setting Checked in code does not raise Click, so ftClickChgDrive does not run
				// during load. The letter is applied directly by the ftDisplayDriveName call at
				// the end.
				this.OptionA.Checked = true;
				sDrv = "A";
			}
			if (Dbk.GiSetDbBackDriv == 2)
			{
				this.OptionB.Checked = true;
				sDrv = "B";
			}
			if (Dbk.GiSetDbBackDriv == 3)
			{
				this.OptionC.Checked = true;
				sDrv = "C";
			}
			if (Dbk.GiSetDbBackDriv == 4)
			{
				this.OptionD.Checked = true;
				sDrv = "D";
			}
			if (Dbk.GiSetDbBackDriv == 5)
			{
				this.OptionE.Checked = true;
				sDrv = "E";
			}
			if (Dbk.GiSetDbBackDriv == 6)
			{
				this.OptionF.Checked = true;
				sDrv = "F";
			}
			if (Dbk.GiSetDbBackDriv == 7)
			{
				this.OptionG.Checked = true;
				sDrv = "G";
			}
			if (Dbk.GiSetDbBackDriv == 8)
			{
				this.OptionH.Checked = true;
				sDrv = "H";
			}
			if (Dbk.GiSetDbBackDriv == 9)
			{
				this.OptionI.Checked = true;
				sDrv = "I";
			}
			if (Dbk.GiSetDbBackDriv == 10)
			{
				this.OptionJ.Checked = true;
				sDrv = "J";
			}
			if (Dbk.GiSetDbBackDriv == 11)
			{
				this.OptionK.Checked = true;
				sDrv = "K";
			}
			if (Dbk.GiSetDbBackDriv == 12)
			{
				this.OptionL.Checked = true;
				sDrv = "L";
			}
			if (Dbk.GiSetDbBackDriv == 13)
			{
				this.OptionM.Checked = true;
				sDrv = "M";
			}
			if (Dbk.GiSetDbBackDriv == 14)
			{
				this.OptionN.Checked = true;
				sDrv = "N";
			}
			if (Dbk.GiSetDbBackDriv == 15)
			{
				this.OptionO.Checked = true;
				sDrv = "O";
			}
			if (Dbk.GiSetDbBackDriv == 16)
			{
				this.OptionP.Checked = true;
				sDrv = "P";
			}
			if (Dbk.GiSetDbBackDriv == 17)
			{
				this.OptionQ.Checked = true;
				sDrv = "Q";
			}
			if (Dbk.GiSetDbBackDriv == 18)
			{
				this.OptionR.Checked = true;
				sDrv = "R";
			}
			if (Dbk.GiSetDbBackDriv == 19)
			{
				this.OptionS.Checked = true;
				sDrv = "S";
			}
			if (Dbk.GiSetDbBackDriv == 20)
			{
				this.OptionT.Checked = true;
				sDrv = "T";
			}
			if (Dbk.GiSetDbBackDriv == 21)
			{
				this.OptionU.Checked = true;
				sDrv = "U";
			}
			if (Dbk.GiSetDbBackDriv == 22)
			{
				this.OptionV.Checked = true;
				sDrv = "V";
			}
			if (Dbk.GiSetDbBackDriv == 23)
			{
				this.OptionW.Checked = true;
				sDrv = "W";
			}
			if (Dbk.GiSetDbBackDriv == 24)
			{
				this.OptionX.Checked = true;
				sDrv = "X";
			}
			if (Dbk.GiSetDbBackDriv == 25)
			{
				this.OptionY.Checked = true;
				sDrv = "Y";
			}
			if (Dbk.GiSetDbBackDriv == 26)
			{
				this.OptionZ.Checked = true;
				sDrv = "Z";
			}
			// Sets both the caption and fsDrv from the one letter, so they cannot disagree.
			this.ftDisplayDriveName(sDrv);
		}

		/// <summary>
		/// Writes the auto checkbox state and the current Dbk.GiSetDbBackDriv back to settings as
		/// strings. The drive index saved is whatever load or the last radio click left in it.
		/// </summary>
		private void ftFormCloseExecute()
		{
			Dbk.GiSetDbBackAuto = ((this.AutoChk.Checked == true) ? 1 : 0);
			Sts.gtSaveSetting("MdoPanme", "MdoMainSet", "giSetDbBackAuto", Str.gsIStr(Dbk.GiSetDbBackAuto));
			Sts.gtSaveSetting("MdoPanme", "MdoMainSet", "giSetDbBackDriv", Str.gsIStr(Dbk.GiSetDbBackDriv));
		}

		/// <summary>
		/// Runs a copy for every month from the start picker's month to the end picker's month,
		/// inclusive. The two pickers are turned into yyyyMM values. The run needs menu permission,
		/// a start month that is not after the end month, and no copy already in progress per
		/// Dbk.GiDataExecute. If these hold, it calls Dbk.gtDataMon_Backup once per month, in
		/// order, and logs progress lines to ResultLst.
		/// </summary>
		private void MdoEnterBtn_Click(object sender, EventArgs e)
		{
			// A nested call, reached through DoEvents, returns here without touching the flag, so
			// the outer call still owns it.
			if (this.fiMdoEnterExecute != 0)
			{
				return;
			}
			this.fiMdoEnterExecute = 1;
			if (this.fiMnuAll != 1)
			{
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			}
			else
			{
				this.fsStDate = Str.gsLeft(Com.gsGetDateTimePicker(this.DateTimePicker1), 6);
				this.fsEdDate = Str.gsLeft(Com.gsGetDateTimePicker(this.DateTimePicker), 6);
				// Compares the six-digit values as numbers: 202311 <= 202402 lets the copy run. If
				// the start is later than the end, or Dbk.GiDataExecute shows a copy is already
				// running, nothing happens and no message appears.
				if (Str.giValue(this.fsStDate) <= Str.giValue(this.fsEdDate) && Dbk.GiDataExecute == 0)
				{
					// Marks a copy as running in shared state, then clears the table-name slot and
					// the label so the timer shows only names from this run.
					Dbk.GiDataExecute = 1;
					Dbk.GsSetDbBackTable = "";
					this.DbBackTableLbl.Text = "";
					this.timer1.Enabled = true;
					Dbk.GiSetDbBackNows = ((this.DatNowChk.Checked == true) ? 1 : 0);
					// Timestamp for the run: the eight-digit date, a dash, then the six-digit
					// time.
					Dbk.GsSetDbBackNows_Date_Time = Com.gsGetNowDate8() + "-" + Com.gsGetNowTime6();
					int iStYear = Str.giValue(Str.gsMid(this.fsStDate, 1, 4));
					int iStMon = Str.giValue(Str.gsMid(this.fsStDate, 5, 2));
					int iEdYear = Str.giValue(Str.gsMid(this.fsEdDate, 1, 4));
					int iEdMon = Str.giValue(Str.gsMid(this.fsEdDate, 5, 2));
					// Publishes the start month, formatted by Com.gsYyMm, to Dbk before any month
					// is copied.
					Dbk.GsDataBackupWorkSt = Com.gsYyMm(iStYear, iStMon);
					// Moves focus to the sink and disables both buttons, so the user cannot start
					// another run or close the form mid-run. The wait cursor and DoEvents let the
					// screen repaint before the long work.
					this.SetFocusBtn.Focus();
					this.MdoEnterBtn.Enabled = false;
					this.MdoExitBtn.Enabled = false;
					this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
					System.Windows.Forms.Application.DoEvents();
					this.ResultLst.Items.Add("복사준비 ...... ");
					this.ResultLst.SetSelected(this.ResultLst.Items.Count - 1, true);
					System.Windows.Forms.Application.DoEvents();
					int iYear = iStYear;
					int iMon = iStMon;
					// The loop ends only by the break at the end month. Since the start is not
					// after the end and the month steps forward one at a time, the end month is
					// always reached.
					for (; ; )
					{
						// Position flag passed to the copy: 0 for the first month, 1 for the last,
						// -1 in between. When start and end are the same month both tests match,
						// and the second wins, so iLt is 1 and the loop runs once.
						int iLt = -1;
						if (iYear == iStYear && iMon == iStMon)
						{
							iLt = 0;
						}
						if (iYear == iEdYear && iMon == iEdMon)
						{
							iLt = 1;
						}
						// Day 28 exists in every month, so the date is valid for any iYear and
						// iMon. This overwrites the end picker to show the month in progress.
						this.DateTimePicker.Value = Com.gdtEncodeDate(Com.gsGetDate_Fm(iYear, iMon, 28));
						System.Windows.Forms.Application.DoEvents();
						this.ResultLst.Items.Add("날짜" + Vlu.gsNos02i(iYear) + Vlu.gsNos02i(iMon) + " ...... ");
						this.ResultLst.SetSelected(this.ResultLst.Items.Count - 1, true);
						System.Windows.Forms.Application.DoEvents();
						this.ResultLst.Items.Add("자료복사 ...... ");
						this.ResultLst.SetSelected(this.ResultLst.Items.Count - 1, true);
						System.Windows.Forms.Application.DoEvents();
						// The per-month copy, with the position flag and the selected drive
						// letter. Each DoEvents above lets the list, the picker and timer1's label
						// repaint between months.
						Dbk.gtDataMon_Backup(iYear, iMon, iLt, this.fsDrv, 0);
						if (iLt == 1)
						{
							break;
						}
						// Steps to the next month and rolls December into January of the next
						// year. Example: 2023-11 with flag 0, 2023-12 and 2024-01 with flag -1,
						// then 2024-02 with flag 1 and the loop stops.
						iMon++;
						if (iMon > 12)
						{
							iYear++;
							iMon = 1;
						}
					}
					this.ResultLst.Items.Add("복사완료 ...... ");
					this.ResultLst.SetSelected(this.ResultLst.Items.Count - 1, true);
					System.Windows.Forms.Application.DoEvents();
					this.ResultLst.Items.Add("                ");
					this.ResultLst.SetSelected(this.ResultLst.Items.Count - 1, true);
					System.Windows.Forms.Application.DoEvents();
					// Restores the buttons and cursor, and releases the shared running flag. It
					// stops the timer, clears the label and sets Dbk.GiSetDbWorkIsOK to 1 to
					// record a completed run.
					this.MdoEnterBtn.Enabled = true;
					this.MdoExitBtn.Enabled = true;
					this.Cursor = System.Windows.Forms.Cursors.Default;
					System.Windows.Forms.Application.DoEvents();
					Dbk.GiDataExecute = 0;
					this.timer1.Enabled = false;
					this.DbBackTableLbl.Text = "";
					Dbk.GiSetDbWorkIsOK = 1;
					MessageBox.Show("복사가 완료되었습니다..... !", "복사완료");
				}
			}
			// Reached on the success, no-permission and rejected-range paths, so the next click is
			// accepted.
			this.fiMdoEnterExecute = 0;
		}

		/// <summary>
		/// Escape acts like the exit button. Keys.Next is the Page Down key, which acts like the
		/// start button.
		/// </summary>
		private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				this.MdoExitBtn_Click(sender, e);
			}
			if (e.KeyCode == Keys.Next)
			{
				this.MdoEnterBtn_Click(sender, e);
			}
		}

		/// <summary>
		/// Parks focus, disables both buttons and closes the form. Closing raises FormClosed, which
		/// saves settings. If Close throws, the message is kept in Com.GsErrMessage and the form
		/// stays open.
		/// </summary>
		private void MdoExitBtn_Click(object sender, EventArgs e)
		{
			this.SetFocusBtn.Focus();
			this.MdoEnterBtn.Enabled = false;
			this.MdoExitBtn.Enabled = false;
			try
			{
				this.Close();
			}
			catch (Exception ex)
			{
				Com.GsErrMessage = ex.Message;
			}
		}

		private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				this.MdoExitBtn_Click(sender, e);
			}
			if (e.KeyCode == Keys.Next)
			{
				this.MdoEnterBtn_Click(sender, e);
			}
		}

		/// <summary>
		/// Shows or hides the drive-letter panel. Clicking any drive option also hides it, through
		/// ftClickChgDrive.
		/// </summary>
		private void ChgDriveBtn_Click(object sender, EventArgs e)
		{
			if (!this.ChgDriveGbx.Visible)
			{
				this.ChgDriveGbx.Visible = true;
			}
			else
			{
				this.ChgDriveGbx.Visible = false;
			}
		}

		private void BakLogBtn_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Rebuilds the drive index from whichever radio button is checked, rather than from the
		/// sender. All 26 options sit in ChgDriveGbx, so at most one is checked. Clicking OptionK
		/// gives index 11 and letter "K". If none is checked, the index stays 0 and the letter is
		/// empty; a saved 0 becomes D on the next load.
		/// </summary>
		private void ftClickChgDrive()
		{
			this.ChgDriveGbx.Visible = false;
			Dbk.GiSetDbBackDriv = 0;
			string sDrv = "";
			if (this.OptionA.Checked)
			{
				Dbk.GiSetDbBackDriv = 1;
				sDrv = "A";
			}
			if (this.OptionB.Checked)
			{
				Dbk.GiSetDbBackDriv = 2;
				sDrv = "B";
			}
			if (this.OptionC.Checked)
			{
				Dbk.GiSetDbBackDriv = 3;
				sDrv = "C";
			}
			if (this.OptionD.Checked)
			{
				Dbk.GiSetDbBackDriv = 4;
				sDrv = "D";
			}
			if (this.OptionE.Checked)
			{
				Dbk.GiSetDbBackDriv = 5;
				sDrv = "E";
			}
			if (this.OptionF.Checked)
			{
				Dbk.GiSetDbBackDriv = 6;
				sDrv = "F";
			}
			if (this.OptionG.Checked)
			{
				Dbk.GiSetDbBackDriv = 7;
				sDrv = "G";
			}
			if (this.OptionH.Checked)
			{
				Dbk.GiSetDbBackDriv = 8;
				sDrv = "H";
			}
			if (this.OptionI.Checked)
			{
				Dbk.GiSetDbBackDriv = 9;
				sDrv = "I";
			}
			if (this.OptionJ.Checked)
			{
				Dbk.GiSetDbBackDriv = 10;
				sDrv = "J";
			}
			if (this.OptionK.Checked)
			{
				Dbk.GiSetDbBackDriv = 11;
				sDrv = "K";
			}
			if (this.OptionL.Checked)
			{
				Dbk.GiSetDbBackDriv = 12;
				sDrv = "L";
			}
			if (this.OptionM.Checked)
			{
				Dbk.GiSetDbBackDriv = 13;
				sDrv = "M";
			}
			if (this.OptionN.Checked)
			{
				Dbk.GiSetDbBackDriv = 14;
				sDrv = "N";
			}
			if (this.OptionO.Checked)
			{
				Dbk.GiSetDbBackDriv = 15;
				sDrv = "O";
			}
			if (this.OptionP.Checked)
			{
				Dbk.GiSetDbBackDriv = 16;
				sDrv = "P";
			}
			if (this.OptionQ.Checked)
			{
				Dbk.GiSetDbBackDriv = 17;
				sDrv = "Q";
			}
			if (this.OptionR.Checked)
			{
				Dbk.GiSetDbBackDriv = 18;
				sDrv = "R";
			}
			if (this.OptionS.Checked)
			{
				Dbk.GiSetDbBackDriv = 19;
				sDrv = "S";
			}
			if (this.OptionT.Checked)
			{
				Dbk.GiSetDbBackDriv = 20;
				sDrv = "T";
			}
			if (this.OptionU.Checked)
			{
				Dbk.GiSetDbBackDriv = 21;
				sDrv = "U";
			}
			if (this.OptionV.Checked)
			{
				Dbk.GiSetDbBackDriv = 22;
				sDrv = "V";
			}
			if (this.OptionW.Checked)
			{
				Dbk.GiSetDbBackDriv = 23;
				sDrv = "W";
			}
			if (this.OptionX.Checked)
			{
				Dbk.GiSetDbBackDriv = 24;
				sDrv = "X";
			}
			if (this.OptionY.Checked)
			{
				Dbk.GiSetDbBackDriv = 25;
				sDrv = "Y";
			}
			if (this.OptionZ.Checked)
			{
				Dbk.GiSetDbBackDriv = 26;
				sDrv = "Z";
			}
			this.ftDisplayDriveName(sDrv);
		}

		/// <summary>
		/// Puts the letter into the button caption, for example "드라이브선택 (K)", and into fsDrv. These
		/// two values are updated only here.
		/// </summary>
		private void ftDisplayDriveName(string sDrv)
		{
			this.ChgDriveBtn.Text = "드라이브선택 (" + sDrv + ")";
			this.fsDrv = sDrv;
		}

		/// <summary>
		/// Each of the 26 option handlers does the same thing: it re-reads all options through
		/// ftClickChgDrive.
		/// </summary>
		private void OptionA_Click(object sender, EventArgs e)
		{
			this.ftClickChgDrive();
		}

		private void OptionB_Click(object sender, EventArgs e)
		{
			this.ftClickChgDrive();
		}

		private void OptionC_Click(object sender, EventArgs e)
		{
			this.ftClickChgDrive();
		}

		private void OptionD_Click(object sender, EventArgs e)
		{
			this.ftClickChgDrive();
		}

		private void OptionE_Click(object sender, EventArgs e)
		{
			this.ftClickChgDrive();
		}

		private void OptionF_Click(object sender, EventArgs e)
		{
			this.ftClickChgDrive();
		}

		private void OptionG_Click(object sender, EventArgs e)
		{
			this.ftClickChgDrive();
		}

		private void OptionH_Click(object sender, EventArgs e)
		{
			this.ftClickChgDrive();
		}

		private void OptionI_Click(object sender, EventArgs e)
		{
			this.ftClickChgDrive();
		}

		private void OptionJ_Click(object sender, EventArgs e)
		{
			this.ftClickChgDrive();
		}

		private void OptionK_Click(object sender, EventArgs e)
		{
			this.ftClickChgDrive();
		}

		private void OptionL_Click(object sender, EventArgs e)
		{
			this.ftClickChgDrive();
		}

		private void OptionM_Click(object sender, EventArgs e)
		{
			this.ftClickChgDrive();
		}

		private void OptionN_Click(object sender, EventArgs e)
		{
			this.ftClickChgDrive();
		}

		private void OptionO_Click(object sender, EventArgs e)
		{
			this.ftClickChgDrive();
		}

		private void OptionP_Click(object sender, EventArgs e)
		{
			this.ftClickChgDrive();
		}

		private void OptionQ_Click(object sender, EventArgs e)
		{
			this.ftClickChgDrive();
		}

		private void OptionR_Click(object sender, EventArgs e)
		{
			this.ftClickChgDrive();
		}

		private void OptionS_Click(object sender, EventArgs e)
		{
			this.ftClickChgDrive();
		}

		private void OptionT_Click(object sender, EventArgs e)
		{
			this.ftClickChgDrive();
		}

		private void OptionU_Click(object sender, EventArgs e)
		{
			this.ftClickChgDrive();
		}

		private void OptionV_Click(object sender, EventArgs e)
		{
			this.ftClickChgDrive();
		}

		private void OptionW_Click(object sender, EventArgs e)
		{
			this.ftClickChgDrive();
		}

		private void OptionX_Click(object sender, EventArgs e)
		{
			this.ftClickChgDrive();
		}

		private void OptionY_Click(object sender, EventArgs e)
		{
			this.ftClickChgDrive();
		}

		private void OptionZ_Click(object sender, EventArgs e)
		{
			this.ftClickChgDrive();
		}

		/// <summary>
		/// Shows the table name most recently posted by the copy code, then clears the slot so the
		/// next tick shows only names posted since. The timer runs only between the start of a copy
		/// and its end.
		/// </summary>
		private void timer1_Tick(object sender, EventArgs e)
		{
			this.DbBackTableLbl.Text = Dbk.GsSetDbBackTable;
			Dbk.GsSetDbBackTable = "";
			System.Windows.Forms.Application.DoEvents();
		}

		/// <summary>
		/// Disposing the components container also disposes timer1, which was created with it.
		/// Other controls are disposed through the base Form.
		/// </summary>
		[DebuggerStepThrough]
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds every control through its property, so the property setters attach Click, KeyDown
		/// and Tick handlers as each control is created. Layout is suspended during setup and
		/// resumed at the end. The drive panel starts hidden, with all 26 options inside it so they
		/// exclude one another. The form's Load, Activated and FormClosed events are wired last.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.OptionZ = new System.Windows.Forms.RadioButton();
            this.OptionY = new System.Windows.Forms.RadioButton();
            this.OptionX = new System.Windows.Forms.RadioButton();
            this.OptionW = new System.Windows.Forms.RadioButton();
            this.OptionV = new System.Windows.Forms.RadioButton();
            this.OptionU = new System.Windows.Forms.RadioButton();
            this.OptionT = new System.Windows.Forms.RadioButton();
            this.OptionS = new System.Windows.Forms.RadioButton();
            this.OptionR = new System.Windows.Forms.RadioButton();
            this.OptionQ = new System.Windows.Forms.RadioButton();
            this.OptionP = new System.Windows.Forms.RadioButton();
            this.OptionO = new System.Windows.Forms.RadioButton();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.OptionN = new System.Windows.Forms.RadioButton();
            this.OptionM = new System.Windows.Forms.RadioButton();
            this.OptionL = new System.Windows.Forms.RadioButton();
            this.OptionK = new System.Windows.Forms.RadioButton();
            this.OptionJ = new System.Windows.Forms.RadioButton();
            this.OptionI = new System.Windows.Forms.RadioButton();
            this.OptionH = new System.Windows.Forms.RadioButton();
            this.OptionG = new System.Windows.Forms.RadioButton();
            this.DbBackTableLbl = new System.Windows.Forms.Label();
            this.OptionF = new System.Windows.Forms.RadioButton();
            this.OptionE = new System.Windows.Forms.RadioButton();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.ChgDriveGbx = new System.Windows.Forms.GroupBox();
            this.OptionD = new System.Windows.Forms.RadioButton();
            this.OptionC = new System.Windows.Forms.RadioButton();
            this.OptionB = new System.Windows.Forms.RadioButton();
            this.OptionA = new System.Windows.Forms.RadioButton();
            this.DatNowChk = new System.Windows.Forms.CheckBox();
            this.DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.DataOpt = new System.Windows.Forms.RadioButton();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.ChgDriveBtn = new System.Windows.Forms.Button();
            this.DbBackUpLbl = new System.Windows.Forms.Label();
            this.ResultLst = new System.Windows.Forms.ListBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.AutoChk = new System.Windows.Forms.CheckBox();
            this.BakLogBtn = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.ChgDriveGbx.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // OptionZ
            // 
            this.OptionZ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.OptionZ.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.OptionZ.Location = new System.Drawing.Point(136, 96);
            this.OptionZ.Name = "OptionZ";
            this.OptionZ.Size = new System.Drawing.Size(38, 16);
            this.OptionZ.TabIndex = 25;
            this.OptionZ.TabStop = true;
            this.OptionZ.Text = "Z:";
            this.OptionZ.UseVisualStyleBackColor = false;
            // 
            // OptionY
            // 
            this.OptionY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.OptionY.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.OptionY.Location = new System.Drawing.Point(136, 77);
            this.OptionY.Name = "OptionY";
            this.OptionY.Size = new System.Drawing.Size(38, 16);
            this.OptionY.TabIndex = 24;
            this.OptionY.TabStop = true;
            this.OptionY.Text = "Y:";
            this.OptionY.UseVisualStyleBackColor = false;
            // 
            // OptionX
            // 
            this.OptionX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.OptionX.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.OptionX.Location = new System.Drawing.Point(136, 58);
            this.OptionX.Name = "OptionX";
            this.OptionX.Size = new System.Drawing.Size(38, 16);
            this.OptionX.TabIndex = 23;
            this.OptionX.TabStop = true;
            this.OptionX.Text = "X:";
            this.OptionX.UseVisualStyleBackColor = false;
            // 
            // OptionW
            // 
            this.OptionW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.OptionW.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.OptionW.Location = new System.Drawing.Point(136, 39);
            this.OptionW.Name = "OptionW";
            this.OptionW.Size = new System.Drawing.Size(38, 16);
            this.OptionW.TabIndex = 22;
            this.OptionW.TabStop = true;
            this.OptionW.Text = "W:";
            this.OptionW.UseVisualStyleBackColor = false;
            // 
            // OptionV
            // 
            this.OptionV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.OptionV.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.OptionV.Location = new System.Drawing.Point(136, 20);
            this.OptionV.Name = "OptionV";
            this.OptionV.Size = new System.Drawing.Size(38, 16);
            this.OptionV.TabIndex = 21;
            this.OptionV.TabStop = true;
            this.OptionV.Text = "V:";
            this.OptionV.UseVisualStyleBackColor = false;
            // 
            // OptionU
            // 
            this.OptionU.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.OptionU.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.OptionU.Location = new System.Drawing.Point(94, 134);
            this.OptionU.Name = "OptionU";
            this.OptionU.Size = new System.Drawing.Size(38, 16);
            this.OptionU.TabIndex = 20;
            this.OptionU.TabStop = true;
            this.OptionU.Text = "U:";
            this.OptionU.UseVisualStyleBackColor = false;
            // 
            // OptionT
            // 
            this.OptionT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.OptionT.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.OptionT.Location = new System.Drawing.Point(94, 115);
            this.OptionT.Name = "OptionT";
            this.OptionT.Size = new System.Drawing.Size(38, 16);
            this.OptionT.TabIndex = 19;
            this.OptionT.TabStop = true;
            this.OptionT.Text = "T:";
            this.OptionT.UseVisualStyleBackColor = false;
            // 
            // OptionS
            // 
            this.OptionS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.OptionS.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.OptionS.Location = new System.Drawing.Point(94, 96);
            this.OptionS.Name = "OptionS";
            this.OptionS.Size = new System.Drawing.Size(38, 16);
            this.OptionS.TabIndex = 18;
            this.OptionS.TabStop = true;
            this.OptionS.Text = "S:";
            this.OptionS.UseVisualStyleBackColor = false;
            // 
            // OptionR
            // 
            this.OptionR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.OptionR.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.OptionR.Location = new System.Drawing.Point(94, 77);
            this.OptionR.Name = "OptionR";
            this.OptionR.Size = new System.Drawing.Size(38, 16);
            this.OptionR.TabIndex = 17;
            this.OptionR.TabStop = true;
            this.OptionR.Text = "R:";
            this.OptionR.UseVisualStyleBackColor = false;
            // 
            // OptionQ
            // 
            this.OptionQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.OptionQ.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.OptionQ.Location = new System.Drawing.Point(94, 58);
            this.OptionQ.Name = "OptionQ";
            this.OptionQ.Size = new System.Drawing.Size(38, 16);
            this.OptionQ.TabIndex = 16;
            this.OptionQ.TabStop = true;
            this.OptionQ.Text = "Q:";
            this.OptionQ.UseVisualStyleBackColor = false;
            // 
            // OptionP
            // 
            this.OptionP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.OptionP.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.OptionP.Location = new System.Drawing.Point(94, 39);
            this.OptionP.Name = "OptionP";
            this.OptionP.Size = new System.Drawing.Size(38, 16);
            this.OptionP.TabIndex = 15;
            this.OptionP.TabStop = true;
            this.OptionP.Text = "P:";
            this.OptionP.UseVisualStyleBackColor = false;
            // 
            // OptionO
            // 
            this.OptionO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.OptionO.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.OptionO.Location = new System.Drawing.Point(94, 20);
            this.OptionO.Name = "OptionO";
            this.OptionO.Size = new System.Drawing.Size(38, 16);
            this.OptionO.TabIndex = 14;
            this.OptionO.TabStop = true;
            this.OptionO.Text = "O:";
            this.OptionO.UseVisualStyleBackColor = false;
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Location = new System.Drawing.Point(110, 236);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(108, 31);
            this.MdoExitBtn.TabIndex = 175;
            this.MdoExitBtn.Text = "나가기";
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            // 
            // OptionN
            // 
            this.OptionN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.OptionN.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.OptionN.Location = new System.Drawing.Point(52, 134);
            this.OptionN.Name = "OptionN";
            this.OptionN.Size = new System.Drawing.Size(38, 16);
            this.OptionN.TabIndex = 13;
            this.OptionN.TabStop = true;
            this.OptionN.Text = "N:";
            this.OptionN.UseVisualStyleBackColor = false;
            // 
            // OptionM
            // 
            this.OptionM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.OptionM.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.OptionM.Location = new System.Drawing.Point(52, 115);
            this.OptionM.Name = "OptionM";
            this.OptionM.Size = new System.Drawing.Size(38, 16);
            this.OptionM.TabIndex = 12;
            this.OptionM.TabStop = true;
            this.OptionM.Text = "M:";
            this.OptionM.UseVisualStyleBackColor = false;
            // 
            // OptionL
            // 
            this.OptionL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.OptionL.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.OptionL.Location = new System.Drawing.Point(52, 96);
            this.OptionL.Name = "OptionL";
            this.OptionL.Size = new System.Drawing.Size(38, 16);
            this.OptionL.TabIndex = 11;
            this.OptionL.TabStop = true;
            this.OptionL.Text = "L:";
            this.OptionL.UseVisualStyleBackColor = false;
            // 
            // OptionK
            // 
            this.OptionK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.OptionK.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.OptionK.Location = new System.Drawing.Point(52, 77);
            this.OptionK.Name = "OptionK";
            this.OptionK.Size = new System.Drawing.Size(38, 16);
            this.OptionK.TabIndex = 10;
            this.OptionK.TabStop = true;
            this.OptionK.Text = "K:";
            this.OptionK.UseVisualStyleBackColor = false;
            // 
            // OptionJ
            // 
            this.OptionJ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.OptionJ.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.OptionJ.Location = new System.Drawing.Point(52, 58);
            this.OptionJ.Name = "OptionJ";
            this.OptionJ.Size = new System.Drawing.Size(38, 16);
            this.OptionJ.TabIndex = 9;
            this.OptionJ.TabStop = true;
            this.OptionJ.Text = "J:";
            this.OptionJ.UseVisualStyleBackColor = false;
            // 
            // OptionI
            // 
            this.OptionI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.OptionI.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.OptionI.Location = new System.Drawing.Point(52, 39);
            this.OptionI.Name = "OptionI";
            this.OptionI.Size = new System.Drawing.Size(38, 16);
            this.OptionI.TabIndex = 8;
            this.OptionI.TabStop = true;
            this.OptionI.Text = "I:";
            this.OptionI.UseVisualStyleBackColor = false;
            // 
            // OptionH
            // 
            this.OptionH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.OptionH.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.OptionH.Location = new System.Drawing.Point(52, 20);
            this.OptionH.Name = "OptionH";
            this.OptionH.Size = new System.Drawing.Size(38, 16);
            this.OptionH.TabIndex = 7;
            this.OptionH.TabStop = true;
            this.OptionH.Text = "H:";
            this.OptionH.UseVisualStyleBackColor = false;
            // 
            // OptionG
            // 
            this.OptionG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.OptionG.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.OptionG.Location = new System.Drawing.Point(10, 134);
            this.OptionG.Name = "OptionG";
            this.OptionG.Size = new System.Drawing.Size(38, 16);
            this.OptionG.TabIndex = 6;
            this.OptionG.TabStop = true;
            this.OptionG.Text = "G:";
            this.OptionG.UseVisualStyleBackColor = false;
            // 
            // DbBackTableLbl
            // 
            this.DbBackTableLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.DbBackTableLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DbBackTableLbl.ForeColor = System.Drawing.Color.Blue;
            this.DbBackTableLbl.Location = new System.Drawing.Point(110, 2);
            this.DbBackTableLbl.Name = "DbBackTableLbl";
            this.DbBackTableLbl.Size = new System.Drawing.Size(202, 24);
            this.DbBackTableLbl.TabIndex = 177;
            this.DbBackTableLbl.Text = "?";
            this.DbBackTableLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OptionF
            // 
            this.OptionF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.OptionF.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.OptionF.Location = new System.Drawing.Point(10, 115);
            this.OptionF.Name = "OptionF";
            this.OptionF.Size = new System.Drawing.Size(38, 16);
            this.OptionF.TabIndex = 5;
            this.OptionF.TabStop = true;
            this.OptionF.Text = "F:";
            this.OptionF.UseVisualStyleBackColor = false;
            // 
            // OptionE
            // 
            this.OptionE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.OptionE.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.OptionE.Location = new System.Drawing.Point(10, 96);
            this.OptionE.Name = "OptionE";
            this.OptionE.Size = new System.Drawing.Size(38, 16);
            this.OptionE.TabIndex = 4;
            this.OptionE.TabStop = true;
            this.OptionE.Text = "E:";
            this.OptionE.UseVisualStyleBackColor = false;
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // ChgDriveGbx
            // 
            this.ChgDriveGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ChgDriveGbx.Controls.Add(this.OptionZ);
            this.ChgDriveGbx.Controls.Add(this.OptionY);
            this.ChgDriveGbx.Controls.Add(this.OptionX);
            this.ChgDriveGbx.Controls.Add(this.OptionW);
            this.ChgDriveGbx.Controls.Add(this.OptionV);
            this.ChgDriveGbx.Controls.Add(this.OptionU);
            this.ChgDriveGbx.Controls.Add(this.OptionT);
            this.ChgDriveGbx.Controls.Add(this.OptionS);
            this.ChgDriveGbx.Controls.Add(this.OptionR);
            this.ChgDriveGbx.Controls.Add(this.OptionQ);
            this.ChgDriveGbx.Controls.Add(this.OptionP);
            this.ChgDriveGbx.Controls.Add(this.OptionO);
            this.ChgDriveGbx.Controls.Add(this.OptionN);
            this.ChgDriveGbx.Controls.Add(this.OptionM);
            this.ChgDriveGbx.Controls.Add(this.OptionL);
            this.ChgDriveGbx.Controls.Add(this.OptionK);
            this.ChgDriveGbx.Controls.Add(this.OptionJ);
            this.ChgDriveGbx.Controls.Add(this.OptionI);
            this.ChgDriveGbx.Controls.Add(this.OptionH);
            this.ChgDriveGbx.Controls.Add(this.OptionG);
            this.ChgDriveGbx.Controls.Add(this.OptionF);
            this.ChgDriveGbx.Controls.Add(this.OptionE);
            this.ChgDriveGbx.Controls.Add(this.OptionD);
            this.ChgDriveGbx.Controls.Add(this.OptionC);
            this.ChgDriveGbx.Controls.Add(this.OptionB);
            this.ChgDriveGbx.Controls.Add(this.OptionA);
            this.ChgDriveGbx.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChgDriveGbx.Location = new System.Drawing.Point(231, 102);
            this.ChgDriveGbx.Name = "ChgDriveGbx";
            this.ChgDriveGbx.Size = new System.Drawing.Size(184, 159);
            this.ChgDriveGbx.TabIndex = 176;
            this.ChgDriveGbx.TabStop = false;
            this.ChgDriveGbx.Text = "백업 드라이브";
            this.ChgDriveGbx.Visible = false;
            // 
            // OptionD
            // 
            this.OptionD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.OptionD.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.OptionD.Location = new System.Drawing.Point(10, 77);
            this.OptionD.Name = "OptionD";
            this.OptionD.Size = new System.Drawing.Size(38, 16);
            this.OptionD.TabIndex = 3;
            this.OptionD.TabStop = true;
            this.OptionD.Text = "D:";
            this.OptionD.UseVisualStyleBackColor = false;
            // 
            // OptionC
            // 
            this.OptionC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.OptionC.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.OptionC.Location = new System.Drawing.Point(10, 58);
            this.OptionC.Name = "OptionC";
            this.OptionC.Size = new System.Drawing.Size(38, 16);
            this.OptionC.TabIndex = 2;
            this.OptionC.TabStop = true;
            this.OptionC.Text = "C:";
            this.OptionC.UseVisualStyleBackColor = false;
            // 
            // OptionB
            // 
            this.OptionB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.OptionB.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.OptionB.Location = new System.Drawing.Point(10, 39);
            this.OptionB.Name = "OptionB";
            this.OptionB.Size = new System.Drawing.Size(38, 16);
            this.OptionB.TabIndex = 1;
            this.OptionB.TabStop = true;
            this.OptionB.Text = "B:";
            this.OptionB.UseVisualStyleBackColor = false;
            // 
            // OptionA
            // 
            this.OptionA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.OptionA.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.OptionA.Location = new System.Drawing.Point(10, 20);
            this.OptionA.Name = "OptionA";
            this.OptionA.Size = new System.Drawing.Size(38, 16);
            this.OptionA.TabIndex = 0;
            this.OptionA.TabStop = true;
            this.OptionA.Text = "A:";
            this.OptionA.UseVisualStyleBackColor = false;
            // 
            // DatNowChk
            // 
            this.DatNowChk.BackColor = System.Drawing.Color.Silver;
            this.DatNowChk.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DatNowChk.ForeColor = System.Drawing.Color.Black;
            this.DatNowChk.Location = new System.Drawing.Point(116, 95);
            this.DatNowChk.Name = "DatNowChk";
            this.DatNowChk.Size = new System.Drawing.Size(89, 21);
            this.DatNowChk.TabIndex = 2;
            this.DatNowChk.Text = "별도저장";
            this.DatNowChk.UseVisualStyleBackColor = false;
            // 
            // DateTimePicker
            // 
            this.DateTimePicker.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker.Location = new System.Drawing.Point(96, 208);
            this.DateTimePicker.Name = "DateTimePicker";
            this.DateTimePicker.Size = new System.Drawing.Size(87, 26);
            this.DateTimePicker.TabIndex = 173;
            // 
            // DateTimePicker1
            // 
            this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker1.Location = new System.Drawing.Point(96, 184);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new System.Drawing.Size(72, 21);
            this.DateTimePicker1.TabIndex = 172;
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.Yellow;
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Location = new System.Drawing.Point(3, 236);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(108, 31);
            this.MdoEnterBtn.TabIndex = 174;
            this.MdoEnterBtn.Text = "복사 시작";
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            // 
            // DataOpt
            // 
            this.DataOpt.AutoSize = true;
            this.DataOpt.Checked = true;
            this.DataOpt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataOpt.Location = new System.Drawing.Point(20, 50);
            this.DataOpt.Name = "DataOpt";
            this.DataOpt.Size = new System.Drawing.Size(107, 23);
            this.DataOpt.TabIndex = 0;
            this.DataOpt.TabStop = true;
            this.DataOpt.Text = "자료복사";
            this.DataOpt.UseVisualStyleBackColor = true;
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label4.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label4.Location = new System.Drawing.Point(12, 209);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(80, 24);
            this.Label4.TabIndex = 171;
            this.Label4.Text = "일    자";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label3.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new System.Drawing.Point(12, 185);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(80, 20);
            this.Label3.TabIndex = 170;
            this.Label3.Text = "시작일자";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChgDriveBtn
            // 
            this.ChgDriveBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ChgDriveBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChgDriveBtn.Location = new System.Drawing.Point(3, 157);
            this.ChgDriveBtn.Name = "ChgDriveBtn";
            this.ChgDriveBtn.Size = new System.Drawing.Size(215, 25);
            this.ChgDriveBtn.TabIndex = 169;
            this.ChgDriveBtn.Text = "드라이브선택 (D)";
            this.ChgDriveBtn.UseVisualStyleBackColor = false;
            // 
            // DbBackUpLbl
            // 
            this.DbBackUpLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DbBackUpLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DbBackUpLbl.Location = new System.Drawing.Point(4, 2);
            this.DbBackUpLbl.Name = "DbBackUpLbl";
            this.DbBackUpLbl.Size = new System.Drawing.Size(100, 24);
            this.DbBackUpLbl.TabIndex = 168;
            this.DbBackUpLbl.Text = "DB BackUp";
            this.DbBackUpLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ResultLst
            // 
            this.ResultLst.FormattingEnabled = true;
            this.ResultLst.ItemHeight = 12;
            this.ResultLst.Location = new System.Drawing.Point(220, 34);
            this.ResultLst.Name = "ResultLst";
            this.ResultLst.Size = new System.Drawing.Size(200, 232);
            this.ResultLst.TabIndex = 167;
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GroupBox1.Controls.Add(this.DatNowChk);
            this.GroupBox1.Controls.Add(this.DataOpt);
            this.GroupBox1.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox1.Location = new System.Drawing.Point(5, 34);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(211, 120);
            this.GroupBox1.TabIndex = 165;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "복사 선택";
            // 
            // AutoChk
            // 
            this.AutoChk.BackColor = System.Drawing.Color.Blue;
            this.AutoChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AutoChk.ForeColor = System.Drawing.Color.White;
            this.AutoChk.Location = new System.Drawing.Point(318, 2);
            this.AutoChk.Name = "AutoChk";
            this.AutoChk.Size = new System.Drawing.Size(55, 24);
            this.AutoChk.TabIndex = 164;
            this.AutoChk.Text = "Auto";
            this.AutoChk.UseVisualStyleBackColor = false;
            // 
            // BakLogBtn
            // 
            this.BakLogBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.BakLogBtn.Location = new System.Drawing.Point(376, 1);
            this.BakLogBtn.Name = "BakLogBtn";
            this.BakLogBtn.Size = new System.Drawing.Size(45, 26);
            this.BakLogBtn.TabIndex = 166;
            this.BakLogBtn.Text = "Log";
            this.BakLogBtn.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.Label1.Location = new System.Drawing.Point(0, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(424, 28);
            this.Label1.TabIndex = 163;
            // 
            // DatBackupFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(424, 272);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.DbBackTableLbl);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.ChgDriveGbx);
            this.Controls.Add(this.DateTimePicker);
            this.Controls.Add(this.DateTimePicker1);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.ChgDriveBtn);
            this.Controls.Add(this.DbBackUpLbl);
            this.Controls.Add(this.ResultLst);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.AutoChk);
            this.Controls.Add(this.BakLogBtn);
            this.Controls.Add(this.Label1);
            this.MaximizeBox = false;
            this.Name = "DatBackupFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "자료 복사 작업";
            this.Load += new System.EventHandler(this.DatBackupFrm_Load);
            this.Activated += new System.EventHandler(this.DatBackupFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DatBackupFrm_FormClosed);
            this.ChgDriveGbx.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.ResumeLayout(false);

		}
	}
}
