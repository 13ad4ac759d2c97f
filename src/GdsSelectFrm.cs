/*
 * A goods-selection dialog that collects filter criteria and hands the result back through the
 * shared Mnu fields. Load clears Mnu.GiGdsSelectFlg and Mnu.GsGdsString, reads the company index,
 * and loads the working code records WrkGdsCode and WrkGdsCodeEx. Each lookup button runs a help
 * dialog through Mnu globals and writes the picked key, number and name back into those records.
 * Typing a seek text into the start-code box can also open the program lookup. Accepting builds
 * the result with fsGetGdsString, sets the flag to 1 and closes; cancelling closes with the flag
 * left at 0.
 */
namespace MS
{
  using System;
  using System.Drawing;
  using System.ComponentModel;
  using System.Windows.Forms;

  public partial class GdsSelectFrm : System.Windows.Forms.Form
  {
    #region Windows 양식 디자이너에서 생성한 코드

    /// <summary>
    /// The handlers below all use the designer-created controls, so InitializeComponent must run
    /// before any event can reach them.
    /// </summary>
    public GdsSelectFrm ()
    {
      InitializeComponent();
    }

    internal 
    System.Windows.Forms.GroupBox GroupBox25;
    internal 
    System.Windows.Forms.CheckBox CdeSel2ZChk;
    internal 
    System.Windows.Forms.CheckBox CdeSel2YChk;
    internal 
    System.Windows.Forms.CheckBox CdeSel2XChk;
    internal 
    System.Windows.Forms.CheckBox CdeSel2WChk;
    internal 
    System.Windows.Forms.CheckBox CdeSel2VChk;
    internal 
    System.Windows.Forms.CheckBox CdeSel2UChk;
    internal 
    System.Windows.Forms.CheckBox CdeSel2TChk;
    internal 
    System.Windows.Forms.CheckBox CdeSel2SChk;
    internal 
    System.Windows.Forms.CheckBox CdeSel2RChk;
    internal 
    System.Windows.Forms.CheckBox CdeSel2QChk;
    internal 
    System.Windows.Forms.CheckBox CdeSel2PChk;
    internal 
    System.Windows.Forms.CheckBox CdeSel2OChk;
    internal 
    System.Windows.Forms.CheckBox CdeSel2LChk;
    internal 
    System.Windows.Forms.CheckBox CdeSel2NChk;
    internal 
    System.Windows.Forms.CheckBox CdeSel2MChk;
    internal 
    System.Windows.Forms.CheckBox CdeSel2KChk;
    internal 
    System.Windows.Forms.CheckBox CdeSel2JChk;
    internal 
    System.Windows.Forms.CheckBox CdeSel2IChk;
    internal 
    System.Windows.Forms.CheckBox CdeSel2HChk;
    internal 
    System.Windows.Forms.CheckBox CdeSel2GChk;
    internal 
    System.Windows.Forms.CheckBox CdeSel2FChk;
    internal 
    System.Windows.Forms.CheckBox CdeSel2EChk;
    internal 
    System.Windows.Forms.CheckBox CdeSel2DChk;
    internal 
    System.Windows.Forms.CheckBox CdeSel2CChk;
    internal 
    System.Windows.Forms.CheckBox CdeSel2BChk;
    internal 
    System.Windows.Forms.CheckBox CdeSel2AChk;
    internal 
    System.Windows.Forms.CheckBox CdeSel2Chk;
    internal 
    System.Windows.Forms.GroupBox GroupBox24;
    internal 
    System.Windows.Forms.RadioButton GdsTaxNot0Opt;
    internal 
    System.Windows.Forms.RadioButton GdsTaxNot1Opt;
    internal 
    System.Windows.Forms.Button GdsHelp1Btn;
    internal 
    System.Windows.Forms.GroupBox GroupBox23;
    internal 
    System.Windows.Forms.CheckBox GdsSel18Chk;
    internal 
    System.Windows.Forms.CheckBox GdsSel19Chk;
    internal 
    System.Windows.Forms.CheckBox GdsSel16Chk;
    internal 
    System.Windows.Forms.CheckBox GdsSel15Chk;
    internal 
    System.Windows.Forms.CheckBox GdsSel14Chk;
    internal 
    System.Windows.Forms.CheckBox GdsSel17Chk;
    internal 
    System.Windows.Forms.CheckBox GdsSel13Chk;
    internal 
    System.Windows.Forms.CheckBox GdsSel12Chk;
    internal 
    System.Windows.Forms.CheckBox GdsSel11Chk;
    internal 
    System.Windows.Forms.CheckBox GdsSel10Chk;
    internal 
    System.Windows.Forms.GroupBox GroupBox22;
    internal 
    System.Windows.Forms.CheckBox GdsMulRyu5Chk;
    internal 
    System.Windows.Forms.CheckBox GdsMulRyu4Chk;
    internal 
    System.Windows.Forms.CheckBox GdsMulRyu3Chk;
    internal 
    System.Windows.Forms.CheckBox GdsMulRyu2Chk;
    internal 
    System.Windows.Forms.CheckBox GdsMulRyu1Chk;
    internal 
    System.Windows.Forms.CheckBox GdsMulRyu0Chk;
    internal 
    System.Windows.Forms.GroupBox GroupBox21;
    internal 
    System.Windows.Forms.CheckBox GdsDegree6Chk;
    internal 
    System.Windows.Forms.CheckBox GdsDegree5Chk;
    internal 
    System.Windows.Forms.CheckBox GdsDegree4Chk;
    internal 
    System.Windows.Forms.CheckBox GdsDegree3Chk;
    internal 
    System.Windows.Forms.CheckBox GdsDegree2Chk;
    internal 
    System.Windows.Forms.CheckBox GdsDegree1Chk;
    internal 
    System.Windows.Forms.CheckBox GdsDegree0Chk;
    internal 
    System.Windows.Forms.GroupBox GroupBox18;
    internal 
    System.Windows.Forms.CheckBox GdsSpMechIsnt3Chk;
    internal 
    System.Windows.Forms.CheckBox GdsSpMechIsnt2Chk;
    internal 
    System.Windows.Forms.CheckBox GdsSpMechIsnt1Chk;
    internal 
    System.Windows.Forms.GroupBox GroupBox19;
    internal 
    System.Windows.Forms.CheckBox GdsMechIsnt3Chk;
    internal 
    System.Windows.Forms.CheckBox GdsMechIsnt2Chk;
    internal 
    System.Windows.Forms.CheckBox GdsMechIsnt1Chk;
    internal 
    System.Windows.Forms.GroupBox GroupBox20;
    internal 
    System.Windows.Forms.CheckBox GdsDangaIsnt3Chk;
    internal 
    System.Windows.Forms.CheckBox GdsDangaIsnt2Chk;
    internal 
    System.Windows.Forms.CheckBox GdsDangaIsnt1Chk;
    internal 
    System.Windows.Forms.GroupBox GroupBox17;
    internal 
    System.Windows.Forms.CheckBox GdsSpMechIs3Chk;
    internal 
    System.Windows.Forms.CheckBox GdsSpMechIs2Chk;
    internal 
    System.Windows.Forms.CheckBox GdsSpMechIs1Chk;
    internal 
    System.Windows.Forms.GroupBox GroupBox16;
    internal 
    System.Windows.Forms.CheckBox GdsMechIs3Chk;
    internal 
    System.Windows.Forms.CheckBox GdsMechIs2Chk;
    internal 
    System.Windows.Forms.CheckBox GdsMechIs1Chk;
    internal 
    System.Windows.Forms.GroupBox GroupBox15;
    internal 
    System.Windows.Forms.CheckBox GdsDangaIs3Chk;
    internal 
    System.Windows.Forms.CheckBox GdsDangaIs2Chk;
    internal 
    System.Windows.Forms.CheckBox GdsDangaIs1Chk;
    internal 
    System.Windows.Forms.CheckBox GdsLessChk;
    internal 
    System.Windows.Forms.GroupBox GroupBox14;
    internal 
    System.Windows.Forms.RadioButton GdsStatus0Opt;
    internal 
    System.Windows.Forms.RadioButton GdsStatus1Opt;
    internal 
    System.Windows.Forms.GroupBox GroupBox13;
    internal 
    System.Windows.Forms.RadioButton GdsBar3Opt;
    internal 
    System.Windows.Forms.RadioButton GdsBar2Opt;
    internal 
    System.Windows.Forms.RadioButton GdsBar1Opt;
    internal 
    System.Windows.Forms.GroupBox GroupBox12;
    internal 
    System.Windows.Forms.RadioButton GdsTax3Opt;
    internal 
    System.Windows.Forms.RadioButton GdsTax2Opt;
    internal 
    System.Windows.Forms.RadioButton GdsTax1Opt;
    internal 
    System.Windows.Forms.CheckBox GdsBarChk;
    internal 
    System.Windows.Forms.GroupBox GroupBox11;
    internal 
    System.Windows.Forms.RadioButton GdsCompNo0Opt;
    internal 
    System.Windows.Forms.RadioButton GdsCompNo1Opt;
    internal 
    System.Windows.Forms.GroupBox GroupBox10;
    internal 
    System.Windows.Forms.RadioButton GdsSalega0Opt;
    internal 
    System.Windows.Forms.RadioButton GdsSalega1Opt;
    internal 
    System.Windows.Forms.GroupBox GroupBox9;
    internal 
    System.Windows.Forms.RadioButton GdsPoint0Opt;
    internal 
    System.Windows.Forms.RadioButton GdsPoint1Opt;
    internal 
    System.Windows.Forms.GroupBox GroupBox8;
    internal 
    System.Windows.Forms.RadioButton GdsYsIrt0Opt;
    internal 
    System.Windows.Forms.RadioButton GdsYsIrt1Opt;
    internal 
    System.Windows.Forms.GroupBox GroupBox7;
    internal 
    System.Windows.Forms.RadioButton GdsDcNot0Opt;
    internal 
    System.Windows.Forms.RadioButton GdsDcNot1Opt;
    internal 
    System.Windows.Forms.GroupBox GroupBox6;
    internal 
    System.Windows.Forms.RadioButton GdsPointNot0Opt;
    internal 
    System.Windows.Forms.RadioButton GdsPointNot1Opt;
    internal 
    System.Windows.Forms.GroupBox GroupBox5;
    internal 
    System.Windows.Forms.RadioButton GdsJegoNot0Opt;
    internal 
    System.Windows.Forms.RadioButton GdsJegoNot1Opt;
    internal 
    System.Windows.Forms.GroupBox GroupBox4;
    internal 
    System.Windows.Forms.RadioButton GdsScanSelt0Opt;
    internal 
    System.Windows.Forms.RadioButton GdsScanSelt1Opt;
    internal 
    System.Windows.Forms.GroupBox GroupBox3;
    internal 
    System.Windows.Forms.RadioButton GdsSelt0Opt;
    internal 
    System.Windows.Forms.RadioButton GdsSelt1Opt;
    internal 
    System.Windows.Forms.GroupBox GroupBox2;
    internal 
    System.Windows.Forms.RadioButton GdsSpecial0Opt;
    internal 
    System.Windows.Forms.RadioButton GdsSpecial1Opt;
    internal 
    System.Windows.Forms.GroupBox GroupBox1;
    internal 
    System.Windows.Forms.RadioButton GdsGbn4Opt;
    internal 
    System.Windows.Forms.RadioButton GdsGbn3Opt;
    internal 
    System.Windows.Forms.RadioButton GdsGbn2Opt;
    internal 
    System.Windows.Forms.RadioButton GdsGbn1Opt;
    internal 
    System.Windows.Forms.Label Label3;
    internal 
    System.Windows.Forms.CheckBox GdsBankIsntChk;
    internal 
    System.Windows.Forms.CheckBox GdsBankIsChk;
    internal 
    System.Windows.Forms.CheckBox GdsManageIsntChk;
    internal 
    System.Windows.Forms.CheckBox GdsManageIsChk;
    internal 
    System.Windows.Forms.CheckBox GdsLocateIsntChk;
    internal 
    System.Windows.Forms.CheckBox GdsLocateIsChk;
    internal 
    System.Windows.Forms.CheckBox GdsJejoIsntChk;
    internal 
    System.Windows.Forms.CheckBox GdsJejoIsChk;
    internal 
    System.Windows.Forms.CheckBox GdsBmn3IsntChk;
    internal 
    System.Windows.Forms.CheckBox GdsBmn3IsChk;
    internal 
    System.Windows.Forms.CheckBox GdsBmn2IsntChk;
    internal 
    System.Windows.Forms.CheckBox GdsBmn2IsChk;
    internal 
    System.Windows.Forms.CheckBox GdsBmn1IsntChk;
    internal 
    System.Windows.Forms.CheckBox GdsBmn1IsChk;
    internal 
    System.Windows.Forms.CheckBox GdsMeipIsntChk;
    internal 
    System.Windows.Forms.CheckBox GdsMeipIsChk;
    /// <summary>
    /// Disabled on its first click so a second press cannot start another close while the form is
    /// shutting down.
    /// </summary>
    private System.Windows.Forms.Button MdoExitBtn;
    /// <summary>
    /// Disabled once the selection is accepted; together with fiMdoEnterExecute this stops a
    /// repeated click or PageDown from building the result twice.
    /// </summary>
    private System.Windows.Forms.Button MdoEnterBtn;
    private System.Windows.Forms.TextBox GdsName2Txt;
    /// <summary>
    /// The end-code parts. The shown code fills them only from the program lookup, which copies the
    /// start parts into them.
    /// </summary>
    private System.Windows.Forms.TextBox CdeEdNo2Txt;
    private System.Windows.Forms.TextBox CdeEdNo1Txt;
    private System.Windows.Forms.TextBox CdeEdNo0Txt;
    internal 
    System.Windows.Forms.Label DateTimeLbl;
    private System.Windows.Forms.TextBox GdsManageName2Txt;
    private System.Windows.Forms.TextBox GdsManageName1Txt;
    private System.Windows.Forms.TextBox GdsLocateName2Txt;
    private System.Windows.Forms.TextBox GdsLocateName1Txt;
    internal 
    System.Windows.Forms.Label Label1;
    private System.Windows.Forms.TextBox GdsSeekTxt;
    private System.Windows.Forms.TextBox GdsBarcodeTxt;
    internal 
    System.Windows.Forms.Label Label52;
    internal 
    System.Windows.Forms.Label Label2;
    private System.Windows.Forms.TextBox GdsKygTxt;
    internal 
    System.Windows.Forms.Label Label5;
    private System.Windows.Forms.TextBox GdsNameTxt;
    private System.Windows.Forms.TextBox GdsBankNameTxt;
    internal 
    System.Windows.Forms.Button GdsBankHelpBtn;
    private System.Windows.Forms.TextBox GdsBankNoTxt;
    internal 
    System.Windows.Forms.Label Label44;
    private System.Windows.Forms.TextBox GdsManageNo2Txt;
    private System.Windows.Forms.TextBox GdsManageNo1Txt;
    private System.Windows.Forms.TextBox GdsManageName0Txt;
    internal 
    System.Windows.Forms.Button GdsManageHelpBtn;
    private System.Windows.Forms.TextBox GdsManageNo0Txt;
    private System.Windows.Forms.TextBox GdsLocateNo2Txt;
    private System.Windows.Forms.TextBox GdsLocateNo1Txt;
    private System.Windows.Forms.TextBox GdsLocateName0Txt;
    internal 
    System.Windows.Forms.Button GdsLocateHelpBtn;
    private System.Windows.Forms.TextBox GdsLocateNo0Txt;
    internal 
    System.Windows.Forms.Label Label45;
    internal 
    System.Windows.Forms.Label Label46;
    private System.Windows.Forms.TextBox GdsJejoNameTxt;
    internal 
    System.Windows.Forms.Button GdsJejoHelpCmd;
    private System.Windows.Forms.TextBox GdsJejoNoTxt;
    internal 
    System.Windows.Forms.Label Label47;
    private System.Windows.Forms.TextBox GdsBmn3Name2Txt;
    private System.Windows.Forms.TextBox GdsBmn3Name1Txt;
    private System.Windows.Forms.TextBox GdsBmn3No2Txt;
    private System.Windows.Forms.TextBox GdsBmn3No1Txt;
    private System.Windows.Forms.TextBox GdsBmn3Name0Txt;
    internal 
    System.Windows.Forms.Button GdsBmn3HelpBtn;
    private System.Windows.Forms.TextBox GdsBmn3No0Txt;
    private System.Windows.Forms.TextBox GdsBmn2Name2Txt;
    private System.Windows.Forms.TextBox GdsBmn2Name1Txt;
    private System.Windows.Forms.TextBox GdsBmn2No2Txt;
    private System.Windows.Forms.TextBox GdsBmn2No1Txt;
    private System.Windows.Forms.TextBox GdsBmn2Name0Txt;
    internal 
    System.Windows.Forms.Button GdsBmn2HelpBtn;
    private System.Windows.Forms.TextBox GdsBmn2No0Txt;
    private System.Windows.Forms.TextBox GdsBmn1Name2Txt;
    private System.Windows.Forms.TextBox GdsBmn1Name1Txt;
    private System.Windows.Forms.TextBox GdsBmn1No2Txt;
    private System.Windows.Forms.TextBox GdsBmn1No1Txt;
    private System.Windows.Forms.TextBox GdsBmn1Name0Txt;
    internal 
    System.Windows.Forms.Button GdsBmn1HelpBtn;
    private System.Windows.Forms.TextBox GdsBmn1No0Txt;
    private System.Windows.Forms.TextBox GdsMeipNameTxt;
    internal 
    System.Windows.Forms.Button GdsMeipHelpBtn;
    private System.Windows.Forms.TextBox GdsMeipNoTxt;
    internal 
    System.Windows.Forms.Label Label15;
    internal 
    System.Windows.Forms.Label Label12;
    internal 
    System.Windows.Forms.Label Label13;
    internal 
    System.Windows.Forms.Label Label14;
    /// <summary>
    /// The start-code parts. Part 0 is normalized in its Leave handler, and all three are
    /// overwritten when the program lookup returns a code.
    /// </summary>
    private System.Windows.Forms.TextBox CdeStNo2Txt;
    private System.Windows.Forms.TextBox CdeStNo1Txt;
    private System.Windows.Forms.TextBox CdeStNo0Txt;
    internal 
    System.Windows.Forms.Button GdsHelpBtn;
    /// <summary>
    /// Focus parking target. Handlers move focus here before acting, so the text box being left
    /// fires its Leave handler and commits its value first.
    /// </summary>
    private System.Windows.Forms.Button SetFocusBtn;
    internal 
    System.Windows.Forms.GroupBox groupBox26;
    internal 
    System.Windows.Forms.RadioButton Gds19Not0Opt;
    internal 
    System.Windows.Forms.RadioButton Gds19Not1Opt;

    /// <summary>
    /// Designer component container; it stays null unless the designer adds non-visual components.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    #endregion

    // 20211116 폼 로딩될 때 처리할 내용
    private void GdsSelectFrm_Load(object sender, System.EventArgs e)
    {
      // Resetting both results first means a caller sees flag 0 and an empty string whenever the
      // form closes without going through the Enter button.
      Mnu.GiGdsSelectFlg = 0;
      Mnu.GsGdsString = "";
      // The company index chosen by the caller; every lookup dialog receives it as its IDX value.
      fiCompNo = Mnu.GiGdsSelectIDX;
      // Com.GiInit_MjMech is read right after this call, so the call has to come before the test
      // below.
      Cps.gtGetMejangMech(fiCompNo);
      if (fiCompNo != 0 && Com.GiInit_MjMech == 1)
      {
        fiInit_MjMech = 1;
      }
      else
      {
        fiInit_MjMech = 0;
      }
      // The code record is cleared before it is read, so the working copies start from the state
      // this clear call leaves.
      Cde.gtGdsCode_Clear(1);
      WrkGdsCode = Cde.GdsCodeRead;
      WrkGdsCodeEx = Cde.GdsCodeExRead;
      // The range parts and seek fields are reset so a reused form instance does not carry over
      // the previous selection.
      fiGcdStNo0 = 0;
      fiGcdStNo1 = 0;
      fiGcdStNo2 = 0;
      fiGcdEdNo0 = 0;
      fiGcdEdNo1 = 0;
      fiGcdEdNo2 = 0;
      fsGcdSeek = "";
      fsGcdName2 = "";
    }

    private void GdsSelectFrm_Activated(object sender, System.EventArgs e)
    {
      // Activated fires again each time the form regains focus, for example after a lookup dialog
      // closes. The latch gives the seek box its initial focus only on the first activation, so a
      // later activation does not pull focus away from the user's current field.
      if (fiFirstRun == 0)
      {
        fiFirstRun = 1;
        GdsSeekTxt.Focus();
      }
    }
    private void GdsSelectFrm_FormClosed(object sender, FormClosedEventArgs e)
    {
    }
    private void MdoEnterBtn_Click(object sender, System.EventArgs e)
    {
      // A one-way latch; it is never cleared because the form closes right after it is set.
      if (fiMdoEnterExecute != 0)
      {
        return;
      }
      fiMdoEnterExecute = 1;
      // Moving focus away runs the current text box's Leave handler, so the value being typed is
      // committed before the result string is built. If that box is CdeStNo0Txt holding a seek
      // text, the program lookup opens at this point.
      SetFocusBtn.Focus();
      MdoEnterBtn.Enabled = false;
      // The string is stored before the flag is set to 1, so a caller that checks the flag always
      // finds the matching string.
      Mnu.GsGdsString = fsGetGdsString();
      Mnu.GiGdsSelectFlg = 1;
      Close();
    }
    #region 확인 버튼에 키보드 이벤트가 들어오는 것에 대한 처리 이벤트
    private void MdoEnterBtn_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
    {
      // Escape cancels and PageDown (Keys.Next) accepts. The same key map is repeated in the other
      // KeyDown handlers so both shortcuts work from any focused control.
      if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape)
      {
        MdoExitBtn_Click(eventSender, eventArgs);
      }
      if (eventArgs.KeyCode == System.Windows.Forms.Keys.Next)
      {
        MdoEnterBtn_Click(eventSender, eventArgs);
      }
    }
    #endregion
    #region 선택 화면을 종료시키는 이벤트
    private void MdoExitBtn_Click(object eventSender, System.EventArgs eventArgs)
    {
      // Focus is moved first so a pending Leave handler finishes before the form closes.
      SetFocusBtn.Focus();
      MdoExitBtn.Enabled = false;
      // A failure during Close is not rethrown; its message is kept in Com.GsErrMessage.
      // Mnu.GiGdsSelectFlg keeps the 0 set in Load, so the caller treats this as a cancel.
      try
      {
        Close();
      }
      catch (System.Exception ex)
      {
        Com.GsErrMessage = ex.Message;
      }
    }
    private void MdoExitBtn_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
    {
      if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape)
      {
        MdoExitBtn_Click(eventSender, eventArgs);
      }
      if (eventArgs.KeyCode == System.Windows.Forms.Keys.Next)
      {
        MdoEnterBtn_Click(eventSender, eventArgs);
      }
    }
    #endregion

    #region 프로그램기준 버튼 클릭 이벤트
    /// <summary>
    /// Opens the program lookup with no seek text, so the dialog starts unfiltered.
    /// </summary>
    private void GdsHelpBtn_Click(object eventSender, System.EventArgs eventArgs)
    {
      ftGdsHelpBtn_Click("");

    }
    /// <summary>
    /// A second button with exactly the same effect as GdsHelpBtn.
    /// </summary>
    private void GdsHelp1Btn_Click(object eventSender, System.EventArgs eventArgs)
    {
      ftGdsHelpBtn_Click("");
    }
    /// <summary>
    /// Runs the program lookup. When a code is picked, it fills both the start and the end rows
    /// with it. It is called from the help buttons and from CdeStNo0Txt's Leave handler, which
    /// passes the typed seek text.
    /// </summary>
    private void ftGdsHelpBtn_Click(string sSeek)
    {
      // fiMdoHelpExecute is shared by every lookup routine, so only one lookup dialog can be
      // started at a time. It also blocks a Leave handler from starting a second lookup while one
      // is already being set up.
      if (fiMdoHelpExecute != 0)
      {
        return;
      }
      fiMdoHelpExecute = 1;
      SetFocusBtn.Focus();
      // Inputs go to the dialog through Mnu globals. The transaction fields are zeroed so that
      // values left by an earlier lookup elsewhere do not carry into this one.
      Mnu.GiGdsHelpIDX = fiCompNo;
      Mnu.GsGdsHelpSeek = sSeek;
      Mnu.GiGdsHelpSelt = 0;
      Mnu.GiGdsHelpTrsIO = 0;
      Mnu.GcGdsHelpTrsKey = 0;
      Mnu.GcGdsHelpTrsNo = 0;
      Mnu.GsGdsHelpTrsName = "";
      Mnu.mnuGdsHelp_Run();
      // Only a result flag of 1 is applied; any other value leaves the current range unchanged.
      if (Mnu.GiGdsHelpFlg == 1)
      {
        // Splits the picked code number into the three start parts through ref parameters.
        Vlu.gtGet334(Mnu.GcGdsHelpNo, ref fiGcdStNo0, ref fiGcdStNo1, ref fiGcdStNo2);
        // End is set equal to start, so the range covers exactly the picked code. For example, if
        // the code splits into a, b and c, both rows then show a, b and c.
        fiGcdEdNo0 = fiGcdStNo0;
        fiGcdEdNo1 = fiGcdStNo1;
        fiGcdEdNo2 = fiGcdStNo2;
        CdeStNo0Txt.Text = Str.gsIStr(fiGcdStNo0);
        CdeStNo1Txt.Text = Str.gsIStr(fiGcdStNo1);
        CdeStNo2Txt.Text = Str.gsIStr(fiGcdStNo2);
        CdeEdNo0Txt.Text = Str.gsIStr(fiGcdEdNo0);
        CdeEdNo1Txt.Text = Str.gsIStr(fiGcdEdNo1);
        CdeEdNo2Txt.Text = Str.gsIStr(fiGcdEdNo2);
      }
      // Cleared on the normal path so the next lookup button can run.
      fiMdoHelpExecute = 0;

    }
    #endregion
    #region 매입처 버튼 클릭 이벤트
    private void GdsMeipHelpBtn_Click(object eventSender, System.EventArgs eventArgs)
    {
      ftGdsMeipHelpBtn_Click("");
    }
    /// <summary>
    /// Runs the transaction lookup with IO value 1 and stores the picked key. It then stores the
    /// number converted from that key and the name.
    /// </summary>
    private void ftGdsMeipHelpBtn_Click(string sSeek)
    {
      if (fiMdoHelpExecute != 0)
      {
        return;
      }
      fiMdoHelpExecute = 1;
      SetFocusBtn.Focus();
      Mnu.GiTrsHelpIDX = fiCompNo;
      Mnu.GiTrsHelpIO = 1;
      Mnu.GsTrsHelpSeek = sSeek;
      Mnu.GcTrsHelpPsnKey = 0;
      Mnu.GcTrsHelpPsnNo = 0;
      Mnu.GsTrsHelpPsnName = "";
      Mnu.mnuTrsHelp_Run();
      if (Mnu.GiTrsHelpFlg == 1)
      {
        WrkGdsCode.GcGcdMeipKey = Mnu.GcTrsHelpKey;
        // Cdf.GsCdeTrsName is read on the next line, right after this conversion call, so the
        // number must be converted before the name is taken.
        WrkGdsCodeEx.GcGcdMeipNo = Cdf.gcTrsKeyToTrsNo(WrkGdsCode.GcGcdMeipKey);
        WrkGdsCodeEx.GsGcdMeipName = Cdf.GsCdeTrsName;
        ftDisplayViewMeipNo();
      }
      fiMdoHelpExecute = 0;

    }
    #endregion

    #region 상품1유형 버튼 클릭 이벤트
    private void GdsBmn1HelpBtn_Click(object eventSender, System.EventArgs eventArgs)
    {
      ftGdsBmn1HelpBtn_Click("");
    }
    /// <summary>
    /// Runs the generic lookup with IO 101. The same IO value is passed to gcExtKeyToExtNo, so the
    /// key is converted under the same kind it was picked from.
    /// </summary>
    private void ftGdsBmn1HelpBtn_Click(string sSeek)
    {
      if (fiMdoHelpExecute != 0)
      {
        return;
      }
      fiMdoHelpExecute = 1;
      SetFocusBtn.Focus();
      Mnu.GiExtHelpIDX = fiCompNo;
      Mnu.GiExtHelpIO = 101;
      Mnu.GsExtHelpSeek = sSeek;
      Mnu.mnuExtHelp_Run();
      if (Mnu.GiExtHelpFlg == 1)
      {
        WrkGdsCode.GcGcdBmn1Key = Mnu.GcExtHelpKey;
        // The name is read from Cdf.GsCdeExtName right after this call, so this conversion has to
        // come first.
        WrkGdsCodeEx.GcGcdBmn1No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkGdsCode.GcGcdBmn1Key);
        WrkGdsCodeEx.GsGcdBmn1Name = Cdf.GsCdeExtName;
        ftDisplayViewBmn1No();
      }
      fiMdoHelpExecute = 0;

    }
    #endregion
    #region 상품2유형 버튼 클릭 이벤트
    private void GdsBmn2HelpBtn_Click(object eventSender, System.EventArgs eventArgs)
    {
      ftGdsBmn2HelpBtn_Click("");
    }
    /// <summary>
    /// Same flow as the Bmn1 lookup but with IO 102, which is used both for the dialog and for the
    /// key-to-number conversion.
    /// </summary>
    private void ftGdsBmn2HelpBtn_Click(string sSeek)
    {
      if (fiMdoHelpExecute != 0)
      {
        return;
      }
      fiMdoHelpExecute = 1;
      SetFocusBtn.Focus();
      Mnu.GiExtHelpIDX = fiCompNo;
      Mnu.GiExtHelpIO = 102;
      Mnu.GsExtHelpSeek = sSeek;
      Mnu.mnuExtHelp_Run();
      if (Mnu.GiExtHelpFlg == 1)
      {
        WrkGdsCode.GcGcdBmn2Key = Mnu.GcExtHelpKey;
        WrkGdsCodeEx.GcGcdBmn2No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkGdsCode.GcGcdBmn2Key);
        WrkGdsCodeEx.GsGcdBmn2Name = Cdf.GsCdeExtName;
        ftDisplayViewBmn2No();
      }
      fiMdoHelpExecute = 0;

    }
    #endregion
    #region 상품3유형 버튼 클릭 이벤트
    private void GdsBmn3HelpBtn_Click(object eventSender, System.EventArgs eventArgs)
    {
      ftGdsBmn3HelpBtn_Click("");
    }
    /// <summary>
    /// Same flow with IO 103; the IO value, the WrkGdsCode key field and the display routine must
    /// all belong to the same kind.
    /// </summary>
    private void ftGdsBmn3HelpBtn_Click(string sSeek)
    {
      if (fiMdoHelpExecute != 0)
      {
        return;
      }
      fiMdoHelpExecute = 1;
      SetFocusBtn.Focus();
      Mnu.GiExtHelpIDX = fiCompNo;
      Mnu.GiExtHelpIO = 103;
      Mnu.GsExtHelpSeek = sSeek;
      Mnu.mnuExtHelp_Run();
      if (Mnu.GiExtHelpFlg == 1)
      {
        WrkGdsCode.GcGcdBmn3Key = Mnu.GcExtHelpKey;
        WrkGdsCodeEx.GcGcdBmn3No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkGdsCode.GcGcdBmn3Key);
        WrkGdsCodeEx.GsGcdBmn3Name = Cdf.GsCdeExtName;
        ftDisplayViewBmn3No();
      }
      fiMdoHelpExecute = 0;

    }
    #endregion
    #region 재질 버튼 클릭 이벤트
    private void GdsJejoHelpCmd_Click(object eventSender, System.EventArgs eventArgs)
    {
      ftGdsJejoHelpCmd_Click("");
    }
    /// <summary>
    /// Same generic lookup flow with IO 106, storing the result in the Jejo fields.
    /// </summary>
    private void ftGdsJejoHelpCmd_Click(string sSeek)
    {
      if (fiMdoHelpExecute != 0)
      {
        return;
      }
      fiMdoHelpExecute = 1;
      SetFocusBtn.Focus();
      Mnu.GiExtHelpIDX = fiCompNo;
      Mnu.GiExtHelpIO = 106;
      Mnu.GsExtHelpSeek = sSeek;
      Mnu.mnuExtHelp_Run();
      if (Mnu.GiExtHelpFlg == 1)
      {
        WrkGdsCode.GcGcdJejoKey = Mnu.GcExtHelpKey;
        WrkGdsCodeEx.GcGcdJejoNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkGdsCode.GcGcdJejoKey);
        WrkGdsCodeEx.GsGcdJejoName = Cdf.GsCdeExtName;
        ftDisplayViewJejoNo();
      }
      fiMdoHelpExecute = 0;

    }
    #endregion
    #region 위치 버튼 클릭 이벤트
    private void GdsLocateHelpBtn_Click(object eventSender, System.EventArgs eventArgs)
    {
      ftGdsLocateHelpBtn_Click("");
    }
    /// <summary>
    /// Same flow with IO 104, storing the result in the Locate fields and refreshing their display.
    /// </summary>
    private void ftGdsLocateHelpBtn_Click(string sSeek)
    {
      if (fiMdoHelpExecute != 0)
      {
        return;
      }
      fiMdoHelpExecute = 1;
      SetFocusBtn.Focus();
      Mnu.GiExtHelpIDX = fiCompNo;
      Mnu.GiExtHelpIO = 104;
      Mnu.GsExtHelpSeek = sSeek;
      Mnu.mnuExtHelp_Run();
      if (Mnu.GiExtHelpFlg == 1)
      {
        WrkGdsCode.GcGcdLocateKey = Mnu.GcExtHelpKey;
        WrkGdsCodeEx.GcGcdLocateNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkGdsCode.GcGcdLocateKey);
        WrkGdsCodeEx.GsGcdLocateName = Cdf.GsCdeExtName;
        ftDisplayViewLocateNo();
      }
      fiMdoHelpExecute = 0;

    }
    #endregion
    #region 관리 버튼 클릭 이벤트
    private void GdsManageHelpBtn_Click(object eventSender, System.EventArgs eventArgs)
    {
      ftGdsManageHelpBtn_Click("");
    }
    /// <summary>
    /// Same flow with IO 105, storing the result in the Manage fields.
    /// </summary>
    private void ftGdsManageHelpBtn_Click(string sSeek)
    {
      if (fiMdoHelpExecute != 0)
      {
        return;
      }
      fiMdoHelpExecute = 1;
      SetFocusBtn.Focus();
      Mnu.GiExtHelpIDX = fiCompNo;
      Mnu.GiExtHelpIO = 105;
      Mnu.GsExtHelpSeek = sSeek;
      Mnu.mnuExtHelp_Run();
      if (Mnu.GiExtHelpFlg == 1)
      {
        WrkGdsCode.GcGcdManageKey = Mnu.GcExtHelpKey;
        WrkGdsCodeEx.GcGcdManageNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkGdsCode.GcGcdManageKey);
        WrkGdsCodeEx.GsGcdManageName = Cdf.GsCdeExtName;
        ftDisplayViewManageNo();
      }
      fiMdoHelpExecute = 0;

    }
    #endregion
    #region 은행 버튼 클릭 이벤트
    private void GdsBankHelpBtn_Click(object eventSender, System.EventArgs eventArgs)
    {
      ftGdsBankHelpBtn_Click("");
    }
    /// <summary>
    /// Same flow with IO 107, storing the result in the Bank fields. Each routine must keep its own
    /// IO value consistent between the dialog call and the conversion call.
    /// </summary>
    private void ftGdsBankHelpBtn_Click(string sSeek)
    {
      if (fiMdoHelpExecute != 0)
      {
        return;
      }
      fiMdoHelpExecute = 1;
      SetFocusBtn.Focus();
      Mnu.GiExtHelpIDX = fiCompNo;
      Mnu.GiExtHelpIO = 107;
      Mnu.GsExtHelpSeek = sSeek;
      Mnu.mnuExtHelp_Run();
      if (Mnu.GiExtHelpFlg == 1)
      {
        WrkGdsCode.GcGcdBankKey = Mnu.GcExtHelpKey;
        WrkGdsCodeEx.GcGcdBankNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkGdsCode.GcGcdBankKey);
        WrkGdsCodeEx.GsGcdBankName = Cdf.GsCdeExtName;
        ftDisplayViewBankNo();
      }
      fiMdoHelpExecute = 0;
    }
    #endregion

    #region 프로그램기준 텍스트박스 처리 이벤트
    /// <summary>
    /// The box is highlighted yellow while it has focus, and its Leave handler restores white.
    /// </summary>
    private void CdeStNo0Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
    {
      CdeStNo0Txt.BackColor = System.Drawing.Color.Yellow;
    }
    private void CdeStNo0Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
    {
      // Enter (13) and Escape (27) are marked handled so the text box does not process them
      // itself. The actions for those keys live in KeyDown.
      if (eventArgs.KeyChar == (Microsoft.VisualBasic.Strings.ChrW(13)) || eventArgs.KeyChar == (Microsoft.VisualBasic.Strings.ChrW(27)))
      {
        eventArgs.Handled = true;
      }
    }
    /// <summary>
    /// Return and Down move focus away, which runs this box's Leave handler. Up keeps focus here
    /// because this box is the first in the order.
    /// </summary>
    private void CdeStNo0Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
    {
      if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape)
      {
        MdoExitBtn_Click(eventSender, eventArgs);
      }
      if (eventArgs.KeyCode == System.Windows.Forms.Keys.Next)
      {
        MdoEnterBtn_Click(eventSender, eventArgs);
      }
      if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return)
      {
        CdeStNo1Txt.Focus();
      }
      if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down)
      {
        GdsNameTxt.Focus();
      }
      if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up)
      {
        CdeStNo0Txt.Focus();
      }
    }
    private void CdeStNo0Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
    {
      // The raw trimmed text is captured before the box is normalized below. The lookup test and
      // the lookup itself need what the user typed, not the number it becomes.
      fsSeek = Str.gsGetTrim(CdeStNo0Txt.Text);
      CdeStNo0Txt.BackColor = System.Drawing.Color.White;
      // The text is normalized with width 3 and then parsed by Str.giValue03.
      CdeStNo0Txt.Text = Str.gsGetTrimH(CdeStNo0Txt.Text, 3);
      fiVal = Str.giValue03(CdeStNo0Txt.Text);
      // A parse result below 1, such as 0, is raised to 1, so the start part is never lower than
      // 1.
      if (fiVal < 1)
      {
        fiVal = 1;
      }
      CdeStNo0Txt.Text = Str.gsIStr(fiVal);
      fiGcdStNo0 = fiVal;
      // A lookup opens when Str.gbSeek accepts the typed text or when it is 5 or more characters
      // long. A picked code then overwrites the part set just above, along with the other five
      // parts.
      if (Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5)
      {
        ftGdsHelpBtn_Click(fsSeek);
      }
    }
    /// <summary>
    /// Same yellow focus highlight as the first start-part box.
    /// </summary>
    private void CdeStNo1Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
    {
      CdeStNo1Txt.BackColor = System.Drawing.Color.Yellow;
    }
    private void CdeStNo1Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
    {
      // As in the first box, Enter and Escape are suppressed here so they are handled only through
      // key-down logic.
      if (eventArgs.KeyChar == (Microsoft.VisualBasic.Strings.ChrW(13)) || eventArgs.KeyChar == (Microsoft.VisualBasic.Strings.ChrW(27)))
      {
        eventArgs.Handled = true;
      }
    }
    #endregion

    #region 내부함수
    /// <summary>
    /// The company index copied from Mnu.GiGdsSelectIDX in Load and passed to every lookup dialog.
    /// </summary>
    private int fiCompNo = 0;
    /// <summary>
    /// Set to 1 in Load only when the company index is nonzero and Com.GiInit_MjMech is 1;
    /// otherwise it is 0.
    /// </summary>
    private int fiInit_MjMech = 0;
    /// <summary>
    /// First-activation latch used by the Activated handler; it goes from 0 to 1 once and never
    /// back.
    /// </summary>
    private int fiFirstRun = 0;
    /// <summary>
    /// Re-entry latch for accepting the selection; once set, further Enter attempts return at once.
    /// </summary>
    private int fiMdoEnterExecute = 0;
    /// <summary>
    /// Guard shared by all lookup routines. Each routine sets it to 1 before opening its dialog and
    /// back to 0 afterwards.
    /// </summary>
    private int fiMdoHelpExecute = 0;
    private string fStrSQL = "";
    /// <summary>
    /// Start-code parts held as numbers. They are set by the first start box's Leave handler and by
    /// the program lookup, and reset to 0 in Load.
    /// </summary>
    private int fiGcdStNo0 = 0;
    private int fiGcdStNo1 = 0;
    private int fiGcdStNo2 = 0;
    /// <summary>
    /// End-code parts; the program lookup sets them equal to the start parts. They are reset to 0
    /// in Load.
    /// </summary>
    private int fiGcdEdNo0 = 0;
    private int fiGcdEdNo1 = 0;
    private int fiGcdEdNo2 = 0;
    /// <summary>
    /// Reset to empty strings in Load along with the range parts.
    /// </summary>
    private string fsGcdSeek = "";
    private string fsGcdName2 = "";
    private decimal fcVal = 0;
    /// <summary>
    /// Scratch value for the parsed start part in the Leave handler, before it is clamped to at
    /// least 1.
    /// </summary>
    private int fiVal = 0;
    /// <summary>
    /// The trimmed text typed into the start box before normalization; it is passed to the program
    /// lookup as its seek text.
    /// </summary>
    private string fsSeek = "";
    #endregion

  }
}
