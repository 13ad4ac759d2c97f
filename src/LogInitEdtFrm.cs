/*
 * Lets the user edit one account's ID, password, encryption option, business-division right and
 * business-division number. Load copies the values out of the Mnu fields into the controls. The
 * division can be picked by typing a number, which is resolved through Cdf code 205, or through
 * the help lookup Mnu.mnuExtHelp_Run. Confirm checks the entries, writes them back to Mnu with
 * GiLogInitEdtFlg set to 1, then closes the form. Cancel closes without writing anything back.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace MS
{
	public partial class LogInitEdtFrm : Form
	{

	/// <summary>
	/// Activated fires every time the form regains focus, so this flag lets the initial focus be
	/// set only once.
	/// </summary>
	private int fiFirstRun;
	/// <summary>
	/// Guards against a repeated confirm. It is reset only when validation fails, so after a
	/// successful confirm it stays 1.
	/// </summary>
	private int fiMdoEnterExecute;
	/// <summary>
	/// Blocks a nested lookup: moving focus to SetFocusBtn fires PsnUpMooNoTxt_Leave, which may
	/// call the lookup again while it is still running.
	/// </summary>
	private int fiMdoHelpExecute;

	private string   fsLogID;  // 사용자ID
	private int      fiLogEcrypt;  // 암호사용
	private string   fsLogPwd;  // 비밀번호



	private int      fiPsnGrb;

	/// <summary>
	/// Key, number and name describe the same division; whichever one is set from input, the other
	/// two are derived from it through Cdf.
	/// </summary>
	private decimal  fcUpMooKey;
	private int      foUpMooNo;
	private string   fsUpMooName;

	private decimal  fcVal;
	private int      fiVal;

	/// <summary>
	/// Holds the trimmed text exactly as typed, captured before the field is reformatted, so the
	/// help lookup can be seeded with it.
	/// </summary>
	private string   fsSeek;  // 해당문자열 먼저 찾



	public LogInitEdtFrm()
	{
		InitializeComponent();
	}

	private void LogInitEdtFrm_Load(object sender, System.EventArgs e)
	{
		MdoPsnTxt.Text = Mnu.GsLogInitEdtPsn;
		MdoIdxTxt.Text = Str.gsIStr(Mnu.GiLogInitEdtIDX);

		fiPsnGrb      = Mnu.GiLogInitEdtPsnGrb;

		fcUpMooKey    = Mnu.GcLogInitEdtUpMooKey;
		foUpMooNo     = Mnu.GoLogInitEdtUpMooNo;
		fsUpMooName   = Mnu.GsLogInitEdtUpMooName;

		if(fiPsnGrb == 0) { PsnGrbChk.Checked = false; } else { PsnGrbChk.Checked = true; }

		PsnUpMooNoTxt.Text    = Str.gsIStr(foUpMooNo, 1);
		PsnUpMooNameTxt.Text  = fsUpMooName;

		MdoIDTxt.Text       = Mnu.GsLogInitEdtPID;
		MdoPassTxt.Text     = Mnu.GsLogInitEdtPwd;
		MdoEcryptChk.Checked = Mnu.GiLogInitEdtEcrypt == 1;

		// The ID can be edited only when the loaded ID is empty; otherwise it stays fixed and the
		// first focus goes to the password.
		if(Mnu.GsLogInitEdtPID == "") 
		{
			MdoIDTxt.Enabled = true;
		}
		else
		{
			MdoIDTxt.Enabled = false;
		}
	}

	private void LogInitEdtFrm_Activated(object sender, System.EventArgs e)
	{
		if(fiFirstRun == 0) 
		{
			fiFirstRun = 1;
			if(MdoIDTxt.Enabled == true) { MdoIDTxt.Focus(); } else { MdoPassTxt.Focus(); }
		}
	}
	private void LogInitEdtFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
	{
	}



	private void MdoEnterBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		if(fiMdoEnterExecute != 0)
			return;
		fiMdoEnterExecute = 1;

		// The same truncation lengths as the Leave handlers, 10 and 20, are applied here in case
		// the field never lost focus.
		fsLogID     = Str.gsGetTrimH(MdoIDTxt.Text, 10);  // 사용자ID
		fiLogEcrypt = MdoEcryptChk.Checked? 1 : 0;  // 암호사용
		fsLogPwd    = Str.gsGetTrimH(MdoPassTxt.Text, 20);  // 비밀번호

		// An empty ID or password only moves focus back to that field, and the guard is cleared at
		// the end so the user can retry.
		if(fsLogID == "") { MdoIDTxt.Focus(); }
		else if(fsLogPwd == "") { MdoPassTxt.Focus(); }
		else
		{
			// SetFocusBtn is a 1x1 button that takes focus, so focus leaves the text boxes and
			// their Leave handlers run.
			SetFocusBtn.Focus();
			MdoEnterBtn.Enabled = false;

			// Only this path sets the flag to 1; cancel never changes any Mnu field.
			Mnu.GiLogInitEdtFlg       = 1;
			Mnu.GiLogInitEdtPsnGrb    = PsnGrbChk.Checked? 1 : 0;

			Mnu.GcLogInitEdtUpMooKey  = fcUpMooKey;
			Mnu.GoLogInitEdtUpMooNo   = foUpMooNo;
			Mnu.GsLogInitEdtUpMooName = fsUpMooName;

			Mnu.GsLogInitEdtID        = fsLogID;
			Mnu.GiLogInitEdtEcrypt    = fiLogEcrypt;
			Mnu.GsLogInitEdtPwd       = fsLogPwd;

			// Returning here skips the guard reset, so a second click cannot write the values
			// twice.
			Close();
			return;
		}

		fiMdoEnterExecute = 0;
	}
	private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		SetFocusBtn.Focus();
		MdoExitBtn.Enabled = false;

		try
		{
			Close();
		}
		catch(System.Exception Excep)
		{
			Com.GsErrMessage = Excep.Message;
		}
	}

	private void PsnUpMooHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		ftPsnUpMooHelpBtn_Click("");
	}
	private void ftPsnUpMooHelpBtn_Click(string sSeek)
	{
		if(fiMdoHelpExecute != 0)
			return;
		fiMdoHelpExecute = 1;

		SetFocusBtn.Focus();

		// Uses the same code 205 that PsnUpMooNoTxt_Leave passes to gcExtNoToExtKey.
		Mnu.GiExtHelpIDX        = 0;
		Mnu.GiExtHelpIO         = 205;
		Mnu.GsExtHelpSeek       = sSeek;
		Mnu.mnuExtHelp_Run();

		// The fields are replaced only when the lookup reports a selection. The number is then
		// derived from the returned key, and the name is read from Cdf.GsCdeExtName.
		if(Mnu.GiExtHelpFlg == 1)
		{
			fcUpMooKey    = Mnu.GcExtHelpKey;
			foUpMooNo     = (int) Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, fcUpMooKey);
			fsUpMooName   = Cdf.GsCdeExtName;

			ftDisplayViewUpMooNo();
		}
		fiMdoHelpExecute = 0;
	}

	private void PsnUpMooNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
	{
		PsnUpMooNoTxt.BackColor = Color.Yellow;
	}
	private void PsnUpMooNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
	{
		int Keyascii = (int) eventArgs.KeyChar;

		// Enter and Escape are marked handled here so the TextBox ignores them; the actual
		// navigation happens in KeyDown.
		if(Keyascii == 13 || Keyascii == 27)
			eventArgs.Handled = true;
	}
	private void PsnUpMooNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
	{
		Keys KeyCode = eventArgs.KeyCode;

		if(KeyCode == Keys.Escape)
			MdoExitBtn_Click(this, new System.EventArgs());
		if(KeyCode == Keys.Return)
		{
			if(MdoIDTxt.Enabled == true) { MdoIDTxt.Focus(); } else { MdoPassTxt.Focus(); }
		}
		if(KeyCode == Keys.Down)
		{
			if(MdoIDTxt.Enabled == true) { MdoIDTxt.Focus(); } else { MdoPassTxt.Focus(); }
		}
		// Up stays in place because this is the first field.
		if(KeyCode == Keys.Up) { PsnUpMooNoTxt.Focus(); }
		if(KeyCode == Keys.F1)
			PsnUpMooHelpBtn_Click(this, new System.EventArgs());


	}
	private void PsnUpMooNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
	{
		fsSeek = Str.gsGetTrim(PsnUpMooNoTxt.Text);

		PsnUpMooNoTxt.BackColor = Color.White;
		PsnUpMooNoTxt.Text = Str.gsGetTrimH(PsnUpMooNoTxt.Text, 6);
		// The value is parsed and negatives are clamped to 0, so typing "-3" shows 0 and looks up
		// division 0.
		fcVal = (decimal) Str.goValue06(PsnUpMooNoTxt.Text);
		if(fcVal < 0) { fcVal = 0; }
		PsnUpMooNoTxt.Text = Str.gsCStr(fcVal, 1);
		foUpMooNo = (int) fcVal;

		fcUpMooKey  = Cdf.gcExtNoToExtKey(205, foUpMooNo);
		fsUpMooName = Cdf.GsCdeExtName;

		ftDisplayViewUpMooNo();

		// When gbSeek accepts the text the user originally typed, the lookup opens seeded with
		// that text.
		if(Str.gbSeek(fsSeek) == true) 
		{
			ftPsnUpMooHelpBtn_Click(fsSeek);
		}

	}

	private void MdoIDTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
	{
		MdoIDTxt.BackColor = Color.Yellow;
	}
	private void MdoIDTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
	{
		int Keyascii = (int) eventArgs.KeyChar;

		if(Keyascii == 13 || Keyascii == 27)
			eventArgs.Handled = true;
	}
	private void MdoIDTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
	{
		Keys KeyCode = eventArgs.KeyCode;

		if(KeyCode == Keys.Escape)
			MdoExitBtn_Click(this, new System.EventArgs());
		if(KeyCode == Keys.Return) { MdoPassTxt.Focus(); }
		if(KeyCode == Keys.Down) { MdoPassTxt.Focus(); }
		if(KeyCode == Keys.Up) { PsnUpMooNoTxt.Focus(); }
	}
	private void MdoIDTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
	{
		MdoIDTxt.BackColor = Color.White;
		MdoIDTxt.Text = Str.gsGetTrimH(MdoIDTxt.Text, 10);
	}

	private void MdoPassTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
	{
		MdoPassTxt.BackColor = Color.Yellow;
	}
	private void MdoPassTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
	{
		int Keyascii = (int) eventArgs.KeyChar;

		if(Keyascii == 13 || Keyascii == 27)
			eventArgs.Handled = true;
	}
	private void MdoPassTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
	{
		Keys KeyCode = eventArgs.KeyCode;

		if(KeyCode == Keys.Escape)
			MdoExitBtn_Click(this, new System.EventArgs());
		if(KeyCode == Keys.Return) { MdoEnterBtn.Focus(); }
		if(KeyCode == Keys.Down) { MdoEnterBtn.Focus(); }
		if(KeyCode == Keys.Up)
		{
			// Up skips the ID field when it is disabled and goes to the division number instead.
			if(MdoIDTxt.Enabled == true) { MdoIDTxt.Focus(); } else { PsnUpMooNoTxt.Focus(); }
		}

		// F4 toggles the encryption checkbox, as the label "암호화F4" indicates.
		if(KeyCode == Keys.F4)
		{
			if(MdoEcryptChk.Checked == false) 
			{
				MdoEcryptChk.Checked = true;
			}
			else
			{
				MdoEcryptChk.Checked = false;
			}
		}
	}
	private void MdoPassTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
	{
		MdoPassTxt.BackColor = Color.White;
		MdoPassTxt.Text = Str.gsGetTrimH(MdoPassTxt.Text, 20);
	}



	private void ftDisplayViewUpMooNo()
	{
		PsnUpMooNoTxt.Text    = Str.gsIStr(foUpMooNo, 1);
		PsnUpMooNameTxt.Text  = fsUpMooName;
	}
}
}
