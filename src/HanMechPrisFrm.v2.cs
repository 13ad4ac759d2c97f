/*
 * Lets the user pick one of twelve price options (GdsPrsSelt0Opt to GdsPrsSelt11Opt) and three
 * on/off flags, stored per company and user through Reg.giGetEnvironment and
 * Reg.giUpdateEnvironment. Load resets Mnu.GiHanMechPrisFlg to 0 and fills the controls from the
 * stored values. Only the Enter button writes the values back; it then sets the flag to 1 before
 * closing. Exit and Escape leave the flag at 0, so the caller can tell a saved choice from a
 * cancelled one.
 */
#region Namespaces

using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.Win32;

#endregion Namespaces

namespace MS
{
	public partial class HanMechPrisFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Set to 1 on the first Activated event, so focus moves to the exit button only once and
		/// not each time the form is activated again.
		/// </summary>
		private int fiFirstRun = 0;
		/// <summary>
		/// Blocks a second run of MdoEnterBtn_Click; nothing resets it, so saving happens at most
		/// once per form instance.
		/// </summary>
		private int fiMdoEnterExecute = 0;
		private int fiMdoSpaceExecute = 0;
		/// <summary>
		/// Holds the index 0 to 11 of the checked price option; index n maps to GdsPrsSelt{n}Opt.
		/// </summary>
		private int fiMchPriceSeltChk = 0;
		/// <summary>
		/// For the three flag fields, 1 means the matching checkbox is checked; on load any other
		/// stored value reads as unchecked.
		/// </summary>
		private int fiMchPriceSeltAChk = 0;
		private int fiMchPriceSeltBChk = 0;
		private int fiMchPriceSeltCChk = 0;

		public HanMechPrisFrm()
		{
			InitializeComponent();
		}

		private void HanMechPrisFrm_Load(object sender, System.EventArgs e)
		{
			//mdoForm_Load 메소드의 대체
			Mnu.GiHanMechPrisFlg = 0;
			ftFormLoadExecute();
		}

		private void HanMechPrisFrm_Activated(object sender, System.EventArgs e)
		{
			if (fiFirstRun == 0) {
				fiFirstRun = 1;
				this.MdoExitBtn.Focus();
			}
		}

		private void HanMechPrisFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			//mdoForm_FormClosed 메소드의 대체
		}

		//========================================================
		//폼 로드시 저장된 단가 선택 내용 불러오기
		//========================================================
		private void ftFormLoadExecute()
		{
			//자동선택 체크
			fiMchPriceSeltChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechGdsPrice_Selt");
			fiMchPriceSeltAChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechGdsPrice_SeltA");
			fiMchPriceSeltBChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechGdsPrice_SeltB");
			fiMchPriceSeltCChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechGdsPrice_SeltC");
			// A stored value outside 0 to 11, such as 12 or -1, is replaced by 0, which checks the
			// "X" option, so one option is always checked.
			if (fiMchPriceSeltChk < 0 | fiMchPriceSeltChk > 11) {
				fiMchPriceSeltChk = 0;
			}

			//현재 선택된 표준단가 옵션 버튼 선택되도록 하기
			if (fiMchPriceSeltChk == 0) {
				this.GdsPrsSelt0Opt.Checked = true;
			}
			if (fiMchPriceSeltChk == 1) {
				this.GdsPrsSelt1Opt.Checked = true;
			}
			if (fiMchPriceSeltChk == 2) {
				this.GdsPrsSelt2Opt.Checked = true;
			}
			if (fiMchPriceSeltChk == 3) {
				this.GdsPrsSelt3Opt.Checked = true;
			}
			if (fiMchPriceSeltChk == 4) {
				this.GdsPrsSelt4Opt.Checked = true;
			}
			if (fiMchPriceSeltChk == 5) {
				this.GdsPrsSelt5Opt.Checked = true;
			}
			if (fiMchPriceSeltChk == 6) {
				this.GdsPrsSelt6Opt.Checked = true;
			}
			if (fiMchPriceSeltChk == 7) {
				this.GdsPrsSelt7Opt.Checked = true;
			}
			if (fiMchPriceSeltChk == 8) {
				this.GdsPrsSelt8Opt.Checked = true;
			}
			if (fiMchPriceSeltChk == 9) {
				this.GdsPrsSelt9Opt.Checked = true;
			}
			if (fiMchPriceSeltChk == 10) {
				this.GdsPrsSelt10Opt.Checked = true;
			}
			if (fiMchPriceSeltChk == 11) {
				this.GdsPrsSelt11Opt.Checked = true;
			}

			if (fiMchPriceSeltAChk == 1) {
				this.GdsPrsSeltAChk.Checked = true;
			} else {
				this.GdsPrsSeltAChk.Checked = false;
			}

			if (fiMchPriceSeltBChk == 1) {
				this.GdsPrsSeltBChk.Checked = true;
			} else {
				this.GdsPrsSeltBChk.Checked = false;
			}

			if (fiMchPriceSeltCChk == 1) {
				this.GdsPrsSeltCChk.Checked = true;
			} else {
				this.GdsPrsSeltCChk.Checked = false;
			}
		}

		//========================================
		//폼 종료시 선택한 내용 레지스트리에 기록'
		//========================================
		private void ftFormCloseExecute()
		{
			// Starts at 0, so 0 is saved if no option is checked; the buttons share GroupBox1 and
			// exclude each other, so at most one of the tests below matches.
			fiMchPriceSeltChk = 0;
			if (this.GdsPrsSelt1Opt.Checked) {
				fiMchPriceSeltChk = 1;
			}
			if (this.GdsPrsSelt2Opt.Checked) {
				fiMchPriceSeltChk = 2;
			}
			if (this.GdsPrsSelt3Opt.Checked) {
				fiMchPriceSeltChk = 3;
			}
			if (this.GdsPrsSelt4Opt.Checked) {
				fiMchPriceSeltChk = 4;
			}
			if (this.GdsPrsSelt5Opt.Checked) {
				fiMchPriceSeltChk = 5;
			}
			if (this.GdsPrsSelt6Opt.Checked) {
				fiMchPriceSeltChk = 6;
			}
			if (this.GdsPrsSelt7Opt.Checked) {
				fiMchPriceSeltChk = 7;
			}
			if (this.GdsPrsSelt8Opt.Checked) {
				fiMchPriceSeltChk = 8;
			}
			if (this.GdsPrsSelt9Opt.Checked) {
				fiMchPriceSeltChk = 9;
			}
			if (this.GdsPrsSelt10Opt.Checked) {
				fiMchPriceSeltChk = 10;
			}
			if (this.GdsPrsSelt11Opt.Checked) {
				fiMchPriceSeltChk = 11;
			}

			if (this.GdsPrsSeltAChk.Checked) {
				fiMchPriceSeltAChk = 1;
			} else {
				fiMchPriceSeltAChk = 0;
			}

			if (this.GdsPrsSeltBChk.Checked) {
				fiMchPriceSeltBChk = 1;
			} else {
				fiMchPriceSeltBChk = 0;
			}

			if (this.GdsPrsSeltCChk.Checked) {
				fiMchPriceSeltCChk = 1;
			} else {
				fiMchPriceSeltCChk = 0;
			}

			// All four values are written together after being recomputed from the controls; the
			// Exit path never reaches this, so changes made before cancelling are dropped.
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechGdsPrice_Selt", fiMchPriceSeltChk);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechGdsPrice_SeltA", fiMchPriceSeltAChk);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechGdsPrice_SeltB", fiMchPriceSeltBChk);
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechGdsPrice_SeltC", fiMchPriceSeltCChk);
		}

		private void MdoEnterBtn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoEnterExecute != 0) {
				return;
			}
			fiMdoEnterExecute = 1;

			// Focus goes to the 1x1 SetFocusBtn and Enter is disabled so further clicks or keys
			// cannot fire it; DoEvents lets the wait cursor show before the save.
			this.SetFocusBtn.Focus();
			this.MdoEnterBtn.Enabled = false;
			this.Cursor = Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			ftFormCloseExecute();
			this.Cursor = Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			// Set only after the settings are written, so a value of 1 means saved values exist.
			Mnu.GiHanMechPrisFlg = 1;
			this.Close();
		}

		private void MdoEnterBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Escape on the Enter button cancels in the same way as Exit.
			if (e.KeyCode == global::System.Windows.Forms.Keys.Escape) {
				MdoExitBtn_Click(sender, e);
			}
		}

		private void MdoExitBtn_Click(object sender, System.EventArgs e)
		{
			this.SetFocusBtn.Focus();
			this.MdoExitBtn.Enabled = false;
			// 0 marks a cancel; if Close throws, the message is kept in Com.GsErrMessage instead
			// of being raised.
			Mnu.GiHanMechPrisFlg = 0;
			try {
				this.Close();
			} catch (Exception ex) {
				Com.GsErrMessage = ex.Message;
			}
		}

		private void MdoExitBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == global::System.Windows.Forms.Keys.Escape) {
				MdoExitBtn_Click(sender, e);
			}
		}
	}
}
