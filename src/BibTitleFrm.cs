/*
 * A Windows Forms form with sixty-six numbered title labels and an exit button. Each label's click
 * handler passes that label's own number to ftDisplayTitName, and the exit button closes the form.
 * The fiFirstRun flag links the lifecycle events: Activated sets it on the first activation, and
 * FormClosed runs ftFormCloseExecute only once that has happened. The exit path moves focus,
 * disables the button, and then calls Close inside a try block. Any exception's message is
 * recorded in Com.GsErrMessage rather than escaping the click handler.
 */
using System;
using System.Windows.Forms;

// 書籍名称の表示のために使用する
namespace MS
{
	public partial class BibTitleFrm : Form
	{
		/// <summary>
		/// Starts at 0 and becomes 1 on the first activation. Nothing here sets it back, so it
		/// stays 1 for the life of the form. FormClosed reads it: a form closed before it was ever
		/// activated skips ftFormCloseExecute.
		/// </summary>
		int fiFirstRun;
		int fiMdoEnterExecute;
		int fiMdoSpaceExecute;

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Receives focus just before MdoExitBtn is disabled, so focus lands on this known control
		/// rather than on whatever control WinForms would choose when the focused button becomes
		/// disabled.
		/// </summary>
		private Button SetFocusBtn;
		/// <summary>
		/// Its click handler disables it before closing, so the button cannot be clicked again to
		/// start a second close while the first is under way.
		/// </summary>
		internal Button MdoExitBtn;
		internal Label TitTextLbl;
		internal Label Label29;
		internal Label TitNameLbl;
		internal Label Label44;
		internal GroupBox GroupBox2;
		internal Label Label17;
		internal Label TitName57Lbl;
		internal Label TitName66Lbl;
		internal Label TitName65Lbl;
		internal Label TitName64Lbl;
		internal Label TitName63Lbl;
		internal Label TitName62Lbl;
		internal Label TitName61Lbl;
		internal Label TitName60Lbl;
		internal Label TitName59Lbl;
		internal Label TitName58Lbl;
		internal Label TitName56Lbl;
		internal Label TitName55Lbl;
		internal Label TitName54Lbl;
		internal Label TitName53Lbl;
		internal Label TitName52Lbl;
		internal Label TitName51Lbl;
		internal Label TitName50Lbl;
		internal Label TitName49Lbl;
		internal Label TitName48Lbl;
		internal Label TitName47Lbl;
		internal Label TitName46Lbl;
		internal Label TitName45Lbl;
		internal Label TitName44Lbl;
		internal Label TitName42Lbl;
		internal Label TitName43Lbl;
		internal Label TitName41Lbl;
		internal Label TitName40Lbl;
		internal Label Label83;
		internal Label Label84;
		internal Label Label85;
		internal Label Label86;
		internal GroupBox GroupBox1;
		internal Label TitName39Lbl;
		internal Label TitName38Lbl;
		internal Label TitName37Lbl;
		internal Label TitName36Lbl;
		internal Label TitName35Lbl;
		internal Label TitName34Lbl;
		internal Label TitName33Lbl;
		internal Label TitName32Lbl;
		internal Label TitName31Lbl;
		internal Label TitName30Lbl;
		internal Label TitName29Lbl;
		internal Label TitName28Lbl;
		internal Label TitName27Lbl;
		internal Label TitName26Lbl;
		internal Label TitName25Lbl;
		internal Label TitName24Lbl;
		internal Label TitName23Lbl;
		internal Label TitName22Lbl;
		internal Label TitName21Lbl;
		internal Label TitName20Lbl;
		internal Label TitName19Lbl;
		internal Label TitName18Lbl;
		internal Label TitName17Lbl;
		internal Label TitName16Lbl;
		internal Label TitName15Lbl;
		internal Label TitName14Lbl;
		internal Label TitName13Lbl;
		internal Label TitName12Lbl;
		internal Label TitName11Lbl;
		internal Label TitName10Lbl;
		internal Label TitName09Lbl;
		internal Label TitName08Lbl;
		internal Label TitName07Lbl;
		internal Label TitName06Lbl;
		internal Label TitName05Lbl;
		internal Label TitName04Lbl;
		internal Label TitName03Lbl;
		internal Label TitName02Lbl;
		/// <summary>
		/// TitName01Lbl through TitName66Lbl each have a Click handler of matching number in the
		/// Label Events region below. Which handler a label actually raises is set by the event
		/// wiring, not by these declarations.
		/// </summary>
		internal Label TitName01Lbl;
		internal Label Label4;
		internal Label Label3;
		internal Label Label2;
		internal Label Label1;

        // インスタンスを作成
        public BibTitleFrm() {
            // The handlers below use SetFocusBtn and MdoExitBtn directly, so they depend on this
            // call having assigned those fields before any event can fire.
            InitializeComponent();
        }

        // ロード処理
        private void BibTitleFrm_Load(object sender, EventArgs e) {
            // Load is raised before the first Activated, so fiFirstRun is still 0 while
            // ftFormLoadExecute runs.
            ftFormLoadExecute();
        }
        // アクティブ処理
        private void BibTitleFrm_Activated(object sender, EventArgs e) {
            // Activated fires every time the form regains focus. The check lets only the first
            // activation change the flag, and later ones find it already at 1 and leave it alone.
            if (fiFirstRun == 0)
                fiFirstRun = 1;
        }
        // クローズ処理
        private void BibTitleFrm_FormClosed(object sender, FormClosedEventArgs e) {
            // For example, if the form is closed while fiFirstRun is still 0, no close work runs.
            // After any activation the close step runs here, once per FormClosed.
            if (fiFirstRun == 1)
                ftFormCloseExecute();
        }

        // ロードの実行
        private void ftFormLoadExecute() {
        }

        // クローズの実行
        private void ftFormCloseExecute() {

        }

        // 移動ボタン クリック
        private void MdoExitBtn_Click(object sender, EventArgs e) {
            // Focus moves first because disabling the control that currently holds focus would
            // make WinForms move the focus on its own.
            SetFocusBtn.Focus();
            // Disabled before the close starts, so a repeated click or Enter key on the button
            // cannot trigger the close sequence a second time.
            MdoExitBtn.Enabled = false;
            // Any exception from the close path is handled inside this call, so this event handler
            // never sees it.
            ftMdoExitBtnClick();
        }

        // 移動ボタン クリック
        private void ftMdoExitBtnClick() {
            // Close is the only statement in the try, so the catch covers exactly the close path,
            // including handlers that Close raises synchronously.
            try {
				Close();
            }
            catch (Exception ex) {
                // The exception is not rethrown. Only its Message text is kept, and it overwrites
                // whatever value Com.GsErrMessage held before.
                Com.GsErrMessage = ex.Message;
            }
        }
		
		# region Label Events
		/// <summary>
		/// Every handler from here to the end of the region differs only in the constant it passes,
		/// which is the label's two-digit suffix read as an int. For example, TitName01Lbl passes 1
		/// and TitName09Lbl passes 9, with no leading zero.
		/// </summary>
		private void TitName01Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(1);
		}
		private void TitName02Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(2);
        }
		private void TitName03Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(3);
        }
		private void TitName04Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(4);
        }
		private void TitName05Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(5);
        }
		private void TitName06Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(6);
        }
		private void TitName07Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(7);
        }
		private void TitName08Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(8);
        }
		private void TitName09Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(9);
        }
		/// <summary>
		/// From here the suffix has two significant digits, so TitName10Lbl passes 10 and
		/// TitName11Lbl passes 11. The mapping stays one to one.
		/// </summary>
		private void TitName10Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(10);
        }
		private void TitName11Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(11);
        }
		private void TitName12Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(12);
        }
		private void TitName13Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(13);
        }
		private void TitName14Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(14);
        }
		private void TitName15Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(15);
        }
		private void TitName16Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(16);
        }
		private void TitName17Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(17);
        }
		private void TitName18Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(18);
        }
		private void TitName19Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(19);
        }
		private void TitName20Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(20);
        }
		private void TitName21Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(21);
        }
		private void TitName22Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(22);
        }
		private void TitName23Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(23);
        }
		private void TitName24Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(24);
        }
		private void TitName25Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(25);
        }
		private void TitName26Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(26);
        }
		private void TitName27Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(27);
        }
		private void TitName28Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(28);
        }
		private void TitName29Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(29);
        }
		private void TitName30Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(30);
        }
		private void TitName31Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(31);
        }
		private void TitName32Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(32);
        }
		private void TitName33Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(33);
        }
		private void TitName34Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(34);
        }
		private void TitName35Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(35);
        }
		private void TitName36Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(36);
        }
		private void TitName37Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(37);
        }
		private void TitName38Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(38);
        }
		private void TitName39Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(39);
        }
		/// <summary>
		/// The numbering continues unbroken into the second group of labels, so TitName40Lbl passes
		/// 40. The fields are declared out of order (42 before 43), but each handler's constant
		/// still matches the number in its own name.
		/// </summary>
		private void TitName40Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(40);
        }
		private void TitName41Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(41);
        }
		private void TitName42Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(42);
        }
		private void TitName43Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(43);
        }
		private void TitName44Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(44);
        }
		private void TitName45Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(45);
        }
		private void TitName46Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(46);
        }
		private void TitName47Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(47);
        }
		private void TitName48Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(48);
        }
		private void TitName49Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(49);
        }
		private void TitName50Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(50);
        }
		private void TitName51Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(51);
        }
		private void TitName52Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(52);
        }
		private void TitName53Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(53);
        }
		private void TitName54Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(54);
        }
		private void TitName55Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(55);
        }
		private void TitName56Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(56);
        }
		private void TitName57Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(57);
        }
		private void TitName58Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(58);
        }
		private void TitName59Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(59);
        }
		private void TitName60Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(60);
        }
		private void TitName61Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(61);
        }
		private void TitName62Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(62);
        }
		private void TitName63Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(63);
        }
		private void TitName64Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(64);
        }
		private void TitName65Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(65);
        }
		/// <summary>
		/// This is the highest index. Across the region the handlers pass every value from 1 to 66
		/// exactly once, with no 0 and no gaps. A handler added for a new label has to follow the
		/// same pattern, or clicks on it will select the wrong index.
		/// </summary>
		private void TitName66Lbl_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftDisplayTitName(66);
        }		
		#endregion
	}
}
