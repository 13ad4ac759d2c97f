/*
 * A dialog that collects one batch of settings for trading partners and hands them to its caller
 * through static fields on Mnu. Load resets the result flag GiTrsSeltSetsFlg to 0 and takes the
 * working records from Cde. Each of the eight number boxes turns a typed number into a key and a
 * name through Cdf when the box loses focus. The same row can instead be filled from a lookup run
 * by Mnu, opened by its ? button, by F1, or when Str.gbSeek accepts the typed text. Confirming
 * calls ftMoveSelectVars, which copies the keys, the delete check boxes and each radio group's
 * index (-1 when none is checked) into Mnu, then sets the flag to 1 and closes. Cancelling leaves
 * the flag at 0.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// Results leave this form only through Mnu statics. A caller should read GiTrsSeltSetsFlg
	/// before trusting the other values, because only the confirm path sets it to 1.
	/// </summary>
	public class TrsSeltSetsFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Exclusive pair reported as GiTrsSeltSetsTrsIO: TrsIO0Opt gives 0, TrsIO1Opt gives 1, and
		/// neither checked gives -1.
		/// </summary>
		internal System.Windows.Forms.GroupBox GroupBox6;
		internal System.Windows.Forms.RadioButton TrsIO1Opt;
		internal System.Windows.Forms.RadioButton TrsIO0Opt;
		/// <summary>
		/// Holds CdeSel2Opt plus one option for each letter A to Z, 27 in all. Sharing one group
		/// box means at most one of them is checked at a time.
		/// </summary>
		internal System.Windows.Forms.GroupBox GroupBox25;
		internal System.Windows.Forms.RadioButton CdeSel2ZOpt;
		internal System.Windows.Forms.RadioButton CdeSel2YOpt;
		internal System.Windows.Forms.RadioButton CdeSel2XOpt;
		internal System.Windows.Forms.RadioButton CdeSel2WOpt;
		internal System.Windows.Forms.RadioButton CdeSel2VOpt;
		internal System.Windows.Forms.RadioButton CdeSel2UOpt;
		internal System.Windows.Forms.RadioButton CdeSel2TOpt;
		internal System.Windows.Forms.RadioButton CdeSel2SOpt;
		internal System.Windows.Forms.RadioButton CdeSel2ROpt;
		internal System.Windows.Forms.RadioButton CdeSel2QOpt;
		internal System.Windows.Forms.RadioButton CdeSel2POpt;
		internal System.Windows.Forms.RadioButton CdeSel2OOpt;
		internal System.Windows.Forms.RadioButton CdeSel2NOpt;
		internal System.Windows.Forms.RadioButton CdeSel2MOpt;
		internal System.Windows.Forms.RadioButton CdeSel2LOpt;
		internal System.Windows.Forms.RadioButton CdeSel2KOpt;
		internal System.Windows.Forms.RadioButton CdeSel2JOpt;
		internal System.Windows.Forms.RadioButton CdeSel2IOpt;
		internal System.Windows.Forms.RadioButton CdeSel2HOpt;
		internal System.Windows.Forms.RadioButton CdeSel2GOpt;
		internal System.Windows.Forms.RadioButton CdeSel2FOpt;
		internal System.Windows.Forms.RadioButton CdeSel2EOpt;
		internal System.Windows.Forms.RadioButton CdeSel2DOpt;
		internal System.Windows.Forms.RadioButton CdeSel2COpt;
		internal System.Windows.Forms.RadioButton CdeSel2BOpt;
		internal System.Windows.Forms.RadioButton CdeSel2AOpt;
		internal System.Windows.Forms.RadioButton CdeSel2Opt;
		private System.Windows.Forms.Button MdoExitBtn;
		/// <summary>
		/// Confirm button. Its Click handler is the only place that sets GiTrsSeltSetsFlg to 1.
		/// </summary>
		private System.Windows.Forms.Button MdoEnterBtn;
		internal System.Windows.Forms.GroupBox GroupBox4;
		/// <summary>
		/// TrsDegree0Opt to TrsDegree6Opt send GiTrsSeltSetsTrsDegree 0 to 6, matching the digit in
		/// each name.
		/// </summary>
		internal System.Windows.Forms.RadioButton TrsDegree6Opt;
		internal System.Windows.Forms.RadioButton TrsDegree5Opt;
		internal System.Windows.Forms.RadioButton TrsDegree4Opt;
		internal System.Windows.Forms.RadioButton TrsDegree3Opt;
		internal System.Windows.Forms.RadioButton TrsDegree2Opt;
		internal System.Windows.Forms.RadioButton TrsDegree1Opt;
		internal System.Windows.Forms.RadioButton TrsDegree0Opt;
		internal System.Windows.Forms.GroupBox GroupBox5;
		/// <summary>
		/// TrsPrice0Opt to TrsPrice7Opt send GiTrsSeltSetsTrsPrice 0 to 7, matching the digit in
		/// each name. For example, TrsPrice5Opt sends 5.
		/// </summary>
		internal System.Windows.Forms.RadioButton TrsPrice7Opt;
		internal System.Windows.Forms.RadioButton TrsPrice6Opt;
		internal System.Windows.Forms.RadioButton TrsPrice5Opt;
		internal System.Windows.Forms.RadioButton TrsPrice4Opt;
		internal System.Windows.Forms.RadioButton TrsPrice3Opt;
		internal System.Windows.Forms.RadioButton TrsPrice2Opt;
		internal System.Windows.Forms.RadioButton TrsPrice1Opt;
		internal System.Windows.Forms.RadioButton TrsPrice0Opt;
		internal System.Windows.Forms.GroupBox GroupBox10;
		/// <summary>
		/// In this pair the digit matches the value sent: TrsMjJegoNot0Opt gives 0 and
		/// TrsMjJegoNot1Opt gives 1.
		/// </summary>
		internal System.Windows.Forms.RadioButton TrsMjJegoNot0Opt;
		internal System.Windows.Forms.RadioButton TrsMjJegoNot1Opt;
		internal System.Windows.Forms.GroupBox GroupBox1;
		/// <summary>
		/// TrsStatus0Opt to TrsStatus3Opt send GiTrsSeltSetsTrsStatus 0 to 3, by the digit in the
		/// name.
		/// </summary>
		internal System.Windows.Forms.RadioButton TrsStatus3Opt;
		internal System.Windows.Forms.RadioButton TrsStatus2Opt;
		internal System.Windows.Forms.RadioButton TrsStatus1Opt;
		internal System.Windows.Forms.RadioButton TrsStatus0Opt;
		internal System.Windows.Forms.GroupBox GroupBox3;
		/// <summary>
		/// TrsSelt0Opt sends GiTrsSeltSetsTrsSelt 0 and TrsSelt1Opt sends 1.
		/// </summary>
		internal System.Windows.Forms.RadioButton TrsSelt0Opt;
		internal System.Windows.Forms.RadioButton TrsSelt1Opt;
		internal System.Windows.Forms.GroupBox GroupBox2;
		internal System.Windows.Forms.RadioButton TrsJata0Opt;
		internal System.Windows.Forms.RadioButton TrsJata1Opt;
		/// <summary>
		/// One delete check box per lookup row. Each becomes a 0/1 Del flag in Mnu on its own,
		/// whether or not a key was chosen on that row.
		/// </summary>
		internal System.Windows.Forms.CheckBox TrsKyolJeDelChk;
		internal System.Windows.Forms.CheckBox TrsBuru3DelChk;
		internal System.Windows.Forms.CheckBox TrsBuru2DelChk;
		internal System.Windows.Forms.CheckBox TrsBuru1DelChk;
		internal System.Windows.Forms.CheckBox TrsUpjongDelChk;
		internal System.Windows.Forms.CheckBox TrsJiyokDelChk;
		internal System.Windows.Forms.CheckBox TrsGrubDelChk;
		internal System.Windows.Forms.CheckBox TrsPsnDelChk;
		/// <summary>
		/// Each ? button opens the lookup for its row through the matching ft…HelpBtn_Click method,
		/// passing an empty seek text.
		/// </summary>
		internal System.Windows.Forms.Button TrsBuru3HelpBtn;
		/// <summary>
		/// The name boxes are disabled in the designer, so they only show names written by the
		/// ftDisplayView methods.
		/// </summary>
		private System.Windows.Forms.TextBox TrsKyolJeNameTxt;
		internal System.Windows.Forms.Button TrsKyolJeHelpBtn;
		/// <summary>
		/// Number boxes. A typed value becomes a key only in the box's Leave handler, so a value
		/// stays uncommitted until focus moves away.
		/// </summary>
		private System.Windows.Forms.TextBox TrsKyolJeNoTxt;
		internal System.Windows.Forms.Label Label32;
		private System.Windows.Forms.TextBox TrsBuru3NameTxt;
		private System.Windows.Forms.TextBox TrsBuru3NoTxt;
		internal System.Windows.Forms.Label Label44;
		private System.Windows.Forms.TextBox TrsBuru2NameTxt;
		internal System.Windows.Forms.Button TrsBuru2HelpBtn;
		private System.Windows.Forms.TextBox TrsBuru2NoTxt;
		internal System.Windows.Forms.Label Label43;
		private System.Windows.Forms.TextBox TrsBuru1NameTxt;
		internal System.Windows.Forms.Button TrsBuru1HelpBtn;
		private System.Windows.Forms.TextBox TrsBuru1NoTxt;
		internal System.Windows.Forms.Label Label42;
		private System.Windows.Forms.TextBox TrsUpjongNameTxt;
		internal System.Windows.Forms.Button TrsUpjongHelpBtn;
		private System.Windows.Forms.TextBox TrsUpjongNoTxt;
		internal System.Windows.Forms.Label Label41;
		private System.Windows.Forms.TextBox TrsJiyokNameTxt;
		internal System.Windows.Forms.Button TrsJiyokHelpBtn;
		private System.Windows.Forms.TextBox TrsJiyokNoTxt;
		internal System.Windows.Forms.Label Label40;
		private System.Windows.Forms.TextBox TrsGrubNameTxt;
		internal System.Windows.Forms.Button TrsGrubHelpBtn;
		private System.Windows.Forms.TextBox TrsGrubNoTxt;
		internal System.Windows.Forms.Label Label39;
		private System.Windows.Forms.TextBox TrsPsnNameTxt;
		internal System.Windows.Forms.Button TrsPsnHelpBtn;
		private System.Windows.Forms.TextBox TrsPsnNoTxt;
		internal System.Windows.Forms.Label Label12;
		/// <summary>
		/// A 1×1 button at the form's corner with tab index 0, used only as a place to park focus.
		/// Focusing it makes the number box being edited raise Leave, so its text is committed
		/// before a lookup or confirm goes on.
		/// </summary>
		private System.Windows.Forms.Button SetFocusBtn;
		
		public TrsSeltSetsFrm()
		{
			InitializeComponent();
		}
		
		#region "Windows フォーム デザイナで生成されたコード "
		/// <summary>
		/// Disposes the designer's component container, if there is one, only on explicit disposal,
		/// then lets Form dispose the controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		//Windows フォーム デザイナで必要です。
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Designer-built layout. It creates every control and sets its position, text and style.
		/// It adds the radio buttons to their group boxes so each box forms its own exclusive set,
		/// and wires the handlers below. Layout is suspended during setup and resumed at the end.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrsSeltSetsFrm));
			this.GroupBox6 = new System.Windows.Forms.GroupBox();
			this.TrsIO1Opt = new System.Windows.Forms.RadioButton();
			this.TrsIO0Opt = new System.Windows.Forms.RadioButton();
			this.GroupBox25 = new System.Windows.Forms.GroupBox();
			this.CdeSel2ZOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2YOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2XOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2WOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2VOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2UOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2TOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2SOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2ROpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2QOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2POpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2OOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2NOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2MOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2LOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2KOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2JOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2IOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2HOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2GOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2FOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2EOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2DOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2COpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2BOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2AOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2Opt = new System.Windows.Forms.RadioButton();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoEnterBtn = new System.Windows.Forms.Button();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.TrsDegree6Opt = new System.Windows.Forms.RadioButton();
			this.TrsDegree5Opt = new System.Windows.Forms.RadioButton();
			this.TrsDegree4Opt = new System.Windows.Forms.RadioButton();
			this.TrsDegree3Opt = new System.Windows.Forms.RadioButton();
			this.TrsDegree2Opt = new System.Windows.Forms.RadioButton();
			this.TrsDegree1Opt = new System.Windows.Forms.RadioButton();
			this.TrsDegree0Opt = new System.Windows.Forms.RadioButton();
			this.GroupBox5 = new System.Windows.Forms.GroupBox();
			this.TrsPrice7Opt = new System.Windows.Forms.RadioButton();
			this.TrsPrice6Opt = new System.Windows.Forms.RadioButton();
			this.TrsPrice5Opt = new System.Windows.Forms.RadioButton();
			this.TrsPrice4Opt = new System.Windows.Forms.RadioButton();
			this.TrsPrice3Opt = new System.Windows.Forms.RadioButton();
			this.TrsPrice2Opt = new System.Windows.Forms.RadioButton();
			this.TrsPrice1Opt = new System.Windows.Forms.RadioButton();
			this.TrsPrice0Opt = new System.Windows.Forms.RadioButton();
			this.GroupBox10 = new System.Windows.Forms.GroupBox();
			this.TrsMjJegoNot0Opt = new System.Windows.Forms.RadioButton();
			this.TrsMjJegoNot1Opt = new System.Windows.Forms.RadioButton();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.TrsStatus3Opt = new System.Windows.Forms.RadioButton();
			this.TrsStatus2Opt = new System.Windows.Forms.RadioButton();
			this.TrsStatus1Opt = new System.Windows.Forms.RadioButton();
			this.TrsStatus0Opt = new System.Windows.Forms.RadioButton();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.TrsSelt0Opt = new System.Windows.Forms.RadioButton();
			this.TrsSelt1Opt = new System.Windows.Forms.RadioButton();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.TrsJata0Opt = new System.Windows.Forms.RadioButton();
			this.TrsJata1Opt = new System.Windows.Forms.RadioButton();
			this.TrsKyolJeDelChk = new System.Windows.Forms.CheckBox();
			this.TrsBuru3DelChk = new System.Windows.Forms.CheckBox();
			this.TrsBuru2DelChk = new System.Windows.Forms.CheckBox();
			this.TrsBuru1DelChk = new System.Windows.Forms.CheckBox();
			this.TrsUpjongDelChk = new System.Windows.Forms.CheckBox();
			this.TrsJiyokDelChk = new System.Windows.Forms.CheckBox();
			this.TrsGrubDelChk = new System.Windows.Forms.CheckBox();
			this.TrsPsnDelChk = new System.Windows.Forms.CheckBox();
			this.TrsBuru3HelpBtn = new System.Windows.Forms.Button();
			this.TrsKyolJeNameTxt = new System.Windows.Forms.TextBox();
			this.TrsKyolJeHelpBtn = new System.Windows.Forms.Button();
			this.TrsKyolJeNoTxt = new System.Windows.Forms.TextBox();
			this.Label32 = new System.Windows.Forms.Label();
			this.TrsBuru3NameTxt = new System.Windows.Forms.TextBox();
			this.TrsBuru3NoTxt = new System.Windows.Forms.TextBox();
			this.Label44 = new System.Windows.Forms.Label();
			this.TrsBuru2NameTxt = new System.Windows.Forms.TextBox();
			this.TrsBuru2HelpBtn = new System.Windows.Forms.Button();
			this.TrsBuru2NoTxt = new System.Windows.Forms.TextBox();
			this.Label43 = new System.Windows.Forms.Label();
			this.TrsBuru1NameTxt = new System.Windows.Forms.TextBox();
			this.TrsBuru1HelpBtn = new System.Windows.Forms.Button();
			this.TrsBuru1NoTxt = new System.Windows.Forms.TextBox();
			this.Label42 = new System.Windows.Forms.Label();
			this.TrsUpjongNameTxt = new System.Windows.Forms.TextBox();
			this.TrsUpjongHelpBtn = new System.Windows.Forms.Button();
			this.TrsUpjongNoTxt = new System.Windows.Forms.TextBox();
			this.Label41 = new System.Windows.Forms.Label();
			this.TrsJiyokNameTxt = new System.Windows.Forms.TextBox();
			this.TrsJiyokHelpBtn = new System.Windows.Forms.Button();
			this.TrsJiyokNoTxt = new System.Windows.Forms.TextBox();
			this.Label40 = new System.Windows.Forms.Label();
			this.TrsGrubNameTxt = new System.Windows.Forms.TextBox();
			this.TrsGrubHelpBtn = new System.Windows.Forms.Button();
			this.TrsGrubNoTxt = new System.Windows.Forms.TextBox();
			this.Label39 = new System.Windows.Forms.Label();
			this.TrsPsnNameTxt = new System.Windows.Forms.TextBox();
			this.TrsPsnHelpBtn = new System.Windows.Forms.Button();
			this.TrsPsnNoTxt = new System.Windows.Forms.TextBox();
			this.Label12 = new System.Windows.Forms.Label();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.GroupBox6.SuspendLayout();
			this.GroupBox25.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			this.GroupBox5.SuspendLayout();
			this.GroupBox10.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// GroupBox6
			// 
			this.GroupBox6.Controls.Add(this.TrsIO1Opt);
			this.GroupBox6.Controls.Add(this.TrsIO0Opt);
            this.GroupBox6.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GroupBox6.Location = new System.Drawing.Point(382, 306);
			this.GroupBox6.Name = "GroupBox6";
			this.GroupBox6.Size = new System.Drawing.Size(107, 37);
			this.GroupBox6.TabIndex = 764;
			this.GroupBox6.TabStop = false;
			this.GroupBox6.Text = "매입매출";
			// 
			// TrsIO1Opt
			// 
			this.TrsIO1Opt.AutoSize = true;
			this.TrsIO1Opt.Location = new System.Drawing.Point(56, 15);
			this.TrsIO1Opt.Name = "TrsIO1Opt";
			this.TrsIO1Opt.Size = new System.Drawing.Size(45, 15);
			this.TrsIO1Opt.TabIndex = 2;
			this.TrsIO1Opt.TabStop = true;
			this.TrsIO1Opt.Text = "매출";
			this.TrsIO1Opt.UseVisualStyleBackColor = true;
			// 
			// TrsIO0Opt
			// 
			this.TrsIO0Opt.AutoSize = true;
            this.TrsIO0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsIO0Opt.Location = new System.Drawing.Point(8, 15);
			this.TrsIO0Opt.Name = "TrsIO0Opt";
			this.TrsIO0Opt.Size = new System.Drawing.Size(49, 16);
			this.TrsIO0Opt.TabIndex = 0;
			this.TrsIO0Opt.TabStop = true;
			this.TrsIO0Opt.Text = "매입";
			this.TrsIO0Opt.UseVisualStyleBackColor = true;
			// 
			// GroupBox25
			// 
			this.GroupBox25.Controls.Add(this.CdeSel2ZOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2YOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2XOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2WOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2VOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2UOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2TOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2SOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2ROpt);
			this.GroupBox25.Controls.Add(this.CdeSel2QOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2POpt);
			this.GroupBox25.Controls.Add(this.CdeSel2OOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2NOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2MOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2LOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2KOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2JOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2IOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2HOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2GOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2FOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2EOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2DOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2COpt);
			this.GroupBox25.Controls.Add(this.CdeSel2BOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2AOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2Opt);
            this.GroupBox25.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GroupBox25.Location = new System.Drawing.Point(601, 10);
			this.GroupBox25.Name = "GroupBox25";
			this.GroupBox25.Size = new System.Drawing.Size(64, 465);
			this.GroupBox25.TabIndex = 763;
			this.GroupBox25.TabStop = false;
			this.GroupBox25.Text = "구분A~Z";
			// 
			// CdeSel2ZOpt
			// 
			this.CdeSel2ZOpt.AutoSize = true;
			this.CdeSel2ZOpt.Location = new System.Drawing.Point(8, 431);
			this.CdeSel2ZOpt.Name = "CdeSel2ZOpt";
			this.CdeSel2ZOpt.Size = new System.Drawing.Size(31, 15);
			this.CdeSel2ZOpt.TabIndex = 69;
			this.CdeSel2ZOpt.TabStop = true;
			this.CdeSel2ZOpt.Text = "Z";
			this.CdeSel2ZOpt.UseVisualStyleBackColor = true;
			// 
			// CdeSel2YOpt
			// 
			this.CdeSel2YOpt.AutoSize = true;
			this.CdeSel2YOpt.Location = new System.Drawing.Point(8, 415);
			this.CdeSel2YOpt.Name = "CdeSel2YOpt";
			this.CdeSel2YOpt.Size = new System.Drawing.Size(31, 15);
			this.CdeSel2YOpt.TabIndex = 68;
			this.CdeSel2YOpt.TabStop = true;
			this.CdeSel2YOpt.Text = "Y";
			this.CdeSel2YOpt.UseVisualStyleBackColor = true;
			// 
			// CdeSel2XOpt
			// 
			this.CdeSel2XOpt.AutoSize = true;
			this.CdeSel2XOpt.Location = new System.Drawing.Point(8, 399);
			this.CdeSel2XOpt.Name = "CdeSel2XOpt";
			this.CdeSel2XOpt.Size = new System.Drawing.Size(31, 15);
			this.CdeSel2XOpt.TabIndex = 67;
			this.CdeSel2XOpt.TabStop = true;
			this.CdeSel2XOpt.Text = "X";
			this.CdeSel2XOpt.UseVisualStyleBackColor = true;
			// 
			// CdeSel2WOpt
			// 
			this.CdeSel2WOpt.AutoSize = true;
			this.CdeSel2WOpt.Location = new System.Drawing.Point(8, 383);
			this.CdeSel2WOpt.Name = "CdeSel2WOpt";
			this.CdeSel2WOpt.Size = new System.Drawing.Size(34, 15);
			this.CdeSel2WOpt.TabIndex = 66;
			this.CdeSel2WOpt.TabStop = true;
			this.CdeSel2WOpt.Text = "W";
			this.CdeSel2WOpt.UseVisualStyleBackColor = true;
			// 
			// CdeSel2VOpt
			// 
			this.CdeSel2VOpt.AutoSize = true;
			this.CdeSel2VOpt.Location = new System.Drawing.Point(8, 367);
			this.CdeSel2VOpt.Name = "CdeSel2VOpt";
			this.CdeSel2VOpt.Size = new System.Drawing.Size(32, 15);
			this.CdeSel2VOpt.TabIndex = 65;
			this.CdeSel2VOpt.TabStop = true;
			this.CdeSel2VOpt.Text = "V";
			this.CdeSel2VOpt.UseVisualStyleBackColor = true;
			// 
			// CdeSel2UOpt
			// 
			this.CdeSel2UOpt.AutoSize = true;
			this.CdeSel2UOpt.Location = new System.Drawing.Point(8, 351);
			this.CdeSel2UOpt.Name = "CdeSel2UOpt";
			this.CdeSel2UOpt.Size = new System.Drawing.Size(31, 15);
			this.CdeSel2UOpt.TabIndex = 64;
			this.CdeSel2UOpt.TabStop = true;
			this.CdeSel2UOpt.Text = "U";
			this.CdeSel2UOpt.UseVisualStyleBackColor = true;
			// 
			// CdeSel2TOpt
			// 
			this.CdeSel2TOpt.AutoSize = true;
			this.CdeSel2TOpt.Location = new System.Drawing.Point(8, 335);
			this.CdeSel2TOpt.Name = "CdeSel2TOpt";
			this.CdeSel2TOpt.Size = new System.Drawing.Size(30, 15);
			this.CdeSel2TOpt.TabIndex = 63;
			this.CdeSel2TOpt.TabStop = true;
			this.CdeSel2TOpt.Text = "T";
			this.CdeSel2TOpt.UseVisualStyleBackColor = true;
			// 
			// CdeSel2SOpt
			// 
			this.CdeSel2SOpt.AutoSize = true;
			this.CdeSel2SOpt.Location = new System.Drawing.Point(8, 319);
			this.CdeSel2SOpt.Name = "CdeSel2SOpt";
			this.CdeSel2SOpt.Size = new System.Drawing.Size(31, 15);
			this.CdeSel2SOpt.TabIndex = 62;
			this.CdeSel2SOpt.TabStop = true;
			this.CdeSel2SOpt.Text = "S";
			this.CdeSel2SOpt.UseVisualStyleBackColor = true;
			// 
			// CdeSel2ROpt
			// 
			this.CdeSel2ROpt.AutoSize = true;
			this.CdeSel2ROpt.Location = new System.Drawing.Point(8, 303);
			this.CdeSel2ROpt.Name = "CdeSel2ROpt";
			this.CdeSel2ROpt.Size = new System.Drawing.Size(31, 15);
			this.CdeSel2ROpt.TabIndex = 61;
			this.CdeSel2ROpt.TabStop = true;
			this.CdeSel2ROpt.Text = "R";
			this.CdeSel2ROpt.UseVisualStyleBackColor = true;
			// 
			// CdeSel2QOpt
			// 
			this.CdeSel2QOpt.AutoSize = true;
			this.CdeSel2QOpt.Location = new System.Drawing.Point(8, 287);
			this.CdeSel2QOpt.Name = "CdeSel2QOpt";
			this.CdeSel2QOpt.Size = new System.Drawing.Size(32, 15);
			this.CdeSel2QOpt.TabIndex = 60;
			this.CdeSel2QOpt.TabStop = true;
			this.CdeSel2QOpt.Text = "Q";
			this.CdeSel2QOpt.UseVisualStyleBackColor = true;
			// 
			// CdeSel2POpt
			// 
			this.CdeSel2POpt.AutoSize = true;
			this.CdeSel2POpt.Location = new System.Drawing.Point(8, 271);
			this.CdeSel2POpt.Name = "CdeSel2POpt";
			this.CdeSel2POpt.Size = new System.Drawing.Size(31, 15);
			this.CdeSel2POpt.TabIndex = 59;
			this.CdeSel2POpt.TabStop = true;
			this.CdeSel2POpt.Text = "P";
			this.CdeSel2POpt.UseVisualStyleBackColor = true;
			// 
			// CdeSel2OOpt
			// 
			this.CdeSel2OOpt.AutoSize = true;
			this.CdeSel2OOpt.Location = new System.Drawing.Point(8, 255);
			this.CdeSel2OOpt.Name = "CdeSel2OOpt";
			this.CdeSel2OOpt.Size = new System.Drawing.Size(32, 15);
			this.CdeSel2OOpt.TabIndex = 58;
			this.CdeSel2OOpt.TabStop = true;
			this.CdeSel2OOpt.Text = "O";
			this.CdeSel2OOpt.UseVisualStyleBackColor = true;
			// 
			// CdeSel2NOpt
			// 
			this.CdeSel2NOpt.AutoSize = true;
			this.CdeSel2NOpt.Location = new System.Drawing.Point(8, 239);
			this.CdeSel2NOpt.Name = "CdeSel2NOpt";
			this.CdeSel2NOpt.Size = new System.Drawing.Size(30, 15);
			this.CdeSel2NOpt.TabIndex = 57;
			this.CdeSel2NOpt.TabStop = true;
			this.CdeSel2NOpt.Text = "N";
			this.CdeSel2NOpt.UseVisualStyleBackColor = true;
			// 
			// CdeSel2MOpt
			// 
			this.CdeSel2MOpt.AutoSize = true;
			this.CdeSel2MOpt.Location = new System.Drawing.Point(8, 223);
			this.CdeSel2MOpt.Name = "CdeSel2MOpt";
			this.CdeSel2MOpt.Size = new System.Drawing.Size(32, 15);
			this.CdeSel2MOpt.TabIndex = 56;
			this.CdeSel2MOpt.TabStop = true;
			this.CdeSel2MOpt.Text = "M";
			this.CdeSel2MOpt.UseVisualStyleBackColor = true;
			// 
			// CdeSel2LOpt
			// 
			this.CdeSel2LOpt.AutoSize = true;
			this.CdeSel2LOpt.Location = new System.Drawing.Point(8, 207);
			this.CdeSel2LOpt.Name = "CdeSel2LOpt";
			this.CdeSel2LOpt.Size = new System.Drawing.Size(29, 15);
			this.CdeSel2LOpt.TabIndex = 55;
			this.CdeSel2LOpt.TabStop = true;
			this.CdeSel2LOpt.Text = "L";
			this.CdeSel2LOpt.UseVisualStyleBackColor = true;
			// 
			// CdeSel2KOpt
			// 
			this.CdeSel2KOpt.AutoSize = true;
			this.CdeSel2KOpt.Location = new System.Drawing.Point(8, 191);
			this.CdeSel2KOpt.Name = "CdeSel2KOpt";
			this.CdeSel2KOpt.Size = new System.Drawing.Size(30, 15);
			this.CdeSel2KOpt.TabIndex = 54;
			this.CdeSel2KOpt.TabStop = true;
			this.CdeSel2KOpt.Text = "K";
			this.CdeSel2KOpt.UseVisualStyleBackColor = true;
			// 
			// CdeSel2JOpt
			// 
			this.CdeSel2JOpt.AutoSize = true;
			this.CdeSel2JOpt.Location = new System.Drawing.Point(8, 175);
			this.CdeSel2JOpt.Name = "CdeSel2JOpt";
			this.CdeSel2JOpt.Size = new System.Drawing.Size(28, 15);
			this.CdeSel2JOpt.TabIndex = 53;
			this.CdeSel2JOpt.TabStop = true;
			this.CdeSel2JOpt.Text = "J";
			this.CdeSel2JOpt.UseVisualStyleBackColor = true;
			// 
			// CdeSel2IOpt
			// 
			this.CdeSel2IOpt.AutoSize = true;
			this.CdeSel2IOpt.Location = new System.Drawing.Point(8, 159);
			this.CdeSel2IOpt.Name = "CdeSel2IOpt";
			this.CdeSel2IOpt.Size = new System.Drawing.Size(26, 15);
			this.CdeSel2IOpt.TabIndex = 52;
			this.CdeSel2IOpt.TabStop = true;
			this.CdeSel2IOpt.Text = "I";
			this.CdeSel2IOpt.UseVisualStyleBackColor = true;
			// 
			// CdeSel2HOpt
			// 
			this.CdeSel2HOpt.AutoSize = true;
			this.CdeSel2HOpt.Location = new System.Drawing.Point(8, 143);
			this.CdeSel2HOpt.Name = "CdeSel2HOpt";
			this.CdeSel2HOpt.Size = new System.Drawing.Size(31, 15);
			this.CdeSel2HOpt.TabIndex = 51;
			this.CdeSel2HOpt.TabStop = true;
			this.CdeSel2HOpt.Text = "H";
			this.CdeSel2HOpt.UseVisualStyleBackColor = true;
			// 
			// CdeSel2GOpt
			// 
			this.CdeSel2GOpt.AutoSize = true;
			this.CdeSel2GOpt.Location = new System.Drawing.Point(8, 127);
			this.CdeSel2GOpt.Name = "CdeSel2GOpt";
			this.CdeSel2GOpt.Size = new System.Drawing.Size(32, 15);
			this.CdeSel2GOpt.TabIndex = 50;
			this.CdeSel2GOpt.TabStop = true;
			this.CdeSel2GOpt.Text = "G";
			this.CdeSel2GOpt.UseVisualStyleBackColor = true;
			// 
			// CdeSel2FOpt
			// 
			this.CdeSel2FOpt.AutoSize = true;
			this.CdeSel2FOpt.Location = new System.Drawing.Point(8, 111);
			this.CdeSel2FOpt.Name = "CdeSel2FOpt";
			this.CdeSel2FOpt.Size = new System.Drawing.Size(30, 15);
			this.CdeSel2FOpt.TabIndex = 49;
			this.CdeSel2FOpt.TabStop = true;
			this.CdeSel2FOpt.Text = "F";
			this.CdeSel2FOpt.UseVisualStyleBackColor = true;
			// 
			// CdeSel2EOpt
			// 
			this.CdeSel2EOpt.AutoSize = true;
			this.CdeSel2EOpt.Location = new System.Drawing.Point(8, 95);
			this.CdeSel2EOpt.Name = "CdeSel2EOpt";
			this.CdeSel2EOpt.Size = new System.Drawing.Size(30, 15);
			this.CdeSel2EOpt.TabIndex = 48;
			this.CdeSel2EOpt.TabStop = true;
			this.CdeSel2EOpt.Text = "E";
			this.CdeSel2EOpt.UseVisualStyleBackColor = true;
			// 
			// CdeSel2DOpt
			// 
			this.CdeSel2DOpt.AutoSize = true;
			this.CdeSel2DOpt.Location = new System.Drawing.Point(8, 79);
			this.CdeSel2DOpt.Name = "CdeSel2DOpt";
			this.CdeSel2DOpt.Size = new System.Drawing.Size(31, 15);
			this.CdeSel2DOpt.TabIndex = 47;
			this.CdeSel2DOpt.TabStop = true;
			this.CdeSel2DOpt.Text = "D";
			this.CdeSel2DOpt.UseVisualStyleBackColor = true;
			// 
			// CdeSel2COpt
			// 
			this.CdeSel2COpt.AutoSize = true;
			this.CdeSel2COpt.Location = new System.Drawing.Point(8, 63);
			this.CdeSel2COpt.Name = "CdeSel2COpt";
			this.CdeSel2COpt.Size = new System.Drawing.Size(31, 15);
			this.CdeSel2COpt.TabIndex = 46;
			this.CdeSel2COpt.TabStop = true;
			this.CdeSel2COpt.Text = "C";
			this.CdeSel2COpt.UseVisualStyleBackColor = true;
			// 
			// CdeSel2BOpt
			// 
			this.CdeSel2BOpt.AutoSize = true;
			this.CdeSel2BOpt.Location = new System.Drawing.Point(8, 47);
			this.CdeSel2BOpt.Name = "CdeSel2BOpt";
			this.CdeSel2BOpt.Size = new System.Drawing.Size(30, 15);
			this.CdeSel2BOpt.TabIndex = 45;
			this.CdeSel2BOpt.TabStop = true;
			this.CdeSel2BOpt.Text = "B";
			this.CdeSel2BOpt.UseVisualStyleBackColor = true;
			// 
			// CdeSel2AOpt
			// 
			this.CdeSel2AOpt.AutoSize = true;
			this.CdeSel2AOpt.Location = new System.Drawing.Point(8, 31);
			this.CdeSel2AOpt.Name = "CdeSel2AOpt";
			this.CdeSel2AOpt.Size = new System.Drawing.Size(31, 15);
			this.CdeSel2AOpt.TabIndex = 44;
			this.CdeSel2AOpt.TabStop = true;
			this.CdeSel2AOpt.Text = "A";
			this.CdeSel2AOpt.UseVisualStyleBackColor = true;
			// 
			// CdeSel2Opt
			// 
			this.CdeSel2Opt.AutoSize = true;
			this.CdeSel2Opt.Location = new System.Drawing.Point(8, 15);
			this.CdeSel2Opt.Name = "CdeSel2Opt";
			this.CdeSel2Opt.Size = new System.Drawing.Size(45, 15);
			this.CdeSel2Opt.TabIndex = 43;
			this.CdeSel2Opt.TabStop = true;
			this.CdeSel2Opt.Text = "없음";
			this.CdeSel2Opt.UseVisualStyleBackColor = true;
			// 
			// MdoExitBtn
			// 
			this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoExitBtn.Image = ((System.Drawing.Image) (resources.GetObject("MdoExitBtn.Image")));
			this.MdoExitBtn.Location = new System.Drawing.Point(339, 438);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 762;
			this.MdoExitBtn.UseVisualStyleBackColor = false;
			this.MdoExitBtn.Click += new System.EventHandler(MdoExitBtn_Click);
			this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(MdoExitBtn_KeyDown);
			// 
			// MdoEnterBtn
			// 
			this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoEnterBtn.Image = ((System.Drawing.Image) (resources.GetObject("MdoEnterBtn.Image")));
			this.MdoEnterBtn.Location = new System.Drawing.Point(254, 438);
			this.MdoEnterBtn.Name = "MdoEnterBtn";
			this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoEnterBtn.TabIndex = 761;
			this.MdoEnterBtn.UseVisualStyleBackColor = false;
			this.MdoEnterBtn.Click += new System.EventHandler(MdoEnterBtn_Click);
			this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(MdoEnterBtn_KeyDown);
			// 
			// GroupBox4
			// 
			this.GroupBox4.Controls.Add(this.TrsDegree6Opt);
			this.GroupBox4.Controls.Add(this.TrsDegree5Opt);
			this.GroupBox4.Controls.Add(this.TrsDegree4Opt);
			this.GroupBox4.Controls.Add(this.TrsDegree3Opt);
			this.GroupBox4.Controls.Add(this.TrsDegree2Opt);
			this.GroupBox4.Controls.Add(this.TrsDegree1Opt);
			this.GroupBox4.Controls.Add(this.TrsDegree0Opt);
            this.GroupBox4.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GroupBox4.Location = new System.Drawing.Point(10, 306);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size(259, 37);
			this.GroupBox4.TabIndex = 760;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Text = "거래등급";
			// 
			// TrsDegree6Opt
			// 
			this.TrsDegree6Opt.AutoSize = true;
			this.TrsDegree6Opt.Location = new System.Drawing.Point(223, 15);
			this.TrsDegree6Opt.Name = "TrsDegree6Opt";
			this.TrsDegree6Opt.Size = new System.Drawing.Size(30, 15);
			this.TrsDegree6Opt.TabIndex = 22;
			this.TrsDegree6Opt.TabStop = true;
			this.TrsDegree6Opt.Text = "F";
			this.TrsDegree6Opt.UseVisualStyleBackColor = true;
			// 
			// TrsDegree5Opt
			// 
			this.TrsDegree5Opt.AutoSize = true;
			this.TrsDegree5Opt.Location = new System.Drawing.Point(188, 15);
			this.TrsDegree5Opt.Name = "TrsDegree5Opt";
			this.TrsDegree5Opt.Size = new System.Drawing.Size(30, 15);
			this.TrsDegree5Opt.TabIndex = 21;
			this.TrsDegree5Opt.TabStop = true;
			this.TrsDegree5Opt.Text = "E";
			this.TrsDegree5Opt.UseVisualStyleBackColor = true;
			// 
			// TrsDegree4Opt
			// 
			this.TrsDegree4Opt.AutoSize = true;
			this.TrsDegree4Opt.Location = new System.Drawing.Point(152, 15);
			this.TrsDegree4Opt.Name = "TrsDegree4Opt";
			this.TrsDegree4Opt.Size = new System.Drawing.Size(31, 15);
			this.TrsDegree4Opt.TabIndex = 20;
			this.TrsDegree4Opt.TabStop = true;
			this.TrsDegree4Opt.Text = "D";
			this.TrsDegree4Opt.UseVisualStyleBackColor = true;
			// 
			// TrsDegree3Opt
			// 
			this.TrsDegree3Opt.AutoSize = true;
			this.TrsDegree3Opt.Location = new System.Drawing.Point(116, 15);
			this.TrsDegree3Opt.Name = "TrsDegree3Opt";
			this.TrsDegree3Opt.Size = new System.Drawing.Size(31, 15);
			this.TrsDegree3Opt.TabIndex = 19;
			this.TrsDegree3Opt.TabStop = true;
			this.TrsDegree3Opt.Text = "C";
			this.TrsDegree3Opt.UseVisualStyleBackColor = true;
			// 
			// TrsDegree2Opt
			// 
			this.TrsDegree2Opt.AutoSize = true;
			this.TrsDegree2Opt.Location = new System.Drawing.Point(80, 15);
			this.TrsDegree2Opt.Name = "TrsDegree2Opt";
			this.TrsDegree2Opt.Size = new System.Drawing.Size(30, 15);
			this.TrsDegree2Opt.TabIndex = 18;
			this.TrsDegree2Opt.TabStop = true;
			this.TrsDegree2Opt.Text = "B";
			this.TrsDegree2Opt.UseVisualStyleBackColor = true;
			// 
			// TrsDegree1Opt
			// 
			this.TrsDegree1Opt.AutoSize = true;
			this.TrsDegree1Opt.Location = new System.Drawing.Point(44, 15);
			this.TrsDegree1Opt.Name = "TrsDegree1Opt";
			this.TrsDegree1Opt.Size = new System.Drawing.Size(31, 15);
			this.TrsDegree1Opt.TabIndex = 17;
			this.TrsDegree1Opt.TabStop = true;
			this.TrsDegree1Opt.Text = "A";
			this.TrsDegree1Opt.UseVisualStyleBackColor = true;
			// 
			// TrsDegree0Opt
			// 
			this.TrsDegree0Opt.AutoSize = true;
			this.TrsDegree0Opt.Location = new System.Drawing.Point(8, 15);
			this.TrsDegree0Opt.Name = "TrsDegree0Opt";
			this.TrsDegree0Opt.Size = new System.Drawing.Size(29, 15);
			this.TrsDegree0Opt.TabIndex = 16;
			this.TrsDegree0Opt.TabStop = true;
			this.TrsDegree0Opt.Text = "x";
			this.TrsDegree0Opt.UseVisualStyleBackColor = true;
			// 
			// GroupBox5
			// 
			this.GroupBox5.Controls.Add(this.TrsPrice7Opt);
			this.GroupBox5.Controls.Add(this.TrsPrice6Opt);
			this.GroupBox5.Controls.Add(this.TrsPrice5Opt);
			this.GroupBox5.Controls.Add(this.TrsPrice4Opt);
			this.GroupBox5.Controls.Add(this.TrsPrice3Opt);
			this.GroupBox5.Controls.Add(this.TrsPrice2Opt);
			this.GroupBox5.Controls.Add(this.TrsPrice1Opt);
			this.GroupBox5.Controls.Add(this.TrsPrice0Opt);
            this.GroupBox5.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GroupBox5.Location = new System.Drawing.Point(10, 263);
			this.GroupBox5.Name = "GroupBox5";
			this.GroupBox5.Size = new System.Drawing.Size(475, 37);
			this.GroupBox5.TabIndex = 759;
			this.GroupBox5.TabStop = false;
			this.GroupBox5.Text = "거래가격";
			// 
			// TrsPrice7Opt
			// 
			this.TrsPrice7Opt.AutoSize = true;
			this.TrsPrice7Opt.Location = new System.Drawing.Point(408, 15);
			this.TrsPrice7Opt.Name = "TrsPrice7Opt";
			this.TrsPrice7Opt.Size = new System.Drawing.Size(60, 15);
			this.TrsPrice7Opt.TabIndex = 23;
			this.TrsPrice7Opt.TabStop = true;
			this.TrsPrice7Opt.Text = "소매#A";
			this.TrsPrice7Opt.UseVisualStyleBackColor = true;
			// 
			// TrsPrice6Opt
			// 
			this.TrsPrice6Opt.AutoSize = true;
			this.TrsPrice6Opt.Location = new System.Drawing.Point(348, 15);
			this.TrsPrice6Opt.Name = "TrsPrice6Opt";
			this.TrsPrice6Opt.Size = new System.Drawing.Size(60, 15);
			this.TrsPrice6Opt.TabIndex = 22;
			this.TrsPrice6Opt.TabStop = true;
			this.TrsPrice6Opt.Text = "특판#C";
			this.TrsPrice6Opt.UseVisualStyleBackColor = true;
			// 
			// TrsPrice5Opt
			// 
			this.TrsPrice5Opt.AutoSize = true;
			this.TrsPrice5Opt.Location = new System.Drawing.Point(288, 15);
			this.TrsPrice5Opt.Name = "TrsPrice5Opt";
			this.TrsPrice5Opt.Size = new System.Drawing.Size(59, 15);
			this.TrsPrice5Opt.TabIndex = 21;
			this.TrsPrice5Opt.TabStop = true;
			this.TrsPrice5Opt.Text = "특판#B";
			this.TrsPrice5Opt.UseVisualStyleBackColor = true;
			// 
			// TrsPrice4Opt
			// 
			this.TrsPrice4Opt.AutoSize = true;
			this.TrsPrice4Opt.Location = new System.Drawing.Point(227, 15);
			this.TrsPrice4Opt.Name = "TrsPrice4Opt";
			this.TrsPrice4Opt.Size = new System.Drawing.Size(60, 15);
			this.TrsPrice4Opt.TabIndex = 20;
			this.TrsPrice4Opt.TabStop = true;
			this.TrsPrice4Opt.Text = "특판#A";
			this.TrsPrice4Opt.UseVisualStyleBackColor = true;
			// 
			// TrsPrice3Opt
			// 
			this.TrsPrice3Opt.AutoSize = true;
			this.TrsPrice3Opt.Location = new System.Drawing.Point(166, 15);
			this.TrsPrice3Opt.Name = "TrsPrice3Opt";
			this.TrsPrice3Opt.Size = new System.Drawing.Size(60, 15);
			this.TrsPrice3Opt.TabIndex = 19;
			this.TrsPrice3Opt.TabStop = true;
			this.TrsPrice3Opt.Text = "판매#C";
			this.TrsPrice3Opt.UseVisualStyleBackColor = true;
			// 
			// TrsPrice2Opt
			// 
			this.TrsPrice2Opt.AutoSize = true;
			this.TrsPrice2Opt.Location = new System.Drawing.Point(105, 15);
			this.TrsPrice2Opt.Name = "TrsPrice2Opt";
			this.TrsPrice2Opt.Size = new System.Drawing.Size(59, 15);
			this.TrsPrice2Opt.TabIndex = 18;
			this.TrsPrice2Opt.TabStop = true;
			this.TrsPrice2Opt.Text = "판매#B";
			this.TrsPrice2Opt.UseVisualStyleBackColor = true;
			// 
			// TrsPrice1Opt
			// 
			this.TrsPrice1Opt.AutoSize = true;
			this.TrsPrice1Opt.Location = new System.Drawing.Point(44, 15);
			this.TrsPrice1Opt.Name = "TrsPrice1Opt";
			this.TrsPrice1Opt.Size = new System.Drawing.Size(60, 15);
			this.TrsPrice1Opt.TabIndex = 17;
			this.TrsPrice1Opt.TabStop = true;
			this.TrsPrice1Opt.Text = "판매#A";
			this.TrsPrice1Opt.UseVisualStyleBackColor = true;
			// 
			// TrsPrice0Opt
			// 
			this.TrsPrice0Opt.AutoSize = true;
			this.TrsPrice0Opt.Location = new System.Drawing.Point(8, 15);
			this.TrsPrice0Opt.Name = "TrsPrice0Opt";
			this.TrsPrice0Opt.Size = new System.Drawing.Size(29, 15);
			this.TrsPrice0Opt.TabIndex = 16;
			this.TrsPrice0Opt.TabStop = true;
			this.TrsPrice0Opt.Text = "x";
			this.TrsPrice0Opt.UseVisualStyleBackColor = true;
			// 
			// GroupBox10
			// 
			this.GroupBox10.Controls.Add(this.TrsMjJegoNot0Opt);
			this.GroupBox10.Controls.Add(this.TrsMjJegoNot1Opt);
            this.GroupBox10.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GroupBox10.Location = new System.Drawing.Point(123, 349);
			this.GroupBox10.Name = "GroupBox10";
			this.GroupBox10.Size = new System.Drawing.Size(107, 37);
			this.GroupBox10.TabIndex = 758;
			this.GroupBox10.TabStop = false;
			this.GroupBox10.Text = "매장재고";
			// 
			// TrsMjJegoNot0Opt
			// 
			this.TrsMjJegoNot0Opt.AutoSize = true;
			this.TrsMjJegoNot0Opt.Location = new System.Drawing.Point(56, 15);
			this.TrsMjJegoNot0Opt.Name = "TrsMjJegoNot0Opt";
			this.TrsMjJegoNot0Opt.Size = new System.Drawing.Size(45, 15);
			this.TrsMjJegoNot0Opt.TabIndex = 2;
			this.TrsMjJegoNot0Opt.TabStop = true;
			this.TrsMjJegoNot0Opt.Text = "있음";
			this.TrsMjJegoNot0Opt.UseVisualStyleBackColor = true;
			// 
			// TrsMjJegoNot1Opt
			// 
			this.TrsMjJegoNot1Opt.AutoSize = true;
            this.TrsMjJegoNot1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsMjJegoNot1Opt.Location = new System.Drawing.Point(8, 15);
			this.TrsMjJegoNot1Opt.Name = "TrsMjJegoNot1Opt";
			this.TrsMjJegoNot1Opt.Size = new System.Drawing.Size(49, 16);
			this.TrsMjJegoNot1Opt.TabIndex = 0;
			this.TrsMjJegoNot1Opt.TabStop = true;
			this.TrsMjJegoNot1Opt.Text = "없음";
			this.TrsMjJegoNot1Opt.UseVisualStyleBackColor = true;
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.TrsStatus3Opt);
			this.GroupBox1.Controls.Add(this.TrsStatus2Opt);
			this.GroupBox1.Controls.Add(this.TrsStatus1Opt);
			this.GroupBox1.Controls.Add(this.TrsStatus0Opt);
            this.GroupBox1.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GroupBox1.Location = new System.Drawing.Point(382, 349);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(208, 37);
			this.GroupBox1.TabIndex = 757;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "거래구분";
			// 
			// TrsStatus3Opt
			// 
			this.TrsStatus3Opt.AutoSize = true;
            this.TrsStatus3Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsStatus3Opt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.TrsStatus3Opt.Location = new System.Drawing.Point(153, 15);
			this.TrsStatus3Opt.Name = "TrsStatus3Opt";
			this.TrsStatus3Opt.Size = new System.Drawing.Size(49, 16);
			this.TrsStatus3Opt.TabIndex = 23;
			this.TrsStatus3Opt.TabStop = true;
			this.TrsStatus3Opt.Text = "보류";
			this.TrsStatus3Opt.UseVisualStyleBackColor = true;
			// 
			// TrsStatus2Opt
			// 
			this.TrsStatus2Opt.AutoSize = true;
            this.TrsStatus2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsStatus2Opt.ForeColor = System.Drawing.Color.Blue;
			this.TrsStatus2Opt.Location = new System.Drawing.Point(105, 15);
			this.TrsStatus2Opt.Name = "TrsStatus2Opt";
			this.TrsStatus2Opt.Size = new System.Drawing.Size(49, 16);
			this.TrsStatus2Opt.TabIndex = 22;
			this.TrsStatus2Opt.TabStop = true;
			this.TrsStatus2Opt.Text = "중지";
			this.TrsStatus2Opt.UseVisualStyleBackColor = true;
			// 
			// TrsStatus1Opt
			// 
			this.TrsStatus1Opt.AutoSize = true;
            this.TrsStatus1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsStatus1Opt.ForeColor = System.Drawing.Color.Red;
			this.TrsStatus1Opt.Location = new System.Drawing.Point(56, 15);
			this.TrsStatus1Opt.Name = "TrsStatus1Opt";
			this.TrsStatus1Opt.Size = new System.Drawing.Size(49, 16);
			this.TrsStatus1Opt.TabIndex = 21;
			this.TrsStatus1Opt.TabStop = true;
			this.TrsStatus1Opt.Text = "폐업";
			this.TrsStatus1Opt.UseVisualStyleBackColor = true;
			// 
			// TrsStatus0Opt
			// 
			this.TrsStatus0Opt.AutoSize = true;
            this.TrsStatus0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsStatus0Opt.Location = new System.Drawing.Point(8, 15);
			this.TrsStatus0Opt.Name = "TrsStatus0Opt";
			this.TrsStatus0Opt.Size = new System.Drawing.Size(49, 16);
			this.TrsStatus0Opt.TabIndex = 20;
			this.TrsStatus0Opt.TabStop = true;
			this.TrsStatus0Opt.Text = "정상";
			this.TrsStatus0Opt.UseVisualStyleBackColor = true;
			// 
			// GroupBox3
			// 
			this.GroupBox3.Controls.Add(this.TrsSelt0Opt);
			this.GroupBox3.Controls.Add(this.TrsSelt1Opt);
            this.GroupBox3.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GroupBox3.Location = new System.Drawing.Point(236, 349);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(107, 37);
			this.GroupBox3.TabIndex = 756;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "거래선택";
			// 
			// TrsSelt0Opt
			// 
			this.TrsSelt0Opt.AutoSize = true;
			this.TrsSelt0Opt.Location = new System.Drawing.Point(56, 15);
			this.TrsSelt0Opt.Name = "TrsSelt0Opt";
			this.TrsSelt0Opt.Size = new System.Drawing.Size(45, 15);
			this.TrsSelt0Opt.TabIndex = 2;
			this.TrsSelt0Opt.TabStop = true;
			this.TrsSelt0Opt.Text = "해제";
			this.TrsSelt0Opt.UseVisualStyleBackColor = true;
			// 
			// TrsSelt1Opt
			// 
			this.TrsSelt1Opt.AutoSize = true;
            this.TrsSelt1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsSelt1Opt.Location = new System.Drawing.Point(8, 15);
			this.TrsSelt1Opt.Name = "TrsSelt1Opt";
			this.TrsSelt1Opt.Size = new System.Drawing.Size(49, 16);
			this.TrsSelt1Opt.TabIndex = 0;
			this.TrsSelt1Opt.TabStop = true;
			this.TrsSelt1Opt.Text = "선택";
			this.TrsSelt1Opt.UseVisualStyleBackColor = true;
			// 
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add(this.TrsJata0Opt);
			this.GroupBox2.Controls.Add(this.TrsJata1Opt);
            this.GroupBox2.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GroupBox2.Location = new System.Drawing.Point(10, 349);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(107, 37);
			this.GroupBox2.TabIndex = 755;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "거래구분";
			// 
			// TrsJata0Opt
			// 
			this.TrsJata0Opt.AutoSize = true;
			this.TrsJata0Opt.Location = new System.Drawing.Point(56, 15);
			this.TrsJata0Opt.Name = "TrsJata0Opt";
			this.TrsJata0Opt.Size = new System.Drawing.Size(45, 15);
			this.TrsJata0Opt.TabIndex = 2;
			this.TrsJata0Opt.TabStop = true;
			this.TrsJata0Opt.Text = "타사";
			this.TrsJata0Opt.UseVisualStyleBackColor = true;
			// 
			// TrsJata1Opt
			// 
			this.TrsJata1Opt.AutoSize = true;
            this.TrsJata1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsJata1Opt.Location = new System.Drawing.Point(8, 15);
			this.TrsJata1Opt.Name = "TrsJata1Opt";
			this.TrsJata1Opt.Size = new System.Drawing.Size(49, 16);
			this.TrsJata1Opt.TabIndex = 0;
			this.TrsJata1Opt.TabStop = true;
			this.TrsJata1Opt.Text = "자사";
			this.TrsJata1Opt.UseVisualStyleBackColor = true;
			// 
			// TrsKyolJeDelChk
			// 
            this.TrsKyolJeDelChk.AutoSize = true;
            this.TrsKyolJeDelChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsKyolJeDelChk.Location = new System.Drawing.Point(549, 234);
            this.TrsKyolJeDelChk.Name = "TrsKyolJeDelChk";
            this.TrsKyolJeDelChk.Size = new System.Drawing.Size(46, 15);
			this.TrsKyolJeDelChk.TabIndex = 754;
			this.TrsKyolJeDelChk.Text = "삭제";
			this.TrsKyolJeDelChk.UseVisualStyleBackColor = true;
			// 
			// TrsBuru3DelChk
			// 
            this.TrsBuru3DelChk.AutoSize = true;
            this.TrsBuru3DelChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsBuru3DelChk.Location = new System.Drawing.Point(549, 203);
            this.TrsBuru3DelChk.Name = "TrsBuru3DelChk";
            this.TrsBuru3DelChk.Size = new System.Drawing.Size(46, 15);
			this.TrsBuru3DelChk.TabIndex = 753;
			this.TrsBuru3DelChk.Text = "삭제";
			this.TrsBuru3DelChk.UseVisualStyleBackColor = true;
			// 
			// TrsBuru2DelChk
			// 
            this.TrsBuru2DelChk.AutoSize = true;
            this.TrsBuru2DelChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsBuru2DelChk.Location = new System.Drawing.Point(549, 172);
            this.TrsBuru2DelChk.Name = "TrsBuru2DelChk";
            this.TrsBuru2DelChk.Size = new System.Drawing.Size(46, 15);
			this.TrsBuru2DelChk.TabIndex = 752;
			this.TrsBuru2DelChk.Text = "삭제";
			this.TrsBuru2DelChk.UseVisualStyleBackColor = true;
			// 
			// TrsBuru1DelChk
			// 
            this.TrsBuru1DelChk.AutoSize = true;
            this.TrsBuru1DelChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsBuru1DelChk.Location = new System.Drawing.Point(549, 141);
            this.TrsBuru1DelChk.Name = "TrsBuru1DelChk";
            this.TrsBuru1DelChk.Size = new System.Drawing.Size(46, 15);
			this.TrsBuru1DelChk.TabIndex = 751;
			this.TrsBuru1DelChk.Text = "삭제";
			this.TrsBuru1DelChk.UseVisualStyleBackColor = true;
			// 
			// TrsUpjongDelChk
			// 
            this.TrsUpjongDelChk.AutoSize = true;
            this.TrsUpjongDelChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsUpjongDelChk.Location = new System.Drawing.Point(549, 110);
            this.TrsUpjongDelChk.Name = "TrsUpjongDelChk";
            this.TrsUpjongDelChk.Size = new System.Drawing.Size(46, 15);
			this.TrsUpjongDelChk.TabIndex = 750;
			this.TrsUpjongDelChk.Text = "삭제";
			this.TrsUpjongDelChk.UseVisualStyleBackColor = true;
			// 
			// TrsJiyokDelChk
			// 
            this.TrsJiyokDelChk.AutoSize = true;
            this.TrsJiyokDelChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsJiyokDelChk.Location = new System.Drawing.Point(549, 79);
            this.TrsJiyokDelChk.Name = "TrsJiyokDelChk";
            this.TrsJiyokDelChk.Size = new System.Drawing.Size(46, 15);
			this.TrsJiyokDelChk.TabIndex = 749;
			this.TrsJiyokDelChk.Text = "삭제";
			this.TrsJiyokDelChk.UseVisualStyleBackColor = true;
			// 
			// TrsGrubDelChk
			// 
            this.TrsGrubDelChk.AutoSize = true;
            this.TrsGrubDelChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsGrubDelChk.Location = new System.Drawing.Point(549, 48);
            this.TrsGrubDelChk.Name = "TrsGrubDelChk";
            this.TrsGrubDelChk.Size = new System.Drawing.Size(46, 15);
			this.TrsGrubDelChk.TabIndex = 748;
			this.TrsGrubDelChk.Text = "삭제";
			this.TrsGrubDelChk.UseVisualStyleBackColor = true;
			// 
			// TrsPsnDelChk
			// 
            this.TrsPsnDelChk.AutoSize = true;
            this.TrsPsnDelChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsPsnDelChk.Location = new System.Drawing.Point(549, 17);
            this.TrsPsnDelChk.Name = "TrsPsnDelChk";
            this.TrsPsnDelChk.Size = new System.Drawing.Size(46, 15);
			this.TrsPsnDelChk.TabIndex = 747;
			this.TrsPsnDelChk.Text = "삭제";
			this.TrsPsnDelChk.UseVisualStyleBackColor = true;
			// 
			// TrsBuru3HelpBtn
			// 
			this.TrsBuru3HelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.TrsBuru3HelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsBuru3HelpBtn.Location = new System.Drawing.Point(107, 195);
			this.TrsBuru3HelpBtn.Name = "TrsBuru3HelpBtn";
			this.TrsBuru3HelpBtn.Size = new System.Drawing.Size(26, 31);
			this.TrsBuru3HelpBtn.TabIndex = 746;
			this.TrsBuru3HelpBtn.Text = "?";
			this.TrsBuru3HelpBtn.UseVisualStyleBackColor = false;
			this.TrsBuru3HelpBtn.Click += new System.EventHandler(TrsBuru3HelpBtn_Click);
			// 
			// TrsKyolJeNameTxt
			// 
			this.TrsKyolJeNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsKyolJeNameTxt.Enabled = false;
            this.TrsKyolJeNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsKyolJeNameTxt.Location = new System.Drawing.Point(210, 227);
			this.TrsKyolJeNameTxt.Name = "TrsKyolJeNameTxt";
			this.TrsKyolJeNameTxt.Size = new System.Drawing.Size(334, 29);
			this.TrsKyolJeNameTxt.TabIndex = 745;
			// 
			// TrsKyolJeHelpBtn
			// 
			this.TrsKyolJeHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.TrsKyolJeHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsKyolJeHelpBtn.Location = new System.Drawing.Point(107, 226);
			this.TrsKyolJeHelpBtn.Name = "TrsKyolJeHelpBtn";
			this.TrsKyolJeHelpBtn.Size = new System.Drawing.Size(26, 31);
			this.TrsKyolJeHelpBtn.TabIndex = 744;
			this.TrsKyolJeHelpBtn.Text = "?";
			this.TrsKyolJeHelpBtn.UseVisualStyleBackColor = false;
			this.TrsKyolJeHelpBtn.Click += new System.EventHandler(TrsKyolJeHelpBtn_Click);
			// 
			// TrsKyolJeNoTxt
			// 
			this.TrsKyolJeNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsKyolJeNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsKyolJeNoTxt.Location = new System.Drawing.Point(134, 227);
			this.TrsKyolJeNoTxt.Name = "TrsKyolJeNoTxt";
			this.TrsKyolJeNoTxt.Size = new System.Drawing.Size(74, 29);
			this.TrsKyolJeNoTxt.TabIndex = 743;
			this.TrsKyolJeNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TrsKyolJeNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(TrsKyolJeNoTxt_KeyDown);
			this.TrsKyolJeNoTxt.Leave += new System.EventHandler(TrsKyolJeNoTxt_Leave);
			this.TrsKyolJeNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TrsKyolJeNoTxt_KeyPress);
			this.TrsKyolJeNoTxt.Enter += new System.EventHandler(TrsKyolJeNoTxt_Enter);
			// 
			// Label32
			// 
			this.Label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.Label32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label32.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label32.Location = new System.Drawing.Point(10, 227);
			this.Label32.Name = "Label32";
			this.Label32.Size = new System.Drawing.Size(93, 28);
			this.Label32.TabIndex = 742;
			this.Label32.Text = "결제번호";
			this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TrsBuru3NameTxt
			// 
			this.TrsBuru3NameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsBuru3NameTxt.Enabled = false;
            this.TrsBuru3NameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsBuru3NameTxt.Location = new System.Drawing.Point(210, 196);
			this.TrsBuru3NameTxt.Name = "TrsBuru3NameTxt";
			this.TrsBuru3NameTxt.Size = new System.Drawing.Size(334, 29);
			this.TrsBuru3NameTxt.TabIndex = 741;
			// 
			// TrsBuru3NoTxt
			// 
			this.TrsBuru3NoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsBuru3NoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsBuru3NoTxt.Location = new System.Drawing.Point(134, 196);
			this.TrsBuru3NoTxt.Name = "TrsBuru3NoTxt";
			this.TrsBuru3NoTxt.Size = new System.Drawing.Size(74, 29);
			this.TrsBuru3NoTxt.TabIndex = 740;
			this.TrsBuru3NoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TrsBuru3NoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(TrsBuru3NoTxt_KeyDown);
			this.TrsBuru3NoTxt.Leave += new System.EventHandler(TrsBuru3NoTxt_Leave);
			this.TrsBuru3NoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TrsBuru3NoTxt_KeyPress);
			this.TrsBuru3NoTxt.Enter += new System.EventHandler(TrsBuru3NoTxt_Enter);
			// 
			// Label44
			// 
			this.Label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.Label44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label44.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label44.Location = new System.Drawing.Point(10, 196);
			this.Label44.Name = "Label44";
			this.Label44.Size = new System.Drawing.Size(93, 28);
			this.Label44.TabIndex = 739;
			this.Label44.Text = "분   류3";
			this.Label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TrsBuru2NameTxt
			// 
			this.TrsBuru2NameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsBuru2NameTxt.Enabled = false;
            this.TrsBuru2NameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsBuru2NameTxt.Location = new System.Drawing.Point(210, 165);
			this.TrsBuru2NameTxt.Name = "TrsBuru2NameTxt";
			this.TrsBuru2NameTxt.Size = new System.Drawing.Size(334, 29);
			this.TrsBuru2NameTxt.TabIndex = 738;
			// 
			// TrsBuru2HelpBtn
			// 
			this.TrsBuru2HelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.TrsBuru2HelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsBuru2HelpBtn.Location = new System.Drawing.Point(107, 164);
			this.TrsBuru2HelpBtn.Name = "TrsBuru2HelpBtn";
			this.TrsBuru2HelpBtn.Size = new System.Drawing.Size(26, 31);
			this.TrsBuru2HelpBtn.TabIndex = 737;
			this.TrsBuru2HelpBtn.Text = "?";
			this.TrsBuru2HelpBtn.UseVisualStyleBackColor = false;
			this.TrsBuru2HelpBtn.Click += new System.EventHandler(TrsBuru2HelpBtn_Click);
			// 
			// TrsBuru2NoTxt
			// 
			this.TrsBuru2NoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsBuru2NoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsBuru2NoTxt.Location = new System.Drawing.Point(134, 165);
			this.TrsBuru2NoTxt.Name = "TrsBuru2NoTxt";
			this.TrsBuru2NoTxt.Size = new System.Drawing.Size(74, 29);
			this.TrsBuru2NoTxt.TabIndex = 736;
			this.TrsBuru2NoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TrsBuru2NoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(TrsBuru2NoTxt_KeyDown);
			this.TrsBuru2NoTxt.Leave += new System.EventHandler(TrsBuru2NoTxt_Leave);
			this.TrsBuru2NoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TrsBuru2NoTxt_KeyPress);
			this.TrsBuru2NoTxt.Enter += new System.EventHandler(TrsBuru2NoTxt_Enter);
			// 
			// Label43
			// 
			this.Label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.Label43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label43.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label43.Location = new System.Drawing.Point(10, 165);
			this.Label43.Name = "Label43";
			this.Label43.Size = new System.Drawing.Size(93, 28);
			this.Label43.TabIndex = 735;
			this.Label43.Text = "분   류2";
			this.Label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TrsBuru1NameTxt
			// 
			this.TrsBuru1NameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsBuru1NameTxt.Enabled = false;
            this.TrsBuru1NameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsBuru1NameTxt.Location = new System.Drawing.Point(210, 134);
			this.TrsBuru1NameTxt.Name = "TrsBuru1NameTxt";
			this.TrsBuru1NameTxt.Size = new System.Drawing.Size(334, 29);
			this.TrsBuru1NameTxt.TabIndex = 734;
			// 
			// TrsBuru1HelpBtn
			// 
			this.TrsBuru1HelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.TrsBuru1HelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsBuru1HelpBtn.Location = new System.Drawing.Point(107, 133);
			this.TrsBuru1HelpBtn.Name = "TrsBuru1HelpBtn";
			this.TrsBuru1HelpBtn.Size = new System.Drawing.Size(26, 31);
			this.TrsBuru1HelpBtn.TabIndex = 733;
			this.TrsBuru1HelpBtn.Text = "?";
			this.TrsBuru1HelpBtn.UseVisualStyleBackColor = false;
			this.TrsBuru1HelpBtn.Click += new System.EventHandler(TrsBuru1HelpBtn_Click);
			// 
			// TrsBuru1NoTxt
			// 
			this.TrsBuru1NoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsBuru1NoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsBuru1NoTxt.Location = new System.Drawing.Point(134, 134);
			this.TrsBuru1NoTxt.Name = "TrsBuru1NoTxt";
			this.TrsBuru1NoTxt.Size = new System.Drawing.Size(74, 29);
			this.TrsBuru1NoTxt.TabIndex = 732;
			this.TrsBuru1NoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TrsBuru1NoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(TrsBuru1NoTxt_KeyDown);
			this.TrsBuru1NoTxt.Leave += new System.EventHandler(TrsBuru1NoTxt_Leave);
			this.TrsBuru1NoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TrsBuru1NoTxt_KeyPress);
			this.TrsBuru1NoTxt.Enter += new System.EventHandler(TrsBuru1NoTxt_Enter);
			// 
			// Label42
			// 
			this.Label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.Label42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label42.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label42.Location = new System.Drawing.Point(10, 134);
			this.Label42.Name = "Label42";
			this.Label42.Size = new System.Drawing.Size(93, 28);
			this.Label42.TabIndex = 731;
			this.Label42.Text = "분   류1";
			this.Label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TrsUpjongNameTxt
			// 
			this.TrsUpjongNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsUpjongNameTxt.Enabled = false;
            this.TrsUpjongNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsUpjongNameTxt.Location = new System.Drawing.Point(210, 103);
			this.TrsUpjongNameTxt.Name = "TrsUpjongNameTxt";
			this.TrsUpjongNameTxt.Size = new System.Drawing.Size(334, 29);
			this.TrsUpjongNameTxt.TabIndex = 730;
			// 
			// TrsUpjongHelpBtn
			// 
			this.TrsUpjongHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.TrsUpjongHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsUpjongHelpBtn.Location = new System.Drawing.Point(107, 102);
			this.TrsUpjongHelpBtn.Name = "TrsUpjongHelpBtn";
			this.TrsUpjongHelpBtn.Size = new System.Drawing.Size(26, 31);
			this.TrsUpjongHelpBtn.TabIndex = 729;
			this.TrsUpjongHelpBtn.Text = "?";
			this.TrsUpjongHelpBtn.UseVisualStyleBackColor = false;
			this.TrsUpjongHelpBtn.Click += new System.EventHandler(TrsUpjongHelpBtn_Click);
			// 
			// TrsUpjongNoTxt
			// 
			this.TrsUpjongNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsUpjongNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsUpjongNoTxt.Location = new System.Drawing.Point(134, 103);
			this.TrsUpjongNoTxt.Name = "TrsUpjongNoTxt";
			this.TrsUpjongNoTxt.Size = new System.Drawing.Size(74, 29);
			this.TrsUpjongNoTxt.TabIndex = 728;
			this.TrsUpjongNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TrsUpjongNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(TrsUpjongNoTxt_KeyDown);
			this.TrsUpjongNoTxt.Leave += new System.EventHandler(TrsUpjongNoTxt_Leave);
			this.TrsUpjongNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TrsUpjongNoTxt_KeyPress);
			this.TrsUpjongNoTxt.Enter += new System.EventHandler(TrsUpjongNoTxt_Enter);
			// 
			// Label41
			// 
			this.Label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.Label41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label41.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label41.Location = new System.Drawing.Point(10, 103);
			this.Label41.Name = "Label41";
			this.Label41.Size = new System.Drawing.Size(93, 28);
			this.Label41.TabIndex = 727;
			this.Label41.Text = "업종번호";
			this.Label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TrsJiyokNameTxt
			// 
			this.TrsJiyokNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsJiyokNameTxt.Enabled = false;
            this.TrsJiyokNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsJiyokNameTxt.Location = new System.Drawing.Point(210, 72);
			this.TrsJiyokNameTxt.Name = "TrsJiyokNameTxt";
			this.TrsJiyokNameTxt.Size = new System.Drawing.Size(334, 29);
			this.TrsJiyokNameTxt.TabIndex = 726;
			// 
			// TrsJiyokHelpBtn
			// 
			this.TrsJiyokHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.TrsJiyokHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsJiyokHelpBtn.Location = new System.Drawing.Point(107, 71);
			this.TrsJiyokHelpBtn.Name = "TrsJiyokHelpBtn";
			this.TrsJiyokHelpBtn.Size = new System.Drawing.Size(26, 31);
			this.TrsJiyokHelpBtn.TabIndex = 725;
			this.TrsJiyokHelpBtn.Text = "?";
			this.TrsJiyokHelpBtn.UseVisualStyleBackColor = false;
			this.TrsJiyokHelpBtn.Click += new System.EventHandler(TrsJiyokHelpBtn_Click);
			// 
			// TrsJiyokNoTxt
			// 
			this.TrsJiyokNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsJiyokNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsJiyokNoTxt.Location = new System.Drawing.Point(134, 72);
			this.TrsJiyokNoTxt.Name = "TrsJiyokNoTxt";
			this.TrsJiyokNoTxt.Size = new System.Drawing.Size(74, 29);
			this.TrsJiyokNoTxt.TabIndex = 724;
			this.TrsJiyokNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TrsJiyokNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(TrsJiyokNoTxt_KeyDown);
			this.TrsJiyokNoTxt.Leave += new System.EventHandler(TrsJiyokNoTxt_Leave);
			this.TrsJiyokNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TrsJiyokNoTxt_KeyPress);
			this.TrsJiyokNoTxt.Enter += new System.EventHandler(TrsJiyokNoTxt_Enter);
			// 
			// Label40
			// 
			this.Label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.Label40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label40.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label40.Location = new System.Drawing.Point(10, 72);
			this.Label40.Name = "Label40";
			this.Label40.Size = new System.Drawing.Size(93, 28);
			this.Label40.TabIndex = 723;
			this.Label40.Text = "지역번호";
			this.Label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TrsGrubNameTxt
			// 
			this.TrsGrubNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsGrubNameTxt.Enabled = false;
            this.TrsGrubNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsGrubNameTxt.Location = new System.Drawing.Point(210, 41);
			this.TrsGrubNameTxt.Name = "TrsGrubNameTxt";
			this.TrsGrubNameTxt.Size = new System.Drawing.Size(334, 29);
			this.TrsGrubNameTxt.TabIndex = 722;
			// 
			// TrsGrubHelpBtn
			// 
			this.TrsGrubHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.TrsGrubHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsGrubHelpBtn.Location = new System.Drawing.Point(107, 40);
			this.TrsGrubHelpBtn.Name = "TrsGrubHelpBtn";
			this.TrsGrubHelpBtn.Size = new System.Drawing.Size(26, 31);
			this.TrsGrubHelpBtn.TabIndex = 721;
			this.TrsGrubHelpBtn.Text = "?";
			this.TrsGrubHelpBtn.UseVisualStyleBackColor = false;
			this.TrsGrubHelpBtn.Click += new System.EventHandler(TrsGrubHelpBtn_Click);
			// 
			// TrsGrubNoTxt
			// 
			this.TrsGrubNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsGrubNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsGrubNoTxt.Location = new System.Drawing.Point(134, 41);
			this.TrsGrubNoTxt.Name = "TrsGrubNoTxt";
			this.TrsGrubNoTxt.Size = new System.Drawing.Size(74, 29);
			this.TrsGrubNoTxt.TabIndex = 720;
			this.TrsGrubNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TrsGrubNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(TrsGrubNoTxt_KeyDown);
			this.TrsGrubNoTxt.Leave += new System.EventHandler(TrsGrubNoTxt_Leave);
			this.TrsGrubNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TrsGrubNoTxt_KeyPress);
			this.TrsGrubNoTxt.Enter += new System.EventHandler(TrsGrubNoTxt_Enter);
			// 
			// Label39
			// 
			this.Label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.Label39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label39.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label39.Location = new System.Drawing.Point(10, 41);
			this.Label39.Name = "Label39";
			this.Label39.Size = new System.Drawing.Size(93, 28);
			this.Label39.TabIndex = 719;
			this.Label39.Text = "그룹번호";
			this.Label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TrsPsnNameTxt
			// 
			this.TrsPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsPsnNameTxt.Enabled = false;
            this.TrsPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsPsnNameTxt.Location = new System.Drawing.Point(210, 10);
			this.TrsPsnNameTxt.Name = "TrsPsnNameTxt";
			this.TrsPsnNameTxt.Size = new System.Drawing.Size(220, 29);
			this.TrsPsnNameTxt.TabIndex = 718;
			// 
			// TrsPsnHelpBtn
			// 
			this.TrsPsnHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.TrsPsnHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsPsnHelpBtn.Location = new System.Drawing.Point(107, 9);
			this.TrsPsnHelpBtn.Name = "TrsPsnHelpBtn";
			this.TrsPsnHelpBtn.Size = new System.Drawing.Size(26, 31);
			this.TrsPsnHelpBtn.TabIndex = 717;
			this.TrsPsnHelpBtn.Text = "?";
			this.TrsPsnHelpBtn.UseVisualStyleBackColor = false;
			this.TrsPsnHelpBtn.Click += new System.EventHandler(TrsPsnHelpBtn_Click);
			// 
			// TrsPsnNoTxt
			// 
			this.TrsPsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsPsnNoTxt.Location = new System.Drawing.Point(134, 10);
			this.TrsPsnNoTxt.Name = "TrsPsnNoTxt";
			this.TrsPsnNoTxt.Size = new System.Drawing.Size(74, 29);
			this.TrsPsnNoTxt.TabIndex = 716;
			this.TrsPsnNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TrsPsnNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(TrsPsnNoTxt_KeyDown);
			this.TrsPsnNoTxt.Leave += new System.EventHandler(TrsPsnNoTxt_Leave);
			this.TrsPsnNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TrsPsnNoTxt_KeyPress);
			this.TrsPsnNoTxt.Enter += new System.EventHandler(TrsPsnNoTxt_Enter);
			// 
			// Label12
			// 
			this.Label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label12.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label12.Location = new System.Drawing.Point(10, 10);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(93, 28);
			this.Label12.TabIndex = 715;
			this.Label12.Text = "담    당";
			this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// SetFocusBtn
			// 
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 0;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			// 
			// TrsSeltSetsFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(671, 483);
			this.Controls.Add(this.GroupBox6);
			this.Controls.Add(this.GroupBox25);
			this.Controls.Add(this.MdoExitBtn);
			this.Controls.Add(this.MdoEnterBtn);
			this.Controls.Add(this.GroupBox4);
			this.Controls.Add(this.GroupBox5);
			this.Controls.Add(this.GroupBox10);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.GroupBox3);
			this.Controls.Add(this.GroupBox2);
			this.Controls.Add(this.TrsKyolJeDelChk);
			this.Controls.Add(this.TrsBuru3DelChk);
			this.Controls.Add(this.TrsBuru2DelChk);
			this.Controls.Add(this.TrsBuru1DelChk);
			this.Controls.Add(this.TrsUpjongDelChk);
			this.Controls.Add(this.TrsJiyokDelChk);
			this.Controls.Add(this.TrsGrubDelChk);
			this.Controls.Add(this.TrsPsnDelChk);
			this.Controls.Add(this.TrsBuru3HelpBtn);
			this.Controls.Add(this.TrsKyolJeNameTxt);
			this.Controls.Add(this.TrsKyolJeHelpBtn);
			this.Controls.Add(this.TrsKyolJeNoTxt);
			this.Controls.Add(this.Label32);
			this.Controls.Add(this.TrsBuru3NameTxt);
			this.Controls.Add(this.TrsBuru3NoTxt);
			this.Controls.Add(this.Label44);
			this.Controls.Add(this.TrsBuru2NameTxt);
			this.Controls.Add(this.TrsBuru2HelpBtn);
			this.Controls.Add(this.TrsBuru2NoTxt);
			this.Controls.Add(this.Label43);
			this.Controls.Add(this.TrsBuru1NameTxt);
			this.Controls.Add(this.TrsBuru1HelpBtn);
			this.Controls.Add(this.TrsBuru1NoTxt);
			this.Controls.Add(this.Label42);
			this.Controls.Add(this.TrsUpjongNameTxt);
			this.Controls.Add(this.TrsUpjongHelpBtn);
			this.Controls.Add(this.TrsUpjongNoTxt);
			this.Controls.Add(this.Label41);
			this.Controls.Add(this.TrsJiyokNameTxt);
			this.Controls.Add(this.TrsJiyokHelpBtn);
			this.Controls.Add(this.TrsJiyokNoTxt);
			this.Controls.Add(this.Label40);
			this.Controls.Add(this.TrsGrubNameTxt);
			this.Controls.Add(this.TrsGrubHelpBtn);
			this.Controls.Add(this.TrsGrubNoTxt);
			this.Controls.Add(this.Label39);
			this.Controls.Add(this.TrsPsnNameTxt);
			this.Controls.Add(this.TrsPsnHelpBtn);
			this.Controls.Add(this.TrsPsnNoTxt);
			this.Controls.Add(this.Label12);
			this.Controls.Add(this.SetFocusBtn);
			this.MaximizeBox = false;
			this.Name = "TrsSeltSetsFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "거래처(명함) 설정 작업 (선택거래처)";
			this.Load += new System.EventHandler(TrsSeltSetsFrm_Load);
			this.Activated += new System.EventHandler(TrsSeltSetsFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(TrsSeltSetsFrm_FormClosed);
			this.GroupBox6.ResumeLayout(false);
			this.GroupBox6.PerformLayout();
			this.GroupBox25.ResumeLayout(false);
			this.GroupBox25.PerformLayout();
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox4.PerformLayout();
			this.GroupBox5.ResumeLayout(false);
			this.GroupBox5.PerformLayout();
			this.GroupBox10.ResumeLayout(false);
			this.GroupBox10.PerformLayout();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		/// <summary>
		/// Index passed to every lookup as GiPsnHelpIDX or GiExtHelpIDX; it is read once from
		/// Mnu.GiTrsSeltSetsIDX at load.
		/// </summary>
		private int fiCompNo;
		/// <summary>
		/// Stays 0 until the first Activated event, then becomes 1.
		/// </summary>
		private int fiFirstRun;
		/// <summary>
		/// Set to 1 by the first confirm click and never reset, so any later click returns at once.
		/// </summary>
		private int fiMdoEnterExecute;
		/// <summary>
		/// Reentrancy guard shared by all eight lookups. It is 1 while a lookup runs, so any nested
		/// request in that time is ignored.
		/// </summary>
		private int fiMdoHelpExecute;
		/// <summary>
		/// Working key record. Its Gc…Key fields are what ftMoveSelectVars sends to the caller.
		/// </summary>
		private Cde.TTrsCode WrkTrsCode;
		/// <summary>
		/// Working display record holding each row's number and name, used to refill the text
		/// boxes.
		/// </summary>
		private Cde.TTrsCodeEx WrkTrsCodeEx;
		/// <summary>
		/// Scratch holder for the number parsed in each Leave handler.
		/// </summary>
		private decimal fcVal;
		private int fiVal;
		/// <summary>
		/// Trimmed text a box held when Leave began. It is kept so it can be handed to the lookup
		/// as seek text after the box has been reformatted.
		/// </summary>
		private string fsSeek;
		
		/// <summary>
		/// Clears the result flag first, so any close other than confirm reads as 0. It then takes
		/// the index from Mnu and, after Cde.gtTrsCode_Clear(1), points the working records at
		/// Cde.TrsCodeRead and TrsCodeExRead.
		/// </summary>
		private void TrsSeltSetsFrm_Load(System.Object sender, System.EventArgs e)
		{
			Mnu.GiTrsSeltSetsFlg = 0;
			fiCompNo = Mnu.GiTrsSeltSetsIDX;
			Cde.gtTrsCode_Clear(1);
			WrkTrsCode = Cde.TrsCodeRead;
			WrkTrsCodeEx = Cde.TrsCodeExRead;
		}
		
		/// <summary>
		/// Activated can fire each time the form becomes active again. The fiFirstRun gate sets
		/// focus on the exit button only the first time, so later activations leave focus where the
		/// user put it.
		/// </summary>
		private void TrsSeltSetsFrm_Activated(Object eventSender, EventArgs eventArgs)
		{
			if (fiFirstRun == 0) {
				fiFirstRun = 1;
				MdoExitBtn.Focus();
			}
		}
		
		private void TrsSeltSetsFrm_FormClosed(System.Object sender, FormClosedEventArgs e)
		{
		}
		
		/// <summary>
		/// Confirm path. The guard and the disabled button stop a second click from running it
		/// again. Focusing SetFocusBtn first fires Leave on the box being edited, so its typed
		/// number reaches WrkTrsCode before ftMoveSelectVars copies the keys; without that step the
		/// last edit would not be sent. The flag is set to 1 only after the values are copied, and
		/// then the form closes.
		/// </summary>
		private void MdoEnterBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fiMdoEnterExecute != 0) {
				return;
			}
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			MdoEnterBtn.Enabled = false;
			ftMoveSelectVars();
			Mnu.GiTrsSeltSetsFlg = 1;
			this.Close();
		}
		
		/// <summary>
		/// Escape here cancels the dialog, the same as on the exit button and every number box.
		/// </summary>
		private void MdoEnterBtn_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			int KeyCode = (int) eventArgs.KeyCode;
			
			if ((KeyCode == (int) Keys.Escape)) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
			}
		}
		
		/// <summary>
		/// Cancel path. GiTrsSeltSetsFlg keeps the 0 set at load, so the caller sees no result.
		/// Moving focus first still lets the current box run its Leave. An exception from Close is
		/// not rethrown; its message is stored in Com.GsErrMessage.
		/// </summary>
		private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			SetFocusBtn.Focus();
			MdoExitBtn.Enabled = false;
			try {
				this.Close();
			} catch (Exception ex) {
				Com.GsErrMessage = ex.Message;
			}
		}
		
		private void MdoExitBtn_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			int KeyCode = (int) eventArgs.KeyCode;
			
			if ((KeyCode == (int) Keys.Escape)) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
			}
		}
		/// <summary>
		/// Button entry point, passing empty seek text; the Leave handler passes the typed text
		/// instead.
		/// </summary>
		private void TrsPsnHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftTrsPsnHelpBtn_Click("");
		}
		/// <summary>
		/// Person lookup through Mnu. It sets the index and seek text and calls mnuPsnHelp_Run.
		/// Only when GiPsnHelpFlg is 1 does it take GcPsnHelpKey, convert it to a number with
		/// Cdf.gcPsnKeyToPsnNo, read the name from Cdf.GsCdePsnName right after that call, and
		/// refresh the row. Any other flag value leaves the row as it was.
		/// </summary>
		private void ftTrsPsnHelpBtn_Click(string sSeek)
		{
			
			// F1 in the number box reaches here with the guard clear and sets it.
			// SetFocusBtn.Focus() then fires that box's Leave, which may call this method again
			// with the typed text. The guard makes that nested call return at once, so only one
			// lookup opens.
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiPsnHelpIDX = fiCompNo;
			Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run();
			if (Mnu.GiPsnHelpFlg == 1) {
				WrkTrsCode.GcTcdPsnKey = Mnu.GcPsnHelpKey;
				WrkTrsCodeEx.GcTcdPsnNo = Cdf.gcPsnKeyToPsnNo(WrkTrsCode.GcTcdPsnKey);
				WrkTrsCodeEx.GsTcdPsnName = Cdf.GsCdePsnName;
				ftDisplayViewPsnNo();
			}
			// Cleared so the next lookup request can run.
			fiMdoHelpExecute = 0;
		}
		
		
		private void TrsGrubHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftTrsGrubHelpBtn_Click("");
		}
		
		/// <summary>
		/// Same flow as the person lookup, but through mnuExtHelp_Run with code 304 in GiExtHelpIO.
		/// TrsGrubNoTxt_Leave passes the same 304 to gcExtNoToExtKey, so both paths for this row
		/// use one code.
		/// </summary>
		private void ftTrsGrubHelpBtn_Click(string sSeek)
		{
			
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = 304;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			if (Mnu.GiExtHelpFlg == 1) {
				WrkTrsCode.GcTcdGrubKey = Mnu.GcExtHelpKey;
				// The conversion gets Mnu.GiExtHelpIO, not a literal, so it uses the code set just
				// above. The name is read from Cdf.GsCdeExtName straight after the conversion.
				WrkTrsCodeEx.GcTcdGrubNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTrsCode.GcTcdGrubKey);
				WrkTrsCodeEx.GsTcdGrubName = Cdf.GsCdeExtName;
				ftDisplayViewGrubNo();
			}
			fiMdoHelpExecute = 0;
		}
		
		
		private void TrsJiyokHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftTrsJiyokHelpBtn_Click("");
		}
		
		/// <summary>
		/// Lookup for the Jiyok row with code 305; TrsJiyokNoTxt_Leave uses the same code for the
		/// reverse conversion.
		/// </summary>
		private void ftTrsJiyokHelpBtn_Click(string sSeek)
		{
			
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = 305;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			if (Mnu.GiExtHelpFlg == 1) {
				WrkTrsCode.GcTcdJiyokKey = Mnu.GcExtHelpKey;
				WrkTrsCodeEx.GcTcdJiyokNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTrsCode.GcTcdJiyokKey);
				WrkTrsCodeEx.GsTcdJiyokName = Cdf.GsCdeExtName;
				ftDisplayViewJiyokNo();
			}
			fiMdoHelpExecute = 0;
		}
		
		
		private void TrsUpjongHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftTrsUpjongHelpBtn_Click("");
		}
		/// <summary>
		/// Lookup for the Upjong row with code 306, matching TrsUpjongNoTxt_Leave.
		/// </summary>
		private void ftTrsUpjongHelpBtn_Click(string sSeek)
		{
			
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = 306;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			if (Mnu.GiExtHelpFlg == 1) {
				WrkTrsCode.GcTcdUpjongKey = Mnu.GcExtHelpKey;
				WrkTrsCodeEx.GcTcdUpjongNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTrsCode.GcTcdUpjongKey);
				WrkTrsCodeEx.GsTcdUpjongName = Cdf.GsCdeExtName;
				ftDisplayViewUpjongNo();
			}
			fiMdoHelpExecute = 0;
		}
		
		
		private void TrsBuru1HelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftTrsBuru1HelpBtn_Click("");
		}
		
		/// <summary>
		/// Lookup for the Buru1 row with code 301, matching TrsBuru1NoTxt_Leave.
		/// </summary>
		private void ftTrsBuru1HelpBtn_Click(string sSeek)
		{
			
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = 301;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			if (Mnu.GiExtHelpFlg == 1) {
				WrkTrsCode.GcTcdBuru1Key = Mnu.GcExtHelpKey;
				WrkTrsCodeEx.GcTcdBuru1No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTrsCode.GcTcdBuru1Key);
				WrkTrsCodeEx.GsTcdBuru1Name = Cdf.GsCdeExtName;
				ftDisplayViewBuru1No();
			}
			fiMdoHelpExecute = 0;
		}
		
		
		private void TrsBuru2HelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftTrsBuru2HelpBtn_Click("");
		}
		
		/// <summary>
		/// Lookup for the Buru2 row with code 302, matching TrsBuru2NoTxt_Leave.
		/// </summary>
		private void ftTrsBuru2HelpBtn_Click(string sSeek)
		{
			
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = 302;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			if (Mnu.GiExtHelpFlg == 1) {
				WrkTrsCode.GcTcdBuru2Key = Mnu.GcExtHelpKey;
				WrkTrsCodeEx.GcTcdBuru2No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTrsCode.GcTcdBuru2Key);
				WrkTrsCodeEx.GsTcdBuru2Name = Cdf.GsCdeExtName;
				ftDisplayViewBuru2No();
			}
			fiMdoHelpExecute = 0;
		}
		
		
		private void TrsBuru3HelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftTrsBuru3HelpBtn_Click("");
		}
		
		/// <summary>
		/// Lookup for the Buru3 row with code 303, matching TrsBuru3NoTxt_Leave.
		/// </summary>
		private void ftTrsBuru3HelpBtn_Click(string sSeek)
		{
			
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = 303;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			if (Mnu.GiExtHelpFlg == 1) {
				WrkTrsCode.GcTcdBuru3Key = Mnu.GcExtHelpKey;
				WrkTrsCodeEx.GcTcdBuru3No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTrsCode.GcTcdBuru3Key);
				WrkTrsCodeEx.GsTcdBuru3Name = Cdf.GsCdeExtName;
				ftDisplayViewBuru3No();
			}
			fiMdoHelpExecute = 0;
		}
		
		
		private void TrsKyolJeHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftTrsKyolJeHelpBtn_Click("");
		}
		
		/// <summary>
		/// Lookup for the KyolJe row with code 307, matching TrsKyolJeNoTxt_Leave. It follows the
		/// same guard and focus order as the other lookups.
		/// </summary>
		private void ftTrsKyolJeHelpBtn_Click(string sSeek)
		{
			
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = 307;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			if (Mnu.GiExtHelpFlg == 1) {
				WrkTrsCode.GcTcdKyolJeKey = Mnu.GcExtHelpKey;
				WrkTrsCodeEx.GcTcdKyolJeNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTrsCode.GcTcdKyolJeKey);
				WrkTrsCodeEx.GsTcdKyolJeName = Cdf.GsCdeExtName;
				ftDisplayViewKyolJeNo();
			}
			fiMdoHelpExecute = 0;
		}
		
		
		/// <summary>
		/// The box turns yellow while it has focus, and its Leave handler turns it white again;
		/// every number box follows this pattern.
		/// </summary>
		private void TrsPsnNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			TrsPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		/// <summary>
		/// Marks Enter (13) and Escape (27) as handled, so the text box does no default handling of
		/// them. KeyDown does the navigation and cancel for those keys.
		/// </summary>
		private void TrsPsnNoTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
		{
			if ((eventArgs.KeyChar == (char) 13) || (eventArgs.KeyChar == (char) 27)) {
				eventArgs.Handled = true;
			}
		}
		
		/// <summary>
		/// Escape cancels, Enter and Down move to TrsGrubNoTxt, and F1 opens this row's lookup. Up
		/// refocuses this box because it is the first row. The checks are separate ifs, but one
		/// KeyCode matches at most one of them.
		/// </summary>
		private void TrsPsnNoTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			int KeyCode = (int) eventArgs.KeyCode;
			
			if ((KeyCode == (int) Keys.Escape)) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
			}
			
			if ((KeyCode == (int) Keys.Enter)) {
				TrsGrubNoTxt.Focus();
			}
			
			if ((KeyCode == (int) Keys.Down)) {
				TrsGrubNoTxt.Focus();
			}
			
			if ((KeyCode == (int) Keys.Up)) {
				TrsPsnNoTxt.Focus();
			}
			
			if ((KeyCode == (int) Keys.F1)) {
				TrsPsnHelpBtn_Click(TrsPsnHelpBtn, new System.EventArgs());
			}
		}
		
		/// <summary>
		/// Commits the person row. It keeps the trimmed original text in fsSeek, passes the box
		/// text through Str.gsGetTrimH with 6, and parses it with Str.goValue06. Negative results
		/// are clamped to 0 (a parsed -5 is stored and shown as 0), and the formatted number is
		/// written back. The number becomes a key through Cdf.gcPsnNoToPsnKey, and the name is read
		/// from Cdf.GsCdePsnName straight after.
		/// </summary>
		private void TrsPsnNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(TrsPsnNoTxt.Text);
			TrsPsnNoTxt.BackColor = System.Drawing.Color.White;
			
			TrsPsnNoTxt.Text = Str.gsGetTrimH(TrsPsnNoTxt.Text, 6);
			fcVal = (decimal) Str.goValue06(TrsPsnNoTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			TrsPsnNoTxt.Text = Str.gsCStr(fcVal, 1);
			WrkTrsCodeEx.GcTcdPsnNo = fcVal;
			WrkTrsCode.GcTcdPsnKey = Cdf.gcPsnNoToPsnKey(WrkTrsCodeEx.GcTcdPsnNo);
			WrkTrsCodeEx.GsTcdPsnName = Cdf.GsCdePsnName;
			
			ftDisplayViewPsnNo();
			// Runs after the display refresh. If the lookup does not return a choice, the row
			// keeps the number just parsed.
			if (Str.gbSeek(fsSeek)) {
				ftTrsPsnHelpBtn_Click(fsSeek);
			}
		}
		
		
		private void TrsGrubNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			TrsGrubNoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void TrsGrubNoTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
		{
			if ((eventArgs.KeyChar == (char) 13) || (eventArgs.KeyChar == (char) 27)) {
				eventArgs.Handled = true;
			}
		}
		
		/// <summary>
		/// Up goes to TrsPsnNoTxt; Enter and Down go to TrsJiyokNoTxt; Escape and F1 act as on the
		/// first row.
		/// </summary>
		private void TrsGrubNoTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			int KeyCode = (int) eventArgs.KeyCode;
			
			if ((KeyCode == (int) Keys.Escape)) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
			}
			
			if ((KeyCode == (int) Keys.Enter)) {
				TrsJiyokNoTxt.Focus();
			}
			
			if ((KeyCode == (int) Keys.Down)) {
				TrsJiyokNoTxt.Focus();
			}
			
			if ((KeyCode == (int) Keys.Up)) {
				TrsPsnNoTxt.Focus();
			}
			
			if ((KeyCode == (int) Keys.F1)) {
				TrsGrubHelpBtn_Click(TrsGrubHelpBtn, new System.EventArgs());
			}
		}
		
		/// <summary>
		/// Same steps as TrsPsnNoTxt_Leave, but the key comes from Cdf.gcExtNoToExtKey with code
		/// 304, the value the group lookup puts in GiExtHelpIO. The name comes from
		/// Cdf.GsCdeExtName.
		/// </summary>
		private void TrsGrubNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(TrsGrubNoTxt.Text);
			TrsGrubNoTxt.BackColor = System.Drawing.Color.White;
			
			TrsGrubNoTxt.Text = Str.gsGetTrimH(TrsGrubNoTxt.Text, 6);
			fcVal = (decimal) Str.goValue06(TrsGrubNoTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			TrsGrubNoTxt.Text = Str.gsCStr(fcVal, 1);
			WrkTrsCodeEx.GcTcdGrubNo = fcVal;
			WrkTrsCode.GcTcdGrubKey = Cdf.gcExtNoToExtKey(304, WrkTrsCodeEx.GcTcdGrubNo);
			WrkTrsCodeEx.GsTcdGrubName = Cdf.GsCdeExtName;
			
			ftDisplayViewGrubNo();
			if (Str.gbSeek(fsSeek)) {
				ftTrsGrubHelpBtn_Click(fsSeek);
			}
		}
		
		
		private void TrsJiyokNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			TrsJiyokNoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void TrsJiyokNoTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
		{
			if ((eventArgs.KeyChar == (char) 13) || (eventArgs.KeyChar == (char) 27)) {
				eventArgs.Handled = true;
			}
		}
		
		/// <summary>
		/// Up goes to TrsGrubNoTxt; Enter and Down go to TrsUpjongNoTxt.
		/// </summary>
		private void TrsJiyokNoTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			int KeyCode = (int) eventArgs.KeyCode;
			
			if ((KeyCode == (int) Keys.Escape)) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
			}
			
			if ((KeyCode == (int) Keys.Enter)) {
				TrsUpjongNoTxt.Focus();
			}
			
			if ((KeyCode == (int) Keys.Down)) {
				TrsUpjongNoTxt.Focus();
			}
			
			if ((KeyCode == (int) Keys.Up)) {
				TrsGrubNoTxt.Focus();
			}
			
			if ((KeyCode == (int) Keys.F1)) {
				TrsJiyokHelpBtn_Click(TrsJiyokHelpBtn, new System.EventArgs());
			}
		}
		
		/// <summary>
		/// Same commit steps, converted with code 305 to match ftTrsJiyokHelpBtn_Click.
		/// </summary>
		private void TrsJiyokNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(TrsJiyokNoTxt.Text);
			TrsJiyokNoTxt.BackColor = System.Drawing.Color.White;
			
			TrsJiyokNoTxt.Text = Str.gsGetTrimH(TrsJiyokNoTxt.Text, 6);
			fcVal = (decimal) Str.goValue06(TrsJiyokNoTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			TrsJiyokNoTxt.Text = Str.gsCStr(fcVal, 1);
			WrkTrsCodeEx.GcTcdJiyokNo = fcVal;
			WrkTrsCode.GcTcdJiyokKey = Cdf.gcExtNoToExtKey(305, WrkTrsCodeEx.GcTcdJiyokNo);
			WrkTrsCodeEx.GsTcdJiyokName = Cdf.GsCdeExtName;
			
			ftDisplayViewJiyokNo();
			if (Str.gbSeek(fsSeek)) {
				ftTrsJiyokHelpBtn_Click(fsSeek);
			}
		}
		
		
		private void TrsUpjongNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			TrsUpjongNoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void TrsUpjongNoTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
		{
			if ((eventArgs.KeyChar == (char) 13) || (eventArgs.KeyChar == (char) 27)) {
				eventArgs.Handled = true;
			}
		}
		
		/// <summary>
		/// Up goes to TrsJiyokNoTxt; Enter and Down go to TrsBuru1NoTxt.
		/// </summary>
		private void TrsUpjongNoTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			int KeyCode = (int) eventArgs.KeyCode;
			
			if ((KeyCode == (int) Keys.Escape)) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
			}
			
			if ((KeyCode == (int) Keys.Enter)) {
				TrsBuru1NoTxt.Focus();
			}
			
			if ((KeyCode == (int) Keys.Down)) {
				TrsBuru1NoTxt.Focus();
			}
			
			if ((KeyCode == (int) Keys.Up)) {
				TrsJiyokNoTxt.Focus();
			}
			
			if ((KeyCode == (int) Keys.F1)) {
				TrsUpjongHelpBtn_Click(TrsUpjongHelpBtn, new System.EventArgs());
			}
		}
		
		/// <summary>
		/// Same commit steps, converted with code 306 to match ftTrsUpjongHelpBtn_Click.
		/// </summary>
		private void TrsUpjongNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(TrsUpjongNoTxt.Text);
			TrsUpjongNoTxt.BackColor = System.Drawing.Color.White;
			
			TrsUpjongNoTxt.Text = Str.gsGetTrimH(TrsUpjongNoTxt.Text, 6);
			fcVal = (decimal) Str.goValue06(TrsUpjongNoTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			TrsUpjongNoTxt.Text = Str.gsCStr(fcVal, 1);
			WrkTrsCodeEx.GcTcdUpjongNo = fcVal;
			WrkTrsCode.GcTcdUpjongKey = Cdf.gcExtNoToExtKey(306, WrkTrsCodeEx.GcTcdUpjongNo);
			WrkTrsCodeEx.GsTcdUpjongName = Cdf.GsCdeExtName;
			
			ftDisplayViewUpjongNo();
			if (Str.gbSeek(fsSeek)) {
				ftTrsUpjongHelpBtn_Click(fsSeek);
			}
		}
		
		
		private void TrsBuru1NoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			TrsBuru1NoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void TrsBuru1NoTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
		{
			if ((eventArgs.KeyChar == (char) 13) || (eventArgs.KeyChar == (char) 27)) {
				eventArgs.Handled = true;
			}
		}
		
		/// <summary>
		/// Up goes to TrsUpjongNoTxt; Enter and Down go to TrsBuru2NoTxt.
		/// </summary>
		private void TrsBuru1NoTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			int KeyCode = (int) eventArgs.KeyCode;
			
			if ((KeyCode == (int) Keys.Escape)) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
			}
			
			if ((KeyCode == (int) Keys.Enter)) {
				TrsBuru2NoTxt.Focus();
			}
			
			if ((KeyCode == (int) Keys.Down)) {
				TrsBuru2NoTxt.Focus();
			}
			
			if ((KeyCode == (int) Keys.Up)) {
				TrsUpjongNoTxt.Focus();
			}
			
			if ((KeyCode == (int) Keys.F1)) {
				TrsBuru1HelpBtn_Click(TrsBuru1HelpBtn, new System.EventArgs());
			}
		}
		
		/// <summary>
		/// Same commit steps, converted with code 301 to match ftTrsBuru1HelpBtn_Click.
		/// </summary>
		private void TrsBuru1NoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(TrsBuru1NoTxt.Text);
			TrsBuru1NoTxt.BackColor = System.Drawing.Color.White;
			
			TrsBuru1NoTxt.Text = Str.gsGetTrimH(TrsBuru1NoTxt.Text, 6);
			fcVal = (decimal) Str.goValue06(TrsBuru1NoTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			TrsBuru1NoTxt.Text = Str.gsCStr(fcVal, 1);
			WrkTrsCodeEx.GcTcdBuru1No = fcVal;
			WrkTrsCode.GcTcdBuru1Key = Cdf.gcExtNoToExtKey(301, WrkTrsCodeEx.GcTcdBuru1No);
			WrkTrsCodeEx.GsTcdBuru1Name = Cdf.GsCdeExtName;
			
			ftDisplayViewBuru1No();
			if (Str.gbSeek(fsSeek)) {
				ftTrsBuru1HelpBtn_Click(fsSeek);
			}
		}
		
		
		private void TrsBuru2NoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			TrsBuru2NoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void TrsBuru2NoTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
		{
			if ((eventArgs.KeyChar == (char) 13) || (eventArgs.KeyChar == (char) 27)) {
				eventArgs.Handled = true;
			}
		}
		
		/// <summary>
		/// Up goes to TrsBuru1NoTxt; Enter and Down go to TrsBuru3NoTxt.
		/// </summary>
		private void TrsBuru2NoTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			int KeyCode = (int) eventArgs.KeyCode;
			
			if ((KeyCode == (int) Keys.Escape)) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
			}
			
			if ((KeyCode == (int) Keys.Enter)) {
				TrsBuru3NoTxt.Focus();
			}
			
			if ((KeyCode == (int) Keys.Down)) {
				TrsBuru3NoTxt.Focus();
			}
			
			if ((KeyCode == (int) Keys.Up)) {
				TrsBuru1NoTxt.Focus();
			}
			
			if ((KeyCode == (int) Keys.F1)) {
				TrsBuru2HelpBtn_Click(TrsBuru2HelpBtn, new System.EventArgs());
			}
		}
		
		/// <summary>
		/// Same commit steps, converted with code 302 to match ftTrsBuru2HelpBtn_Click.
		/// </summary>
		private void TrsBuru2NoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(TrsBuru2NoTxt.Text);
			TrsBuru2NoTxt.BackColor = System.Drawing.Color.White;
			
			TrsBuru2NoTxt.Text = Str.gsGetTrimH(TrsBuru2NoTxt.Text, 6);
			fcVal = (decimal) Str.goValue06(TrsBuru2NoTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			TrsBuru2NoTxt.Text = Str.gsCStr(fcVal, 1);
			WrkTrsCodeEx.GcTcdBuru2No = fcVal;
			WrkTrsCode.GcTcdBuru2Key = Cdf.gcExtNoToExtKey(302, WrkTrsCodeEx.GcTcdBuru2No);
			WrkTrsCodeEx.GsTcdBuru2Name = Cdf.GsCdeExtName;
			
			ftDisplayViewBuru2No();
			if (Str.gbSeek(fsSeek)) {
				ftTrsBuru2HelpBtn_Click(fsSeek);
			}
		}
		
		
		private void TrsBuru3NoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			TrsBuru3NoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void TrsBuru3NoTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
		{
			if ((eventArgs.KeyChar == (char) 13) || (eventArgs.KeyChar == (char) 27)) {
				eventArgs.Handled = true;
			}
		}
		
		/// <summary>
		/// Up goes to TrsBuru2NoTxt; Enter and Down go to TrsKyolJeNoTxt.
		/// </summary>
		private void TrsBuru3NoTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			int KeyCode = (int) eventArgs.KeyCode;
			
			if ((KeyCode == (int) Keys.Escape)) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
			}
			
			if ((KeyCode == (int) Keys.Enter)) {
				TrsKyolJeNoTxt.Focus();
			}
			
			if ((KeyCode == (int) Keys.Down)) {
				TrsKyolJeNoTxt.Focus();
			}
			
			if ((KeyCode == (int) Keys.Up)) {
				TrsBuru2NoTxt.Focus();
			}
			
			if ((KeyCode == (int) Keys.F1)) {
				TrsBuru3HelpBtn_Click(TrsBuru3HelpBtn, new System.EventArgs());
			}
		}
		
		/// <summary>
		/// Same commit steps, converted with code 303 to match ftTrsBuru3HelpBtn_Click.
		/// </summary>
		private void TrsBuru3NoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(TrsBuru3NoTxt.Text);
			TrsBuru3NoTxt.BackColor = System.Drawing.Color.White;
			
			TrsBuru3NoTxt.Text = Str.gsGetTrimH(TrsBuru3NoTxt.Text, 6);
			fcVal = (decimal) Str.goValue06(TrsBuru3NoTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			TrsBuru3NoTxt.Text = Str.gsCStr(fcVal, 1);
			WrkTrsCodeEx.GcTcdBuru3No = fcVal;
			WrkTrsCode.GcTcdBuru3Key = Cdf.gcExtNoToExtKey(303, WrkTrsCodeEx.GcTcdBuru3No);
			WrkTrsCodeEx.GsTcdBuru3Name = Cdf.GsCdeExtName;
			
			ftDisplayViewBuru3No();
			if (Str.gbSeek(fsSeek)) {
				ftTrsBuru3HelpBtn_Click(fsSeek);
			}
		}
		
		
		private void TrsKyolJeNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			TrsKyolJeNoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void TrsKyolJeNoTxt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
		{
			if ((eventArgs.KeyChar == (char) 13) || (eventArgs.KeyChar == (char) 27)) {
				eventArgs.Handled = true;
			}
		}
		
		/// <summary>
		/// Last row. Enter and Down move to the confirm button instead of wrapping around, and Up
		/// returns to TrsBuru3NoTxt.
		/// </summary>
		private void TrsKyolJeNoTxt_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{
			int KeyCode = (int) eventArgs.KeyCode;
			
			if ((KeyCode == (int) Keys.Escape)) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
			}
			
			if ((KeyCode == (int) Keys.Enter)) {
				MdoEnterBtn.Focus();
			}
			
			if ((KeyCode == (int) Keys.Down)) {
				MdoEnterBtn.Focus();
			}
			
			if ((KeyCode == (int) Keys.Up)) {
				TrsBuru3NoTxt.Focus();
			}
			
			if ((KeyCode == (int) Keys.F1)) {
				TrsKyolJeHelpBtn_Click(TrsKyolJeHelpBtn, new System.EventArgs());
			}
		}
		
		/// <summary>
		/// Same commit steps, converted with code 307 to match ftTrsKyolJeHelpBtn_Click.
		/// </summary>
		private void TrsKyolJeNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(TrsKyolJeNoTxt.Text);
			TrsKyolJeNoTxt.BackColor = System.Drawing.Color.White;
			
			TrsKyolJeNoTxt.Text = Str.gsGetTrimH(TrsKyolJeNoTxt.Text, 6);
			fcVal = (decimal) Str.goValue06(TrsKyolJeNoTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			TrsKyolJeNoTxt.Text = Str.gsCStr(fcVal, 1);
			WrkTrsCodeEx.GcTcdKyolJeNo = fcVal;
			WrkTrsCode.GcTcdKyolJeKey = Cdf.gcExtNoToExtKey(307, WrkTrsCodeEx.GcTcdKyolJeNo);
			WrkTrsCodeEx.GsTcdKyolJeName = Cdf.GsCdeExtName;
			
			ftDisplayViewKyolJeNo();
			if (Str.gbSeek(fsSeek)) {
				ftTrsKyolJeHelpBtn_Click(fsSeek);
			}
		}
		
		
		/// <summary>
		/// Refills one row from WrkTrsCodeEx, formatting the number with Str.gsCStr(…, 1) as the
		/// Leave handlers do. It is called after both a Leave and a successful lookup, so the box
		/// always shows the stored value.
		/// </summary>
		private void ftDisplayViewPsnNo()
		{
			TrsPsnNoTxt.Text = Str.gsCStr(WrkTrsCodeEx.GcTcdPsnNo, 1);
			TrsPsnNameTxt.Text = WrkTrsCodeEx.GsTcdPsnName;
		}
		
		private void ftDisplayViewGrubNo()
		{
			TrsGrubNoTxt.Text = Str.gsCStr(WrkTrsCodeEx.GcTcdGrubNo, 1);
			TrsGrubNameTxt.Text = WrkTrsCodeEx.GsTcdGrubName;
		}
		
		private void ftDisplayViewJiyokNo()
		{
			TrsJiyokNoTxt.Text = Str.gsCStr(WrkTrsCodeEx.GcTcdJiyokNo, 1);
			TrsJiyokNameTxt.Text = WrkTrsCodeEx.GsTcdJiyokName;
		}
		
		private void ftDisplayViewUpjongNo()
		{
			TrsUpjongNoTxt.Text = Str.gsCStr(WrkTrsCodeEx.GcTcdUpjongNo, 1);
			TrsUpjongNameTxt.Text = WrkTrsCodeEx.GsTcdUpjongName;
		}
		
		private void ftDisplayViewBuru1No()
		{
			TrsBuru1NoTxt.Text = Str.gsCStr(WrkTrsCodeEx.GcTcdBuru1No, 1);
			TrsBuru1NameTxt.Text = WrkTrsCodeEx.GsTcdBuru1Name;
		}
		
		private void ftDisplayViewBuru2No()
		{
			TrsBuru2NoTxt.Text = Str.gsCStr(WrkTrsCodeEx.GcTcdBuru2No, 1);
			TrsBuru2NameTxt.Text = WrkTrsCodeEx.GsTcdBuru2Name;
		}
		
		private void ftDisplayViewBuru3No()
		{
			TrsBuru3NoTxt.Text = Str.gsCStr(WrkTrsCodeEx.GcTcdBuru3No, 1);
			TrsBuru3NameTxt.Text = WrkTrsCodeEx.GsTcdBuru3Name;
		}
		
		private void ftDisplayViewKyolJeNo()
		{
			TrsKyolJeNoTxt.Text = Str.gsCStr(WrkTrsCodeEx.GcTcdKyolJeNo, 1);
			TrsKyolJeNameTxt.Text = WrkTrsCodeEx.GsTcdKyolJeName;
		}
		
		/// <summary>
		/// Copies the form's state into Mnu for the caller. Keys are read from WrkTrsCode, not from
		/// the text boxes, so a row never edited sends whatever the record held after Load. Each
		/// radio group starts at -1 and is overwritten by the index of its checked button, so -1
		/// means nothing chosen. The if chains are not exclusive, but each group box lets only one
		/// button be checked, so at most one branch fires.
		/// </summary>
		private void ftMoveSelectVars()
		{
			Mnu.GiTrsSeltSetsTrsIO = -1;
			if (TrsIO0Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsIO = 0;
			}
			if (TrsIO1Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsIO = 1;
			}
			
			// A key and its delete flag are sent side by side; this method does not link them, so
			// a row can send both a key and Del = 1.
			Mnu.GcTrsSeltSetsPsnKey = WrkTrsCode.GcTcdPsnKey;
			Mnu.GcTrsSeltSetsGrubKey = WrkTrsCode.GcTcdGrubKey;
			Mnu.GcTrsSeltSetsJiyokKey = WrkTrsCode.GcTcdJiyokKey;
			Mnu.GcTrsSeltSetsUpjongKey = WrkTrsCode.GcTcdUpjongKey;
			Mnu.GcTrsSeltSetsBuru1Key = WrkTrsCode.GcTcdBuru1Key;
			Mnu.GcTrsSeltSetsBuru2Key = WrkTrsCode.GcTcdBuru2Key;
			Mnu.GcTrsSeltSetsBuru3Key = WrkTrsCode.GcTcdBuru3Key;
			Mnu.GcTrsSeltSetsKyolJeKey = WrkTrsCode.GcTcdKyolJeKey;
			Mnu.GiTrsSeltSetsPsnDel = (TrsPsnDelChk.Checked ? 1 : 0);
			Mnu.GiTrsSeltSetsGrubDel = (TrsGrubDelChk.Checked ? 1 : 0);
			Mnu.GiTrsSeltSetsJiyokDel = (TrsJiyokDelChk.Checked ? 1 : 0);
			Mnu.GiTrsSeltSetsUpjongDel = (TrsUpjongDelChk.Checked ? 1 : 0);
			Mnu.GiTrsSeltSetsBuru1Del = (TrsBuru1DelChk.Checked ? 1 : 0);
			Mnu.GiTrsSeltSetsBuru2Del = (TrsBuru2DelChk.Checked ? 1 : 0);
			Mnu.GiTrsSeltSetsBuru3Del = (TrsBuru3DelChk.Checked ? 1 : 0);
			Mnu.GiTrsSeltSetsKyolJeDel = (TrsKyolJeDelChk.Checked ? 1 : 0);
			Mnu.GiTrsSeltSetsTrsPrice = -1;
			if (TrsPrice0Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsPrice = 0;
			}
			if (TrsPrice1Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsPrice = 1;
			}
			if (TrsPrice2Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsPrice = 2;
			}
			if (TrsPrice3Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsPrice = 3;
			}
			if (TrsPrice4Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsPrice = 4;
			}
			if (TrsPrice5Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsPrice = 5;
			}
			if (TrsPrice6Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsPrice = 6;
			}
			if (TrsPrice7Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsPrice = 7;
			}
			Mnu.GiTrsSeltSetsTrsDegree = -1;
			if (TrsDegree0Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsDegree = 0;
			}
			if (TrsDegree1Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsDegree = 1;
			}
			if (TrsDegree2Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsDegree = 2;
			}
			if (TrsDegree3Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsDegree = 3;
			}
			if (TrsDegree4Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsDegree = 4;
			}
			if (TrsDegree5Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsDegree = 5;
			}
			if (TrsDegree6Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsDegree = 6;
			}
			// This pair maps against its digits: TrsJata0Opt sends 1 and TrsJata1Opt sends 0.
			Mnu.GiTrsSeltSetsTrsJata = -1;
			if (TrsJata0Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsJata = 1;
			}
			if (TrsJata1Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsJata = 0;
			}
			Mnu.GiTrsSeltSetsTrsMjJegoNot = -1;
			if (TrsMjJegoNot0Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsMjJegoNot = 0;
			}
			if (TrsMjJegoNot1Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsMjJegoNot = 1;
			}
			Mnu.GiTrsSeltSetsTrsSelt = -1;
			if (TrsSelt0Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsSelt = 0;
			}
			if (TrsSelt1Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsSelt = 1;
			}
			Mnu.GiTrsSeltSetsTrsStatus = -1;
			if (TrsStatus0Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsStatus = 0;
			}
			if (TrsStatus1Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsStatus = 1;
			}
			if (TrsStatus2Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsStatus = 2;
			}
			if (TrsStatus3Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsStatus = 3;
			}
			// CdeSel2Opt sends 0 and the letters A to Z send 1 to 26 in alphabet order. For
			// example, CdeSel2COpt sends 3 and CdeSel2ZOpt sends 26.
			Mnu.GiTrsSeltSetsTrsSel2 = -1;
			if (CdeSel2Opt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 0;
			}
			if (CdeSel2AOpt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 1;
			}
			if (CdeSel2BOpt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 2;
			}
			if (CdeSel2COpt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 3;
			}
			if (CdeSel2DOpt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 4;
			}
			if (CdeSel2EOpt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 5;
			}
			if (CdeSel2FOpt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 6;
			}
			if (CdeSel2GOpt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 7;
			}
			if (CdeSel2HOpt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 8;
			}
			if (CdeSel2IOpt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 9;
			}
			if (CdeSel2JOpt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 10;
			}
			if (CdeSel2KOpt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 11;
			}
			if (CdeSel2LOpt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 12;
			}
			if (CdeSel2MOpt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 13;
			}
			if (CdeSel2NOpt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 14;
			}
			if (CdeSel2OOpt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 15;
			}
			if (CdeSel2POpt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 16;
			}
			if (CdeSel2QOpt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 17;
			}
			if (CdeSel2ROpt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 18;
			}
			if (CdeSel2SOpt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 19;
			}
			if (CdeSel2TOpt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 20;
			}
			if (CdeSel2UOpt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 21;
			}
			if (CdeSel2VOpt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 22;
			}
			if (CdeSel2WOpt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 23;
			}
			if (CdeSel2XOpt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 24;
			}
			if (CdeSel2YOpt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 25;
			}
			if (CdeSel2ZOpt.Checked) {
				Mnu.GiTrsSeltSetsTrsSel2 = 26;
			}
		}
	}
}
