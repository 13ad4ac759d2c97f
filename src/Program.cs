using MS;
using Microsoft.VisualBasic;
using System.Windows.Forms;

/// <summary>
/// STAThread is required because Windows Forms and the ActiveX spread control need a
/// single-threaded apartment.
/// </summary>
public class PROGRAM
{
	[System.STAThread()]
	public static void Main(string[] args)
	{
		Form MainForm = gfStartOn();
		if (MainForm != null) System.Windows.Forms.Application.Run(MainForm);
	}

	/// <summary>
	/// The start: settings (SetupFrm when there are none, or again when the connection fails),
	/// connect, first run, log-on and the after-log-on checks; gives the main window, or null
	/// when the start stops.
	/// </summary>
	public static Form gfStartOn()
	{
		Sts.gtReadRegSet(); Sts.gtReadRegSetSelt(); Sts.gtReadRegInstallDate(); Sts.gtReadRegSetMain(Sts.GiSetMainSelect);
		if (Str.gsGetNullTrim(Sts.GsSetMainDB) == "")
		{
			SetupFrm a = new SetupFrm(); a.ShowDialog(); a.Dispose();
			Sts.gtReadRegSet(); Sts.gtReadRegSetMain(Sts.GiSetMainSelect);
		}
		// 백업 드라이브: 이 호스트의 자료 폴더는 사용자 폴더 하나(C)뿐, 설정이 없으면 C
		if (Str.gsGetNullTrim(Sts.gsGetSetting("MdoPanme", "MdoMainSet", "giSetDbBackDriv")) == "") Sts.gtSaveSetting("MdoPanme", "MdoMainSet", "giSetDbBackDriv", "3");
		// 접속 실패: 메시지 뒤 SetupFrm 으로 설정을 고쳐 다시 접속, 취소하면 끝
		while (Ado.gtDbConnect() != 0)
		{
			MessageBox.Show(Com.GsErrMessage, "확인"); Ado.gtDbClose();
			SetupFrm a = new SetupFrm(); DialogResult r = a.ShowDialog(); a.Dispose();
			if (r != DialogResult.OK) return null;
			Sts.gtReadRegSet(); Sts.gtReadRegSetMain(Sts.GiSetMainSelect);
		}
		Run.gtFirstRunBeforeOn();
		string sLogID = Interaction.InputBox("사용자 ID", "로그온", "Admin");
		string sLogPwd = Interaction.InputBox("비밀번호", "로그온", "");
		if (Ado.giLogOnIs(sLogID, sLogPwd) != 0) { MessageBox.Show("* 사용자 비밀번호를 확인하세요 !", "확인"); return null; }
		Run.gtFirstRunAfterOn();
		if (Run.GiComputerLogOff != 0) { MessageBox.Show(Run.GsComputerLogOffMsg, "확인"); return null; }
		Cdw.gtComLogsWrite_LogOn();
		return new MDIMain1Frm();
	}
}
