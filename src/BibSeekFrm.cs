/*
 * Shows a read-only sheet of books 1 to 66 and their chapters, five chapters per row, and lets the
 * user pick one chapter with Enter or a double-click. The form talks to its caller only through
 * the shared Bib fields. Load clears GiBibEditFlg and reads GiBibEditTitle and GiBibEditJang as
 * the chapter to preselect. A valid pick writes the book and chapter back, sets the flag to 1 and
 * closes the form. The sheet is filled on the first Activated event rather than in Load, and
 * Escape closes without setting the flag.
 */
namespace MS
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	public class BibSeekFrm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button SetFocusBtn;
        private AxFPSpread.AxvaSpread	vaSpread1;

        #region 폼 상수 선언
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// 사용되는 자원에 대한 정리를 수행합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form 디자이너에서 생성한 코드
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BibSeekFrm));
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
			this.SuspendLayout();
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
			this.vaSpread1.Location = new System.Drawing.Point(0, 0);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
			this.vaSpread1.Size = new System.Drawing.Size(975, 706);
			this.vaSpread1.TabIndex = 1;
			this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			// 
			// BibSeekFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(975, 706);
			this.Controls.Add(this.vaSpread1);
			this.Controls.Add(this.SetFocusBtn);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BibSeekFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "성경 전체 조회";
			this.Load += new System.EventHandler(this.BibSeekFrm_Load);
			this.Activated += new System.EventHandler(this.BibSeekFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BibSeekFrm_FormClosed);
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region 생성자, 소멸자
		public BibSeekFrm()
		{
			InitializeComponent();
		}
        #endregion

        #region 일반 변수 선언
        //★ PC 프로그램이 시작되었을 때 한번만 실행하는 변수
        private int			fiFirstRun;
        /// <summary>
        /// Re-entry guard for ftMdoUpdateBtn_Execute. It is 1 while a selection is being handled,
        /// so a second Enter or double-click in that time is ignored.
        /// </summary>
        private int			fiMdoEnterExecute = 0;
        private int			fiRow;
        private int			fiCol;
        /// <summary>
        /// Book and chapter copied from Bib at load. ftDisplayDataRtn stores in fiRow and fiCol the
        /// cell that shows this chapter.
        /// </summary>
        private int			fiTitle;
        private int			fiJang;
		#endregion

        #region 폼 이벤트 명령문 작성
        private void BibSeekFrm_Load(object sender, System.EventArgs e)
        {
            Bib.GiBibEditFlg = 0;

            // Row and Col of -1 address the whole sheet, so Lock makes every cell read-only.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;

            ftFormLoadExecute();

            fiRow = 0;
            fiCol = 0;
            // These must be set before Activated runs ftDisplayDataRtn, which compares each
            // chapter against them. If no cell matches, fiRow and fiCol stay 0.
            fiTitle = Bib.GiBibEditTitle;
            fiJang = Bib.GiBibEditJang;
        }

        private void BibSeekFrm_Activated(object sender, System.EventArgs e)
        {
            // fiFirstRun stays 1 after the first pass, so later activations do not rebuild the
            // sheet.
            if (fiFirstRun == 0)
            {
                //★ 시작시에 한번만 실행
                fiFirstRun = 1;
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                Application.DoEvents();

                ftDisplayDataRtn();

                this.Cursor = System.Windows.Forms.Cursors.Default;
                Application.DoEvents();

                vaSpread1.Focus();
            }
        }

        private void BibSeekFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Close-time work runs only if the first activation has set fiFirstRun.
            if (fiFirstRun == 1)
            {
                //★ 종료시에 한번만 실행
                ftFormCloseExecute();
            }
        }

        private void ftFormLoadExecute()
        {

        }

        private void ftFormCloseExecute()
        {

        }
        #endregion

        #region 기능 Method

        /// <summary>
        /// 수정버튼 실행하기
        /// </summary>
        private void ftMdoUpdateBtn_Execute()
        {
            if (fiMdoEnterExecute != 0)
            {
                //★ 한번만 사용하기
                return;
            }
            fiMdoEnterExecute = 1;

            int viRow = vaSpread1.ActiveRow;
            int viCol = vaSpread1.ActiveCol;

            // Only chapter cells qualify: a data row with a column from 2 to 6. Column 1 holds the
            // book name and is ignored.
            if ((viRow >= 1) && (viCol >= 2) && (viCol <= 6))
            {
                vaSpread1.Row = viRow;
                vaSpread1.Col = 7;
                // Column 7 of every row, continuation rows included, holds the book number, so the
                // book is found from the clicked row alone.
                Bib.GiBibEditTitle = Str.giGetNullValue(vaSpread1.Value);
                vaSpread1.Col = viCol;
                string vsChapter = Str.gsGetNullString(vaSpread1.Value);
                // The chapter is parsed from the leading three characters of the cell text, where
                // ftDisplayDataRtn writes the chapter number before the name. An empty cell yields
                // 0, and the pick is then refused.
                Bib.GiBibEditJang = Str.giValue(Str.gsLeft(vsChapter, 3));
                if ((Bib.GiBibEditTitle != 0) && (Bib.GiBibEditJang != 0))
                {
                    Bib.GiBibEditFlg = 1;
                    // Close runs while fiMdoEnterExecute is still 1; the guard is reset only after
                    // it returns.
                    ftMdoExitBtnClick();
                }
            }
            fiMdoEnterExecute = 0;
        }

        private void ftMdoExitBtnClick()
        {
            //Form 종료
            try
            {
                this.Close();
            }
            catch (Exception exce)
            {
                // A failed close is not rethrown; its message is kept in Com.GsErrMessage.
                Com.GsErrMessage = exce.Message;
            }
        }
        #endregion

        #region 이벤트 명령문 작성
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            //★ 자료입력창에서 취소 버튼
            if (e.keyCode == (short)Keys.Escape)
            {
                // Escape closes with GiBibEditFlg still 0, so no selection is reported to the
                // caller.
                ftMdoExitBtnClick();
            }

            //★ Enter 키를 누르면 선택하고 마무리하기
            if (e.keyCode == (short)Keys.Enter)
            {
                ftMdoUpdateBtn_Execute();
            }
        }

        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftMdoUpdateBtn_Execute();
        }
        #endregion

        #region 자료 조회
        private void ftDisplayDataRtn()
        {
            int viRow = 0;
            int viCol = 0;
            // The sheet starts empty and grows one row at a time as books and chapters are added.
            vaSpread1.MaxRows = 0;
            
            for (int viBook = 1; viBook <= 66; viBook ++)
            {
                viRow = viRow + 1;
                vaSpread1.MaxRows = viRow;
                vaSpread1.Row = viRow;
                vaSpread1.Col = 1;
                vaSpread1.Value = Bib.gsBibBookName(viBook);
                vaSpread1.Col = 7;
                vaSpread1.Value = Str.gsIStr(viBook);
                // Every column of a book's first row is colored: books up to 39 get one color and
                // later books another.
                for (int viField = 1; viField <= vaSpread1.MaxCols; viField ++)
                {
                    vaSpread1.Col = viField;
                    if (viBook <= 39)
                    {
                        vaSpread1.BackColor = Clr.GcnClrFromArgb(0xFFC0C0);
                    }
                    else
                    {
                        vaSpread1.BackColor = Clr.GcnClrFromArgb(0xFFC0FF);
                    }
                }
                viCol = 0;
                // Chapters fill columns 2 to 6. For a book with 12 chapters, chapters 1–5 go on
                // its first row, 6–10 on a second row and 11–12 on a third. Each continuation row
                // gets a blank grey column 1 and repeats the book number in column 7.
                for (int viChpt = 1; viChpt <= Bib.giBibBookTotJang(viBook); viChpt ++)
                {
                    viCol = viCol + 1;
                    if (viCol > 5)
                    {
                        viRow = viRow + 1;
                        vaSpread1.MaxRows = viRow;
                        vaSpread1.Row = viRow;
                        vaSpread1.Col = 1;
                        vaSpread1.Value = "";
                        vaSpread1.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
                        
                        vaSpread1.Col = 7;
                        vaSpread1.Value = Str.gsIStr(viBook);
                        viCol = 1;
                    }
                    vaSpread1.Col = viCol + 1;
                    vaSpread1.Value = Str.gsRightSpace(Str.gsIStr(viChpt), 3) + " " + Bib.gsGetBookJangName(viBook, viChpt);
                    if ((fiTitle == viBook) && (fiJang == viChpt))
                    {
                        // Records where the preselected chapter landed, for the active-cell move
                        // at the end.
                        fiRow = vaSpread1.Row;
                        fiCol = vaSpread1.Col;
                    }
                }

            }

            vaSpread1.Row = fiRow;
            vaSpread1.Col = fiCol;
            // Makes fiRow and fiCol the active cell, so the chapter passed in through Bib is
            // highlighted when the form opens.
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
        }

        #endregion

    }
}
