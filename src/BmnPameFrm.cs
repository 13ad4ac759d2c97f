/*
 * Shows a three-level drill-down of POS sales for the date in DateTimePicker1. Level one totals
 * quantity and amount per grouping key chosen by the sort options into vaSpread1. Level two splits
 * the selected key by hour into vaSpread2, and level three lists the single sale lines for that
 * key and hour in vaSpread3. Each level builds a parenthesised Union All subquery over the monthly
 * PanChit/PanGods tables named by Dbc, then reads it through the shared Ado.GAdoRst recordset.
 * Fields carry the choices between levels, integer flags block re-entry while Application.DoEvents
 * runs, and Com.GiViewStop lets Cancel stop a fill.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using ADODB;

namespace MS
{
 public partial class BmnPameFrm : Form
 {
  // 폼 Load 시
  decimal[] fcSizeCol = new decimal[201];
  /// <summary>
  /// Designer widths of the vaSpread2 columns, captured in Load before saved widths are applied, so
  /// InitCol2Btn can restore the layout the form was built with; only slots 1 to 100 are filled,
  /// and columns past MaxCols hold 0.
  /// </summary>
  decimal[] fcSizeCol2 = new decimal[201];
  /// <summary>
  /// Same for vaSpread3, used by InitCol3Btn; slot 0 is never read because grid columns start at 1.
  /// </summary>
  decimal[] fcSizeCol3 = new decimal[201];

  public BmnPameFrm()
  {
   InitializeComponent();
  }

  // 폼 Load 시
  int fiCompNo;
  /// <summary>
  /// Stays 0 until the first activation pass has labelled and selected the company options;
  /// FormClosed saves widths and sort order only once it is 1.
  /// </summary>
  int fiFirstRun;
  /// <summary>
  /// Re-entry guards for the level-one, level-two and level-three loads; each load returns at once
  /// while its flag is 1, because DoEvents inside a load can deliver another Enter key,
  /// double-click or Leave.
  /// </summary>
  int fiMdoEnterExecute;
  int fiMdoEnterExecute2;
  int fiMdoEnterExecute3;
  /// <summary>
  /// Guard for ftMdoSpaceBtnClick so a second click arriving during the focus changes does nothing.
  /// </summary>
  int fiMdoSpaceExecute;
  /// <summary>
  /// Shared by the employee lookup and the print dialog, so while one of them is open the other
  /// returns at once.
  /// </summary>
  int fiMdoHelpExecute;
  int fiMdoSeltExecute;

  /// <summary>
  /// Copies of the Mnu rights flags, taken once in Load.
  /// </summary>
  int fiMnuAll;
  int fiMnuView;
  int fiMnuKyolJe;
  int fiMnuPrintNot;

  // Display
  string fStrSQL;

  /// <summary>
  /// Start and end of the searched date range; both come from the same picker, so every query
  /// covers exactly one day.
  /// </summary>
  string fsStDate;
  string fsEdDate;

  /// <summary>
  /// Number of monthly table pairs that Dbc.giGetTableName found for the date range. Only the
  /// level-one pass sets it, so levels two and three reuse the tables chosen by the last list run.
  /// </summary>
  int fiTbCnt;
  /// <summary>
  /// Four strings from Dbc whose t-th characters, joined in the order Y1, Y2, M1, M2, form the
  /// suffix of the t-th PanChit and PanGods table; for t = 2 the second character of each string is
  /// taken.
  /// </summary>
  string fsTbY1;
  string fsTbY2;
  string fsTbM1;
  string fsTbM2;
  string fsChtDate;
  /// <summary>
  /// Active row read from vaSpread1 or vaSpread2 when a lower level is loaded.
  /// </summary>
  int fiRow;
  /// <summary>
  /// EcdIO value that filters ExtCode rows: 101, 102, 103 or 104 for sort options 0 to 3, and 0 for
  /// the other options, whose queries do not use ExtCode.
  /// </summary>
  int fiBmn;
  /// <summary>
  /// Digit put into the column name GcdBmn{n}Key for sort options 0 to 2; option 3 leaves it 0
  /// because its queries join on GcdLocateKey instead.
  /// </summary>
  int fiBmnCde;
  /// <summary>
  /// Typed employee number and the key Cdf resolves for it; a key of 0 means no employee filter,
  /// and in that case the number and name are cleared too.
  /// </summary>
  int foPsnNo;
  decimal fcPsnKey;
  string fsPsnName;
  /// <summary>
  /// Register number filter taken from MdoPosNoTxt; 0 means all registers.
  /// </summary>
  int fiPosNo;
  /// <summary>
  /// Grouping key read from column 1 of the active vaSpread1 row; it limits the level-two and
  /// level-three queries to that key.
  /// </summary>
  int fiSelBmn;
  /// <summary>
  /// Hour read from column 1 of vaSpread2, where midnight is shown as 24; 0 means no hour is
  /// chosen, and the level-two pass resets it to 0.
  /// </summary>
  int fiSelTime;

  /// <summary>
  /// Raw employee text kept before the box is rewritten, so it can be passed to the lookup as its
  /// search text.
  /// </summary>
  string fsSeek;

  // 검색조건
  decimal fcVal;
  int fiVal;

  // 기타
  int fiHelpOrder;

  int fiCodeSeltNos;
  /// <summary>
  /// Which grid last received focus (0, 1 or 2), set by the grids' Enter handlers; the navigation
  /// buttons, the print export and the editor shortcut all act on that grid.
  /// </summary>
  int fiCodeSeltFocus;

  /// <summary>
  /// Copies the global company and rights values, sets the date from Com.GsDate and applies the
  /// grid defaults. It captures the column widths before ftFormLoadExecute overwrites them with
  /// saved widths, so the reset buttons restore the designer layout.
  /// </summary>
  private void BmnPameFrm_Load(object sender, EventArgs e)
  {
   MdoBottom2Lbl.Text = this.Name;

   // A global lock starts the form with Exit disabled; MdoLockBtn can switch it back.
   if(Com.GiFormExitLock == 1)
   {
    MdoExitBtn.Enabled = false;
   }

   // Clears a stop request left over from another form, since the fill loops end as soon as it
   // reads 1.
   Com.GiViewStop = 0;

   fiCompNo = Com.GiCompNo;

   fiMnuAll = Mnu.GiMnuAll;
   fiMnuView = Mnu.GiMnuView;
   fiMnuKyolJe = Mnu.GiMnuKyolJe;
   fiMnuPrintNot = Mnu.GiMnuPrintNot;

   MdoSetsGbx.Visible = false;
   MdoSetsGbx.BringToFront();
   MdoSetsGbx.Width = 700;
   MdoSetsGbx.Left = 285;
   MdoSetsGbx.Height = 500;
   MdoSetsGbx.Top = 270;

   DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

   foPsnNo = 0;
   fcPsnKey = 0;
   fsPsnName = "";
   fiPosNo = 0;

   // Row and Col set to -1 address the whole sheet, so Lock makes every cell read-only; sorting
   // and column resizing stay open to the user.
   vaSpread1.Row = -1;
   vaSpread1.Col = -1;
   vaSpread1.Lock = true;
   vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
   vaSpread1.NoBeep = true;
   vaSpread1.RetainSelBlock = true;
   vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

   vaSpread2.Row = -1;
   vaSpread2.Col = -1;
   vaSpread2.Lock = true;
   vaSpread2.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
   vaSpread2.NoBeep = true;
   vaSpread2.RetainSelBlock = true;
   vaSpread2.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

   vaSpread3.Row = -1;
   vaSpread3.Col = -1;
   vaSpread3.Lock = true;
   vaSpread3.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
   vaSpread3.NoBeep = true;
   vaSpread3.RetainSelBlock = true;
   vaSpread3.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

   // Columns 1 to 100 are recorded; columns beyond a grid's MaxCols get 0, so a reset never reads
   // an unset slot for an existing column.
   for(int t0 = 1; t0 <= 100; t0++)
   {
    if(t0 <= vaSpread1.MaxCols)
    {
     fcSizeCol[t0] = (decimal)vaSpread1.get_ColWidth(t0);
    }
    else
    {
     fcSizeCol[t0] = 0;
    }
    if(t0 <= vaSpread2.MaxCols)
    {
     fcSizeCol2[t0] = (decimal)vaSpread2.get_ColWidth(t0);
    }
    else
    {
     fcSizeCol2[t0] = 0;
    }
    if(t0 <= vaSpread3.MaxCols)
    {
     fcSizeCol3[t0] = (decimal)vaSpread3.get_ColWidth(t0);
    }
    else
    {
     fcSizeCol3[t0] = 0;
    }
   }

   // Must run after the width capture above, because it replaces the live widths with the saved
   // ones.
   ftFormLoadExecute();
   // Mono raises a maximized MDI child's first Activated while its handle is made, before
   // Load has set the company and rights (Created is still false then); that pass runs now.
   if (fiFirstRun == 0) { BmnPameFrm_Activated(sender, e); }
  }

  /// <summary>
  /// Runs its body once, guarded by fiFirstRun and Created. It labels the company options from
  /// Com.GsCompRunName, disables options whose name is empty and checks the starting company; each
  /// Checked change fires ftSelectCompNo, which recomputes fiCompNo and clears the grids.
  /// </summary>
  private void BmnPameFrm_Activated(object sender, EventArgs e)
  {
   if(fiFirstRun == 0 && Created)
   {
    fiFirstRun = 1;
    MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
    MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
    MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
    MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
    MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
    MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
    MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
    MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
    MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
    MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];

    // A user bound to one company (non-zero) keeps that company and cannot switch; only company 0
    // may choose, and it starts on the combined option.
    if(fiCompNo == 0)
    {
     MdoCompGbx.Enabled = true;
     MdoComp00Opt.Checked = true;
    }
    else
    {
     MdoCompGbx.Enabled = false;
    }

    // An empty name means the company slot is not in use, so its option cannot be picked.
    if(Com.GsCompRunName[1] == "")
    {
     MdoComp01Opt.Enabled = false;
    }
    if(Com.GsCompRunName[2] == "")
    {
     MdoComp02Opt.Enabled = false;
    }
    if(Com.GsCompRunName[3] == "")
    {
     MdoComp03Opt.Enabled = false;
    }
    if(Com.GsCompRunName[4] == "")
    {
     MdoComp04Opt.Enabled = false;
    }
    if(Com.GsCompRunName[5] == "")
    {
     MdoComp05Opt.Enabled = false;
    }
    if(Com.GsCompRunName[6] == "")
    {
     MdoComp06Opt.Enabled = false;
    }
    if(Com.GsCompRunName[7] == "")
    {
     MdoComp07Opt.Enabled = false;
    }
    if(Com.GsCompRunName[8] == "")
    {
     MdoComp08Opt.Enabled = false;
    }
    if(Com.GsCompRunName[9] == "")
    {
     MdoComp09Opt.Enabled = false;
    }
    if(Com.GsCompRunName[10] == "")
    {
     MdoComp10Opt.Enabled = false;
    }

    // For an unbound user, Com.GiCompSeltNo preselects a company when its option is enabled. For
    // example, 3 with a non-empty name[3] sets fiCompNo to 3 and checks option 3; with an empty
    // name fiCompNo stays 0 and the combined option stays checked.
    if(Com.GiCompNo == 0)
    {
     if(Com.GiCompSeltNo == 1)
     {
      if(MdoComp01Opt.Enabled == true)
      {
       fiCompNo = 1;
      }
     }
     if(Com.GiCompSeltNo == 2)
     {
      if(MdoComp02Opt.Enabled == true)
      {
       fiCompNo = 2;
      }
     }
     if(Com.GiCompSeltNo == 3)
     {
      if(MdoComp03Opt.Enabled == true)
      {
       fiCompNo = 3;
      }
     }
     if(Com.GiCompSeltNo == 4)
     {
      if(MdoComp04Opt.Enabled == true)
      {
       fiCompNo = 4;
      }
     }
     if(Com.GiCompSeltNo == 5)
     {
      if(MdoComp05Opt.Enabled == true)
      {
       fiCompNo = 5;
      }
     }
     if(Com.GiCompSeltNo == 6)
     {
      if(MdoComp06Opt.Enabled == true)
      {
       fiCompNo = 6;
      }
     }
     if(Com.GiCompSeltNo == 7)
     {
      if(MdoComp07Opt.Enabled == true)
      {
       fiCompNo = 7;
      }
     }
     if(Com.GiCompSeltNo == 8)
     {
      if(MdoComp08Opt.Enabled == true)
      {
       fiCompNo = 8;
      }
     }
     if(Com.GiCompSeltNo == 9)
     {
      if(MdoComp09Opt.Enabled == true)
      {
       fiCompNo = 9;
      }
     }
     if(Com.GiCompSeltNo == 10)
     {
      if(MdoComp10Opt.Enabled == true)
      {
       fiCompNo = 10;
      }
     }
    }

    // Checking an option raises CheckedChanged, which clears the three grids and sets fiCompNo
    // again from the radio state.
    if(fiCompNo == 1)
    {
     MdoComp01Opt.Checked = true;
    }
    if(fiCompNo == 2)
    {
     MdoComp02Opt.Checked = true;
    }
    if(fiCompNo == 3)
    {
     MdoComp03Opt.Checked = true;
    }
    if(fiCompNo == 4)
    {
     MdoComp04Opt.Checked = true;
    }
    if(fiCompNo == 5)
    {
     MdoComp05Opt.Checked = true;
    }
    if(fiCompNo == 6)
    {
     MdoComp06Opt.Checked = true;
    }
    if(fiCompNo == 7)
    {
     MdoComp07Opt.Checked = true;
    }
    if(fiCompNo == 8)
    {
     MdoComp08Opt.Checked = true;
    }
    if(fiCompNo == 9)
    {
     MdoComp09Opt.Checked = true;
    }
    if(fiCompNo == 10)
    {
     MdoComp10Opt.Checked = true;
    }
   }
  }

  /// <summary>
  /// Saving only after the first activation pass keeps a form closed early from writing settings it
  /// never showed.
  /// </summary>
  private void BmnPameFrm_FormClosed(object sender, FormClosedEventArgs e)
  {
   if(fiFirstRun == 1)
   {
    ftFormCloseExecute();
   }
  }

  // 상속 재 구현 => Sub Rtn 
  private void ftFormLoadExecute()
  {
   // Loads the saved widths under the form name, with suffixes "2" and "3" for the other grids;
   // these keys must match the ones in ftFormCloseExecute.
   Cdf.gtColSizeRead(ref vaSpread1, this.Name);
   Cdf.gtColSizeRead(ref vaSpread2, this.Name + "2");
   Cdf.gtColSizeRead(ref vaSpread3, this.Name + "3");

   // The sort choice is stored per company and user under "BmnPameOrder"; a value outside 0 to 6
   // falls back to 0, so exactly one option starts checked.
   fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BmnPameOrder");
   if(fiHelpOrder < 0 || fiHelpOrder > 6) { fiHelpOrder = 0; }
   if(fiHelpOrder == 0)
   {
    MdoSort0Opt.Checked = true;
   }
   if(fiHelpOrder == 1)
   {
    MdoSort1Opt.Checked = true;
   }
   if(fiHelpOrder == 2)
   {
    MdoSort2Opt.Checked = true;
   }
   if(fiHelpOrder == 3)
   {
    MdoSort3Opt.Checked = true;
   }
   if(fiHelpOrder == 4)
   {
    MdoSort4Opt.Checked = true;
   }
   if(fiHelpOrder == 5)
   {
    MdoSort5Opt.Checked = true;
   }
   if(fiHelpOrder == 6)
   {
    MdoSort6Opt.Checked = true;
   }
  }

  private void ftFormCloseExecute()
  {
   // Writes the current widths under the same three keys that ftFormLoadExecute reads.
   Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
   Cdf.gtColSizeWrite(ref vaSpread2, this.Name + "2");
   Cdf.gtColSizeWrite(ref vaSpread3, this.Name + "3");

   // Rebuilds the sort value from the radios in order, so a later checked option overrides an
   // earlier one; with none checked it stays 0.
   fiHelpOrder = 0;
   if(MdoSort1Opt.Checked)
   {
    fiHelpOrder = 1;
   }
   if(MdoSort2Opt.Checked)
   {
    fiHelpOrder = 2;
   }
   if(MdoSort3Opt.Checked)
   {
    fiHelpOrder = 3;
   }
   if(MdoSort4Opt.Checked)
   {
    fiHelpOrder = 4;
   }
   if(MdoSort5Opt.Checked)
   {
    fiHelpOrder = 5;
   }
   if(MdoSort6Opt.Checked)
   {
    fiHelpOrder = 6;
   }
   Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BmnPameOrder", fiHelpOrder);
  }

  /// <summary>
  /// Asks first, then puts back the widths captured in Load; focus returns to the grid whichever
  /// answer is given.
  /// </summary>
  private void InitColsBtn_Click(object sender, EventArgs e)
  {
   if(MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
   {
    vaSpread1.Row = -1;
    for(int t0 = 1; t0 <= vaSpread1.MaxCols; t0++)
    {
     vaSpread1.set_ColWidth(t0, (double)fcSizeCol[t0]);
    }
   }
   vaSpread1.Focus();
  }

  private void InitCol2Btn_Click(object sender, EventArgs e)
  {
   if(MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
   {
    vaSpread2.Row = -1;
    for(int t0 = 1; t0 <= vaSpread2.MaxCols; t0++)
    {
     vaSpread2.set_ColWidth(t0, (double)fcSizeCol2[t0]);
    }
   }
   vaSpread2.Focus();
  }

  private void InitCol3Btn_Click(object sender, EventArgs e)
  {
   if(MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
   {
    vaSpread3.Row = -1;
    for(int t0 = 1; t0 <= vaSpread3.MaxCols; t0++)
    {
     vaSpread3.set_ColWidth(t0, (double)fcSizeCol3[t0]);
    }
   }
   vaSpread3.Focus();
  }

  /// <summary>
  /// Toggles whether Exit can be used, which undoes the lock applied in Load.
  /// </summary>
  private void MdoLockBtn_Click(object sender, EventArgs e)
  {
   if(MdoExitBtn.Enabled == true)
   {
    MdoExitBtn.Enabled = false;
   }
   else
   {
    MdoExitBtn.Enabled = true;
   }
  }

  /// <summary>
  /// A failure while closing is stored in Com.GsErrMessage instead of being raised.
  /// </summary>
  private void MdoExitBtn_Click(object sender, EventArgs e)
  {
   try
   {
    Close();
   }
   catch(Exception err)
   {
    Com.GsErrMessage = err.Message;
   }
  }

  /// <summary>
  /// Each company option hands off to ftSelectCompNo; a switch raises CheckedChanged on both the
  /// old and the new option, so it runs twice, each time reading the current radios.
  /// </summary>
  private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e)
  {
   ftSelectCompNo();
  }

  private void MdoComp01Opt_CheckedChanged(object sender, EventArgs e)
  {
   ftSelectCompNo();
  }

  private void MdoComp02Opt_CheckedChanged(object sender, EventArgs e)
  {
   ftSelectCompNo();
  }

  private void MdoComp03Opt_CheckedChanged(object sender, EventArgs e)
  {
   ftSelectCompNo();
  }

  private void MdoComp04Opt_CheckedChanged(object sender, EventArgs e)
  {
   ftSelectCompNo();
  }

  private void MdoComp05Opt_CheckedChanged(object sender, EventArgs e)
  {
   ftSelectCompNo();
  }

  private void MdoComp06Opt_CheckedChanged(object sender, EventArgs e)
  {
   ftSelectCompNo();
  }

  private void MdoComp07Opt_CheckedChanged(object sender, EventArgs e)
  {
   ftSelectCompNo();
  }

  private void MdoComp08Opt_CheckedChanged(object sender, EventArgs e)
  {
   ftSelectCompNo();
  }

  private void MdoComp09Opt_CheckedChanged(object sender, EventArgs e)
  {
   ftSelectCompNo();
  }

  private void MdoComp10Opt_CheckedChanged(object sender, EventArgs e)
  {
   ftSelectCompNo();
  }

  /// <summary>
  /// Takes fiCompNo from whichever option is checked; later checks win and none checked keeps the
  /// old value. It then hides the settings box and empties all grids, so rows of the old company
  /// are never shown under the new one. The new company applies only from the next list run.
  /// </summary>
  private void ftSelectCompNo()
  {
   if(MdoComp00Opt.Checked == true)
   {
    fiCompNo = 0;
   }
   if(MdoComp01Opt.Checked == true)
   {
    fiCompNo = 1;
   }
   if(MdoComp02Opt.Checked == true)
   {
    fiCompNo = 2;
   }
   if(MdoComp03Opt.Checked == true)
   {
    fiCompNo = 3;
   }
   if(MdoComp04Opt.Checked == true)
   {
    fiCompNo = 4;
   }
   if(MdoComp05Opt.Checked == true)
   {
    fiCompNo = 5;
   }
   if(MdoComp06Opt.Checked == true)
   {
    fiCompNo = 6;
   }
   if(MdoComp07Opt.Checked == true)
   {
    fiCompNo = 7;
   }
   if(MdoComp08Opt.Checked == true)
   {
    fiCompNo = 8;
   }
   if(MdoComp09Opt.Checked == true)
   {
    fiCompNo = 9;
   }
   if(MdoComp10Opt.Checked == true)
   {
    fiCompNo = 10;
   }

   MdoSetsGbx.Visible = false;
   // Setting MaxRows to 0 drops the old contents before 500 blank rows are restored; ReDraw is off
   // around it to avoid repaints.
   vaSpread1.ReDraw = false;
   vaSpread1.MaxRows = 0;
   vaSpread1.MaxRows = 500;
   vaSpread1.ReDraw = true;
   vaSpread2.ReDraw = false;
   vaSpread2.MaxRows = 0;
   vaSpread2.MaxRows = 500;
   vaSpread2.ReDraw = true;
   vaSpread3.ReDraw = false;
   vaSpread3.MaxRows = 0;
   vaSpread3.MaxRows = 500;
   vaSpread3.ReDraw = true;
  }

  private void MdoPsnHelpCmd_Click(object sender, EventArgs e)
  {
   ftMdoPsnHelpCmd_Click(sender, e, "");

  }
  /// <summary>
  /// Opens the employee lookup with sSeek as the search text and the current company. Focus moves
  /// to the 1x1 SetFocusBtn first, which fires the text box's Leave; the guard set just before
  /// stops Leave from opening the lookup a second time. On a pick (flag 1) the number is written
  /// back and Leave is called directly to resolve the key and name.
  /// </summary>
  private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
  {
   if(fiMdoHelpExecute != 0) { return; }
   fiMdoHelpExecute = 1;
   SetFocusBtn.Focus();
   Mnu.GiPsnHelpIDX = fiCompNo;
   Mnu.GsPsnHelpSeek = sSeek;
   Mnu.mnuPsnHelp_Run();
   if(Mnu.GiPsnHelpFlg == 1)
   {
    MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
    MdoPsnNoTxt_Leave(sender, e);
   }
   vaSpread1.Focus();
   fiMdoHelpExecute = 0;
  }

  private void MdoPsnNoTxt_Enter(object sender, EventArgs e)
  {
   MdoPsnNoTxt.BackColor = Color.Yellow;
  }
  /// <summary>
  /// Enter and Esc are marked handled so the box does not beep; KeyDown does the actual focus
  /// moves.
  /// </summary>
  private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
  {
   if(e.KeyChar == (char)13)
   {
    e.Handled = true;
   }
   if(e.KeyChar == (char)27)
   {
    e.Handled = true;
   }
  }
  /// <summary>
  /// Esc goes back to the grid, Enter or Down moves to the list button, and F1 opens the lookup
  /// with an empty search.
  /// </summary>
  private void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
  {
   if(e.KeyCode == Keys.Escape)
   {
    vaSpread1.Focus();
   }
   if(e.KeyCode == Keys.Return)
   {
    MdoListBtn.Focus();
   }
   if(e.KeyCode == Keys.Down)
   {
    MdoListBtn.Focus();
   }
   if(e.KeyCode == Keys.Up)
   {
    MdoPsnNoTxt.Focus();
   }
   if(e.KeyCode == Keys.F1)
   {
    MdoPsnHelpCmd_Click(sender, e);
   }
  }
  /// <summary>
  /// The trimmed raw text is saved before the box is rewritten as a number. Cdf turns the number
  /// into a key and leaves the name in GsCdePsnName, and a key of 0 clears both so no filter
  /// applies. When Str.gbSeek accepts the raw text, the lookup opens with it.
  /// </summary>
  private void MdoPsnNoTxt_Leave(object sender, EventArgs e)
  {
   fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
   MdoPsnNoTxt.BackColor = Color.White;
   MdoPsnNoTxt.Text = Str.gsCStr((decimal)Str.goValue06(MdoPsnNoTxt.Text), 1);
   foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
   fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
   fsPsnName = Cdf.GsCdePsnName;
   if(fcPsnKey == 0)
   {
    foPsnNo = 0;
    fsPsnName = "";
   }
   ftDisplayPsnName();
   if(Str.gbSeek(fsSeek))
   {
    ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
   }
  }

  /// <summary>
  /// Shows the number and name that are currently in effect.
  /// </summary>
  private void ftDisplayPsnName()
  {
   MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
   MdoPsnNameTxt.Text = fsPsnName;
  }

  private void MdoPosNoTxt_Enter(object sender, EventArgs e)
  {
   MdoPosNoTxt.BackColor = Color.Yellow;
  }
  private void MdoPosNoTxt_KeyPress(object sender, KeyPressEventArgs e)
  {
   if(e.KeyChar == (char)13)
   {
    e.Handled = true;
   }
   if(e.KeyChar == (char)27)
   {
    e.Handled = true;
   }
  }
  private void MdoPosNoTxt_KeyDown(object sender, KeyEventArgs e)
  {
   if(e.KeyCode == Keys.Escape)
   {
    vaSpread1.Focus();
   }
   if(e.KeyCode == Keys.Return)
   {
    MdoListBtn.Focus();
   }
   if(e.KeyCode == Keys.Down)
   {
    MdoListBtn.Focus();
   }
   if(e.KeyCode == Keys.Up)
   {
    MdoPosNoTxt.Focus();
   }
  }
  /// <summary>
  /// Rewrites the box as a normalised number and keeps it in fiPosNo, which the queries use as the
  /// register filter when it is not 0.
  /// </summary>
  private void MdoPosNoTxt_Leave(object sender, EventArgs e)
  {
   MdoPosNoTxt.BackColor = Color.White;
   MdoPosNoTxt.Text = Str.gsCStr((decimal)Str.giValue02(MdoPosNoTxt.Text), 1);
   fiPosNo = Str.giValue02(MdoPosNoTxt.Text);
   MdoPosNoTxt.Text = Str.gsIStr(fiPosNo, 1);
  }

  private void MdoViewBtn_Click(object sender, EventArgs e)
  {

  }

  private void MdoHomeBtn_Click(object sender, EventArgs e)
  {
   ftMdoHomeBtn_Click();
  }
  /// <summary>
  /// Moves the active cell of the grid named by fiCodeSeltFocus to row 1, column 1, and does
  /// nothing to an empty grid. The grid is focused afterwards, and its Enter handler sets the same
  /// fiCodeSeltFocus value again.
  /// </summary>
  private void ftMdoHomeBtn_Click()
  {
   int iRow;
   int iCol;

   if(fiCodeSeltFocus == 0)
   {
    if(vaSpread1.MaxRows >= 1)
    {
     iRow = 1;
     iCol = 1;
     vaSpread1.Row = iRow;
     vaSpread1.Col = iCol;
     vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
    }
   }

   if(fiCodeSeltFocus == 1)
   {
    if(vaSpread2.MaxRows >= 1)
    {
     iRow = 1;
     iCol = 1;
     vaSpread2.Row = iRow;
     vaSpread2.Col = iCol;
     vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
    }
   }

   if(fiCodeSeltFocus == 2)
   {
    if(vaSpread3.MaxRows >= 1)
    {
     iRow = 1;
     iCol = 1;
     vaSpread3.Row = iRow;
     vaSpread3.Col = iCol;
     vaSpread3.Action = FPSpread.ActionConstants.ActionActiveCell;
    }
   }

   if(fiCodeSeltFocus == 0)
   {
    vaSpread1.Focus();
   }
   if(fiCodeSeltFocus == 1)
   {
    vaSpread2.Focus();
   }
   if(fiCodeSeltFocus == 2)
   {
    vaSpread3.Focus();
   }
  }

  /// <summary>
  /// Steps the active row up 32 rows, clamped at 1, and always lands in column 1; for example, row
  /// 20 gives -12, which becomes 1.
  /// </summary>
  private void MdoPgUpBtn_Click(object sender, EventArgs e)
  {
   int iRow;
   int iCol;

   if(fiCodeSeltFocus == 0)
   {
    if(vaSpread1.MaxRows >= 1)
    {
     iRow = vaSpread1.ActiveRow;
     iCol = vaSpread1.ActiveCol;

     iRow -= 32;
     if(iRow < 1) { iRow = 1; }

     iCol = 1;
     vaSpread1.Row = iRow;
     vaSpread1.Col = iCol;
     vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
    }
   }

   if(fiCodeSeltFocus == 1)
   {
    if(vaSpread2.MaxRows >= 1)
    {
     iRow = vaSpread2.ActiveRow;
     iCol = vaSpread2.ActiveCol;

     iRow -= 32;
     if(iRow < 1) { iRow = 1; }

     iCol = 1;
     vaSpread2.Row = iRow;
     vaSpread2.Col = iCol;
     vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
    }
   }

   if(fiCodeSeltFocus == 2)
   {
    if(vaSpread3.MaxRows >= 1)
    {
     iRow = vaSpread3.ActiveRow;
     iCol = vaSpread3.ActiveCol;

     iRow -= 32;
     if(iRow < 1) { iRow = 1; }

     iCol = 1;
     vaSpread3.Row = iRow;
     vaSpread3.Col = iCol;
     vaSpread3.Action = FPSpread.ActionConstants.ActionActiveCell;
    }
   }

   if(fiCodeSeltFocus == 0)
   {
    vaSpread1.Focus();
   }
   if(fiCodeSeltFocus == 1)
   {
    vaSpread2.Focus();
   }
   if(fiCodeSeltFocus == 2)
   {
    vaSpread3.Focus();
   }
  }

  private void MdoUpBtn_Click(object sender, EventArgs e)
  {
   int iRow;
   int iCol;

   if(fiCodeSeltFocus == 0)
   {
    if(vaSpread1.MaxRows >= 1)
    {
     iRow = vaSpread1.ActiveRow;
     iCol = vaSpread1.ActiveCol;

     iRow -= 1;
     if(iRow < 1) { iRow = 1; }

     iCol = 1;
     vaSpread1.Row = iRow;
     vaSpread1.Col = iCol;
     vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
    }
   }

   if(fiCodeSeltFocus == 1)
   {
    if(vaSpread2.MaxRows >= 1)
    {
     iRow = vaSpread2.ActiveRow;
     iCol = vaSpread2.ActiveCol;

     iRow -= 1;
     if(iRow < 1) { iRow = 1; }

     iCol = 1;
     vaSpread2.Row = iRow;
     vaSpread2.Col = iCol;
     vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
    }
   }

   if(fiCodeSeltFocus == 2)
   {
    if(vaSpread3.MaxRows >= 1)
    {
     iRow = vaSpread3.ActiveRow;
     iCol = vaSpread3.ActiveCol;

     iRow -= 1;
     if(iRow < 1) { iRow = 1; }

     iCol = 1;
     vaSpread3.Row = iRow;
     vaSpread3.Col = iCol;
     vaSpread3.Action = FPSpread.ActionConstants.ActionActiveCell;
    }
   }

   if(fiCodeSeltFocus == 0)
   {
    vaSpread1.Focus();
   }
   if(fiCodeSeltFocus == 1)
   {
    vaSpread2.Focus();
   }
   if(fiCodeSeltFocus == 2)
   {
    vaSpread3.Focus();
   }
  }

  /// <summary>
  /// Steps the active row down by one, clamped at MaxRows; column 1 is always used.
  /// </summary>
  private void MdoDnBtn_Click(object sender, EventArgs e)
  {
   int iRow;
   int iCol;

   if(fiCodeSeltFocus == 0)
   {
    if(vaSpread1.MaxRows >= 1)
    {
     iRow = vaSpread1.ActiveRow;
     iCol = vaSpread1.ActiveCol;

     iRow += 1;
     if(iRow > vaSpread1.MaxRows) { iRow = vaSpread1.MaxRows; }

     iCol = 1;
     vaSpread1.Row = iRow;
     vaSpread1.Col = iCol;
     vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
    }
   }

   if(fiCodeSeltFocus == 1)
   {
    if(vaSpread2.MaxRows >= 1)
    {
     iRow = vaSpread2.ActiveRow;
     iCol = vaSpread2.ActiveCol;

     iRow += 1;
     if(iRow > vaSpread2.MaxRows) { iRow = vaSpread2.MaxRows; }

     iCol = 1;
     vaSpread2.Row = iRow;
     vaSpread2.Col = iCol;
     vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
    }
   }

   if(fiCodeSeltFocus == 2)
   {
    if(vaSpread3.MaxRows >= 1)
    {
     iRow = vaSpread3.ActiveRow;
     iCol = vaSpread3.ActiveCol;

     iRow += 1;
     if(iRow > vaSpread3.MaxRows) { iRow = vaSpread3.MaxRows; }

     iCol = 1;
     vaSpread3.Row = iRow;
     vaSpread3.Col = iCol;
     vaSpread3.Action = FPSpread.ActionConstants.ActionActiveCell;
    }
   }

   if(fiCodeSeltFocus == 0)
   {
    vaSpread1.Focus();
   }
   if(fiCodeSeltFocus == 1)
   {
    vaSpread2.Focus();
   }
   if(fiCodeSeltFocus == 2)
   {
    vaSpread3.Focus();
   }
  }

  /// <summary>
  /// Steps the active row down 32 rows, clamped at MaxRows; for example, row 30 of 40 gives 62,
  /// which becomes 40.
  /// </summary>
  private void MdoPgDnBtn_Click(object sender, EventArgs e)
  {
   int iRow;
   int iCol;

   if(fiCodeSeltFocus == 0)
   {
    if(vaSpread1.MaxRows >= 1)
    {
     iRow = vaSpread1.ActiveRow;
     iCol = vaSpread1.ActiveCol;

     iRow += 32;
     if(iRow > vaSpread1.MaxRows) { iRow = vaSpread1.MaxRows; }

     iCol = 1;
     vaSpread1.Row = iRow;
     vaSpread1.Col = iCol;
     vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
    }
   }

   if(fiCodeSeltFocus == 1)
   {
    if(vaSpread2.MaxRows >= 1)
    {
     iRow = vaSpread2.ActiveRow;
     iCol = vaSpread2.ActiveCol;

     iRow += 32;
     if(iRow > vaSpread2.MaxRows) { iRow = vaSpread2.MaxRows; }

     iCol = 1;
     vaSpread2.Row = iRow;
     vaSpread2.Col = iCol;
     vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
    }
   }

   if(fiCodeSeltFocus == 2)
   {
    if(vaSpread3.MaxRows >= 1)
    {
     iRow = vaSpread3.ActiveRow;
     iCol = vaSpread3.ActiveCol;

     iRow += 32;
     if(iRow > vaSpread3.MaxRows) { iRow = vaSpread3.MaxRows; }

     iCol = 1;
     vaSpread3.Row = iRow;
     vaSpread3.Col = iCol;
     vaSpread3.Action = FPSpread.ActionConstants.ActionActiveCell;
    }
   }

   if(fiCodeSeltFocus == 0)
   {
    vaSpread1.Focus();
   }
   if(fiCodeSeltFocus == 1)
   {
    vaSpread2.Focus();
   }
   if(fiCodeSeltFocus == 2)
   {
    vaSpread3.Focus();
   }
  }

  private void MdoEndBtn_Click(object sender, EventArgs e)
  {
   ftMdoEndBtn_Click();
  }
  /// <summary>
  /// Moves to the last row, column 1, of the grid with focus; on vaSpread1 after a list run that is
  /// the total row.
  /// </summary>
  private void ftMdoEndBtn_Click()
  {
   int iRow;
   int iCol;

   if(fiCodeSeltFocus == 0)
   {
    if(vaSpread1.MaxRows >= 1)
    {
     iRow = vaSpread1.MaxRows;
     iCol = 1;
     vaSpread1.Row = iRow;
     vaSpread1.Col = iCol;
     vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
    }
   }

   if(fiCodeSeltFocus == 1)
   {
    if(vaSpread2.MaxRows >= 1)
    {
     iRow = vaSpread2.MaxRows;
     iCol = 1;
     vaSpread2.Row = iRow;
     vaSpread2.Col = iCol;
     vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
    }
   }

   if(fiCodeSeltFocus == 2)
   {
    if(vaSpread3.MaxRows >= 1)
    {
     iRow = vaSpread3.MaxRows;
     iCol = 1;
     vaSpread3.Row = iRow;
     vaSpread3.Col = iCol;
     vaSpread3.Action = FPSpread.ActionConstants.ActionActiveCell;
    }
   }

   if(fiCodeSeltFocus == 0)
   {
    vaSpread1.Focus();
   }
   if(fiCodeSeltFocus == 1)
   {
    vaSpread2.Focus();
   }
   if(fiCodeSeltFocus == 2)
   {
    vaSpread3.Focus();
   }
  }

  /// <summary>
  /// Acts only when vaSpread1 has rows and its first cell holds a non-zero value; the routine it
  /// calls only returns focus to vaSpread1.
  /// </summary>
  private void MdoSort0Opt_Click(object sender, EventArgs e)
  {
   if(vaSpread1.MaxRows >= 1)
   {
    vaSpread1.Row = 1;
    vaSpread1.Col = 1;
    if(Str.gcGetNullValue(vaSpread1.Value) != 0)
    {
     ftMdoSort0Rtn();
    }
   }
  }

  private void MdoSort1Opt_Click(object sender, EventArgs e)
  {
   if(vaSpread1.MaxRows >= 1)
   {
    vaSpread1.Row = 1;
    vaSpread1.Col = 1;
    if(Str.gcGetNullValue(vaSpread1.Value) != 0)
    {
     ftMdoSort1Rtn();
    }
   }
  }

  private void MdoSort2Opt_Click(object sender, EventArgs e)
  {
   if(vaSpread1.MaxRows >= 1)
   {
    vaSpread1.Row = 1;
    vaSpread1.Col = 1;
    if(Str.gcGetNullValue(vaSpread1.Value) != 0)
    {
     ftMdoSort2Rtn();
    }
   }
  }

  private void ftMdoSort0Rtn()
  {
   vaSpread1.Focus();
  }
  private void ftMdoSort1Rtn()
  {
   vaSpread1.Focus();
  }
  private void ftMdoSort2Rtn()
  {
   vaSpread1.Focus();
  }

  private void MdoSortCmd_Click(object sender, EventArgs e)
  {
   ftMdoSpaceBtnClick();
  }
  /// <summary>
  /// Guarded so repeated clicks are ignored. It parks focus on SetFocusBtn, then makes the current
  /// vaSpread1 row active again in column 1 and refocuses the grid.
  /// </summary>
  private void ftMdoSpaceBtnClick()
  {
   if(fiMdoSpaceExecute != 0) { return; }
   fiMdoSpaceExecute = 1;
   SetFocusBtn.Focus();
   ftSpreadFocus();
   fiMdoSpaceExecute = 0;
  }

  /// <summary>
  /// Records that vaSpread1 is the target of navigation and export.
  /// </summary>
  private void vaSpread1_Enter(object sender, EventArgs e)
  {
   fiCodeSeltFocus = 0;
  }

  /// <summary>
  /// Enter (key code 13) loads level two for the active row; it is ignored while DataLoadLbl is
  /// shown, that is, during a load.
  /// </summary>
  private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
  {
   if(DataLoadLbl.Visible == false)
   {
    if(e.keyCode == 13)
    {
     ftDisplayData2Rtn();
    }
   }
  }

  private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
  {
   if(DataLoadLbl.Visible == false)
   {
    ftDisplayData2Rtn();
   }
  }

  private void vaSpread2_Enter(object sender, EventArgs e)
  {
   fiCodeSeltFocus = 1;
  }

  /// <summary>
  /// Enter loads level three for the active hour row, again only when no load is in progress.
  /// </summary>
  private void vaSpread2_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
  {
   if(DataLoadLbl.Visible == false)
   {
    if(e.keyCode == 13)
    {
     ftDisplayData3Rtn();
    }
   }
  }

  /// <summary>
  /// Leaving vaSpread2 also loads level three for its active row, so clicking into vaSpread3
  /// refreshes it for the current hour.
  /// </summary>
  private void vaSpread2_Leave(object sender, EventArgs e)
  {
   if(DataLoadLbl.Visible == false)
   {
    ftDisplayData3Rtn();
   }
  }

  private void vaSpread3_Enter(object sender, EventArgs e)
  {
   fiCodeSeltFocus = 2;
  }
  /// <summary>
  /// Key code 116 is F5; it opens the goods editor for the active line.
  /// </summary>
  private void vaSpread3_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
  {
   if(e.keyCode == 116)
   {
    ftMdoView1BtnClick();
   }
  }
  private void vaSpread3_Leave(object sender, EventArgs e)
  {
   // Leaving the line grid does not open the editor. It opens from F5 or the view button.
  }

  private void ftGotoDirectGo()
  {
   int iRow;
   int iMaxRow;

   iMaxRow = vaSpread1.MaxRows;
   if(iMaxRow >= 1)
   {
    for(iRow = 1; iRow <= iMaxRow; iRow++)
    {
     vaSpread1.Row = iRow;
     vaSpread1.Col = 1;
    }
   }
   vaSpread1.Focus();
  }

  /// <summary>
  /// Makes the current vaSpread1 row active in column 1 when a row is active, then focuses the
  /// grid.
  /// </summary>
  private void ftSpreadFocus()
  {
   int iRow;
   iRow = vaSpread1.ActiveRow;
   if(iRow >= 1)
   {
    vaSpread1.Row = iRow;
    vaSpread1.Col = 1;
    vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
   }
   vaSpread1.Focus();
  }

  private void MdoView1Btn_Click(object sender, EventArgs e)
  {
   ftMdoView1BtnClick();
  }
  /// <summary>
  /// Acts only when vaSpread3 last had focus, because only its rows carry a goods number.
  /// </summary>
  private void ftMdoView1BtnClick()
  {
   if(fiCodeSeltFocus == 2)
   {
    ftMdoUpdateBtn_Execute();
   }
  }
  /// <summary>
  /// Reads column 13 of the active vaSpread3 row, the goods number written by ftDisplayDataSub3,
  /// and converts it to a goods key. When the key is not 0, it passes the key and the current
  /// company to Mnu and opens the goods editor.
  /// </summary>
  private void ftMdoUpdateBtn_Execute()
  {
   int iRow;

   if(vaSpread3.MaxRows >= 1)
   {
    iRow = vaSpread3.ActiveRow;

    vaSpread3.Row = iRow;
    vaSpread3.Col = 13;
    Mnu.GcGdsCodeEditKey = Str.gcGetNullNumber(vaSpread3.Value);
    Mnu.GcGdsCodeEditKey = Cdf.gcGdsNoToGdsKey(Mnu.GcGdsCodeEditKey);

    if(Mnu.GcGdsCodeEditKey != 0)
    {
     Mnu.GiGdsCodeEdit = 1;
     Mnu.GiGdsCodeEditComp = fiCompNo;
     Mnu.mnuGdsCode_Run_Sub();
    }
   }
  }

  /// <summary>
  /// Disables the controls, runs the level-one load and restores the controls. MdoCancelBtn is not
  /// disabled, so a click on it still arrives through DoEvents and stops the fill.
  /// </summary>
  private void MdoListBtn_Click(object sender, EventArgs e)
  {
   ft_AllButton_Disable();
   ftDisplayDataRtn();
   ft_AllButton_Enable();
  }

  /// <summary>
  /// Fill loops read this flag on each row and stop, closing the recordset and leaving the rows
  /// already written.
  /// </summary>
  private void MdoCancelBtn_Click(object sender, EventArgs e)
  {
   Com.GiViewStop = 1;
  }

  private void MdoSelectBtn_Click(object sender, EventArgs e)
  {
  }

  /// <summary>
  /// Shares fiMdoHelpExecute with the employee lookup. It fills the Mnu print-selection values and
  /// runs the dialog, then exports the grid named by fiCodeSeltFocus: flags 3 and 4 call Xls with
  /// mode 0 or 1. Flag 5 writes an .xls and a .log under C:\MdoBackup, named after the form title
  /// without spaces, with _2 or _3 added for the lower grids.
  /// </summary>
  private void MdoPrintBtn_Click(object sender, EventArgs e)
  {
   if(fiMdoHelpExecute != 0) { return; }
   fiMdoHelpExecute = 1;
   SetFocusBtn.Focus();

   Mnu.GsPrtSelectName = this.Name;
   Mnu.GsPrtSelectForm_0 = "조회현황";
   Mnu.GsPrtSelectForm_1 = "";
   Mnu.GsPrtSelectForm_2 = "";
   Mnu.GsPrtSelectForm_3 = "";
   Mnu.GsPrtSelectForm_4 = "";
   Mnu.GsPrtSelectForm_5 = "";
   Mnu.GsPrtSelectStart = "";
   Mnu.GsPrtSelectEnd = "";
   Mnu.GsPrtSelectExtc1_0 = "";
   Mnu.GsPrtSelectExtc1_1 = "";
   Mnu.GsPrtSelectExtc1_2 = "";
   Mnu.GsPrtSelectExtc1_3 = "";
   Mnu.GsPrtSelectExtc2_0 = "";
   Mnu.GsPrtSelectExtc2_1 = "";
   Mnu.GsPrtSelectExtc2_2 = "";
   Mnu.GsPrtSelectExtc2_3 = "";
   Mnu.GsPrtSelectExtc3_0 = "";
   Mnu.GsPrtSelectExtc3_1 = "";
   Mnu.GsPrtSelectExtc3_2 = "";
   Mnu.GsPrtSelectExtc3_3 = "";
   Mnu.GsPrtSelectExtc4_0 = "";
   Mnu.GsPrtSelectExtc4_1 = "";
   Mnu.GsPrtSelectExtc4_2 = "";
   Mnu.GsPrtSelectExtc4_3 = "";
   Mnu.GsPrtSelectExtc5_0 = "";
   Mnu.GsPrtSelectExtc5_1 = "";
   Mnu.GsPrtSelectExtc5_2 = "";
   Mnu.GsPrtSelectExtc5_3 = "";
   Mnu.mnuPrtSelect_Run();

   if(Mnu.GiPrtSelectFlg == 3)
   {
    if(fiCodeSeltFocus == 0)
    {
     Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
    }
    if(fiCodeSeltFocus == 1)
    {
     Xls.gtCmmnSendToExcel(ref vaSpread2, 0);
    }
    if(fiCodeSeltFocus == 2)
    {
     Xls.gtCmmnSendToExcel(ref vaSpread3, 0);
    }
   }
   if(Mnu.GiPrtSelectFlg == 4)
   {
    if(fiCodeSeltFocus == 0)
    {
     Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
    }
    if(fiCodeSeltFocus == 1)
    {
     Xls.gtCmmnSendToExcel(ref vaSpread2, 1);
    }
    if(fiCodeSeltFocus == 2)
    {
     Xls.gtCmmnSendToExcel(ref vaSpread3, 1);
    }
   }
   if(Mnu.GiPrtSelectFlg == 5)
   {
    Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
    if(fiCodeSeltFocus == 0)
    {
     vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
    }
    if(fiCodeSeltFocus == 1)
    {
     vaSpread2.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + "_2.xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + "_2.log");
    }
    if(fiCodeSeltFocus == 2)
    {
     vaSpread3.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + "_3.xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + "_3.log");
    }
   }

   fiMdoHelpExecute = 0;
  }

  /// <summary>
  /// Toggles the settings box and focuses its close button when the box is shown.
  /// </summary>
  private void MdoSetsBtn_Click(object sender, EventArgs e)
  {
   if(MdoSetsGbx.Visible == false)
   {
    MdoSetsGbx.Visible = true;
    MdoSetsExitBtn.Focus();
   }
   else
   {
    MdoSetsGbx.Visible = false;
   }
  }
  private void MdoSetsExitBtn_Click(object sender, EventArgs e)
  {
   MdoSetsGbx.Visible = false;
  }

  /// <summary>
  /// Level one. The guard blocks re-entry; the label and wait cursor are shown, and DoEvents paints
  /// them before the query. The checked sort option sets fiHelpOrder, fiBmn and fiBmnCde, which the
  /// lower levels reuse until the next list run. All three grids are cleared so lower levels never
  /// show rows from an earlier key.
  /// </summary>
  private void ftDisplayDataRtn()
  {
   if(fiMdoEnterExecute != 0) { return; }
   fiMdoEnterExecute = 1;

   Com.GiViewStop = 0;
   DataLoadLbl.Visible = true;
   this.Cursor = Cursors.WaitCursor;
   Application.DoEvents();

   fsStDate = Com.gsGetDateTimePicker(DateTimePicker1);
   fsEdDate = fsStDate;

   fiBmn = 0;
   fiBmnCde = 0;
   if(MdoSort0Opt.Checked == true)
   {
    fiHelpOrder = 0;
    fiBmn = 101;
    fiBmnCde = 1;
   }
   if(MdoSort1Opt.Checked == true)
   {
    fiHelpOrder = 1;
    fiBmn = 102;
    fiBmnCde = 2;
   }
   if(MdoSort2Opt.Checked == true)
   {
    fiHelpOrder = 2;
    fiBmn = 103;
    fiBmnCde = 3;
   }
   // Option 3 sets fiBmn to 104 but leaves fiBmnCde at 0, since its queries join on GcdLocateKey.
   if(MdoSort3Opt.Checked == true)
   {
    fiHelpOrder = 3;
    fiBmn = 104;
   }
   if(MdoSort4Opt.Checked == true)
   {
    fiHelpOrder = 4;
   }
   if(MdoSort5Opt.Checked == true)
   {
    fiHelpOrder = 5;
   }
   if(MdoSort6Opt.Checked == true)
   {
    fiHelpOrder = 6;
   }

   vaSpread1.MaxRows = 0;
   vaSpread2.MaxRows = 0;
   vaSpread3.MaxRows = 0;

   // An empty result means no monthly tables were found, and the grids stay empty.
   string sTbName = fsGetTableNameMons();
   if(sTbName != "")
   {
    ftDisplayDataSub(sTbName);
   }

   this.Cursor = Cursors.Default;
   Application.DoEvents();

   vaSpread1.Focus();
   DataLoadLbl.Visible = false;

   fiMdoEnterExecute = 0;
  }

  /// <summary>
  /// Level two. It reads the key from column 1 of the active vaSpread1 row; a value of 0 skips the
  /// load. Only vaSpread2 and vaSpread3 are cleared, and fiSelTime is reset so no earlier hour is
  /// carried over.
  /// </summary>
  private void ftDisplayData2Rtn()
  {
   if(fiMdoEnterExecute2 != 0) { return; }
   fiMdoEnterExecute2 = 1;

   Com.GiViewStop = 0;

   fiRow = vaSpread1.ActiveRow;
   if(fiRow >= 1)
   {
    vaSpread1.Row = fiRow;
    vaSpread1.Col = 1;
    fiSelBmn = Str.giGetNullValue(vaSpread1.Value);
    if(fiSelBmn != 0)
    {
     DataLoadLbl.Visible = true;
     this.Cursor = Cursors.WaitCursor;
     Application.DoEvents();

     vaSpread2.MaxRows = 0;
     vaSpread3.MaxRows = 0;

     fiSelTime = 0;
     string sTbName = fsGetTableNameMons2();
     if(sTbName != "")
     {
      ftDisplayDataSub2(sTbName);
     }

     this.Cursor = Cursors.Default;
     Application.DoEvents();

     vaSpread2.Focus();
     DataLoadLbl.Visible = false;
    }
   }

   fiMdoEnterExecute2 = 0;
  }

  /// <summary>
  /// Level three. It reads the hour from column 1 of the active vaSpread2 row; 0 skips the load,
  /// which is why level two shows midnight as 24. Only vaSpread3 is cleared.
  /// </summary>
  private void ftDisplayData3Rtn()
  {
   if(fiMdoEnterExecute3 != 0) { return; }
   fiMdoEnterExecute3 = 1;

   Com.GiViewStop = 0;

   fiRow = vaSpread2.ActiveRow;
   if(fiRow >= 1)
   {
    vaSpread2.Row = fiRow;
    vaSpread2.Col = 1;
    fiSelTime = Str.giGetNullValue(vaSpread2.Value);
    if(fiSelTime != 0)
    {
     DataLoadLbl.Visible = true;
     this.Cursor = Cursors.WaitCursor;
     Application.DoEvents();

     vaSpread3.MaxRows = 0;
     string sTbName = fsGetTableNameMons3();
     if(sTbName != "")
     {
      ftDisplayDataSub3(sTbName);
     }

     this.Cursor = Cursors.Default;
     Application.DoEvents();

     vaSpread3.Focus();
     DataLoadLbl.Visible = false;
    }
   }

   fiMdoEnterExecute3 = 0;
  }

  /// <summary>
  /// Calls Dbc for the tables covering the date range and keeps the count and suffixes for the
  /// lower levels. It returns "(" + one Select per table joined by Union All + ")" for use as a
  /// derived table, or "" when there are none. Each branch yields ExtNo, quantity and amount per
  /// sale line; the company, register and employee filters are appended to every branch's Where.
  /// </summary>
  private string fsGetTableNameMons()
  {
   string fStrSQL = "";
   fiTbCnt = Dbc.giGetTableName("PanChit", fsStDate, fsEdDate);
   fsTbY1 = Dbc.GsTableY1;
   fsTbY2 = Dbc.GsTableY2;
   fsTbM1 = Dbc.GsTableM1;
   fsTbM2 = Dbc.GsTableM2;

   fStrSQL = "";
   if(fiTbCnt > 0)
   {
    fStrSQL += "(";
    for(int t0 = 1; t0 <= fiTbCnt; t0++)
    {
     if(t0 > 1) { fStrSQL += " Union All "; }

     // Options 0 to 3 round the ExtCode number down to a multiple of 10,000,000; for example,
     // 1234567890 becomes 1230000000. Goods with no matching ExtCode row give ExtNo 0 through the
     // outer join.
     if(fiHelpOrder >= 0 && fiHelpOrder <= 3)
     {
      fStrSQL = fStrSQL
       + " Select "
       + " Case When D.EcdNo Is Null Then 0 Else Cast(Cast( D.EcdNo/10000000 As BigInt)*10000000 As BigInt) End As ExtNo, "
       + "         G.PcgSu, G.PcgHab "
       + " from   " + "PanChit" + Str.gsMid(fsTbY1, t0, 1) + Str.gsMid(fsTbY2, t0, 1) + Str.gsMid(fsTbM1, t0, 1) + Str.gsMid(fsTbM2, t0, 1) + " T "
       + "         Inner Join " + "PanGods" + Str.gsMid(fsTbY1, t0, 1) + Str.gsMid(fsTbY2, t0, 1) + Str.gsMid(fsTbM1, t0, 1) + Str.gsMid(fsTbM2, t0, 1) + " G On T.PctIDX=G.PcgIDX And T.PctDate=G.PcgDate And T.PctChtNo=G.PcgChtNo "
       + "         Inner Join GdsCode A On G.PcgGdsKey=A.GcdKey "
       + "         Left Outer Join ExtCode D On A." + ((fiHelpOrder == 3) ? "GcdLocateKey" : "GcdBmn" + fiBmnCde + "Key") + "=D.EcdKey And D.EcdIO=" + fiBmn
       + "  Where  (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') "
       + " ";
     }

     // Option 4 groups by the TrsCode number reached through GcdMeipKey; options 5 and 6 use
     // GcdSel2 and GcdSel1 directly.
     if(fiHelpOrder == 4)
     {
      fStrSQL = fStrSQL
       + " Select "
       + "         D.TcdNo As ExtNo, "
       + "         G.PcgSu, G.PcgHab "
       + " from   " + "PanChit" + Str.gsMid(fsTbY1, t0, 1) + Str.gsMid(fsTbY2, t0, 1) + Str.gsMid(fsTbM1, t0, 1) + Str.gsMid(fsTbM2, t0, 1) + " T "
       + "         Inner Join " + "PanGods" + Str.gsMid(fsTbY1, t0, 1) + Str.gsMid(fsTbY2, t0, 1) + Str.gsMid(fsTbM1, t0, 1) + Str.gsMid(fsTbM2, t0, 1) + " G On T.PctIDX=G.PcgIDX And T.PctDate=G.PcgDate And T.PctChtNo=G.PcgChtNo "
       + "         Inner Join GdsCode A On G.PcgGdsKey=A.GcdKey "
       + "         Left Outer Join TrsCode D On A.GcdMeipKey=D.TcdKey "
       + "  Where  (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') "
       + " ";
     }

     if(fiHelpOrder == 5)
     {
      fStrSQL = fStrSQL
       + " Select "
       + "         A.GcdSel2 As ExtNo, "
       + "         G.PcgSu, G.PcgHab "
       + " from   " + "PanChit" + Str.gsMid(fsTbY1, t0, 1) + Str.gsMid(fsTbY2, t0, 1) + Str.gsMid(fsTbM1, t0, 1) + Str.gsMid(fsTbM2, t0, 1) + " T "
       + "         Inner Join " + "PanGods" + Str.gsMid(fsTbY1, t0, 1) + Str.gsMid(fsTbY2, t0, 1) + Str.gsMid(fsTbM1, t0, 1) + Str.gsMid(fsTbM2, t0, 1) + " G On T.PctIDX=G.PcgIDX And T.PctDate=G.PcgDate And T.PctChtNo=G.PcgChtNo "
       + "         Inner Join GdsCode A On G.PcgGdsKey=A.GcdKey "
       + "  Where  (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') "
       + " ";
     }

     if(fiHelpOrder == 6)
     {
      fStrSQL = fStrSQL
       + " Select "
       + "         A.GcdSel1 As ExtNo, "
       + "         G.PcgSu, G.PcgHab "
       + " from   " + "PanChit" + Str.gsMid(fsTbY1, t0, 1) + Str.gsMid(fsTbY2, t0, 1) + Str.gsMid(fsTbM1, t0, 1) + Str.gsMid(fsTbM2, t0, 1) + " T "
       + "         Inner Join " + "PanGods" + Str.gsMid(fsTbY1, t0, 1) + Str.gsMid(fsTbY2, t0, 1) + Str.gsMid(fsTbM1, t0, 1) + Str.gsMid(fsTbM2, t0, 1) + " G On T.PctIDX=G.PcgIDX And T.PctDate=G.PcgDate And T.PctChtNo=G.PcgChtNo "
       + "         Inner Join GdsCode A On G.PcgGdsKey=A.GcdKey "
       + "  Where  (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') "
       + " ";
     }

     if(fiCompNo != 0)
     {
      fStrSQL = fStrSQL + " And T.PctIDX=" + fiCompNo + " ";
     }
     if(fiPosNo != 0)
     {
      fStrSQL = fStrSQL + " And T.PctPosNo=" + fiPosNo + " ";
     }
     if(fcPsnKey != 0)
     {
      fStrSQL = fStrSQL + " And T.PctPsnKey=" + fcPsnKey + " ";
     }
    }

    fStrSQL += ")";
   }

   return fStrSQL;
  }

  /// <summary>
  /// Builds the level-two derived table from the suffixes the last level-one pass stored. Inner
  /// joins keep only lines of the selected key, and the first two characters of PctWrtTime give the
  /// hour.
  /// </summary>
  private string fsGetTableNameMons2()
  {
   string fStrSQL = "";

   if(fiTbCnt > 0)
   {
    fStrSQL += "(";
    for(int t0 = 1; t0 <= fiTbCnt; t0++)
    {
     if(t0 > 1) { fStrSQL += " Union All "; }

     // Appending seven zeros to fiSelBmn rebuilds a multiple of 10,000,000 like the level-one
     // ExtNo; for example, 123 becomes 1230000000, matched exactly against D.EcdNo.
     if(fiHelpOrder >= 0 && fiHelpOrder <= 3)
     {
      fStrSQL = fStrSQL
       + " Select "
       + "         Substring(T.PctWrtTime,1,2) As PctTime, "
       + "         G.PcgSu, G.PcgHab "
       + " from   " + "PanChit" + Str.gsMid(fsTbY1, t0, 1) + Str.gsMid(fsTbY2, t0, 1) + Str.gsMid(fsTbM1, t0, 1) + Str.gsMid(fsTbM2, t0, 1) + " T "
       + "         Inner Join " + "PanGods" + Str.gsMid(fsTbY1, t0, 1) + Str.gsMid(fsTbY2, t0, 1) + Str.gsMid(fsTbM1, t0, 1) + Str.gsMid(fsTbM2, t0, 1) + " G On T.PctIDX=G.PcgIDX And T.PctDate=G.PcgDate And T.PctChtNo=G.PcgChtNo "
       + "         Inner Join GdsCode A On G.PcgGdsKey=A.GcdKey "
       + "         Inner Join ExtCode D On A." + ((fiHelpOrder == 3) ? "GcdLocateKey" : "GcdBmn" + fiBmnCde + "Key") + "=D.EcdKey And D.EcdIO=" + fiBmn + " And D.EcdNo=" + fiSelBmn + "0000000" + " "
       + "  Where  (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') "
       + " ";
     }

     if(fiHelpOrder == 4)
     {
      fStrSQL = fStrSQL
       + " Select "
       + "         Substring(T.PctWrtTime,1,2) As PctTime, "
       + "         G.PcgSu, G.PcgHab "
       + " from   " + "PanChit" + Str.gsMid(fsTbY1, t0, 1) + Str.gsMid(fsTbY2, t0, 1) + Str.gsMid(fsTbM1, t0, 1) + Str.gsMid(fsTbM2, t0, 1) + " T "
       + "         Inner Join " + "PanGods" + Str.gsMid(fsTbY1, t0, 1) + Str.gsMid(fsTbY2, t0, 1) + Str.gsMid(fsTbM1, t0, 1) + Str.gsMid(fsTbM2, t0, 1) + " G On T.PctIDX=G.PcgIDX And T.PctDate=G.PcgDate And T.PctChtNo=G.PcgChtNo "
       + "         Inner Join GdsCode A On G.PcgGdsKey=A.GcdKey "
       + "         Inner Join TrsCode D On A.GcdMeipKey=D.TcdKey And D.TcdNo=" + fiSelBmn
       + "  Where  (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') "
       + " ";
     }

     if(fiHelpOrder == 5)
     {
      fStrSQL = fStrSQL
       + " Select "
       + "         Substring(T.PctWrtTime,1,2) As PctTime, "
       + "         G.PcgSu, G.PcgHab "
       + " from   " + "PanChit" + Str.gsMid(fsTbY1, t0, 1) + Str.gsMid(fsTbY2, t0, 1) + Str.gsMid(fsTbM1, t0, 1) + Str.gsMid(fsTbM2, t0, 1) + " T "
       + "         Inner Join " + "PanGods" + Str.gsMid(fsTbY1, t0, 1) + Str.gsMid(fsTbY2, t0, 1) + Str.gsMid(fsTbM1, t0, 1) + Str.gsMid(fsTbM2, t0, 1) + " G On T.PctIDX=G.PcgIDX And T.PctDate=G.PcgDate And T.PctChtNo=G.PcgChtNo "
       + "         Inner Join GdsCode A On G.PcgGdsKey=A.GcdKey And A.GcdSel2=" + fiSelBmn
       + "  Where  (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') "
       + " ";
     }

     if(fiHelpOrder == 6)
     {
      fStrSQL = fStrSQL
       + " Select "
       + "         Substring(T.PctWrtTime,1,2) As PctTime, "
       + "         G.PcgSu, G.PcgHab "
       + " from   " + "PanChit" + Str.gsMid(fsTbY1, t0, 1) + Str.gsMid(fsTbY2, t0, 1) + Str.gsMid(fsTbM1, t0, 1) + Str.gsMid(fsTbM2, t0, 1) + " T "
       + "         Inner Join " + "PanGods" + Str.gsMid(fsTbY1, t0, 1) + Str.gsMid(fsTbY2, t0, 1) + Str.gsMid(fsTbM1, t0, 1) + Str.gsMid(fsTbM2, t0, 1) + " G On T.PctIDX=G.PcgIDX And T.PctDate=G.PcgDate And T.PctChtNo=G.PcgChtNo "
       + "         Inner Join GdsCode A On G.PcgGdsKey=A.GcdKey And A.GcdSel1=" + fiSelBmn
       + "  Where  (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') "
       + " ";
     }

     if(fiCompNo != 0)
     {
      fStrSQL = fStrSQL + " And T.PctIDX=" + fiCompNo + " ";
     }
     if(fiPosNo != 0)
     {
      fStrSQL = fStrSQL + " And T.PctPosNo=" + fiPosNo + " ";
     }
     if(fcPsnKey != 0)
     {
      fStrSQL = fStrSQL + " And T.PctPsnKey=" + fcPsnKey + " ";
     }
    } // for

    fStrSQL += ")";
   }

   return fStrSQL;
  }

  /// <summary>
  /// Builds the level-three derived table with one row per sale line, adding employee and goods
  /// columns for the same key. The inner join on PsnCode keeps only lines whose employee key has a
  /// PsnCode row.
  /// </summary>
  private string fsGetTableNameMons3()
  {
   string fStrSQL = "";

   if(fiTbCnt > 0)
   {
    fStrSQL += "(";
    for(int t0 = 1; t0 <= fiTbCnt; t0++)
    {
     if(t0 > 1) { fStrSQL += " Union All "; }
     if(fiHelpOrder >= 0 && fiHelpOrder <= 3)
     {
      fStrSQL = fStrSQL
       + " Select "
       + "        T.PctChtNo, T.PctIDX, T.PctPosNo, T.PctWrtTime, G.PcgSeqNo, "
       + "        P.PcdNo, P.PcdName, "
       + "        A.GcdNo, A.GcdKey, A.GcdBarcode, A.GcdName, A.GcdKyg, "
       + "        G.PcgSu, G.PcgHab "
       + " from   " + "PanChit" + Str.gsMid(fsTbY1, t0, 1) + Str.gsMid(fsTbY2, t0, 1) + Str.gsMid(fsTbM1, t0, 1) + Str.gsMid(fsTbM2, t0, 1) + " T "
       + "         Inner Join " + "PanGods" + Str.gsMid(fsTbY1, t0, 1) + Str.gsMid(fsTbY2, t0, 1) + Str.gsMid(fsTbM1, t0, 1) + Str.gsMid(fsTbM2, t0, 1) + " G On T.PctIDX=G.PcgIDX And T.PctDate=G.PcgDate And T.PctChtNo=G.PcgChtNo "
       + "         Inner Join PsnCode P On T.PctPsnKey=P.PcdKey "
       + "         Inner Join GdsCode A On G.PcgGdsKey=A.GcdKey "
       + "         Inner Join ExtCode D On A." + ((fiHelpOrder == 3) ? "GcdLocateKey" : "GcdBmn" + fiBmnCde + "Key") + "=D.EcdKey And D.EcdIO=" + fiBmn + " And D.EcdNo=" + fiSelBmn + "0000000" + " "
       + "  Where  (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') "
       + " ";
     }

     if(fiHelpOrder == 4)
     {
      fStrSQL = fStrSQL
       + " Select "
       + "        T.PctChtNo, T.PctIDX, T.PctPosNo, T.PctWrtTime, G.PcgSeqNo, "
       + "        P.PcdNo, P.PcdName, "
       + "        A.GcdNo, A.GcdKey, A.GcdBarcode, A.GcdName, A.GcdKyg, "
       + "        G.PcgSu, G.PcgHab "
       + " from   " + "PanChit" + Str.gsMid(fsTbY1, t0, 1) + Str.gsMid(fsTbY2, t0, 1) + Str.gsMid(fsTbM1, t0, 1) + Str.gsMid(fsTbM2, t0, 1) + " T "
       + "         Inner Join " + "PanGods" + Str.gsMid(fsTbY1, t0, 1) + Str.gsMid(fsTbY2, t0, 1) + Str.gsMid(fsTbM1, t0, 1) + Str.gsMid(fsTbM2, t0, 1) + " G On T.PctIDX=G.PcgIDX And T.PctDate=G.PcgDate And T.PctChtNo=G.PcgChtNo "
       + "         Inner Join PsnCode P On T.PctPsnKey=P.PcdKey "
       + "         Inner Join GdsCode A On G.PcgGdsKey=A.GcdKey "
       + "         Inner Join TrsCode D On A.GcdMeipKey=D.TcdKey And D.TcdNo=" + fiSelBmn
       + "  Where  (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') "
       + " ";
     }

     if(fiHelpOrder == 5)
     {
      fStrSQL = fStrSQL
       + " Select "
       + "        T.PctChtNo, T.PctIDX, T.PctPosNo, T.PctWrtTime, G.PcgSeqNo, "
       + "        P.PcdNo, P.PcdName, "
       + "        A.GcdNo, A.GcdKey, A.GcdBarcode, A.GcdName, A.GcdKyg, "
       + "        G.PcgSu, G.PcgHab "
       + " from   " + "PanChit" + Str.gsMid(fsTbY1, t0, 1) + Str.gsMid(fsTbY2, t0, 1) + Str.gsMid(fsTbM1, t0, 1) + Str.gsMid(fsTbM2, t0, 1) + " T "
       + "         Inner Join " + "PanGods" + Str.gsMid(fsTbY1, t0, 1) + Str.gsMid(fsTbY2, t0, 1) + Str.gsMid(fsTbM1, t0, 1) + Str.gsMid(fsTbM2, t0, 1) + " G On T.PctIDX=G.PcgIDX And T.PctDate=G.PcgDate And T.PctChtNo=G.PcgChtNo "
       + "         Inner Join PsnCode P On T.PctPsnKey=P.PcdKey "
       + "         Inner Join GdsCode A On G.PcgGdsKey=A.GcdKey And A.GcdSel2=" + fiSelBmn
       + "  Where  (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') "
       + " ";
     }

     if(fiHelpOrder == 6)
     {
      fStrSQL = fStrSQL
       + " Select "
       + "        T.PctChtNo, T.PctIDX, T.PctPosNo, T.PctWrtTime, G.PcgSeqNo, "
       + "        P.PcdNo, P.PcdName, "
       + "        A.GcdNo, A.GcdKey, A.GcdBarcode, A.GcdName, A.GcdKyg, "
       + "        G.PcgSu, G.PcgHab "
       + " from   " + "PanChit" + Str.gsMid(fsTbY1, t0, 1) + Str.gsMid(fsTbY2, t0, 1) + Str.gsMid(fsTbM1, t0, 1) + Str.gsMid(fsTbM2, t0, 1) + " T "
       + "         Inner Join " + "PanGods" + Str.gsMid(fsTbY1, t0, 1) + Str.gsMid(fsTbY2, t0, 1) + Str.gsMid(fsTbM1, t0, 1) + Str.gsMid(fsTbM2, t0, 1) + " G On T.PctIDX=G.PcgIDX And T.PctDate=G.PcgDate And T.PctChtNo=G.PcgChtNo "
       + "         Inner Join PsnCode P On T.PctPsnKey=P.PcdKey "
       + "         Inner Join GdsCode A On G.PcgGdsKey=A.GcdKey And A.GcdSel1=" + fiSelBmn
       + "  Where  (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') "
       + " ";
     }

     // 선택한 시간대를 검색
     if(fiSelTime > 0)
     {
      // Level two shows midnight as 24, so 24 is turned back into 0 before the hour is used as the
      // prefix of the write time.
      fStrSQL = fStrSQL + " And T.PctWrtTime Like '" + Vlu.gsNos02i((fiSelTime == 24) ? 0 : fiSelTime) + "%' ";
     }

     if(fiCompNo != 0)
     {
      fStrSQL = fStrSQL + " And T.PctIDX=" + fiCompNo + " ";
     }
     if(fiPosNo != 0)
     {
      fStrSQL = fStrSQL + " And T.PctPosNo=" + fiPosNo + " ";
     }
     if(fcPsnKey != 0)
     {
      fStrSQL = fStrSQL + " And T.PctPsnKey=" + fcPsnKey + " ";
     }

    } // for

    fStrSQL += ")";
   }

   return fStrSQL;
  }

  /// <summary>
  /// Groups the level-one derived table by ExtNo and names each group from ExtCode (EcdIO = fiBmn)
  /// or TrsCode; options 5 and 6 get names per row from Cde. The keyset cursor on the read-only
  /// connection gives RecordCount up front, so MaxRows is set to count + 1 to leave a total row.
  /// </summary>
  private void ftDisplayDataSub(string sTbName)
  {
   int iRowCount;
   int iRow;
   int iCount;
   decimal iExts;
   decimal cPcgSuTot = 0, cPcgHabTot = 0;
   decimal cWPiik1;

   if(fiHelpOrder >= 0 && fiHelpOrder <= 3)
   {
    fStrSQL = " Select " + Com.gsTop() + " "
     + "         T.ExtNo, D.EcdName, D.EcdJaTa, "
     + "         Sum(T.PcgSu) As PcgSu, Sum(T.PcgHab) As PcgHab "
     + " from   " + sTbName + " T "
     + "         Left Outer Join ExtCode D On T.ExtNo=D.EcdNo And D.EcdIO=" + fiBmn
     + " Group by T.ExtNo, D.EcdName, D.EcdJaTa "
     + " Order by T.ExtNo "
     + "";
   }
   if(fiHelpOrder == 4)
   {
    fStrSQL = " Select " + Com.gsTop() + " "
     + "         T.ExtNo, D.TcdName As EcdName, D.TcdJaTa As EcdJata, "
     + "         Sum(T.PcgSu) As PcgSu, Sum(T.PcgHab) As PcgHab "
     + " from   " + sTbName + " T "
     + "         Left Outer Join TrsCode D On T.ExtNo=D.TcdNo "
     + " Group by T.ExtNo, D.TcdName, D.TcdJaTa "
     + " Order by T.ExtNo "
     + "";
   }
   if(fiHelpOrder == 5)
   {
    fStrSQL = " Select " + Com.gsTop() + " "
     + "         T.ExtNo, '' As EcdName, 0 As EcdJata, "
     + "         Sum(T.PcgSu) As PcgSu, Sum(T.PcgHab) As PcgHab "
     + " from   " + sTbName + " T "
     + " Group by T.ExtNo "
     + " Order by T.ExtNo "
     + "";
   }
   if(fiHelpOrder == 6)
   {
    fStrSQL = " Select " + Com.gsTop() + " "
     + "         T.ExtNo, '' As EcdName, 0 As EcdJata, "
     + "         Sum(T.PcgSu) As PcgSu, Sum(T.PcgHab) As PcgHab "
     + " from   " + sTbName + " T "
     + " Group by T.ExtNo "
     + " Order by T.ExtNo "
     + "";
   }

   Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
   iRowCount = Ado.GAdoRst.RecordCount;

   GdsCountLbl.Text = Vlu.gsCurToStr140(iRowCount, 1);
   if(iRowCount >= 1)
   {
    vaSpread1.MaxRows = iRowCount + 1;
    vaSpread1.ReDraw = false;

    iRow = 0;
    iCount = 0;
    while(Ado.GAdoRst.EOF == false)
    {
     iRow++;
     iCount++;
     vaSpread1.Row = iRow;

     // Every 100 rows the progress label is updated and DoEvents runs, which is also when a Cancel
     // click is processed.
     if(iCount >= 100)
     {
      GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iRowCount);
      Application.DoEvents();
      iCount = 0;
     }

     if(Com.GiViewStop == 1)
     {
      vaSpread1.ReDraw = true;
      Ado.GAdoRst.Close();
      return;
     }

     if(fiHelpOrder >= 0 && fiHelpOrder <= 3)
     {
      vaSpread1.Col = 1;
      // The first three characters of the formatted ExtNo become the key shown in column 1, which
      // ftDisplayData2Rtn later reads back as fiSelBmn.
      vaSpread1.Value = Str.gsLeft(Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["ExtNo"].Value.ToString())), 3);

      vaSpread1.Col = 2;
      vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName"].Value.ToString());
     }
     if(fiHelpOrder == 4)
     {
      vaSpread1.Col = 1;
      vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["ExtNo"].Value.ToString()));

      vaSpread1.Col = 2;
      vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName"].Value.ToString());
     }
     if(fiHelpOrder == 5)
     {
      vaSpread1.Col = 1;
      vaSpread1.Value = Vlu.gsNos02i(Str.giGetNullValue(Ado.GAdoRst.Fields["ExtNo"].Value.ToString()));

      vaSpread1.Col = 2;
      vaSpread1.Value = Cde.gsGetGdsAbcdName(Str.giGetNullValue(Ado.GAdoRst.Fields["ExtNo"].Value.ToString()));
     }
     if(fiHelpOrder == 6)
     {
      vaSpread1.Col = 1;
      vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["ExtNo"].Value.ToString()));

      vaSpread1.Col = 2;
      vaSpread1.Value = Cde.gsGetGdsSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["ExtNo"].Value.ToString()));
     }

     // 판매건수
     vaSpread1.Col = 3;
     vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgSu"].Value.ToString()));

     // 건당금액
     vaSpread1.Col = 4;
     // Average per unit is amount divided by quantity through Vlu.gcDiv; for example, 30,000 over
     // 12 units gives 2,500.
     vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgHab"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgSu"].Value.ToString()), 1));

     // 매출금액
     vaSpread1.Col = 5;
     vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgHab"].Value.ToString()));

     // 매출비율
     vaSpread1.Col = 6;
     vaSpread1.Value = "";

     vaSpread1.Col = 7;
     // Options 5 and 6 select 0 for EcdJaTa, so this column stays blank for them.
     vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["EcdJaTa"].Value.ToString()) == 1 ? "타사" : "";

     cPcgHabTot += Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgHab"].Value.ToString());
     cPcgSuTot += Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgSu"].Value.ToString());

     vaSpread1.Col = 8;
     vaSpread1.Value = "";

     Ado.GAdoRst.MoveNext();
    }
    GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iRowCount);

    // 합계
    vaSpread1.Row = iRowCount + 1;
    for(iCount = 1; iCount <= vaSpread1.MaxCols; iCount++)
    {
     vaSpread1.Col = iCount;
     vaSpread1.BackColor = Clr.GcnClrFromArgb(0x80FFFF);
     vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xFF);
    }
    vaSpread1.Col = 1;
    vaSpread1.Value = "";
    vaSpread1.Col = 2;
    vaSpread1.Value = "[[ 합        계 ]]";
    vaSpread1.Col = 3;
    vaSpread1.Value = Vlu.gsCurToStr122Int(cPcgSuTot);
    vaSpread1.Col = 4;
    vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(cPcgHabTot, cPcgSuTot, 1));
    vaSpread1.Col = 5;
    vaSpread1.Value = Vlu.gsCurToStr140(cPcgHabTot);
    vaSpread1.Col = 6;
    vaSpread1.Value = "";
    vaSpread1.Col = 7;
    vaSpread1.Value = "";
    vaSpread1.Col = 8;
    vaSpread1.Value = "";

    // 매출비율
    for(iCount = 1; iCount <= iRowCount; iCount++)
    {
     vaSpread1.Row = iCount;
     vaSpread1.Col = 5;
     iExts = Str.gcGetNullValue(vaSpread1.Value);
     vaSpread1.Col = 6;
     cWPiik1 = Vlu.gcPiik1(iExts, cPcgHabTot);
     vaSpread1.Value = Vlu.gsCurToStr122(cWPiik1);
    }

    vaSpread1.ReDraw = true;
   }

   // Recordset Close.
   Ado.GAdoRst.Close();
  }

  /// <summary>
  /// Groups the level-two derived table by hour, one grid row per hour with no total row, and shows
  /// quantity, average per unit and amount.
  /// </summary>
  private void ftDisplayDataSub2(string sTbName)
  {
   fStrSQL = " Select " + Com.gsTop() + " "
    + "         T.PctTime, "
    + "         Sum(T.PcgSu) As PcgSu, Sum(T.PcgHab) As PcgHab "
    + " from   " + sTbName + " T "
    + " Group by T.PctTime "
    + " Order by T.PctTime "
    + "";

   Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
   int iRowCount = Ado.GAdoRst.RecordCount;

   GdsCountLbl.Text = Vlu.gsCurToStr140(iRowCount, 1);
   if(iRowCount >= 1)
   {
    vaSpread2.MaxRows = iRowCount;
    vaSpread2.ReDraw = false;
    int iRow = 0;
    int iCount = 0;
    while(Ado.GAdoRst.EOF == false)
    {
     iRow++;
     iCount++;
     vaSpread2.Row = iRow;

     if(iCount >= 100)
     {
      GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iRowCount);
      Application.DoEvents();
      iCount = 0;
     }

     if(Com.GiViewStop == 1)
     {
      vaSpread2.ReDraw = true;
      Ado.GAdoRst.Close();
      return;
     }

     string sTime1;

     int iTime = Str.giValue(Str.gsGetNullTrim(Ado.GAdoRst.Fields["PctTime"].Value.ToString()));
     // Hours 24 and anything outside 0 to 23 are shown as hour 0, so they share the first label.
     if(iTime == 0 || iTime == 24) { iTime = 0; }
     if(iTime < 0 || iTime > 23) { iTime = 0; }
     sTime1 = "";
     if(iTime == 0) { sTime1 = "오전12시~오전01시"; }
     if(iTime == 1) { sTime1 = "오전01시~오전02시"; }
     if(iTime == 2) { sTime1 = "오전02시~오전03시"; }
     if(iTime == 3) { sTime1 = "오전03시~오전04시"; }
     if(iTime == 4) { sTime1 = "오전04시~오전05시"; }
     if(iTime == 5) { sTime1 = "오전05시~오전06시"; }
     if(iTime == 6) { sTime1 = "오전06시~오전07시"; }
     if(iTime == 7) { sTime1 = "오전07시~오전08시"; }
     if(iTime == 8) { sTime1 = "오전08시~오전09시"; }
     if(iTime == 9) { sTime1 = "오전09시~오전10시"; }
     if(iTime == 10) { sTime1 = "오전10시~오전11시"; }
     if(iTime == 11) { sTime1 = "오전11시~오후12시"; }
     if(iTime == 12) { sTime1 = "오후12시~오후01시"; }
     if(iTime == 13) { sTime1 = "오후01시~오후02시"; }
     if(iTime == 14) { sTime1 = "오후02시~오후03시"; }
     if(iTime == 15) { sTime1 = "오후03시~오후04시"; }
     if(iTime == 16) { sTime1 = "오후04시~오후05시"; }
     if(iTime == 17) { sTime1 = "오후05시~오후06시"; }
     if(iTime == 18) { sTime1 = "오후06시~오후07시"; }
     if(iTime == 19) { sTime1 = "오후07시~오후08시"; }
     if(iTime == 20) { sTime1 = "오후08시~오후09시"; }
     if(iTime == 21) { sTime1 = "오후09시~오후10시"; }
     if(iTime == 22) { sTime1 = "오후10시~오후11시"; }
     if(iTime == 23) { sTime1 = "오후11시~오전12시"; }

     // 시간
     vaSpread2.Col = 1;
     // Hour 0 is written as 24 so that ftDisplayData3Rtn, which skips a value of 0, can still
     // select the midnight row.
     vaSpread2.Value = Vlu.gsNos02i((iTime == 0) ? 24 : iTime);

     // 시간
     vaSpread2.Col = 2;
     vaSpread2.Value = sTime1;

     // 판매건수
     vaSpread2.Col = 3;
     vaSpread2.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgSu"].Value.ToString()));

     // 건당금액
     vaSpread2.Col = 4;
     vaSpread2.Value = Vlu.gsCurToStr140(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgHab"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgSu"].Value.ToString()), 1));

     // 매출금액
     vaSpread2.Col = 5;
     vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgHab"].Value.ToString()));

     // 기타
     vaSpread2.Col = 6;
     vaSpread2.Value = "";

     Ado.GAdoRst.MoveNext();
    }
    GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iRowCount);
    vaSpread2.ReDraw = true;
   }

   // Recordset Close.
   Ado.GAdoRst.Close();
  }

  /// <summary>
  /// Lists the level-three lines ordered by company, chit number and line number, one grid row
  /// each.
  /// </summary>
  private void ftDisplayDataSub3(string sTbName)
  {
   string sTimes;
   string sPosNm;

   fStrSQL = " Select " + Com.gsTop() + " "
    + "        T.PctChtNo, T.PctIDX, T.PctPosNo, T.PctWrtTime, T.PcgSeqNo, "
    + "        T.PcdNo, T.PcdName, "
    + "        T.GcdNo, T.GcdKey, T.GcdBarcode, T.GcdName, T.GcdKyg, "
    + "        T.PcgSu, T.PcgHab "
    + " from   " + sTbName + " T "
    + " Order by T.PctIDX, T.PctChtNo, T.PcgSeqNo "
    + "";

   Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
   int iRowCount = Ado.GAdoRst.RecordCount;

   GdsCountLbl.Text = Vlu.gsCurToStr140(iRowCount, 1);
   if(iRowCount >= 1)
   {
    vaSpread3.MaxRows = iRowCount;
    vaSpread3.ReDraw = false;

    int iRow = 0;
    int iCount = 0;
    while(Ado.GAdoRst.EOF == false)
    {
     iRow++;
     iCount++;
     vaSpread3.Row = iRow;

     if(iCount >= 100)
     {
      GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iRowCount);
      Application.DoEvents();
      iCount = 0;
     }

     if(Com.GiViewStop == 1)
     {
      vaSpread3.ReDraw = true;
      Ado.GAdoRst.Close();
      return;
     }

     // 전표번호
     vaSpread3.Col = 1;
     vaSpread3.Value = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["PctChtNo"].Value.ToString()));

     vaSpread3.Col = 2;
     vaSpread3.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["PctIDX"].Value.ToString()), 1);

     // 순번
     vaSpread3.Col = 3;
     vaSpread3.Value = Str.gsIStr(Str.goGetNullValue(Ado.GAdoRst.Fields["PcgSeqNo"].Value.ToString()));

     // 바코드
     vaSpread3.Col = 4;
     vaSpread3.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());

     // 상품명
     vaSpread3.Col = 5;
     vaSpread3.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());

     // 용량
     vaSpread3.Col = 6;
     vaSpread3.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());

     // 수량
     vaSpread3.Col = 7;
     vaSpread3.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgSu"].Value.ToString()));

     // 단가
     vaSpread3.Col = 8;
     vaSpread3.Value = Vlu.gsCurToStr140(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgHab"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgSu"].Value.ToString()), 1));

     // 금액
     vaSpread3.Col = 9;
     vaSpread3.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgHab"].Value.ToString()));

     sTimes = Com.gsTime6To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["PctWrtTime"].Value.ToString()));

     // 시분
     vaSpread3.Col = 10;
     vaSpread3.Value = sTimes;

     sPosNm = Vlu.gsNos02i(Str.giGetNullValue(Ado.GAdoRst.Fields["PctPosNo"].Value.ToString()));

     // 계산대
     vaSpread3.Col = 11;
     vaSpread3.Value = sPosNm;

     // 판매자
     vaSpread3.Col = 12;
     vaSpread3.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());

     // 관리번호
     vaSpread3.Col = 13;
     // Column 13 carries the goods number that ftMdoUpdateBtn_Execute reads back, so its position
     // must not change without updating that method.
     vaSpread3.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));

     // 검수
     vaSpread3.Col = 14;
     vaSpread3.Value = "";

     Ado.GAdoRst.MoveNext();
    }
    GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iRowCount);
    vaSpread3.ReDraw = true;
   }

   // Recordset Close.
   Ado.GAdoRst.Close();
  }

  // Sub Rtn
  private void ft_AllButton_Disable()
  {
   // Moves focus to SetFocusBtn, then stores every control's Enabled state in Com fields and
   // disables them; ft_AllButton_Enable restores from the same fields. Because they are shared Com
   // fields, a second Disable before Enable would overwrite the stored states. MdoCancelBtn is
   // stored but left enabled.
   SetFocusBtn.Focus();
   MdoSetsGbx.Visible = false;
   Com.Gb_MdoViewBtn = MdoViewBtn.Enabled;
   Com.Gb_MdoWriteBtn = MdoWriteBtn.Enabled;
   Com.Gb_MdoListBtn = MdoListBtn.Enabled;
   Com.Gb_MdoUpdateBtn = MdoUpdateBtn.Enabled;
   Com.Gb_MdoInputBtn = MdoInputBtn.Enabled;
   Com.Gb_MdoCancelBtn = MdoCancelBtn.Enabled;
   Com.Gb_MdoDeleteBtn = MdoDeleteBtn.Enabled;
   Com.Gb_MdoSelectBtn = MdoSelectBtn.Enabled;
   Com.Gb_MdoPrintBtn = MdoPrintBtn.Enabled;
   Com.Gb_MdoSetsBtn = MdoSetsBtn.Enabled;
   Com.Gb_MdoExitBtn = MdoExitBtn.Enabled;
   Com.Gb_MdoHelpBtn = MdoHelpBtn.Enabled;
   Com.Gb_MdoCompGbx = MdoCompGbx.Enabled;
   Com.Gb_MdoWorkGbx = MdoWorkGbx.Enabled;
   Com.Gb_MdoSetsGbx = MdoSetsGbx.Enabled;
   Com.Gb_InitColsBtn = InitColsBtn.Enabled;
   Com.Gb_vaSpread1 = vaSpread1.Enabled;
   Com.Gb_InitCol2Btn = InitCol2Btn.Enabled;
   Com.Gb_vaSpread2 = vaSpread2.Enabled;
   Com.Gb_InitCol3Btn = InitCol3Btn.Enabled;
   Com.Gb_vaSpread3 = vaSpread3.Enabled;

   MdoViewBtn.Enabled = false;
   MdoWriteBtn.Enabled = false;
   MdoListBtn.Enabled = false;
   MdoUpdateBtn.Enabled = false;
   MdoInputBtn.Enabled = false;
   MdoDeleteBtn.Enabled = false;
   MdoSelectBtn.Enabled = false;
   MdoPrintBtn.Enabled = false;
   MdoSetsBtn.Enabled = false;
   MdoExitBtn.Enabled = false;
   MdoHelpBtn.Enabled = false;
   MdoCompGbx.Enabled = false;
   MdoWorkGbx.Enabled = false;
   MdoSetsGbx.Enabled = false;
   InitColsBtn.Enabled = false;
   vaSpread1.Enabled = false;
   InitCol2Btn.Enabled = false;
   vaSpread2.Enabled = false;
   InitCol3Btn.Enabled = false;
   vaSpread3.Enabled = false;
  }
  /// <summary>
  /// Puts back exactly the states that the last ft_AllButton_Disable stored, so it must follow that
  /// call.
  /// </summary>
  private void ft_AllButton_Enable()
  {
   MdoViewBtn.Enabled = Com.Gb_MdoViewBtn;
   MdoWriteBtn.Enabled = Com.Gb_MdoWriteBtn;
   MdoListBtn.Enabled = Com.Gb_MdoListBtn;
   MdoUpdateBtn.Enabled = Com.Gb_MdoUpdateBtn;
   MdoInputBtn.Enabled = Com.Gb_MdoInputBtn;
   MdoCancelBtn.Enabled = Com.Gb_MdoCancelBtn;
   MdoDeleteBtn.Enabled = Com.Gb_MdoDeleteBtn;
   MdoSelectBtn.Enabled = Com.Gb_MdoSelectBtn;
   MdoPrintBtn.Enabled = Com.Gb_MdoPrintBtn;
   MdoSetsBtn.Enabled = Com.Gb_MdoSetsBtn;
   MdoExitBtn.Enabled = Com.Gb_MdoExitBtn;
   MdoHelpBtn.Enabled = Com.Gb_MdoHelpBtn;
   MdoCompGbx.Enabled = Com.Gb_MdoCompGbx;
   MdoWorkGbx.Enabled = Com.Gb_MdoWorkGbx;
   MdoSetsGbx.Enabled = Com.Gb_MdoSetsGbx;
   InitColsBtn.Enabled = Com.Gb_InitColsBtn;
   vaSpread1.Enabled = Com.Gb_vaSpread1;
   InitCol2Btn.Enabled = Com.Gb_InitCol2Btn;
   vaSpread2.Enabled = Com.Gb_vaSpread2;
   InitCol3Btn.Enabled = Com.Gb_InitCol3Btn;
   vaSpread3.Enabled = Com.Gb_vaSpread3;
  }
 }
}
