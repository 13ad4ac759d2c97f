/*
 * Shows a picker dialog over the HanSave table, listing saved hand-scan work sessions in a Spread
 * grid, and hands the user's choice back through shared Mnu fields. Load reads Mnu.GiHanHelpIDX to
 * decide which rows to query and which buttons to show. The first Activated event then fills the
 * grid through ftReadDataRtn, and closing saves column widths. Enter, a double-click or the Enter
 * button returns either one row (number, completion value and name) or a comma-joined list of
 * checked rows. Integer flags act as re-entry guards, and the visible loading label blocks input
 * while the grid is filled.
 */
#pragma warning disable CS1591 // Missing XML comment for publicALL visible type or member

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using ADODB;

namespace MS
{
	public class HanHelpFrm : System.Windows.Forms.Form
    {
		
		#region 윈도우 폼 디자이너에서 생성한 코드

		//Form은 Dispose를 재정의하여 구성 요소 목록을 정리합니다.
		protected override void Dispose(bool disposing)
        {
			// Only managed disposal releases the designer container; the base call runs in both
			// cases so the form's own handles are freed.
			if (disposing)
            {
				if (!(components == null))
                {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

        // Windows Form Designer에 필요합니다.
        private System.ComponentModel.IContainer components;
		/// <summary>
		/// Delete, select-one, select-all and clear-all buttons are shown or hidden in
		/// HanHelpFrm_Load according to fiCompNo.
		/// </summary>
		internal System.Windows.Forms.Button MdoDeleteBtn;
		internal System.Windows.Forms.Button MdoSelectNotBtn;
		internal System.Windows.Forms.Button MdoSelectAllBtn;
		internal System.Windows.Forms.Button MdoSelectOneBtn;
		internal System.Windows.Forms.Button InitColsBtn;
		/// <summary>
		/// Shown only while ftReadDataRtn runs; the Enter, Exit and grid key handlers return at
		/// once while it is visible.
		/// </summary>
		private System.Windows.Forms.Label DataLoadLbl;
		private System.Windows.Forms.Button MdoSeekBtn;
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		private System.Windows.Forms.Button MdoDnBtn;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		private System.Windows.Forms.Button MdoHomeBtn;
		private System.Windows.Forms.Button MdoViewBtn;
		private System.Windows.Forms.Button MdoExitBtn;
		private System.Windows.Forms.Button MdoEnterBtn;
		/// <summary>
		/// A 1x1 button at the form origin; handlers move focus onto it before doing work, taking
		/// focus off the grid.
		/// </summary>
		private System.Windows.Forms.Button SetFocusBtn;
		/// <summary>
		/// Grid columns as filled by ftReadDataRtn: 1 save number, 2 check mark, 3 index, 4 goods
		/// name, 5 to 11 further record fields, 12 blank.
		/// </summary>
		private AxFPSpread.AxvaSpread vaSpread1;

		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HanHelpFrm));
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.MdoSelectNotBtn = new System.Windows.Forms.Button();
            this.MdoSelectAllBtn = new System.Windows.Forms.Button();
            this.MdoSelectOneBtn = new System.Windows.Forms.Button();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.MdoSeekBtn = new System.Windows.Forms.Button();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // MdoDeleteBtn
            // 
            this.MdoDeleteBtn.BackColor = System.Drawing.Color.Silver;
            this.MdoDeleteBtn.Location = new System.Drawing.Point(5, 532);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new System.Drawing.Size(63, 19);
            this.MdoDeleteBtn.TabIndex = 203;
            this.MdoDeleteBtn.Text = "삭제하기";
            this.MdoDeleteBtn.UseVisualStyleBackColor = false;
            this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
            // 
            // MdoSelectNotBtn
            // 
            this.MdoSelectNotBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectNotBtn.Location = new System.Drawing.Point(346, 17);
            this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
            this.MdoSelectNotBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectNotBtn.TabIndex = 202;
            this.MdoSelectNotBtn.Text = "X";
            this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
            this.MdoSelectNotBtn.Click += new System.EventHandler(this.MdoSelectNotBtn_Click);
            // 
            // MdoSelectAllBtn
            // 
            this.MdoSelectAllBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectAllBtn.Location = new System.Drawing.Point(324, 17);
            this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
            this.MdoSelectAllBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectAllBtn.TabIndex = 201;
            this.MdoSelectAllBtn.Text = "A";
            this.MdoSelectAllBtn.UseVisualStyleBackColor = false;
            this.MdoSelectAllBtn.Click += new System.EventHandler(this.MdoSelectAllBtn_Click);
            // 
            // MdoSelectOneBtn
            // 
            this.MdoSelectOneBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectOneBtn.Location = new System.Drawing.Point(302, 17);
            this.MdoSelectOneBtn.Name = "MdoSelectOneBtn";
            this.MdoSelectOneBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectOneBtn.TabIndex = 200;
            this.MdoSelectOneBtn.Text = "S";
            this.MdoSelectOneBtn.UseVisualStyleBackColor = false;
            this.MdoSelectOneBtn.Click += new System.EventHandler(this.MdoSelectOneBtn_Click);
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(7, 45);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 199;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
            // 
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(158, 203);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 198;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // MdoSeekBtn
            // 
            this.MdoSeekBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.MdoSeekBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSeekBtn.Location = new System.Drawing.Point(65, 5);
            this.MdoSeekBtn.Name = "MdoSeekBtn";
            this.MdoSeekBtn.Size = new System.Drawing.Size(60, 35);
            this.MdoSeekBtn.TabIndex = 197;
            this.MdoSeekBtn.Tag = "Space";
            this.MdoSeekBtn.Text = "검색";
            this.MdoSeekBtn.UseVisualStyleBackColor = false;
            this.MdoSeekBtn.Click += new System.EventHandler(this.MdoSeekBtn_Click);
            // 
            // MdoEndBtn
            // 
            this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEndBtn.Location = new System.Drawing.Point(629, 5);
            this.MdoEndBtn.Name = "MdoEndBtn";
            this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoEndBtn.TabIndex = 196;
            this.MdoEndBtn.Text = "끝";
            this.MdoEndBtn.UseVisualStyleBackColor = false;
            this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
            // 
            // MdoPgDnBtn
            // 
            this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgDnBtn.Location = new System.Drawing.Point(579, 5);
            this.MdoPgDnBtn.Name = "MdoPgDnBtn";
            this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoPgDnBtn.TabIndex = 195;
            this.MdoPgDnBtn.Text = "PgDn";
            this.MdoPgDnBtn.UseVisualStyleBackColor = false;
            this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
            // 
            // MdoDnBtn
            // 
            this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDnBtn.Location = new System.Drawing.Point(529, 5);
            this.MdoDnBtn.Name = "MdoDnBtn";
            this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoDnBtn.TabIndex = 194;
            this.MdoDnBtn.Text = "아래";
            this.MdoDnBtn.UseVisualStyleBackColor = false;
            this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
            // 
            // MdoUpBtn
            // 
            this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpBtn.Location = new System.Drawing.Point(477, 5);
            this.MdoUpBtn.Name = "MdoUpBtn";
            this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoUpBtn.TabIndex = 193;
            this.MdoUpBtn.Text = "위로";
            this.MdoUpBtn.UseVisualStyleBackColor = false;
            this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
            // 
            // MdoPgUpBtn
            // 
            this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgUpBtn.Location = new System.Drawing.Point(427, 5);
            this.MdoPgUpBtn.Name = "MdoPgUpBtn";
            this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoPgUpBtn.TabIndex = 192;
            this.MdoPgUpBtn.Text = "PgUp";
            this.MdoPgUpBtn.UseVisualStyleBackColor = false;
            this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
            // 
            // MdoHomeBtn
            // 
            this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoHomeBtn.Location = new System.Drawing.Point(377, 5);
            this.MdoHomeBtn.Name = "MdoHomeBtn";
            this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoHomeBtn.TabIndex = 191;
            this.MdoHomeBtn.Text = "처음";
            this.MdoHomeBtn.UseVisualStyleBackColor = false;
            this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
            // 
            // MdoViewBtn
            // 
            this.MdoViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
            this.MdoViewBtn.Name = "MdoViewBtn";
            this.MdoViewBtn.Size = new System.Drawing.Size(60, 35);
            this.MdoViewBtn.TabIndex = 190;
            this.MdoViewBtn.Text = "조회";
            this.MdoViewBtn.UseVisualStyleBackColor = false;
            this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(582, 514);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(97, 37);
            this.MdoExitBtn.TabIndex = 189;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
            this.MdoEnterBtn.Location = new System.Drawing.Point(480, 514);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(97, 37);
            this.MdoEnterBtn.TabIndex = 188;
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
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
            this.vaSpread1.Location = new System.Drawing.Point(7, 45);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(670, 463);
            this.vaSpread1.TabIndex = 204;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // HanHelpFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 557);
            this.Controls.Add(this.MdoDeleteBtn);
            this.Controls.Add(this.MdoSelectNotBtn);
            this.Controls.Add(this.MdoSelectAllBtn);
            this.Controls.Add(this.MdoSelectOneBtn);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.MdoSeekBtn);
            this.Controls.Add(this.MdoEndBtn);
            this.Controls.Add(this.MdoPgDnBtn);
            this.Controls.Add(this.MdoDnBtn);
            this.Controls.Add(this.MdoUpBtn);
            this.Controls.Add(this.MdoPgUpBtn);
            this.Controls.Add(this.MdoHomeBtn);
            this.Controls.Add(this.MdoViewBtn);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.vaSpread1);
            this.MaximizeBox = false;
            this.Name = "HanHelpFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "불러 오기 (핸드스캔작업)";
            this.Load += new System.EventHandler(this.HanHelpFrm_Load);
            this.Activated += new System.EventHandler(this.HanHelpFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.HanHelpFrm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		
		
		public HanHelpFrm()
		{
			// Microsoft Windows 2000 Windows Forms 디자이너에 필요합니다.
			InitializeComponent();
		}



        /// <summary>
        /// Copy of Mnu.GiHanHelpIDX taken at load: above zero filters the query to that index, zero
        /// disables the check-mark operations, below zero also hides delete.
        /// </summary>
        int fiCompNo;
        /// <summary>
        /// Set to 1 on the first activation, so data loads once and column widths are saved on
        /// close only if the form was ever activated.
        /// </summary>
        int fiFirstRun = 0;
        /// <summary>
        /// Re-entry guard shared by Enter and delete, so neither can start while the other is
        /// running.
        /// </summary>
        int fiMdoEnterExecute = 0;
        /// <summary>
        /// Re-entry guard shared by the view and search actions.
        /// </summary>
        int fiMdoSpaceExecute = 0;
        int fiMdoHelpExecute = 0;
        string fStrSQL = "";
        /// <summary>
        /// Designer column widths captured at load; 201 slots exist but only indices 1 to 100 are
        /// filled, with zero for columns beyond MaxCols.
        /// </summary>
        decimal[] fcSizeCol = new decimal[100 + 1 + 100];

        #region " 윈도우 폼 이벤트 처리 "

        private void HanHelpFrm_Load(object sender, System.EventArgs e)
        {
            // Mnu.GiHanHelpFlg
            // 0: 닫기
            // 1: 선택 된 번호를 [Mnu.GiHanHelpNo] 변수를 참고
            // [Mnu.GiHanHelpComp] 1: 스캔완료, 2: 미완료 완료
            // [Mnu.GsHanHelpName] 상품명
            // 2: 다중선택 체크 버튼

            Mnu.GiHanHelpFlg = 0;

            // Mnu.GiHanHelpIDX
            // -1: 삭제
            // 0: 미선택 조회
            // 1: 다중 체크 선택창 호출
            // 2: 네비게이션 숨김 상태
            // 3~: 해당 장비 선택 호출
            fiCompNo = Mnu.GiHanHelpIDX;

            // Any value below 1 hides the check-mark buttons, so ftMdoSelectOnOff, ftMdoAllSelect
            // and ftMdoAllCancel do nothing for them.
            if (fiCompNo < 1)
            {
                MdoSelectOneBtn.Visible = false;
                MdoSelectAllBtn.Visible = false;
                MdoSelectNotBtn.Visible = false;
            }
            if (fiCompNo < 0)
            {
                MdoDeleteBtn.Visible = false;
            }

            // With Row and Col at -1 the settings that follow apply to the whole sheet: all cells
            // locked, column resize and header-click sorting allowed.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            int k;
            // Widths are captured here, before ftFormLoadExecute applies saved widths, so
            // InitColsBtn can later restore the designer layout; reversing the order would capture
            // the saved widths instead.
            for (k = 1; k <= 100; k++)
            {
                if (k <= vaSpread1.MaxCols)
                {
                    fcSizeCol[k] = (decimal)vaSpread1.get_ColWidth(k);
                }
                else
                {
                    fcSizeCol[k] = 0;
                }
            }

            ftFormLoadExecute();

        }

        /// <summary>
        /// Activated fires on every return of focus to the form; the flag limits the initial
        /// unfiltered load to the first time.
        /// </summary>
        private void HanHelpFrm_Activated(object sender, System.EventArgs e)
        {
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                ftReadDataRtn("");
            }
        }


        /// <summary>
        /// Skipping the save when the form was never activated avoids writing widths for a grid
        /// that was never shown with data.
        /// </summary>
        private void HanHelpFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }

        }

        /// <summary>
        /// Restores column widths stored under this form's name by Cdf.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);

        }

        /// <summary>
        /// Stores the current column widths under the form's name, read back by ftFormLoadExecute
        /// on the next open.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

        }


        private void InitColsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Row -1 addresses all rows so each set_ColWidth applies to the whole column,
                // using the widths saved at load.
                vaSpread1.Row = -1;

                int k;
                for (k = 1; k <= vaSpread1.MaxCols; k++)
                {
                    vaSpread1.set_ColWidth(k, (double)fcSizeCol[k]);
                }
            }

            vaSpread1.Focus();

        }

        private void MdoEnterBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoEnterBtnClick();

        }

        private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoExitBtnClick();

        }

        /// <summary>
        /// Returns a choice to the caller through Mnu fields and closes, in one of two ways: a
        /// multi-select when any row is checked, otherwise the single active row.
        /// </summary>
        private void ftMdoEnterBtnClick()
        {

            // Ignored while data is loading, and guarded by fiMdoEnterExecute against a second
            // Enter or a delete in progress.
            if (DataLoadLbl.Visible == true)
            {
                return;
            }

            if (fiMdoEnterExecute != 0)
            {
                return;
            }

            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();

            MdoEnterBtn.Enabled = false;

            // Builds a comma-joined list of column-1 values from every row whose column 2 holds
            // the check mark; e.g. checked rows holding 12 and 45 give "12,45", and no checked
            // rows leave it empty.
            Mnu.GsHanHelpMulti = "";

            int lSubRow;
            if (vaSpread1.MaxRows >= 1)
            {
                for (lSubRow = 1; lSubRow <= vaSpread1.MaxRows; lSubRow++)
                {
                    vaSpread1.Row = lSubRow;

                    vaSpread1.Col = 2;
                    string wkSelect = Str.gsGetNullTrim(vaSpread1.Value);
                    if (wkSelect == "√")
                    {
                        vaSpread1.Col = 1;
                        string wkSave = Str.gsGetNullTrim(vaSpread1.Value);

                        if (Mnu.GsHanHelpMulti == "")
                        {
                            Mnu.GsHanHelpMulti = wkSave;
                        }
                        else
                        {
                            Mnu.GsHanHelpMulti = Mnu.GsHanHelpMulti + "," + wkSave;
                        }
                    }
                }
            }

            bool bSkipRowSelect = false;

            // The multi-select dialog is expected to set Mnu.GiHanHelpSeltFlg; it is cleared first
            // so an untouched value reads as 0, which skips the single-row pick. A value of 1
            // closes with flag 2; any other value falls through to the single-row path.
            if (Mnu.GsHanHelpMulti != "")
            {
                Mnu.GiHanHelpSeltFlg = 0;
                this.ftHanHelpSeltBtn_Click();
                if (Mnu.GiHanHelpSeltFlg == 0)
                {
                    // 다중 선택 미완료: 단일 선택도 하지 않음
                    bSkipRowSelect = true;
                }
                else if (Mnu.GiHanHelpSeltFlg == 1)
                {
                    // 선택 완료후 창닫기
                    Mnu.GiHanHelpFlg = 2;
                    // The guard flag and disabled button are left as they are because the form is
                    // closing.
                    this.Close();
                    return;
                }
            }

            if (!bSkipRowSelect)
            {
                // The active row supplies number (col 1), completion value (col 3) and name (col
                // 4); both a nonzero number and a non-empty name are needed to close with flag 1.
                vaSpread1.Row = vaSpread1.ActiveRow;
                if (vaSpread1.Row >= 1)
                {
                    vaSpread1.Col = 1;
                    Mnu.GiHanHelpNo = Str.giGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 3;
                    Mnu.GiHanHelpComp = Str.giGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 4;
                    Mnu.GsHanHelpName = Str.gsGetNullTrim(vaSpread1.Value);
                    if (Mnu.GiHanHelpNo != 0 & Mnu.GsHanHelpName != "")
                    {
                        Mnu.GiHanHelpFlg = 1;
                        this.Close();
                        return;
                    }
                }
            }

            // Reached when nothing was chosen: the button and guard are reset so Enter can be
            // tried again.
            MdoEnterBtn.Enabled = true;
            vaSpread1.Focus();

            fiMdoEnterExecute = 0;

        }

        /// <summary>
        /// Ignored while loading; otherwise disables the button and closes, leaving
        /// Mnu.GiHanHelpFlg at the 0 set in Load. A failure during Close is kept in
        /// Com.GsErrMessage rather than shown.
        /// </summary>
        private void ftMdoExitBtnClick()
        {
            if (DataLoadLbl.Visible == true)
            {
                return;
            }

            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;

            try
            {
                this.Close();
                return;
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }

        }


        /// <summary>
        /// Runs the multi-select dialog once at a time; ftMdoEnterBtnClick reads
        /// Mnu.GiHanHelpSeltFlg after it returns.
        /// </summary>
        private void ftHanHelpSeltBtn_Click()
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }

            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            Mnu.mnuHanHelpSelt_Run();

            fiMdoHelpExecute = 0;

        }


        /// <summary>
        /// Reloads without a name filter; shares fiMdoSpaceExecute with search so the two cannot
        /// overlap.
        /// </summary>
        private void MdoViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {

            if (fiMdoSpaceExecute != 0)
            {
                return;
            }

            fiMdoSpaceExecute = 1;

            SetFocusBtn.Focus();

            ftReadDataRtn("");

            fiMdoSpaceExecute = 0;

        }


        private void MdoSeekBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoSpaceBtnClick();

        }

        /// <summary>
        /// Opens the search-text dialog and reloads filtered by the entered name only when
        /// Mnu.GiDirectGoFlg comes back as 1; any other value keeps the current rows.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {

            if (fiMdoSpaceExecute != 0)
            {
                return;
            }

            fiMdoSpaceExecute = 1;

            SetFocusBtn.Focus();

            Mnu.mnuDirectGo_Run();

            if (Mnu.GiDirectGoFlg == 1)
            {
                ftReadDataRtn(Mnu.GsDirectGoSeek);
            }

            ftSpreadFocus();

            fiMdoSpaceExecute = 0;

        }

        /// <summary>
        /// Re-selects column 1 of the active row, if there is one, so the grid cursor is visible
        /// after an action.
        /// </summary>
        private void ftSpreadFocus()
        {
            int lSubRow = vaSpread1.ActiveRow;
            if (lSubRow >= 1)
            {
                vaSpread1.Row = lSubRow;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();

        }

        private void MdoHomeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoHomeBtn_Click();

        }

        /// <summary>
        /// Also used after every reload to put the cursor on the first row; with an empty grid it
        /// only sets focus.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int lSubRow = 1;
                int lSubCol = 1;

                vaSpread1.Row = lSubRow;
                vaSpread1.Col = lSubCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves 20 rows up, clamped at row 1, always landing in column 1; e.g. active row 15 gives
        /// -5, so row 1.
        /// </summary>
        private void MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int lSubRow = vaSpread1.ActiveRow;
                int lSubCol = vaSpread1.ActiveCol;

                lSubRow = lSubRow - 20;
                if (lSubRow < 1)
                {
                    lSubRow = 1;
                }
                lSubCol = 1;

                vaSpread1.Row = lSubRow;
                vaSpread1.Col = lSubCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();

        }

        /// <summary>
        /// Moves one row up, stopping at row 1, and resets to column 1.
        /// </summary>
        private void MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {

            if (vaSpread1.MaxRows >= 1)
            {
                int lSubRow = vaSpread1.ActiveRow;
                int lSubCol = vaSpread1.ActiveCol;

                lSubRow -= 1;
                if (lSubRow < 1)
                {
                    lSubRow = 1;
                }
                lSubCol = 1;

                vaSpread1.Row = lSubRow;
                vaSpread1.Col = lSubCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();

        }

        /// <summary>
        /// Moves one row down, stopping at MaxRows, and resets to column 1.
        /// </summary>
        private void MdoDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int lSubRow = vaSpread1.ActiveRow;
                int lSubCol = vaSpread1.ActiveCol;

                lSubRow++;
                if (lSubRow > vaSpread1.MaxRows)
                {
                    lSubRow = vaSpread1.MaxRows;
                }
                lSubCol = 1;

                vaSpread1.Row = lSubRow;
                vaSpread1.Col = lSubCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();

        }

        /// <summary>
        /// Moves 20 rows down, clamped at the last row; e.g. row 90 of 100 gives 110, so row 100.
        /// </summary>
        private void MdoPgDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int lSubRow = vaSpread1.ActiveRow;
                int lSubCol = vaSpread1.ActiveCol;

                lSubRow += 20;
                if (lSubRow > vaSpread1.MaxRows)
                {
                    lSubRow = vaSpread1.MaxRows;
                }
                lSubCol = 1;

                vaSpread1.Row = lSubRow;
                vaSpread1.Col = lSubCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();

        }

        private void MdoEndBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoEndBtn_Click();

        }

        /// <summary>
        /// Jumps to column 1 of the last row when the grid has any rows.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int lSubRow = vaSpread1.MaxRows;
                int lSubCol = 1;

                vaSpread1.Row = lSubRow;
                vaSpread1.Col = lSubCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();

        }

        private void MdoSelectOneBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoSelectOnOff();

        }

        private void MdoSelectAllBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoAllSelect();

        }

        private void MdoSelectNotBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoAllCancel();

        }

        /// <summary>
        /// Toggles the check mark in column 2 of the active row. A mark is added only when column 1
        /// holds a positive number, but an existing mark is always removed.
        /// </summary>
        private void ftMdoSelectOnOff()
        {

            if (fiCompNo != 0)
            {
                if (MdoSelectOneBtn.Visible == true)
                {
                    vaSpread1.Row = vaSpread1.ActiveRow;
                    if (vaSpread1.Row >= 1)
                    {
                        vaSpread1.Col = 1;
                        int wkTagNo = Str.giGetNullValue(vaSpread1.Value);
                        vaSpread1.Col = 2;

                        if (Str.gsGetNullTrim(vaSpread1.Value) == "")
                        {
                            if (wkTagNo > 0)
                            {
                                vaSpread1.Value = "√";
                            }
                        }
                        else
                        {
                            vaSpread1.Value = "";
                        }
                    }
                }
            }

            ftSpreadFocus();

        }


        /// <summary>
        /// Marks every row whose column-1 number is positive; rows already marked stay marked and
        /// rows with a zero or blank number stay unmarked.
        /// </summary>
        private void ftMdoAllSelect()
        {

            if (fiCompNo != 0)
            {
                if (MdoSelectAllBtn.Visible == true)
                {
                    if (vaSpread1.MaxRows >= 1)
                    {
                        int lSubRow;
                        for (lSubRow = 1; lSubRow <= vaSpread1.MaxRows; lSubRow++)
                        {
                            vaSpread1.Row = lSubRow;
                            vaSpread1.Col = 1;
                            int wkTagNo = Str.giGetNullValue(vaSpread1.Value);
                            vaSpread1.Col = 2;

                            if (wkTagNo > 0)
                            {
                                vaSpread1.Value = "√";
                            }
                        }
                    }
                }
            }
            ftSpreadFocus();
        }


        /// <summary>
        /// Clears the column-2 mark on every row, regardless of its number.
        /// </summary>
        private void ftMdoAllCancel()
        {
            if (fiCompNo != 0)
            {
                if (MdoSelectNotBtn.Visible == true)
                {
                    if (vaSpread1.MaxRows >= 1)
                    {
                        int lSubRow;
                        for (lSubRow = 1; lSubRow <= vaSpread1.MaxRows; lSubRow++)
                        {
                            vaSpread1.Row = lSubRow;
                            vaSpread1.Col = 2;
                            vaSpread1.Value = "";
                        }
                    }

                }
            }
            ftSpreadFocus();
        }


        /// <summary>
        /// Keyboard routing for the grid: Escape closes, Enter picks, Space opens search. F1 with
        /// no shift state toggles the current row; with shift value 2, F1 marks all and F2 clears
        /// all.
        /// </summary>
        private void vaSpread1_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
        {
            if (DataLoadLbl.Visible == true)
            {
                return;
            }

            if (eventArgs.keyCode == (int)System.Windows.Forms.Keys.Escape) // 27
            {
                ftMdoExitBtnClick();
            }
            if (eventArgs.keyCode == (int)System.Windows.Forms.Keys.Enter) // 13
            {
                ftMdoEnterBtnClick();
            }
            if (eventArgs.keyCode == (int)System.Windows.Forms.Keys.Space) // 32
            {
                ftMdoSpaceBtnClick();
            }
            if (Convert.ToInt32(eventArgs.shift) == 0 & eventArgs.keyCode == (int)System.Windows.Forms.Keys.F1) // 112
            {
                ftMdoSelectOnOff();
            }
            if (eventArgs.shift == 2)
            {
                if (eventArgs.keyCode == (int)System.Windows.Forms.Keys.F1) // 112
                {
                    ftMdoAllSelect();
                }
                if (eventArgs.keyCode == (int)System.Windows.Forms.Keys.F2) // 113
                {
                    this.ftMdoAllCancel();
                }
            }
        }

        /// <summary>
        /// A double-click acts exactly like Enter on the active row.
        /// </summary>
        private void vaSpread1_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
        {
            ftMdoEnterBtnClick();

        }

        #endregion

        /// <summary>
        /// Reloads the grid only when the delete was actually carried out, so a cancelled or
        /// refused delete keeps the current rows and cursor.
        /// </summary>
        private void MdoDeleteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {

            if (fiMdoDeleteBtn_Click() == 1)
            {
                ftReadDataRtn("");
            }

        }

        /// <summary>
        /// Returns 1 only when a row was deleted. It needs a nonzero number in column 1, a Yes
        /// answer and an entered code equal to the fixed value; otherwise it returns 0. It shares
        /// fiMdoEnterExecute with Enter so the two cannot overlap.
        /// </summary>
        private int fiMdoDeleteBtn_Click()
        {

            int fiMdoDeleteBtn_ClickRet = 0;

            if (fiMdoEnterExecute == 0)
            {
                fiMdoEnterExecute = 1;
                SetFocusBtn.Focus();

                vaSpread1.Row = vaSpread1.ActiveRow;
                if (vaSpread1.Row >= 1)
                {
                    vaSpread1.Col = 1;
                    int lSeq = Str.giGetNullValue(vaSpread1.Value);
                    if (lSeq != 0)
                    {

                        // Column 3 holds the HscIDX shown for the row, which together with the
                        // save number identifies the records to delete.
                        vaSpread1.Col = 3;
                        int lIDX = Str.giGetNullValue(vaSpread1.Value);

                        DialogResult r = MessageBox.Show("* 선택한 파일을 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo);
                        if (r == DialogResult.Yes)
                        {
                            string wkPass = Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "");
                            if (wkPass == "<DELETE-AUTH-CODE>")
                            {
                                MdoDeleteBtn.Enabled = false;
                                this.Cursor = Cursors.WaitCursor;
                                // DoEvents lets the disabled button and wait cursor repaint before
                                // the blocking delete, and again afterwards.
                                Application.DoEvents();
                                ftDeleteHanSave(lIDX, lSeq);
                                this.Cursor = Cursors.Default;
                                Application.DoEvents();
                                MdoDeleteBtn.Enabled = true;

                                fiMdoDeleteBtn_ClickRet = 1;
                            }
                            else
                            {
                                MessageBox.Show("* 인증번호   입력 오류 !", "확인");
                            }
                        }

                    }
                }

                fiMdoEnterExecute = 0;
            }

            return fiMdoDeleteBtn_ClickRet;
        }



        /// <summary>
        /// Deletes every HanSave record with this index and save number and HscComNo 0; the
        /// affected count is stored in Ado.GiRecAffected.
        /// </summary>
        private void ftDeleteHanSave(int IDX, int iNo)
        {
            this.fStrSQL = " Delete   from    HanSave  Where   HscIDX=" + IDX + "    And   HscComNo=0    And   HscSave=" + iNo + " ";
            Ado.GAdoCon.Execute(this.fStrSQL, out Ado.GobjRecAffected, 0);
            Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

        }


        /// <summary>
        /// Refills the grid from HanSave: all rows with HscIDX of zero or more, or only fiCompNo's
        /// rows when it is positive, optionally filtered by name, ordered by index then save
        /// number. The loading label is up for the whole run, blocking input handlers.
        /// </summary>
        private void ftReadDataRtn(string sSeek)
        {
            DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // Clearing first means an empty result leaves an empty grid, not the previous rows.
            vaSpread1.MaxRows = 0;

            // The search text is wrapped in % for a contains match, with single quotes doubled so
            // the literal stays closed; e.g. O'K becomes '%O''K%'. An empty search adds no filter.
            this.fStrSQL = " Select  A.*  from    HanSave A  Where    " + (fiCompNo > 0 ? " A.HscIDX=" + fiCompNo + " " : " A.HscIDX>=0 ") + "  " + (sSeek != "" ? " And A.HscGdsName Like '%" + (sSeek ?? "").Replace("'", "''") + "%' " : "") + "    And   A.HscComNo=0    And   A.HscNo=0  Order by A.HscIDX, A.HscSave ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            // RecordCount is taken from the keyset cursor to size the grid before the loop, so
            // each record gets its own row.
            int lRowCount = Ado.GAdoRst.RecordCount;

            if (lRowCount >= 1)
            {
                vaSpread1.MaxRows = lRowCount;
                // Redraw is off while cells are written one at a time, then turned back on once
                // all rows are filled.
                vaSpread1.ReDraw = false;

                int lSubRow = 0;

                while (Ado.GAdoRst.EOF == false)
                {
                    lSubRow++;
                    vaSpread1.Row = lSubRow;

                    vaSpread1.Col = 1;
                    vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["HscSave"].Value.ToString()));
                    vaSpread1.Col = 2;
                    // The check column starts blank on each reload, so earlier marks are lost; red
                    // is the colour of any mark set later.
                    vaSpread1.Value = "";
                    vaSpread1.ForeColor = Color.Red;
                    vaSpread1.Col = 3;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["HscIDX"].Value.ToString()));
                    vaSpread1.Col = 4;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["HscGdsName"].Value.ToString());
                    vaSpread1.Col = 5;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["HscGdsKyg"].Value.ToString());
                    vaSpread1.Col = 6;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["HscWrtID"].Value.ToString());
                    vaSpread1.Col = 7;
                    vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["HscWrtDate"].Value.ToString()));
                    vaSpread1.Col = 8;
                    vaSpread1.Value = Com.gsTime6To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["HscWrtTime"].Value.ToString()));
                    vaSpread1.Col = 9;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["HscWrtCom"].Value.ToString()));
                    vaSpread1.Col = 10;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["HscWrtLog"].Value.ToString()));
                    vaSpread1.Col = 11;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["HscWrtPsn"].Value.ToString());
                    vaSpread1.Col = 12;
                    vaSpread1.Value = "";

                    Ado.GAdoRst.MoveNext();
                }

                vaSpread1.ReDraw = true;

            }


            Ado.GAdoRst.Close();

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            // The cursor goes back to the first row after each load, and the grid takes focus
            // before the loading label is hidden.
            ftMdoHomeBtn_Click();

            this.vaSpread1.Focus();

            DataLoadLbl.Visible = false;

        }






    }
}
