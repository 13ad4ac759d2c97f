/*
 * Shows a chapter picker for the book named by Bib.GiBibEditTitle: a label with the book's name
 * above a grid of 150 numbered buttons, and hands the chosen chapter back through Bib's static
 * fields. On Load the form copies the book and chapter from Bib, resets Bib.GiBibEditFlg to 0,
 * asks Bib for the book's chapter count and clears the text of every button numbered above that
 * count. Each button's Click handler passes its own text to ftMdoUpdateBtn_Execute. That method
 * stores the resulting number in Bib.GiBibEditJang and, when it is nonzero, sets GiBibEditFlg to 1
 * and closes the form. GiBibEditFlg therefore stays 0 when the form is closed any other way.
 * Activated and FormClosed only track whether the form was ever activated.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// The result is kept only in static fields of Bib and never in DialogResult or a return value.
	/// Whatever reads the choice must take it from Bib.GiBibEditJang and Bib.GiBibEditFlg once the
	/// form has closed.
	/// </summary>
	public class BibSeek2Frm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Stays null because InitializeComponent never creates a container. Dispose checks for
		/// null before using it, and the buttons and label are disposed as children of the form.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// A 1x1 pixel button at the top-left corner with TabIndex 0 and no Click handler. It is
		/// focused on first activation, so an Enter or Space pressed before the user chooses clicks
		/// nothing instead of a chapter button.
		/// </summary>
		private System.Windows.Forms.Button SetFocusBtn;
		/// <summary>
		/// The 150 chapter buttons are named BibJang001Btn to BibJang150Btn and start with their
		/// number as text, without leading zeros ("7" for BibJang007Btn). They sit in 15 columns of
		/// 10, spaced 37 pixels across and 32 down from (2, 40). Chapter n is in column (n-1)/10
		/// and row (n-1)%10, so chapter 150 lands at (2+14*37, 40+9*32) = (520, 328).
		/// </summary>
		internal System.Windows.Forms.Button BibJang150Btn;
		internal System.Windows.Forms.Button BibJang149Btn;
		internal System.Windows.Forms.Button BibJang148Btn;
		internal System.Windows.Forms.Button BibJang147Btn;
		internal System.Windows.Forms.Button BibJang146Btn;
		internal System.Windows.Forms.Button BibJang145Btn;
		internal System.Windows.Forms.Button BibJang144Btn;
		internal System.Windows.Forms.Button BibJang143Btn;
		internal System.Windows.Forms.Button BibJang142Btn;
		internal System.Windows.Forms.Button BibJang141Btn;
		/// <summary>
		/// The declaration order here is not numeric and has no effect on behaviour. Position comes
		/// from each Location, tab order from each TabIndex, and the chapter chosen from each
		/// button's Text.
		/// </summary>
		internal System.Windows.Forms.Button BibJang080Btn;
		internal System.Windows.Forms.Button BibJang070Btn;
		internal System.Windows.Forms.Button BibJang079Btn;
		internal System.Windows.Forms.Button BibJang069Btn;
		internal System.Windows.Forms.Button BibJang078Btn;
		internal System.Windows.Forms.Button BibJang068Btn;
		internal System.Windows.Forms.Button BibJang077Btn;
		internal System.Windows.Forms.Button BibJang067Btn;
		internal System.Windows.Forms.Button BibJang076Btn;
		internal System.Windows.Forms.Button BibJang066Btn;
		internal System.Windows.Forms.Button BibJang075Btn;
		internal System.Windows.Forms.Button BibJang065Btn;
		internal System.Windows.Forms.Button BibJang074Btn;
		internal System.Windows.Forms.Button BibJang064Btn;
		internal System.Windows.Forms.Button BibJang073Btn;
		internal System.Windows.Forms.Button BibJang063Btn;
		internal System.Windows.Forms.Button BibJang072Btn;
		internal System.Windows.Forms.Button BibJang062Btn;
		internal System.Windows.Forms.Button BibJang071Btn;
		internal System.Windows.Forms.Button BibJang061Btn;
		internal System.Windows.Forms.Button BibJang140Btn;
		internal System.Windows.Forms.Button BibJang130Btn;
		internal System.Windows.Forms.Button BibJang120Btn;
		internal System.Windows.Forms.Button BibJang139Btn;
		internal System.Windows.Forms.Button BibJang129Btn;
		internal System.Windows.Forms.Button BibJang119Btn;
		internal System.Windows.Forms.Button BibJang138Btn;
		internal System.Windows.Forms.Button BibJang128Btn;
		internal System.Windows.Forms.Button BibJang118Btn;
		internal System.Windows.Forms.Button BibJang137Btn;
		internal System.Windows.Forms.Button BibJang127Btn;
		internal System.Windows.Forms.Button BibJang117Btn;
		internal System.Windows.Forms.Button BibJang136Btn;
		internal System.Windows.Forms.Button BibJang126Btn;
		internal System.Windows.Forms.Button BibJang116Btn;
		internal System.Windows.Forms.Button BibJang135Btn;
		internal System.Windows.Forms.Button BibJang125Btn;
		internal System.Windows.Forms.Button BibJang115Btn;
		internal System.Windows.Forms.Button BibJang134Btn;
		internal System.Windows.Forms.Button BibJang124Btn;
		internal System.Windows.Forms.Button BibJang114Btn;
		internal System.Windows.Forms.Button BibJang133Btn;
		internal System.Windows.Forms.Button BibJang123Btn;
		internal System.Windows.Forms.Button BibJang113Btn;
		internal System.Windows.Forms.Button BibJang132Btn;
		internal System.Windows.Forms.Button BibJang122Btn;
		internal System.Windows.Forms.Button BibJang112Btn;
		internal System.Windows.Forms.Button BibJang131Btn;
		internal System.Windows.Forms.Button BibJang121Btn;
		internal System.Windows.Forms.Button BibJang111Btn;
		internal System.Windows.Forms.Button BibJang060Btn;
		internal System.Windows.Forms.Button BibJang050Btn;
		internal System.Windows.Forms.Button BibJang040Btn;
		internal System.Windows.Forms.Button BibJang059Btn;
		internal System.Windows.Forms.Button BibJang049Btn;
		internal System.Windows.Forms.Button BibJang039Btn;
		internal System.Windows.Forms.Button BibJang058Btn;
		internal System.Windows.Forms.Button BibJang048Btn;
		internal System.Windows.Forms.Button BibJang038Btn;
		internal System.Windows.Forms.Button BibJang057Btn;
		internal System.Windows.Forms.Button BibJang047Btn;
		internal System.Windows.Forms.Button BibJang037Btn;
		internal System.Windows.Forms.Button BibJang056Btn;
		internal System.Windows.Forms.Button BibJang046Btn;
		internal System.Windows.Forms.Button BibJang036Btn;
		internal System.Windows.Forms.Button BibJang055Btn;
		internal System.Windows.Forms.Button BibJang045Btn;
		internal System.Windows.Forms.Button BibJang035Btn;
		internal System.Windows.Forms.Button BibJang054Btn;
		internal System.Windows.Forms.Button BibJang044Btn;
		internal System.Windows.Forms.Button BibJang034Btn;
		internal System.Windows.Forms.Button BibJang053Btn;
		internal System.Windows.Forms.Button BibJang043Btn;
		internal System.Windows.Forms.Button BibJang033Btn;
		internal System.Windows.Forms.Button BibJang052Btn;
		internal System.Windows.Forms.Button BibJang042Btn;
		internal System.Windows.Forms.Button BibJang032Btn;
		internal System.Windows.Forms.Button BibJang051Btn;
		internal System.Windows.Forms.Button BibJang041Btn;
		internal System.Windows.Forms.Button BibJang031Btn;
		internal System.Windows.Forms.Button BibJang110Btn;
		internal System.Windows.Forms.Button BibJang100Btn;
		internal System.Windows.Forms.Button BibJang090Btn;
		internal System.Windows.Forms.Button BibJang109Btn;
		internal System.Windows.Forms.Button BibJang099Btn;
		internal System.Windows.Forms.Button BibJang089Btn;
		internal System.Windows.Forms.Button BibJang108Btn;
		internal System.Windows.Forms.Button BibJang098Btn;
		internal System.Windows.Forms.Button BibJang088Btn;
		internal System.Windows.Forms.Button BibJang107Btn;
		internal System.Windows.Forms.Button BibJang097Btn;
		internal System.Windows.Forms.Button BibJang087Btn;
		internal System.Windows.Forms.Button BibJang106Btn;
		internal System.Windows.Forms.Button BibJang096Btn;
		internal System.Windows.Forms.Button BibJang086Btn;
		internal System.Windows.Forms.Button BibJang105Btn;
		internal System.Windows.Forms.Button BibJang095Btn;
		internal System.Windows.Forms.Button BibJang085Btn;
		internal System.Windows.Forms.Button BibJang104Btn;
		internal System.Windows.Forms.Button BibJang094Btn;
		internal System.Windows.Forms.Button BibJang084Btn;
		internal System.Windows.Forms.Button BibJang103Btn;
		internal System.Windows.Forms.Button BibJang093Btn;
		internal System.Windows.Forms.Button BibJang083Btn;
		internal System.Windows.Forms.Button BibJang102Btn;
		internal System.Windows.Forms.Button BibJang092Btn;
		internal System.Windows.Forms.Button BibJang082Btn;
		internal System.Windows.Forms.Button BibJang101Btn;
		internal System.Windows.Forms.Button BibJang091Btn;
		internal System.Windows.Forms.Button BibJang081Btn;
		internal System.Windows.Forms.Button BibJang030Btn;
		internal System.Windows.Forms.Button BibJang020Btn;
		internal System.Windows.Forms.Button BibJang010Btn;
		internal System.Windows.Forms.Button BibJang029Btn;
		internal System.Windows.Forms.Button BibJang019Btn;
		internal System.Windows.Forms.Button BibJang009Btn;
		internal System.Windows.Forms.Button BibJang028Btn;
		internal System.Windows.Forms.Button BibJang018Btn;
		internal System.Windows.Forms.Button BibJang008Btn;
		internal System.Windows.Forms.Button BibJang027Btn;
		internal System.Windows.Forms.Button BibJang017Btn;
		internal System.Windows.Forms.Button BibJang007Btn;
		internal System.Windows.Forms.Button BibJang026Btn;
		internal System.Windows.Forms.Button BibJang016Btn;
		internal System.Windows.Forms.Button BibJang006Btn;
		internal System.Windows.Forms.Button BibJang025Btn;
		internal System.Windows.Forms.Button BibJang015Btn;
		internal System.Windows.Forms.Button BibJang005Btn;
		internal System.Windows.Forms.Button BibJang024Btn;
		internal System.Windows.Forms.Button BibJang014Btn;
		internal System.Windows.Forms.Button BibJang004Btn;
		internal System.Windows.Forms.Button BibJang023Btn;
		internal System.Windows.Forms.Button BibJang013Btn;
		internal System.Windows.Forms.Button BibJang003Btn;
		internal System.Windows.Forms.Button BibJang022Btn;
		internal System.Windows.Forms.Button BibJang012Btn;
		internal System.Windows.Forms.Button BibJang002Btn;
		internal System.Windows.Forms.Button BibJang021Btn;
		internal System.Windows.Forms.Button BibJang011Btn;
		/// <summary>
		/// TabIndex runs from 743 for chapter 1 to 892 for chapter 150, one step per chapter. After
		/// SetFocusBtn (TabIndex 0), Tab therefore walks the chapters in numeric order down each
		/// column of ten, whatever the order of declaration or Controls.Add.
		/// </summary>
		internal System.Windows.Forms.Button BibJang001Btn;
		/// <summary>
		/// Spans the top 32 pixels above the grid. It holds the placeholder "?" from the designer
		/// until BibSeek2Frm_Load writes the book name from Bib.gsBibBookName.
		/// </summary>
		internal System.Windows.Forms.Label BookNameLbl;

		/// <summary>
		/// Is 0 until the first Activated event and 1 afterwards. Activated uses it to move focus
		/// only once, not each time the window is reactivated. FormClosed uses it so
		/// ftFormCloseExecute runs only for a form that was actually activated.
		/// </summary>
		private int fiFirstRun = 0;						// 최초실행여부
		/// <summary>
		/// Re-entry guard for ftMdoUpdateBtn_Execute: it is 1 while a chapter click is being
		/// handled and 0 otherwise. A call that arrives while another is still inside the method
		/// returns at once without touching Bib.
		/// </summary>
		private int fiMdoEnterExecute = 0;				// 자료수정 실행여부
		private int fiMdoSpaceExecute = 0;				// 공백입력
		/// <summary>
		/// Copied from Bib.GiBibEditTitle on Load and used as the key for both the chapter count
		/// and the book name. The form never writes it back.
		/// </summary>
		private int fiTitle;							// 책번호
		/// <summary>
		/// Copied from Bib.GiBibEditJang on Load. A new choice goes into the shared Bib field, not
		/// into this copy.
		/// </summary>
		private int fiJang;								// 선택장번호
		/// <summary>
		/// The chapter count from Bib.giBibBookTotJang. ftDisplayDataRtn blanks every button whose
		/// number is above it. A count above 150 leaves all buttons numbered, because the form has
		/// no button past 150.
		/// </summary>
		private int fiTotJang;							// 총장수		
			
		
		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Always called, on both paths, so that Form can release its child controls and window
			// handle.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.BibJang150Btn = new System.Windows.Forms.Button();
			this.BibJang149Btn = new System.Windows.Forms.Button();
			this.BibJang148Btn = new System.Windows.Forms.Button();
			this.BibJang147Btn = new System.Windows.Forms.Button();
			this.BibJang146Btn = new System.Windows.Forms.Button();
			this.BibJang145Btn = new System.Windows.Forms.Button();
			this.BibJang144Btn = new System.Windows.Forms.Button();
			this.BibJang143Btn = new System.Windows.Forms.Button();
			this.BibJang142Btn = new System.Windows.Forms.Button();
			this.BibJang141Btn = new System.Windows.Forms.Button();
			this.BibJang080Btn = new System.Windows.Forms.Button();
			this.BibJang070Btn = new System.Windows.Forms.Button();
			this.BibJang079Btn = new System.Windows.Forms.Button();
			this.BibJang069Btn = new System.Windows.Forms.Button();
			this.BibJang078Btn = new System.Windows.Forms.Button();
			this.BibJang068Btn = new System.Windows.Forms.Button();
			this.BibJang077Btn = new System.Windows.Forms.Button();
			this.BibJang067Btn = new System.Windows.Forms.Button();
			this.BibJang076Btn = new System.Windows.Forms.Button();
			this.BibJang066Btn = new System.Windows.Forms.Button();
			this.BibJang075Btn = new System.Windows.Forms.Button();
			this.BibJang065Btn = new System.Windows.Forms.Button();
			this.BibJang074Btn = new System.Windows.Forms.Button();
			this.BibJang064Btn = new System.Windows.Forms.Button();
			this.BibJang073Btn = new System.Windows.Forms.Button();
			this.BibJang063Btn = new System.Windows.Forms.Button();
			this.BibJang072Btn = new System.Windows.Forms.Button();
			this.BibJang062Btn = new System.Windows.Forms.Button();
			this.BibJang071Btn = new System.Windows.Forms.Button();
			this.BibJang061Btn = new System.Windows.Forms.Button();
			this.BibJang140Btn = new System.Windows.Forms.Button();
			this.BibJang130Btn = new System.Windows.Forms.Button();
			this.BibJang120Btn = new System.Windows.Forms.Button();
			this.BibJang139Btn = new System.Windows.Forms.Button();
			this.BibJang129Btn = new System.Windows.Forms.Button();
			this.BibJang119Btn = new System.Windows.Forms.Button();
			this.BibJang138Btn = new System.Windows.Forms.Button();
			this.BibJang128Btn = new System.Windows.Forms.Button();
			this.BibJang118Btn = new System.Windows.Forms.Button();
			this.BibJang137Btn = new System.Windows.Forms.Button();
			this.BibJang127Btn = new System.Windows.Forms.Button();
			this.BibJang117Btn = new System.Windows.Forms.Button();
			this.BibJang136Btn = new System.Windows.Forms.Button();
			this.BibJang126Btn = new System.Windows.Forms.Button();
			this.BibJang116Btn = new System.Windows.Forms.Button();
			this.BibJang135Btn = new System.Windows.Forms.Button();
			this.BibJang125Btn = new System.Windows.Forms.Button();
			this.BibJang115Btn = new System.Windows.Forms.Button();
			this.BibJang134Btn = new System.Windows.Forms.Button();
			this.BibJang124Btn = new System.Windows.Forms.Button();
			this.BibJang114Btn = new System.Windows.Forms.Button();
			this.BibJang133Btn = new System.Windows.Forms.Button();
			this.BibJang123Btn = new System.Windows.Forms.Button();
			this.BibJang113Btn = new System.Windows.Forms.Button();
			this.BibJang132Btn = new System.Windows.Forms.Button();
			this.BibJang122Btn = new System.Windows.Forms.Button();
			this.BibJang112Btn = new System.Windows.Forms.Button();
			this.BibJang131Btn = new System.Windows.Forms.Button();
			this.BibJang121Btn = new System.Windows.Forms.Button();
			this.BibJang111Btn = new System.Windows.Forms.Button();
			this.BibJang060Btn = new System.Windows.Forms.Button();
			this.BibJang050Btn = new System.Windows.Forms.Button();
			this.BibJang040Btn = new System.Windows.Forms.Button();
			this.BibJang059Btn = new System.Windows.Forms.Button();
			this.BibJang049Btn = new System.Windows.Forms.Button();
			this.BibJang039Btn = new System.Windows.Forms.Button();
			this.BibJang058Btn = new System.Windows.Forms.Button();
			this.BibJang048Btn = new System.Windows.Forms.Button();
			this.BibJang038Btn = new System.Windows.Forms.Button();
			this.BibJang057Btn = new System.Windows.Forms.Button();
			this.BibJang047Btn = new System.Windows.Forms.Button();
			this.BibJang037Btn = new System.Windows.Forms.Button();
			this.BibJang056Btn = new System.Windows.Forms.Button();
			this.BibJang046Btn = new System.Windows.Forms.Button();
			this.BibJang036Btn = new System.Windows.Forms.Button();
			this.BibJang055Btn = new System.Windows.Forms.Button();
			this.BibJang045Btn = new System.Windows.Forms.Button();
			this.BibJang035Btn = new System.Windows.Forms.Button();
			this.BibJang054Btn = new System.Windows.Forms.Button();
			this.BibJang044Btn = new System.Windows.Forms.Button();
			this.BibJang034Btn = new System.Windows.Forms.Button();
			this.BibJang053Btn = new System.Windows.Forms.Button();
			this.BibJang043Btn = new System.Windows.Forms.Button();
			this.BibJang033Btn = new System.Windows.Forms.Button();
			this.BibJang052Btn = new System.Windows.Forms.Button();
			this.BibJang042Btn = new System.Windows.Forms.Button();
			this.BibJang032Btn = new System.Windows.Forms.Button();
			this.BibJang051Btn = new System.Windows.Forms.Button();
			this.BibJang041Btn = new System.Windows.Forms.Button();
			this.BibJang031Btn = new System.Windows.Forms.Button();
			this.BibJang110Btn = new System.Windows.Forms.Button();
			this.BibJang100Btn = new System.Windows.Forms.Button();
			this.BibJang090Btn = new System.Windows.Forms.Button();
			this.BibJang109Btn = new System.Windows.Forms.Button();
			this.BibJang099Btn = new System.Windows.Forms.Button();
			this.BibJang089Btn = new System.Windows.Forms.Button();
			this.BibJang108Btn = new System.Windows.Forms.Button();
			this.BibJang098Btn = new System.Windows.Forms.Button();
			this.BibJang088Btn = new System.Windows.Forms.Button();
			this.BibJang107Btn = new System.Windows.Forms.Button();
			this.BibJang097Btn = new System.Windows.Forms.Button();
			this.BibJang087Btn = new System.Windows.Forms.Button();
			this.BibJang106Btn = new System.Windows.Forms.Button();
			this.BibJang096Btn = new System.Windows.Forms.Button();
			this.BibJang086Btn = new System.Windows.Forms.Button();
			this.BibJang105Btn = new System.Windows.Forms.Button();
			this.BibJang095Btn = new System.Windows.Forms.Button();
			this.BibJang085Btn = new System.Windows.Forms.Button();
			this.BibJang104Btn = new System.Windows.Forms.Button();
			this.BibJang094Btn = new System.Windows.Forms.Button();
			this.BibJang084Btn = new System.Windows.Forms.Button();
			this.BibJang103Btn = new System.Windows.Forms.Button();
			this.BibJang093Btn = new System.Windows.Forms.Button();
			this.BibJang083Btn = new System.Windows.Forms.Button();
			this.BibJang102Btn = new System.Windows.Forms.Button();
			this.BibJang092Btn = new System.Windows.Forms.Button();
			this.BibJang082Btn = new System.Windows.Forms.Button();
			this.BibJang101Btn = new System.Windows.Forms.Button();
			this.BibJang091Btn = new System.Windows.Forms.Button();
			this.BibJang081Btn = new System.Windows.Forms.Button();
			this.BibJang030Btn = new System.Windows.Forms.Button();
			this.BibJang020Btn = new System.Windows.Forms.Button();
			this.BibJang010Btn = new System.Windows.Forms.Button();
			this.BibJang029Btn = new System.Windows.Forms.Button();
			this.BibJang019Btn = new System.Windows.Forms.Button();
			this.BibJang009Btn = new System.Windows.Forms.Button();
			this.BibJang028Btn = new System.Windows.Forms.Button();
			this.BibJang018Btn = new System.Windows.Forms.Button();
			this.BibJang008Btn = new System.Windows.Forms.Button();
			this.BibJang027Btn = new System.Windows.Forms.Button();
			this.BibJang017Btn = new System.Windows.Forms.Button();
			this.BibJang007Btn = new System.Windows.Forms.Button();
			this.BibJang026Btn = new System.Windows.Forms.Button();
			this.BibJang016Btn = new System.Windows.Forms.Button();
			this.BibJang006Btn = new System.Windows.Forms.Button();
			this.BibJang025Btn = new System.Windows.Forms.Button();
			this.BibJang015Btn = new System.Windows.Forms.Button();
			this.BibJang005Btn = new System.Windows.Forms.Button();
			this.BibJang024Btn = new System.Windows.Forms.Button();
			this.BibJang014Btn = new System.Windows.Forms.Button();
			this.BibJang004Btn = new System.Windows.Forms.Button();
			this.BibJang023Btn = new System.Windows.Forms.Button();
			this.BibJang013Btn = new System.Windows.Forms.Button();
			this.BibJang003Btn = new System.Windows.Forms.Button();
			this.BibJang022Btn = new System.Windows.Forms.Button();
			this.BibJang012Btn = new System.Windows.Forms.Button();
			this.BibJang002Btn = new System.Windows.Forms.Button();
			this.BibJang021Btn = new System.Windows.Forms.Button();
			this.BibJang011Btn = new System.Windows.Forms.Button();
			this.BibJang001Btn = new System.Windows.Forms.Button();
			this.BookNameLbl = new System.Windows.Forms.Label();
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
			// BibJang150Btn
			// 
			this.BibJang150Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang150Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang150Btn.Location = new System.Drawing.Point(520, 328);
			this.BibJang150Btn.Name = "BibJang150Btn";
			this.BibJang150Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang150Btn.TabIndex = 892;
			this.BibJang150Btn.Text = "150";
			this.BibJang150Btn.UseVisualStyleBackColor = false;
			this.BibJang150Btn.Click += new System.EventHandler(this.BibJang150Btn_Click);
			// 
			// BibJang149Btn
			// 
			this.BibJang149Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang149Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang149Btn.Location = new System.Drawing.Point(520, 296);
			this.BibJang149Btn.Name = "BibJang149Btn";
			this.BibJang149Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang149Btn.TabIndex = 891;
			this.BibJang149Btn.Text = "149";
			this.BibJang149Btn.UseVisualStyleBackColor = false;
			this.BibJang149Btn.Click += new System.EventHandler(this.BibJang149Btn_Click);
			// 
			// BibJang148Btn
			// 
			this.BibJang148Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang148Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang148Btn.Location = new System.Drawing.Point(520, 264);
			this.BibJang148Btn.Name = "BibJang148Btn";
			this.BibJang148Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang148Btn.TabIndex = 890;
			this.BibJang148Btn.Text = "148";
			this.BibJang148Btn.UseVisualStyleBackColor = false;
			this.BibJang148Btn.Click += new System.EventHandler(this.BibJang148Btn_Click);
			// 
			// BibJang147Btn
			// 
			this.BibJang147Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang147Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang147Btn.Location = new System.Drawing.Point(520, 232);
			this.BibJang147Btn.Name = "BibJang147Btn";
			this.BibJang147Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang147Btn.TabIndex = 889;
			this.BibJang147Btn.Text = "147";
			this.BibJang147Btn.UseVisualStyleBackColor = false;
			this.BibJang147Btn.Click += new System.EventHandler(this.BibJang147Btn_Click);
			// 
			// BibJang146Btn
			// 
			this.BibJang146Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang146Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang146Btn.Location = new System.Drawing.Point(520, 200);
			this.BibJang146Btn.Name = "BibJang146Btn";
			this.BibJang146Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang146Btn.TabIndex = 888;
			this.BibJang146Btn.Text = "146";
			this.BibJang146Btn.UseVisualStyleBackColor = false;
			this.BibJang146Btn.Click += new System.EventHandler(this.BibJang146Btn_Click);
			// 
			// BibJang145Btn
			// 
			this.BibJang145Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang145Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang145Btn.Location = new System.Drawing.Point(520, 168);
			this.BibJang145Btn.Name = "BibJang145Btn";
			this.BibJang145Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang145Btn.TabIndex = 887;
			this.BibJang145Btn.Text = "145";
			this.BibJang145Btn.UseVisualStyleBackColor = false;
			this.BibJang145Btn.Click += new System.EventHandler(this.BibJang145Btn_Click);
			// 
			// BibJang144Btn
			// 
			this.BibJang144Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang144Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang144Btn.Location = new System.Drawing.Point(520, 136);
			this.BibJang144Btn.Name = "BibJang144Btn";
			this.BibJang144Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang144Btn.TabIndex = 886;
			this.BibJang144Btn.Text = "144";
			this.BibJang144Btn.UseVisualStyleBackColor = false;
			this.BibJang144Btn.Click += new System.EventHandler(this.BibJang144Btn_Click);
			// 
			// BibJang143Btn
			// 
			this.BibJang143Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang143Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang143Btn.Location = new System.Drawing.Point(520, 104);
			this.BibJang143Btn.Name = "BibJang143Btn";
			this.BibJang143Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang143Btn.TabIndex = 885;
			this.BibJang143Btn.Text = "143";
			this.BibJang143Btn.UseVisualStyleBackColor = false;
			this.BibJang143Btn.Click += new System.EventHandler(this.BibJang143Btn_Click);
			// 
			// BibJang142Btn
			// 
			this.BibJang142Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang142Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang142Btn.Location = new System.Drawing.Point(520, 72);
			this.BibJang142Btn.Name = "BibJang142Btn";
			this.BibJang142Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang142Btn.TabIndex = 884;
			this.BibJang142Btn.Text = "142";
			this.BibJang142Btn.UseVisualStyleBackColor = false;
			this.BibJang142Btn.Click += new System.EventHandler(this.BibJang142Btn_Click);
			// 
			// BibJang141Btn
			// 
			this.BibJang141Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang141Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang141Btn.Location = new System.Drawing.Point(520, 40);
			this.BibJang141Btn.Name = "BibJang141Btn";
			this.BibJang141Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang141Btn.TabIndex = 883;
			this.BibJang141Btn.Text = "141";
			this.BibJang141Btn.UseVisualStyleBackColor = false;
			this.BibJang141Btn.Click += new System.EventHandler(this.BibJang141Btn_Click);
			// 
			// BibJang080Btn
			// 
			this.BibJang080Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang080Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang080Btn.Location = new System.Drawing.Point(261, 328);
			this.BibJang080Btn.Name = "BibJang080Btn";
			this.BibJang080Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang080Btn.TabIndex = 882;
			this.BibJang080Btn.Text = "80";
			this.BibJang080Btn.UseVisualStyleBackColor = false;
			this.BibJang080Btn.Click += new System.EventHandler(this.BibJang080Btn_Click);
			// 
			// BibJang070Btn
			// 
			this.BibJang070Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang070Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang070Btn.Location = new System.Drawing.Point(224, 328);
			this.BibJang070Btn.Name = "BibJang070Btn";
			this.BibJang070Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang070Btn.TabIndex = 881;
			this.BibJang070Btn.Text = "70";
			this.BibJang070Btn.UseVisualStyleBackColor = false;
			this.BibJang070Btn.Click += new System.EventHandler(this.BibJang070Btn_Click);
			// 
			// BibJang079Btn
			// 
			this.BibJang079Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang079Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang079Btn.Location = new System.Drawing.Point(261, 296);
			this.BibJang079Btn.Name = "BibJang079Btn";
			this.BibJang079Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang079Btn.TabIndex = 880;
			this.BibJang079Btn.Text = "79";
			this.BibJang079Btn.UseVisualStyleBackColor = false;
			this.BibJang079Btn.Click += new System.EventHandler(this.BibJang079Btn_Click);
			// 
			// BibJang069Btn
			// 
			this.BibJang069Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang069Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang069Btn.Location = new System.Drawing.Point(224, 296);
			this.BibJang069Btn.Name = "BibJang069Btn";
			this.BibJang069Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang069Btn.TabIndex = 879;
			this.BibJang069Btn.Text = "69";
			this.BibJang069Btn.UseVisualStyleBackColor = false;
			this.BibJang069Btn.Click += new System.EventHandler(this.BibJang069Btn_Click);
			// 
			// BibJang078Btn
			// 
			this.BibJang078Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang078Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang078Btn.Location = new System.Drawing.Point(261, 264);
			this.BibJang078Btn.Name = "BibJang078Btn";
			this.BibJang078Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang078Btn.TabIndex = 878;
			this.BibJang078Btn.Text = "78";
			this.BibJang078Btn.UseVisualStyleBackColor = false;
			this.BibJang078Btn.Click += new System.EventHandler(this.BibJang078Btn_Click);
			// 
			// BibJang068Btn
			// 
			this.BibJang068Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang068Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang068Btn.Location = new System.Drawing.Point(224, 264);
			this.BibJang068Btn.Name = "BibJang068Btn";
			this.BibJang068Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang068Btn.TabIndex = 877;
			this.BibJang068Btn.Text = "68";
			this.BibJang068Btn.UseVisualStyleBackColor = false;
			this.BibJang068Btn.Click += new System.EventHandler(this.BibJang068Btn_Click);
			// 
			// BibJang077Btn
			// 
			this.BibJang077Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang077Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang077Btn.Location = new System.Drawing.Point(261, 232);
			this.BibJang077Btn.Name = "BibJang077Btn";
			this.BibJang077Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang077Btn.TabIndex = 876;
			this.BibJang077Btn.Text = "77";
			this.BibJang077Btn.UseVisualStyleBackColor = false;
			this.BibJang077Btn.Click += new System.EventHandler(this.BibJang077Btn_Click);
			// 
			// BibJang067Btn
			// 
			this.BibJang067Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang067Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang067Btn.Location = new System.Drawing.Point(224, 232);
			this.BibJang067Btn.Name = "BibJang067Btn";
			this.BibJang067Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang067Btn.TabIndex = 875;
			this.BibJang067Btn.Text = "67";
			this.BibJang067Btn.UseVisualStyleBackColor = false;
			this.BibJang067Btn.Click += new System.EventHandler(this.BibJang067Btn_Click);
			// 
			// BibJang076Btn
			// 
			this.BibJang076Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang076Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang076Btn.Location = new System.Drawing.Point(261, 200);
			this.BibJang076Btn.Name = "BibJang076Btn";
			this.BibJang076Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang076Btn.TabIndex = 874;
			this.BibJang076Btn.Text = "76";
			this.BibJang076Btn.UseVisualStyleBackColor = false;
			this.BibJang076Btn.Click += new System.EventHandler(this.BibJang076Btn_Click);
			// 
			// BibJang066Btn
			// 
			this.BibJang066Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang066Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang066Btn.Location = new System.Drawing.Point(224, 200);
			this.BibJang066Btn.Name = "BibJang066Btn";
			this.BibJang066Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang066Btn.TabIndex = 873;
			this.BibJang066Btn.Text = "66";
			this.BibJang066Btn.UseVisualStyleBackColor = false;
			this.BibJang066Btn.Click += new System.EventHandler(this.BibJang066Btn_Click);
			// 
			// BibJang075Btn
			// 
			this.BibJang075Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang075Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang075Btn.Location = new System.Drawing.Point(261, 168);
			this.BibJang075Btn.Name = "BibJang075Btn";
			this.BibJang075Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang075Btn.TabIndex = 872;
			this.BibJang075Btn.Text = "75";
			this.BibJang075Btn.UseVisualStyleBackColor = false;
			this.BibJang075Btn.Click += new System.EventHandler(this.BibJang075Btn_Click);
			// 
			// BibJang065Btn
			// 
			this.BibJang065Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang065Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang065Btn.Location = new System.Drawing.Point(224, 168);
			this.BibJang065Btn.Name = "BibJang065Btn";
			this.BibJang065Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang065Btn.TabIndex = 871;
			this.BibJang065Btn.Text = "65";
			this.BibJang065Btn.UseVisualStyleBackColor = false;
			this.BibJang065Btn.Click += new System.EventHandler(this.BibJang065Btn_Click);
			// 
			// BibJang074Btn
			// 
			this.BibJang074Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang074Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang074Btn.Location = new System.Drawing.Point(261, 136);
			this.BibJang074Btn.Name = "BibJang074Btn";
			this.BibJang074Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang074Btn.TabIndex = 870;
			this.BibJang074Btn.Text = "74";
			this.BibJang074Btn.UseVisualStyleBackColor = false;
			this.BibJang074Btn.Click += new System.EventHandler(this.BibJang074Btn_Click);
			// 
			// BibJang064Btn
			// 
			this.BibJang064Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang064Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang064Btn.Location = new System.Drawing.Point(224, 136);
			this.BibJang064Btn.Name = "BibJang064Btn";
			this.BibJang064Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang064Btn.TabIndex = 869;
			this.BibJang064Btn.Text = "64";
			this.BibJang064Btn.UseVisualStyleBackColor = false;
			this.BibJang064Btn.Click += new System.EventHandler(this.BibJang064Btn_Click);
			// 
			// BibJang073Btn
			// 
			this.BibJang073Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang073Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang073Btn.Location = new System.Drawing.Point(261, 104);
			this.BibJang073Btn.Name = "BibJang073Btn";
			this.BibJang073Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang073Btn.TabIndex = 868;
			this.BibJang073Btn.Text = "73";
			this.BibJang073Btn.UseVisualStyleBackColor = false;
			this.BibJang073Btn.Click += new System.EventHandler(this.BibJang073Btn_Click);
			// 
			// BibJang063Btn
			// 
			this.BibJang063Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang063Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang063Btn.Location = new System.Drawing.Point(224, 104);
			this.BibJang063Btn.Name = "BibJang063Btn";
			this.BibJang063Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang063Btn.TabIndex = 867;
			this.BibJang063Btn.Text = "63";
			this.BibJang063Btn.UseVisualStyleBackColor = false;
			this.BibJang063Btn.Click += new System.EventHandler(this.BibJang063Btn_Click);
			// 
			// BibJang072Btn
			// 
			this.BibJang072Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang072Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang072Btn.Location = new System.Drawing.Point(261, 72);
			this.BibJang072Btn.Name = "BibJang072Btn";
			this.BibJang072Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang072Btn.TabIndex = 866;
			this.BibJang072Btn.Text = "72";
			this.BibJang072Btn.UseVisualStyleBackColor = false;
			this.BibJang072Btn.Click += new System.EventHandler(this.BibJang072Btn_Click);
			// 
			// BibJang062Btn
			// 
			this.BibJang062Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang062Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang062Btn.Location = new System.Drawing.Point(224, 72);
			this.BibJang062Btn.Name = "BibJang062Btn";
			this.BibJang062Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang062Btn.TabIndex = 865;
			this.BibJang062Btn.Text = "62";
			this.BibJang062Btn.UseVisualStyleBackColor = false;
			this.BibJang062Btn.Click += new System.EventHandler(this.BibJang062Btn_Click);
			// 
			// BibJang071Btn
			// 
			this.BibJang071Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang071Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang071Btn.Location = new System.Drawing.Point(261, 40);
			this.BibJang071Btn.Name = "BibJang071Btn";
			this.BibJang071Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang071Btn.TabIndex = 864;
			this.BibJang071Btn.Text = "71";
			this.BibJang071Btn.UseVisualStyleBackColor = false;
			this.BibJang071Btn.Click += new System.EventHandler(this.BibJang071Btn_Click);
			// 
			// BibJang061Btn
			// 
			this.BibJang061Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang061Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang061Btn.Location = new System.Drawing.Point(224, 40);
			this.BibJang061Btn.Name = "BibJang061Btn";
			this.BibJang061Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang061Btn.TabIndex = 863;
			this.BibJang061Btn.Text = "61";
			this.BibJang061Btn.UseVisualStyleBackColor = false;
			this.BibJang061Btn.Click += new System.EventHandler(this.BibJang061Btn_Click);
			// 
			// BibJang140Btn
			// 
			this.BibJang140Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang140Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang140Btn.Location = new System.Drawing.Point(483, 328);
			this.BibJang140Btn.Name = "BibJang140Btn";
			this.BibJang140Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang140Btn.TabIndex = 862;
			this.BibJang140Btn.Text = "140";
			this.BibJang140Btn.UseVisualStyleBackColor = false;
			this.BibJang140Btn.Click += new System.EventHandler(this.BibJang140Btn_Click);
			// 
			// BibJang130Btn
			// 
			this.BibJang130Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang130Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang130Btn.Location = new System.Drawing.Point(446, 328);
			this.BibJang130Btn.Name = "BibJang130Btn";
			this.BibJang130Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang130Btn.TabIndex = 861;
			this.BibJang130Btn.Text = "130";
			this.BibJang130Btn.UseVisualStyleBackColor = false;
			this.BibJang130Btn.Click += new System.EventHandler(this.BibJang130Btn_Click);
			// 
			// BibJang120Btn
			// 
			this.BibJang120Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang120Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang120Btn.Location = new System.Drawing.Point(409, 328);
			this.BibJang120Btn.Name = "BibJang120Btn";
			this.BibJang120Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang120Btn.TabIndex = 860;
			this.BibJang120Btn.Text = "120";
			this.BibJang120Btn.UseVisualStyleBackColor = false;
			this.BibJang120Btn.Click += new System.EventHandler(this.BibJang120Btn_Click);
			// 
			// BibJang139Btn
			// 
			this.BibJang139Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang139Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang139Btn.Location = new System.Drawing.Point(483, 296);
			this.BibJang139Btn.Name = "BibJang139Btn";
			this.BibJang139Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang139Btn.TabIndex = 859;
			this.BibJang139Btn.Text = "139";
			this.BibJang139Btn.UseVisualStyleBackColor = false;
			this.BibJang139Btn.Click += new System.EventHandler(this.BibJang139Btn_Click);
			// 
			// BibJang129Btn
			// 
			this.BibJang129Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang129Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang129Btn.Location = new System.Drawing.Point(446, 296);
			this.BibJang129Btn.Name = "BibJang129Btn";
			this.BibJang129Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang129Btn.TabIndex = 858;
			this.BibJang129Btn.Text = "129";
			this.BibJang129Btn.UseVisualStyleBackColor = false;
			this.BibJang129Btn.Click += new System.EventHandler(this.BibJang129Btn_Click);
			// 
			// BibJang119Btn
			// 
			this.BibJang119Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang119Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang119Btn.Location = new System.Drawing.Point(409, 296);
			this.BibJang119Btn.Name = "BibJang119Btn";
			this.BibJang119Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang119Btn.TabIndex = 857;
			this.BibJang119Btn.Text = "119";
			this.BibJang119Btn.UseVisualStyleBackColor = false;
			this.BibJang119Btn.Click += new System.EventHandler(this.BibJang119Btn_Click);
			// 
			// BibJang138Btn
			// 
			this.BibJang138Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang138Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang138Btn.Location = new System.Drawing.Point(483, 264);
			this.BibJang138Btn.Name = "BibJang138Btn";
			this.BibJang138Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang138Btn.TabIndex = 856;
			this.BibJang138Btn.Text = "138";
			this.BibJang138Btn.UseVisualStyleBackColor = false;
			this.BibJang138Btn.Click += new System.EventHandler(this.BibJang138Btn_Click);
			// 
			// BibJang128Btn
			// 
			this.BibJang128Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang128Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang128Btn.Location = new System.Drawing.Point(446, 264);
			this.BibJang128Btn.Name = "BibJang128Btn";
			this.BibJang128Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang128Btn.TabIndex = 855;
			this.BibJang128Btn.Text = "128";
			this.BibJang128Btn.UseVisualStyleBackColor = false;
			this.BibJang128Btn.Click += new System.EventHandler(this.BibJang128Btn_Click);
			// 
			// BibJang118Btn
			// 
			this.BibJang118Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang118Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang118Btn.Location = new System.Drawing.Point(409, 264);
			this.BibJang118Btn.Name = "BibJang118Btn";
			this.BibJang118Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang118Btn.TabIndex = 854;
			this.BibJang118Btn.Text = "118";
			this.BibJang118Btn.UseVisualStyleBackColor = false;
			this.BibJang118Btn.Click += new System.EventHandler(this.BibJang118Btn_Click);
			// 
			// BibJang137Btn
			// 
			this.BibJang137Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang137Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang137Btn.Location = new System.Drawing.Point(483, 232);
			this.BibJang137Btn.Name = "BibJang137Btn";
			this.BibJang137Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang137Btn.TabIndex = 853;
			this.BibJang137Btn.Text = "137";
			this.BibJang137Btn.UseVisualStyleBackColor = false;
			this.BibJang137Btn.Click += new System.EventHandler(this.BibJang137Btn_Click);
			// 
			// BibJang127Btn
			// 
			this.BibJang127Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang127Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang127Btn.Location = new System.Drawing.Point(446, 232);
			this.BibJang127Btn.Name = "BibJang127Btn";
			this.BibJang127Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang127Btn.TabIndex = 852;
			this.BibJang127Btn.Text = "127";
			this.BibJang127Btn.UseVisualStyleBackColor = false;
			this.BibJang127Btn.Click += new System.EventHandler(this.BibJang127Btn_Click);
			// 
			// BibJang117Btn
			// 
			this.BibJang117Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang117Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang117Btn.Location = new System.Drawing.Point(409, 232);
			this.BibJang117Btn.Name = "BibJang117Btn";
			this.BibJang117Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang117Btn.TabIndex = 851;
			this.BibJang117Btn.Text = "117";
			this.BibJang117Btn.UseVisualStyleBackColor = false;
			this.BibJang117Btn.Click += new System.EventHandler(this.BibJang117Btn_Click);
			// 
			// BibJang136Btn
			// 
			this.BibJang136Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang136Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang136Btn.Location = new System.Drawing.Point(483, 200);
			this.BibJang136Btn.Name = "BibJang136Btn";
			this.BibJang136Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang136Btn.TabIndex = 850;
			this.BibJang136Btn.Text = "136";
			this.BibJang136Btn.UseVisualStyleBackColor = false;
			this.BibJang136Btn.Click += new System.EventHandler(this.BibJang136Btn_Click);
			// 
			// BibJang126Btn
			// 
			this.BibJang126Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang126Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang126Btn.Location = new System.Drawing.Point(446, 200);
			this.BibJang126Btn.Name = "BibJang126Btn";
			this.BibJang126Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang126Btn.TabIndex = 849;
			this.BibJang126Btn.Text = "126";
			this.BibJang126Btn.UseVisualStyleBackColor = false;
			this.BibJang126Btn.Click += new System.EventHandler(this.BibJang126Btn_Click);
			// 
			// BibJang116Btn
			// 
			this.BibJang116Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang116Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang116Btn.Location = new System.Drawing.Point(409, 200);
			this.BibJang116Btn.Name = "BibJang116Btn";
			this.BibJang116Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang116Btn.TabIndex = 848;
			this.BibJang116Btn.Text = "116";
			this.BibJang116Btn.UseVisualStyleBackColor = false;
			this.BibJang116Btn.Click += new System.EventHandler(this.BibJang116Btn_Click);
			// 
			// BibJang135Btn
			// 
			this.BibJang135Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang135Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang135Btn.Location = new System.Drawing.Point(483, 168);
			this.BibJang135Btn.Name = "BibJang135Btn";
			this.BibJang135Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang135Btn.TabIndex = 847;
			this.BibJang135Btn.Text = "135";
			this.BibJang135Btn.UseVisualStyleBackColor = false;
			this.BibJang135Btn.Click += new System.EventHandler(this.BibJang135Btn_Click);
			// 
			// BibJang125Btn
			// 
			this.BibJang125Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang125Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang125Btn.Location = new System.Drawing.Point(446, 168);
			this.BibJang125Btn.Name = "BibJang125Btn";
			this.BibJang125Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang125Btn.TabIndex = 846;
			this.BibJang125Btn.Text = "125";
			this.BibJang125Btn.UseVisualStyleBackColor = false;
			this.BibJang125Btn.Click += new System.EventHandler(this.BibJang125Btn_Click);
			// 
			// BibJang115Btn
			// 
			this.BibJang115Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang115Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang115Btn.Location = new System.Drawing.Point(409, 168);
			this.BibJang115Btn.Name = "BibJang115Btn";
			this.BibJang115Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang115Btn.TabIndex = 845;
			this.BibJang115Btn.Text = "115";
			this.BibJang115Btn.UseVisualStyleBackColor = false;
			this.BibJang115Btn.Click += new System.EventHandler(this.BibJang115Btn_Click);
			// 
			// BibJang134Btn
			// 
			this.BibJang134Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang134Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang134Btn.Location = new System.Drawing.Point(483, 136);
			this.BibJang134Btn.Name = "BibJang134Btn";
			this.BibJang134Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang134Btn.TabIndex = 844;
			this.BibJang134Btn.Text = "134";
			this.BibJang134Btn.UseVisualStyleBackColor = false;
			this.BibJang134Btn.Click += new System.EventHandler(this.BibJang134Btn_Click);
			// 
			// BibJang124Btn
			// 
			this.BibJang124Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang124Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang124Btn.Location = new System.Drawing.Point(446, 136);
			this.BibJang124Btn.Name = "BibJang124Btn";
			this.BibJang124Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang124Btn.TabIndex = 843;
			this.BibJang124Btn.Text = "124";
			this.BibJang124Btn.UseVisualStyleBackColor = false;
			this.BibJang124Btn.Click += new System.EventHandler(this.BibJang124Btn_Click);
			// 
			// BibJang114Btn
			// 
			this.BibJang114Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang114Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang114Btn.Location = new System.Drawing.Point(409, 136);
			this.BibJang114Btn.Name = "BibJang114Btn";
			this.BibJang114Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang114Btn.TabIndex = 842;
			this.BibJang114Btn.Text = "114";
			this.BibJang114Btn.UseVisualStyleBackColor = false;
			this.BibJang114Btn.Click += new System.EventHandler(this.BibJang114Btn_Click);
			// 
			// BibJang133Btn
			// 
			this.BibJang133Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang133Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang133Btn.Location = new System.Drawing.Point(483, 104);
			this.BibJang133Btn.Name = "BibJang133Btn";
			this.BibJang133Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang133Btn.TabIndex = 841;
			this.BibJang133Btn.Text = "133";
			this.BibJang133Btn.UseVisualStyleBackColor = false;
			this.BibJang133Btn.Click += new System.EventHandler(this.BibJang133Btn_Click);
			// 
			// BibJang123Btn
			// 
			this.BibJang123Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang123Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang123Btn.Location = new System.Drawing.Point(446, 104);
			this.BibJang123Btn.Name = "BibJang123Btn";
			this.BibJang123Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang123Btn.TabIndex = 840;
			this.BibJang123Btn.Text = "123";
			this.BibJang123Btn.UseVisualStyleBackColor = false;
			this.BibJang123Btn.Click += new System.EventHandler(this.BibJang123Btn_Click);
			// 
			// BibJang113Btn
			// 
			this.BibJang113Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang113Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang113Btn.Location = new System.Drawing.Point(409, 104);
			this.BibJang113Btn.Name = "BibJang113Btn";
			this.BibJang113Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang113Btn.TabIndex = 839;
			this.BibJang113Btn.Text = "113";
			this.BibJang113Btn.UseVisualStyleBackColor = false;
			this.BibJang113Btn.Click += new System.EventHandler(this.BibJang113Btn_Click);
			// 
			// BibJang132Btn
			// 
			this.BibJang132Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang132Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang132Btn.Location = new System.Drawing.Point(483, 72);
			this.BibJang132Btn.Name = "BibJang132Btn";
			this.BibJang132Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang132Btn.TabIndex = 838;
			this.BibJang132Btn.Text = "132";
			this.BibJang132Btn.UseVisualStyleBackColor = false;
			this.BibJang132Btn.Click += new System.EventHandler(this.BibJang132Btn_Click);
			// 
			// BibJang122Btn
			// 
			this.BibJang122Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang122Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang122Btn.Location = new System.Drawing.Point(446, 72);
			this.BibJang122Btn.Name = "BibJang122Btn";
			this.BibJang122Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang122Btn.TabIndex = 837;
			this.BibJang122Btn.Text = "122";
			this.BibJang122Btn.UseVisualStyleBackColor = false;
			this.BibJang122Btn.Click += new System.EventHandler(this.BibJang122Btn_Click);
			// 
			// BibJang112Btn
			// 
			this.BibJang112Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang112Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang112Btn.Location = new System.Drawing.Point(409, 72);
			this.BibJang112Btn.Name = "BibJang112Btn";
			this.BibJang112Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang112Btn.TabIndex = 836;
			this.BibJang112Btn.Text = "112";
			this.BibJang112Btn.UseVisualStyleBackColor = false;
			this.BibJang112Btn.Click += new System.EventHandler(this.BibJang112Btn_Click);
			// 
			// BibJang131Btn
			// 
			this.BibJang131Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang131Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang131Btn.Location = new System.Drawing.Point(483, 40);
			this.BibJang131Btn.Name = "BibJang131Btn";
			this.BibJang131Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang131Btn.TabIndex = 835;
			this.BibJang131Btn.Text = "131";
			this.BibJang131Btn.UseVisualStyleBackColor = false;
			this.BibJang131Btn.Click += new System.EventHandler(this.BibJang131Btn_Click);
			// 
			// BibJang121Btn
			// 
			this.BibJang121Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang121Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang121Btn.Location = new System.Drawing.Point(446, 40);
			this.BibJang121Btn.Name = "BibJang121Btn";
			this.BibJang121Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang121Btn.TabIndex = 834;
			this.BibJang121Btn.Text = "121";
			this.BibJang121Btn.UseVisualStyleBackColor = false;
			this.BibJang121Btn.Click += new System.EventHandler(this.BibJang121Btn_Click);
			// 
			// BibJang111Btn
			// 
			this.BibJang111Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang111Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang111Btn.Location = new System.Drawing.Point(409, 40);
			this.BibJang111Btn.Name = "BibJang111Btn";
			this.BibJang111Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang111Btn.TabIndex = 833;
			this.BibJang111Btn.Text = "111";
			this.BibJang111Btn.UseVisualStyleBackColor = false;
			this.BibJang111Btn.Click += new System.EventHandler(this.BibJang111Btn_Click);
			// 
			// BibJang060Btn
			// 
			this.BibJang060Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang060Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang060Btn.Location = new System.Drawing.Point(187, 328);
			this.BibJang060Btn.Name = "BibJang060Btn";
			this.BibJang060Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang060Btn.TabIndex = 832;
			this.BibJang060Btn.Text = "60";
			this.BibJang060Btn.UseVisualStyleBackColor = false;
			this.BibJang060Btn.Click += new System.EventHandler(this.BibJang060Btn_Click);
			// 
			// BibJang050Btn
			// 
			this.BibJang050Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang050Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang050Btn.Location = new System.Drawing.Point(150, 328);
			this.BibJang050Btn.Name = "BibJang050Btn";
			this.BibJang050Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang050Btn.TabIndex = 831;
			this.BibJang050Btn.Text = "50";
			this.BibJang050Btn.UseVisualStyleBackColor = false;
			this.BibJang050Btn.Click += new System.EventHandler(this.BibJang050Btn_Click);
			// 
			// BibJang040Btn
			// 
			this.BibJang040Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang040Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang040Btn.Location = new System.Drawing.Point(113, 328);
			this.BibJang040Btn.Name = "BibJang040Btn";
			this.BibJang040Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang040Btn.TabIndex = 830;
			this.BibJang040Btn.Text = "40";
			this.BibJang040Btn.UseVisualStyleBackColor = false;
			this.BibJang040Btn.Click += new System.EventHandler(this.BibJang040Btn_Click);
			// 
			// BibJang059Btn
			// 
			this.BibJang059Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang059Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang059Btn.Location = new System.Drawing.Point(187, 296);
			this.BibJang059Btn.Name = "BibJang059Btn";
			this.BibJang059Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang059Btn.TabIndex = 829;
			this.BibJang059Btn.Text = "59";
			this.BibJang059Btn.UseVisualStyleBackColor = false;
			this.BibJang059Btn.Click += new System.EventHandler(this.BibJang059Btn_Click);
			// 
			// BibJang049Btn
			// 
			this.BibJang049Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang049Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang049Btn.Location = new System.Drawing.Point(150, 296);
			this.BibJang049Btn.Name = "BibJang049Btn";
			this.BibJang049Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang049Btn.TabIndex = 828;
			this.BibJang049Btn.Text = "49";
			this.BibJang049Btn.UseVisualStyleBackColor = false;
			this.BibJang049Btn.Click += new System.EventHandler(this.BibJang049Btn_Click);
			// 
			// BibJang039Btn
			// 
			this.BibJang039Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang039Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang039Btn.Location = new System.Drawing.Point(113, 296);
			this.BibJang039Btn.Name = "BibJang039Btn";
			this.BibJang039Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang039Btn.TabIndex = 827;
			this.BibJang039Btn.Text = "39";
			this.BibJang039Btn.UseVisualStyleBackColor = false;
			this.BibJang039Btn.Click += new System.EventHandler(this.BibJang039Btn_Click);
			// 
			// BibJang058Btn
			// 
			this.BibJang058Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang058Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang058Btn.Location = new System.Drawing.Point(187, 264);
			this.BibJang058Btn.Name = "BibJang058Btn";
			this.BibJang058Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang058Btn.TabIndex = 826;
			this.BibJang058Btn.Text = "58";
			this.BibJang058Btn.UseVisualStyleBackColor = false;
			this.BibJang058Btn.Click += new System.EventHandler(this.BibJang058Btn_Click);
			// 
			// BibJang048Btn
			// 
			this.BibJang048Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang048Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang048Btn.Location = new System.Drawing.Point(150, 264);
			this.BibJang048Btn.Name = "BibJang048Btn";
			this.BibJang048Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang048Btn.TabIndex = 825;
			this.BibJang048Btn.Text = "48";
			this.BibJang048Btn.UseVisualStyleBackColor = false;
			this.BibJang048Btn.Click += new System.EventHandler(this.BibJang048Btn_Click);
			// 
			// BibJang038Btn
			// 
			this.BibJang038Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang038Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang038Btn.Location = new System.Drawing.Point(113, 264);
			this.BibJang038Btn.Name = "BibJang038Btn";
			this.BibJang038Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang038Btn.TabIndex = 824;
			this.BibJang038Btn.Text = "38";
			this.BibJang038Btn.UseVisualStyleBackColor = false;
			this.BibJang038Btn.Click += new System.EventHandler(this.BibJang038Btn_Click);
			// 
			// BibJang057Btn
			// 
			this.BibJang057Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang057Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang057Btn.Location = new System.Drawing.Point(187, 232);
			this.BibJang057Btn.Name = "BibJang057Btn";
			this.BibJang057Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang057Btn.TabIndex = 823;
			this.BibJang057Btn.Text = "57";
			this.BibJang057Btn.UseVisualStyleBackColor = false;
			this.BibJang057Btn.Click += new System.EventHandler(this.BibJang057Btn_Click);
			// 
			// BibJang047Btn
			// 
			this.BibJang047Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang047Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang047Btn.Location = new System.Drawing.Point(150, 232);
			this.BibJang047Btn.Name = "BibJang047Btn";
			this.BibJang047Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang047Btn.TabIndex = 822;
			this.BibJang047Btn.Text = "47";
			this.BibJang047Btn.UseVisualStyleBackColor = false;
			this.BibJang047Btn.Click += new System.EventHandler(this.BibJang047Btn_Click);
			// 
			// BibJang037Btn
			// 
			this.BibJang037Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang037Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang037Btn.Location = new System.Drawing.Point(113, 232);
			this.BibJang037Btn.Name = "BibJang037Btn";
			this.BibJang037Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang037Btn.TabIndex = 821;
			this.BibJang037Btn.Text = "37";
			this.BibJang037Btn.UseVisualStyleBackColor = false;
			this.BibJang037Btn.Click += new System.EventHandler(this.BibJang037Btn_Click);
			// 
			// BibJang056Btn
			// 
			this.BibJang056Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang056Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang056Btn.Location = new System.Drawing.Point(187, 200);
			this.BibJang056Btn.Name = "BibJang056Btn";
			this.BibJang056Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang056Btn.TabIndex = 820;
			this.BibJang056Btn.Text = "56";
			this.BibJang056Btn.UseVisualStyleBackColor = false;
			this.BibJang056Btn.Click += new System.EventHandler(this.BibJang056Btn_Click);
			// 
			// BibJang046Btn
			// 
			this.BibJang046Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang046Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang046Btn.Location = new System.Drawing.Point(150, 200);
			this.BibJang046Btn.Name = "BibJang046Btn";
			this.BibJang046Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang046Btn.TabIndex = 819;
			this.BibJang046Btn.Text = "46";
			this.BibJang046Btn.UseVisualStyleBackColor = false;
			this.BibJang046Btn.Click += new System.EventHandler(this.BibJang046Btn_Click);
			// 
			// BibJang036Btn
			// 
			this.BibJang036Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang036Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang036Btn.Location = new System.Drawing.Point(113, 200);
			this.BibJang036Btn.Name = "BibJang036Btn";
			this.BibJang036Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang036Btn.TabIndex = 818;
			this.BibJang036Btn.Text = "36";
			this.BibJang036Btn.UseVisualStyleBackColor = false;
			this.BibJang036Btn.Click += new System.EventHandler(this.BibJang036Btn_Click);
			// 
			// BibJang055Btn
			// 
			this.BibJang055Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang055Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang055Btn.Location = new System.Drawing.Point(187, 168);
			this.BibJang055Btn.Name = "BibJang055Btn";
			this.BibJang055Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang055Btn.TabIndex = 817;
			this.BibJang055Btn.Text = "55";
			this.BibJang055Btn.UseVisualStyleBackColor = false;
			this.BibJang055Btn.Click += new System.EventHandler(this.BibJang055Btn_Click);
			// 
			// BibJang045Btn
			// 
			this.BibJang045Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang045Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang045Btn.Location = new System.Drawing.Point(150, 168);
			this.BibJang045Btn.Name = "BibJang045Btn";
			this.BibJang045Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang045Btn.TabIndex = 816;
			this.BibJang045Btn.Text = "45";
			this.BibJang045Btn.UseVisualStyleBackColor = false;
			this.BibJang045Btn.Click += new System.EventHandler(this.BibJang045Btn_Click);
			// 
			// BibJang035Btn
			// 
			this.BibJang035Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang035Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang035Btn.Location = new System.Drawing.Point(113, 168);
			this.BibJang035Btn.Name = "BibJang035Btn";
			this.BibJang035Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang035Btn.TabIndex = 815;
			this.BibJang035Btn.Text = "35";
			this.BibJang035Btn.UseVisualStyleBackColor = false;
			this.BibJang035Btn.Click += new System.EventHandler(this.BibJang035Btn_Click);
			// 
			// BibJang054Btn
			// 
			this.BibJang054Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang054Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang054Btn.Location = new System.Drawing.Point(187, 136);
			this.BibJang054Btn.Name = "BibJang054Btn";
			this.BibJang054Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang054Btn.TabIndex = 814;
			this.BibJang054Btn.Text = "54";
			this.BibJang054Btn.UseVisualStyleBackColor = false;
			this.BibJang054Btn.Click += new System.EventHandler(this.BibJang054Btn_Click);
			// 
			// BibJang044Btn
			// 
			this.BibJang044Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang044Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang044Btn.Location = new System.Drawing.Point(150, 136);
			this.BibJang044Btn.Name = "BibJang044Btn";
			this.BibJang044Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang044Btn.TabIndex = 813;
			this.BibJang044Btn.Text = "44";
			this.BibJang044Btn.UseVisualStyleBackColor = false;
			this.BibJang044Btn.Click += new System.EventHandler(this.BibJang044Btn_Click);
			// 
			// BibJang034Btn
			// 
			this.BibJang034Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang034Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang034Btn.Location = new System.Drawing.Point(113, 136);
			this.BibJang034Btn.Name = "BibJang034Btn";
			this.BibJang034Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang034Btn.TabIndex = 812;
			this.BibJang034Btn.Text = "34";
			this.BibJang034Btn.UseVisualStyleBackColor = false;
			this.BibJang034Btn.Click += new System.EventHandler(this.BibJang034Btn_Click);
			// 
			// BibJang053Btn
			// 
			this.BibJang053Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang053Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang053Btn.Location = new System.Drawing.Point(187, 104);
			this.BibJang053Btn.Name = "BibJang053Btn";
			this.BibJang053Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang053Btn.TabIndex = 811;
			this.BibJang053Btn.Text = "53";
			this.BibJang053Btn.UseVisualStyleBackColor = false;
			this.BibJang053Btn.Click += new System.EventHandler(this.BibJang053Btn_Click);
			// 
			// BibJang043Btn
			// 
			this.BibJang043Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang043Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang043Btn.Location = new System.Drawing.Point(150, 104);
			this.BibJang043Btn.Name = "BibJang043Btn";
			this.BibJang043Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang043Btn.TabIndex = 810;
			this.BibJang043Btn.Text = "43";
			this.BibJang043Btn.UseVisualStyleBackColor = false;
			this.BibJang043Btn.Click += new System.EventHandler(this.BibJang043Btn_Click);
			// 
			// BibJang033Btn
			// 
			this.BibJang033Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang033Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang033Btn.Location = new System.Drawing.Point(113, 104);
			this.BibJang033Btn.Name = "BibJang033Btn";
			this.BibJang033Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang033Btn.TabIndex = 809;
			this.BibJang033Btn.Text = "33";
			this.BibJang033Btn.UseVisualStyleBackColor = false;
			this.BibJang033Btn.Click += new System.EventHandler(this.BibJang033Btn_Click);
			// 
			// BibJang052Btn
			// 
			this.BibJang052Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang052Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang052Btn.Location = new System.Drawing.Point(187, 72);
			this.BibJang052Btn.Name = "BibJang052Btn";
			this.BibJang052Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang052Btn.TabIndex = 808;
			this.BibJang052Btn.Text = "52";
			this.BibJang052Btn.UseVisualStyleBackColor = false;
			this.BibJang052Btn.Click += new System.EventHandler(this.BibJang052Btn_Click);
			// 
			// BibJang042Btn
			// 
			this.BibJang042Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang042Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang042Btn.Location = new System.Drawing.Point(150, 72);
			this.BibJang042Btn.Name = "BibJang042Btn";
			this.BibJang042Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang042Btn.TabIndex = 807;
			this.BibJang042Btn.Text = "42";
			this.BibJang042Btn.UseVisualStyleBackColor = false;
			this.BibJang042Btn.Click += new System.EventHandler(this.BibJang042Btn_Click);
			// 
			// BibJang032Btn
			// 
			this.BibJang032Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang032Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang032Btn.Location = new System.Drawing.Point(113, 72);
			this.BibJang032Btn.Name = "BibJang032Btn";
			this.BibJang032Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang032Btn.TabIndex = 806;
			this.BibJang032Btn.Text = "32";
			this.BibJang032Btn.UseVisualStyleBackColor = false;
			this.BibJang032Btn.Click += new System.EventHandler(this.BibJang032Btn_Click);
			// 
			// BibJang051Btn
			// 
			this.BibJang051Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang051Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang051Btn.Location = new System.Drawing.Point(187, 40);
			this.BibJang051Btn.Name = "BibJang051Btn";
			this.BibJang051Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang051Btn.TabIndex = 805;
			this.BibJang051Btn.Text = "51";
			this.BibJang051Btn.UseVisualStyleBackColor = false;
			this.BibJang051Btn.Click += new System.EventHandler(this.BibJang051Btn_Click);
			// 
			// BibJang041Btn
			// 
			this.BibJang041Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang041Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang041Btn.Location = new System.Drawing.Point(150, 40);
			this.BibJang041Btn.Name = "BibJang041Btn";
			this.BibJang041Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang041Btn.TabIndex = 804;
			this.BibJang041Btn.Text = "41";
			this.BibJang041Btn.UseVisualStyleBackColor = false;
			this.BibJang041Btn.Click += new System.EventHandler(this.BibJang041Btn_Click);
			// 
			// BibJang031Btn
			// 
			this.BibJang031Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang031Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang031Btn.Location = new System.Drawing.Point(113, 40);
			this.BibJang031Btn.Name = "BibJang031Btn";
			this.BibJang031Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang031Btn.TabIndex = 803;
			this.BibJang031Btn.Text = "31";
			this.BibJang031Btn.UseVisualStyleBackColor = false;
			this.BibJang031Btn.Click += new System.EventHandler(this.BibJang031Btn_Click);
			// 
			// BibJang110Btn
			// 
			this.BibJang110Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang110Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang110Btn.Location = new System.Drawing.Point(372, 328);
			this.BibJang110Btn.Name = "BibJang110Btn";
			this.BibJang110Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang110Btn.TabIndex = 802;
			this.BibJang110Btn.Text = "110";
			this.BibJang110Btn.UseVisualStyleBackColor = false;
			this.BibJang110Btn.Click += new System.EventHandler(this.BibJang110Btn_Click);
			// 
			// BibJang100Btn
			// 
			this.BibJang100Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang100Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang100Btn.Location = new System.Drawing.Point(335, 328);
			this.BibJang100Btn.Name = "BibJang100Btn";
			this.BibJang100Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang100Btn.TabIndex = 801;
			this.BibJang100Btn.Text = "100";
			this.BibJang100Btn.UseVisualStyleBackColor = false;
			this.BibJang100Btn.Click += new System.EventHandler(this.BibJang100Btn_Click);
			// 
			// BibJang090Btn
			// 
			this.BibJang090Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang090Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang090Btn.Location = new System.Drawing.Point(298, 328);
			this.BibJang090Btn.Name = "BibJang090Btn";
			this.BibJang090Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang090Btn.TabIndex = 800;
			this.BibJang090Btn.Text = "90";
			this.BibJang090Btn.UseVisualStyleBackColor = false;
			this.BibJang090Btn.Click += new System.EventHandler(this.BibJang090Btn_Click);
			// 
			// BibJang109Btn
			// 
			this.BibJang109Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang109Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang109Btn.Location = new System.Drawing.Point(372, 296);
			this.BibJang109Btn.Name = "BibJang109Btn";
			this.BibJang109Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang109Btn.TabIndex = 799;
			this.BibJang109Btn.Text = "109";
			this.BibJang109Btn.UseVisualStyleBackColor = false;
			this.BibJang109Btn.Click += new System.EventHandler(this.BibJang109Btn_Click);
			// 
			// BibJang099Btn
			// 
			this.BibJang099Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang099Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang099Btn.Location = new System.Drawing.Point(335, 296);
			this.BibJang099Btn.Name = "BibJang099Btn";
			this.BibJang099Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang099Btn.TabIndex = 798;
			this.BibJang099Btn.Text = "99";
			this.BibJang099Btn.UseVisualStyleBackColor = false;
			this.BibJang099Btn.Click += new System.EventHandler(this.BibJang099Btn_Click);
			// 
			// BibJang089Btn
			// 
			this.BibJang089Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang089Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang089Btn.Location = new System.Drawing.Point(298, 296);
			this.BibJang089Btn.Name = "BibJang089Btn";
			this.BibJang089Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang089Btn.TabIndex = 797;
			this.BibJang089Btn.Text = "89";
			this.BibJang089Btn.UseVisualStyleBackColor = false;
			this.BibJang089Btn.Click += new System.EventHandler(this.BibJang089Btn_Click);
			// 
			// BibJang108Btn
			// 
			this.BibJang108Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang108Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang108Btn.Location = new System.Drawing.Point(372, 264);
			this.BibJang108Btn.Name = "BibJang108Btn";
			this.BibJang108Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang108Btn.TabIndex = 796;
			this.BibJang108Btn.Text = "108";
			this.BibJang108Btn.UseVisualStyleBackColor = false;
			this.BibJang108Btn.Click += new System.EventHandler(this.BibJang108Btn_Click);
			// 
			// BibJang098Btn
			// 
			this.BibJang098Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang098Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang098Btn.Location = new System.Drawing.Point(335, 264);
			this.BibJang098Btn.Name = "BibJang098Btn";
			this.BibJang098Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang098Btn.TabIndex = 795;
			this.BibJang098Btn.Text = "98";
			this.BibJang098Btn.UseVisualStyleBackColor = false;
			this.BibJang098Btn.Click += new System.EventHandler(this.BibJang098Btn_Click);
			// 
			// BibJang088Btn
			// 
			this.BibJang088Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang088Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang088Btn.Location = new System.Drawing.Point(298, 264);
			this.BibJang088Btn.Name = "BibJang088Btn";
			this.BibJang088Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang088Btn.TabIndex = 794;
			this.BibJang088Btn.Text = "88";
			this.BibJang088Btn.UseVisualStyleBackColor = false;
			this.BibJang088Btn.Click += new System.EventHandler(this.BibJang088Btn_Click);
			// 
			// BibJang107Btn
			// 
			this.BibJang107Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang107Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang107Btn.Location = new System.Drawing.Point(372, 232);
			this.BibJang107Btn.Name = "BibJang107Btn";
			this.BibJang107Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang107Btn.TabIndex = 793;
			this.BibJang107Btn.Text = "107";
			this.BibJang107Btn.UseVisualStyleBackColor = false;
			this.BibJang107Btn.Click += new System.EventHandler(this.BibJang107Btn_Click);
			// 
			// BibJang097Btn
			// 
			this.BibJang097Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang097Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang097Btn.Location = new System.Drawing.Point(335, 232);
			this.BibJang097Btn.Name = "BibJang097Btn";
			this.BibJang097Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang097Btn.TabIndex = 792;
			this.BibJang097Btn.Text = "97";
			this.BibJang097Btn.UseVisualStyleBackColor = false;
			this.BibJang097Btn.Click += new System.EventHandler(this.BibJang097Btn_Click);
			// 
			// BibJang087Btn
			// 
			this.BibJang087Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang087Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang087Btn.Location = new System.Drawing.Point(298, 232);
			this.BibJang087Btn.Name = "BibJang087Btn";
			this.BibJang087Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang087Btn.TabIndex = 791;
			this.BibJang087Btn.Text = "87";
			this.BibJang087Btn.UseVisualStyleBackColor = false;
			this.BibJang087Btn.Click += new System.EventHandler(this.BibJang087Btn_Click);
			// 
			// BibJang106Btn
			// 
			this.BibJang106Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang106Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang106Btn.Location = new System.Drawing.Point(372, 200);
			this.BibJang106Btn.Name = "BibJang106Btn";
			this.BibJang106Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang106Btn.TabIndex = 790;
			this.BibJang106Btn.Text = "106";
			this.BibJang106Btn.UseVisualStyleBackColor = false;
			this.BibJang106Btn.Click += new System.EventHandler(this.BibJang106Btn_Click);
			// 
			// BibJang096Btn
			// 
			this.BibJang096Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang096Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang096Btn.Location = new System.Drawing.Point(335, 200);
			this.BibJang096Btn.Name = "BibJang096Btn";
			this.BibJang096Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang096Btn.TabIndex = 789;
			this.BibJang096Btn.Text = "96";
			this.BibJang096Btn.UseVisualStyleBackColor = false;
			this.BibJang096Btn.Click += new System.EventHandler(this.BibJang096Btn_Click);
			// 
			// BibJang086Btn
			// 
			this.BibJang086Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang086Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang086Btn.Location = new System.Drawing.Point(298, 200);
			this.BibJang086Btn.Name = "BibJang086Btn";
			this.BibJang086Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang086Btn.TabIndex = 788;
			this.BibJang086Btn.Text = "86";
			this.BibJang086Btn.UseVisualStyleBackColor = false;
			this.BibJang086Btn.Click += new System.EventHandler(this.BibJang086Btn_Click);
			// 
			// BibJang105Btn
			// 
			this.BibJang105Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang105Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang105Btn.Location = new System.Drawing.Point(372, 168);
			this.BibJang105Btn.Name = "BibJang105Btn";
			this.BibJang105Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang105Btn.TabIndex = 787;
			this.BibJang105Btn.Text = "105";
			this.BibJang105Btn.UseVisualStyleBackColor = false;
			this.BibJang105Btn.Click += new System.EventHandler(this.BibJang105Btn_Click);
			// 
			// BibJang095Btn
			// 
			this.BibJang095Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang095Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang095Btn.Location = new System.Drawing.Point(335, 168);
			this.BibJang095Btn.Name = "BibJang095Btn";
			this.BibJang095Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang095Btn.TabIndex = 786;
			this.BibJang095Btn.Text = "95";
			this.BibJang095Btn.UseVisualStyleBackColor = false;
			this.BibJang095Btn.Click += new System.EventHandler(this.BibJang095Btn_Click);
			// 
			// BibJang085Btn
			// 
			this.BibJang085Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang085Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang085Btn.Location = new System.Drawing.Point(298, 168);
			this.BibJang085Btn.Name = "BibJang085Btn";
			this.BibJang085Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang085Btn.TabIndex = 785;
			this.BibJang085Btn.Text = "85";
			this.BibJang085Btn.UseVisualStyleBackColor = false;
			this.BibJang085Btn.Click += new System.EventHandler(this.BibJang085Btn_Click);
			// 
			// BibJang104Btn
			// 
			this.BibJang104Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang104Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang104Btn.Location = new System.Drawing.Point(372, 136);
			this.BibJang104Btn.Name = "BibJang104Btn";
			this.BibJang104Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang104Btn.TabIndex = 784;
			this.BibJang104Btn.Text = "104";
			this.BibJang104Btn.UseVisualStyleBackColor = false;
			this.BibJang104Btn.Click += new System.EventHandler(this.BibJang104Btn_Click);
			// 
			// BibJang094Btn
			// 
			this.BibJang094Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang094Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang094Btn.Location = new System.Drawing.Point(335, 136);
			this.BibJang094Btn.Name = "BibJang094Btn";
			this.BibJang094Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang094Btn.TabIndex = 783;
			this.BibJang094Btn.Text = "94";
			this.BibJang094Btn.UseVisualStyleBackColor = false;
			this.BibJang094Btn.Click += new System.EventHandler(this.BibJang094Btn_Click);
			// 
			// BibJang084Btn
			// 
			this.BibJang084Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang084Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang084Btn.Location = new System.Drawing.Point(298, 136);
			this.BibJang084Btn.Name = "BibJang084Btn";
			this.BibJang084Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang084Btn.TabIndex = 782;
			this.BibJang084Btn.Text = "84";
			this.BibJang084Btn.UseVisualStyleBackColor = false;
			this.BibJang084Btn.Click += new System.EventHandler(this.BibJang084Btn_Click);
			// 
			// BibJang103Btn
			// 
			this.BibJang103Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang103Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang103Btn.Location = new System.Drawing.Point(372, 104);
			this.BibJang103Btn.Name = "BibJang103Btn";
			this.BibJang103Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang103Btn.TabIndex = 781;
			this.BibJang103Btn.Text = "103";
			this.BibJang103Btn.UseVisualStyleBackColor = false;
			this.BibJang103Btn.Click += new System.EventHandler(this.BibJang103Btn_Click);
			// 
			// BibJang093Btn
			// 
			this.BibJang093Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang093Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang093Btn.Location = new System.Drawing.Point(335, 104);
			this.BibJang093Btn.Name = "BibJang093Btn";
			this.BibJang093Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang093Btn.TabIndex = 780;
			this.BibJang093Btn.Text = "93";
			this.BibJang093Btn.UseVisualStyleBackColor = false;
			this.BibJang093Btn.Click += new System.EventHandler(this.BibJang093Btn_Click);
			// 
			// BibJang083Btn
			// 
			this.BibJang083Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang083Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang083Btn.Location = new System.Drawing.Point(298, 104);
			this.BibJang083Btn.Name = "BibJang083Btn";
			this.BibJang083Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang083Btn.TabIndex = 779;
			this.BibJang083Btn.Text = "83";
			this.BibJang083Btn.UseVisualStyleBackColor = false;
			this.BibJang083Btn.Click += new System.EventHandler(this.BibJang083Btn_Click);
			// 
			// BibJang102Btn
			// 
			this.BibJang102Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang102Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang102Btn.Location = new System.Drawing.Point(372, 72);
			this.BibJang102Btn.Name = "BibJang102Btn";
			this.BibJang102Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang102Btn.TabIndex = 778;
			this.BibJang102Btn.Text = "102";
			this.BibJang102Btn.UseVisualStyleBackColor = false;
			this.BibJang102Btn.Click += new System.EventHandler(this.BibJang102Btn_Click);
			// 
			// BibJang092Btn
			// 
			this.BibJang092Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang092Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang092Btn.Location = new System.Drawing.Point(335, 72);
			this.BibJang092Btn.Name = "BibJang092Btn";
			this.BibJang092Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang092Btn.TabIndex = 777;
			this.BibJang092Btn.Text = "92";
			this.BibJang092Btn.UseVisualStyleBackColor = false;
			this.BibJang092Btn.Click += new System.EventHandler(this.BibJang092Btn_Click);
			// 
			// BibJang082Btn
			// 
			this.BibJang082Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang082Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang082Btn.Location = new System.Drawing.Point(298, 72);
			this.BibJang082Btn.Name = "BibJang082Btn";
			this.BibJang082Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang082Btn.TabIndex = 776;
			this.BibJang082Btn.Text = "82";
			this.BibJang082Btn.UseVisualStyleBackColor = false;
			this.BibJang082Btn.Click += new System.EventHandler(this.BibJang082Btn_Click);
			// 
			// BibJang101Btn
			// 
			this.BibJang101Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang101Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang101Btn.Location = new System.Drawing.Point(372, 40);
			this.BibJang101Btn.Name = "BibJang101Btn";
			this.BibJang101Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang101Btn.TabIndex = 775;
			this.BibJang101Btn.Text = "101";
			this.BibJang101Btn.UseVisualStyleBackColor = false;
			this.BibJang101Btn.Click += new System.EventHandler(this.BibJang101Btn_Click);
			// 
			// BibJang091Btn
			// 
			this.BibJang091Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang091Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang091Btn.Location = new System.Drawing.Point(335, 40);
			this.BibJang091Btn.Name = "BibJang091Btn";
			this.BibJang091Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang091Btn.TabIndex = 774;
			this.BibJang091Btn.Text = "91";
			this.BibJang091Btn.UseVisualStyleBackColor = false;
			this.BibJang091Btn.Click += new System.EventHandler(this.BibJang091Btn_Click);
			// 
			// BibJang081Btn
			// 
			this.BibJang081Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang081Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang081Btn.Location = new System.Drawing.Point(298, 40);
			this.BibJang081Btn.Name = "BibJang081Btn";
			this.BibJang081Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang081Btn.TabIndex = 773;
			this.BibJang081Btn.Text = "81";
			this.BibJang081Btn.UseVisualStyleBackColor = false;
			this.BibJang081Btn.Click += new System.EventHandler(this.BibJang081Btn_Click);
			// 
			// BibJang030Btn
			// 
			this.BibJang030Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang030Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang030Btn.Location = new System.Drawing.Point(76, 328);
			this.BibJang030Btn.Name = "BibJang030Btn";
			this.BibJang030Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang030Btn.TabIndex = 772;
			this.BibJang030Btn.Text = "30";
			this.BibJang030Btn.UseVisualStyleBackColor = false;
			this.BibJang030Btn.Click += new System.EventHandler(this.BibJang030Btn_Click);
			// 
			// BibJang020Btn
			// 
			this.BibJang020Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang020Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang020Btn.Location = new System.Drawing.Point(39, 328);
			this.BibJang020Btn.Name = "BibJang020Btn";
			this.BibJang020Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang020Btn.TabIndex = 771;
			this.BibJang020Btn.Text = "20";
			this.BibJang020Btn.UseVisualStyleBackColor = false;
			this.BibJang020Btn.Click += new System.EventHandler(this.BibJang020Btn_Click);
			// 
			// BibJang010Btn
			// 
			this.BibJang010Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang010Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang010Btn.Location = new System.Drawing.Point(2, 328);
			this.BibJang010Btn.Name = "BibJang010Btn";
			this.BibJang010Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang010Btn.TabIndex = 770;
			this.BibJang010Btn.Text = "10";
			this.BibJang010Btn.UseVisualStyleBackColor = false;
			this.BibJang010Btn.Click += new System.EventHandler(this.BibJang010Btn_Click);
			// 
			// BibJang029Btn
			// 
			this.BibJang029Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang029Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang029Btn.Location = new System.Drawing.Point(76, 296);
			this.BibJang029Btn.Name = "BibJang029Btn";
			this.BibJang029Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang029Btn.TabIndex = 769;
			this.BibJang029Btn.Text = "29";
			this.BibJang029Btn.UseVisualStyleBackColor = false;
			this.BibJang029Btn.Click += new System.EventHandler(this.BibJang029Btn_Click);
			// 
			// BibJang019Btn
			// 
			this.BibJang019Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang019Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang019Btn.Location = new System.Drawing.Point(39, 296);
			this.BibJang019Btn.Name = "BibJang019Btn";
			this.BibJang019Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang019Btn.TabIndex = 768;
			this.BibJang019Btn.Text = "19";
			this.BibJang019Btn.UseVisualStyleBackColor = false;
			this.BibJang019Btn.Click += new System.EventHandler(this.BibJang019Btn_Click);
			// 
			// BibJang009Btn
			// 
			this.BibJang009Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang009Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang009Btn.Location = new System.Drawing.Point(2, 296);
			this.BibJang009Btn.Name = "BibJang009Btn";
			this.BibJang009Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang009Btn.TabIndex = 767;
			this.BibJang009Btn.Text = "9";
			this.BibJang009Btn.UseVisualStyleBackColor = false;
			this.BibJang009Btn.Click += new System.EventHandler(this.BibJang009Btn_Click);
			// 
			// BibJang028Btn
			// 
			this.BibJang028Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang028Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang028Btn.Location = new System.Drawing.Point(76, 264);
			this.BibJang028Btn.Name = "BibJang028Btn";
			this.BibJang028Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang028Btn.TabIndex = 766;
			this.BibJang028Btn.Text = "28";
			this.BibJang028Btn.UseVisualStyleBackColor = false;
			this.BibJang028Btn.Click += new System.EventHandler(this.BibJang028Btn_Click);
			// 
			// BibJang018Btn
			// 
			this.BibJang018Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang018Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang018Btn.Location = new System.Drawing.Point(39, 264);
			this.BibJang018Btn.Name = "BibJang018Btn";
			this.BibJang018Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang018Btn.TabIndex = 765;
			this.BibJang018Btn.Text = "18";
			this.BibJang018Btn.UseVisualStyleBackColor = false;
			this.BibJang018Btn.Click += new System.EventHandler(this.BibJang018Btn_Click);
			// 
			// BibJang008Btn
			// 
			this.BibJang008Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang008Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang008Btn.Location = new System.Drawing.Point(2, 264);
			this.BibJang008Btn.Name = "BibJang008Btn";
			this.BibJang008Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang008Btn.TabIndex = 764;
			this.BibJang008Btn.Text = "8";
			this.BibJang008Btn.UseVisualStyleBackColor = false;
			this.BibJang008Btn.Click += new System.EventHandler(this.BibJang008Btn_Click);
			// 
			// BibJang027Btn
			// 
			this.BibJang027Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang027Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang027Btn.Location = new System.Drawing.Point(76, 232);
			this.BibJang027Btn.Name = "BibJang027Btn";
			this.BibJang027Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang027Btn.TabIndex = 763;
			this.BibJang027Btn.Text = "27";
			this.BibJang027Btn.UseVisualStyleBackColor = false;
			this.BibJang027Btn.Click += new System.EventHandler(this.BibJang027Btn_Click);
			// 
			// BibJang017Btn
			// 
			this.BibJang017Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang017Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang017Btn.Location = new System.Drawing.Point(39, 232);
			this.BibJang017Btn.Name = "BibJang017Btn";
			this.BibJang017Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang017Btn.TabIndex = 762;
			this.BibJang017Btn.Text = "17";
			this.BibJang017Btn.UseVisualStyleBackColor = false;
			this.BibJang017Btn.Click += new System.EventHandler(this.BibJang017Btn_Click);
			// 
			// BibJang007Btn
			// 
			this.BibJang007Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang007Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang007Btn.Location = new System.Drawing.Point(2, 232);
			this.BibJang007Btn.Name = "BibJang007Btn";
			this.BibJang007Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang007Btn.TabIndex = 761;
			this.BibJang007Btn.Text = "7";
			this.BibJang007Btn.UseVisualStyleBackColor = false;
			this.BibJang007Btn.Click += new System.EventHandler(this.BibJang007Btn_Click);
			// 
			// BibJang026Btn
			// 
			this.BibJang026Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang026Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang026Btn.Location = new System.Drawing.Point(76, 200);
			this.BibJang026Btn.Name = "BibJang026Btn";
			this.BibJang026Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang026Btn.TabIndex = 760;
			this.BibJang026Btn.Text = "26";
			this.BibJang026Btn.UseVisualStyleBackColor = false;
			this.BibJang026Btn.Click += new System.EventHandler(this.BibJang026Btn_Click);
			// 
			// BibJang016Btn
			// 
			this.BibJang016Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang016Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang016Btn.Location = new System.Drawing.Point(39, 200);
			this.BibJang016Btn.Name = "BibJang016Btn";
			this.BibJang016Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang016Btn.TabIndex = 759;
			this.BibJang016Btn.Text = "16";
			this.BibJang016Btn.UseVisualStyleBackColor = false;
			this.BibJang016Btn.Click += new System.EventHandler(this.BibJang016Btn_Click);
			// 
			// BibJang006Btn
			// 
			this.BibJang006Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang006Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang006Btn.Location = new System.Drawing.Point(2, 200);
			this.BibJang006Btn.Name = "BibJang006Btn";
			this.BibJang006Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang006Btn.TabIndex = 758;
			this.BibJang006Btn.Text = "6";
			this.BibJang006Btn.UseVisualStyleBackColor = false;
			this.BibJang006Btn.Click += new System.EventHandler(this.BibJang006Btn_Click);
			// 
			// BibJang025Btn
			// 
			this.BibJang025Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang025Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang025Btn.Location = new System.Drawing.Point(76, 168);
			this.BibJang025Btn.Name = "BibJang025Btn";
			this.BibJang025Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang025Btn.TabIndex = 757;
			this.BibJang025Btn.Text = "25";
			this.BibJang025Btn.UseVisualStyleBackColor = false;
			this.BibJang025Btn.Click += new System.EventHandler(this.BibJang025Btn_Click);
			// 
			// BibJang015Btn
			// 
			this.BibJang015Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang015Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang015Btn.Location = new System.Drawing.Point(39, 168);
			this.BibJang015Btn.Name = "BibJang015Btn";
			this.BibJang015Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang015Btn.TabIndex = 756;
			this.BibJang015Btn.Text = "15";
			this.BibJang015Btn.UseVisualStyleBackColor = false;
			this.BibJang015Btn.Click += new System.EventHandler(this.BibJang015Btn_Click);
			// 
			// BibJang005Btn
			// 
			this.BibJang005Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang005Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang005Btn.Location = new System.Drawing.Point(2, 168);
			this.BibJang005Btn.Name = "BibJang005Btn";
			this.BibJang005Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang005Btn.TabIndex = 755;
			this.BibJang005Btn.Text = "5";
			this.BibJang005Btn.UseVisualStyleBackColor = false;
			this.BibJang005Btn.Click += new System.EventHandler(this.BibJang005Btn_Click);
			// 
			// BibJang024Btn
			// 
			this.BibJang024Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang024Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang024Btn.Location = new System.Drawing.Point(76, 136);
			this.BibJang024Btn.Name = "BibJang024Btn";
			this.BibJang024Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang024Btn.TabIndex = 754;
			this.BibJang024Btn.Text = "24";
			this.BibJang024Btn.UseVisualStyleBackColor = false;
			this.BibJang024Btn.Click += new System.EventHandler(this.BibJang024Btn_Click);
			// 
			// BibJang014Btn
			// 
			this.BibJang014Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang014Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang014Btn.Location = new System.Drawing.Point(39, 136);
			this.BibJang014Btn.Name = "BibJang014Btn";
			this.BibJang014Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang014Btn.TabIndex = 753;
			this.BibJang014Btn.Text = "14";
			this.BibJang014Btn.UseVisualStyleBackColor = false;
			this.BibJang014Btn.Click += new System.EventHandler(this.BibJang014Btn_Click);
			// 
			// BibJang004Btn
			// 
			this.BibJang004Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang004Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang004Btn.Location = new System.Drawing.Point(2, 136);
			this.BibJang004Btn.Name = "BibJang004Btn";
			this.BibJang004Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang004Btn.TabIndex = 752;
			this.BibJang004Btn.Text = "4";
			this.BibJang004Btn.UseVisualStyleBackColor = false;
			this.BibJang004Btn.Click += new System.EventHandler(this.BibJang004Btn_Click);
			// 
			// BibJang023Btn
			// 
			this.BibJang023Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang023Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang023Btn.Location = new System.Drawing.Point(76, 104);
			this.BibJang023Btn.Name = "BibJang023Btn";
			this.BibJang023Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang023Btn.TabIndex = 751;
			this.BibJang023Btn.Text = "23";
			this.BibJang023Btn.UseVisualStyleBackColor = false;
			this.BibJang023Btn.Click += new System.EventHandler(this.BibJang023Btn_Click);
			// 
			// BibJang013Btn
			// 
			this.BibJang013Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang013Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang013Btn.Location = new System.Drawing.Point(39, 104);
			this.BibJang013Btn.Name = "BibJang013Btn";
			this.BibJang013Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang013Btn.TabIndex = 750;
			this.BibJang013Btn.Text = "13";
			this.BibJang013Btn.UseVisualStyleBackColor = false;
			this.BibJang013Btn.Click += new System.EventHandler(this.BibJang013Btn_Click);
			// 
			// BibJang003Btn
			// 
			this.BibJang003Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang003Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang003Btn.Location = new System.Drawing.Point(2, 104);
			this.BibJang003Btn.Name = "BibJang003Btn";
			this.BibJang003Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang003Btn.TabIndex = 749;
			this.BibJang003Btn.Text = "3";
			this.BibJang003Btn.UseVisualStyleBackColor = false;
			this.BibJang003Btn.Click += new System.EventHandler(this.BibJang003Btn_Click);
			// 
			// BibJang022Btn
			// 
			this.BibJang022Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang022Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang022Btn.Location = new System.Drawing.Point(76, 72);
			this.BibJang022Btn.Name = "BibJang022Btn";
			this.BibJang022Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang022Btn.TabIndex = 748;
			this.BibJang022Btn.Text = "22";
			this.BibJang022Btn.UseVisualStyleBackColor = false;
			this.BibJang022Btn.Click += new System.EventHandler(this.BibJang022Btn_Click);
			// 
			// BibJang012Btn
			// 
			this.BibJang012Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang012Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang012Btn.Location = new System.Drawing.Point(39, 72);
			this.BibJang012Btn.Name = "BibJang012Btn";
			this.BibJang012Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang012Btn.TabIndex = 747;
			this.BibJang012Btn.Text = "12";
			this.BibJang012Btn.UseVisualStyleBackColor = false;
			this.BibJang012Btn.Click += new System.EventHandler(this.BibJang012Btn_Click);
			// 
			// BibJang002Btn
			// 
			this.BibJang002Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang002Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang002Btn.Location = new System.Drawing.Point(2, 72);
			this.BibJang002Btn.Name = "BibJang002Btn";
			this.BibJang002Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang002Btn.TabIndex = 746;
			this.BibJang002Btn.Text = "2";
			this.BibJang002Btn.UseVisualStyleBackColor = false;
			this.BibJang002Btn.Click += new System.EventHandler(this.BibJang002Btn_Click);
			// 
			// BibJang021Btn
			// 
			this.BibJang021Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang021Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang021Btn.Location = new System.Drawing.Point(76, 40);
			this.BibJang021Btn.Name = "BibJang021Btn";
			this.BibJang021Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang021Btn.TabIndex = 745;
			this.BibJang021Btn.Text = "21";
			this.BibJang021Btn.UseVisualStyleBackColor = false;
			this.BibJang021Btn.Click += new System.EventHandler(this.BibJang021Btn_Click);
			// 
			// BibJang011Btn
			// 
			this.BibJang011Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang011Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang011Btn.Location = new System.Drawing.Point(39, 40);
			this.BibJang011Btn.Name = "BibJang011Btn";
			this.BibJang011Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang011Btn.TabIndex = 744;
			this.BibJang011Btn.Text = "11";
			this.BibJang011Btn.UseVisualStyleBackColor = false;
			this.BibJang011Btn.Click += new System.EventHandler(this.BibJang011Btn_Click);
			// 
			// BibJang001Btn
			// 
			this.BibJang001Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.BibJang001Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BibJang001Btn.Location = new System.Drawing.Point(2, 40);
			this.BibJang001Btn.Name = "BibJang001Btn";
			this.BibJang001Btn.Size = new System.Drawing.Size(38, 33);
			this.BibJang001Btn.TabIndex = 743;
			this.BibJang001Btn.Text = "1";
			this.BibJang001Btn.UseVisualStyleBackColor = false;
			this.BibJang001Btn.Click += new System.EventHandler(this.BibJang001Btn_Click);
			// 
			// BookNameLbl
			// 
			this.BookNameLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.BookNameLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BookNameLbl.Location = new System.Drawing.Point(5, 5);
			this.BookNameLbl.Name = "BookNameLbl";
			this.BookNameLbl.Size = new System.Drawing.Size(551, 32);
			this.BookNameLbl.TabIndex = 742;
			this.BookNameLbl.Text = "?";
			this.BookNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// BibSeek2Frm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Gray;
			this.ClientSize = new System.Drawing.Size(560, 363);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.BibJang150Btn);
			this.Controls.Add(this.BibJang149Btn);
			this.Controls.Add(this.BibJang148Btn);
			this.Controls.Add(this.BibJang147Btn);
			this.Controls.Add(this.BibJang146Btn);
			this.Controls.Add(this.BibJang145Btn);
			this.Controls.Add(this.BibJang144Btn);
			this.Controls.Add(this.BibJang143Btn);
			this.Controls.Add(this.BibJang142Btn);
			this.Controls.Add(this.BibJang141Btn);
			this.Controls.Add(this.BibJang080Btn);
			this.Controls.Add(this.BibJang070Btn);
			this.Controls.Add(this.BibJang079Btn);
			this.Controls.Add(this.BibJang069Btn);
			this.Controls.Add(this.BibJang078Btn);
			this.Controls.Add(this.BibJang068Btn);
			this.Controls.Add(this.BibJang077Btn);
			this.Controls.Add(this.BibJang067Btn);
			this.Controls.Add(this.BibJang076Btn);
			this.Controls.Add(this.BibJang066Btn);
			this.Controls.Add(this.BibJang075Btn);
			this.Controls.Add(this.BibJang065Btn);
			this.Controls.Add(this.BibJang074Btn);
			this.Controls.Add(this.BibJang064Btn);
			this.Controls.Add(this.BibJang073Btn);
			this.Controls.Add(this.BibJang063Btn);
			this.Controls.Add(this.BibJang072Btn);
			this.Controls.Add(this.BibJang062Btn);
			this.Controls.Add(this.BibJang071Btn);
			this.Controls.Add(this.BibJang061Btn);
			this.Controls.Add(this.BibJang140Btn);
			this.Controls.Add(this.BibJang130Btn);
			this.Controls.Add(this.BibJang120Btn);
			this.Controls.Add(this.BibJang139Btn);
			this.Controls.Add(this.BibJang129Btn);
			this.Controls.Add(this.BibJang119Btn);
			this.Controls.Add(this.BibJang138Btn);
			this.Controls.Add(this.BibJang128Btn);
			this.Controls.Add(this.BibJang118Btn);
			this.Controls.Add(this.BibJang137Btn);
			this.Controls.Add(this.BibJang127Btn);
			this.Controls.Add(this.BibJang117Btn);
			this.Controls.Add(this.BibJang136Btn);
			this.Controls.Add(this.BibJang126Btn);
			this.Controls.Add(this.BibJang116Btn);
			this.Controls.Add(this.BibJang135Btn);
			this.Controls.Add(this.BibJang125Btn);
			this.Controls.Add(this.BibJang115Btn);
			this.Controls.Add(this.BibJang134Btn);
			this.Controls.Add(this.BibJang124Btn);
			this.Controls.Add(this.BibJang114Btn);
			this.Controls.Add(this.BibJang133Btn);
			this.Controls.Add(this.BibJang123Btn);
			this.Controls.Add(this.BibJang113Btn);
			this.Controls.Add(this.BibJang132Btn);
			this.Controls.Add(this.BibJang122Btn);
			this.Controls.Add(this.BibJang112Btn);
			this.Controls.Add(this.BibJang131Btn);
			this.Controls.Add(this.BibJang121Btn);
			this.Controls.Add(this.BibJang111Btn);
			this.Controls.Add(this.BibJang060Btn);
			this.Controls.Add(this.BibJang050Btn);
			this.Controls.Add(this.BibJang040Btn);
			this.Controls.Add(this.BibJang059Btn);
			this.Controls.Add(this.BibJang049Btn);
			this.Controls.Add(this.BibJang039Btn);
			this.Controls.Add(this.BibJang058Btn);
			this.Controls.Add(this.BibJang048Btn);
			this.Controls.Add(this.BibJang038Btn);
			this.Controls.Add(this.BibJang057Btn);
			this.Controls.Add(this.BibJang047Btn);
			this.Controls.Add(this.BibJang037Btn);
			this.Controls.Add(this.BibJang056Btn);
			this.Controls.Add(this.BibJang046Btn);
			this.Controls.Add(this.BibJang036Btn);
			this.Controls.Add(this.BibJang055Btn);
			this.Controls.Add(this.BibJang045Btn);
			this.Controls.Add(this.BibJang035Btn);
			this.Controls.Add(this.BibJang054Btn);
			this.Controls.Add(this.BibJang044Btn);
			this.Controls.Add(this.BibJang034Btn);
			this.Controls.Add(this.BibJang053Btn);
			this.Controls.Add(this.BibJang043Btn);
			this.Controls.Add(this.BibJang033Btn);
			this.Controls.Add(this.BibJang052Btn);
			this.Controls.Add(this.BibJang042Btn);
			this.Controls.Add(this.BibJang032Btn);
			this.Controls.Add(this.BibJang051Btn);
			this.Controls.Add(this.BibJang041Btn);
			this.Controls.Add(this.BibJang031Btn);
			this.Controls.Add(this.BibJang110Btn);
			this.Controls.Add(this.BibJang100Btn);
			this.Controls.Add(this.BibJang090Btn);
			this.Controls.Add(this.BibJang109Btn);
			this.Controls.Add(this.BibJang099Btn);
			this.Controls.Add(this.BibJang089Btn);
			this.Controls.Add(this.BibJang108Btn);
			this.Controls.Add(this.BibJang098Btn);
			this.Controls.Add(this.BibJang088Btn);
			this.Controls.Add(this.BibJang107Btn);
			this.Controls.Add(this.BibJang097Btn);
			this.Controls.Add(this.BibJang087Btn);
			this.Controls.Add(this.BibJang106Btn);
			this.Controls.Add(this.BibJang096Btn);
			this.Controls.Add(this.BibJang086Btn);
			this.Controls.Add(this.BibJang105Btn);
			this.Controls.Add(this.BibJang095Btn);
			this.Controls.Add(this.BibJang085Btn);
			this.Controls.Add(this.BibJang104Btn);
			this.Controls.Add(this.BibJang094Btn);
			this.Controls.Add(this.BibJang084Btn);
			this.Controls.Add(this.BibJang103Btn);
			this.Controls.Add(this.BibJang093Btn);
			this.Controls.Add(this.BibJang083Btn);
			this.Controls.Add(this.BibJang102Btn);
			this.Controls.Add(this.BibJang092Btn);
			this.Controls.Add(this.BibJang082Btn);
			this.Controls.Add(this.BibJang101Btn);
			this.Controls.Add(this.BibJang091Btn);
			this.Controls.Add(this.BibJang081Btn);
			this.Controls.Add(this.BibJang030Btn);
			this.Controls.Add(this.BibJang020Btn);
			this.Controls.Add(this.BibJang010Btn);
			this.Controls.Add(this.BibJang029Btn);
			this.Controls.Add(this.BibJang019Btn);
			this.Controls.Add(this.BibJang009Btn);
			this.Controls.Add(this.BibJang028Btn);
			this.Controls.Add(this.BibJang018Btn);
			this.Controls.Add(this.BibJang008Btn);
			this.Controls.Add(this.BibJang027Btn);
			this.Controls.Add(this.BibJang017Btn);
			this.Controls.Add(this.BibJang007Btn);
			this.Controls.Add(this.BibJang026Btn);
			this.Controls.Add(this.BibJang016Btn);
			this.Controls.Add(this.BibJang006Btn);
			this.Controls.Add(this.BibJang025Btn);
			this.Controls.Add(this.BibJang015Btn);
			this.Controls.Add(this.BibJang005Btn);
			this.Controls.Add(this.BibJang024Btn);
			this.Controls.Add(this.BibJang014Btn);
			this.Controls.Add(this.BibJang004Btn);
			this.Controls.Add(this.BibJang023Btn);
			this.Controls.Add(this.BibJang013Btn);
			this.Controls.Add(this.BibJang003Btn);
			this.Controls.Add(this.BibJang022Btn);
			this.Controls.Add(this.BibJang012Btn);
			this.Controls.Add(this.BibJang002Btn);
			this.Controls.Add(this.BibJang021Btn);
			this.Controls.Add(this.BibJang011Btn);
			this.Controls.Add(this.BibJang001Btn);
			this.Controls.Add(this.BookNameLbl);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BibSeek2Frm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "성경 바로 가기";
			this.Load += new System.EventHandler(this.BibSeek2Frm_Load);
			this.Activated += new System.EventHandler(this.BibSeek2Frm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BibSeek2Frm_FormClosed);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Only builds the controls. Book data is read later, in Load, so Bib.GiBibEditTitle and
		/// GiBibEditJang must hold the right values by the time the form is shown, not when it is
		/// constructed.
		/// </summary>
		public BibSeek2Frm()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		/// <summary>
		/// Runs once before the form first appears, and the order of its steps matters.
		/// GiBibEditFlg is cleared first so a flag left by an earlier pick cannot be read as a pick
		/// in this session. fiTotJang must be set before ftDisplayDataRtn, which reads it.
		/// </summary>
		private void BibSeek2Frm_Load(object sender, System.EventArgs e)
		{
			// 성경편집폼 변수 초기화
			Bib.GiBibEditFlg = 0;
			// fiTitle must be set before the two Bib lookups below, which take it as their
			// argument.
			fiTitle			 = Bib.GiBibEditTitle;
			fiJang			 = Bib.GiBibEditJang;
			// For example, a book for which this returns 50 keeps buttons 1 to 50 labelled, and
			// ftDisplayDataRtn blanks buttons 51 to 150.
			fiTotJang		 = Bib.giBibBookTotJang(fiTitle);

			// 책이름표시
			BookNameLbl.Text = Bib.gsBibBookName(fiTitle);

			// 표시자료설정
			ftDisplayDataRtn();
			// An empty hook, run after the button labels have been adjusted.
			ftFormLoadExecute();
		}

		/// <summary>
		/// Fires each time the form becomes active. The fiFirstRun test limits the focus move to
		/// the first activation, so later reactivations leave focus where the user put it.
		/// </summary>
		private void BibSeek2Frm_Activated(object sender, System.EventArgs e)
		{
			// 폼초기로딩실행
			if (fiFirstRun == 0) 
			{
				// Also arms FormClosed to call ftFormCloseExecute, because that call is skipped
				// while fiFirstRun is still 0.
				fiFirstRun = 1;
				// 초기키누름표시
				SetFocusBtn.Focus();  
			}
		}

		/// <summary>
		/// Both a chapter click and the window's own close box end here. By then GiBibEditFlg
		/// already holds its final value, and this handler does not change it.
		/// </summary>
		private void BibSeek2Frm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// 폼종료시작
			if (fiFirstRun == 1) ftFormCloseExecute();
		}
		/// <summary>
		/// Empty. It is called once from Load, after ftDisplayDataRtn.
		/// </summary>
		private void ftFormLoadExecute()
		{
		}
		/// <summary>
		/// Empty. It is called from FormClosed only when fiFirstRun is 1.
		/// </summary>
		private void ftFormCloseExecute()
		{
		}
		/// <summary>
		/// The shared click path for all 150 buttons. sVal is the clicked button's current Text, so
		/// the chapter comes from the label and not from the button's name. Example: clicking
		/// BibJang007Btn passes "7", and the int that Str.giValue returns for it becomes
		/// Bib.GiBibEditJang. When that int is nonzero, GiBibEditFlg becomes 1 and the form closes.
		/// </summary>
		private void ftMdoUpdateBtn_Execute(string sVal)
		{
			// 가능검사
			if (fiMdoEnterExecute != 0) return;
			// Set before any work, so a nested call stops at the check above. The last line of the
			// method clears it again.
			fiMdoEnterExecute = 1;

			// 선택장번호
			Bib.GiBibEditJang = Str.giValue(sVal);
			// Bib.GiBibEditJang was already overwritten on the line above, even when this test
			// fails. A button blanked by ftDisplayDataRtn sends an empty string, and the form
			// stays open unless Str.giValue yields a nonzero number for the text it was given.
			if (Bib.GiBibEditJang != 0) 
			{
				// Marks that a chapter was chosen. Load set the flag to 0, so every other way of
				// closing leaves it at 0.
				Bib.GiBibEditFlg = 1; 
				// When Close returns, control comes back here and the guard below is still
				// cleared.
				ftMdoExitBtnClick();
			}
			// Reached whether or not the form closed. After a zero result the buttons stay usable
			// for another try.
			fiMdoEnterExecute = 0;
		}
		/// <summary>
		/// Closes the form and catches any exception from Close. The message goes into
		/// Com.GsErrMessage and is not shown, so ftMdoUpdateBtn_Execute continues as if the close
		/// had succeeded.
		/// </summary>
		private void ftMdoExitBtnClick()
		{
			try 
			{
				Close();
			} 
			catch (Exception e) 
			{
				Com.GsErrMessage = e.Message;
			}
		}
		/// <summary>
		/// Hides chapters the book does not have by clearing button text only; the buttons stay
		/// visible and enabled. Each line clears button n when fiTotJang &lt; n. Example: fiTotJang
		/// 50 keeps 1 to 50 and clears 51 to 150, while a value of 0 or below clears all 150. The
		/// method never restores a label. It depends on the designer text still being in place,
		/// which holds because Load calls it once per form instance.
		/// </summary>
		private void ftDisplayDataRtn()
		{
			// Each line pairs a button with its own number as the threshold. When editing, keep
			// the button name and the number in the comparison in step, or a chapter will show or
			// hide at the wrong count.
			if (fiTotJang <   1) BibJang001Btn.Text = "";
			if (fiTotJang <   2) BibJang002Btn.Text = "";
			if (fiTotJang <   3) BibJang003Btn.Text = "";
			if (fiTotJang <   4) BibJang004Btn.Text = "";
			if (fiTotJang <   5) BibJang005Btn.Text = "";
			if (fiTotJang <   6) BibJang006Btn.Text = "";
			if (fiTotJang <   7) BibJang007Btn.Text = "";
			if (fiTotJang <   8) BibJang008Btn.Text = "";
			if (fiTotJang <   9) BibJang009Btn.Text = "";
			if (fiTotJang <  10) BibJang010Btn.Text = "";

			if (fiTotJang <  11) BibJang011Btn.Text = "";
			if (fiTotJang <  12) BibJang012Btn.Text = "";
			if (fiTotJang <  13) BibJang013Btn.Text = "";
			if (fiTotJang <  14) BibJang014Btn.Text = "";
			if (fiTotJang <  15) BibJang015Btn.Text = "";
			if (fiTotJang <  16) BibJang016Btn.Text = "";
			if (fiTotJang <  17) BibJang017Btn.Text = "";
			if (fiTotJang <  18) BibJang018Btn.Text = "";
			if (fiTotJang <  19) BibJang019Btn.Text = "";
			if (fiTotJang <  20) BibJang020Btn.Text = "";
			
			if (fiTotJang <  21) BibJang021Btn.Text = "";
			if (fiTotJang <  22) BibJang022Btn.Text = "";
			if (fiTotJang <  23) BibJang023Btn.Text = "";
			if (fiTotJang <  24) BibJang024Btn.Text = "";
			if (fiTotJang <  25) BibJang025Btn.Text = "";
			if (fiTotJang <  26) BibJang026Btn.Text = "";
			if (fiTotJang <  27) BibJang027Btn.Text = "";
			if (fiTotJang <  28) BibJang028Btn.Text = "";
			if (fiTotJang <  29) BibJang029Btn.Text = "";
			if (fiTotJang <  30) BibJang030Btn.Text = "";

			if (fiTotJang <  31) BibJang031Btn.Text = "";
			if (fiTotJang <  32) BibJang032Btn.Text = "";
			if (fiTotJang <  33) BibJang033Btn.Text = "";
			if (fiTotJang <  34) BibJang034Btn.Text = "";
			if (fiTotJang <  35) BibJang035Btn.Text = "";
			if (fiTotJang <  36) BibJang036Btn.Text = "";
			if (fiTotJang <  37) BibJang037Btn.Text = "";
			if (fiTotJang <  38) BibJang038Btn.Text = "";
			if (fiTotJang <  39) BibJang039Btn.Text = "";
			if (fiTotJang <  40) BibJang040Btn.Text = "";
			
			if (fiTotJang <  41) BibJang041Btn.Text = "";
			if (fiTotJang <  42) BibJang042Btn.Text = "";
			if (fiTotJang <  43) BibJang043Btn.Text = "";
			if (fiTotJang <  44) BibJang044Btn.Text = "";
			if (fiTotJang <  45) BibJang045Btn.Text = "";
			if (fiTotJang <  46) BibJang046Btn.Text = "";
			if (fiTotJang <  47) BibJang047Btn.Text = "";
			if (fiTotJang <  48) BibJang048Btn.Text = "";
			if (fiTotJang <  49) BibJang049Btn.Text = "";
			if (fiTotJang <  50) BibJang050Btn.Text = "";

			if (fiTotJang <  51) BibJang051Btn.Text = "";
			if (fiTotJang <  52) BibJang052Btn.Text = "";
			if (fiTotJang <  53) BibJang053Btn.Text = "";
			if (fiTotJang <  54) BibJang054Btn.Text = "";
			if (fiTotJang <  55) BibJang055Btn.Text = "";
			if (fiTotJang <  56) BibJang056Btn.Text = "";
			if (fiTotJang <  57) BibJang057Btn.Text = "";
			if (fiTotJang <  58) BibJang058Btn.Text = "";
			if (fiTotJang <  59) BibJang059Btn.Text = "";
			if (fiTotJang <  60) BibJang060Btn.Text = "";
			
			if (fiTotJang <  61) BibJang061Btn.Text = "";
			if (fiTotJang <  62) BibJang062Btn.Text = "";
			if (fiTotJang <  63) BibJang063Btn.Text = "";
			if (fiTotJang <  64) BibJang064Btn.Text = "";
			if (fiTotJang <  65) BibJang065Btn.Text = "";
			if (fiTotJang <  66) BibJang066Btn.Text = "";
			if (fiTotJang <  67) BibJang067Btn.Text = "";
			if (fiTotJang <  68) BibJang068Btn.Text = "";
			if (fiTotJang <  69) BibJang069Btn.Text = "";
			if (fiTotJang <  70) BibJang070Btn.Text = "";

			if (fiTotJang <  71) BibJang071Btn.Text = "";
			if (fiTotJang <  72) BibJang072Btn.Text = "";
			if (fiTotJang <  73) BibJang073Btn.Text = "";
			if (fiTotJang <  74) BibJang074Btn.Text = "";
			if (fiTotJang <  75) BibJang075Btn.Text = "";
			if (fiTotJang <  76) BibJang076Btn.Text = "";
			if (fiTotJang <  77) BibJang077Btn.Text = "";
			if (fiTotJang <  78) BibJang078Btn.Text = "";
			if (fiTotJang <  79) BibJang079Btn.Text = "";
			if (fiTotJang <  80) BibJang080Btn.Text = "";
			
			if (fiTotJang <  81) BibJang081Btn.Text = "";
			if (fiTotJang <  82) BibJang082Btn.Text = "";
			if (fiTotJang <  83) BibJang083Btn.Text = "";
			if (fiTotJang <  84) BibJang084Btn.Text = "";
			if (fiTotJang <  85) BibJang085Btn.Text = "";
			if (fiTotJang <  86) BibJang086Btn.Text = "";
			if (fiTotJang <  87) BibJang087Btn.Text = "";
			if (fiTotJang <  88) BibJang088Btn.Text = "";
			if (fiTotJang <  89) BibJang089Btn.Text = "";
			if (fiTotJang <  90) BibJang090Btn.Text = "";
				
			if (fiTotJang <  91) BibJang091Btn.Text = "";
			if (fiTotJang <  92) BibJang092Btn.Text = "";
			if (fiTotJang <  93) BibJang093Btn.Text = "";
			if (fiTotJang <  94) BibJang094Btn.Text = "";
			if (fiTotJang <  95) BibJang095Btn.Text = "";
			if (fiTotJang <  96) BibJang096Btn.Text = "";
			if (fiTotJang <  97) BibJang097Btn.Text = "";
			if (fiTotJang <  98) BibJang098Btn.Text = "";
			if (fiTotJang <  99) BibJang099Btn.Text = "";
			if (fiTotJang < 100) BibJang100Btn.Text = "";

			if (fiTotJang < 101) BibJang101Btn.Text = "";
			if (fiTotJang < 102) BibJang102Btn.Text = "";
			if (fiTotJang < 103) BibJang103Btn.Text = "";
			if (fiTotJang < 104) BibJang104Btn.Text = "";
			if (fiTotJang < 105) BibJang105Btn.Text = "";
			if (fiTotJang < 106) BibJang106Btn.Text = "";
			if (fiTotJang < 107) BibJang107Btn.Text = "";
			if (fiTotJang < 108) BibJang108Btn.Text = "";
			if (fiTotJang < 109) BibJang109Btn.Text = "";
			if (fiTotJang < 110) BibJang110Btn.Text = "";

			if (fiTotJang < 111) BibJang111Btn.Text = "";
			if (fiTotJang < 112) BibJang112Btn.Text = "";
			if (fiTotJang < 113) BibJang113Btn.Text = "";
			if (fiTotJang < 114) BibJang114Btn.Text = "";
			if (fiTotJang < 115) BibJang115Btn.Text = "";
			if (fiTotJang < 116) BibJang116Btn.Text = "";
			if (fiTotJang < 117) BibJang117Btn.Text = "";
			if (fiTotJang < 118) BibJang118Btn.Text = "";
			if (fiTotJang < 119) BibJang119Btn.Text = "";
			if (fiTotJang < 120) BibJang120Btn.Text = "";
			
			if (fiTotJang < 121) BibJang121Btn.Text = "";
			if (fiTotJang < 122) BibJang122Btn.Text = "";
			if (fiTotJang < 123) BibJang123Btn.Text = "";
			if (fiTotJang < 124) BibJang124Btn.Text = "";
			if (fiTotJang < 125) BibJang125Btn.Text = "";
			if (fiTotJang < 126) BibJang126Btn.Text = "";
			if (fiTotJang < 127) BibJang127Btn.Text = "";
			if (fiTotJang < 128) BibJang128Btn.Text = "";
			if (fiTotJang < 129) BibJang129Btn.Text = "";
			if (fiTotJang < 130) BibJang130Btn.Text = "";

			if (fiTotJang < 131) BibJang131Btn.Text = "";
			if (fiTotJang < 132) BibJang132Btn.Text = "";
			if (fiTotJang < 133) BibJang133Btn.Text = "";
			if (fiTotJang < 134) BibJang134Btn.Text = "";
			if (fiTotJang < 135) BibJang135Btn.Text = "";
			if (fiTotJang < 136) BibJang136Btn.Text = "";
			if (fiTotJang < 137) BibJang137Btn.Text = "";
			if (fiTotJang < 138) BibJang138Btn.Text = "";
			if (fiTotJang < 139) BibJang139Btn.Text = "";
			if (fiTotJang < 140) BibJang140Btn.Text = "";
			
			if (fiTotJang < 141) BibJang141Btn.Text = "";
			if (fiTotJang < 142) BibJang142Btn.Text = "";
			if (fiTotJang < 143) BibJang143Btn.Text = "";
			if (fiTotJang < 144) BibJang144Btn.Text = "";
			if (fiTotJang < 145) BibJang145Btn.Text = "";
			if (fiTotJang < 146) BibJang146Btn.Text = "";
			if (fiTotJang < 147) BibJang147Btn.Text = "";
			if (fiTotJang < 148) BibJang148Btn.Text = "";
			if (fiTotJang < 149) BibJang149Btn.Text = "";
			// The last threshold. Chapters above 150 have no button, so no value of fiTotJang
			// blanks anything beyond this line.
			if (fiTotJang < 150) BibJang150Btn.Text = "";
		}

		/// <summary>
		/// Each handler from here to the end is wired by the designer to the Click event of the
		/// button with the same number.
		/// </summary>
		private void BibJang001Btn_Click(object sender, System.EventArgs e)
		{
			// Passes the label rather than the constant 1. Changing a button's Text in the
			// designer therefore changes the chapter it selects, and a label cleared by
			// ftDisplayDataRtn passes an empty string.
			ftMdoUpdateBtn_Execute(BibJang001Btn.Text);
		}

		private void BibJang002Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang002Btn.Text);
		}

		private void BibJang003Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang003Btn.Text);
		}

		private void BibJang004Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang004Btn.Text);
		}

		private void BibJang005Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang005Btn.Text);
		}

		private void BibJang006Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang006Btn.Text);
		}

		private void BibJang007Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang007Btn.Text);
		}

		private void BibJang008Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang008Btn.Text);
		}

		private void BibJang009Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang009Btn.Text);
		}

		private void BibJang010Btn_Click(object sender, System.EventArgs e)
		{
			// Button 10 closes the first column, and button 11 below starts the second one at the
			// top row.
			ftMdoUpdateBtn_Execute(BibJang010Btn.Text);
		}

		private void BibJang011Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang011Btn.Text);
		}

		private void BibJang012Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang012Btn.Text);
		}

		private void BibJang013Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang013Btn.Text);
		}

		private void BibJang014Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang014Btn.Text);
		}

		private void BibJang015Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang015Btn.Text);
		}

		private void BibJang016Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang016Btn.Text);
		}

		private void BibJang017Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang017Btn.Text);
		}

		private void BibJang018Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang018Btn.Text);
		}

		private void BibJang019Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang019Btn.Text);
		}

		private void BibJang020Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang020Btn.Text);
		}

		private void BibJang021Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang021Btn.Text);
		}

		private void BibJang022Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang022Btn.Text);
		}

		private void BibJang023Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang023Btn.Text);
		}

		private void BibJang024Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang024Btn.Text);
		}

		private void BibJang025Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang025Btn.Text);
		}

		private void BibJang026Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang026Btn.Text);
		}

		private void BibJang027Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang027Btn.Text);
		}

		private void BibJang028Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang028Btn.Text);
		}

		private void BibJang029Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang029Btn.Text);
		}

		private void BibJang030Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang030Btn.Text);
		}

		private void BibJang031Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang031Btn.Text);
		}

		private void BibJang032Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang032Btn.Text);
		}

		private void BibJang033Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang033Btn.Text);
		}

		private void BibJang034Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang034Btn.Text);
		}

		private void BibJang035Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang035Btn.Text);
		}

		private void BibJang036Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang036Btn.Text);
		}

		private void BibJang037Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang037Btn.Text);
		}

		private void BibJang038Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang038Btn.Text);
		}

		private void BibJang039Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang039Btn.Text);
		}

		private void BibJang040Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang040Btn.Text);
		}

		private void BibJang041Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang041Btn.Text);
		}

		private void BibJang042Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang042Btn.Text);
		}

		private void BibJang043Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang043Btn.Text);
		}

		private void BibJang044Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang044Btn.Text);
		}

		private void BibJang045Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang045Btn.Text);
		}

		private void BibJang046Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang046Btn.Text);
		}

		private void BibJang047Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang047Btn.Text);
		}

		private void BibJang048Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang048Btn.Text);
		}

		private void BibJang049Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang049Btn.Text);
		}

		private void BibJang050Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang050Btn.Text);
		}

		private void BibJang051Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang051Btn.Text);
		}

		private void BibJang052Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang052Btn.Text);
		}

		private void BibJang053Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang053Btn.Text);
		}

		private void BibJang054Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang054Btn.Text);
		}

		private void BibJang055Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang055Btn.Text);
		}

		private void BibJang056Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang056Btn.Text);
		}

		private void BibJang057Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang057Btn.Text);
		}

		private void BibJang058Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang058Btn.Text);
		}

		private void BibJang059Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang059Btn.Text);
		}

		private void BibJang060Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang060Btn.Text);
		}

		private void BibJang061Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang061Btn.Text);
		}

		private void BibJang062Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang062Btn.Text);
		}

		private void BibJang063Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang063Btn.Text);
		}

		private void BibJang064Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang064Btn.Text);
		}

		private void BibJang065Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang065Btn.Text);
		}

		private void BibJang066Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang066Btn.Text);
		}

		private void BibJang067Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang067Btn.Text);
		}

		private void BibJang068Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang068Btn.Text);
		}

		private void BibJang069Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang069Btn.Text);
		}

		private void BibJang070Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang070Btn.Text);
		}

		private void BibJang071Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang071Btn.Text);
		}

		private void BibJang072Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang072Btn.Text);
		}

		private void BibJang073Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang073Btn.Text);
		}

		private void BibJang074Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang074Btn.Text);
		}

		private void BibJang075Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang075Btn.Text);
		}

		private void BibJang076Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang076Btn.Text);
		}

		private void BibJang077Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang077Btn.Text);
		}

		private void BibJang078Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang078Btn.Text);
		}

		private void BibJang079Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang079Btn.Text);
		}

		private void BibJang080Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang080Btn.Text);
		}

		private void BibJang081Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang081Btn.Text);
		}

		private void BibJang082Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang082Btn.Text);
		}

		private void BibJang083Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang083Btn.Text);
		}

		private void BibJang084Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang084Btn.Text);
		}

		private void BibJang085Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang085Btn.Text);
		}

		private void BibJang086Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang086Btn.Text);
		}

		private void BibJang087Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang087Btn.Text);
		}

		private void BibJang088Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang088Btn.Text);
		}

		private void BibJang089Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang089Btn.Text);
		}

		private void BibJang090Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang090Btn.Text);
		}

		private void BibJang091Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang091Btn.Text);
		}

		private void BibJang092Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang092Btn.Text);
		}

		private void BibJang093Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang093Btn.Text);
		}

		private void BibJang094Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang094Btn.Text);
		}

		private void BibJang095Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang095Btn.Text);
		}

		private void BibJang096Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang096Btn.Text);
		}

		private void BibJang097Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang097Btn.Text);
		}

		private void BibJang098Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang098Btn.Text);
		}

		private void BibJang099Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang099Btn.Text);
		}

		private void BibJang100Btn_Click(object sender, System.EventArgs e)
		{
			// Same path as the shorter labels: "100" is passed as text and turned into the chapter
			// number inside ftMdoUpdateBtn_Execute.
			ftMdoUpdateBtn_Execute(BibJang100Btn.Text);
		}

		private void BibJang101Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang101Btn.Text);
		}

		private void BibJang102Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang102Btn.Text);
		}

		private void BibJang103Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang103Btn.Text);
		}

		private void BibJang104Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang104Btn.Text);
		}

		private void BibJang105Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang105Btn.Text);
		}

		private void BibJang106Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang106Btn.Text);
		}

		private void BibJang107Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang107Btn.Text);
		}

		private void BibJang108Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang108Btn.Text);
		}

		private void BibJang109Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang109Btn.Text);
		}

		private void BibJang110Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang110Btn.Text);
		}

		private void BibJang111Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang111Btn.Text);
		}

		private void BibJang112Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang112Btn.Text);
		}

		private void BibJang113Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang113Btn.Text);
		}

		private void BibJang114Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang114Btn.Text);
		}

		private void BibJang115Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang115Btn.Text);
		}

		private void BibJang116Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang116Btn.Text);
		}

		private void BibJang117Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang117Btn.Text);
		}

		private void BibJang118Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang118Btn.Text);
		}

		private void BibJang119Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang119Btn.Text);
		}

		private void BibJang120Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang120Btn.Text);
		}

		private void BibJang121Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang121Btn.Text);
		}

		private void BibJang122Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang122Btn.Text);
		}

		private void BibJang123Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang123Btn.Text);
		}

		private void BibJang124Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang124Btn.Text);
		}

		private void BibJang125Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang125Btn.Text);
		}

		private void BibJang126Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang126Btn.Text);
		}

		private void BibJang127Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang127Btn.Text);
		}

		private void BibJang128Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang128Btn.Text);
		}

		private void BibJang129Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang129Btn.Text);
		}

		private void BibJang130Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang130Btn.Text);
		}

		private void BibJang131Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang131Btn.Text);
		}

		private void BibJang132Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang132Btn.Text);
		}

		private void BibJang133Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang133Btn.Text);
		}

		private void BibJang134Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang134Btn.Text);
		}

		private void BibJang135Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang135Btn.Text);
		}

		private void BibJang136Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang136Btn.Text);
		}

		private void BibJang137Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang137Btn.Text);
		}

		private void BibJang138Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang138Btn.Text);
		}

		private void BibJang139Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang139Btn.Text);
		}

		private void BibJang140Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang140Btn.Text);
		}

		private void BibJang141Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang141Btn.Text);
		}

		private void BibJang142Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang142Btn.Text);
		}

		private void BibJang143Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang143Btn.Text);
		}

		private void BibJang144Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang144Btn.Text);
		}

		private void BibJang145Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang145Btn.Text);
		}

		private void BibJang146Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang146Btn.Text);
		}

		private void BibJang147Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang147Btn.Text);
		}

		private void BibJang148Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang148Btn.Text);
		}

		private void BibJang149Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang149Btn.Text);
		}

		/// <summary>
		/// The last handler and the highest chapter the form can return. Any book with 150 or more
		/// chapters keeps this label, and ftMdoUpdateBtn_Execute can select it.
		/// </summary>
		private void BibJang150Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute(BibJang150Btn.Text);
		}
	}
}
