/*
 * Handles the click, key and selection events of the main window's shortcut area and keeps its
 * state in the shared Com, Mnu and Reg holders. A date picker and a "now" label both write the
 * working date into Com's date fields, then ftSetDatePicker pushes it back into the picker and
 * colours the weekday label. Five work buttons show one of five tab controls, and the chosen
 * button, each tab index and an exit-lock toggle are saved per company and user through
 * Reg.giUpdateEnvironment. Thirty-three numbered run buttons launch the menu ID stored for their
 * slot, while thirty-three matching set buttons edit that slot's record through Cdw and then
 * redraw every run button. The remaining buttons and labels each hand off to one Mnu run method or
 * start an external program.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// 메뉴
	/// </summary>
	public partial class MDIMain1Back : System.Windows.Forms.Form
	{
    /// <summary>
    /// Resets the shared working date to the current one: GsDate and its year, month and day parts
    /// are copied from Com's Now fields, then the picker and weekday label are refreshed.
    /// </summary>
    private void NowDateLbl_Click(object sender, EventArgs e)
    {
      Com.GsDate = Com.GsNowDate;
      Com.GiYear = Com.GiNowYear;
      Com.GiMon = Com.GiNowMon;
      Com.GiDay = Com.GiNowDay;
      // All four fields must be set before this call, because ftSetDatePicker builds the picker
      // value from GsDate but the weekday from GiYear, GiMon and GiDay.
      ftSetDatePicker();
    }

    
    /// <summary>
    /// Takes the picked date as the new working date. The value is formatted as eight digits in
    /// yyyyMMdd order and sliced with Str.gsMid at start positions 1, 5 and 7, so characters 1–4
    /// give the year, 5–6 the month and 7–8 the day. GsDate and its three numeric parts are kept in
    /// step so other code can read either form.
    /// </summary>
    private void DateTimePicker1_ValueChanged(object sender, EventArgs e)
    {
      Com.GsDate = DateTimePicker1.Value.ToString("yyyyMMdd");
      Com.GiYear = Str.giValue(Str.gsMid(Com.GsDate, 1, 4));
      Com.GiMon = Str.giValue(Str.gsMid(Com.GsDate, 5, 2));
      Com.GiDay = Str.giValue(Str.gsMid(Com.GsDate, 7, 2));
      ftSetDatePicker();
    }
    

    /// <summary>
    /// Escape and Enter both move focus out of the picker to SetFocusBtn; any other key is left to
    /// the control.
    /// </summary>
    private void DateTimePicker1_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Escape)
        SetFocusBtn.Focus();
      if (e.KeyCode == Keys.Return)
        SetFocusBtn.Focus();
    }

    
    /// <summary>
    /// Toggles the exit-lock flag: 0 becomes 1 and any nonzero value becomes 0, so a stored value
    /// such as 2 turns off on the first click.
    /// </summary>
    private void MdoLockBtn_Click(object sender, EventArgs e)
    {
      if (Com.GiFormExitLock != 0)
        Com.GiFormExitLock = 0;
      else
        Com.GiFormExitLock = 1;
      // The button colour is updated before the new value is saved under "MdoFormExitLock", keyed
      // by Com.GiCompNo and Com.GsUserID.
      ftDisplayFormExitLock();
      Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MdoFormExitLock", Com.GiFormExitLock);
    }

    
    /// <summary>
    /// Shows the lock state by button colour alone: flag 0 gets one fixed value and every other
    /// flag value the other, matching the zero/nonzero split used by the toggle.
    /// </summary>
    private void ftDisplayFormExitLock()
    {
      if (Com.GiFormExitLock == 0)
        MdoLockBtn.BackColor = Clr.GcnClrFromArgb(12640511);
      else
        MdoLockBtn.BackColor = Clr.GcnClrFromArgb(14737632);
    }

    
    /// <summary>
    /// Each of the five work buttons sets fiMnuWork to its own number, shows the matching tab
    /// control through ftMnuWorkBtnClick and saves that number under "MdoMenuSelect"; the five
    /// handlers differ only in the number.
    /// </summary>
    private void MnuWork1Btn_Click(object sender, EventArgs e)
    {
      fiMnuWork = 1;
      ftMnuWorkBtnClick((int) fiMnuWork);
      Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MdoMenuSelect", fiMnuWork);
    }

    
    private void MnuWork2Btn_Click(object sender, EventArgs e)
    {
      fiMnuWork = 2;
      ftMnuWorkBtnClick((int) fiMnuWork);
      Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MdoMenuSelect", fiMnuWork);
    }

    
    private void MnuWork3Btn_Click(object sender, EventArgs e)
    {
      fiMnuWork = 3;
      ftMnuWorkBtnClick((int) fiMnuWork);
      Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MdoMenuSelect", fiMnuWork);
    }

    
    private void MnuWork4Btn_Click(object sender, EventArgs e)
    {
      fiMnuWork = 4;
      ftMnuWorkBtnClick((int) fiMnuWork);
      Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MdoMenuSelect", fiMnuWork);
    }

    
    private void MnuWork5Btn_Click(object sender, EventArgs e)
    {
      fiMnuWork = 5;
      ftMnuWorkBtnClick((int) fiMnuWork);
      Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MdoMenuSelect", fiMnuWork);
    }

    /// <summary>
    /// Makes exactly one work area visible. All five buttons are first reset to Silver and all five
    /// tab controls hidden, then only the pair matching iSel is highlighted and shown; this
    /// reset-then-set order is what clears the previous selection. For iSel 3, buttons 1–5 go
    /// Silver, MnuWork3Btn gets the highlight and TabControl3 alone becomes visible. A value
    /// outside 1 to 5 leaves every tab control hidden and every button Silver.
    /// </summary>
    private void ftMnuWorkBtnClick(int iSel)
    {

      MnuWork1Btn.BackColor = Color.Silver;
      MnuWork2Btn.BackColor = Color.Silver;
      MnuWork3Btn.BackColor = Color.Silver;
      MnuWork4Btn.BackColor = Color.Silver;
      MnuWork5Btn.BackColor = Color.Silver;
      TabControl1.Visible = false;
      TabControl2.Visible = false;
      TabControl3.Visible = false;
      TabControl4.Visible = false;
      TabControl5.Visible = false;

      if (iSel == 1)
      {
        MnuWork1Btn.BackColor = Clr.GcnClrFromArgb(12648384);
        TabControl1.Visible = true;
      }
      if (iSel == 2)
      {
        MnuWork2Btn.BackColor = Clr.GcnClrFromArgb(12648384);
        TabControl2.Visible = true;
      }
      if (iSel == 3)
      {
        MnuWork3Btn.BackColor = Clr.GcnClrFromArgb(12648384);
        TabControl3.Visible = true;
      }
      if (iSel == 4)
      {
        MnuWork4Btn.BackColor = Clr.GcnClrFromArgb(12648384);
        TabControl4.Visible = true;
      }
      if (iSel == 5)
      {
        MnuWork5Btn.BackColor = Clr.GcnClrFromArgb(12648384);
        TabControl5.Visible = true;
      }
    }

    
    /// <summary>
    /// Records the selected tab of the first work area in fiMnuTab1 and saves it under
    /// "MdoMenuTab1"; the other four handlers do the same for their own tab control, field and key.
    /// SelectedIndex is -1 when no tab is selected, and that value is stored as it is.
    /// </summary>
    private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
    {
      fiMnuTab1 = TabControl1.SelectedIndex;
      Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MdoMenuTab1", fiMnuTab1);
    }

    
    private void TabControl2_SelectedIndexChanged(object sender, EventArgs e)
    {
      fiMnuTab2 = TabControl2.SelectedIndex;
      Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MdoMenuTab2", fiMnuTab2);
    }

    
    private void TabControl3_SelectedIndexChanged(object sender, EventArgs e)
    {
      fiMnuTab3 = TabControl3.SelectedIndex;
      Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MdoMenuTab3", fiMnuTab3);
    }

    
    private void TabControl4_SelectedIndexChanged(object sender, EventArgs e)
    {
      fiMnuTab4 = TabControl4.SelectedIndex;
      Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MdoMenuTab4", fiMnuTab4);
    }

    
    private void TabControl5_SelectedIndexChanged(object sender, EventArgs e)
    {
      fiMnuTab5 = TabControl5.SelectedIndex;
      Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MdoMenuTab5", fiMnuTab5);
    }

    /// <summary>
    /// Each run button passes its own slot number, 1 to 33, to ftMenuRunBtnClick; the number is
    /// used directly as the index into the Mnu slot arrays, so button n always maps to element n.
    /// </summary>
    private void mnuRun01Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(1);
    }

    private void mnuRun02Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(2);
    }

    private void mnuRun03Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(3);
    }

    private void mnuRun04Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(4);
    }

    private void mnuRun05Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(5);
    }

    private void mnuRun06Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(6);
    }

    private void mnuRun07Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(7);
    }

    private void mnuRun08Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(8);
    }

    private void mnuRun09Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(9);
    }

    private void mnuRun10Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(10);
    }

    private void mnuRun11Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(11);
    }

    private void mnuRun12Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(12);
    }

    private void mnuRun13Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(13);
    }

    private void mnuRun14Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(14);
    }

    private void mnuRun15Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(15);
    }

    private void mnuRun16Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(16);
    }

    private void mnuRun17Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(17);
    }

    private void mnuRun18Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(18);
    }

    private void mnuRun19Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(19);
    }

    private void mnuRun20Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(20);
    }


    /// <summary>
    /// Slots 21 to 33 follow the same pattern; a further button would also need a case in
    /// ftDisplayMainMenuNameSub and a higher bound in the ftDisplayMainMenuName loop to be drawn.
    /// </summary>
    private void mnuRun21Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(21);
    }
    private void mnuRun22Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(22);
    }
    private void mnuRun23Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(23);
    }
    private void mnuRun24Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(24);
    }
    private void mnuRun25Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(25);
    }
    private void mnuRun26Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(26);
    }
    private void mnuRun27Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(27);
    }
    private void mnuRun28Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(28);
    }
    private void mnuRun29Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(29);
    }
    private void mnuRun30Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(30);
    }

    private void mnuRun31Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(31);
    }

    private void mnuRun32Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(32);
    }

    private void mnuRun33Btn_Click(object sender, EventArgs e)
    {
      ftMenuRunBtnClick(33);
    }

    /// <summary>
    /// Each set button passes its slot number, 1 to 33, to ftMenuSetBtnClick, which edits the
    /// stored menu record for that slot instead of running it.
    /// </summary>
    private void mnuSet01Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(1);
    }
    private void mnuSet02Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(2);
    }

    private void mnuSet03Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(3);
    }

    private void mnuSet04Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(4);
    }

    private void mnuSet05Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(5);
    }

    private void mnuSet06Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(6);
    }

    private void mnuSet07Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(7);
    }

    private void mnuSet08Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(8);
    }
    private void mnuSet09Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(9);
    }
    private void mnuSet10Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(10);
    }
    private void mnuSet11Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(11);
    }
    private void mnuSet12Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(12);
    }
    private void mnuSet13Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(13);
    }
    private void mnuSet14Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(14);
    }
    private void mnuSet15Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(15);
    }
    private void mnuSet16Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(16);
    }
    private void mnuSet17Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(17);
    }
    private void mnuSet18Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(18);
    }
    private void mnuSet19Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(19);
    }
    private void mnuSet20Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(20);
    }
    private void mnuSet21Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(21);
    }
    private void mnuSet22Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(22);
    }
    private void mnuSet23Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(23);
    }
    private void mnuSet24Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(24);
    }
    private void mnuSet25Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(25);
    }
    private void mnuSet26Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(26);
    }
    private void mnuSet27Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(27);
    }
    private void mnuSet28Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(28);
    }
    private void mnuSet29Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(29);
    }
    private void mnuSet30Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(30);
    }
    private void mnuSet31Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(31);
    }
    private void mnuSet32Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(32);
    }
    private void mnuSet33Btn_Click(object sender, EventArgs e)
    {
      ftMenuSetBtnClick(33);
    }


    /// <summary>
    /// Runs the menu stored in slot iNo by passing its menu ID to Mnu.mnuMenuID_Run; a slot whose
    /// ID is empty is skipped, so clicking an unassigned button has no effect here.
    /// </summary>
    private void ftMenuRunBtnClick(int iNo)
    {
      if (Mnu.GsMnuMenuID[iNo].CompareTo("") != 0)
        Mnu.mnuMenuID_Run(Mnu.GsMnuMenuID[iNo]);
    }


    /// <summary>
    /// Lets the user assign or clear slot iNo and writes the result through Cdw. Mnu.mnuMnuSets_Run
    /// is called first and its outcome is read from Mnu.GiMnuSetsFlg: 1 stores the chosen ID, name,
    /// title and colour from the Mnu.GsMnuSets and GiMnuSetsColor fields, 2 deletes the slot
    /// record, and any other value returns without writing or redrawing.
    /// </summary>
    private void ftMenuSetBtnClick(int iNo)
    {
      Mnu.mnuMnuSets_Run((int) (iNo));
      int iRetVal;
      if ((Mnu.GiMnuSetsFlg == 1))
      {
        // 추가
        if ((Cdw.giMdoMenuRead(Com.GiCompNo, Com.GsUserID, iNo) == 0))
        {
          // Reached when Cdw.giMdoMenuRead returns 0: the record starts from MdoMenuRead, the
          // company number, user ID and slot number are set as its key, then the menu fields, and
          // it is written with Com.cINSERT.
          Cde.MdoMenuWrite = Cde.MdoMenuRead;
          Cde.MdoMenuWrite.GiMnuIDX = Com.GiCompNo;
          Cde.MdoMenuWrite.GsMnuID = Com.GsUserID;
          Cde.MdoMenuWrite.GiMnuNo = iNo;
          Cde.MdoMenuWrite.GsMnuMenuID = Mnu.GsMnuSetsID;
          Cde.MdoMenuWrite.GsMnuMenuName = Mnu.GsMnuSetsName;
          Cde.MdoMenuWrite.GsMnuMenuTitle = Mnu.GsMnuSetsTitle;
          Cde.MdoMenuWrite.GiMnuMenuColor = Mnu.GiMnuSetsColor;
          iRetVal = Cdw.giMdoMenuWrite(Com.cINSERT);
        }
        else
        {
          // Reached for any nonzero return from giMdoMenuRead: only the menu ID, name, title and
          // colour are replaced, the key fields stay as MdoMenuRead holds them, and the record is
          // written with Com.cUPDATE.
          Cde.MdoMenuWrite = Cde.MdoMenuRead;
          Cde.MdoMenuWrite.GsMnuMenuID = Mnu.GsMnuSetsID;
          Cde.MdoMenuWrite.GsMnuMenuName = Mnu.GsMnuSetsName;
          Cde.MdoMenuWrite.GsMnuMenuTitle = Mnu.GsMnuSetsTitle;
          Cde.MdoMenuWrite.GiMnuMenuColor = Mnu.GiMnuSetsColor;
          iRetVal = Cdw.giMdoMenuWrite(Com.cUPDATE);
        }
      }
      else if (Mnu.GiMnuSetsFlg == 2)
      {
        // 삭제
        Cde.MdoMenuWrite.GiMnuIDX = Com.GiCompNo;
        // For a delete only the key fields are set, the company number just above plus user ID and
        // slot number, before writing with Com.cDELETE.
        Cde.MdoMenuWrite.GsMnuID = Com.GsUserID;
        Cde.MdoMenuWrite.GiMnuNo = iNo;
        iRetVal = Cdw.giMdoMenuWrite(Com.cDELETE);
      }
      else
        return;
      // A write result of 1 counts as success. Run.gtReadMainMenuName is called before
      // ftDisplayMainMenuName so any reload it performs is done before the 33 buttons are redrawn
      // from the Mnu arrays. Any other result leaves the buttons unchanged and shows a fixed
      // unknown-error message, which is also kept in Com.GsErrMessage.
      if (iRetVal == 1)
      {
        Run.gtReadMainMenuName();
        ftDisplayMainMenuName();
      }
      else
      {
        Com.GsErrMessage = "* 알 수 없는 오류 발생 !";
        MessageBox.Show(Com.GsErrMessage);
      }
    }


    /// <summary>
    /// Pushes the shared working date into the picker and weekday label. The picker value is built
    /// from GsDate through gsDate8To_Fm and gdtEncodeDate, while the weekday comes from the
    /// separate GiYear, GiMon and GiDay fields, so callers must keep all four in step. The name
    /// returned by gsYoil picks the label colour: the Sunday name gets one colour, the Saturday
    /// name another, and every other day a third.
    /// </summary>
    private void ftSetDatePicker()
    {
      // Assigning Value can raise DateTimePicker1_ValueChanged, which rewrites the Com date fields
      // from the picker and calls this method again; the control fires that event only on an
      // actual change, so the second pass ends the chain.
      DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
      string sDay = Com.gsYoil(Com.GiYear, Com.GiMon, Com.GiDay);
      MenuYoilLbl.Text = sDay;
      if (sDay.CompareTo("일") == 0)
        MenuYoilLbl.ForeColor = Clr.GcnClrFromArgb(255);
      else if (sDay.CompareTo("토") == 0)
        MenuYoilLbl.ForeColor = Clr.GcnClrFromArgb(16711680);
      else
        MenuYoilLbl.ForeColor = Clr.GcnClrFromArgb(0);
    }


    /// <summary>
    /// Redraws all 33 run buttons from the Mnu slot arrays, indexes 1 to 33. A slot with a nonempty
    /// menu ID passes its stored colour code; an empty slot passes -1, which fcnMenuColor turns
    /// into Silver, so cleared slots all look the same.
    /// </summary>
    private void ftDisplayMainMenuName()
    {
      string sName;
      string sTitle;
      int iColor;
      for (int iNo = 1;iNo <= 33;iNo++)
      {
        if (Mnu.GsMnuMenuID[iNo].CompareTo("") != 0)
        {
          sName = Mnu.GsMnuMenuName[iNo];
          sTitle = Mnu.GsMnuMenuTitle[iNo];
          iColor = Mnu.GiMnuMenuColor[iNo];
          ftDisplayMainMenuNameSub(iNo, sName, sTitle, iColor);
        }
        else
          ftDisplayMainMenuNameSub(iNo, "", "", -1);
      }
    }


    /// <summary>
    /// Applies one slot to its run button: idx selects the button among mnuRun01Btn to mnuRun33Btn,
    /// the back colour comes from fcnMenuColor(iColor), and the text is read from the Mnu arrays at
    /// idx, taking the title when it is not empty and otherwise the name. For slot 5 with an empty
    /// title, mnuRun05Btn shows the stored name. An idx outside 1 to 33 changes nothing.
    /// </summary>
    private void ftDisplayMainMenuNameSub(int idx, string sName, string sTitle, int iColor)
    {
      if (idx == 1)
      {
        mnuRun01Btn.BackColor = fcnMenuColor(iColor);
        mnuRun01Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 2)
      {
        mnuRun02Btn.BackColor = fcnMenuColor(iColor);
        mnuRun02Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 3)
      {
        mnuRun03Btn.BackColor = fcnMenuColor(iColor);
        mnuRun03Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 4)
      {
        mnuRun04Btn.BackColor = fcnMenuColor(iColor);
        mnuRun04Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 5)
      {
        mnuRun05Btn.BackColor = fcnMenuColor(iColor);
        mnuRun05Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 6)
      {
        mnuRun06Btn.BackColor = fcnMenuColor(iColor);
        mnuRun06Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 7)
      {
        mnuRun07Btn.BackColor = fcnMenuColor(iColor);
        mnuRun07Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 8)
      {
        mnuRun08Btn.BackColor = fcnMenuColor(iColor);
        mnuRun08Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 9)
      {
        mnuRun09Btn.BackColor = fcnMenuColor(iColor);
        mnuRun09Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 10)
      {
        mnuRun10Btn.BackColor = fcnMenuColor(iColor);
        mnuRun10Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 11)
      {
        mnuRun11Btn.BackColor = fcnMenuColor(iColor);
        mnuRun11Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 12)
      {
        mnuRun12Btn.BackColor = fcnMenuColor(iColor);
        mnuRun12Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 13)
      {
        mnuRun13Btn.BackColor = fcnMenuColor(iColor);
        mnuRun13Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 14)
      {
        mnuRun14Btn.BackColor = fcnMenuColor(iColor);
        mnuRun14Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 15)
      {
        mnuRun15Btn.BackColor = fcnMenuColor(iColor);
        mnuRun15Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 16)
      {
        mnuRun16Btn.BackColor = fcnMenuColor(iColor);
        mnuRun16Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 17)
      {
        mnuRun17Btn.BackColor = fcnMenuColor(iColor);
        mnuRun17Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 18)
      {
        mnuRun18Btn.BackColor = fcnMenuColor(iColor);
        mnuRun18Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 19)
      {
        mnuRun19Btn.BackColor = fcnMenuColor(iColor);
        mnuRun19Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 20)
      {
        mnuRun20Btn.BackColor = fcnMenuColor(iColor);
        mnuRun20Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 21)
      {
        mnuRun21Btn.BackColor = fcnMenuColor(iColor);
        mnuRun21Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 22)
      {
        mnuRun22Btn.BackColor = fcnMenuColor(iColor);
        mnuRun22Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 23)
      {
        mnuRun23Btn.BackColor = fcnMenuColor(iColor);
        mnuRun23Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 24)
      {
        mnuRun24Btn.BackColor = fcnMenuColor(iColor);
        mnuRun24Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 25)
      {
        mnuRun25Btn.BackColor = fcnMenuColor(iColor);
        mnuRun25Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 26)
      {
        mnuRun26Btn.BackColor = fcnMenuColor(iColor);
        mnuRun26Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 27)
      {
        mnuRun27Btn.BackColor = fcnMenuColor(iColor);
        mnuRun27Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 28)
      {
        mnuRun28Btn.BackColor = fcnMenuColor(iColor);
        mnuRun28Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 29)
      {
        mnuRun29Btn.BackColor = fcnMenuColor(iColor);
        mnuRun29Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 30)
      {
        mnuRun30Btn.BackColor = fcnMenuColor(iColor);
        mnuRun30Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 31)
      {
        mnuRun31Btn.BackColor = fcnMenuColor(iColor);
        mnuRun31Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 32)
      {
        mnuRun32Btn.BackColor = fcnMenuColor(iColor);
        mnuRun32Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
      if (idx == 33)
      {
        mnuRun33Btn.BackColor = fcnMenuColor(iColor);
        mnuRun33Btn.Text = Mnu.GsMnuMenuTitle[idx] == "" ? Mnu.GsMnuMenuName[idx] : Mnu.GsMnuMenuTitle[idx];
      }
    }


    /// <summary>
    /// Maps a stored colour code to a button colour: codes 0 through 9 each select one fixed value
    /// through Clr.GcnClrFromArgb, and any other code, including the -1 passed for empty slots,
    /// falls through to Color.Silver. At most one of the tests can match, so their order does not
    /// change the result.
    /// </summary>
    private Color fcnMenuColor(int iCol)
    {
      Color nRetVal = Color.Silver;
      if (iCol == 0)
        nRetVal = Clr.GcnClrFromArgb(12632256);
      if (iCol == 1)
        nRetVal = Clr.GcnClrFromArgb(14737632);
      if (iCol == 2)
        nRetVal = Clr.GcnClrFromArgb(12632319);
      if (iCol == 3)
        nRetVal = Clr.GcnClrFromArgb(8438015);
      if (iCol == 4)
        nRetVal = Clr.GcnClrFromArgb(12640511);
      if (iCol == 5)
        nRetVal = Clr.GcnClrFromArgb(12648447);
      if (iCol == 6)
        nRetVal = Clr.GcnClrFromArgb(8454016);
      if (iCol == 7)
        nRetVal = Clr.GcnClrFromArgb(12648384);
      if (iCol == 8)
        nRetVal = Clr.GcnClrFromArgb(16777088);
      if (iCol == 9)
        nRetVal = Clr.GcnClrFromArgb(16777152);
      return nRetVal;
    }
    
    /// <summary>
    /// Clicking the weekday label opens the day view through Mnu.mnuDayView_Run.
    /// </summary>
    private void MenuYoilLbl_Click(object sender, EventArgs e)
    {
      Mnu.mnuDayView_Run();
    }


    /// <summary>
    /// Starts an executable from the application's startup folder through ShellExecuteA with the
    /// "open" verb and empty arguments and working directory; Path.Combine joins the folder and
    /// file name with the right separator. If an exception is thrown, its message is only stored in
    /// Com.GsErrMessage and nothing is shown to the user.
    /// </summary>
    private void MdoJeeLbl_Click(object sender, EventArgs e)
    {
      string strPath = "winmine.exe";
      try
      {
        ShellExecuteA(this.Handle, "open", System.IO.Path.Combine(Application.StartupPath, strPath), "", "", 4);
      }
      catch (Exception e1)
      {
        Com.GsErrMessage = e1.Message;
      }
    }

    /// <summary>
    /// From here each button makes one Mnu call with no arguments, so what opens is decided
    /// entirely inside Mnu; handler and method names pair up, for example GdsCodeBtn with
    /// mnuGdsCode_Run.
    /// </summary>
    private void GdsCodeBtn_Click(object sender, EventArgs e)
    {
      Mnu.mnuGdsCode_Run();
    }

    private void GdsListBtn_Click(object sender, EventArgs e)
    {
      Mnu.mnuGdsList_Run();
    }

    private void PsnCodeBtn_Click(object sender, EventArgs e)
    {
      Mnu.mnuPsnCode_Run();
    }

    private void PsnListBtn_Click(object sender, EventArgs e)
    {
      Mnu.mnuPsnList_Run();
    }

    private void TrsCodeBtn_Click(object sender, EventArgs e)
    {
      Mnu.mnuTrsCode_Run();
    }

    private void TrsListBtn_Click(object sender, EventArgs e)
    {
      Mnu.mnuTrsList_Run();
    }

    private void ExtCodeBtn_Click(object sender, EventArgs e)
    {
      Mnu.mnuExtCode_Run();
    }

    private void GdsPrisBtn_Click(object sender, EventArgs e)
    {
      Mnu.mnuGdsPris_Run();
    }

    private void GdsSaleBtn_Click(object sender, EventArgs e)
    {
      Mnu.mnuGdsSale_Run();
    }
    private void BoxCodeBtn_Click(object sender, EventArgs e)
    {
      Mnu.mnuBoxCode_Run();
    }

    
    private void PakSaleBtn_Click(object sender, EventArgs e)
    {
      Mnu.mnuPakSale_Run();
    }

    private void PosJulsBtn_Click(object sender, EventArgs e)
    {
      Mnu.mnuPosJuls_Run();
    }

    private void BarFreeBtn_Click(object sender, EventArgs e)
    {
      Mnu.mnuBarFree_Run();
    }

    private void GdsPchgBtn_Click(object sender, EventArgs e)
    {
      Mnu.mnuGdsPchg_Run();
    }
    private void TrsPrisBtn_Click(object sender, EventArgs e)
    {
      Mnu.mnuTrsPris_Run();
    }




    /// <summary>
    /// The work buttons below keep the same one-call pattern, each calling its matching Mnu run
    /// method and adding no state of their own.
    /// </summary>
    private void GdsWorkBtn_Click(object sender, EventArgs e)
    {
      Mnu.mnuGdsWork_Run();
    }

    private void PsnWorkBtn_Click(object sender, EventArgs e)
    {
      Mnu.mnuPsnWork_Run();
    }

    private void TrsWorkBtn_Click(object sender, EventArgs e)
    {
      Mnu.mnuTrsWork_Run();
    }

    private void MipChitBtn_Click(object sender, EventArgs e)
    {
      Mnu.mnuMipChit_Run();

    }

    private void MchChitBtn_Click(object sender, EventArgs e)
    {
      Mnu.mnuMchChit_Run();
    }

  }
}
