/*
 * Rebuilds derived data for one company over a day range inside a single month. It deletes rows
 * from the monthly summary tables, then re-reads each chit and writes it back one chit at a time.
 * Load copies the login company and menu rights, and Activated fills the company options once.
 * Picking a company shows the work panel and fills the year and month from the date picker.
 * MonEnterBtn_Click then checks rights, dates, checkboxes, a confirmation and a second code, and
 * runs delete-then-rebuild for the sales group and/or the accounting group. Every rebuild pass
 * shares the single recordset Ado.GAdoRst and the Wrk* buffers, and counts failed writes in the
 * fi*Err fields shown when the run ends.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Dbt=ADODB;


namespace MS
{
	/*----------------------*/
  /* 전표 오류 정정       */
  /*----------------------*/
	public class DatRebuildFrm : Form
  {
    /// <summary>
    /// Company index used in every WHERE clause of the run. It starts as the login company and is
    /// changed by the radio options in ftSelectCompNo. A value of 0 hides the work panel, so a run
    /// can't start with it.
    /// </summary>
    int fiCompNo;
    int fiiCompNo;
    /// <summary>
    /// Stays 0 until Activated has done its one-time setup, then becomes 1. It also decides whether
    /// FormClosed calls ftFormCloseExecute.
    /// </summary>
    int fiFirstRun;
    int fiMdoEnterExecute;
    int fiMdoSpaceExecute;
    int fiMdoHelpExecute;
    int fiMdoSeltExecute;
    /// <summary>
    /// The only menu right that MonEnterBtn_Click checks. Any value other than 1 refuses the run
    /// with a message.
    /// </summary>
    int fiMnuAll;
    int fiMnuView;
    int fiMnuKyolJe;
    int fiMnuPrintNot;
		/// <summary>
		/// Shared SQL buffer. Every delete, select and update step overwrites it, so it only ever
		/// holds the last statement built.
		/// </summary>
		string fStrSQL;
    /// <summary>
    /// Suffix that selects the monthly tables, such as "MipChit" + fsYyMm. It is computed from the
    /// start year and month only, so one run touches only one month's tables.
    /// </summary>
    string fsYyMm;
    /// <summary>
    /// Start date string for every BETWEEN clause, built by Com.gsGetDate from the start year,
    /// month and day.
    /// </summary>
    string fsStDate;
    int fiStYear;
    int fiStMon;
    int fiStDay;
    /// <summary>
    /// End date string. Its year and month are copied from the start fields, so only the day can
    /// differ from fsStDate.
    /// </summary>
    string fsEdDate;
    int fiEdYear;
    int fiEdMon;
    int fiEdDay;
    /// <summary>
    /// 1 when PanChk was checked at run start. It selects the MipChit/PanChit/ExtChit delete and
    /// rebuild.
    /// </summary>
    int fiPanChk;
    /// <summary>
    /// 1 when AccChk was checked at run start. It selects the AccMast/AtsMast delete and the
    /// AccChit rebuild.
    /// </summary>
    int fiAccChk;
    /// <summary>
    /// 1 when GdsIikChk was checked. Profit is then recomputed for purchase and sale chits before
    /// they are written.
    /// </summary>
    int fiGdsIik;
    /// <summary>
    /// 1 when GdsTaxChk was checked. The taxed, tax-free and zero-rated split is then recomputed
    /// for purchase and sale chits.
    /// </summary>
    int fiGdsTax;
    /// <summary>
    /// Working copy of the chit being rebuilt. The purchase pass (MctIO=1) and the sale pass
    /// (MctIO=2) both fill and reuse it.
    /// </summary>
    Cht.TMipChit WrkMipChit;
    Cht.TMipChitEx WrkMipChitEx;
    Cht.TPanChit WrkPanChit;
    Cht.TPanChitEx WrkPanChitEx;
    Cht.TExtChit WrkExtChit;
    Cht.TExtChitEx WrkExtChitEx;
    Acc.TAccChit WrkAccChit;
    Acc.TAccChitEx WrkAccChitEx;
    /// <summary>
    /// Line buffers are sized 211 and used only at indices 1 to 210, matching every copy loop
    /// below, so index 0 is never read or written.
    /// </summary>
    Cht.TMipGods[] WrkMipGods = new Cht.TMipGods[211];
    Cht.TMipGodsEx[] WrkMipGodsEx = new Cht.TMipGodsEx[211];
    Cht.TPanGods[] WrkPanGods = new Cht.TPanGods[211];
    Cht.TPanGodsEx[] WrkPanGodsEx = new Cht.TPanGodsEx[211];
    Cht.TExtGods[] WrkExtGods = new Cht.TExtGods[211];
    Cht.TExtGodsEx[] WrkExtGodsEx = new Cht.TExtGodsEx[211];

    /// <summary>
    /// Key of the row currently being rebuilt (company, IO, date, chit number), read from the
    /// recordset before the full chit is loaded.
    /// </summary>
    int fiChtIDX;
    int fiChtIO;
    string fsChtDate;
    int fiChtChtNo;
    /// <summary>
    /// Failure counters for the five transactional write steps. They are reset to 0 at the start of
    /// each run and shown together in ErrMsgLbl if any is above 0.
    /// </summary>
    int fiUpdateMipChitErr;
    int fiReWriteMipChitErr;
    int fiReWritePanChitErr;
    int fiReWriteExtChitErr;
    int fiReWriteAccChitErr;

    // 클래스 초기화 =======================>
    public DatRebuildFrm()
    {
      InitializeComponent();
    }

    private void DatRebuildFrm_Load(System.Object sender, System.EventArgs e)
    {
      // Shows the form's own Name in the bottom status label.
      MdoBottom2Lbl.Text = this.Name;
      // When the global exit lock is 1 the exit button starts disabled. MdoLockBtn can toggle it
      // back on.
      if(Com.GiFormExitLock == 1)
      {
        this.MdoExitBtn.Enabled = false;
      }
      Com.GiViewStop = 0;
      // Snapshot of the global company and rights. Later radio changes update only fiCompNo and
      // leave Com.GiCompNo untouched.
      fiCompNo = Com.GiCompNo;
      fiMnuAll = Mnu.GiMnuAll;
      fiMnuView = Mnu.GiMnuView;
      fiMnuKyolJe = Mnu.GiMnuKyolJe;
      fiMnuPrintNot = Mnu.GiMnuPrintNot;
      // Starts the picker on the global working date. If that differs from the current value,
      // ValueChanged fires and ftMdoWorkBtn_Click fills the year and month boxes.
      this.DateTimePicker1.Value
        = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
      ftFormLoadExecute();
      // Mono raises a maximized MDI child's first Activated while its handle is made, before
      // Load has set the company and rights (Created is still false then); that pass runs now.
      if (fiFirstRun == 0) { DatRebuildFrm_Activated(sender, e); }
    }

    /// <summary>
    /// One-time setup of the company selector. It must run after Load has set fiCompNo, which the
    /// guard below and the call at the end of Load both ensure.
    /// </summary>
    private void DatRebuildFrm_Activated(object sender, System.EventArgs e)
    {
      if (fiFirstRun == 0 && Created)
      {
        fiFirstRun = 1;

        // Each option shows its slot key followed by the company name from the global table. Slot
        // 10 is keyed "A".
        this.MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
        this.MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
        this.MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
        this.MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
        this.MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
        this.MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
        this.MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
        this.MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
        this.MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
        this.MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];

        // Login company 0 may choose any company, so the group is enabled and option 0 is checked,
        // which keeps the work panel hidden. Any other login company locks the group to its own
        // company.
        if (fiCompNo == 0)
        {
          this.MdoCompGbx.Enabled = true;
          this.MdoComp00Opt.Checked = true;
        }
        else
        {
          this.MdoCompGbx.Enabled = false;
        }

        // A company slot with an empty name gets a disabled option, so it can't be picked or
        // preselected below.
        if (Com.GsCompRunName[1] == "")
        {
          this.MdoComp01Opt.Enabled = false;
        }

        if (Com.GsCompRunName[2] == "")
        {
          this.MdoComp02Opt.Enabled = false;
        }

        if (Com.GsCompRunName[3] == "")
        {
          this.MdoComp03Opt.Enabled = false;
        }

        if (Com.GsCompRunName[4] == "")
        {
          this.MdoComp04Opt.Enabled = false;
        }

        if (Com.GsCompRunName[5] == "")
        {
          this.MdoComp05Opt.Enabled = false;
        }

        if (Com.GsCompRunName[6] == "")
        {
          this.MdoComp06Opt.Enabled = false;
        }

        if (Com.GsCompRunName[7] == "")
        {
          this.MdoComp07Opt.Enabled = false;
        }

        if (Com.GsCompRunName[8] == "")
        {
          this.MdoComp08Opt.Enabled = false;
        }

        if (Com.GsCompRunName[9] == "")
        {
          this.MdoComp09Opt.Enabled = false;
        }

        if (Com.GsCompRunName[10] == "")
        {
          this.MdoComp10Opt.Enabled = false;
        }

        // For a company-0 login, the last company chosen elsewhere (Com.GiCompSeltNo) is
        // preselected only if its option is enabled. For example, GiCompSeltNo=3 with a non-empty
        // name[3] gives fiCompNo=3; otherwise fiCompNo stays 0.
        if (Com.GiCompNo == 0)
        {
          if (Com.GiCompSeltNo == 1 && this.MdoComp01Opt.Enabled == true) { fiCompNo = 1; }
          if (Com.GiCompSeltNo == 2 && this.MdoComp02Opt.Enabled == true) { fiCompNo = 2; }
          if (Com.GiCompSeltNo == 3 && this.MdoComp03Opt.Enabled == true) { fiCompNo = 3; }
          if (Com.GiCompSeltNo == 4 && this.MdoComp04Opt.Enabled == true) { fiCompNo = 4; }
          if (Com.GiCompSeltNo == 5 && this.MdoComp05Opt.Enabled == true) { fiCompNo = 5; }
          if (Com.GiCompSeltNo == 6 && this.MdoComp06Opt.Enabled == true) { fiCompNo = 6; }
          if (Com.GiCompSeltNo == 7 && this.MdoComp07Opt.Enabled == true) { fiCompNo = 7; }
          if (Com.GiCompSeltNo == 8 && this.MdoComp08Opt.Enabled == true) { fiCompNo = 8; }
          if (Com.GiCompSeltNo == 9 && this.MdoComp09Opt.Enabled == true) { fiCompNo = 9; }
          if (Com.GiCompSeltNo == 10 && this.MdoComp10Opt.Enabled == true) { fiCompNo = 10; }
        }

        // Checking an option raises CheckedChanged, so ftSelectCompNo then shows the work panel
        // and fills the date boxes for that company.
        if (fiCompNo == 1) { this.MdoComp01Opt.Checked = true; }
        if (fiCompNo == 2) { this.MdoComp02Opt.Checked = true; }
        if (fiCompNo == 3) { this.MdoComp03Opt.Checked = true; }
        if (fiCompNo == 4) { this.MdoComp04Opt.Checked = true; }
        if (fiCompNo == 5) { this.MdoComp05Opt.Checked = true; }
        if (fiCompNo == 6) { this.MdoComp06Opt.Checked = true; }
        if (fiCompNo == 7) { this.MdoComp07Opt.Checked = true; }
        if (fiCompNo == 8) { this.MdoComp08Opt.Checked = true; }
        if (fiCompNo == 9) { this.MdoComp09Opt.Checked = true; }
        if (fiCompNo == 10) { this.MdoComp10Opt.Checked = true; }
      }
    }

    private void DatRebuildFrm_FormClosed(object sender, FormClosedEventArgs e)
    {
      // Close-time work runs only if the first-activation setup ever ran.
      if (fiFirstRun == 1)
      {
        ftFormCloseExecute();
      }
    }

    private void ftFormLoadExecute()
    {
    } //' Sub끝&&&

    private void ftFormCloseExecute()
    {
    } //' Sub 끝 &&&

    /// <summary>
    /// Toggles the exit button, the reverse of the lock applied at load.
    /// </summary>
    private void MdoLockBtn_Click(object sender, System.EventArgs e)
    {
      if (this.MdoExitBtn.Enabled == true)
      {
        this.MdoExitBtn.Enabled = false;
      }
      else
      {
        this.MdoExitBtn.Enabled = true;
      }
    }

    private void MdoViewBtn_Click(object sender, System.EventArgs e)
    {
    } //'End


    private void MdoWriteBtn_Click(object sender, System.EventArgs e)
    {
    }//' Handles MdoWriteBtn.Click

    private void MdoListBtn_Click(object sender, System.EventArgs e)
    {
    } //' End Sub ==>

    private void MdoUpdateBtn_Click(object sender, System.EventArgs e)
    {
    } //' End Sub ==>

    private void MdoInputBtn_Click(object sender, System.EventArgs e)
    {
    } //' End Sub ==>

    private void MdoCancelBtn_Click(object sender, System.EventArgs e)
    {
    } //' End Sub ==>

    private void MdoDeleteBtn_Click(object sender, System.EventArgs e)
    {
    } //' End Sub ==>

    private void MdoSelectBtn_Click(object sender, System.EventArgs e)
    {
    } //' End Sub ==>

    private void MdoPrintBtn_Click(object sender, System.EventArgs e)
    {
    } //' End Sub ==>

    private void MdoSetsBtn_Click(object sender, System.EventArgs e)
    {
    } //' End Sub ==>

    private void MdoExitBtn_Click(object sender, System.EventArgs e)
    {
      // A failure while closing is stored in the global error message rather than shown.
      try
      {
        this.Close();
      }
      catch (Exception ex)
      {
        Com.GsErrMessage = ex.Message;
      }
    }

    /// <summary>
    /// All eleven company options route to ftSelectCompNo, which reads every option's state rather
    /// than relying on the sender.
    /// </summary>
    private void MdoComp00Opt_CheckedChanged(object sender, System.EventArgs e)
    {
      ftSelectCompNo();
    }

    private void MdoComp01Opt_CheckedChanged(object sender, System.EventArgs e)
    {
      ftSelectCompNo();
    }

    private void MdoComp02Opt_CheckedChanged(object sender, System.EventArgs e)
    {
      ftSelectCompNo();
    }

    private void MdoComp03Opt_CheckedChanged(object sender, System.EventArgs e)
    {
      ftSelectCompNo();
    }

    private void MdoComp04Opt_CheckedChanged(object sender, System.EventArgs e)
    {
      ftSelectCompNo();
    }

    private void MdoComp05Opt_CheckedChanged(object sender, System.EventArgs e)
    {
      ftSelectCompNo();
    }

    private void MdoComp06Opt_CheckedChanged(object sender, System.EventArgs e)
    {
      ftSelectCompNo();
    }

    private void MdoComp07Opt_CheckedChanged(object sender, System.EventArgs e)
    {
      ftSelectCompNo();
    }

    private void MdoComp08Opt_CheckedChanged(object sender, System.EventArgs e)
    {
      ftSelectCompNo();
    }

    private void MdoComp09Opt_CheckedChanged(object sender, System.EventArgs e)
    {
      ftSelectCompNo();
    }

    private void MdoComp10Opt_CheckedChanged(object sender, System.EventArgs e)
    {
      ftSelectCompNo();
    }

    /// <summary>
    /// Options are tested in order and the last checked one wins. Within one group box only one
    /// radio is checked, so at most one assignment applies. Company 0 hides the work panel. Any
    /// other company shows it and calls ftMdoWorkBtn_Click, so switching company always resets the
    /// year, month and both day boxes.
    /// </summary>
    private void ftSelectCompNo()
    {
      if (this.MdoComp00Opt.Checked == true) { fiCompNo = 0; }
      if (this.MdoComp01Opt.Checked == true) { fiCompNo = 1; }
      if (this.MdoComp02Opt.Checked == true) { fiCompNo = 2; }
      if (this.MdoComp03Opt.Checked == true) { fiCompNo = 3; }
      if (this.MdoComp04Opt.Checked == true) { fiCompNo = 4; }
      if (this.MdoComp05Opt.Checked == true) { fiCompNo = 5; }
      if (this.MdoComp06Opt.Checked == true) { fiCompNo = 6; }
      if (this.MdoComp07Opt.Checked == true) { fiCompNo = 7; }
      if (this.MdoComp08Opt.Checked == true) { fiCompNo = 8; }
      if (this.MdoComp09Opt.Checked == true) { fiCompNo = 9; }
      if (this.MdoComp10Opt.Checked == true) { fiCompNo = 10; }
      if (fiCompNo == 0)
      {
        this.MonWorkPnl.Visible = false;
      }
      else
      {
        this.MonWorkPnl.Visible = true;
        ftMdoWorkBtn_Click();
      }
    }

    /// <summary>
    /// A new picker date resets the year and month boxes from it and clears the days and progress
    /// labels.
    /// </summary>
    private void DateTimePicker1_ValueChanged(object sender, EventArgs e)
    {
      ftMdoWorkBtn_Click();
    }

    private void MonEnterBtn_Click(object sender, System.EventArgs e)
    {
      // Moving focus to the hidden 1x1 button makes the focused date box raise Leave first, so its
      // text is normalized before it is parsed below.
      SetFocusBtn.Focus();
      // A user who is not an admin gets no message; the method just returns.
      if (Com.gbLogIDisAdmin(Com.GsUserID) == false)
      {
        return;
      }
      if (fiMnuAll != 1)
      {
        MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
      }
      else
      {
        // Start year, month and day come from the text boxes. Str.giValue turns the text into an
        // integer.
        fiStYear = Str.giValue(StYearTxt.Text);
        fiStMon = Str.giValue(StMonTxt.Text);
        fiStDay = Str.giValue(StDayTxt.Text);
        fsStDate = Com.gsGetDate(fiStYear, fiStMon, fiStDay);
        // End year and month are forced equal to the start, and only the end day is read. The
        // range therefore always lies within the month named by fsYyMm.
        fiEdYear = fiStYear;
        fiEdMon = fiStMon;
        fiEdDay = Str.giValue(EdDayTxt.Text);
        fsEdDate = Com.gsGetDate(fiEdYear, fiEdMon, fiEdDay);
        // A zero field or an end day before the start day ends the run silently. For example,
        // start day 5 with end day 3 does nothing, while days 1 to 31 pass this check.
        if (fiStYear != 0 && fiStMon != 0 && fiStDay != 0 &&
            fiEdDay != 0 && fiStDay <= fiEdDay)
        {
          fsYyMm = Com.gsYyMm(fiStYear, fiStMon);
          fiPanChk = PanChk.Checked ? 1 : 0;
          fiAccChk = AccChk.Checked ? 1 : 0;
          // At least one of the two groups must be checked. With neither, nothing happens and no
          // message is shown.
          if (fiPanChk != 0 || fiAccChk != 0)
          {
            fiGdsIik = GdsIikChk.Checked ? 1 : 0;
            fiGdsTax = GdsTaxChk.Checked ? 1 : 0;
            if (MessageBox.Show("* 전표 재기록 작업을 할까요 ?"
                                   , "작업선택", MessageBoxButtons.YesNo
                                   ) == System.Windows.Forms.DialogResult.Yes)
            {
              string FsStrMsg;
              // VB InputBox returns an empty string on cancel. Any answer other than the fixed
              // string compared here shows an error and nothing runs.
              FsStrMsg
              = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호#2를 입력하세요 ?", "작업선택");
              if (FsStrMsg != "AUTH_CODE_PLACEHOLDER")
              {
                MessageBox.Show("* 인증번호#2 입력 오류 !", "확인");
              }
              else
              {
                fiUpdateMipChitErr = 0;
                fiReWriteMipChitErr = 0;
                fiReWritePanChitErr = 0;
                fiReWriteExtChitErr = 0;
                fiReWriteAccChitErr = 0;
                ErrMsgLbl.Text = "";
                // The buttons, date picker and company choice are disabled because the long run calls
                // Application.DoEvents, which would otherwise let a second click start another run
                // in the middle of this one.
                this.Cursor = Cursors.WaitCursor;
                // Pumps messages once so the wait cursor appears before the long run starts.
                Application.DoEvents();
                MonEnterBtn.Enabled = false;
                MonExitBtn.Enabled = false;
                DateTimePicker1.Enabled = false;
                // Remembers whether the company group was enabled, so a locked group (login
                // company not 0) stays locked when restored below.
                bool bCompGbxEnabled = MdoCompGbx.Enabled;
                MdoCompGbx.Enabled = false;
                // Mode 0 clears only the progress labels and keeps the day boxes that were just
                // read.
                ftClearDisplay(0);
                fiiCompNo = fiCompNo;
                // Delete runs before rebuild so the freshly written rows are not removed. The
                // sales group is done before the accounting group.
                if (fiPanChk == 1)
                {
                  ftMipChitDelete(fiStYear, fiStMon, fiStDay, fiEdDay);
                  ftMipChitRebuild(fiStYear, fiStMon, fiStDay, fiEdDay);
                }
                if (fiAccChk == 1)
                {
                  ftAccChitDelete(fiStYear, fiStMon, fiStDay, fiEdDay);
                  ftAccChitRebuild(fiStYear, fiStMon, fiStDay, fiEdDay);
                }
                // Restores the controls. This point is reached only if no step threw.
                MonEnterBtn.Enabled = true;
                MonExitBtn.Enabled = true;
                DateTimePicker1.Enabled = true;
                MdoCompGbx.Enabled = bCompGbxEnabled;
                this.Cursor = Cursors.Default;
                Application.DoEvents();
                // The label text starts with a string, so the five counts are appended as digits
                // with no separator. For example, counts 1,0,2,0,0 show as "[10200]".
                if (fiUpdateMipChitErr > 0 || 
                    fiReWriteMipChitErr > 0 || 
                    fiReWritePanChitErr > 0 ||
                    fiReWriteExtChitErr > 0 ||
                    fiReWriteAccChitErr > 0)
                {
                  ErrMsgLbl.Text = "* 오류발생 [" + fiUpdateMipChitErr + 
                                              fiReWriteMipChitErr + 
                                              fiReWritePanChitErr + 
                                              fiReWriteExtChitErr + 
                                              fiReWriteAccChitErr + 
                                              "] !";
                }
              }
            }
          }
        }
      }
      // Every path except the non-admin return ends with focus on the panel's exit button.
      MonExitBtn.Focus();
    }//' End Sub ==>

    private void MonExitBtn_Click(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Start-year box turns yellow while focused and back to white on Leave.
    /// </summary>
    private void StYearTxt_Enter(object sender, System.EventArgs e)
    {
      this.StYearTxt.BackColor = Color.Yellow;
    }

    /// <summary>
    /// Swallows the Return and Escape characters, whose codes 13 and 27 equal Keys.Return and
    /// Keys.Escape. Navigation for these keys is done in KeyDown.
    /// </summary>
    private void StYearTxt_KeyPress(object sender
                                   , System.Windows.Forms.KeyPressEventArgs e)
    {
      Keys key = (Keys)Convert.ToInt32(e.KeyChar);
      if (key == Keys.Return || key == Keys.Escape)
      {
        e.Handled = true;
      }
    }

    /// <summary>
    /// Escape jumps to the exit button, Return to the month box, and Down to the end-day box. Up
    /// keeps focus on this box.
    /// </summary>
    private void StYearTxt_KeyDown(object sender
                                  , System.Windows.Forms.KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Escape)
      {
        this.MonExitBtn.Focus();
      }
      if (e.KeyCode == Keys.Return)
      {
        StMonTxt.Focus();
      }
      if (e.KeyCode == Keys.Down)
      {
        EdDayTxt.Focus();
      }
      if (e.KeyCode == Keys.Up)
      {
        StYearTxt.Focus();
      }
    }

    /// <summary>
    /// Normalizes the year: the text goes through Str.gsGetTrimH with width 4, is parsed, and is
    /// re-formatted by Com.gsGetYear. It is then mirrored into the disabled end-year box, so the
    /// end year always shows the start year.
    /// </summary>
    private void StYearTxt_Leave(object sender, System.EventArgs e)
    {
      this.StYearTxt.BackColor = Color.White;
      this.StYearTxt.Text = Com.gsGetYear(
        Str.giValue(Str.gsGetTrimH(StYearTxt.Text, 4)));
      EdYearTxt.Text = StYearTxt.Text;
    }

    private void StMonTxt_Enter(object sender, System.EventArgs e)
    {
      this.StMonTxt.BackColor = Color.Yellow;
    }

    /// <summary>
    /// Same character swallowing as the year box.
    /// </summary>
    private void StMonTxt_KeyPress(object sender
                                   , System.Windows.Forms.KeyPressEventArgs e)
    {
      Keys key = (Keys)Convert.ToInt32(e.KeyChar);
      if (key == Keys.Return || key == Keys.Escape)
      {
        e.Handled = true;
      }
    }

    /// <summary>
    /// Return moves on to the start-day box, Down to the end day, and Up back to the year.
    /// </summary>
    private void StMonTxt_KeyDown(object sender
                                  , System.Windows.Forms.KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Escape)
      {
        this.MonExitBtn.Focus();
      }
      if (e.KeyCode == Keys.Return)
      {
        StDayTxt.Focus();
      }
      if (e.KeyCode == Keys.Down)
      {
        EdDayTxt.Focus();
      }
      if (e.KeyCode == Keys.Up)
      {
        StYearTxt.Focus();
      }
    }

    /// <summary>
    /// Normalizes the month through width 2 and Com.gsGetMon, then mirrors it into the disabled
    /// end-month box.
    /// </summary>
    private void StMonTxt_Leave(object sender, System.EventArgs e)
    {
      this.StMonTxt.BackColor = Color.White;
      this.StMonTxt.Text = Com.gsGetMon(
        Str.giValue(Str.gsGetTrimH(StMonTxt.Text, 2)));
      EdMonTxt.Text = StMonTxt.Text;
    }

    private void StDayTxt_Enter(object sender, System.EventArgs e)
    {
      this.StDayTxt.BackColor = Color.Yellow;
    }

    /// <summary>
    /// Same character swallowing as the other date boxes.
    /// </summary>
    private void StDayTxt_KeyPress(object sender
                                   , System.Windows.Forms.KeyPressEventArgs e)
    {
      Keys key = (Keys)Convert.ToInt32(e.KeyChar);
      if (key == Keys.Return || key == Keys.Escape)
      {
        e.Handled = true;
      }
    }

    /// <summary>
    /// Both Return and Down go to the end-day box. Up stays on the start-day box.
    /// </summary>
    private void StDayTxt_KeyDown(object sender
                                   , System.Windows.Forms.KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Escape)
      {
        this.MonExitBtn.Focus();
      }
      if (e.KeyCode == Keys.Return)
      {
        EdDayTxt.Focus();
      }
      if (e.KeyCode == Keys.Down)
      {
        EdDayTxt.Focus();
      }
      if (e.KeyCode == Keys.Up)
      {
        StDayTxt.Focus();
      }
    }

    /// <summary>
    /// Normalizes the start day through width 2 and Com.gsGetDay. Unlike year and month it is not
    /// mirrored, because the end day is typed separately.
    /// </summary>
    private void StDayTxt_Leave(object sender, System.EventArgs e)
    {
      this.StDayTxt.BackColor = Color.White;
      this.StDayTxt.Text = Com.gsGetDay(
        Str.giValue(Str.gsGetTrimH(StDayTxt.Text, 2)));
    }
    
    private void EdYearTxt_Enter(object sender, System.EventArgs e)
    {
      this.EdDayTxt.BackColor = Color.Yellow;
    }

    private void EdYearTxt_KeyPress(object sender
                                   , System.Windows.Forms.KeyPressEventArgs e)
    {
      Keys key = (Keys)Convert.ToInt32(e.KeyChar);
      if (key == Keys.Return || key == Keys.Escape)
      {
        e.Handled = true;
      }

    }

    private void EdYearTxt_KeyDown(object sender
                                   , System.Windows.Forms.KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Escape)
      {
        this.MonExitBtn.Focus();
      }
      if (e.KeyCode == Keys.Return)
      {
        MonEnterBtn.Focus();
      }
      if (e.KeyCode == Keys.Down)
      {
        MonEnterBtn.Focus();
      }
      if (e.KeyCode == Keys.Up)
      {
        StYearTxt.Focus();
      }
    }

    private void EdYearTxt_Leave(object sender, System.EventArgs e)
    {
      this.EdDayTxt.BackColor = Color.White;
      this.EdDayTxt.Text = Com.gsGetDay(
        Str.giValue(Str.gsGetTrimH(EdDayTxt.Text, 2)));
    }

    /// <summary>
    /// Shared reset used by company and picker changes: refills year and month, then clears the
    /// days and progress labels.
    /// </summary>
    private void ftMdoWorkBtn_Click()
    {
      ftDisplayNowDate();
      ftClearDisplay(1);
    }

    /// <summary>
    /// Splits the picker's date string into year, month and day through ref arguments. Only year
    /// and month are shown, and the day boxes are blanked so the user must type the range.
    /// </summary>
    private void ftDisplayNowDate()
    {
      string El_DateTime;
      int DisplayNowY = 0;
      int DisplayNowM = 0;
      int DisplayNowDay = 0;
      El_DateTime = Com.gsGetDateTimePicker(DateTimePicker1);
      Com.gtPutYMD(El_DateTime, ref DisplayNowY, ref DisplayNowM, ref DisplayNowDay);
      StYearTxt.Text = Str.gsIStr(DisplayNowY, 1);
      StMonTxt.Text = Str.gsIStr(DisplayNowM, 1);
      StDayTxt.Text = "";
      EdYearTxt.Text = Str.gsIStr(DisplayNowY, 1);
      EdMonTxt.Text = Str.gsIStr(DisplayNowM, 1);
      EdDayTxt.Text = "";
    }

    /// <summary>
    /// With iDate 1 the two day boxes are also cleared; with 0 they are kept. The eight progress
    /// labels are always emptied.
    /// </summary>
    private void ftClearDisplay(int iDate)
    {
      if(iDate == 1) { StDayTxt.Text = "";EdDayTxt.Text = "";}
      DspWork12Lbl.Text = "";
      DspWork13Lbl.Text = "";
      DspWork22Lbl.Text = "";
      DspWork23Lbl.Text = "";
      DspWork32Lbl.Text = "";
      DspWork33Lbl.Text = "";
      DspWork42Lbl.Text = "";
      DspWork43Lbl.Text = "";
    }

    /// <summary>
    /// Works from fsYyMm, fsStDate, fsEdDate and fiCompNo set by MonEnterBtn_Click. Each of four
    /// monthly tables is deleted only if it exists, so a month without that table is skipped. Rows
    /// whose day column is 0 or less are kept.
    /// </summary>
    private void ftMipChitDelete(int iYear, int iMon, int iStDay, int iEdDay)
    {
      DspWork12Lbl.Text = "Init";
      DspWork22Lbl.Text = "Init";
      DspWork32Lbl.Text = "Init";
      Application.DoEvents();

      DspWork12Lbl.Text = "GdsMast";
      DspWork13Lbl.Text = "삭제중임 .....";
      Application.DoEvents();
      // For company 3 this reads "Delete from GdsMast<suffix> Where GmsIDX=3 And GmsDate Between
      // '<start>' And '<end>' And GmsDay>0". The suffix and dates come from the fields.
      fStrSQL = " Delete   from    GdsMast" + fsYyMm
            + "  Where   GmsIDX=" + fiCompNo
            + "    And   GmsDate BetWeen '" + fsStDate + "' And '" + fsEdDate + "'"
            + "    And   GmsDay>0 ";
      if (Dbc.giIsExistTable("GdsMast" + fsYyMm) == 1)
      {
        // The affected count is stored in the shared Ado globals. The appended " !" marks that
        // this table is done.
        Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
        DspWork13Lbl.Text = "삭제중임 ..... !";
        Application.DoEvents();
      }

      DspWork12Lbl.Text = "PsnMast";
      DspWork13Lbl.Text = "삭제중임 .....";
      Application.DoEvents();
      fStrSQL = " Delete   from    PsnMast" + fsYyMm
            + "  Where   PmsIDX=" + fiCompNo
            + "    And   PmsDate BetWeen '" + fsStDate + "' And '" + fsEdDate + "'"
            + "    And   PmsDay>0 ";
      if (Dbc.giIsExistTable("PsnMast" + fsYyMm) == 1)
      {
        Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
        DspWork13Lbl.Text = "삭제중임 ..... !";
        Application.DoEvents();
      }

      DspWork12Lbl.Text = "TrsMast";
      DspWork13Lbl.Text = "삭제중임 .....";
      Application.DoEvents();
      fStrSQL = " Delete   from    TrsMast" + fsYyMm
            + "  Where   TmsIDX=" + fiCompNo
            + "    And   TmsDate BetWeen '" + fsStDate + "' And '" + fsEdDate + "'"
            + "    And   TmsDay>0 ";
      if (Dbc.giIsExistTable("TrsMast" + fsYyMm) == 1)
      {
        Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
        DspWork13Lbl.Text = "삭제중임 ..... !";
        Application.DoEvents();
      }

      DspWork12Lbl.Text = "BnkMast";
      DspWork13Lbl.Text = "삭제중임 .....";
      Application.DoEvents();
      fStrSQL = " Delete   from    BnkMast" + fsYyMm
            + "  Where   BmsIDX=" + fiCompNo
            + "    And   BmsDate BetWeen '" + fsStDate + "' And '" + fsEdDate + "'"
            + "    And   BmsDay>0 ";
      if (Dbc.giIsExistTable("BnkMast" + fsYyMm) == 1)
      {
        Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
        DspWork13Lbl.Text = "삭제중임 ..... !";
        Application.DoEvents();
      }

      DspWork12Lbl.Text = "";
      DspWork13Lbl.Text = "";
      Application.DoEvents();
    }

    /// <summary>
    /// Same pattern for the two accounting summary tables, reporting on the fourth row of progress
    /// labels.
    /// </summary>
    private void ftAccChitDelete(int iYear, int iMon, int iStDay, int iEdDay)
    {
      DspWork42Lbl.Text = "Init";
      Application.DoEvents();

      DspWork42Lbl.Text = "AccMast ";
      DspWork43Lbl.Text = "삭제중임 .....";
      Application.DoEvents();
      fStrSQL = " Delete   from    AccMast" + fsYyMm
            + "  Where   MacIDX=" + fiCompNo
            + "    And   MacDate BetWeen '" + fsStDate + "' And '" + fsEdDate + "'"
            + "    And   MacDay>0 ";
      if (Dbc.giIsExistTable("AccMast" + fsYyMm) == 1)
      {
        Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
        DspWork43Lbl.Text = "삭제중임 ..... !";
        Application.DoEvents();
      }

      DspWork42Lbl.Text = "AtsMast ";
      DspWork43Lbl.Text = "삭제중임 .....";
      Application.DoEvents();
      fStrSQL = " Delete   from    AtsMast" + fsYyMm
            + "  Where   MatIDX=" + fiCompNo
            + "    And   MatDate BetWeen '" + fsStDate + "' And '" + fsEdDate + "'"
            + "    And   MatDay>0 ";
      if (Dbc.giIsExistTable("AtsMast" + fsYyMm) == 1)
      {
        Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
        DspWork43Lbl.Text = "삭제중임 ..... !";
        Application.DoEvents();
      }

      DspWork42Lbl.Text = "";
      DspWork43Lbl.Text = "";
      Application.DoEvents();
    }

    /// <summary>
    /// Rebuild order is purchase chits (MctIO=1), then sale chits (MctIO=2) from the same MipChit
    /// table, then PanChit, then ExtChit. The first two passes share the first progress row.
    /// </summary>
    private void ftMipChitRebuild(int iYear, int iMon, int iStDay, int iEdDay)
    {
      DspWork12Lbl.Text = "MipChit";
      DspWork13Lbl.Text = "";
      Application.DoEvents();
      ftMipChitReWrite(iYear, iMon, iStDay, iEdDay);

      DspWork12Lbl.Text = "MchChit";
      DspWork13Lbl.Text = "";
      Application.DoEvents();
      ftMchChitReWrite(iYear, iMon, iStDay, iEdDay);

      DspWork22Lbl.Text = "PanChit";
      DspWork23Lbl.Text = "";
      Application.DoEvents();
      ftPanChitReWrite(iYear, iMon, iStDay, iEdDay);

      DspWork32Lbl.Text = "ExtChit";
      DspWork33Lbl.Text = "";
      Application.DoEvents();
      ftExtChitReWrite(iYear, iMon, iStDay, iEdDay);
    }

    /// <summary>
    /// Accounting has a single pass over AccChit.
    /// </summary>
    private void ftAccChitRebuild(int iYear, int iMon, int iStDay, int iEdDay)
    {
      DspWork42Lbl.Text = "AccChit";
      DspWork43Lbl.Text = "";
      Application.DoEvents();
      ftAccChitReWrite(iYear, iMon, iStDay, iEdDay);
    }

    /// <summary>
    /// Lists the purchase chits of the range through the shared recordset. A keyset cursor is
    /// opened so RecordCount is known for the progress figure. For each row, Chw.giMipChitRead
    /// loads the full chit into the Cht.*Read globals, and a result of 0 skips the row without
    /// counting an error. The chit and all 210 lines are copied into the Wrk buffers, which the
    /// compute and write steps use.
    /// </summary>
    private void ftMipChitReWrite(int iYear, int iMon, int iStDay, int iEdDay)
    {
      int iCnt;
      int iRecCnt;
      int iLoop;
      if (Dbc.giIsExistTable("MipChit" + fsYyMm) == 1)
      {
        fStrSQL = " Select  *  from    MipChit" + fsYyMm
                + "  Where   MctIDX=" + fiCompNo
                + "    And   MctIO=1"
                + "    And   MctDate BetWeen '" + fsStDate + "' And '" + fsEdDate + "' ";
        // Opens the shared recordset. It must be closed again at the end of this pass before the
        // next pass can reopen it.
        Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon
                            , Dbt.CursorTypeEnum.adOpenKeyset
                            , Dbt.LockTypeEnum.adLockReadOnly, 0);
        iCnt = 0;
        iRecCnt = Ado.GAdoRst.RecordCount;
        if (iRecCnt >= 1)
        {
          while (Ado.GAdoRst.EOF == false)
          {
            iCnt++;
            fiChtIDX = Str.giGetNullValue(
              Ado.GAdoRst.Fields["MctIDX"].Value.ToString());
            fiChtIO = Str.giGetNullValue(
              Ado.GAdoRst.Fields["MctIO"].Value.ToString());
            fsChtDate = Str.gsGetNullTrim(
              Ado.GAdoRst.Fields["MctDate"].Value.ToString());
            fiChtChtNo = Str.giGetNullValue(
              Ado.GAdoRst.Fields["MctChtNo"].Value.ToString());
            if (Chw.giMipChitRead(fiChtIDX, fsChtDate, fiChtChtNo) > 0)
            {
              WrkMipChit = Cht.MipChitRead;
              WrkMipChitEx = Cht.MipChitExRead;
              for (iLoop = 1; iLoop <= 210; iLoop++)
              {
                WrkMipGods[iLoop] = Cht.MipGodsRead[iLoop];
                WrkMipGodsEx[iLoop] = Cht.MipGodsExRead[iLoop];
              }
              DspWork12Lbl.Text = fsChtDate ;
              // Progress is derived by Vlu.gcPiik1 from the current row counter and the total row
              // count.
              DspWork13Lbl.Text =
                Vlu.gsCurToStr122(Vlu.gcPiik1((decimal)iCnt, (decimal)iRecCnt)) + " % 완료";
              Application.DoEvents();
              //'공급가액,판매이익,공급가계산(재계산후 상품별로 다시기록함) ----------------->
              if (fiGdsIik == 1 || fiGdsTax == 1)
              {
                // Profit is recomputed before the tax split. ftUpdateMipChit then rewrites the
                // chit and its lines in MipChit, inside its own transaction, before the work rows
                // are written.
                if (fiGdsIik == 1)
                {
                  ftComputeIikRtn(1);
                }
                if (fiGdsTax == 1)
                {
                  ftComputeTaxRtn();
                }
                ftUpdateMipChit();
              }
              //'공급가액,판매이익,공급가계산(재계산후 상품별로 다시기록함) <-----------------
              ftReWriteMipChit(1);
            }
            Ado.GAdoRst.MoveNext();
          }//' While Ado.GAdoRst.EOF = False <=== End
        }
        Ado.GAdoRst.Close();
      }
      DspWork13Lbl.Text = "작업완료 ..... !";
      Application.DoEvents();
    }

    /// <summary>
    /// Same flow as ftMipChitReWrite, but for sale chits (MctIO=2). It loads through
    /// Chw.giMchChitRead and passes 2 to the profit and write steps.
    /// </summary>
    private void ftMchChitReWrite(int iYear, int iMon, int iStDay, int iEdDay)
    {
      int iCnt;
      int iRecCnt;
      int iLoop;
      if (Dbc.giIsExistTable("MipChit" + fsYyMm) == 1)
      {
        fStrSQL = " Select  *  from    MipChit" + fsYyMm
                  + "  Where   MctIDX=" + fiCompNo
                  + "    And   MctIO=2"
                  + "    And   MctDate BetWeen '" + fsStDate + "' And '" + fsEdDate + "' ";
        Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon
                            , Dbt.CursorTypeEnum.adOpenKeyset
                            , Dbt.LockTypeEnum.adLockReadOnly, 0);
        iCnt = 0;
        iRecCnt = Ado.GAdoRst.RecordCount;
        if (iRecCnt >= 1)
        {
          while (Ado.GAdoRst.EOF == false)
          {
            iCnt++;
            fiChtIDX = Str.giGetNullValue(
              Ado.GAdoRst.Fields["MctIDX"].Value.ToString());
            fiChtIO = Str.giGetNullValue(
              Ado.GAdoRst.Fields["MctIO"].Value.ToString());
            fsChtDate = Str.gsGetNullTrim(
              Ado.GAdoRst.Fields["MctDate"].Value.ToString());
            fiChtChtNo = Str.giGetNullValue(
              Ado.GAdoRst.Fields["MctChtNo"].Value.ToString());
            if (Chw.giMchChitRead(fiChtIDX, fsChtDate, fiChtChtNo) > 0)
            {
              WrkMipChit = Cht.MipChitRead;
              WrkMipChitEx = Cht.MipChitExRead;
              for (iLoop = 1; iLoop <= 210; iLoop++)
              {
                WrkMipGods[iLoop] = Cht.MipGodsRead[iLoop];
                WrkMipGodsEx[iLoop] = Cht.MipGodsExRead[iLoop];
              }
              DspWork12Lbl.Text = fsChtDate;
              DspWork13Lbl.Text =
                Vlu.gsCurToStr122(Vlu.gcPiik1((decimal)iCnt, (decimal)iRecCnt)) + " % 완료";
              Application.DoEvents();
              //'공급가액,판매이익,공급가계산(재계산후 상품별로 다시기록함) ----------------->
              if (fiGdsIik == 1 || fiGdsTax == 1)
              {
                if (fiGdsIik == 1)
                {
                  ftComputeIikRtn(2);
                }
                if (fiGdsTax == 1)
                {
                  ftComputeTaxRtn();
                }
                ftUpdateMipChit();
              }
              //'공급가액,판매이익,공급가계산(재계산후 상품별로 다시기록함) <-----------------
              ftReWriteMipChit(2);
            }
            Ado.GAdoRst.MoveNext();
          }//' While Ado.GAdoRst.EOF = False <=== End
        }
        Ado.GAdoRst.Close();
      }
      DspWork13Lbl.Text = "작업완료 ..... !";
      Application.DoEvents();
    }

    /// <summary>
    /// Takes every PanChit row of the range regardless of IO; fiChtIO is fixed at 0. Rows are
    /// copied as read, with no recomputation.
    /// </summary>
    private void ftPanChitReWrite(int iYear, int iMon, int iStDay, int iEdDay)
    {
      int iCnt;
      int iRecCnt;
      int iLoop;
      if (Dbc.giIsExistTable("PanChit" + fsYyMm) == 1)
      {
        fStrSQL = " Select  *  from    PanChit" + fsYyMm
                  + "  Where   PctIDX=" + fiCompNo
                  + "    And   PctDate BetWeen '" + fsStDate + "' And '" + fsEdDate + "' ";
        Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon
                            , Dbt.CursorTypeEnum.adOpenKeyset
                            , Dbt.LockTypeEnum.adLockReadOnly, 0);
        iCnt = 0;
        iRecCnt = Ado.GAdoRst.RecordCount;
        if (iRecCnt >= 1)
        {
          while (Ado.GAdoRst.EOF == false)
          {
            iCnt++;
            fiChtIDX = Str.giGetNullValue(
              Ado.GAdoRst.Fields["PctIDX"].Value.ToString());
            fiChtIO = 0;
            fsChtDate = Str.gsGetNullTrim(
              Ado.GAdoRst.Fields["PctDate"].Value.ToString());
            fiChtChtNo = Str.giGetNullValue(
              Ado.GAdoRst.Fields["PctChtNo"].Value.ToString());
            if (Chw.giPanChitRead(fiChtIDX, fsChtDate, fiChtChtNo) > 0)
            {
              WrkPanChit = Cht.PanChitRead;
              WrkPanChitEx = Cht.PanChitExRead;
              for (iLoop = 1; iLoop <= 210; iLoop++)
              {
                WrkPanGods[iLoop] = Cht.PanGodsRead[iLoop];
                WrkPanGodsEx[iLoop] = Cht.PanGodsExRead[iLoop];
              }
              DspWork22Lbl.Text = fsChtDate;
              DspWork23Lbl.Text =
                Vlu.gsCurToStr122(Vlu.gcPiik1((decimal)iCnt, (decimal)iRecCnt)) + " % 완료";
              Application.DoEvents();
              ftReWritePanChit();
            }
            Ado.GAdoRst.MoveNext();
          }//' While Ado.GAdoRst.EOF = False <=== End
        }
        Ado.GAdoRst.Close();
      }
      DspWork23Lbl.Text = "작업완료 ..... !";
      Application.DoEvents();
    }

    /// <summary>
    /// Only ExtChit rows with EctIO=0 are rebuilt. Rows are copied as read.
    /// </summary>
    private void ftExtChitReWrite(int iYear, int iMon, int iStDay, int iEdDay)
    {
      int iCnt;
      int iRecCnt;
      int iLoop;
      if (Dbc.giIsExistTable("ExtChit" + fsYyMm) == 1)
      {
        fStrSQL = " Select  *  from    ExtChit" + fsYyMm
                  + "  Where   EctIDX=" + fiCompNo
                  + "    And   EctIO=0"
                  + "    And   EctDate BetWeen '" + fsStDate + "' And '" + fsEdDate + "' ";
        Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon
                            , Dbt.CursorTypeEnum.adOpenKeyset
                            , Dbt.LockTypeEnum.adLockReadOnly, 0);
        iCnt = 0;
        iRecCnt = Ado.GAdoRst.RecordCount;
        if (iRecCnt >= 1)
        {
          while (Ado.GAdoRst.EOF == false)
          {
            iCnt++;
            fiChtIDX = Str.giGetNullValue(
              Ado.GAdoRst.Fields["EctIDX"].Value.ToString());
            fiChtIO = Str.giGetNullValue(
              Ado.GAdoRst.Fields["EctIO"].Value.ToString());
            fsChtDate = Str.gsGetNullTrim(
              Ado.GAdoRst.Fields["EctDate"].Value.ToString());
            fiChtChtNo = Str.giGetNullValue(
              Ado.GAdoRst.Fields["EctChtNo"].Value.ToString());
            if (Chw.giExtChitRead(fiChtIDX, fsChtDate, fiChtChtNo) > 0)
            {
              WrkExtChit = Cht.ExtChitRead;
              WrkExtChitEx = Cht.ExtChitExRead;
              for (iLoop = 1; iLoop <= 210; iLoop++)
              {
                WrkExtGods[iLoop] = Cht.ExtGodsRead[iLoop];
                WrkExtGodsEx[iLoop] = Cht.ExtGodsExRead[iLoop];
              }
              DspWork32Lbl.Text = fsChtDate;
              DspWork33Lbl.Text =
                Vlu.gsCurToStr122(Vlu.gcPiik1((decimal)iCnt, (decimal)iRecCnt)) + " % 완료";
              Application.DoEvents();
              ftReWriteExtChit();
            }
            Ado.GAdoRst.MoveNext();
          }//' While Ado.GAdoRst.EOF = False <=== End
        }
        Ado.GAdoRst.Close();
      }
      DspWork33Lbl.Text = "작업완료 ..... !";
      Application.DoEvents();
    }

    /// <summary>
    /// Accounting chits have no line arrays. Only the chit and its Ex part are loaded, and only the
    /// chit is written.
    /// </summary>
    private void ftAccChitReWrite(int iYear, int iMon, int iStDay, int iEdDay)
    {
      int iCnt;
      int iRecCnt;
      if (Dbc.giIsExistTable("AccChit" + fsYyMm) == 1)
      {
        fStrSQL = " Select  *  from    AccChit" + fsYyMm
                  + "  Where   ActIDX=" + fiCompNo
                  + "    And   ActDate BetWeen '" + fsStDate + "' And '" + fsEdDate + "' ";
        Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon
                            , Dbt.CursorTypeEnum.adOpenKeyset
                            , Dbt.LockTypeEnum.adLockReadOnly, 0);
        iCnt = 0;
        iRecCnt = Ado.GAdoRst.RecordCount;
        if (iRecCnt >= 1)
        {
          while (Ado.GAdoRst.EOF == false)
          {
            iCnt++;
            fiChtIDX = Str.giGetNullValue(
              Ado.GAdoRst.Fields["ActIDX"].Value.ToString());
            fiChtIO = 0;
            fsChtDate = Str.gsGetNullTrim(
              Ado.GAdoRst.Fields["ActDate"].Value.ToString());
            fiChtChtNo = Str.giGetNullValue(
              Ado.GAdoRst.Fields["ActChtNo"].Value.ToString());
            if (Acw.giAccChitRead(fiChtIDX, fsChtDate, fiChtChtNo) > 0)
            {
              WrkAccChit = Acc.AccChitRead;
              WrkAccChitEx = Acc.AccChitExRead;
              DspWork42Lbl.Text = fsChtDate;
              DspWork43Lbl.Text =
                Vlu.gsCurToStr122(Vlu.gcPiik1((decimal)iCnt, (decimal)iRecCnt)) + " % 완료";
              Application.DoEvents();
              ftReWriteAccChit();
            }
            Ado.GAdoRst.MoveNext();
          } //' While Ado.GAdoRst.EOF = False <=== End
        }
        Ado.GAdoRst.Close();
      }
      DspWork43Lbl.Text = "작업완료 ..... !";
      Application.DoEvents();
    }

    /// <summary>
    /// Writes the recomputed chit back inside one transaction. The &amp;&amp; chain short-circuits,
    /// so if the update touches 0 rows the line delete and insert never run. The transaction
    /// commits only when all three report nonzero; otherwise it rolls back and bumps the counter.
    /// An exception rolls back and is rethrown to the caller.
    /// </summary>
    private void ftUpdateMipChit()
    {
      bool Tx_boOk = false;
      Ado.GAdoCon.BeginTrans();
      try
      {
        // Both the write buffer and the "original" buffer are set from the same recomputed chit
        // before Cht.gsMipChitUpdate builds the statement.
        Cht.MipChitWrite = WrkMipChit;
        Cht.MipChitWrtOrg = WrkMipChit;
        for (int iLoop = 1; iLoop <= 210; iLoop++)
        {
          Cht.MipGodsWrite[iLoop] = WrkMipGods[iLoop];
        }
        fStrSQL = Cht.gsMipChitUpdate();
        Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
        if (Ado.GiRecAffected != 0
        && Cht.giMipGodsDelete() != 0
        && Cht.giMipGodsInsert() != 0)
        {
          Tx_boOk = true;
        }
      }
      catch
      {
        Ado.GAdoCon.RollbackTrans();
        throw;
      }
      if (Tx_boOk == true)
      {
        Ado.GAdoCon.CommitTrans();
      }
      else
      {
        Ado.GAdoCon.RollbackTrans();
        fiUpdateMipChitErr++;
      }
    } //' function

    /// <summary>
    /// Inserts the chit and its lines through Chw's _Wrk routines in one transaction. iCht is 1 for
    /// purchase and 2 for sale. Both inserts must return nonzero to commit; otherwise the
    /// transaction rolls back and fiReWriteMipChitErr rises.
    /// </summary>
    private void ftReWriteMipChit(int iCht)
    {
      bool Tx_boOk = false;
      Ado.GAdoCon.BeginTrans();
      try
      {
        Cht.MipChitWrite = WrkMipChit;
        for (int iLoop = 1; iLoop <= 210; iLoop++)
        {
          Cht.MipGodsWrite[iLoop] = WrkMipGods[iLoop];
        }
        if (Chw.giMipChitInsert_Wrk(iCht, 1) != 0
        && Chw.giMipGodsInsert_Wrk(iCht, 1) != 0)
        {
          Tx_boOk = true;
        }
      }
      catch
      {
        Ado.GAdoCon.RollbackTrans();
        throw;
      }
      if (Tx_boOk == true)
      {
        Ado.GAdoCon.CommitTrans();
      }
      else
      {
        Ado.GAdoCon.RollbackTrans();
        fiReWriteMipChitErr++;
      }
    } //' function

    /// <summary>
    /// Same transactional pattern for PanChit and its lines, counting failures in
    /// fiReWritePanChitErr.
    /// </summary>
    private void ftReWritePanChit()
    {
      bool Tx_boOk = false;
      Ado.GAdoCon.BeginTrans();
      try
      {
        Cht.PanChitWrite = WrkPanChit;
        for (int iLoop = 1; iLoop <= 210; iLoop++)
        {
          Cht.PanGodsWrite[iLoop] = WrkPanGods[iLoop];
        }
        if (Chw.giPanChitInsert_Wrk() != 0
        && Chw.giPanGodsInsert_Wrk() != 0)
        {
          Tx_boOk = true;
        }
      }
      catch
      {
        Ado.GAdoCon.RollbackTrans();
        throw;
      }
      if (Tx_boOk == true)
      {
        Ado.GAdoCon.CommitTrans();
      }
      else
      {
        Ado.GAdoCon.RollbackTrans();
        fiReWritePanChitErr++;
      }
    } //' function

    /// <summary>
    /// Same pattern for ExtChit and its lines, with argument 0, counting failures in
    /// fiReWriteExtChitErr.
    /// </summary>
    private void ftReWriteExtChit()
    {
      bool Tx_boOk = false;
      Ado.GAdoCon.BeginTrans();
      try
      {
        Cht.ExtChitWrite = WrkExtChit;
        for (int iLoop = 1; iLoop <= 210; iLoop++)
        {
          Cht.ExtGodsWrite[iLoop] = WrkExtGods[iLoop];
        }
        if (Chw.giExtChitInsert_Wrk(0) != 0
        && Chw.giExtGodsInsert_Wrk(0) != 0)
        {
          Tx_boOk = true;
        }
      }
      catch
      {
        Ado.GAdoCon.RollbackTrans();
        throw;
      }
      if (Tx_boOk == true)
      {
        Ado.GAdoCon.CommitTrans();
      }
      else
      {
        Ado.GAdoCon.RollbackTrans();
        fiReWriteExtChitErr++;
      }
    } //' function

    /// <summary>
    /// Same pattern for a single accounting chit, with argument 1, counting failures in
    /// fiReWriteAccChitErr.
    /// </summary>
    private void ftReWriteAccChit()
    {
      bool Tx_boOk = false;
      Ado.GAdoCon.BeginTrans();
      try
      {
        Acc.AccChitWrite = WrkAccChit;
        if (Acw.giAccChitInsert_Wrk(1) != 0)
        {
          Tx_boOk = true;
        }
      }
      catch
      {
        Ado.GAdoCon.RollbackTrans();
        throw;
      }
      if (Tx_boOk == true)
      {
        Ado.GAdoCon.CommitTrans();
      }
      else
      {
        Ado.GAdoCon.RollbackTrans();
        fiReWriteAccChitErr++;
      }
    } //' function

    private void ftComputeIikRtn(int iCht)
    {
      WrkMipChit.GcMctIik = (decimal)0.0;
      WrkMipChit.GcMctIrt1 = (decimal)0.0;
      WrkMipChit.GcMctIrt2 = (decimal)0.0;
      WrkMipChit.GcMctMiMc1 = (decimal)0.0;
      WrkMipChit.GcMctMiMc2 = (decimal)0.0;
      for (int Li_Loop = 1; Li_Loop <= 210; Li_Loop++)
      {
        if (WrkMipGods[Li_Loop].GcMcgGdsKey != 0)
        {
          //'매입----------------------------------------------------->
          if (iCht == 1)
          {
            decimal Lc_PDman1 = (decimal)0.0;
            Chf.gtComputeMipGdsIik(ref WrkMipGods[Li_Loop].GcMcgPDanga
                                , ref Lc_PDman1
                                , ref WrkMipGods[Li_Loop].GcMcgIik
                                , WrkMipGods[Li_Loop].GcMcgSu
                                , WrkMipGods[Li_Loop].GcMcgHab
                                , WrkMipGodsEx[Li_Loop].GcMcgGdsMech
                                , WrkMipGodsEx[Li_Loop].GcMcgGdsMech2
                                , WrkMipGodsEx[Li_Loop].GcMcgGdsYsIrt
                                , 0);
          }
          //'매입 =====================================================<
          //'매출----------------------------------------------------->
          if (iCht == 2)
          {
            decimal Lc_PDman2 = (decimal)0.0;
            Chf.gtComputeMchGdsIik(ref WrkMipGods[Li_Loop].GcMcgPDanga
                                , ref Lc_PDman2
                                , ref WrkMipGods[Li_Loop].GcMcgIik
                                , WrkMipGods[Li_Loop].GcMcgSu
                                , WrkMipGods[Li_Loop].GcMcgDanga
                                , WrkMipGods[Li_Loop].GcMcgHab
                                , WrkMipGodsEx[Li_Loop].GcMcgGdsDanga
                                , WrkMipGodsEx[Li_Loop].GcMcgGdsDanga2
                                , WrkMipGodsEx[Li_Loop].GcMcgGdsMech
                                , WrkMipGodsEx[Li_Loop].GcMcgGdsYsIrt
                                , 0);
          }
          //'매출 =====================================================<
          WrkMipGods[Li_Loop].GcMcgPDan1 = WrkMipGodsEx[Li_Loop].GcMcgGdsDanga;
          // Each line gets two cost amounts from current goods prices: MiMc1 is Vlu.gcMul of
          // quantity and GcMcgGdsDanga, and MiMc2 of quantity and GcMcgGdsMech. Both are summed
          // into the chit totals along with Iik.
          WrkMipGods[Li_Loop].GcMcgMiMc1
            = Vlu.gcMul(WrkMipGods[Li_Loop].GcMcgSu, WrkMipGods[Li_Loop].GcMcgPDan1, 1);
          WrkMipGods[Li_Loop].GcMcgPDan2 = WrkMipGodsEx[Li_Loop].GcMcgGdsMech;
          WrkMipGods[Li_Loop].GcMcgMiMc2
            = Vlu.gcMul(WrkMipGods[Li_Loop].GcMcgSu, WrkMipGods[Li_Loop].GcMcgPDan2, 1);
          WrkMipChit.GcMctIik = WrkMipChit.GcMctIik + WrkMipGods[Li_Loop].GcMcgIik;
          WrkMipChit.GcMctMiMc1
            = WrkMipChit.GcMctMiMc1 + WrkMipGods[Li_Loop].GcMcgMiMc1;
          WrkMipChit.GcMctMiMc2
            = WrkMipChit.GcMctMiMc2 + WrkMipGods[Li_Loop].GcMcgMiMc2;
        }//'WrkMipGods[Li_Loop].GcMcgGdsKey != 0 <===
      }//'For Li_Loop As Integer = 1 To 210 <===
      // Chit rates come from total profit and the chit's stored Hab, which is not recomputed here.
      // Purchase uses the Wiik pair and sale uses the Piik pair.
      if (iCht == 1)
      {
        WrkMipChit.GcMctIrt1 = Vlu.gcWiik1(WrkMipChit.GcMctIik, WrkMipChit.GcMctHab);
        WrkMipChit.GcMctIrt2 = Vlu.gcWiik2(WrkMipChit.GcMctIik, WrkMipChit.GcMctHab);
      }
      if (iCht == 2)
      {
        WrkMipChit.GcMctIrt1 = Vlu.gcPiik1(WrkMipChit.GcMctIik, WrkMipChit.GcMctHab);
        WrkMipChit.GcMctIrt2 = Vlu.gcPiik2(WrkMipChit.GcMctIik, WrkMipChit.GcMctHab);
      }
    }

    /// <summary>
    /// Zeroes the five chit tax totals, then splits each line's Hab by its tax code. Code 0 goes to
    /// Tax, with Gum and Buga from Com.gtComputeGumBuga; code 1 goes to Ntx; code 2 goes to Ztx.
    /// For example, lines with Hab 11000 (code 0), 5000 (code 1) and 2000 (code 2) give Tax 11000,
    /// Ntx 5000 and Ztx 2000.
    /// </summary>
    private void ftComputeTaxRtn()
    {//'공급가액,판매이익,공급가계산(재계산후 상품별로 다시기록함) ----------------->
      WrkMipChit.GcMctTax = (decimal)0.0;
      WrkMipChit.GcMctGum = (decimal)0.0;
      WrkMipChit.GcMctBuga = (decimal)0.0;
      WrkMipChit.GcMctNtx = (decimal)0.0;
      WrkMipChit.GcMctZtx = (decimal)0.0;
      for (int Li_Loop = 1; Li_Loop <= 210; Li_Loop++)
      {
        if (WrkMipGods[Li_Loop].GcMcgGdsKey != 0)
        {
          //'과세(공급가,세액) -------------------------->(A1)
          if (WrkMipGodsEx[Li_Loop].GiMcgGdsTax == 0)
          {
            WrkMipGods[Li_Loop].GcMcgTax = WrkMipGods[Li_Loop].GcMcgHab;
            WrkMipGods[Li_Loop].GcMcgGum = (decimal)0.0;
            WrkMipGods[Li_Loop].GcMcgBuga = (decimal)0.0;
            Com.gtComputeGumBuga((short)0, WrkMipGods[Li_Loop].GcMcgTax
                              , ref WrkMipGods[Li_Loop].GcMcgGum
                              , ref WrkMipGods[Li_Loop].GcMcgBuga);
            WrkMipGods[Li_Loop].GcMcgNtx = (decimal)0.0;
            WrkMipGods[Li_Loop].GcMcgZtx = (decimal)0.0;
            // For taxed lines the stored unit price is Gum divided by quantity through Vlu.gcDiv.
            // Tax-free and zero-rated lines keep Danga.
            WrkMipGods[Li_Loop].GcMcgGDanga
              = Vlu.gcDiv(WrkMipGods[Li_Loop].GcMcgGum, WrkMipGods[Li_Loop].GcMcgSu, 0);
          }
          //'과세(공급가,세액) ========================<(A1)
          //'면세 ---------------------------------------->(A2)
          if (WrkMipGodsEx[Li_Loop].GiMcgGdsTax == 1)
          {
            WrkMipGods[Li_Loop].GcMcgTax = (decimal)0.0;
            WrkMipGods[Li_Loop].GcMcgGum = (decimal)0.0;
            WrkMipGods[Li_Loop].GcMcgBuga = (decimal)0.0;
            WrkMipGods[Li_Loop].GcMcgNtx = WrkMipGods[Li_Loop].GcMcgHab;
            WrkMipGods[Li_Loop].GcMcgZtx = (decimal)0.0;
            WrkMipGods[Li_Loop].GcMcgGDanga = WrkMipGods[Li_Loop].GcMcgDanga;
          }
          //'면세 <---------------------------------------(A2)
          //'영세 ---------------------------------------->(A3)
          if (WrkMipGodsEx[Li_Loop].GiMcgGdsTax == 2)
          {
            WrkMipGods[Li_Loop].GcMcgTax = (decimal)0.0;
            WrkMipGods[Li_Loop].GcMcgGum = (decimal)0.0;
            WrkMipGods[Li_Loop].GcMcgBuga = (decimal)0.0;
            WrkMipGods[Li_Loop].GcMcgNtx = (decimal)0.0;
            WrkMipGods[Li_Loop].GcMcgZtx = WrkMipGods[Li_Loop].GcMcgHab;
            WrkMipGods[Li_Loop].GcMcgGDanga = WrkMipGods[Li_Loop].GcMcgDanga;
          }
          // Lines with any other tax code keep their old split fields but are still added to the
          // totals.
          WrkMipChit.GcMctTax = WrkMipChit.GcMctTax + WrkMipGods[Li_Loop].GcMcgTax;
          WrkMipChit.GcMctGum = WrkMipChit.GcMctGum + WrkMipGods[Li_Loop].GcMcgGum;
          WrkMipChit.GcMctBuga = WrkMipChit.GcMctBuga + WrkMipGods[Li_Loop].GcMcgBuga;
          WrkMipChit.GcMctNtx = WrkMipChit.GcMctNtx + WrkMipGods[Li_Loop].GcMcgNtx;
          WrkMipChit.GcMctZtx = WrkMipChit.GcMctZtx + WrkMipGods[Li_Loop].GcMcgZtx;
        }//'WrkMipGods[Li_Loop].GcMcgGdsKey != 0 <===
      }//'For Li_Loop As Integer = 1 To 210 <===
    }//'공급가액,판매이익,공급가계산(재계산후 상품별로 다시기록함) <-----------------

    protected override void Dispose(bool disposing)
    {
      // Releases the designer container along with the form.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer-built layout and event wiring. MonWorkPnl starts hidden, so nothing can run until a
    /// company other than 0 is picked. EdYearTxt and EdMonTxt start disabled and only mirror the
    /// start fields. EdDayTxt has no handlers wired, so MonEnterBtn_Click parses its raw text.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DatRebuildFrm));
      this.MdoListBtn = new System.Windows.Forms.Button();
      this.MdoExitBtn = new System.Windows.Forms.Button();
      this.MdoUpdateBtn = new System.Windows.Forms.Button();
      this.MdoTopPnl = new System.Windows.Forms.Panel();
      this.MdoHelpBtn = new System.Windows.Forms.Button();
      this.MdoPrintBtn = new System.Windows.Forms.Button();
      this.MdoSetsBtn = new System.Windows.Forms.Button();
      this.MdoSelectBtn = new System.Windows.Forms.Button();
      this.MdoDeleteBtn = new System.Windows.Forms.Button();
      this.MdoCancelBtn = new System.Windows.Forms.Button();
      this.MdoInputBtn = new System.Windows.Forms.Button();
      this.MdoWriteBtn = new System.Windows.Forms.Button();
      this.MdoViewBtn = new System.Windows.Forms.Button();
      this.SetFocusBtn = new System.Windows.Forms.Button();
      this.MdoView0Btn = new System.Windows.Forms.Button();
      this.MdoBottom1Btn = new System.Windows.Forms.Panel();
      this.MdoBottom2Lbl = new System.Windows.Forms.Label();
      this.MdoBottom1Lbl = new System.Windows.Forms.Label();
      this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
      this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
      this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
      this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
      this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
      this.MdoCompGbx = new System.Windows.Forms.GroupBox();
      this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
      this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
      this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
      this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
      this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
      this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
      this.MdoBottomBtn = new System.Windows.Forms.Panel();
      this.MdoBottomLbl = new System.Windows.Forms.Label();
      this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
      this.ErrMsgLbl = new System.Windows.Forms.Label();
      this.DspWork43Lbl = new System.Windows.Forms.Label();
      this.DspWork42Lbl = new System.Windows.Forms.Label();
      this.DspWork33Lbl = new System.Windows.Forms.Label();
      this.DspWork32Lbl = new System.Windows.Forms.Label();
      this.DspWork23Lbl = new System.Windows.Forms.Label();
      this.DspWork22Lbl = new System.Windows.Forms.Label();
      this.DspWork41Lbl = new System.Windows.Forms.Label();
      this.EdDayTxt = new System.Windows.Forms.TextBox();
      this.EdMonTxt = new System.Windows.Forms.TextBox();
      this.MdoWorkGbx = new System.Windows.Forms.Panel();
      this.MdoView3Btn = new System.Windows.Forms.Button();
      this.MdoView2Btn = new System.Windows.Forms.Button();
      this.MdoView1Btn = new System.Windows.Forms.Button();
      this.EdYearTxt = new System.Windows.Forms.TextBox();
      this.MonExitBtn = new System.Windows.Forms.Button();
      this.MonWorkPnl = new System.Windows.Forms.Panel();
      this.Label11 = new System.Windows.Forms.Label();
      this.Panel2 = new System.Windows.Forms.Panel();
      this.MonEnterBtn = new System.Windows.Forms.Button();
      this.DspWork13Lbl = new System.Windows.Forms.Label();
      this.DspWork12Lbl = new System.Windows.Forms.Label();
      this.GdsTaxChk = new System.Windows.Forms.CheckBox();
      this.GdsIikChk = new System.Windows.Forms.CheckBox();
      this.AccChk = new System.Windows.Forms.CheckBox();
      this.PanChk = new System.Windows.Forms.CheckBox();
      this.DspWork21Lbl = new System.Windows.Forms.Label();
      this.DspWork11Lbl = new System.Windows.Forms.Label();
      this.Label48 = new System.Windows.Forms.Label();
      this.DspWork31Lbl = new System.Windows.Forms.Label();
      this.Label5 = new System.Windows.Forms.Label();
      this.StDayTxt = new System.Windows.Forms.TextBox();
      this.StMonTxt = new System.Windows.Forms.TextBox();
      this.StYearTxt = new System.Windows.Forms.TextBox();
      this.MdoDataPnl = new System.Windows.Forms.Panel();
      this.MdoLockBtn = new System.Windows.Forms.Button();
      this.MdoTopPnl.SuspendLayout();
      this.MdoBottom1Btn.SuspendLayout();
      this.MdoCompGbx.SuspendLayout();
      this.MdoBottomBtn.SuspendLayout();
      this.MdoWorkGbx.SuspendLayout();
      this.MonWorkPnl.SuspendLayout();
      this.Panel2.SuspendLayout();
      this.MdoDataPnl.SuspendLayout();
      this.SuspendLayout();
      // 
      // MdoListBtn
      // 
      this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
      this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
      this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
      this.MdoExitBtn.Name = "MdoExitBtn";
      this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
      this.MdoExitBtn.TabIndex = 8;
      this.MdoExitBtn.UseVisualStyleBackColor = true;
      this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
      // 
      // MdoUpdateBtn
      // 
      this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoUpdateBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoUpdateBtn.Image")));
      this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
      this.MdoUpdateBtn.Name = "MdoUpdateBtn";
      this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
      this.MdoUpdateBtn.TabIndex = 1;
      this.MdoUpdateBtn.UseVisualStyleBackColor = true;
      this.MdoUpdateBtn.Click += new System.EventHandler(this.MdoUpdateBtn_Click);
      // 
      // MdoTopPnl
      // 
      this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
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
      // MdoHelpBtn
      // 
      this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoHelpBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoHelpBtn.Image")));
      this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
      this.MdoHelpBtn.Name = "MdoHelpBtn";
      this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
      this.MdoHelpBtn.TabIndex = 9;
      this.MdoHelpBtn.UseVisualStyleBackColor = true;
      // 
      // MdoPrintBtn
      // 
      this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
      this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
      this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
      this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
      this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
      this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
      this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
      this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoViewBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoViewBtn.Image")));
      this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
      this.MdoViewBtn.Name = "MdoViewBtn";
      this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
      this.MdoViewBtn.TabIndex = 10;
      this.MdoViewBtn.UseVisualStyleBackColor = true;
      this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
      // 
      // SetFocusBtn
      // 
      this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
      this.SetFocusBtn.Name = "SetFocusBtn";
      this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
      this.SetFocusBtn.TabIndex = 23;
      this.SetFocusBtn.UseVisualStyleBackColor = true;
      // 
      // MdoView0Btn
      // 
      this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
      this.MdoView0Btn.Name = "MdoView0Btn";
      this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
      this.MdoView0Btn.TabIndex = 10;
      this.MdoView0Btn.Text = "일자";
      this.MdoView0Btn.UseVisualStyleBackColor = false;
      // 
      // MdoBottom1Btn
      // 
      this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
      this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
      this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
      this.MdoBottom1Btn.Name = "MdoBottom1Btn";
      this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
      this.MdoBottom1Btn.TabIndex = 27;
      // 
      // MdoBottom2Lbl
      // 
      this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
      this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
      this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
      this.MdoBottom2Lbl.TabIndex = 2;
      this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // 
      // MdoBottom1Lbl
      // 
      this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
      this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
      this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
      this.MdoBottom1Lbl.TabIndex = 0;
      // 
      // MdoComp10Opt
      // 
      this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
      this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
      this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
      this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
      this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
      this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
      this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
      this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
      this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
      this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
      this.MdoComp06Opt.Name = "MdoComp06Opt";
      this.MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
      this.MdoComp06Opt.TabIndex = 6;
      this.MdoComp06Opt.TabStop = true;
      this.MdoComp06Opt.Text = "6:";
      this.MdoComp06Opt.UseVisualStyleBackColor = false;
      this.MdoComp06Opt.CheckedChanged += new System.EventHandler(this.MdoComp06Opt_CheckedChanged);
      // 
      // MdoCompGbx
      // 
      this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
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
      this.MdoCompGbx.TabIndex = 28;
      this.MdoCompGbx.TabStop = false;
      // 
      // MdoComp05Opt
      // 
      this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
      this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
      this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
      this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
      this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
      this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
      this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
      this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
      this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
      this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
      this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
      this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
      this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
      this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
      this.MdoBottomBtn.Name = "MdoBottomBtn";
      this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
      this.MdoBottomBtn.TabIndex = 26;
      // 
      // MdoBottomLbl
      // 
      this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
      this.MdoBottomLbl.Name = "MdoBottomLbl";
      this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
      this.MdoBottomLbl.TabIndex = 0;
      // 
      // DateTimePicker1
      // 
      this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
      this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
      this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
      this.DateTimePicker1.Name = "DateTimePicker1";
      this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
      this.DateTimePicker1.TabIndex = 9;
      this.DateTimePicker1.ValueChanged += new System.EventHandler(this.DateTimePicker1_ValueChanged);
      // 
      // ErrMsgLbl
      // 
      this.ErrMsgLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      this.ErrMsgLbl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.ErrMsgLbl.Location = new System.Drawing.Point(107, 264);
      this.ErrMsgLbl.Name = "ErrMsgLbl";
      this.ErrMsgLbl.Size = new System.Drawing.Size(184, 14);
      this.ErrMsgLbl.TabIndex = 407;
      // 
      // DspWork43Lbl
      // 
      this.DspWork43Lbl.BackColor = System.Drawing.Color.Silver;
      this.DspWork43Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.DspWork43Lbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.DspWork43Lbl.Location = new System.Drawing.Point(208, 213);
      this.DspWork43Lbl.Name = "DspWork43Lbl";
      this.DspWork43Lbl.Size = new System.Drawing.Size(180, 28);
      this.DspWork43Lbl.TabIndex = 406;
      this.DspWork43Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // DspWork42Lbl
      // 
      this.DspWork42Lbl.BackColor = System.Drawing.Color.Silver;
      this.DspWork42Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.DspWork42Lbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.DspWork42Lbl.Location = new System.Drawing.Point(107, 213);
      this.DspWork42Lbl.Name = "DspWork42Lbl";
      this.DspWork42Lbl.Size = new System.Drawing.Size(98, 28);
      this.DspWork42Lbl.TabIndex = 405;
      this.DspWork42Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // DspWork33Lbl
      // 
      this.DspWork33Lbl.BackColor = System.Drawing.Color.Silver;
      this.DspWork33Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.DspWork33Lbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.DspWork33Lbl.Location = new System.Drawing.Point(208, 182);
      this.DspWork33Lbl.Name = "DspWork33Lbl";
      this.DspWork33Lbl.Size = new System.Drawing.Size(180, 28);
      this.DspWork33Lbl.TabIndex = 404;
      this.DspWork33Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // DspWork32Lbl
      // 
      this.DspWork32Lbl.BackColor = System.Drawing.Color.Silver;
      this.DspWork32Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.DspWork32Lbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.DspWork32Lbl.Location = new System.Drawing.Point(107, 182);
      this.DspWork32Lbl.Name = "DspWork32Lbl";
      this.DspWork32Lbl.Size = new System.Drawing.Size(98, 28);
      this.DspWork32Lbl.TabIndex = 403;
      this.DspWork32Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // DspWork23Lbl
      // 
      this.DspWork23Lbl.BackColor = System.Drawing.Color.Silver;
      this.DspWork23Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.DspWork23Lbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.DspWork23Lbl.Location = new System.Drawing.Point(208, 151);
      this.DspWork23Lbl.Name = "DspWork23Lbl";
      this.DspWork23Lbl.Size = new System.Drawing.Size(180, 28);
      this.DspWork23Lbl.TabIndex = 402;
      this.DspWork23Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // DspWork22Lbl
      // 
      this.DspWork22Lbl.BackColor = System.Drawing.Color.Silver;
      this.DspWork22Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.DspWork22Lbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.DspWork22Lbl.Location = new System.Drawing.Point(107, 151);
      this.DspWork22Lbl.Name = "DspWork22Lbl";
      this.DspWork22Lbl.Size = new System.Drawing.Size(98, 28);
      this.DspWork22Lbl.TabIndex = 401;
      this.DspWork22Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // DspWork41Lbl
      // 
      this.DspWork41Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.DspWork41Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.DspWork41Lbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.DspWork41Lbl.Location = new System.Drawing.Point(10, 212);
      this.DspWork41Lbl.Name = "DspWork41Lbl";
      this.DspWork41Lbl.Size = new System.Drawing.Size(93, 28);
      this.DspWork41Lbl.TabIndex = 400;
      this.DspWork41Lbl.Text = "AccChit";
      this.DspWork41Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // EdDayTxt
      // 
      this.EdDayTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.EdDayTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.EdDayTxt.Location = new System.Drawing.Point(197, 41);
      this.EdDayTxt.Name = "EdDayTxt";
      this.EdDayTxt.Size = new System.Drawing.Size(31, 29);
      this.EdDayTxt.TabIndex = 399;
      this.EdDayTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // EdMonTxt
      // 
      this.EdMonTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.EdMonTxt.Enabled = false;
      this.EdMonTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.EdMonTxt.Location = new System.Drawing.Point(163, 41);
      this.EdMonTxt.Name = "EdMonTxt";
      this.EdMonTxt.Size = new System.Drawing.Size(31, 29);
      this.EdMonTxt.TabIndex = 398;
      this.EdMonTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // MdoWorkGbx
      // 
      this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
      this.MdoWorkGbx.Controls.Add(this.DateTimePicker1);
      this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
      this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
      this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
      this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
      this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
      this.MdoWorkGbx.Name = "MdoWorkGbx";
      this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 39);
      this.MdoWorkGbx.TabIndex = 29;
      // 
      // MdoView3Btn
      // 
      this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
      this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
      this.MdoView3Btn.Name = "MdoView3Btn";
      this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
      this.MdoView3Btn.TabIndex = 2;
      this.MdoView3Btn.Text = "원장";
      this.MdoView3Btn.UseVisualStyleBackColor = false;
      // 
      // MdoView2Btn
      // 
      this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
      this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
      this.MdoView2Btn.Name = "MdoView2Btn";
      this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
      this.MdoView2Btn.TabIndex = 1;
      this.MdoView2Btn.Text = "상세";
      this.MdoView2Btn.UseVisualStyleBackColor = false;
      // 
      // MdoView1Btn
      // 
      this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
      this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
      this.MdoView1Btn.Name = "MdoView1Btn";
      this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
      this.MdoView1Btn.TabIndex = 0;
      this.MdoView1Btn.Text = "보기";
      this.MdoView1Btn.UseVisualStyleBackColor = false;
      // 
      // EdYearTxt
      // 
      this.EdYearTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.EdYearTxt.Enabled = false;
      this.EdYearTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.EdYearTxt.Location = new System.Drawing.Point(107, 41);
      this.EdYearTxt.Name = "EdYearTxt";
      this.EdYearTxt.Size = new System.Drawing.Size(53, 29);
      this.EdYearTxt.TabIndex = 397;
      this.EdYearTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.EdYearTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdYearTxt_KeyDown);
      this.EdYearTxt.Leave += new System.EventHandler(this.EdYearTxt_Leave);
      this.EdYearTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.EdYearTxt_KeyPress);
      this.EdYearTxt.Enter += new System.EventHandler(this.EdYearTxt_Enter);
      // 
      // MonExitBtn
      // 
      this.MonExitBtn.BackColor = System.Drawing.Color.Silver;
      this.MonExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MonExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MonExitBtn.Image")));
      this.MonExitBtn.Location = new System.Drawing.Point(301, 248);
      this.MonExitBtn.Name = "MonExitBtn";
      this.MonExitBtn.Size = new System.Drawing.Size(87, 43);
      this.MonExitBtn.TabIndex = 396;
      this.MonExitBtn.UseVisualStyleBackColor = false;
      this.MonExitBtn.Click += new System.EventHandler(this.MonExitBtn_Click);
      // 
      // MonWorkPnl
      // 
      this.MonWorkPnl.BackColor = System.Drawing.Color.Blue;
      this.MonWorkPnl.Controls.Add(this.Label11);
      this.MonWorkPnl.Controls.Add(this.Panel2);
      this.MonWorkPnl.Location = new System.Drawing.Point(5, 5);
      this.MonWorkPnl.Name = "MonWorkPnl";
      this.MonWorkPnl.Size = new System.Drawing.Size(408, 338);
      this.MonWorkPnl.TabIndex = 23;
      this.MonWorkPnl.Visible = false;
      // 
      // Label11
      // 
      this.Label11.AutoSize = true;
      this.Label11.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.Label11.ForeColor = System.Drawing.Color.White;
      this.Label11.Location = new System.Drawing.Point(5, 5);
      this.Label11.Name = "Label11";
      this.Label11.Size = new System.Drawing.Size(325, 19);
      this.Label11.TabIndex = 200;
      this.Label11.Text = "매입, 매출, 이관, 회계 재기록 작업";
      // 
      // Panel2
      // 
      this.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      this.Panel2.Controls.Add(this.ErrMsgLbl);
      this.Panel2.Controls.Add(this.DspWork43Lbl);
      this.Panel2.Controls.Add(this.DspWork42Lbl);
      this.Panel2.Controls.Add(this.DspWork33Lbl);
      this.Panel2.Controls.Add(this.DspWork32Lbl);
      this.Panel2.Controls.Add(this.DspWork23Lbl);
      this.Panel2.Controls.Add(this.DspWork22Lbl);
      this.Panel2.Controls.Add(this.DspWork41Lbl);
      this.Panel2.Controls.Add(this.EdDayTxt);
      this.Panel2.Controls.Add(this.EdMonTxt);
      this.Panel2.Controls.Add(this.EdYearTxt);
      this.Panel2.Controls.Add(this.MonExitBtn);
      this.Panel2.Controls.Add(this.MonEnterBtn);
      this.Panel2.Controls.Add(this.DspWork13Lbl);
      this.Panel2.Controls.Add(this.DspWork12Lbl);
      this.Panel2.Controls.Add(this.GdsTaxChk);
      this.Panel2.Controls.Add(this.GdsIikChk);
      this.Panel2.Controls.Add(this.AccChk);
      this.Panel2.Controls.Add(this.PanChk);
      this.Panel2.Controls.Add(this.DspWork21Lbl);
      this.Panel2.Controls.Add(this.DspWork11Lbl);
      this.Panel2.Controls.Add(this.Label48);
      this.Panel2.Controls.Add(this.DspWork31Lbl);
      this.Panel2.Controls.Add(this.Label5);
      this.Panel2.Controls.Add(this.StDayTxt);
      this.Panel2.Controls.Add(this.StMonTxt);
      this.Panel2.Controls.Add(this.StYearTxt);
      this.Panel2.Location = new System.Drawing.Point(5, 30);
      this.Panel2.Name = "Panel2";
      this.Panel2.Size = new System.Drawing.Size(398, 302);
      this.Panel2.TabIndex = 22;
      // 
      // MonEnterBtn
      // 
      this.MonEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
      this.MonEnterBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MonEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MonEnterBtn.Image")));
      this.MonEnterBtn.Location = new System.Drawing.Point(10, 248);
      this.MonEnterBtn.Name = "MonEnterBtn";
      this.MonEnterBtn.Size = new System.Drawing.Size(87, 43);
      this.MonEnterBtn.TabIndex = 395;
      this.MonEnterBtn.UseVisualStyleBackColor = false;
      this.MonEnterBtn.Click += new System.EventHandler(this.MonEnterBtn_Click);
      // 
      // DspWork13Lbl
      // 
      this.DspWork13Lbl.BackColor = System.Drawing.Color.Silver;
      this.DspWork13Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.DspWork13Lbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.DspWork13Lbl.Location = new System.Drawing.Point(208, 120);
      this.DspWork13Lbl.Name = "DspWork13Lbl";
      this.DspWork13Lbl.Size = new System.Drawing.Size(180, 28);
      this.DspWork13Lbl.TabIndex = 391;
      this.DspWork13Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // DspWork12Lbl
      // 
      this.DspWork12Lbl.BackColor = System.Drawing.Color.Silver;
      this.DspWork12Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.DspWork12Lbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.DspWork12Lbl.Location = new System.Drawing.Point(107, 120);
      this.DspWork12Lbl.Name = "DspWork12Lbl";
      this.DspWork12Lbl.Size = new System.Drawing.Size(98, 28);
      this.DspWork12Lbl.TabIndex = 389;
      this.DspWork12Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // GdsTaxChk
      // 
      this.GdsTaxChk.BackColor = System.Drawing.Color.Silver;
      this.GdsTaxChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.GdsTaxChk.ForeColor = System.Drawing.Color.Black;
      this.GdsTaxChk.Location = new System.Drawing.Point(10, 96);
      this.GdsTaxChk.Name = "GdsTaxChk";
      this.GdsTaxChk.Size = new System.Drawing.Size(377, 19);
      this.GdsTaxChk.TabIndex = 386;
      this.GdsTaxChk.Text = "과세(공급가,세액),면세 재계산 (매입/매출)";
      this.GdsTaxChk.UseVisualStyleBackColor = false;
      // 
      // GdsIikChk
      // 
      this.GdsIikChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
      this.GdsIikChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.GdsIikChk.ForeColor = System.Drawing.Color.Black;
      this.GdsIikChk.Location = new System.Drawing.Point(10, 74);
      this.GdsIikChk.Name = "GdsIikChk";
      this.GdsIikChk.Size = new System.Drawing.Size(377, 19);
      this.GdsIikChk.TabIndex = 385;
      this.GdsIikChk.Text = "현재 상품단가로 이익 재계산 (매입/매출)";
      this.GdsIikChk.UseVisualStyleBackColor = false;
      // 
      // AccChk
      // 
      this.AccChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
      this.AccChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.AccChk.ForeColor = System.Drawing.Color.Black;
      this.AccChk.Location = new System.Drawing.Point(332, 50);
      this.AccChk.Name = "AccChk";
      this.AccChk.Size = new System.Drawing.Size(56, 19);
      this.AccChk.TabIndex = 384;
      this.AccChk.Text = "회계";
      this.AccChk.UseVisualStyleBackColor = false;
      // 
      // PanChk
      // 
      this.PanChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
      this.PanChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.PanChk.ForeColor = System.Drawing.Color.Black;
      this.PanChk.Location = new System.Drawing.Point(332, 28);
      this.PanChk.Name = "PanChk";
      this.PanChk.Size = new System.Drawing.Size(56, 19);
      this.PanChk.TabIndex = 383;
      this.PanChk.Text = "판매";
      this.PanChk.UseVisualStyleBackColor = false;
      // 
      // DspWork21Lbl
      // 
      this.DspWork21Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.DspWork21Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.DspWork21Lbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.DspWork21Lbl.Location = new System.Drawing.Point(10, 150);
      this.DspWork21Lbl.Name = "DspWork21Lbl";
      this.DspWork21Lbl.Size = new System.Drawing.Size(93, 28);
      this.DspWork21Lbl.TabIndex = 267;
      this.DspWork21Lbl.Text = "PanChit";
      this.DspWork21Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // DspWork11Lbl
      // 
      this.DspWork11Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.DspWork11Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.DspWork11Lbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.DspWork11Lbl.Location = new System.Drawing.Point(10, 119);
      this.DspWork11Lbl.Name = "DspWork11Lbl";
      this.DspWork11Lbl.Size = new System.Drawing.Size(93, 28);
      this.DspWork11Lbl.TabIndex = 265;
      this.DspWork11Lbl.Text = "MipChit";
      this.DspWork11Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // Label48
      // 
      this.Label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
      this.Label48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Label48.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.Label48.Location = new System.Drawing.Point(10, 41);
      this.Label48.Name = "Label48";
      this.Label48.Size = new System.Drawing.Size(93, 28);
      this.Label48.TabIndex = 261;
      this.Label48.Text = "종료일자";
      this.Label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // DspWork31Lbl
      // 
      this.DspWork31Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.DspWork31Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.DspWork31Lbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.DspWork31Lbl.Location = new System.Drawing.Point(10, 181);
      this.DspWork31Lbl.Name = "DspWork31Lbl";
      this.DspWork31Lbl.Size = new System.Drawing.Size(93, 28);
      this.DspWork31Lbl.TabIndex = 259;
      this.DspWork31Lbl.Text = "ExtChit";
      this.DspWork31Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // Label5
      // 
      this.Label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
      this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Label5.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.Label5.Location = new System.Drawing.Point(10, 10);
      this.Label5.Name = "Label5";
      this.Label5.Size = new System.Drawing.Size(93, 28);
      this.Label5.TabIndex = 257;
      this.Label5.Text = "시작일자";
      this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // StDayTxt
      // 
      this.StDayTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.StDayTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.StDayTxt.Location = new System.Drawing.Point(197, 10);
      this.StDayTxt.Name = "StDayTxt";
      this.StDayTxt.Size = new System.Drawing.Size(31, 29);
      this.StDayTxt.TabIndex = 201;
      this.StDayTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.StDayTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.StDayTxt_KeyDown);
      this.StDayTxt.Leave += new System.EventHandler(this.StDayTxt_Leave);
      this.StDayTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.StDayTxt_KeyPress);
      this.StDayTxt.Enter += new System.EventHandler(this.StDayTxt_Enter);
      // 
      // StMonTxt
      // 
      this.StMonTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.StMonTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.StMonTxt.Location = new System.Drawing.Point(163, 10);
      this.StMonTxt.Name = "StMonTxt";
      this.StMonTxt.Size = new System.Drawing.Size(31, 29);
      this.StMonTxt.TabIndex = 198;
      this.StMonTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.StMonTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.StMonTxt_KeyDown);
      this.StMonTxt.Leave += new System.EventHandler(this.StMonTxt_Leave);
      this.StMonTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.StMonTxt_KeyPress);
      this.StMonTxt.Enter += new System.EventHandler(this.StMonTxt_Enter);
      // 
      // StYearTxt
      // 
      this.StYearTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.StYearTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.StYearTxt.Location = new System.Drawing.Point(107, 10);
      this.StYearTxt.Name = "StYearTxt";
      this.StYearTxt.Size = new System.Drawing.Size(53, 29);
      this.StYearTxt.TabIndex = 197;
      this.StYearTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.StYearTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.StYearTxt_KeyDown);
      this.StYearTxt.Leave += new System.EventHandler(this.StYearTxt_Leave);
      this.StYearTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.StYearTxt_KeyPress);
      this.StYearTxt.Enter += new System.EventHandler(this.StYearTxt_Enter);
      // 
      // MdoDataPnl
      // 
      this.MdoDataPnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
      this.MdoDataPnl.Controls.Add(this.MonWorkPnl);
      this.MdoDataPnl.Location = new System.Drawing.Point(0, 122);
      this.MdoDataPnl.Name = "MdoDataPnl";
      this.MdoDataPnl.Size = new System.Drawing.Size(1278, 761);
      this.MdoDataPnl.TabIndex = 30;
      // 
      // MdoLockBtn
      // 
      this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
      this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
      this.MdoLockBtn.Name = "MdoLockBtn";
      this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
      this.MdoLockBtn.TabIndex = 24;
      this.MdoLockBtn.Text = "〓";
      this.MdoLockBtn.UseVisualStyleBackColor = false;
      this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
      // 
      // DatRebuildFrm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.LightSteelBlue;
      this.ClientSize = new System.Drawing.Size(1278, 942);
      this.Controls.Add(this.MdoLockBtn);
      this.Controls.Add(this.MdoTopPnl);
      this.Controls.Add(this.SetFocusBtn);
      this.Controls.Add(this.MdoBottom1Btn);
      this.Controls.Add(this.MdoCompGbx);
      this.Controls.Add(this.MdoBottomBtn);
      this.Controls.Add(this.MdoWorkGbx);
      this.Controls.Add(this.MdoDataPnl);
      this.Name = "DatRebuildFrm";
      this.Text = "전표 오류 정정";
      this.Load += new System.EventHandler(this.DatRebuildFrm_Load);
      this.Activated += new System.EventHandler(this.DatRebuildFrm_Activated);
      this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DatRebuildFrm_FormClosed);
      this.MdoTopPnl.ResumeLayout(false);
      this.MdoBottom1Btn.ResumeLayout(false);
      this.MdoCompGbx.ResumeLayout(false);
      this.MdoBottomBtn.ResumeLayout(false);
      this.MdoWorkGbx.ResumeLayout(false);
      this.MonWorkPnl.ResumeLayout(false);
      this.MonWorkPnl.PerformLayout();
      this.Panel2.ResumeLayout(false);
      this.Panel2.PerformLayout();
      this.MdoDataPnl.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    /// <summary>
    /// Holds designer components that Dispose releases.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    internal System.Windows.Forms.Button MdoListBtn;
    internal System.Windows.Forms.Button MdoExitBtn;
    internal System.Windows.Forms.Button MdoUpdateBtn;
    internal System.Windows.Forms.Panel MdoTopPnl;
    internal System.Windows.Forms.Button MdoHelpBtn;
    internal System.Windows.Forms.Button MdoPrintBtn;
    internal System.Windows.Forms.Button MdoSetsBtn;
    internal System.Windows.Forms.Button MdoSelectBtn;
    internal System.Windows.Forms.Button MdoDeleteBtn;
    internal System.Windows.Forms.Button MdoCancelBtn;
    internal System.Windows.Forms.Button MdoInputBtn;
    internal System.Windows.Forms.Button MdoWriteBtn;
    internal System.Windows.Forms.Button MdoViewBtn;
    /// <summary>
    /// 1x1 button at the origin that MonEnterBtn_Click focuses to force Leave on the date boxes.
    /// </summary>
    private System.Windows.Forms.Button SetFocusBtn;
    internal System.Windows.Forms.Button MdoView0Btn;
    internal System.Windows.Forms.Panel MdoBottom1Btn;
    internal System.Windows.Forms.Label MdoBottom2Lbl;
    internal System.Windows.Forms.Label MdoBottom1Lbl;
    internal System.Windows.Forms.RadioButton MdoComp10Opt;
    internal System.Windows.Forms.RadioButton MdoComp09Opt;
    internal System.Windows.Forms.RadioButton MdoComp08Opt;
    internal System.Windows.Forms.RadioButton MdoComp07Opt;
    internal System.Windows.Forms.RadioButton MdoComp06Opt;
    internal System.Windows.Forms.GroupBox MdoCompGbx;
    internal System.Windows.Forms.RadioButton MdoComp05Opt;
    internal System.Windows.Forms.RadioButton MdoComp04Opt;
    internal System.Windows.Forms.RadioButton MdoComp03Opt;
    internal System.Windows.Forms.RadioButton MdoComp02Opt;
    internal System.Windows.Forms.RadioButton MdoComp01Opt;
    internal System.Windows.Forms.RadioButton MdoComp00Opt;
    internal System.Windows.Forms.Panel MdoBottomBtn;
    internal System.Windows.Forms.Label MdoBottomLbl;
    /// <summary>
    /// Source of the year and month shown in the work panel. Its ValueChanged resets the date
    /// boxes.
    /// </summary>
    internal System.Windows.Forms.DateTimePicker DateTimePicker1;
    internal System.Windows.Forms.Label ErrMsgLbl;
    internal System.Windows.Forms.Label DspWork43Lbl;
    internal System.Windows.Forms.Label DspWork42Lbl;
    internal System.Windows.Forms.Label DspWork33Lbl;
    internal System.Windows.Forms.Label DspWork32Lbl;
    internal System.Windows.Forms.Label DspWork23Lbl;
    internal System.Windows.Forms.Label DspWork22Lbl;
    internal System.Windows.Forms.Label DspWork41Lbl;
    /// <summary>
    /// Free-typed end day, read directly with Str.giValue when a run starts.
    /// </summary>
    private System.Windows.Forms.TextBox EdDayTxt;
    private System.Windows.Forms.TextBox EdMonTxt;
    internal System.Windows.Forms.Panel MdoWorkGbx;
    internal System.Windows.Forms.Button MdoView3Btn;
    internal System.Windows.Forms.Button MdoView2Btn;
    internal System.Windows.Forms.Button MdoView1Btn;
    private System.Windows.Forms.TextBox EdYearTxt;
    internal System.Windows.Forms.Button MonExitBtn;
    /// <summary>
    /// Work panel. It is visible only while a company other than 0 is selected.
    /// </summary>
    internal System.Windows.Forms.Panel MonWorkPnl;
    internal System.Windows.Forms.Label Label11;
    internal System.Windows.Forms.Panel Panel2;
    internal System.Windows.Forms.Button MonEnterBtn;
    internal System.Windows.Forms.Label DspWork13Lbl;
    internal System.Windows.Forms.Label DspWork12Lbl;
    /// <summary>
    /// These two options are read only when a run starts, and they affect only the purchase and
    /// sale passes.
    /// </summary>
    internal System.Windows.Forms.CheckBox GdsTaxChk;
    internal System.Windows.Forms.CheckBox GdsIikChk;
    /// <summary>
    /// Chooses the accounting group (AccChk) and the sales group (PanChk); at least one must be
    /// checked for a run.
    /// </summary>
    internal System.Windows.Forms.CheckBox AccChk;
    internal System.Windows.Forms.CheckBox PanChk;
    internal System.Windows.Forms.Label DspWork21Lbl;
    internal System.Windows.Forms.Label DspWork11Lbl;
    internal System.Windows.Forms.Label Label48;
    internal System.Windows.Forms.Label DspWork31Lbl;
    internal System.Windows.Forms.Label Label5;
    /// <summary>
    /// Start-date boxes that the Leave handlers normalize and mirror into the end boxes.
    /// </summary>
    private System.Windows.Forms.TextBox StDayTxt;
    private System.Windows.Forms.TextBox StMonTxt;
    private System.Windows.Forms.TextBox StYearTxt;
    internal System.Windows.Forms.Panel MdoDataPnl;
    internal System.Windows.Forms.Button MdoLockBtn;
	}
}
