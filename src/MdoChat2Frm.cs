/*
 * A chat window for program users, shared through two database tables over one ADODB connection: a
 * presence table holding a row per company and user name pair, and a message table keyed by a
 * rising number. On first activation the form connects, logs the user on and starts a one-second
 * timer. Each tick stamps the user's presence row with the current date and time, then redraws the
 * user list and the latest 32 messages. Pressing Enter inserts a message carrying the chosen color
 * number. On close, after a logon, the form deletes its own presence row and may empty both
 * tables. All methods build SQL in fStrSQL and read through the shared Ado.GAdoRst recordset,
 * closing it after each read.
 */
using System;
using System.Linq;

using System.Drawing;
using System.Windows.Forms;

using ADODB;

namespace MS
{
  // Messenger 간단 채팅창 : 채팅내용의 글자를 칼라별로 표시한다

  public class MdoChat2Frm : Form
  {
    /// <summary>
    /// Stays 0 until the first activation sets it to 1, so connecting and logging on run once; the
    /// close handler checks it to skip cleanup when activation never got that far.
    /// </summary>
    int fiFirstRun;
    int fiMdoEnterExecute;
    /// <summary>
    /// Display label "company(user)", for example "A(B)" for company A and user B.
    /// </summary>
    string fsChatCName;
    /// <summary>
    /// Company and user name together identify this user's presence row and fill CmsComp and
    /// CmsName on sent messages.
    /// </summary>
    string fsChatComp;
    string fsChatName;
    /// <summary>
    /// Set to 1 only after both logon statements succeed and back to 0 by log off; cleanup on close
    /// runs only while it is 1.
    /// </summary>
    int fiLogOn;
    /// <summary>
    /// Trimmed text handed from ftSendMessageRtn to ftSendChatMessage.
    /// </summary>
    string fsSendMsg;
    string fStrSQL;

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Timer timer1;
    private System.Windows.Forms.Timer timer2;
    private System.Windows.Forms.Button SetFocusBtn;
    private System.Windows.Forms.TextBox MdoTextTxt;
    private System.Windows.Forms.Label MdoNameTxt;
    private System.Windows.Forms.GroupBox MdoSortGbx;
    private System.Windows.Forms.RadioButton MdoColor7Opt;
    private System.Windows.Forms.RadioButton MdoColor6Opt;
    private System.Windows.Forms.RadioButton MdoColor5Opt;
    private System.Windows.Forms.RadioButton MdoColor4Opt;
    private System.Windows.Forms.RadioButton MdoColor3Opt;
    private System.Windows.Forms.RadioButton MdoColor2Opt;
    private System.Windows.Forms.RadioButton MdoColor1Opt;
    private System.Windows.Forms.RadioButton MdoColor0Opt;
    internal System.Windows.Forms.Button MdoExitBtn;
    private AxFPSpread.AxvaSpread vaSpread1;
    private AxFPSpread.AxvaSpread vaSpread2;

    // AdoDB 
    ADODB.Connection fAdoCon = new ADODB.ConnectionClass();

    /// <summary>
    /// Foreground colors by color number 0–7, the value stored in CmsColor; index i belongs to
    /// radio button MdoColor{i}Opt.
    /// </summary>
    Color[] fcnColor = new Color[8];

    public MdoChat2Frm()
    {
      InitializeComponent();
    }

    private void MdoChat2Frm_Load(object sender, EventArgs e)
    {
      Mnu.GiMdoChat2Flg = 0;

      // Row and Col at -1 address the whole sheet, so the settings below apply to every cell of
      // the message grid.
      vaSpread1.Row = -1;
      vaSpread1.Col = -1;
      vaSpread1.Lock = true;
      vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeCol;
      vaSpread1.NoBeep = true;
      vaSpread1.RetainSelBlock = true;
      // Matches the 32 rows that ftDisplayChatMsg fills on every tick.
      vaSpread1.MaxRows = 32;

      vaSpread2.Row = -1;
      vaSpread2.Col = -1;
      vaSpread2.Lock = true;
      vaSpread2.UserResize = FPSpread.UserResizeConstants.UserResizeCol;
      vaSpread2.NoBeep = true;
      vaSpread2.RetainSelBlock = true;
      // ftDisplayChatPsn later resizes this grid to the presence row count.
      vaSpread2.MaxRows = 32;

      fsChatComp = Com.GsCompName[Com.GiCompNo];
      fsChatName = Com.GsUserName;
      fsChatCName = fsChatComp + "(" + fsChatName + ")";
      MdoNameTxt.Text = fsChatCName;

      // The order follows the radio buttons, because ftDisplayChatMsg indexes this array directly
      // with the stored color number.
      fcnColor[0] = Clr.GcnClrFromArgb(0);
      fcnColor[1] = Clr.GcnClrFromArgb(255);
      fcnColor[2] = Clr.GcnClrFromArgb(16711680);
      fcnColor[3] = Clr.GcnClrFromArgb(32768);
      fcnColor[4] = Clr.GcnClrFromArgb(16512);
      fcnColor[5] = Clr.GcnClrFromArgb(33023);
      fcnColor[6] = Clr.GcnClrFromArgb(8421376);
      fcnColor[7] = Clr.GcnClrFromArgb(8388736);
    }

	  //---------------------------------------------------------
	  // Form Activated Event
	  //---------------------------------------------------------
    private void MdoChat2Frm_Activated(object sender, EventArgs e)
    {
      // Activated fires each time the window regains focus, so the flag limits setup to the first
      // time.
      if (fiFirstRun == 0)
      {
        fiFirstRun = 1;
        // Any result other than 1 closes the form without a logon; fiLogOn stays 0 and the close
        // handler does no database work.
        if (Ref.giGetChatServer(ref fAdoCon) == 1)
        {
          fiLogOn = 0;
          // Logging on before the timers start means the first tick finds a presence row to
          // update.
          ftMdoChat2LogOn();
          MdoTextTxt.Focus();
          timer1.Interval = 1000;
          timer2.Interval = 5000;
          timer1.Enabled = true;
          timer2.Enabled = true;
        }
        else
        {
          ftFormClose();
        }
      }
    }

    private void MdoChat2Frm_FormClosed(object sender, FormClosedEventArgs e)
    {
      // Both flags are checked so cleanup runs only when a logon actually happened.
      if (fiFirstRun == 1)
      {
        if (fiLogOn == 1)
        {
          // The timers stop first so no further tick queries the connection after it is closed.
          timer1.Enabled = false;
          timer2.Enabled = false;
          ftMdoChat2LogOff();
          // This runs after the user's own row is gone, so that row does not count in the check
          // for presence rows dated today.
          ftMdoLogTerminate();
          fAdoCon.Close();
        }
      }
    }

    private void MdoExitBtn_Click(object sender, EventArgs e)
    {
      ftFormClose();
    }

    /// <summary>
    /// A failure in Close is kept in Com.GsErrMessage and not raised to the caller.
    /// </summary>
    private void ftFormClose()
    {
      try
      {
        this.Close();
      }
      catch (Exception ex)
      {
        Com.GsErrMessage = ex.Message;
      }
    }

    private void MdoTextTxt_Enter(object sender, EventArgs e)
    {
      MdoTextTxt.BackColor = Color.Yellow;
    }

    /// <summary>
    /// Enter and Escape are marked handled so the text box makes no sound; their actions are taken
    /// in KeyDown.
    /// </summary>
    private void MdoTextTxt_KeyPress(object sender, KeyPressEventArgs e)
    {
      // 빵(Beep) 방지
      if ((e.KeyChar == '\r') || (e.KeyChar == '\x1b'))
      {
        e.Handled = true;
      }
    }

    private void MdoTextTxt_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Escape)
      {
        MdoExitBtn.Focus();
      }
      if (e.KeyCode == Keys.Enter)
      {
        ftSendMessageRtn();
      }
      if (e.KeyCode == Keys.Down)
      {
        MdoTextTxt.Focus();
      }
      if (e.KeyCode == Keys.Up)
      {
        MdoTextTxt.Focus();
      }
    }

    private void MdoTextTxt_Leave(object sender, EventArgs e)
    {
      MdoTextTxt.BackColor = Color.White;
    }

    private void timer1_Tick(object sender, EventArgs e)
    {
      ftMdoLogUpdate();
      ftDisplayChatPsn();
      ftDisplayChatMsg();
    }

    /// <summary>
    /// The text passes through Str.gsGetTrimH with 100; an empty result sends nothing, and the box
    /// is cleared in both cases.
    /// </summary>
    private void ftSendMessageRtn()
    {
      fsSendMsg = Str.gsGetTrimH(MdoTextTxt.Text, 100);
      if (fsSendMsg != "")
      {
        ftSendChatMessage();
      }
      MdoTextTxt.Text = "";
    }

    // SQL 문자열 값의 따옴표 처리
    private string ftSqlText(string asText)
    {
      // Doubles single quotes so text can sit inside a quoted SQL literal, e.g. it's becomes
      // it''s; null becomes an empty string.
      return (asText ?? "").Replace("'", "''");
    }

    private void ftSendChatMessage()
    {
      int lnCount;
      decimal ldCmsKey;
      // The radio buttons share one group box, so at most one is checked; with MdoColor0Opt
      // checked the value stays 0.
      int liColor = 0;
      if (MdoColor1Opt.Checked)
      {
        liColor = 1;
      }
      if (MdoColor2Opt.Checked)
      {
        liColor = 2;
      }
      if (MdoColor3Opt.Checked)
      {
        liColor = 3;
      }
      if (MdoColor4Opt.Checked)
      {
        liColor = 4;
      }
      if (MdoColor5Opt.Checked)
      {
        liColor = 5;
      }
      if (MdoColor6Opt.Checked)
      {
        liColor = 6;
      }
      if (MdoColor7Opt.Checked)
      {
        liColor = 7;
      }
      // The max-key read and the insert share one transaction; the loop repeats the read and
      // insert until the insert reports at least one affected row, also when another user's
      // message has taken the key in between.
      fAdoCon.BeginTrans();
      try
      {
        do
        {
          // Reset on every pass so a retry never reuses the previous pass's key.
          ldCmsKey = 0;
          fStrSQL = " Select Max(CmsKey) As CmsMaxNo from MdoChat2Msg ";
          Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), fAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
          lnCount = Ado.GAdoRst.RecordCount;
          if (lnCount >= 1)
          {
            while (!Ado.GAdoRst.EOF)
            {
              // The key is one more than the current maximum, e.g. a maximum of 57 gives 58.
              ldCmsKey = Str.gcGetNullValue(Ado.GAdoRst.Fields["CmsMaxNo"].Value.ToString()) + 1;
              Ado.GAdoRst.MoveNext();
            }
          }
          Ado.GAdoRst.Close();
          // When the recordset gives no row the key is still 0, and the first message gets key 1.
          if (ldCmsKey == 0)
          {
            ldCmsKey = 1;
          }
          // 메시지 보내기
          fStrSQL = " Insert  into MdoChat2Msg ("
                + "          CmsKey,CmsComp,CmsName,CmsToComp,CmsToName,CmsMessage,CmsColor,CmsDate,CmsTime,"
                + "          CmsSel1,CmsSel2,CmsSel3,CmsSel4,CmsSel5"
                + "  )  Values ("
                + "         " + ldCmsKey + ",'" + ftSqlText(fsChatComp) + "','" + ftSqlText(fsChatName) + "','','','" + ftSqlText(fsSendMsg) + "'," + liColor + ",'" + Com.GsNowDate + "','" + Com.GsNowTime + "',"
                + "         0,0,0,0,0"
                + "  ) ";
          try
          {
            fAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
          }
          catch
          {
            // Another user read the same highest key and sent first: the highest key has reached
            // this one now, and the loop reads it again and sends under the next. Any other
            // failure goes on up.
            Ado.GAdoRst.Open(Com.gsSQL(" Select Max(CmsKey) As CmsMaxNo from MdoChat2Msg "), fAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            // lnCount is reused as a flag: 1 when the highest key is now at least the one just
            // tried, so a retry makes sense; 0 when it is lower, so the error is raised again.
            lnCount = (Str.gcGetNullValue(Ado.GAdoRst.Fields["CmsMaxNo"].Value.ToString()) < ldCmsKey) ? 0 : 1;
            Ado.GAdoRst.Close();
            if (lnCount == 0)
            {
              throw;
            }
            // Zero affected rows keeps the do-while loop going for another read and insert.
            Ado.GobjRecAffected = 0;
          }
          Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
        }
        while (Ado.GiRecAffected == 0);
        // Message Log 삭제
        fStrSQL = " Delete from MdoChat2Msg Where CmsKey<" + (ldCmsKey - 100) + " ";
        // Keeps only keys from 100 below the new key upward, e.g. new key 250 deletes keys below
        // 150 and leaves 150 to 250.
        fAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
      }
      catch
      {
        // Any failure undoes both the insert and the delete, then propagates to the Enter key
        // handler.
        fAdoCon.RollbackTrans();
        throw;
      }
      fAdoCon.CommitTrans();
    }

    /// <summary>
    /// Deleting before inserting leaves a single presence row for this pair however often logon is
    /// repeated, such as from ftDisplayChatPsn.
    /// </summary>
    private void ftMdoChat2LogOn()
    {
		  // Mdo Log 
      fStrSQL = " Delete   from    MdoChat2Log  Where   ClgComp='" + ftSqlText(fsChatComp) + "'    And   ClgName='" + ftSqlText(fsChatName) + "' ";
      fAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
      Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
      fStrSQL = " Insert  into MdoChat2Log ("
            + "          ClgComp,ClgName,ClgDate,ClgTime,"
            + "          ClgSel1,ClgSel2,ClgSel3,ClgSel4,ClgSel5"
            + "  )  Values ("
            + "          '" + ftSqlText(fsChatComp) + "','" + ftSqlText(fsChatName) + "','" + Com.GsNowDate + "','" + Com.GsNowTime + "',"
            + "          0,0,0,0,0"
            + "  ) ";
      fAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
      Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
      fiLogOn = 1;
    }

    private void ftMdoChat2LogOff()
    {
      fStrSQL = " Delete   from    MdoChat2Log  Where   ClgComp='" + ftSqlText(fsChatComp) + "'    And   ClgName='" + ftSqlText(fsChatName) + "' ";
      fAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
      Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
      fiLogOn = 0;
    }

    /// <summary>
    /// Refreshes ClgDate and ClgTime each second; ftMdoLogTerminate counts only rows whose date is
    /// today. When the row is missing no row changes, and ftDisplayChatPsn then logs on again.
    /// </summary>
    private void ftMdoLogUpdate()
    {
      fAdoCon.BeginTrans();
      try
      {
        fStrSQL = " Update  MdoChat2Log Set "
              + "          ClgDate='" + Com.GsNowDate + "',"
              + "          ClgTime='" + Com.GsNowTime + "'"
              + "  Where   ClgComp='" + ftSqlText(fsChatComp) + "'"
              + "    And   ClgName='" + ftSqlText(fsChatName) + "' ";
        fAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
      }
      catch
      {
        fAdoCon.RollbackTrans();
        throw;
      }
      fAdoCon.CommitTrans();
    }

    /// <summary>
    /// Compares ClgDate with today only. When no presence row carries today's date, every presence
    /// row and every message is deleted in one transaction; otherwise nothing is deleted.
    /// </summary>
    private void ftMdoLogTerminate()
    {
      int lnCount = 0;
      fStrSQL = " Select * from MdoChat2Log Where ClgDate='" + Com.GsNowDate + "' ";
      Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), fAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
      lnCount = Ado.GAdoRst.RecordCount;
      Ado.GAdoRst.Close();
      if (lnCount > 0)
      {
        return;
      }

      fAdoCon.BeginTrans();
      try
      {
        fStrSQL = " Delete from MdoChat2Log ";
        fAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

        fStrSQL = " Delete from MdoChat2Msg ";
        fAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
      }
      catch
      {
        fAdoCon.RollbackTrans();
        throw;
      }

      fAdoCon.CommitTrans();
    }

    /// <summary>
    /// Lists every presence row in company and name order and selects the user's own row, e.g. with
    /// three rows where the user is second, lnOwnLine ends at 2.
    /// </summary>
    private void ftDisplayChatPsn()
    {
      int lnCount;
      int lnI;
      int lnOwnLine = 0;

      string lsMdoComp;
      string lsMdoName;

      fStrSQL = " Select  *  "
            + "  from    MdoChat2Log "
            + "  Order by ClgComp, ClgName ";
      Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), fAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
      lnCount = Ado.GAdoRst.RecordCount;
      // Resizing every tick drops rows of users whose presence rows are gone; zero rows empties
      // the grid.
      vaSpread2.MaxRows = lnCount;
      lnI = 0;
      if (lnCount >= 1)
      {
        while (!Ado.GAdoRst.EOF)
        {
          lnI = lnI + 1;
          lsMdoComp = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ClgComp"].Value.ToString());
          lsMdoName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ClgName"].Value.ToString());
          vaSpread2.Row = lnI;
          vaSpread2.Col = 1;
          vaSpread2.Value = lsMdoComp;
          vaSpread2.Col = 2;
          vaSpread2.Value = lsMdoName;
          vaSpread2.Col = 3;
          vaSpread2.Value = "";
          if (fsChatComp == lsMdoComp && fsChatName == lsMdoName)
          {
            lnOwnLine = lnI;
          }
          Ado.GAdoRst.MoveNext();
        }
      }
      Ado.GAdoRst.Close();
      if (lnOwnLine > 0)
      {
        vaSpread2.Row = lnOwnLine;
        vaSpread2.Col = 1;
        vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
      }
      else
      {
        // The user's own row is missing, for example after another window emptied the table, so it
        // is inserted again.
        ftMdoChat2LogOn();
      }
    }

    /// <summary>
    /// Reads messages newest first and writes them from row 32 upward, so the newest is at the
    /// bottom. With 5 messages, rows 28–32 are filled and rows 1–27 are blanked.
    /// </summary>
    private void ftDisplayChatMsg()
    {
      fStrSQL = " Select  CmsKey, CmsComp, CmsName, CmsToComp, CmsToName, CmsMessage, CmsColor,"
            + "          CmsDate, CmsTime,"
            + "          CmsSel1, CmsSel2, CmsSel3, CmsSel4, CmsSel5"
            + "  from    MdoChat2Msg "
            + "  Order by CmsKey Desc ";
      Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), fAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
      decimal lnCount = Ado.GAdoRst.RecordCount;
      string lsComp;
      string lsName;
      string lsMessage;
      int lniColor;
      string lsxDate;
      string lsxTime;
      for (int lnI = 1; lnI <= 32; lnI++)
      {
        vaSpread1.Row = 33 - lnI;
        if (lnI <= lnCount)
        {
          lsComp = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CmsComp"].Value.ToString());
          lsName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CmsName"].Value.ToString());
          lsMessage = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CmsMessage"].Value.ToString());
          lniColor = Str.giGetNullValue(Ado.GAdoRst.Fields["CmsColor"].Value.ToString());
          lsxDate = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CmsDate"].Value.ToString());
          lsxTime = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CmsTime"].Value.ToString());

          vaSpread1.Col = 1;
          vaSpread1.Value = lsComp + "(" + lsName + ")";
          vaSpread1.Col = 2;
          vaSpread1.Value = lsMessage;
          vaSpread1.Col = 3;
          vaSpread1.Value = Com.gsDate8To_Fm(lsxDate);
          vaSpread1.Col = 4;
          vaSpread1.Value = Com.gsTime6To_Fm(lsxTime);
          vaSpread1.Col = 5;
          vaSpread1.Value = "";

          // Colors every column of the row; CmsColor must be in 0–7 to index fcnColor.
          for (int lnJ = 1; lnJ <= vaSpread1.MaxCols; lnJ++)
          {
            vaSpread1.Col = lnJ;
            vaSpread1.ForeColor = fcnColor[lniColor];
          }
          Ado.GAdoRst.MoveNext();
        }
        else
        {
          // Rows without a message are cleared so text from an earlier tick does not remain.
          vaSpread1.Col = 1;
          vaSpread1.Value = "";
          vaSpread1.Col = 2;
          vaSpread1.Value = "";
          vaSpread1.Col = 3;
          vaSpread1.Value = "";
          vaSpread1.Col = 4;
          vaSpread1.Value = "";
          vaSpread1.Col = 5;
          vaSpread1.Value = "";
        }
      }
      Ado.GAdoRst.Close();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Creates the controls and wires Load, Activated, FormClosed, the text box key and focus
    /// events, the exit button and timer1's Tick; the two grids take their initial layout from the
    /// form's resources.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MdoChat2Frm));
      this.timer1 = new System.Windows.Forms.Timer(this.components);
      this.timer2 = new System.Windows.Forms.Timer(this.components);
      this.SetFocusBtn = new System.Windows.Forms.Button();
      this.MdoTextTxt = new System.Windows.Forms.TextBox();
      this.MdoNameTxt = new System.Windows.Forms.Label();
      this.MdoSortGbx = new System.Windows.Forms.GroupBox();
      this.MdoColor7Opt = new System.Windows.Forms.RadioButton();
      this.MdoColor6Opt = new System.Windows.Forms.RadioButton();
      this.MdoColor5Opt = new System.Windows.Forms.RadioButton();
      this.MdoColor4Opt = new System.Windows.Forms.RadioButton();
      this.MdoColor3Opt = new System.Windows.Forms.RadioButton();
      this.MdoColor2Opt = new System.Windows.Forms.RadioButton();
      this.MdoColor1Opt = new System.Windows.Forms.RadioButton();
      this.MdoColor0Opt = new System.Windows.Forms.RadioButton();
      this.MdoExitBtn = new System.Windows.Forms.Button();
      this.vaSpread1 = new AxFPSpread.AxvaSpread();
      this.vaSpread2 = new AxFPSpread.AxvaSpread();
      this.MdoSortGbx.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.vaSpread2)).BeginInit();
      this.SuspendLayout();
      // 
      // timer1
      // 
      this.timer1.Interval = 1000;
      this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
      // 
      // timer2
      // 
      this.timer2.Interval = 5000;
      // 
      // SetFocusBtn
      // 
      this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
      this.SetFocusBtn.Name = "SetFocusBtn";
      this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
      this.SetFocusBtn.TabIndex = 0;
      this.SetFocusBtn.UseVisualStyleBackColor = true;
      // 
      // MdoTextTxt
      // 
      this.MdoTextTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoTextTxt.Location = new System.Drawing.Point(190, 730);
      this.MdoTextTxt.Name = "MdoTextTxt";
      this.MdoTextTxt.Size = new System.Drawing.Size(535, 22);
      this.MdoTextTxt.TabIndex = 30;
      this.MdoTextTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoTextTxt_KeyDown);
      this.MdoTextTxt.Leave += new System.EventHandler(this.MdoTextTxt_Leave);
      this.MdoTextTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoTextTxt_KeyPress);
      this.MdoTextTxt.Enter += new System.EventHandler(this.MdoTextTxt_Enter);
      // 
      // MdoNameTxt
      // 
      this.MdoNameTxt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      this.MdoNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.MdoNameTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoNameTxt.Location = new System.Drawing.Point(47, 725);
      this.MdoNameTxt.Name = "MdoNameTxt";
      this.MdoNameTxt.Size = new System.Drawing.Size(140, 31);
      this.MdoNameTxt.TabIndex = 31;
      this.MdoNameTxt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // MdoSortGbx
      // 
      this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      this.MdoSortGbx.Controls.Add(this.MdoColor7Opt);
      this.MdoSortGbx.Controls.Add(this.MdoColor6Opt);
      this.MdoSortGbx.Controls.Add(this.MdoColor5Opt);
      this.MdoSortGbx.Controls.Add(this.MdoColor4Opt);
      this.MdoSortGbx.Controls.Add(this.MdoColor3Opt);
      this.MdoSortGbx.Controls.Add(this.MdoColor2Opt);
      this.MdoSortGbx.Controls.Add(this.MdoColor1Opt);
      this.MdoSortGbx.Controls.Add(this.MdoColor0Opt);
      this.MdoSortGbx.Location = new System.Drawing.Point(729, 725);
      this.MdoSortGbx.Name = "MdoSortGbx";
      this.MdoSortGbx.Size = new System.Drawing.Size(273, 31);
      this.MdoSortGbx.TabIndex = 29;
      this.MdoSortGbx.TabStop = false;
      // 
      // MdoColor7Opt
      // 
      this.MdoColor7Opt.BackColor = System.Drawing.Color.Silver;
      this.MdoColor7Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoColor7Opt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
      this.MdoColor7Opt.Location = new System.Drawing.Point(235, 6);
      this.MdoColor7Opt.Name = "MdoColor7Opt";
      this.MdoColor7Opt.Size = new System.Drawing.Size(33, 19);
      this.MdoColor7Opt.TabIndex = 7;
      this.MdoColor7Opt.Text = "보";
      this.MdoColor7Opt.UseVisualStyleBackColor = false;
      // 
      // MdoColor6Opt
      // 
      this.MdoColor6Opt.BackColor = System.Drawing.Color.Silver;
      this.MdoColor6Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoColor6Opt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
      this.MdoColor6Opt.Location = new System.Drawing.Point(202, 6);
      this.MdoColor6Opt.Name = "MdoColor6Opt";
      this.MdoColor6Opt.Size = new System.Drawing.Size(33, 19);
      this.MdoColor6Opt.TabIndex = 6;
      this.MdoColor6Opt.Text = "하";
      this.MdoColor6Opt.UseVisualStyleBackColor = false;
      // 
      // MdoColor5Opt
      // 
      this.MdoColor5Opt.BackColor = System.Drawing.Color.Silver;
      this.MdoColor5Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoColor5Opt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
      this.MdoColor5Opt.Location = new System.Drawing.Point(169, 6);
      this.MdoColor5Opt.Name = "MdoColor5Opt";
      this.MdoColor5Opt.Size = new System.Drawing.Size(33, 19);
      this.MdoColor5Opt.TabIndex = 5;
      this.MdoColor5Opt.Text = "주";
      this.MdoColor5Opt.UseVisualStyleBackColor = false;
      // 
      // MdoColor4Opt
      // 
      this.MdoColor4Opt.BackColor = System.Drawing.Color.Silver;
      this.MdoColor4Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoColor4Opt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
      this.MdoColor4Opt.Location = new System.Drawing.Point(136, 6);
      this.MdoColor4Opt.Name = "MdoColor4Opt";
      this.MdoColor4Opt.Size = new System.Drawing.Size(33, 19);
      this.MdoColor4Opt.TabIndex = 4;
      this.MdoColor4Opt.Text = "갈";
      this.MdoColor4Opt.UseVisualStyleBackColor = false;
      // 
      // MdoColor3Opt
      // 
      this.MdoColor3Opt.BackColor = System.Drawing.Color.Silver;
      this.MdoColor3Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoColor3Opt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
      this.MdoColor3Opt.Location = new System.Drawing.Point(103, 6);
      this.MdoColor3Opt.Name = "MdoColor3Opt";
      this.MdoColor3Opt.Size = new System.Drawing.Size(33, 19);
      this.MdoColor3Opt.TabIndex = 3;
      this.MdoColor3Opt.Text = "초";
      this.MdoColor3Opt.UseVisualStyleBackColor = false;
      // 
      // MdoColor2Opt
      // 
      this.MdoColor2Opt.BackColor = System.Drawing.Color.Silver;
      this.MdoColor2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoColor2Opt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
      this.MdoColor2Opt.Location = new System.Drawing.Point(70, 6);
      this.MdoColor2Opt.Name = "MdoColor2Opt";
      this.MdoColor2Opt.Size = new System.Drawing.Size(33, 19);
      this.MdoColor2Opt.TabIndex = 2;
      this.MdoColor2Opt.Text = "파";
      this.MdoColor2Opt.UseVisualStyleBackColor = false;
      // 
      // MdoColor1Opt
      // 
      this.MdoColor1Opt.BackColor = System.Drawing.Color.Silver;
      this.MdoColor1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoColor1Opt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.MdoColor1Opt.Location = new System.Drawing.Point(37, 6);
      this.MdoColor1Opt.Name = "MdoColor1Opt";
      this.MdoColor1Opt.Size = new System.Drawing.Size(33, 19);
      this.MdoColor1Opt.TabIndex = 1;
      this.MdoColor1Opt.Text = "빨";
      this.MdoColor1Opt.UseVisualStyleBackColor = false;
      // 
      // MdoColor0Opt
      // 
      this.MdoColor0Opt.BackColor = System.Drawing.Color.Silver;
      this.MdoColor0Opt.Checked = true;
      this.MdoColor0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoColor0Opt.ForeColor = System.Drawing.Color.Black;
      this.MdoColor0Opt.Location = new System.Drawing.Point(4, 6);
      this.MdoColor0Opt.Name = "MdoColor0Opt";
      this.MdoColor0Opt.Size = new System.Drawing.Size(33, 19);
      this.MdoColor0Opt.TabIndex = 0;
      this.MdoColor0Opt.TabStop = true;
      this.MdoColor0Opt.Text = "검";
      this.MdoColor0Opt.UseVisualStyleBackColor = false;
      // 
      // MdoExitBtn
      // 
      this.MdoExitBtn.BackColor = System.Drawing.Color.Silver;
      this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.MdoExitBtn.Location = new System.Drawing.Point(3, 723);
      this.MdoExitBtn.Name = "MdoExitBtn";
      this.MdoExitBtn.Size = new System.Drawing.Size(43, 35);
      this.MdoExitBtn.TabIndex = 28;
      this.MdoExitBtn.Text = "종료";
      this.MdoExitBtn.UseVisualStyleBackColor = false;
      this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
      // 
      // vaSpread1
      // 
      this.vaSpread1.Location = new System.Drawing.Point(5, 5);
      this.vaSpread1.Name = "vaSpread1";
      this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
      this.vaSpread1.Size = new System.Drawing.Size(720, 716);
      this.vaSpread1.TabIndex = 32;
      // 
      // vaSpread2
      // 
      this.vaSpread2.Location = new System.Drawing.Point(729, 5);
      this.vaSpread2.Name = "vaSpread2";
      this.vaSpread2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread2.OcxState")));
      this.vaSpread2.Size = new System.Drawing.Size(274, 716);
      this.vaSpread2.TabIndex = 33;
      // 
      // MdoChat2Frm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.MediumPurple;
      this.ClientSize = new System.Drawing.Size(1008, 763);
      this.Controls.Add(this.vaSpread2);
      this.Controls.Add(this.vaSpread1);
      this.Controls.Add(this.MdoTextTxt);
      this.Controls.Add(this.MdoNameTxt);
      this.Controls.Add(this.MdoSortGbx);
      this.Controls.Add(this.MdoExitBtn);
      this.Controls.Add(this.SetFocusBtn);
      this.MaximizeBox = false;
      this.Name = "MdoChat2Frm";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "프로그램 사용자 대화하기";
      this.Load += new System.EventHandler(this.MdoChat2Frm_Load);
      this.Activated += new System.EventHandler(this.MdoChat2Frm_Activated);
      this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MdoChat2Frm_FormClosed);
      this.MdoSortGbx.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.vaSpread2)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

  }
}
