/*
 * Runs the data side of a code-maintenance form: a main grid of ExtCode rows for fiExtNo, an edit
 * area tied to the WrkExtCode and WrkExtCodeEx work records, and a second grid on CardNoPnl for
 * CdeCode entries. ftDisplayDataRtn wraps ftDisplayDataSub, which builds a query from the filter
 * and sort options and writes one vaSpread1 row per record, while ftDisplayDataMov refreshes a
 * single edited row. Edit controls are filled by ftDisplayViewRtn, cleared by ftDisplayClearRtn
 * and written back as focus leaves them. Flags such as fiMdoEnterExecute and fiMdoHelpExecute hold
 * 1 while a routine runs, so a key or click arriving during DoEvents or a dialog returns at once.
 * Dialogs run through Mnu, which carries inputs and results in shared fields.
 */
#pragma warning disable CS0168
#pragma warning disable CS0169
#pragma warning disable CS0414

using Npgsql;

namespace MS
{
    using System;
	using System.Drawing;
	using System.Windows.Forms;
	using ADODB;
	using AxFPSpread;

	public partial class ExtCodeFrm : System.Windows.Forms.Form
	{
        /// <summary>
        /// Keyboard navigation for the first remark box: Escape jumps to MdoWriteBtn, Return and
        /// Down move on to ExtBigo2Txt, and Up goes back to ExtMokpIikRatTxt.
        /// </summary>
        private void ExtBigo1Txt_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
	        if(e.KeyCode == System.Windows.Forms.Keys.Escape) {
	          MdoWriteBtn.Focus();
	        }
	        if(e.KeyCode == System.Windows.Forms.Keys.Return) {
	          ExtBigo2Txt.Focus();
	        }
	        if(e.KeyCode == System.Windows.Forms.Keys.Down) {
	          ExtBigo2Txt.Focus();
	        }
	        if(e.KeyCode == System.Windows.Forms.Keys.Up) {
	          ExtMokpIikRatTxt.Focus();
	        }
        }

        /// <summary>
        /// Restores the background from an OLE colour value, passes the text through Str.gsGetTrimH
        /// with a limit of 50, and stores the result in both the box and WrkExtCode.GsEcdBigo1, so
        /// the work record holds exactly what is shown.
        /// </summary>
        private void ExtBigo1Txt_Leave(System.Object sender, System.EventArgs e)
        {
	        ExtBigo1Txt.BackColor = ColorTranslator.FromOle(0xFFFFFF);
	        ExtBigo1Txt.Text = Str.gsGetTrimH(ExtBigo1Txt.Text, 50);
	        WrkExtCode.GsEcdBigo1 = ExtBigo1Txt.Text;
        }

        private void ExtBigo2Txt_Enter(System.Object sender, System.EventArgs e)
        {	  
	        // Highlighted only while focused; ExtBigo2Txt_Leave sets the colour back.
	        ExtBigo2Txt.BackColor = System.Drawing.Color.Yellow;
        }

        /// <summary>
        /// Marks KeyChar 13 and 27 as handled so they are not added to the text; focus movement for
        /// this box is left to ExtBigo2Txt_KeyDown.
        /// </summary>
        private void ExtBigo2Txt_KeyPress(Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
	        if(e.KeyChar == 13 | e.KeyChar == 27) {
	          e.Handled = true;
	          return;
	        }
        }

        /// <summary>
        /// Last field in the edit order: Escape, Return and Down all move to MdoWriteBtn, and Up
        /// returns to ExtBigo1Txt.
        /// </summary>
        private void ExtBigo2Txt_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
	        if(e.KeyCode == System.Windows.Forms.Keys.Escape) {
	          MdoWriteBtn.Focus();
	        }
	        if(e.KeyCode == System.Windows.Forms.Keys.Return) {
	          MdoWriteBtn.Focus();
	        }
	        if(e.KeyCode == System.Windows.Forms.Keys.Down) {
	          MdoWriteBtn.Focus();
	        }
	        if(e.KeyCode == System.Windows.Forms.Keys.Up) {
	          ExtBigo1Txt.Focus();
	        }
        }

        private void ExtBigo2Txt_Leave(System.Object sender, System.EventArgs e)
        {
	        // Same steps as ExtBigo1Txt_Leave, but the trimmed text goes into GsEcdBigo2.
	        ExtBigo2Txt.BackColor = ColorTranslator.FromOle(0xFFFFFF);
	        ExtBigo2Txt.Text = Str.gsGetTrimH(ExtBigo2Txt.Text, 50);
	        WrkExtCode.GsEcdBigo2 = ExtBigo2Txt.Text;
        }

        /// <summary>
        /// Fills the edit area from the work records: code numbers first through ftDisplayViewCode,
        /// then the name, the two-way JaTa option, rates and amounts from WrkExtCode, and the
        /// account and transfer fields from WrkExtCodeEx.
        /// </summary>
        private void ftDisplayViewRtn()
        {
	        ftDisplayViewCode();

	        ExtNameTxt.Text = WrkExtCode.GsEcdName;

	        // Each option is cleared before it is set, so a GiEcdJaTa other than 0 or 1 leaves
	        // both unchecked.
	        ExtJaTa0Opt.Checked = false;
	        if(WrkExtCode.GiEcdJaTa == 0) {
	          ExtJaTa0Opt.Checked = true;
	        }
	        ExtJaTa1Opt.Checked = false;
	        if(WrkExtCode.GiEcdJaTa == 1) {
	          ExtJaTa1Opt.Checked = true;
	        }
	        ExtYsIrtTxt.Text = Vlu.gsCurToStr122(WrkExtCode.GcEcdYsIrt, 1);
	        ExtConerSuRatTxt.Text = Vlu.gsCurToStr122(WrkExtCode.GcEcdConerSuRat, 1);
	        ExtConerCardSuRatTxt.Text = Vlu.gsCurToStr122(WrkExtCode.GcEcdConerCardSuRat, 1);
	        ExtConerSuGumTxt.Text = Vlu.gsCurToStr140(WrkExtCode.GcEcdConerSuGum, 1);
	      
	        ExtMeipAccNoTxt.Text = Str.gsCStr(WrkExtCodeEx.GcEcdMeipAccNo, 1);
	        ExtMeipAccNameTxt.Text = WrkExtCodeEx.GsEcdMeipAccName;
	        ExtMeipAtsNoTxt.Text = Str.gsCStr(WrkExtCodeEx.GcEcdMeipTrsNo, 1);
	        ExtMeipAtsNameTxt.Text = WrkExtCodeEx.GsEcdMeipTrsName;
	        ExtMechAccNoTxt.Text = Str.gsCStr(WrkExtCodeEx.GcEcdMechAccNo, 1);
	        ExtMechAccNameTxt.Text = WrkExtCodeEx.GsEcdMechAccName;
	        ExtMechAtsNoTxt.Text = Str.gsCStr(WrkExtCodeEx.GcEcdMechTrsNo, 1);
	        ExtMechAtsNameTxt.Text = WrkExtCodeEx.GsEcdMechTrsName;
	        
	        // Only the numbers of the group and Sel1 to Sel3 come from the record; their name
	        // boxes are left blank here.
	        ExtGrubNoTxt.Text = Str.gsIStr(WrkExtCode.GiEcdGrub, 1);
	        ExtGrubNameTxt.Text = "";
	   
	        ExtSel1NoTxt.Text = Str.gsIStr(WrkExtCode.GiEcdSel1, 1);
	        ExtSel1NameTxt.Text = "";
	        ExtSel2NoTxt.Text = Str.gsIStr(WrkExtCode.GiEcdSel2, 1);
	        ExtSel2NameTxt.Text = "";
	        ExtSel3NoTxt.Text = Str.gsIStr(WrkExtCode.GiEcdSel3, 1);
	        ExtSel3NameTxt.Text = "";
	        
	        ExtMokpGumTxt.Text = Vlu.gsCurToStr140(WrkExtCode.GcEcdMokpGum, 1);
	        ExtMokpIikTxt.Text = Vlu.gsCurToStr140(WrkExtCode.GcEcdMokpIik, 1);
	        ExtMokpIikRatTxt.Text = Vlu.gsCurToStr122(WrkExtCode.GcEcdMokpIikRat, 1);
	        ExtBigo1Txt.Text = WrkExtCode.GsEcdBigo1;
	        ExtBigo2Txt.Text = WrkExtCode.GsEcdBigo2;
        }

        /// <summary>
        /// Shows the code parts and also copies them into fiExtNo0, fiExtNo1, fiExtNo2 and
        /// fiExtNos, the counters that ftIncrementViewCode advances.
        /// </summary>
        private void ftDisplayViewCode()
        {
	        CdeNo0Txt.Text = Str.gsIStr(WrkExtCode.GiEcdNo0);
	        fiExtNo0 = WrkExtCode.GiEcdNo0;
	        CdeNo1Txt.Text = Str.gsIStr(WrkExtCode.GiEcdNo1);
	        fiExtNo1 = WrkExtCode.GiEcdNo1;
	        CdeNo2Txt.Text = Str.gsIStr(WrkExtCode.GiEcdNo2);
	        fiExtNo2 = WrkExtCode.GiEcdNo2;

	        CdeNosTxt.Text = Str.gsCStr(WrkExtCode.GcEcdNo);
	        fiExtNos = (int) WrkExtCode.GcEcdNo;
        }

        /// <summary>
        /// Advances the code counter with a cap: with fiSize 1 only fiExtNo2 moves, up to 9999;
        /// otherwise fiExtNos moves, up to 999999. At the cap nothing changes, e.g. fiExtNo2 9998
        /// becomes 9999 but 9999 stays 9999, and it does not fall through to fiExtNos because the
        /// else belongs to the outer fiSize test.
        /// </summary>
        private void ftIncrementViewCode()
        {
	        if (fiSize == 1) {
	          if (fiExtNo2 < 9999) {
	            fiExtNo2++;
	            return;
	          }
	        } else if (fiExtNos < 999999) {
	          fiExtNos++;
	        }
        }

        /// <summary>
        /// Writes the option buttons back to GiEcdJaTa: it starts at 0, neither checked leaves it
        /// 0, and because JaTa1 is tested last it wins if both are checked.
        /// </summary>
        private void ftMoveCheckToVars()
        {
	        WrkExtCode.GiEcdJaTa = 0;
	        if(ExtJaTa0Opt.Checked) {
	          WrkExtCode.GiEcdJaTa = 0;
	        }
	        if(ExtJaTa1Opt.Checked) {
	          WrkExtCode.GiEcdJaTa = 1;
	        }
        }

        /// <summary>
        /// Blanks every edit control except the code number boxes and resets the JaTa options to
        /// the 0 choice, the same default ftMoveCheckToVars falls back to.
        /// </summary>
        private void ftDisplayClearRtn()
        {
	        ExtNameTxt.Text = "";
	        ExtJaTa0Opt.Checked = true;
	        ExtJaTa1Opt.Checked = false;
	        
	        ExtYsIrtTxt.Text = "";
	        ExtConerSuRatTxt.Text = "";
	        ExtConerCardSuRatTxt.Text = "";
	        ExtConerSuGumTxt.Text = "";
	        
	        ExtMeipAccNoTxt.Text = "";
	        ExtMeipAccNameTxt.Text = "";
	        ExtMeipAtsNoTxt.Text = "";
	        ExtMeipAtsNameTxt.Text = "";
	        ExtMechAccNoTxt.Text = "";
	        ExtMechAccNameTxt.Text = "";
	        ExtMechAtsNoTxt.Text = "";
	        ExtMechAtsNameTxt.Text = "";
	
	        ExtGrubNoTxt.Text = "";
	        ExtGrubNameTxt.Text = "";

	        ExtSel1NoTxt.Text = "";
	        ExtSel1NameTxt.Text = "";
	        ExtSel2NoTxt.Text = "";
	        ExtSel2NameTxt.Text = "";
	        ExtSel3NoTxt.Text = "";
	        ExtSel3NameTxt.Text = "";
	        
	        ExtMokpGumTxt.Text = "";
	        ExtMokpIikTxt.Text = "";
	        ExtMokpIikRatTxt.Text = "";
	        ExtBigo1Txt.Text = "";
	        ExtBigo2Txt.Text = "";
        }

        /// <summary>
        /// Grid shortcuts, ignored while DataLoadLbl is visible so no action starts during a load.
        /// Code 32 opens the search jump, 13 and 116 both run the update, 45 the insert; with
        /// e.shift 0, codes 112 to 114 call ftMdoSelectOnOff or ftMdoCNoChgBtn_Click with 0 or 1,
        /// and with e.shift 2, codes 112 and 113 call ftMdoAllSelect and ftMdoAllCancel.
        /// </summary>
        private void vaSpread1_KeyDownEvent(System.Object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
	        if (DataLoadLbl.Visible == false) {
	          if (e.keyCode == 32)
		        ftMdoSpaceBtnClick();
	          if (e.keyCode == 13)
		        ftMdoUpdateBtn_Execute();
	          if (e.keyCode == 116)
		        ftMdoUpdateBtn_Execute();
	          if (e.keyCode == 45)
		        ftMdoInputBtn_Click();
	          if (e.shift == 0 && e.keyCode == 112)
		        ftMdoSelectOnOff();
	          if (e.shift == 0 && e.keyCode == 113)
		        ftMdoCNoChgBtn_Click(0);
	          if (e.shift == 0 && e.keyCode == 114)
		        ftMdoCNoChgBtn_Click(1);
	          if (e.shift == 2 && e.keyCode == 112)
		        ftMdoAllSelect();
	          if (e.shift == 2 && e.keyCode == 113)
		        ftMdoAllCancel();
	        }
        }

        /// <summary>
        /// A double-click on the grid runs the same update as the keyboard shortcut.
        /// </summary>
        private void vaSpread1_DblClick(System.Object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
	        ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Search-and-jump, guarded by fiMdoSpaceExecute against re-entry. The DirectGo dialog
        /// supplies seek text; if confirmed, the help dialog opens with fiCompNo as its IDX,
        /// fiExtNo as its IO and that text, and a confirmed pick moves the grid to it through
        /// ftGotoDirectGo.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
	        if(fiMdoSpaceExecute != 0) {
	          return;
	        }
	        fiMdoSpaceExecute = 1;

	        // Focus leaves the grid before the dialogs open.
	        SetFocusBtn.Focus();
	        Mnu.mnuDirectGo_Run();
	        if(Mnu.GiDirectGoFlg == 1) {
	          Mnu.GiExtHelpIDX = fiCompNo;
	          Mnu.GiExtHelpIO = fiExtNo;
	          Mnu.GsExtHelpSeek = Mnu.GsDirectGoSeek;
	          Mnu.mnuExtHelp_Run();
	          if(Mnu.GiExtHelpFlg == 1) {
		        ftGotoDirectGo();
	          }
	        }
	        // Runs whether or not anything was picked, so focus always returns to the grid's
	        // active row.
	        ftSpreadFocus();

	        fiMdoSpaceExecute = 0;
        }

        /// <summary>
        /// Scans rows from 1 upward and activates the first whose column 1, read back through
        /// Str.gcGetNullValue, equals Mnu.GcExtHelpNo; if no row matches, the active cell stays
        /// where it was, and the grid is focused either way.
        /// </summary>
        private void ftGotoDirectGo()
        {
	        int i = vaSpread1.MaxRows;
	        if(i >= 1) {
	          for(int n = 1; n <= i; n++) {
		        vaSpread1.Row = n;
		        vaSpread1.Col = 1;
		        if(Mnu.GcExtHelpNo == Str.gcGetNullValue(vaSpread1.Value)) {
		          vaSpread1.Row = n;
		          vaSpread1.Col = 1;
		          vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
		          break;
		        }
	          }
	        }
	        vaSpread1.Focus();
        }

        /// <summary>
        /// Re-activates column 1 of the current active row, if there is one, so keyboard input
        /// lands in the grid at a known cell.
        /// </summary>
        private void ftSpreadFocus()
        {
	        int a = vaSpread1.ActiveRow;
	        if(a >= 1) {
	          vaSpread1.Row = a;
	          vaSpread1.Col = 1;
	          vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
	        }
	        vaSpread1.Focus();
        }

        /// <summary>
        /// Reloads the main grid. fiMdoEnterExecute is shared with ftDisplayData2Rtn, so neither
        /// load starts while the other is running.
        /// </summary>
        private void ftDisplayDataRtn()
        {	
	        if(fiMdoEnterExecute != 0) {
	          return;
	        }
	        fiMdoEnterExecute = 1;
	        // Clears any earlier stop request; ftDisplayDataSub breaks out when Com.GiViewStop
	        // becomes 1 during its DoEvents calls.
	        Com.GiViewStop = 0;
	        DataLoadLbl.Visible = true;
	        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                // Lets the label and wait cursor paint before the query blocks the UI thread.
                System.Windows.Forms.Application.DoEvents();
	        // Empties the grid so ftDisplayDataSub can size it from the record count.
	        vaSpread1.MaxRows = 0;
	        ftDisplayDataSub("");

	        this.Cursor = System.Windows.Forms.Cursors.Default;
	        System.Windows.Forms.Application.DoEvents();
	        ftMdoHomeBtn_Click();
	        ftSpreadFocus();   
	        // Hiding the label re-enables the vaSpread1 keyboard shortcuts.
	        DataLoadLbl.Visible = false; 
	        fiMdoEnterExecute = 0;
	      
        }
    
        /// <summary>
        /// Builds and runs the ExtCode query and fills vaSpread1. The filter always limits rows to
        /// EcdIO equal to fiExtNo with EcdNo above 0 and adds name search, status and level
        /// conditions as selected; the sort is by number, or by name then number.
        /// </summary>
        private void ftDisplayDataSub(string sSeek)
        {
	        int a;
	        int i;
	        int cnt9;
	        string sLmtstr = "";
	        bool bStopped = false;

	        string sOption;
	        sOption = " (A.EcdIO=" + fiExtNo + " And A.EcdNo>0) ";
	        if(sSeek != "") {
	          // Single quotes are doubled so the text stays inside the SQL literal; names are
	          // matched both as stored and with spaces removed. A null seek passes the test above
	          // and becomes an empty pattern.
	          string sSeekSql = (sSeek ?? "").Replace("'", "''");
	          sOption = sOption + " And ((A.EcdName Like '%" + sSeekSql + "%') Or (Replace(A.EcdName,' ','') Like '%" + sSeekSql + "%')) ";
	        }
	        if(MdoStatusChk.Checked == true) {
	          sOption = sOption + " And (A.EcdStatus=0) ";
	        }
	        // With fiSize 1 the number is left-padded with ten zeros and its right end compared:
	        // option 1 keeps numbers ending in 0000, option 2 those ending in 0000000. For EcdNo
	        // 12340000 the padded text ends in 0000 but not in seven zeros, so it passes option 1
	        // only.
	        if(fiSize == 1) {
		        if(ExtSelt1Opt.Checked == true) {
		          sOption = sOption + " And (Right('0000000000'+Cast(A.EcdNo As VarChar),4)='0000') ";
		        }
		        if(ExtSelt2Opt.Checked == true) {
		          sOption = sOption + " And (Right('0000000000'+Cast(A.EcdNo As VarChar),7)='0000000') ";
		        }
	        }
	 
	        fStrSQL = " Select  "+Com.gsTop()+"          A.*  from    ExtCode A  Where   " + sOption + "  Order by ";
	        if(MdoSort0Opt.Checked == true) {
	          fStrSQL = fStrSQL + " A.EcdNo ";
	        }
	        if(MdoSort1Opt.Checked == true) {
	          fStrSQL = fStrSQL + " A.EcdName, A.EcdNo ";
	        }
	        // A keyset cursor is opened so RecordCount is known before the loop; that count sizes
	        // the grid and the progress label.
	        Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
	        a = Ado.GAdoRst.RecordCount;

	        GdsCountLbl.Text = Vlu.gsCurToStr140(a, 1);
	        if(a >= 1) {
	          vaSpread1.MaxRows = a;
	          // Redraw stays off during the fill and is turned back on after the loop, stopped or
	          // not.
	          vaSpread1.ReDraw = false;
	          i = 0;
	          cnt9 = 0;
	          while(!(Ado.GAdoRst.EOF)) {
		        i++;
		        cnt9++;
		        vaSpread1.Row = i;
		        // Every 100 rows the label shows progress as done/total and DoEvents lets the
		        // window process input, which is where a stop request can set Com.GiViewStop.
		        if(cnt9 >= 100) {
		          GdsCountLbl.Text = Str.gsIStr(i) + "/" + Str.gsIStr(a);
		          System.Windows.Forms.Application.DoEvents();
		          cnt9 = 0;
		        }
		        // On stop, rows from i onward stay blank because MaxRows already holds the full
		        // count, and the last progress text is kept.
		        if(Com.GiViewStop == 1) {
		          bStopped = true;
		          break;
		        }
		        // Level colouring: the seven-zero test comes first because any number ending in
		        // seven zeros also ends in four and would otherwise get the four-zero colour.
		        if(fiSize == 1) {
		          sLmtstr = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdNo"].Value.ToString()));
		          if(Str.gsRight(sLmtstr, 7) == "0000000") {
		            for(int n = 1; n <= vaSpread1.MaxCols; n++) {
			          vaSpread1.Col = n;
			          vaSpread1.BackColor = Clr.GcnClrFromArgb(0xC0C0FF);
		            }
		          } else if (Str.gsRight(sLmtstr, 4) == "0000") {
		            for(int n = 1; n <= vaSpread1.MaxCols; n++) {
			          vaSpread1.Col = n;
			          vaSpread1.BackColor = Clr.GcnClrFromArgb(0xFFFFC0);
		            }
		          }
		        } else {
		          sLmtstr = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdNo"].Value.ToString()));
		        }
		        // Column layout: 1 formatted number, 2 empty with its own fore colour, 3 name, 4
		        // fixed text when EcdJata is 1, 5 to 8 group and Sel1 to Sel3, 9 to 15 rates and
		        // amounts, 16 and 17 remarks, 18 EcdKey, 19 empty.
		        vaSpread1.Col = 1;
		        vaSpread1.Value = sLmtstr;
		        vaSpread1.Col = 2;
		        vaSpread1.Value = "";
                vaSpread1.ForeColor = ColorTranslator.FromOle(0xFF);
                vaSpread1.Col = 3;
		        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName"].Value.ToString());
		        vaSpread1.Col = 4;
		        vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["EcdJata"].Value.ToString()) == 1 ? "타사" : "";
		        vaSpread1.Col = 5;
		        vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["EcdGrub"].Value.ToString()));
		        vaSpread1.Col = 6;
		        vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["EcdSel1"].Value.ToString()));
		        vaSpread1.Col = 7;
		        vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["EcdSel2"].Value.ToString()));
		        vaSpread1.Col = 8;
		        vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["EcdSel3"].Value.ToString()));
		        vaSpread1.Col = 9;
		        vaSpread1.Value = Vlu.gsCurToStr122(Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdYsIrt"].Value.ToString()), 1);
		        vaSpread1.Col = 10;
		        vaSpread1.Value = Vlu.gsCurToStr122(Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdConerSuRat"].Value.ToString()), 1);
		        vaSpread1.Col = 11;
		        vaSpread1.Value = Vlu.gsCurToStr122(Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdConerCardSuRat"].Value.ToString()), 1);
		        vaSpread1.Col = 12;
		        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdConerSuGum"].Value.ToString()), 1);
		        vaSpread1.Col = 13;
		        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdMokpGum"].Value.ToString()), 1);
		        vaSpread1.Col = 14;
		        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdMokpIik"].Value.ToString()), 1);
		        vaSpread1.Col = 15;
		        vaSpread1.Value = Vlu.gsCurToStr122(Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdMokpIikRat"].Value.ToString()), 1);
		        vaSpread1.Col = 16;
		        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdBigo1"].Value.ToString());
		        vaSpread1.Col = 17;
		        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdBigo2"].Value.ToString());
		        vaSpread1.Col = 18;
		        vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["EcdKey"].Value.ToString()));
		        vaSpread1.Col = 19;
		        vaSpread1.Value = "";
		        // Rows whose EcdStatus is 1 get a different fore colour across every column.
		        if(Str.giGetNullValue(Ado.GAdoRst.Fields["EcdStatus"].Value.ToString()) == 1) {
		          for(int n = 1; n <= vaSpread1.MaxCols; n++) {
		            vaSpread1.Col = n;
		            vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xC0C0FF);
		          }
		        }
	            Ado.GAdoRst.MoveNext();
	          }
	          if(!bStopped) {
	            GdsCountLbl.Text = Str.gsIStr(i) + "/" + Str.gsIStr(a);
	          }
	          vaSpread1.ReDraw = true;
	        }
	        // Closed whether or not any rows came back, so the shared Ado.GAdoRst can be opened
	        // again by the next query.
	        Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Writes the current WrkExtCode into row fiCodeEditRow after an edit, columns 3 to 17
        /// only, with the same formatters as ftDisplayDataSub so the row matches what a reload
        /// would show; the number, key and empty columns are left as they were.
        /// </summary>
        private void ftDisplayDataMov()
        {
	        vaSpread1.Row = fiCodeEditRow;
	        vaSpread1.Col = 3;
	        vaSpread1.Value = WrkExtCode.GsEcdName;
	        vaSpread1.Col = 4;
	        vaSpread1.Value = WrkExtCode.GiEcdJaTa == 1 ? "타사" : "";
	        vaSpread1.Col = 5;
	        vaSpread1.Value = Str.gsIStr(WrkExtCode.GiEcdGrub);
	        vaSpread1.Col = 6;
	        vaSpread1.Value = Str.gsIStr(WrkExtCode.GiEcdSel1);
	        vaSpread1.Col = 7;
	        vaSpread1.Value = Str.gsIStr(WrkExtCode.GiEcdSel2);
	        vaSpread1.Col = 8;
	        vaSpread1.Value = Str.gsIStr(WrkExtCode.GiEcdSel3);
	        vaSpread1.Col = 9;
	        vaSpread1.Value = Vlu.gsCurToStr122(WrkExtCode.GcEcdYsIrt, 1);
	        vaSpread1.Col = 10;
	        vaSpread1.Value = Vlu.gsCurToStr122(WrkExtCode.GcEcdConerSuRat, 1);
	        vaSpread1.Col = 11;
	        vaSpread1.Value = Vlu.gsCurToStr122(WrkExtCode.GcEcdConerCardSuRat, 1);
	        vaSpread1.Col = 12;
	        vaSpread1.Value = Vlu.gsCurToStr140(WrkExtCode.GcEcdConerSuGum, 1);
	        vaSpread1.Col = 13;        
	        vaSpread1.Value = Vlu.gsCurToStr140(WrkExtCode.GcEcdMokpGum, 1);
	        vaSpread1.Col = 14;
	        vaSpread1.Value = Vlu.gsCurToStr140(WrkExtCode.GcEcdMokpIik, 1);
	        vaSpread1.Col = 15;
	        vaSpread1.Value = Vlu.gsCurToStr122(WrkExtCode.GcEcdMokpIikRat, 1);
	        vaSpread1.Col = 16;
	        vaSpread1.Value = WrkExtCode.GsEcdBigo1;
	        vaSpread1.Col = 17;
	        vaSpread1.Value = WrkExtCode.GsEcdBigo2;
        }

        /// <summary>
        /// Reloads the second grid.
        /// </summary>
        private void McdViewBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftDisplayData2Rtn();
        }

        /// <summary>
        /// Hides the card number panel; the grid's rows stay in place.
        /// </summary>
        private void McdExitBtn_Click(System.Object sender, System.EventArgs e)
        {
            CardNoPnl.Visible = false;
        }

        /// <summary>
        /// Each button wrapper runs its routine and then returns focus to the active row of
        /// vaSpread2.
        /// </summary>
        private void McdInsertBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMcdInsertBtn_Click();
            ftSpread2Focus();
        }

        /// <summary>
        /// Adds a CdeCode entry. fiMdoHelpExecute is shared by insert, update and delete, so only
        /// one runs at a time; fiCodeEdit 0 marks insert.
        /// </summary>
        private void ftMcdInsertBtn_Click()
        {
	        if(fiMdoHelpExecute != 0) {
	          return;
	        }
	        fiMdoHelpExecute = 1;

	        fiCodeEdit = 0;
	        // A new entry has no row to write back to, so the whole second grid is reloaded.
	        if(fiMcdInsertSub_Execute() == 1) {
	          ftDisplayData2Rtn();
	        }
            fiMdoHelpExecute = 0;
        }

        private void McdUpdateBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMcdUpdateBtn_Click();
            ftSpread2Focus();
        }

        /// <summary>
        /// Reads the five columns of the active row and, only if its number is non-zero (a blank
        /// row gives 0), opens the edit dialog with fiCodeEdit 1; on success the returned values
        /// are written back into the same row.
        /// </summary>
        private void ftMcdUpdateBtn_Click()
        {
	        if(fiMdoHelpExecute != 0) {
	          return;
	        }
	        fiMdoHelpExecute = 1;


	        if(vaSpread2.MaxRows >= 1) {
	          vaSpread2.Row = vaSpread2.ActiveRow;
	          vaSpread2.Col = 1;
	          fiCdeNo = Str.giGetNullValue(vaSpread2.Value);
	          vaSpread2.Col = 2;
	          fsCdeName = Str.gsGetNullTrim(vaSpread2.Value);
	          vaSpread2.Col = 3;
	          fiCdeNo2 =  Str.giGetNullValue(vaSpread2.Value);
	          vaSpread2.Col = 4;
	          fsCdeName2 = Str.gsGetNullTrim(vaSpread2.Value);
	          vaSpread2.Col = 5;
	          fcCdeKey2 = Str.gcGetNullValue(vaSpread2.Value);
	  
	          if(fiCdeNo != 0) {
	          fiCodeEdit = 1;
	          fiCodeEditRow = vaSpread2.Row;
	          if(fiMcdUpdateSub_Execute() == 1) {
		        vaSpread2.Row = fiCodeEditRow;
		        vaSpread2.Col = 1;
		        vaSpread2.Value = Vlu.gsNos06c(fiCdeNo);
		        vaSpread2.Col = 2;
		        vaSpread2.Value = fsCdeName;
		        vaSpread2.Col = 3;
		        vaSpread2.Value = Vlu.gsNos06c(fiCdeNo2, 1);
		        vaSpread2.Col = 4;
		        vaSpread2.Value = fsCdeName2;
		        vaSpread2.Col = 5;
		        vaSpread2.Value = Vlu.gsNos10c(fcCdeKey2, 1);
	          }
	          }
	        }

	        fiMdoHelpExecute = 0;
        }

        private void McdDeleteBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMcdDeleteBtn_Click();
            ftSpread2Focus();
        }

        /// <summary>
        /// Same row read as update, but with fiCodeEdit 2, which fiMcdDeleteSub_Execute requires
        /// before it deletes. On success the row's five cells are blanked rather than the row
        /// removed, so row positions and count stay the same.
        /// </summary>
        private void ftMcdDeleteBtn_Click()
        {
	        if(fiMdoHelpExecute != 0) {
	          return;
	        }
	        fiMdoHelpExecute = 1;


	        if(vaSpread2.MaxRows >= 1) {
	          vaSpread2.Row = vaSpread2.ActiveRow;
	          vaSpread2.Col = 1;
	          fiCdeNo = Str.giGetNullValue(vaSpread2.Value);
	          vaSpread2.Col = 2;
	          fsCdeName = Str.gsGetNullTrim(vaSpread2.Value);
	  
	          if(fiCdeNo != 0) {
	          fiCodeEdit = 2;
	          fiCodeEditRow = vaSpread2.Row;
	          if(fiMcdDeleteSub_Execute() == 1) {
		        vaSpread2.Row = fiCodeEditRow;
		        vaSpread2.Col = 1;
		        vaSpread2.Value = "";
		        vaSpread2.Col = 2;
		        vaSpread2.Value = "";
		        vaSpread2.Col = 3;
		        vaSpread2.Value = "";
		        vaSpread2.Col = 4;
		        vaSpread2.Value = "";
		        vaSpread2.Col = 5;
		        vaSpread2.Value = "";
	          }
	          }
	        }

	        fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Opens the edit dialog in input mode 0 for fiCompNo. When it returns flag 1 the results
        /// are copied into the form fields, and a non-zero number is inserted through
        /// ftInsertCardRtn with the number, name and key2; returns 1 only in that case.
        /// </summary>
        private int fiMcdInsertSub_Execute()
        {
	        int functionReturnValue = 0;

	        Mnu.GiExtCardEditInp = 0;
	        Mnu.GiExtCardEditIDX = fiCompNo;
	        Mnu.mnuExtCodeEdit_Run();
	        if(Mnu.GiExtCardEditFlg == 1) {
	          fiCdeNo = Mnu.GiExtCardEditNo;
	          fsCdeName = Mnu.GsExtCardEditName;
	          fiCdeNo2 = Mnu.GiExtCardEditNo2;
	          fsCdeName2 = Mnu.GsExtCardEditName2;
	          fcCdeKey2 = Mnu.GcExtCardEditKey2;
	          if(fiCdeNo != 0) {
	          ftInsertCardRtn(fiCdeNo, fsCdeName, fcCdeKey2);
	          functionReturnValue = 1;
	          }
	        }
	        return functionReturnValue;
        }

        /// <summary>
        /// Like the insert path but in input mode 1, with the row's current values placed in Mnu
        /// first so the dialog opens on them; a confirmed non-zero result is saved through
        /// ftUpdateCardRtn.
        /// </summary>
        private int fiMcdUpdateSub_Execute()
        {
	        int functionReturnValue = 0;
	        Mnu.GiExtCardEditInp = 1;
	        Mnu.GiExtCardEditIDX =  fiCompNo;
	        Mnu.GiExtCardEditNo = fiCdeNo;
	        Mnu.GsExtCardEditName = fsCdeName;
	        Mnu.GiExtCardEditNo2 = fiCdeNo2;
	        Mnu.GsExtCardEditName2 = fsCdeName2;
	        Mnu.GcExtCardEditKey2 = fcCdeKey2;
	        Mnu.mnuExtCodeEdit_Run();
	        if(Mnu.GiExtCardEditFlg == 1) {
	          fiCdeNo = Mnu.GiExtCardEditNo;
	          fsCdeName = Mnu.GsExtCardEditName;
	          fiCdeNo2 = Mnu.GiExtCardEditNo2;
	          fsCdeName2 = Mnu.GsExtCardEditName2;
	          fcCdeKey2 = Mnu.GcExtCardEditKey2;
	          if(fiCdeNo != 0) {
	          ftUpdateCardRtn(fiCdeNo, fsCdeName, fcCdeKey2);
	          functionReturnValue = 1;
	          }
	        }
	        return functionReturnValue;
        }

        /// <summary>
        /// Asks for confirmation showing the number and name; on Yes, and only when fiCodeEdit is
        /// 2, deletes the CdeCode row for fiCdeNo within fiCompNo and stores the affected count in
        /// Ado.GiRecAffected. Returns 1 once the statement has run, whatever that count is.
        /// </summary>
        private int fiMcdDeleteSub_Execute()
        {
	        int functionReturnValue = 0;
	  

	        if(System.Windows.Forms.MessageBox.Show("* 등록된 코드를 삭제할까요 ("+ fiCdeNo+":"+fsCdeName+") ?", "작업선택", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes) {
	          if(fiCodeEdit == 2) {
		        fStrSQL = " Delete from CdeCode Where CdeNo=" + fiCdeNo + " And CdeIDX=" + fiCompNo + " ";
		        Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0); 
		        Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
		        functionReturnValue = 1;
	          }
	        }
	        return functionReturnValue;
        }

        /// <summary>
        /// Moves to row 1, column 1 when the grid has rows, and focuses the grid either way.
        /// </summary>
        private void ftMdoHome2Btn_Click()
        {
	        if(vaSpread2.MaxRows >= 1) {
	          int a = 1;
	          int b = 1;
	          vaSpread2.Row = a;
	          vaSpread2.Col = b;
	          vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
	        }
	        vaSpread2.Focus();
        }

        private void ftSpread2Focus()
        {
	        int a = vaSpread2.ActiveRow;
	        if(a >= 1) {
	          vaSpread2.Row = a;
	          vaSpread2.Col = 1;
	          vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
	        }
	        vaSpread2.Focus();
        }

        /// <summary>
        /// Reloads vaSpread2 the same way ftDisplayDataRtn reloads the main grid, under the same
        /// fiMdoEnterExecute flag, then ends on the first row.
        /// </summary>
        private void ftDisplayData2Rtn()
        {

	        if(fiMdoEnterExecute != 0) {
	          return;
	        }
	        fiMdoEnterExecute = 1;

	        DataLoadLbl.Visible = true;
	        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
	        System.Windows.Forms.Application.DoEvents();
	        vaSpread2.MaxRows = 0;
	        ftDisplayData2Sub();

	        this.Cursor = System.Windows.Forms.Cursors.Default;
	        System.Windows.Forms.Application.DoEvents();
	        vaSpread2.Focus(); 
	        ftMdoHome2Btn_Click();
	        ftSpread2Focus();
	        DataLoadLbl.Visible = false; 
	        fiMdoEnterExecute = 0;
        }	
	}
}
