/*
 * Edits one Cde.TBfnCode record (number, name, length, remark), reading and writing it through Cdw
 * and returning the outcome to the caller through Mnu.GiBarFreeEditFlg. The caller sets
 * Mnu.GiBarFreeEditIDX and Mnu.GiBarFreeEditNo before showing the form. Load uses the number to
 * choose between entering a new record and editing an existing one, and the first Activated event
 * starts that path. In the new path the user confirms or searches for a number in MdoCodePnl, then
 * fills the fields in MdoLeftPnl. The enter and delete buttons validate the input, call
 * Cdw.giBfnCodeWrite, and close the form when it succeeds. The handlers share fiEditState,
 * fiBarNos, the working record and the fiMdoEnterExecute guard.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MS
{
  public class BarFreeEditFrm : System.Windows.Forms.Form
  {
    /// <summary>
    /// Working copy of the record. The Leave handlers of the detail text boxes write their values
    /// into it, and insert, update and delete all send it to Cdw.
    /// </summary>
    private Cde.TBfnCode WrkBfnCode;
    private Cde.TBfnCode OrgBfnCode;
    /// <summary>
    /// Scratch value from the number box's Leave handler. It is clamped to zero or more before it
    /// is copied into fiBarNos.
    /// </summary>
    private int fcVal;
    private int fiVal;
    /// <summary>
    /// Edit mode. 0 means idle or cancelled, 1 means typing a number, 2 means a new record under
    /// fiBarNos (insert), and 3 means a record loaded from storage (update or delete).
    /// </summary>
    private int fiEditState;

    /// <summary>
    /// Record number being entered or edited. It is kept at 1 or more before any lookup, and
    /// ftIncrementViewCode caps it at 999999.
    /// </summary>
    private int fiBarNos = 1;

    public BarFreeEditFrm()
    {
      //폼이 초기화되면 이 호출이 필요합니다.
      InitializeComponent();
    }

    /// <summary>
    /// Index passed to every Cdw call. It is copied from Mnu.GiBarFreeEditIDX on load and compared
    /// with Com.GiCompNo before any write.
    /// </summary>
    private int fiCompNo;
    /// <summary>
    /// Starts at 0 and becomes 1 on the first activation. Activated fires each time the form
    /// regains focus, so the setup must run only once, and the close hook runs only if that setup
    /// happened.
    /// </summary>
    private int fiFirstRun;
    /// <summary>
    /// Re-entrancy guard. Handlers call Application.DoEvents while working, which can dispatch
    /// another click or key. Each guarded handler returns at once while this is 1 and must reset it
    /// to 0 on every exit path.
    /// </summary>
    private int fiMdoEnterExecute;

    private int fiMdoHelpExecute;

    /// <summary>
    /// 1 when the form was opened for an existing record. That disables the Up-arrow return to
    /// number entry in GdsNameTxt_KeyDown.
    /// </summary>
    private int fiRunCodeEdit;

    private void BarFreeEditFrm_Load(object sender, System.EventArgs e)
    {
      // Cleared so the caller reads 0 unless a write or delete later succeeds.
      Mnu.GiBarFreeEditFlg = 0;

      fiCompNo = Mnu.GiBarFreeEditIDX;

      ftFormLoadExecute();

      // A caller number of 0 means a new entry (state 1, number panel). Any other value is the key
      // of the record to edit (state 3).
      if (Mnu.GiBarFreeEditNo == 0)
      {
        fiRunCodeEdit = 0;
        fiEditState = 1;
      }
      else
      {
        fiRunCodeEdit = 1;
        fiEditState = 3;
      }
    }

    private void BarFreeEditFrm_Activated(System.Object sender, System.EventArgs e)
    {
      if (fiFirstRun == 0)
      {
        fiFirstRun = 1;

        // Focus and panel changes need a visible form, so the mode chosen in Load is acted on here
        // rather than in Load.
        if (fiRunCodeEdit == 0)
        {
          ftMdoInputBtn_Execute();
        }
        else
        {
          ftMdoUpdateBtn_Execute(Mnu.GiBarFreeEditNo);
        }
      }
    }

    private void BarFreeEditFrm_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
    {
      if (fiFirstRun == 1)
      {
        ftFormCloseExecute();
      }
    }

    private void ftFormLoadExecute()
    {
    }

    private void ftFormCloseExecute()
    {
    }

    /// <summary>
    /// Enters number-entry mode: only the number panel is enabled, the detail boxes are cleared,
    /// and the current fiBarNos is shown for editing.
    /// </summary>
    private void ftMdoInputBtn_Execute()
    {
      fiEditState = 1;

      MdoCodePnl.Enabled = true;
      MdoLeftPnl.Enabled = false;

      ftDisplayClearRtn();

      CdeNosTxt.Text = Str.gsIStr(fiBarNos);

      CdeNosTxt.Focus();
    }

    /// <summary>
    /// Loads the record keyed by cBarKey for update. A key of 0 does nothing beyond the guard and
    /// cursor changes. If the read finds nothing, the form falls back to the cancelled state.
    /// </summary>
    private void ftMdoUpdateBtn_Execute(decimal cBarKey)
    {
      if (fiMdoEnterExecute != 0)
      {
        return;
      }

      fiMdoEnterExecute = 1;

      this.Cursor = Cursors.WaitCursor;
      Application.DoEvents();

      if (cBarKey != 0)
      {
        fiEditState = 3;

        MdoCodePnl.Enabled = false;
        MdoLeftPnl.Enabled = true;

        // A positive result means Cde.BfnCodeRead now holds the record, which is then shown in the
        // detail boxes.
        if (Cdw.giBfnCodeRead(fiCompNo, cBarKey) > 0)
        {
          WrkBfnCode = Cde.BfnCodeRead;
          OrgBfnCode = Cde.BfnCodeRead;

          ftDisplayViewRtn();

          GdsNameTxt.Focus();
        }
        else
        {
          ftMdoCancelBtn_Execute();
        }
      }

      fiMdoEnterExecute = 0;

      this.Cursor = Cursors.Default;
      Application.DoEvents();
    }

    /// <summary>
    /// Leaves edit mode with both panels disabled and advances fiBarNos by one. Callers that want
    /// number entry again follow this with ftMdoInputBtn_Execute, which displays the advanced
    /// number.
    /// </summary>
    private void ftMdoCancelBtn_Execute()
    {
      fiEditState = 0;

      MdoCodePnl.Enabled = false;
      MdoLeftPnl.Enabled = false;

      ftIncrementViewCode();
    }

    private void MdoEnterBtn_Click(Object eventSender, EventArgs eventArgs)
    {
      if (fiMdoEnterExecute != 0)
      {
        return;
      }

      fiMdoEnterExecute = 1;

      // Moving focus to the 1x1 SetFocusBtn fires the Leave handler of whichever detail box had
      // focus. That copies its text into WrkBfnCode before the record is written.
      SetFocusBtn.Focus();
      MdoEnterBtn.Enabled = false;

      if (fiEditState == 2 || fiEditState == 3)
      {
        // A nonzero Com.GiCompNo that differs from this form's index blocks the write with a
        // message.
        if (Com.GiCompNo != 0 && Com.GiCompNo != fiCompNo)
        {
          MessageBox.Show("* 통합관리에서작업요망 !", "확인");

          MdoEnterBtn.Enabled = true;
          fiMdoEnterExecute = 0;

          return;
        }

        // Loads the menu rights for this screen. Only GiMnuAll == 1 lets the write go ahead.
        Mnu.gtGetRunMenuID(Idm.GsMnuBarFreeID);

        if (Mnu.GiMnuAll != 1)
        {
          MessageBox.Show("* 작업 권한이 없습니다 !", "확인");

          MdoEnterBtn.Enabled = true;
          fiMdoEnterExecute = 0;

          return;
        }

        // Name and length must both be non-blank. Otherwise focus moves to the first empty one and
        // nothing is written.
        if (Str.gsGetNullTrim(GdsNameTxt.Text) == "")
        {
          GdsNameTxt.Focus();
        }
        else if (Str.gsGetNullTrim(GdsLenTxt.Text) == "")
        {
          GdsLenTxt.Focus();
        }
        else
        {
          // The write sets the flag only on success, so resetting it first makes a nonzero value
          // afterwards mean the database call returned 1. Any successful insert or update is then
          // reported to the caller as 1 and the form closes.
          Mnu.GiBarFreeEditFlg = 0;

          ftMdoWriteBtn_Execute();

          if (Mnu.GiBarFreeEditFlg != 0)
          {
            Mnu.GiBarFreeEditFlg = 1;
            Close();
            return;
          }
        }
      }

      MdoEnterBtn.Enabled = true;
      fiMdoEnterExecute = 0;
    }

    private void MdoEnterBtn_KeyDown(Object eventSender, KeyEventArgs eventArgs)
    {
      int KeyCode = (int) eventArgs.KeyCode;

      if (KeyCode == (long)Keys.Escape)
      {
        MdoExitBtn_Click(eventSender, eventArgs);
      }
    }

    /// <summary>
    /// Sends WrkBfnCode to Cdw. State 2 inserts it under this form's index and fiBarNos. State 3
    /// updates it with the key fields it was read with. On failure Com.GsErrMessage is shown and
    /// the flag is left unchanged.
    /// </summary>
    private void ftMdoWriteBtn_Execute()
    {
      if (fiEditState == 2)
      {
        WrkBfnCode.GiBfnIDX = fiCompNo;
        WrkBfnCode.GiBfnNo = fiBarNos;

        Cde.BfnCodeWrite = WrkBfnCode;

        if (Cdw.giBfnCodeWrite(Com.cINSERT) != 1)
        {
          MessageBox.Show(Com.GsErrMessage, "확인");
          return;
        }

        Mnu.GiBarFreeEditFlg = 1;
      }

      if (fiEditState == 3)
      {
        Cde.BfnCodeWrite = WrkBfnCode;

        if (Cdw.giBfnCodeWrite(Com.cUPDATE) != 1)
        {
          MessageBox.Show(Com.GsErrMessage, "확인");
          return;
        }

        Mnu.GiBarFreeEditFlg = 2;
      }
    }

    private void MdoDeleteBtn_Click(Object eventSender, EventArgs eventArgs)
    {
      string dsAuthentiNo = "";

      if (fiMdoEnterExecute != 0)
      {
        return;
      }

      fiMdoEnterExecute = 1;

      SetFocusBtn.Focus();
      MdoEnterBtn.Enabled = false;

      // Deletion is offered only for a record loaded from storage (state 3), after the same index
      // and permission checks as the enter button.
      if (fiEditState == 3)
      {
        if (Com.GiCompNo != 0 && Com.GiCompNo != fiCompNo)
        {
          MessageBox.Show("* 통합관리에서작업요망 !", "확인");

          MdoEnterBtn.Enabled = true;
          fiMdoEnterExecute = 0;

          return;
        }

        Mnu.gtGetRunMenuID(Idm.GsMnuBarFreeID);

        if (Mnu.GiMnuAll != 1)
        {
          MessageBox.Show("* 작업 권한이 없습니다 !", "확인");

          MdoEnterBtn.Enabled = true;
          fiMdoEnterExecute = 0;

          return;
        }

        if (MessageBox.Show("* 소분바코드 정보를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
        {
          dsAuthentiNo = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);

          // The delete runs only when the typed text matches this literal exactly. Any other
          // input, or cancelling the input box, shows an error and keeps the record.
          if (dsAuthentiNo == "<AUTH_NO_PLACEHOLDER>")
          {
            Mnu.GiBarFreeEditFlg = 0;

            ftMdoDeleteBtn_Execute();

            // ftMdoDeleteBtn_Execute sets 3 only when Cdw reports success. The caller then
            // receives 2 and the form closes.
            if (Mnu.GiBarFreeEditFlg != 0)
            {
              Mnu.GiBarFreeEditFlg = 2;
              Close();
              return;
            }
          }
          else
          {
            MessageBox.Show("* 인증번호   입력 오류 !", "확인");
          }
        }
      }

      MdoEnterBtn.Enabled = true;
      fiMdoEnterExecute = 0;
    }

    private void MdoDeleteBtn_KeyDown(Object eventSender, KeyEventArgs eventArgs)
    {
      int KeyCode = (int) eventArgs.KeyCode;

      if (KeyCode == (long)Keys.Escape)
      {
        MdoExitBtn_Click(eventSender, eventArgs);
      }
    }

    private void ftMdoDeleteBtn_Execute()
    {
      Cde.BfnCodeWrite = WrkBfnCode;
      if (Cdw.giBfnCodeWrite(Com.cDELETE) != 1)
      {
        MessageBox.Show(Com.GsErrMessage, "확인");
        return;
      }

      Mnu.GiBarFreeEditFlg = 3;
    }

    private void MdoExitBtn_Click(Object eventSender, EventArgs eventArgs)
    {
      SetFocusBtn.Focus();
      MdoExitBtn.Enabled = false;

      try
      {
        // Closing fires FormClosed. Any exception message is stored in Com.GsErrMessage instead of
        // being shown.
        Close();
      }
      catch (Exception Exc)
      {
        Com.GsErrMessage = Exc.Message;
      }
    }

    private void MdoExitBtn_KeyDown(Object eventSender, KeyEventArgs eventArgs)
    {
      int KeyCode = (int) eventArgs.KeyCode;

      if (KeyCode == (long)Keys.Escape)
      {
        MdoExitBtn_Click(eventSender, eventArgs);
      }
    }

    private void CdeNosTxt_Enter(Object sender, EventArgs e)
    {
      CdeNosTxt.BackColor = Color.Yellow;
    }

    private void CdeNosTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
    {
      int KeyAscii = (int)eventArgs.KeyChar;

      if (KeyAscii == (long)Keys.Enter || KeyAscii == (long)Keys.Escape)
      {
        eventArgs.Handled = true;
      }
    }

    private void CdeNosTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
    {
      int KeyCode = (int) eventArgs.KeyCode;

      if (KeyCode == (long)Keys.Escape)
      {
        MdoExitBtn_Click(eventSender, eventArgs);
      }

      // Enter and Return are the same key code, so either test matches the Enter key. Enter or
      // Down confirms the typed number.
      if (KeyCode == (long)Keys.Enter || KeyCode == (long)Keys.Return)
      {
        CdeNoEntBtn_Click(eventSender, eventArgs);
      }

      if (KeyCode == (long)Keys.Down)
      {
        CdeNoEntBtn_Click(eventSender, eventArgs);
      }

      if (KeyCode == (long)Keys.Up)
      {
        CdeNosTxt.Focus();
      }

      if (KeyCode == (long)Keys.F1)
      {
        CdeNoSeekBtn_Click(eventSender, eventArgs);
      }
    }

    /// <summary>
    /// Normalises the typed number through Str helpers with a width of 6, turns negatives into 0
    /// and stores the result in fiBarNos. A value of 0 here is raised to 1 later by the confirm and
    /// search handlers.
    /// </summary>
    private void CdeNosTxt_Leave(Object eventSender, EventArgs eventArgs)
    {
      CdeNosTxt.BackColor = Color.White;

      CdeNosTxt.Text = Str.gsGetTrimH(CdeNosTxt.Text, 6);

      fcVal = Str.goValue06(CdeNosTxt.Text);

      if (fcVal < 0)
      {
        fcVal = 0;
      }

      CdeNosTxt.Text = Str.gsCStr(fcVal);
      fiBarNos = (int)fcVal;
   }

    private void CdeNoNewBtn_Click(Object eventSender, EventArgs eventArgs)
    {
      ftCdeNoNewBtn_Click(eventSender, eventArgs);
    }

    private void CdeNoSeek1Btn_Click(Object eventSender, EventArgs eventArgs)
    {
      ftCdeNoNewBtn_Click(eventSender, eventArgs);
    }

    /// <summary>
    /// Shared by the number button and the "-" button. It resets the number to 1 and then searches
    /// from there.
    /// </summary>
    private void ftCdeNoNewBtn_Click(Object eventSender, EventArgs eventArgs)
    {
      fiBarNos = 1;
      CdeNosTxt.Text = Str.gsIStr(fiBarNos);

      CdeNoSeekBtn_Click(eventSender, eventArgs);
    }

    /// <summary>
    /// Confirms fiBarNos as a new record. If the number is already taken, the form returns to
    /// number entry with the next number, for example 5 taken gives 6. Otherwise an empty record is
    /// prepared in state 2 and focus moves to the name box.
    /// </summary>
    private void CdeNoEntBtn_Click(Object eventSender, EventArgs eventArgs)
    {
      if (fiMdoEnterExecute != 0)
      {
        return;
      }

      fiMdoEnterExecute = 1;

      SetFocusBtn.Focus();

      this.Cursor = Cursors.WaitCursor;
      Application.DoEvents();

      fiEditState = 2;

      MdoCodePnl.Enabled = false;
      MdoLeftPnl.Enabled = true;

      if (fiBarNos < 1)
      {
        fiBarNos = 1;
      }

      CdeNosTxt.Text = Str.gsIStr(fiBarNos);

      if (Cdw.giBfnCodeRead(fiCompNo, fiBarNos) > 0)
      {
        ftMdoCancelBtn_Execute();
        ftMdoInputBtn_Execute();
      }
      else
      {
        Cde.gtBfnCode_Clear(1);

        WrkBfnCode = Cde.BfnCodeRead;
        OrgBfnCode = Cde.BfnCodeRead;

        ftDisplayClearRtn();

        GdsNameTxt.Focus();
      }

      fiMdoEnterExecute = 0;

      this.Cursor = Cursors.Default;
      Application.DoEvents();
    }

    private void CdeNoSeekBtn_Click(Object eventSender, EventArgs eventArgs)
    {
      decimal dcCdeNo = 0;

      if (fiMdoEnterExecute != 0)
      {
        return;
      }

      fiMdoEnterExecute = 1;

      SetFocusBtn.Focus();

      this.Cursor = Cursors.WaitCursor;
      Application.DoEvents();

      if (fiBarNos < 1)
      {
        fiBarNos = 1;
      }

      // Asks Cdw for a number starting from fiBarNos. A result of 0 leaves the form unchanged. Any
      // other result becomes the number of a new empty record in state 2.
      dcCdeNo = Cdw.gcFindBfnCode_No(fiCompNo, fiBarNos);

      if (dcCdeNo != 0)
      {
        fiEditState = 2;

        MdoCodePnl.Enabled = false;
        MdoLeftPnl.Enabled = true;

        fiBarNos = (int)dcCdeNo;

        CdeNosTxt.Text = Str.gsIStr(fiBarNos);

        Cde.gtBfnCode_Clear(1);

        WrkBfnCode = Cde.BfnCodeRead;
        OrgBfnCode = Cde.BfnCodeRead;

        ftDisplayClearRtn();

        GdsNameTxt.Focus();
      }

      fiMdoEnterExecute = 0;

      this.Cursor = Cursors.Default;
      Application.DoEvents();
    }

    private void GdsNameTxt_Enter(Object sender, EventArgs e)
    {
      GdsNameTxt.BackColor = Color.Yellow;
    }

    private void GdsNameTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
    {
      int KeyAscii = (int)eventArgs.KeyChar;

      if (KeyAscii == (long)Keys.Enter || KeyAscii == (long)Keys.Escape)
      {
        eventArgs.Handled = true;
      }
    }

    private void GdsNameTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
    {
      int KeyCode = (int) eventArgs.KeyCode;

      if (KeyCode == (long)Keys.Escape)
      {
        MdoEnterBtn.Focus();
      }

      if (KeyCode == (long)Keys.Enter || KeyCode == (long)Keys.Return)
      {
        GdsLenTxt.Focus();
      }

      if (KeyCode == (long)Keys.Down)
      {
        GdsLenTxt.Focus();
      }

      // Up from the name box abandons the open record and returns to number entry with the number
      // advanced by one. It only works when the form was opened without a record number.
      if (KeyCode == (long)Keys.Up && fiRunCodeEdit == 0)
      {
        if (fiEditState == 2 || fiEditState == 3)
        {
          ftMdoCancelBtn_Execute();
          ftMdoInputBtn_Execute();
        }
      }
    }

    private void GdsNameTxt_Leave(Object eventSender, EventArgs eventArgs)
    {
      GdsNameTxt.BackColor = Color.White;

      GdsNameTxt.Text = Str.gsGetTrimH(GdsNameTxt.Text, 50);
      WrkBfnCode.GsBfnName = GdsNameTxt.Text;
    }

    private void GdsLenTxt_Enter(Object sender, EventArgs e)
    {
      GdsLenTxt.BackColor = Color.Yellow;
    }

    private void GdsLenTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
    {
      int KeyAscii = (int)eventArgs.KeyChar;

      if (KeyAscii == (long)Keys.Enter || KeyAscii == (long)Keys.Escape)
      {
        eventArgs.Handled = true;
      }
    }

    private void GdsLenTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
    {
      int KeyCode = (int) eventArgs.KeyCode;

      if (KeyCode == (long)Keys.Escape)
      {
        MdoEnterBtn.Focus();
      }

      if (KeyCode == (long)Keys.Enter || KeyCode == (long)Keys.Return)
      {
        GdsBigo1Txt.Focus();
      }

      if (KeyCode == (long)Keys.Down)
      {
        GdsBigo1Txt.Focus();
      }

      if (KeyCode == (long)Keys.Up)
      {
        GdsNameTxt.Focus();
      }
    }

    /// <summary>
    /// Keeps only lengths from 10 to 500. Anything else, such as 5 or 600, is stored as 0, and the
    /// text box is rewritten from the stored value.
    /// </summary>
    private void GdsLenTxt_Leave(Object eventSender, EventArgs eventArgs)
    {
      GdsLenTxt.BackColor = Color.White;

      GdsLenTxt.Text = Str.gsGetTrim(GdsLenTxt.Text);

      fiVal = Str.giValue(GdsLenTxt.Text);

      if (fiVal < 10 || fiVal > 500)
      {
        fiVal = 0;
      }

      GdsLenTxt.Text = Vlu.gsCurToStr140(fiVal, 1);
      WrkBfnCode.GiBfnLen = fiVal;
    }

    private void GdsBigo1Txt_Enter(Object sender, EventArgs e)
    {
      GdsBigo1Txt.BackColor = Color.Yellow;
    }

    private void GdsBigo1Txt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
    {
      int KeyAscii = (int)eventArgs.KeyChar;

      if (KeyAscii == (long)Keys.Enter || KeyAscii == (long)Keys.Escape)
      {
        eventArgs.Handled = true;
      }
    }

    private void GdsBigo1Txt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
    {
      int KeyCode = (int) eventArgs.KeyCode;

      if (KeyCode == (long)Keys.Escape)
      {
        MdoEnterBtn.Focus();
      }

      if (KeyCode == (long)Keys.Enter || KeyCode == (long)Keys.Return)
      {
        MdoEnterBtn.Focus();
      }

      if (KeyCode == (long)Keys.Down)
      {
        MdoEnterBtn.Focus();
      }

      if (KeyCode == (long)Keys.Up)
      {
        GdsLenTxt.Focus();
      }
    }

    private void GdsBigo1Txt_Leave(Object eventSender, EventArgs eventArgs)
    {
      GdsBigo1Txt.BackColor = Color.White;

      GdsBigo1Txt.Text = Str.gsGetTrimH(GdsBigo1Txt.Text, 50);
      WrkBfnCode.GsBfnBigo1 = GdsBigo1Txt.Text;
    }

    /// <summary>
    /// Shows WrkBfnCode in all boxes and syncs fiBarNos with the record's number, so the number box
    /// and the field agree.
    /// </summary>
    private void ftDisplayViewRtn()
    {
      ftDisplayViewCode();

      GdsNameTxt.Text = WrkBfnCode.GsBfnName;
      GdsLenTxt.Text = Vlu.gsCurToStr140(WrkBfnCode.GiBfnLen, 1);
      GdsBigo1Txt.Text = WrkBfnCode.GsBfnBigo1;
    }

    private void ftDisplayViewCode()
    {
      CdeNosTxt.Text = Str.gsCStr(WrkBfnCode.GiBfnNo);

      fiBarNos = WrkBfnCode.GiBfnNo;
    }

    /// <summary>
    /// Advances the number by one with a ceiling of 999999. For example, 41 becomes 42, while
    /// 999999 stays 999999.
    /// </summary>
    private void ftIncrementViewCode()
    {
      if (fiBarNos < 999999)
      { 
        fiBarNos = fiBarNos + 1;
      }
    }

    private void ftDisplayClearRtn()
    {
      GdsNameTxt.Text = "";
      GdsLenTxt.Text = "";
      GdsBigo1Txt.Text = "";
    }

    #region "Windows Form Designer generated code "

    //Form은 Dispose를 재정의하여 구성 요소 목록을 정리합니다.
    protected override void Dispose(bool Disposing)
    {
      if (Disposing)
      {
        if ((components != null))
        {
          components.Dispose();
        }
      }
      base.Dispose(Disposing);
    }

    //필수 구성 요소입니다.
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// The code toggles the Enabled state of MdoCodePnl (number controls) and MdoLeftPnl (record
    /// fields) so the user edits either the number or the fields.
    /// </summary>
    internal System.Windows.Forms.Panel MdoCodePnl;
    internal System.Windows.Forms.Button CdeNoSeek1Btn;
    private System.Windows.Forms.TextBox CdeNosTxt;
    internal System.Windows.Forms.Label Label1;
    internal System.Windows.Forms.Button CdeNoNewBtn;
    internal System.Windows.Forms.Button CdeNoSeekBtn;
    internal System.Windows.Forms.Button CdeNoEntBtn;
    internal System.Windows.Forms.Panel MdoLeftPnl;
    internal System.Windows.Forms.Label Label3;
    private System.Windows.Forms.Button MdoDeleteBtn;
    internal System.Windows.Forms.Label Label4;
    private System.Windows.Forms.TextBox GdsBigo1Txt;
    internal System.Windows.Forms.Label Label28;
    private System.Windows.Forms.TextBox GdsLenTxt;
    internal System.Windows.Forms.Label Label5;
    private System.Windows.Forms.TextBox GdsNameTxt;
    private System.Windows.Forms.Button MdoExitBtn;
    private System.Windows.Forms.Button MdoEnterBtn;
    /// <summary>
    /// A 1x1 button at the origin that receives focus. It makes the text boxes fire Leave before
    /// the buttons act on the record.
    /// </summary>
    private System.Windows.Forms.Button SetFocusBtn;

    //주의: 다음 프로시저는 Windows Form 디자이너에 필요합니다.
    //Windows Form 디자이너를 사용하여 수정할 수 있습니다.
    //코드 편집기에서는 수정하지 마세요.
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BarFreeEditFrm));
      MdoCodePnl = new System.Windows.Forms.Panel();
      CdeNoSeek1Btn = new System.Windows.Forms.Button();
      CdeNosTxt = new System.Windows.Forms.TextBox();
      Label1 = new System.Windows.Forms.Label();
      CdeNoNewBtn = new System.Windows.Forms.Button();
      CdeNoSeekBtn = new System.Windows.Forms.Button();
      CdeNoEntBtn = new System.Windows.Forms.Button();
      MdoLeftPnl = new System.Windows.Forms.Panel();
      Label3 = new System.Windows.Forms.Label();
      MdoDeleteBtn = new System.Windows.Forms.Button();
      Label4 = new System.Windows.Forms.Label();
      GdsBigo1Txt = new System.Windows.Forms.TextBox();
      Label28 = new System.Windows.Forms.Label();
      GdsLenTxt = new System.Windows.Forms.TextBox();
      Label5 = new System.Windows.Forms.Label();
      GdsNameTxt = new System.Windows.Forms.TextBox();
      MdoExitBtn = new System.Windows.Forms.Button();
      MdoEnterBtn = new System.Windows.Forms.Button();
      SetFocusBtn = new System.Windows.Forms.Button();
      MdoCodePnl.SuspendLayout();
      MdoLeftPnl.SuspendLayout();
      SuspendLayout();
      //
      //MdoCodePnl
      //
      MdoCodePnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
      MdoCodePnl.Controls.Add(CdeNoSeek1Btn);
      MdoCodePnl.Controls.Add(CdeNosTxt);
      MdoCodePnl.Controls.Add(Label1);
      MdoCodePnl.Controls.Add(CdeNoNewBtn);
      MdoCodePnl.Controls.Add(CdeNoSeekBtn);
      MdoCodePnl.Controls.Add(CdeNoEntBtn);
      MdoCodePnl.Location = new System.Drawing.Point(5, 5);
      MdoCodePnl.Name = "MdoCodePnl";
      MdoCodePnl.Size = new System.Drawing.Size(576, 39);
      MdoCodePnl.TabIndex = 720;
      //
      //CdeNoSeek1Btn
      //
      CdeNoSeek1Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
      CdeNoSeek1Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 129);
      CdeNoSeek1Btn.Location = new System.Drawing.Point(209, 5);
      CdeNoSeek1Btn.Name = "CdeNoSeek1Btn";
      CdeNoSeek1Btn.Size = new System.Drawing.Size(25, 29);
      CdeNoSeek1Btn.TabIndex = 134;
      CdeNoSeek1Btn.Text = "-";
      CdeNoSeek1Btn.UseVisualStyleBackColor = false;
      CdeNoSeek1Btn.Click += new System.EventHandler(CdeNoSeek1Btn_Click);
      //
      //CdeNosTxt
      //
      CdeNosTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      CdeNosTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 129);
      CdeNosTxt.Location = new System.Drawing.Point(102, 5);
      CdeNosTxt.Name = "CdeNosTxt";
      CdeNosTxt.Size = new System.Drawing.Size(76, 29);
      CdeNosTxt.TabIndex = 132;
      CdeNosTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      CdeNosTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(CdeNosTxt_KeyDown);
      CdeNosTxt.Leave += new System.EventHandler(CdeNosTxt_Leave);
      CdeNosTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(CdeNosTxt_KeyPress);
      CdeNosTxt.Enter += new System.EventHandler(CdeNosTxt_Enter);
      //
      //Label1
      //
      Label1.AutoSize = true;
      Label1.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
      Label1.Location = new System.Drawing.Point(271, 16);
      Label1.Name = "Label1";
      Label1.Size = new System.Drawing.Size(41, 12);
      Label1.TabIndex = 131;
      Label1.Text = "빈번호";
      //
      //CdeNoNewBtn
      //
      CdeNoNewBtn.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
      CdeNoNewBtn.Font = new System.Drawing.Font("굴림", 12.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 129);
      CdeNoNewBtn.Location = new System.Drawing.Point(5, 5);
      CdeNoNewBtn.Name = "CdeNoNewBtn";
      CdeNoNewBtn.Size = new System.Drawing.Size(94, 30);
      CdeNoNewBtn.TabIndex = 130;
      CdeNoNewBtn.Text = "번    호";
      CdeNoNewBtn.UseVisualStyleBackColor = false;
      CdeNoNewBtn.Click += new System.EventHandler(CdeNoNewBtn_Click);
      //
      //CdeNoSeekBtn
      //
      CdeNoSeekBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
      CdeNoSeekBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 129);
      CdeNoSeekBtn.Location = new System.Drawing.Point(235, 5);
      CdeNoSeekBtn.Name = "CdeNoSeekBtn";
      CdeNoSeekBtn.Size = new System.Drawing.Size(31, 29);
      CdeNoSeekBtn.TabIndex = 129;
      CdeNoSeekBtn.Text = "F1";
      CdeNoSeekBtn.UseVisualStyleBackColor = false;
      CdeNoSeekBtn.Click += new System.EventHandler(CdeNoSeekBtn_Click);
      //
      //CdeNoEntBtn
      //
      CdeNoEntBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
      CdeNoEntBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 129);
      CdeNoEntBtn.Location = new System.Drawing.Point(183, 5);
      CdeNoEntBtn.Name = "CdeNoEntBtn";
      CdeNoEntBtn.Size = new System.Drawing.Size(25, 29);
      CdeNoEntBtn.TabIndex = 128;
      CdeNoEntBtn.Text = "↓";
      CdeNoEntBtn.UseVisualStyleBackColor = false;
      CdeNoEntBtn.Click += new System.EventHandler(CdeNoEntBtn_Click);
      //
      //MdoLeftPnl
      //
      MdoLeftPnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
      MdoLeftPnl.Controls.Add(Label3);
      MdoLeftPnl.Controls.Add(MdoDeleteBtn);
      MdoLeftPnl.Controls.Add(Label4);
      MdoLeftPnl.Controls.Add(GdsBigo1Txt);
      MdoLeftPnl.Controls.Add(Label28);
      MdoLeftPnl.Controls.Add(GdsLenTxt);
      MdoLeftPnl.Controls.Add(Label5);
      MdoLeftPnl.Controls.Add(GdsNameTxt);
      MdoLeftPnl.Location = new System.Drawing.Point(5, 45);
      MdoLeftPnl.Name = "MdoLeftPnl";
      MdoLeftPnl.Size = new System.Drawing.Size(576, 142);
      MdoLeftPnl.TabIndex = 719;
      //
      //Label3
      //
      Label3.AutoSize = true;
      Label3.ForeColor = System.Drawing.Color.Blue;
      Label3.Location = new System.Drawing.Point(152, 45);
      Label3.Name = "Label3";
      Label3.Size = new System.Drawing.Size(27, 12);
      Label3.TabIndex = 710;
      Label3.Text = "mm";
      //
      //MdoDeleteBtn
      //
      MdoDeleteBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 129);
      MdoDeleteBtn.Image = (System.Drawing.Image) resources.GetObject("MdoDeleteBtn.Image");
      MdoDeleteBtn.Location = new System.Drawing.Point(492, 100);
      MdoDeleteBtn.Name = "MdoDeleteBtn";
      MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
      MdoDeleteBtn.TabIndex = 709;
      MdoDeleteBtn.UseVisualStyleBackColor = false;
      MdoDeleteBtn.Click += new System.EventHandler(MdoDeleteBtn_Click);
      MdoDeleteBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(MdoDeleteBtn_KeyDown);
      //
      //Label4
      //
      Label4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Label4.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 129);
      Label4.Location = new System.Drawing.Point(5, 67);
      Label4.Name = "Label4";
      Label4.Size = new System.Drawing.Size(93, 28);
      Label4.TabIndex = 135;
      Label4.Text = "비    고";
      Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      //GdsBigo1Txt
      //
      GdsBigo1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      GdsBigo1Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 129);
      GdsBigo1Txt.Location = new System.Drawing.Point(102, 67);
      GdsBigo1Txt.Name = "GdsBigo1Txt";
      GdsBigo1Txt.Size = new System.Drawing.Size(469, 29);
      GdsBigo1Txt.TabIndex = 134;
      GdsBigo1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsBigo1Txt_KeyDown);
      GdsBigo1Txt.Leave += new System.EventHandler(GdsBigo1Txt_Leave);
      GdsBigo1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(GdsBigo1Txt_KeyPress);
      GdsBigo1Txt.Enter += new System.EventHandler(GdsBigo1Txt_Enter);
      //
      //Label28
      //
      Label28.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
      Label28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Label28.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 129);
      Label28.Location = new System.Drawing.Point(5, 36);
      Label28.Name = "Label28";
      Label28.Size = new System.Drawing.Size(93, 28);
      Label28.TabIndex = 131;
      Label28.Text = "길    이";
      Label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      //GdsLenTxt
      //
      GdsLenTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      GdsLenTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 129);
      GdsLenTxt.Location = new System.Drawing.Point(102, 36);
      GdsLenTxt.Name = "GdsLenTxt";
      GdsLenTxt.Size = new System.Drawing.Size(45, 29);
      GdsLenTxt.TabIndex = 130;
      GdsLenTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      GdsLenTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsLenTxt_KeyDown);
      GdsLenTxt.Leave += new System.EventHandler(GdsLenTxt_Leave);
      GdsLenTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(GdsLenTxt_KeyPress);
      GdsLenTxt.Enter += new System.EventHandler(GdsLenTxt_Enter);
      //
      //Label5
      //
      Label5.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
      Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Label5.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 129);
      Label5.Location = new System.Drawing.Point(5, 5);
      Label5.Name = "Label5";
      Label5.Size = new System.Drawing.Size(93, 28);
      Label5.TabIndex = 129;
      Label5.Text = "품 목 명";
      Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      //GdsNameTxt
      //
      GdsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      GdsNameTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 129);
      GdsNameTxt.Location = new System.Drawing.Point(102, 5);
      GdsNameTxt.Name = "GdsNameTxt";
      GdsNameTxt.Size = new System.Drawing.Size(469, 29);
      GdsNameTxt.TabIndex = 128;
      GdsNameTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsNameTxt_KeyDown);
      GdsNameTxt.Leave += new System.EventHandler(GdsNameTxt_Leave);
      GdsNameTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(GdsNameTxt_KeyPress);
      GdsNameTxt.Enter += new System.EventHandler(GdsNameTxt_Enter);
      //
      //MdoExitBtn
      //
      MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
      MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 129);
      MdoExitBtn.Image = (System.Drawing.Image) resources.GetObject("MdoExitBtn.Image");
      MdoExitBtn.Location = new System.Drawing.Point(296, 194);
      MdoExitBtn.Name = "MdoExitBtn";
      MdoExitBtn.Size = new System.Drawing.Size(79, 37);
      MdoExitBtn.TabIndex = 718;
      MdoExitBtn.UseVisualStyleBackColor = false;
      MdoExitBtn.Click += new System.EventHandler(MdoExitBtn_Click);
      MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(MdoExitBtn_KeyDown);
      //
      //MdoEnterBtn
      //
      MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
      MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 129);
      MdoEnterBtn.Image = (System.Drawing.Image) resources.GetObject("MdoEnterBtn.Image");
      MdoEnterBtn.Location = new System.Drawing.Point(211, 194);
      MdoEnterBtn.Name = "MdoEnterBtn";
      MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
      MdoEnterBtn.TabIndex = 717;
      MdoEnterBtn.UseVisualStyleBackColor = false;
      MdoEnterBtn.Click += new System.EventHandler(MdoEnterBtn_Click);
      MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(MdoEnterBtn_KeyDown);
      //
      //SetFocusBtn
      //
      SetFocusBtn.Location = new System.Drawing.Point(0, 0);
      SetFocusBtn.Name = "SetFocusBtn";
      SetFocusBtn.Size = new System.Drawing.Size(1, 1);
      SetFocusBtn.TabIndex = 0;
      SetFocusBtn.UseVisualStyleBackColor = true;
      //
      //BarFreeEditFrm
      //
      AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      ClientSize = new System.Drawing.Size(586, 239);
      Controls.Add(MdoCodePnl);
      Controls.Add(MdoLeftPnl);
      Controls.Add(MdoExitBtn);
      Controls.Add(MdoEnterBtn);
      Controls.Add(SetFocusBtn);
      MaximizeBox = false;
      Name = "BarFreeEditFrm";
      StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      Text = "소분바코드 등록 작업";
      Load += new System.EventHandler(BarFreeEditFrm_Load);
      Activated += new System.EventHandler(BarFreeEditFrm_Activated);
      FormClosed += new System.Windows.Forms.FormClosedEventHandler(BarFreeEditFrm_FormClosed);
      MdoCodePnl.ResumeLayout(false);
      MdoCodePnl.PerformLayout();
      MdoLeftPnl.ResumeLayout(false);
      MdoLeftPnl.PerformLayout();
      ResumeLayout(false);
    }
    #endregion
  }
}
