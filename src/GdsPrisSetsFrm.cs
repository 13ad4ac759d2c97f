/*
 * Collects the settings for a price change on selected goods and hands them back through fields of
 * Mnu. The settings are the price to change, the base price, the rounding or delete mode, an "only
 * goods with a base price" flag, an operator mode with a rate, and an optional trading partner.
 * Load resets the result flag and takes the program number. Leaving the partner or rate box parses
 * and normalizes its text into form fields. The Enter button copies everything into Mnu through
 * ftMoveSelectVars and closes with the flag set to 1 only when a target price was picked.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;


namespace MS
{
	public partial class GdsPrisSetsFrm
	{

#region " [[[  PART2 / 의뢰인정의 이벤트  ]]] "


		/// <summary>
		/// GdsPrisSetsFrm_Load
		/// </summary>
		private void GdsPrisSetsFrm_Load(object sender, System.EventArgs e)
		{

			// The flag stays 0 unless Enter succeeds, so closing any other way tells the caller
			// nothing was chosen.
			Mnu.GiGdsPrisSetsFlg = 0;
			fiCompNo = Mnu.GiGdsPrisSetsIDX;
			fcTrsKey = 0;
			fcTrsNo = 0;
			fsTrsName = "";
			fsTrsPsn = "";
			fcIrt = 0;

		}


		/// <summary>
		/// GdsPrisSetsFrm_Activated
		/// </summary>
		private void GdsPrisSetsFrm_Activated(object sender, System.EventArgs e)
		{

			// Activated fires on every activation, but fiFirstRun (0 by default) limits the focus
			// move to the first one.
			if (fiFirstRun == 0) {
				fiFirstRun = 1;
				MdoExitBtn.Focus();
			}


		}


		/// <summary>
		/// GdsPrisSetsFrm_FormClosed
		/// </summary>
		private void GdsPrisSetsFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
		}


		/// <summary>
		/// 프로시져 : MdoEnterBtn_Click
		/// </summary>
		private void MdoEnterBtn_Click(object sender, System.EventArgs e)
		{

			// This guard blocks a second run while one is in progress. It is cleared only on the
			// path that keeps the form open.
			if (fiMdoEnterExecute != 0)
				return;
			fiMdoEnterExecute = 1;
			// Moving focus to the 1x1 SetFocusBtn raises Leave on the focused text box. That makes
			// fcTrsKey and fcIrt current before ftMoveSelectVars reads them.
			SetFocusBtn.Focus();
			MdoEnterBtn.Enabled = false;
			ftMoveSelectVars();
			// No GdsSet option is checked by default, so iSet stays 0 until the user picks one. In
			// that case the form stays open and the button is re-enabled.
			if (Mnu.GiGdsPrisSetsSet != 0) {
				Mnu.GiGdsPrisSetsFlg = 1;
				Close();
				return;
			}
			MdoEnterBtn.Enabled = true;
			fiMdoEnterExecute = 0;
		}


		/// <summary>
		/// MdoEnterBtn_KeyDown
		/// </summary>
		private void MdoEnterBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{

			if (e.KeyCode == Keys.Escape)
				MdoExitBtn_Click(this, e);

		}


		/// <summary>
		/// 프로시져 : MdoExitBtn_Click
		/// </summary>
		private void MdoExitBtn_Click(object sender, System.EventArgs e)
		{

			// Exit leaves Mnu.GiGdsPrisSetsFlg at 0. A failing Close only records its message in
			// Com.GsErrMessage.
			SetFocusBtn.Focus();
			MdoExitBtn.Enabled = false;
			try {
				Close();
			} catch (Exception ex) {
				Com.GsErrMessage = ex.Message;
			}

		}

		/// <summary>
		/// MdoExitBtn_KeyDown
		/// </summary>
		private void MdoExitBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{

			if (e.KeyCode == Keys.Escape)
				MdoExitBtn_Click(this, e);

		}


		/// <summary>
		/// 프로시져 : GdsMeipHelpBtn_Click
		/// </summary>
		private void GdsMeipHelpBtn_Click(object sender, System.EventArgs e)
		{

			ftGdsMeipHelpBtn_Click("");

		}


		/// <summary>
		/// 프로시져 : ftGdsMeipHelpBtn_Click
		/// </summary>
		private void ftGdsMeipHelpBtn_Click(string sSeek)
		{

			// The help lookup is told the program number, direction 0 and the search text. Its
			// result is taken only when Mnu.GiTrsHelpFlg is 1.
			if (fiMdoHelpExecute != 0)
				return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiTrsHelpIDX = fiCompNo;
			Mnu.GiTrsHelpIO = 0;
			Mnu.GsTrsHelpSeek = sSeek;
			Mnu.GcTrsHelpPsnKey = 0;
			Mnu.GcTrsHelpPsnNo = 0;
			Mnu.GsTrsHelpPsnName = "";
			Mnu.mnuTrsHelp_Run();
			if (Mnu.GiTrsHelpFlg == 1) {
				fcTrsKey = Mnu.GcTrsHelpKey;
				// The partner number, name and person are read after the key-to-number call, which
				// fills Cdf.GsCdeTrsName and Cdf.GsCdeTrsPsn.
				fcTrsNo = Cdf.gcTrsKeyToTrsNo(fcTrsKey);
				fsTrsName = Cdf.GsCdeTrsName;
				fsTrsPsn = Cdf.GsCdeTrsPsn;
				ftDisplayViewMeipNo();
			}
			fiMdoHelpExecute = 0;

		}


		/// <summary>
		/// 프로시져 : GdsMeipNoTxt_Enter
		/// </summary>
		private void GdsMeipNoTxt_Enter(object sender, System.EventArgs e)
		{
			GdsMeipNoTxt.BackColor = Color.Yellow;
		}


		/// <summary>
		/// 프로시져 : GdsMeipNoTxt_KeyPress
		/// </summary>
		private void GdsMeipNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{

			// Enter and Escape characters are swallowed here because KeyDown already acts on those
			// keys.
			if (e.KeyChar == 13 | e.KeyChar == 27)
				e.Handled = true;

		}


		/// <summary>
		/// 프로시져 : GdsMeipNoTxt_KeyDown
		/// </summary>
		private void GdsMeipNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{

			if (e.KeyCode == Keys.Escape)
				MdoExitBtn_Click(this, e);
			if (e.KeyCode == Keys.Return)
				MdoEnterBtn.Focus();
			if (e.KeyCode == Keys.Down)
				MdoEnterBtn.Focus();
			// Up keeps focus in the same box. Down and Return both go to the Enter button.
			if (e.KeyCode == Keys.Up)
				GdsMeipNoTxt.Focus();

			if (e.KeyCode == Keys.F1)
				GdsMeipHelpBtn_Click(this, e);

		}


		/// <summary>
		/// 프로시져 : GdsMeipNoTxt_Leave
		/// </summary>
		private void GdsMeipNoTxt_Leave(object sender, System.EventArgs e)
		{

			// The trimmed raw text is saved before the box is shortened and reformatted, so the
			// help search later gets what the user typed.
			fsSeek = Str.gsGetTrim(GdsMeipNoTxt.Text);

			GdsMeipNoTxt.BackColor = Color.White;
			GdsMeipNoTxt.Text = Str.gsGetTrimH(GdsMeipNoTxt.Text, 6);

			fcVal = (decimal)Str.goValue06(GdsMeipNoTxt.Text);
			// Negative values become 0. Partner number 0 is then looked up and shown like any
			// other.
			if (fcVal < 0)
				fcVal = 0;
			GdsMeipNoTxt.Text = Str.gsCStr(fcVal, 1);

			fcTrsNo = fcVal;
			fcTrsKey = Cdf.gcTrsNoToTrsKey(fcTrsNo);
			fsTrsName = Cdf.GsCdeTrsName;
			fsTrsPsn = Cdf.GsCdeTrsPsn;
			ftDisplayViewMeipNo();

			// When Str.gbSeek accepts the saved text, the help list opens with that text. Its
			// result overwrites the partner fields just set.
			if (Str.gbSeek(fsSeek))
				ftGdsMeipHelpBtn_Click(fsSeek);

		}


		/// <summary>
		/// 프로시져 : MdoIrtTxt_Enter
		/// </summary>
		private void MdoIrtTxt_Enter(object sender, System.EventArgs e)
		{
			MdoIrtTxt.BackColor = Color.Yellow;
		}


		/// <summary>
		/// 프로시져 : MdoIrtTxt_KeyPress
		/// </summary>
		private void MdoIrtTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{

			if (e.KeyChar == 13 | e.KeyChar == 27)
				e.Handled = true;

		}


		/// <summary>
		/// 프로시져 : MdoIrtTxt_KeyDown
		/// </summary>
		private void MdoIrtTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{

			if (e.KeyCode == Keys.Escape)
				MdoExitBtn_Click(this, e);
			if (e.KeyCode == Keys.Return)
				MdoEnterBtn.Focus();
			if (e.KeyCode == Keys.Down)
				MdoEnterBtn.Focus();
			if (e.KeyCode == Keys.Up)
				MdoIrtTxt.Focus();

		}


		/// <summary>
		/// 프로시져 : MdoIrtTxt_Leave
		/// </summary>
		private void MdoIrtTxt_Leave(object sender, System.EventArgs e)
		{

			MdoIrtTxt.BackColor = Color.White;
			MdoIrtTxt.Text = Str.gsGetTrim(MdoIrtTxt.Text);
			fcVal = Vlu.gcStrToCur122(MdoIrtTxt.Text);
			// The rate is limited to 0 through 100. A parsed 150 or -5 falls back to 0 before it
			// is shown and stored in fcIrt.
			if (fcVal < 0 | fcVal > 100)
				fcVal = 0;
			MdoIrtTxt.Text = Vlu.gsCurToStr122(fcVal, 1);
			fcIrt = fcVal;

		}
#endregion


#region " [[[  PART3 / 사용자정의 프로시져  ]]] "


			/// <summary>
			/// 프로시져 : ftDisplayViewMeipNo
			/// </summary>
			private void ftDisplayViewMeipNo()
			{
				// Only redisplays the stored partner fields. Both the help path and the Leave path
				// call this after updating them.
				GdsMeipNoTxt.Text = Str.gsCStr(fcTrsNo, 1);
				GdsMeipNameTxt.Text = fsTrsName;
				GdsMeipPsnTxt.Text = fsTrsPsn;
			}


			/// <summary>
			/// 프로시져 : ftMoveSelectVars
			/// </summary>
			private void ftMoveSelectVars()
			{

				int iSet, iOrg, iCalc, iExist, iIrt;

				iSet = 0;
				iOrg = 0;
				iCalc = 0;
				iExist = 0;
				iIrt = 0;

				// Each group of tests sets one value from a set of radio buttons. Buttons in one
				// container allow only one check, so at most one test per group succeeds. Index 0
				// means nothing in that group was checked.
				if (GdsSet01Opt.Checked == true) iSet = 1;
				if (GdsSet02Opt.Checked == true) iSet = 2;
				if (GdsSet03Opt.Checked == true) iSet = 3;
				if (GdsSet04Opt.Checked == true) iSet = 4;
				if (GdsSet05Opt.Checked == true) iSet = 5;
				if (GdsSet06Opt.Checked == true) iSet = 6;
				if (GdsSet07Opt.Checked == true) iSet = 7;
				if (GdsSet08Opt.Checked == true) iSet = 8;
				if (GdsSet09Opt.Checked == true) iSet = 9;
				if (GdsSet10Opt.Checked == true) iSet = 10;
				if (GdsSet11Opt.Checked == true) iSet = 11;

				if (GdsOrg01Opt.Checked == true) iOrg = 1;
				if (GdsOrg02Opt.Checked == true) iOrg = 2;
				if (GdsOrg03Opt.Checked == true) iOrg = 3;
				if (GdsOrg04Opt.Checked == true) iOrg = 4;
				if (GdsOrg05Opt.Checked == true) iOrg = 5;
				if (GdsOrg06Opt.Checked == true) iOrg = 6;
				if (GdsOrg07Opt.Checked == true) iOrg = 7;
				if (GdsOrg08Opt.Checked == true) iOrg = 8;
				if (GdsOrg09Opt.Checked == true) iOrg = 9;
				if (GdsOrg10Opt.Checked == true) iOrg = 10;
				if (GdsOrg11Opt.Checked == true) iOrg = 11;
				if (GdsOrg12Opt.Checked == true) iOrg = 12;
				if (GdsOrg13Opt.Checked == true) iOrg = 13;
				if (GdsOrg14Opt.Checked == true) iOrg = 14;
				if (GdsOrg15Opt.Checked == true) iOrg = 15;
				if (GdsOrg16Opt.Checked == true) iOrg = 16;
				if (GdsOrg17Opt.Checked == true) iOrg = 17;
				if (GdsOrg18Opt.Checked == true) iOrg = 18;

				// GdsCalc1Opt is checked by default, so iCalc starts at 1. GdsOrg01Opt is also
				// pre-checked, so iOrg starts at 1.
				if (GdsCalc1Opt.Checked == true) iCalc = 1;
				if (GdsCalc2Opt.Checked == true) iCalc = 2;
				if (GdsCalc3Opt.Checked == true) iCalc = 3;

				if (GdsExistChk.Checked == true) iExist = 1;

				// The MdoIrt buttons sit in Panel1, apart from the GdsCalc buttons, so they form
				// their own choice. None is pre-checked, so iIrt stays 0 unless the user picks
				// one.
				if (MdoIrt1Opt.Checked == true) iIrt = 1;
				if (MdoIrt2Opt.Checked == true) iIrt = 2;
				if (MdoIrt3Opt.Checked == true) iIrt = 3;
				if (MdoIrt4Opt.Checked == true) iIrt = 4;

				Mnu.GiGdsPrisSetsSet = iSet;
				Mnu.GiGdsPrisSetsOrg = iOrg;
				Mnu.GiGdsPrisSetsCalc = iCalc;
				Mnu.GiGdsPrisSetsExist = iExist;

				Mnu.GiGdsPrisSetsIrt = iIrt;
				Mnu.GcGdsPrisSetsIrt = fcIrt;

				// Only the partner key is passed on. It is 0 when no partner was entered.
				Mnu.GcGdsPrisSetsTrs = fcTrsKey;

			}
#endregion



#region " [[[  PART4 / 공통폼이벤트  ]]] "


			/// <summary>
			/// 프로시져 : GdsPrisSetsFrm
			/// </summary>
			public GdsPrisSetsFrm()
			{
				// Load, Activated and FormClosed are wired here in code; the control events are
				// wired in InitializeComponent.
				this.Load += GdsPrisSetsFrm_Load;
				this.Activated += GdsPrisSetsFrm_Activated;
				this.FormClosed += GdsPrisSetsFrm_FormClosed;
				
				InitializeComponent();
			}
#endregion

		private int fiCompNo; // 프로그램 번호
		private int fiFirstRun; // 최초실행여부
		private int fiMdoEnterExecute; // 실행여부
		private int fiMdoHelpExecute;

		/// <summary>
		/// fcVal is shared scratch space for both Leave handlers and holds no value between calls.
		/// </summary>
		private decimal fcVal;
		private int fiVal;

		private string fsSeek;
		private decimal fcTrsKey; // 키값
		private decimal fcTrsNo; // 번호
		private string fsTrsName; // 명칭
		private string fsTrsPsn; // 담당
		private decimal fcIrt; // 이하율
	}
}
