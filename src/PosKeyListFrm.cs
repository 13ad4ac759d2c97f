/*
 * Shows a read-only sheet of the key entries stored under one key set number, each joined to its
 * goods record. Load copies the set number and keyboard layout from Mnu and locks the sheet. The
 * first Activated event runs ftReadDataRtn, which queries KeyCode left-joined to GdsCode and calls
 * ftDisplaySpreadRtn once per kept record to fill one sheet row. fsGetKeyCharacter turns a key
 * number into the label for the chosen layout, and Escape in the sheet closes the form once
 * loading is over.
 */
namespace MS
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public class PosKeyListFrm : Form
	{
		private IContainer components;
		private Label DataLoadLbl;
		private Button SetFocusBtn;
		private AxFPSpread.AxvaSpread vaSpread1;
		/// <summary>
		/// Stays 0 until the first activation, so the data is read once even though Activated fires
		/// each time the form regains focus.
		/// </summary>
		private int fiFirstRun;
		private int fiCompNo;
		/// <summary>
		/// Selects the label table in fsGetKeyCharacter; only 0 and 2 have entries.
		/// </summary>
		private int fiPosKbd;
		private string fStrSQL;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PosKeyListFrm));
			this.DataLoadLbl = new System.Windows.Forms.Label();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();

			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
			this.SuspendLayout();
			//
			// DataLoadLbl
			//
			this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DataLoadLbl.Location = new System.Drawing.Point(208, 206);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
			this.DataLoadLbl.TabIndex = 126;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			//
			// SetFocusBtn
			//
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 0;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			//
			// vaSpread1
			//
			this.vaSpread1.Location = new System.Drawing.Point(10, 10);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
			this.vaSpread1.Size = new System.Drawing.Size(765, 543);
			this.vaSpread1.TabIndex = 127;
			this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			//
			// PosKeyListFrm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(784, 562);
			this.Controls.Add(this.DataLoadLbl);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.vaSpread1);
			this.MaximizeBox = false;
			this.Name = "PosKeyListFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "단축키 등록 현황";
			this.Load += new System.EventHandler(this.PosKeyListFrm_Load);
			this.Activated += new System.EventHandler(this.PosKeyListFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PosKeyListFrm_FormClosed);
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
			this.ResumeLayout(false);
		}



		public PosKeyListFrm()
		{
			InitializeComponent();
		}


		private void PosKeyListFrm_Load(object sender, EventArgs e)
		{
			// These are read in Load, before the first Activated event, so ftReadDataRtn always
			// sees them set.
			fiCompNo = Mnu.GiPosKeyListIDX;
			fiPosKbd = Mnu.GiPosKeyListKbd;

			// Row and Col of -1 address the whole sheet, so the settings below apply to every
			// cell.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeCol;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
		}


		private void PosKeyListFrm_Activated(object sender, EventArgs e)
		{
			if (fiFirstRun == 0)
			{
				fiFirstRun = 1;

				ftReadDataRtn();
			}
		}


		private void PosKeyListFrm_FormClosed(object sender, FormClosedEventArgs e)
		{
		}


		private void ftFormClose()
		{
			// A failure to close is not rethrown; its message is kept in Com.GsErrMessage.
			try { Close(); }
			catch (Exception err) { Com.GsErrMessage = err.Message; }
		}


		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			// Application.DoEvents in ftReadDataRtn can deliver key events mid-load; the label's
			// visibility blocks closing until loading ends.
			if (DataLoadLbl.Visible == false)
			{
				// Key code 27 is Escape.
				if (e.keyCode == 27)
				{
					ftFormClose();
				}
			}
		}


		private void ftReadDataRtn()
		{
			// The label and wait cursor are set first, and DoEvents lets them paint before the
			// query blocks the UI thread.
			DataLoadLbl.Visible = true;
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();

      fStrSQL = " Select  A.KeyNo, A.KeyPack,          G.GcdKey, G.GcdNo, G.GcdBarcode, G.GcdBarcodeChk, G.GcdName, G.GcdKyg, G.GcdMech, G.GcdMech2 " +
                " from    KeyCode A          Left Outer Join GdsCode G On A.KeyGcdKey=G.GcdKey " +
                " Where   KeyIDX=" + fiCompNo + "  Order by A.KeyNo ";

			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

      // RecordCount is used as an upper bound on the number of rows to display.
      int mi = Ado.GAdoRst.RecordCount;
			// Clearing to 0 first drops any rows left over before the sheet is resized.
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = mi;
			vaSpread1.ReDraw = false;
			int li = 0;

			// Guards the loop for an empty result, leaving li at 0 and the sheet empty.
			if (mi >= 1)
			{
				while (!Ado.GAdoRst.EOF)
				{
          // Records whose GcdKey reads as 0 after Str.gcGetNullValue are skipped. For an unmatched
          // join row, the DBNull field gives an empty string here. li counts only the rows that
          // are written.
          if (Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()) != 0)
					{
						li++;
						ftDisplaySpreadRtn(li);
					}

					Ado.GAdoRst.MoveNext();
				}
			}

			// This trims the sheet from the record count down to the rows actually filled; for
			// example, 12 records with 3 skipped leave 9 rows.
			vaSpread1.MaxRows = li;
			vaSpread1.ReDraw = true;

			// The recordset is closed before focus moves, so it is free for the next Open.
			Ado.GAdoRst.Close();
			Cursor = Cursors.Default;
			Application.DoEvents();

			vaSpread1.Focus();

			DataLoadLbl.Visible = false;
		}


		#region ftDisplaySpreadRtn : Display Spread Row
		/// <summary>
		/// Reads the recordset's current record, so it must be called before MoveNext. Each cell is
		/// written by setting Row, then Col, then Value.
		/// </summary>
		private void ftDisplaySpreadRtn(int iLn)
		{
			vaSpread1.Row = iLn;

			vaSpread1.Col = 1;
			int li = Str.goGetNullValue(Ado.GAdoRst.Fields["KeyNo"].Value.ToString());
			// The key number is offset by 1000 before formatting; for example, KeyNo 25 passes
			// 1025 to Vlu.gsNos04i.
			vaSpread1.Value = Vlu.gsNos04i(li + 1000);

			vaSpread1.Col = 2;
			vaSpread1.Value = fsGetKeyCharacter(li);

			vaSpread1.Col = 3;
      vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));

      vaSpread1.Col = 4;
      // The column is marked only when KeyPack reads as 1; any other value leaves it blank.
      vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["KeyPack"].Value.ToString()) == 1 ? "○" : "";

      vaSpread1.Col = 5;
      vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
      // The barcode cell's colour changes only for check values 1 or 2; other values keep the
      // default colour.
      if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1) vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
      if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2) vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x808000);

			vaSpread1.Col = 6;
			vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());

			vaSpread1.Col = 7;
			vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());

			vaSpread1.Col = 8;
			vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString()));

			vaSpread1.Col = 9;
			vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech2"].Value.ToString()), 1);

			vaSpread1.Col = 10;
			vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));
		}
		#endregion


		#region fsGetKeyCharacter : Get Key Character Mean
		/// <summary>
		/// Labels are picked with independent ifs, and the last match wins. Numbers not listed
		/// return an empty string, such as 34, 35, 45 and 46 in both tables, or any key when
		/// fiPosKbd is neither 0 nor 2.
		/// </summary>
		private string fsGetKeyCharacter(int iKeyNo)
		{
			string mStrRet = "";

			if (fiPosKbd == 0)   // 키보드 : 영문+한글
			{
				if (iKeyNo == 3) mStrRet = "`";
				if (iKeyNo == 14) mStrRet = "=";
				if (iKeyNo == 15) mStrRet = "\\";

				if (iKeyNo == 25) mStrRet = "Q";
				if (iKeyNo == 26) mStrRet = "W";
				if (iKeyNo == 27) mStrRet = "E";
				if (iKeyNo == 28) mStrRet = "R";
				if (iKeyNo == 29) mStrRet = "T";
				if (iKeyNo == 30) mStrRet = "Y";
				if (iKeyNo == 31) mStrRet = "U";
				if (iKeyNo == 32) mStrRet = "I";
				if (iKeyNo == 33) mStrRet = "O";
				if (iKeyNo == 36) mStrRet = "P";
				if (iKeyNo == 37) mStrRet = "[";
				if (iKeyNo == 38) mStrRet = "]";

				if (iKeyNo == 39) mStrRet = "A";
				if (iKeyNo == 40) mStrRet = "S";
				if (iKeyNo == 41) mStrRet = "D";
				if (iKeyNo == 42) mStrRet = "F";
				if (iKeyNo == 43) mStrRet = "G";
				if (iKeyNo == 44) mStrRet = "H";
				if (iKeyNo == 47) mStrRet = "J";
				if (iKeyNo == 48) mStrRet = "K";
				if (iKeyNo == 49) mStrRet = "L";
				if (iKeyNo == 50) mStrRet = ";";
				if (iKeyNo == 51) mStrRet = "'";

				if (iKeyNo == 52) mStrRet = "Z";
				if (iKeyNo == 53) mStrRet = "X";
				if (iKeyNo == 54) mStrRet = "C";
				if (iKeyNo == 55) mStrRet = "V";
				if (iKeyNo == 58) mStrRet = "B";
				if (iKeyNo == 59) mStrRet = "N";
				if (iKeyNo == 60) mStrRet = "M";
				if (iKeyNo == 61) mStrRet = ",";
				if (iKeyNo == 62) mStrRet = ".";
				if (iKeyNo == 63) mStrRet = "/";
			}


			// The same key numbers map to different labels here; for example, 25 gives "A" instead
			// of the "Q" from layout 0.
			if (fiPosKbd == 2)
			{
				if (iKeyNo == 3) mStrRet = "'";
				if (iKeyNo == 4) mStrRet = "\"";
				if (iKeyNo == 5) mStrRet = "!";
				if (iKeyNo == 6) mStrRet = "@";
				if (iKeyNo == 7) mStrRet = "#";
				if (iKeyNo == 8) mStrRet = "$";
				if (iKeyNo == 9) mStrRet = "%";
				if (iKeyNo == 10) mStrRet = "&";
				if (iKeyNo == 11) mStrRet = "\\";

				if (iKeyNo == 14) mStrRet = "^";
				if (iKeyNo == 15) mStrRet = "<";
				if (iKeyNo == 16) mStrRet = "*";
				if (iKeyNo == 17) mStrRet = "?";
				if (iKeyNo == 18) mStrRet = ">";
				if (iKeyNo == 19) mStrRet = ",";
				if (iKeyNo == 20) mStrRet = "_";
				if (iKeyNo == 21) mStrRet = ":";
				if (iKeyNo == 22) mStrRet = "|";

				if (iKeyNo == 25) mStrRet = "A";
				if (iKeyNo == 26) mStrRet = "B";
				if (iKeyNo == 27) mStrRet = "C";
				if (iKeyNo == 28) mStrRet = "D";
				if (iKeyNo == 29) mStrRet = "E";
				if (iKeyNo == 30) mStrRet = "F";
				if (iKeyNo == 31) mStrRet = "G";
				if (iKeyNo == 32) mStrRet = "H";
				if (iKeyNo == 33) mStrRet = "I";
				if (iKeyNo == 36) mStrRet = "J";
				if (iKeyNo == 37) mStrRet = "K";
				if (iKeyNo == 38) mStrRet = "L";

				if (iKeyNo == 39) mStrRet = "M";
				if (iKeyNo == 40) mStrRet = "N";
				if (iKeyNo == 41) mStrRet = "O";
				if (iKeyNo == 42) mStrRet = "P";
				if (iKeyNo == 43) mStrRet = "Q";
				if (iKeyNo == 44) mStrRet = "R";
				if (iKeyNo == 47) mStrRet = "S";
				if (iKeyNo == 48) mStrRet = "T";
				if (iKeyNo == 49) mStrRet = "U";
				if (iKeyNo == 50) mStrRet = "V";
				if (iKeyNo == 51) mStrRet = "W";
				if (iKeyNo == 52) mStrRet = "X";
				if (iKeyNo == 53) mStrRet = "Y";
				if (iKeyNo == 54) mStrRet = "Z";
				if (iKeyNo == 55) mStrRet = "/";

				if (iKeyNo == 58) mStrRet = "(";
				if (iKeyNo == 59) mStrRet = ")";
				if (iKeyNo == 60) mStrRet = "~";
				if (iKeyNo == 61) mStrRet = "}";
				if (iKeyNo == 62) mStrRet = "[";
				if (iKeyNo == 63) mStrRet = "]";
				if (iKeyNo == 64) mStrRet = ";";
				if (iKeyNo == 65) mStrRet = ".";
				if (iKeyNo == 66) mStrRet = "=";
			}

			return mStrRet;
		}
		#endregion
	}
}
