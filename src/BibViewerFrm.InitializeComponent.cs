/*
 * Builds the Bible viewer form's layout: version and chapter buttons on top, book buttons on the
 * left, a hidden three-column option panel, and a web browser pane, with clicks wired to handlers.
 */
namespace MS
{
/*------------------------------------------------------
 * 프로젝트 : 목회도우미
 * 소스명   : BibViewerFrm.cs
 * 기능     : 성경 보기 폼
 '-----------------------------------------------------*/
using HtmlDocument = System.Windows.Forms.HtmlDocument;

#region [ Imports ]
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Data.Common;

using MS; // DB클래스
#endregion
    
public partial class BibViewerFrm : System.Windows.Forms.Form
{

	#region [ 폼 소스 그대로 적용할 부분 ]
	/// <summary>
	/// Each container suspends layout before its children are added and resumes it at the end, so
	/// positions are applied once.
	/// </summary>
	private void InitializeComponent() {
		this.Bib2SeltPnl = new System.Windows.Forms.Panel();
		this.GroupBox8 = new System.Windows.Forms.GroupBox();
		this.Book400Opt = new System.Windows.Forms.RadioButton();
		this.Book413Opt = new System.Windows.Forms.RadioButton();
		this.Book412Opt = new System.Windows.Forms.RadioButton();
		this.Book411Opt = new System.Windows.Forms.RadioButton();
		this.Book410Opt = new System.Windows.Forms.RadioButton();
		this.Book409Opt = new System.Windows.Forms.RadioButton();
		this.Book408Opt = new System.Windows.Forms.RadioButton();
		this.Book407Opt = new System.Windows.Forms.RadioButton();
		this.Book406Opt = new System.Windows.Forms.RadioButton();
		this.Book405Opt = new System.Windows.Forms.RadioButton();
		this.Book404Opt = new System.Windows.Forms.RadioButton();
		this.Book403Opt = new System.Windows.Forms.RadioButton();
		this.Book402Opt = new System.Windows.Forms.RadioButton();
		this.Book401Opt = new System.Windows.Forms.RadioButton();
		this.GroupBox7 = new System.Windows.Forms.GroupBox();
		this.Book300Opt = new System.Windows.Forms.RadioButton();
		this.Book313Opt = new System.Windows.Forms.RadioButton();
		this.Book312Opt = new System.Windows.Forms.RadioButton();
		this.Book311Opt = new System.Windows.Forms.RadioButton();
		this.Book310Opt = new System.Windows.Forms.RadioButton();
		this.Book309Opt = new System.Windows.Forms.RadioButton();
		this.Book308Opt = new System.Windows.Forms.RadioButton();
		this.Book307Opt = new System.Windows.Forms.RadioButton();
		this.Book306Opt = new System.Windows.Forms.RadioButton();
		this.Book305Opt = new System.Windows.Forms.RadioButton();
		this.Book304Opt = new System.Windows.Forms.RadioButton();
		this.Book303Opt = new System.Windows.Forms.RadioButton();
		this.Book302Opt = new System.Windows.Forms.RadioButton();
		this.Book301Opt = new System.Windows.Forms.RadioButton();
		this.GroupBox6 = new System.Windows.Forms.GroupBox();
		this.Book200Opt = new System.Windows.Forms.RadioButton();
		this.Book213Opt = new System.Windows.Forms.RadioButton();
		this.Book212Opt = new System.Windows.Forms.RadioButton();
		this.Book211Opt = new System.Windows.Forms.RadioButton();
		this.Book210Opt = new System.Windows.Forms.RadioButton();
		this.Book209Opt = new System.Windows.Forms.RadioButton();
		this.Book208Opt = new System.Windows.Forms.RadioButton();
		this.Book207Opt = new System.Windows.Forms.RadioButton();
		this.Book206Opt = new System.Windows.Forms.RadioButton();
		this.Book205Opt = new System.Windows.Forms.RadioButton();
		this.Book204Opt = new System.Windows.Forms.RadioButton();
		this.Book203Opt = new System.Windows.Forms.RadioButton();
		this.Book202Opt = new System.Windows.Forms.RadioButton();
		this.Book201Opt = new System.Windows.Forms.RadioButton();
		this.GroupBox5 = new System.Windows.Forms.GroupBox();
		this.DatDisp2Btn = new System.Windows.Forms.Button();
		this.Bib2SeltBtn = new System.Windows.Forms.Button();
		this.LastJang2Btn = new System.Windows.Forms.Button();
		this.NextJang2Btn = new System.Windows.Forms.Button();
		this.PrevJang2Btn = new System.Windows.Forms.Button();
		this.FirstJang2Btn = new System.Windows.Forms.Button();
		this.GroupBox4 = new System.Windows.Forms.GroupBox();
		this.FontSize7Btn = new System.Windows.Forms.Button();
		this.FontSize6Btn = new System.Windows.Forms.Button();
		this.FontSize5Btn = new System.Windows.Forms.Button();
		this.FontSize4Btn = new System.Windows.Forms.Button();
		this.FontSize3Btn = new System.Windows.Forms.Button();
		this.FontSize2Btn = new System.Windows.Forms.Button();
		this.FontSize1Btn = new System.Windows.Forms.Button();
		this.FontBoldBtn = new System.Windows.Forms.Button();
		this.GroupBox3 = new System.Windows.Forms.GroupBox();
		this.Label1 = new System.Windows.Forms.Label();
		this.BibView2Btn = new System.Windows.Forms.Button();
		this.BibView1Btn = new System.Windows.Forms.Button();
		this.GroupBox2 = new System.Windows.Forms.GroupBox();
		this.BibAllsBtn = new System.Windows.Forms.Button();
		this.BibBook65Btn = new System.Windows.Forms.Button();
		this.BibBook62Btn = new System.Windows.Forms.Button();
		this.BibBook59Btn = new System.Windows.Forms.Button();
		this.BibBook56Btn = new System.Windows.Forms.Button();
		this.BibBook51Btn = new System.Windows.Forms.Button();
		this.BibBook48Btn = new System.Windows.Forms.Button();
		this.BibBook45Btn = new System.Windows.Forms.Button();
		this.BibBook42Btn = new System.Windows.Forms.Button();
		this.BibBook64Btn = new System.Windows.Forms.Button();
		this.BibBook61Btn = new System.Windows.Forms.Button();
		this.BibBook58Btn = new System.Windows.Forms.Button();
		this.BibBook55Btn = new System.Windows.Forms.Button();
		this.BibBook53Btn = new System.Windows.Forms.Button();
		this.BibBook50Btn = new System.Windows.Forms.Button();
		this.BibBook47Btn = new System.Windows.Forms.Button();
		this.BibBook44Btn = new System.Windows.Forms.Button();
		this.BibBook41Btn = new System.Windows.Forms.Button();
		this.BibBook66Btn = new System.Windows.Forms.Button();
		this.BibBook63Btn = new System.Windows.Forms.Button();
		this.BibBook60Btn = new System.Windows.Forms.Button();
		this.BibBook57Btn = new System.Windows.Forms.Button();
		this.BibBook54Btn = new System.Windows.Forms.Button();
		this.BibBook52Btn = new System.Windows.Forms.Button();
		this.BibBook49Btn = new System.Windows.Forms.Button();
		this.BibBook46Btn = new System.Windows.Forms.Button();
		this.BibBook43Btn = new System.Windows.Forms.Button();
		this.BibBook40Btn = new System.Windows.Forms.Button();
		this.GroupBox1 = new System.Windows.Forms.GroupBox();
		this.BibBook39Btn = new System.Windows.Forms.Button();
		this.BibBook36Btn = new System.Windows.Forms.Button();
		this.BibBook33Btn = new System.Windows.Forms.Button();
		this.BibBook30Btn = new System.Windows.Forms.Button();
		this.BibBook27Btn = new System.Windows.Forms.Button();
		this.BibBook24Btn = new System.Windows.Forms.Button();
		this.BibBook21Btn = new System.Windows.Forms.Button();
		this.BibBook18Btn = new System.Windows.Forms.Button();
		this.BibBook15Btn = new System.Windows.Forms.Button();
		this.BibBook12Btn = new System.Windows.Forms.Button();
		this.BibBook09Btn = new System.Windows.Forms.Button();
		this.BibBook06Btn = new System.Windows.Forms.Button();
		this.BibBook03Btn = new System.Windows.Forms.Button();
		this.BibBook38Btn = new System.Windows.Forms.Button();
		this.BibBook35Btn = new System.Windows.Forms.Button();
		this.BibBook32Btn = new System.Windows.Forms.Button();
		this.BibBook29Btn = new System.Windows.Forms.Button();
		this.BibBook26Btn = new System.Windows.Forms.Button();
		this.BibBook23Btn = new System.Windows.Forms.Button();
		this.BibBook20Btn = new System.Windows.Forms.Button();
		this.BibBook17Btn = new System.Windows.Forms.Button();
		this.BibBook14Btn = new System.Windows.Forms.Button();
		this.BibBook11Btn = new System.Windows.Forms.Button();
		this.BibBook08Btn = new System.Windows.Forms.Button();
		this.BibBook05Btn = new System.Windows.Forms.Button();
		this.BibBook02Btn = new System.Windows.Forms.Button();
		this.BibBook37Btn = new System.Windows.Forms.Button();
		this.BibBook34Btn = new System.Windows.Forms.Button();
		this.BibBook31Btn = new System.Windows.Forms.Button();
		this.BibBook28Btn = new System.Windows.Forms.Button();
		this.BibBook25Btn = new System.Windows.Forms.Button();
		this.BibBook22Btn = new System.Windows.Forms.Button();
		this.BibBook19Btn = new System.Windows.Forms.Button();
		this.BibBook16Btn = new System.Windows.Forms.Button();
		this.BibBook13Btn = new System.Windows.Forms.Button();
		this.BibBook10Btn = new System.Windows.Forms.Button();
		this.BibBook07Btn = new System.Windows.Forms.Button();
		this.BibBook04Btn = new System.Windows.Forms.Button();
		this.BibBook01Btn = new System.Windows.Forms.Button();
		this.Panel1 = new System.Windows.Forms.Panel();
		this.BibSelt13Btn = new System.Windows.Forms.Button();
		this.BibSelt12Btn = new System.Windows.Forms.Button();
		this.BibSelt11Btn = new System.Windows.Forms.Button();
		this.BibSelt10Btn = new System.Windows.Forms.Button();
		this.BibSelt09Btn = new System.Windows.Forms.Button();
		this.BibSelt08Btn = new System.Windows.Forms.Button();
		this.BibSelt07Btn = new System.Windows.Forms.Button();
		this.BibSelt06Btn = new System.Windows.Forms.Button();
		this.BibSelt05Btn = new System.Windows.Forms.Button();
		this.BibSelt04Btn = new System.Windows.Forms.Button();
		this.BibSelt03Btn = new System.Windows.Forms.Button();
		this.BibSelt02Btn = new System.Windows.Forms.Button();
		this.BibSelt01Btn = new System.Windows.Forms.Button();
		this.JangDispLbl = new System.Windows.Forms.Label();
		this.JangNoTxt = new System.Windows.Forms.TextBox();
		this.DatDispBtn = new System.Windows.Forms.Button();
		this.LastJangBtn = new System.Windows.Forms.Button();
		this.NextJangBtn = new System.Windows.Forms.Button();
		this.PrevJangBtn = new System.Windows.Forms.Button();
		this.FirstJangBtn = new System.Windows.Forms.Button();
		this.BookTotJangLbl = new System.Windows.Forms.Label();
		this.BookNameLbl = new System.Windows.Forms.Label();
		this.MdoView0Btn = new System.Windows.Forms.Button();
		this.SetFocusBtn = new System.Windows.Forms.Button();
		this.WebBrowser1 = new System.Windows.Forms.WebBrowser();
		this.Bib2SeltPnl.SuspendLayout();
		this.GroupBox8.SuspendLayout();
		this.GroupBox7.SuspendLayout();
		this.GroupBox6.SuspendLayout();
		this.GroupBox5.SuspendLayout();
		this.GroupBox4.SuspendLayout();
		this.GroupBox3.SuspendLayout();
		this.GroupBox2.SuspendLayout();
		this.GroupBox1.SuspendLayout();
		this.Panel1.SuspendLayout();
		this.SuspendLayout();
		//
		//Bib2SeltPnl
		//
		this.Bib2SeltPnl.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
		this.Bib2SeltPnl.Controls.Add(this.GroupBox8);
		this.Bib2SeltPnl.Controls.Add(this.GroupBox7);
		this.Bib2SeltPnl.Controls.Add(this.GroupBox6);
		this.Bib2SeltPnl.Location = new System.Drawing.Point(181, 487);
		this.Bib2SeltPnl.Name = "Bib2SeltPnl";
		this.Bib2SeltPnl.Size = new System.Drawing.Size(344, 368);
		this.Bib2SeltPnl.TabIndex = 242;
		this.Bib2SeltPnl.Visible = false;
		//
		//GroupBox8
		//
		this.GroupBox8.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.GroupBox8.Controls.Add(this.Book400Opt);
		this.GroupBox8.Controls.Add(this.Book413Opt);
		this.GroupBox8.Controls.Add(this.Book412Opt);
		this.GroupBox8.Controls.Add(this.Book411Opt);
		this.GroupBox8.Controls.Add(this.Book410Opt);
		this.GroupBox8.Controls.Add(this.Book409Opt);
		this.GroupBox8.Controls.Add(this.Book408Opt);
		this.GroupBox8.Controls.Add(this.Book407Opt);
		this.GroupBox8.Controls.Add(this.Book406Opt);
		this.GroupBox8.Controls.Add(this.Book405Opt);
		this.GroupBox8.Controls.Add(this.Book404Opt);
		this.GroupBox8.Controls.Add(this.Book403Opt);
		this.GroupBox8.Controls.Add(this.Book402Opt);
		this.GroupBox8.Controls.Add(this.Book401Opt);
		this.GroupBox8.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.GroupBox8.Location = new System.Drawing.Point(228, 10);
		this.GroupBox8.Name = "GroupBox8";
		this.GroupBox8.Size = new System.Drawing.Size(106, 348);
		this.GroupBox8.TabIndex = 2;
		this.GroupBox8.TabStop = false;
		this.GroupBox8.Text = "4";
		//
		//Book400Opt
		//
		this.Book400Opt.BackColor = System.Drawing.Color.Silver;
		this.Book400Opt.Checked = true;
		this.Book400Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book400Opt.Location = new System.Drawing.Point(10, 319);
		this.Book400Opt.Name = "Book400Opt";
		this.Book400Opt.Size = new System.Drawing.Size(85, 20);
		this.Book400Opt.TabIndex = 13;
		this.Book400Opt.TabStop = true;
		this.Book400Opt.Text = "X";
		this.Book400Opt.UseVisualStyleBackColor = false;
		//
		//Book413Opt
		//
		this.Book413Opt.BackColor = System.Drawing.Color.Silver;
		this.Book413Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book413Opt.Location = new System.Drawing.Point(10, 296);
		this.Book413Opt.Name = "Book413Opt";
		this.Book413Opt.Size = new System.Drawing.Size(85, 20);
		this.Book413Opt.TabIndex = 12;
		this.Book413Opt.Text = "현 대 인";
		this.Book413Opt.UseVisualStyleBackColor = false;
		//
		//Book412Opt
		//
		this.Book412Opt.BackColor = System.Drawing.Color.Silver;
		this.Book412Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book412Opt.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
		this.Book412Opt.Location = new System.Drawing.Point(10, 273);
		this.Book412Opt.Name = "Book412Opt";
		this.Book412Opt.Size = new System.Drawing.Size(85, 20);
		this.Book412Opt.TabIndex = 11;
		this.Book412Opt.Text = "영(NLT)";
		this.Book412Opt.UseVisualStyleBackColor = false;
		//
		//Book411Opt
		//
		this.Book411Opt.BackColor = System.Drawing.Color.Silver;
		this.Book411Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book411Opt.Location = new System.Drawing.Point(10, 250);
		this.Book411Opt.Name = "Book411Opt";
		this.Book411Opt.Size = new System.Drawing.Size(85, 20);
		this.Book411Opt.TabIndex = 10;
		this.Book411Opt.Text = "우 리 말";
		this.Book411Opt.UseVisualStyleBackColor = false;
		//
		//Book410Opt
		//
		this.Book410Opt.BackColor = System.Drawing.Color.Silver;
		this.Book410Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book410Opt.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
		this.Book410Opt.Location = new System.Drawing.Point(10, 227);
		this.Book410Opt.Name = "Book410Opt";
		this.Book410Opt.Size = new System.Drawing.Size(85, 20);
		this.Book410Opt.TabIndex = 9;
		this.Book410Opt.Text = "영(NASB)";
		this.Book410Opt.UseVisualStyleBackColor = false;
		//
		//Book409Opt
		//
		this.Book409Opt.BackColor = System.Drawing.Color.Silver;
		this.Book409Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book409Opt.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
		this.Book409Opt.Location = new System.Drawing.Point(10, 204);
		this.Book409Opt.Name = "Book409Opt";
		this.Book409Opt.Size = new System.Drawing.Size(85, 20);
		this.Book409Opt.TabIndex = 8;
		this.Book409Opt.Text = "영(KJV)";
		this.Book409Opt.UseVisualStyleBackColor = false;
		//
		//Book408Opt
		//
		this.Book408Opt.BackColor = System.Drawing.Color.Silver;
		this.Book408Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book408Opt.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
		this.Book408Opt.Location = new System.Drawing.Point(10, 181);
		this.Book408Opt.Name = "Book408Opt";
		this.Book408Opt.Size = new System.Drawing.Size(85, 20);
		this.Book408Opt.TabIndex = 7;
		this.Book408Opt.Text = "영(NIV)";
		this.Book408Opt.UseVisualStyleBackColor = false;
		//
		//Book407Opt
		//
		this.Book407Opt.BackColor = System.Drawing.Color.Silver;
		this.Book407Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book407Opt.Location = new System.Drawing.Point(10, 158);
		this.Book407Opt.Name = "Book407Opt";
		this.Book407Opt.Size = new System.Drawing.Size(85, 20);
		this.Book407Opt.TabIndex = 6;
		this.Book407Opt.Text = "킹제임스";
		this.Book407Opt.UseVisualStyleBackColor = false;
		//
		//Book406Opt
		//
		this.Book406Opt.BackColor = System.Drawing.Color.Silver;
		this.Book406Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book406Opt.Location = new System.Drawing.Point(10, 135);
		this.Book406Opt.Name = "Book406Opt";
		this.Book406Opt.Size = new System.Drawing.Size(85, 20);
		this.Book406Opt.TabIndex = 5;
		this.Book406Opt.Text = "쉬운성경";
		this.Book406Opt.UseVisualStyleBackColor = false;
		//
		//Book405Opt
		//
		this.Book405Opt.BackColor = System.Drawing.Color.Silver;
		this.Book405Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book405Opt.Location = new System.Drawing.Point(10, 112);
		this.Book405Opt.Name = "Book405Opt";
		this.Book405Opt.Size = new System.Drawing.Size(85, 20);
		this.Book405Opt.TabIndex = 4;
		this.Book405Opt.Text = "현 대 어";
		this.Book405Opt.UseVisualStyleBackColor = false;
		//
		//Book404Opt
		//
		this.Book404Opt.BackColor = System.Drawing.Color.Silver;
		this.Book404Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book404Opt.Location = new System.Drawing.Point(10, 89);
		this.Book404Opt.Name = "Book404Opt";
		this.Book404Opt.Size = new System.Drawing.Size(85, 20);
		this.Book404Opt.TabIndex = 3;
		this.Book404Opt.Text = "표준번역";
		this.Book404Opt.UseVisualStyleBackColor = false;
		//
		//Book403Opt
		//
		this.Book403Opt.BackColor = System.Drawing.Color.Silver;
		this.Book403Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book403Opt.Location = new System.Drawing.Point(10, 66);
		this.Book403Opt.Name = "Book403Opt";
		this.Book403Opt.Size = new System.Drawing.Size(85, 20);
		this.Book403Opt.TabIndex = 2;
		this.Book403Opt.Text = "공동번역";
		this.Book403Opt.UseVisualStyleBackColor = false;
		//
		//Book402Opt
		//
		this.Book402Opt.BackColor = System.Drawing.Color.Silver;
		this.Book402Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book402Opt.Location = new System.Drawing.Point(10, 43);
		this.Book402Opt.Name = "Book402Opt";
		this.Book402Opt.Size = new System.Drawing.Size(85, 20);
		this.Book402Opt.TabIndex = 1;
		this.Book402Opt.Text = "개역개정";
		this.Book402Opt.UseVisualStyleBackColor = false;
		//
		//Book401Opt
		//
		this.Book401Opt.BackColor = System.Drawing.Color.Silver;
		this.Book401Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book401Opt.Location = new System.Drawing.Point(10, 20);
		this.Book401Opt.Name = "Book401Opt";
		this.Book401Opt.Size = new System.Drawing.Size(85, 20);
		this.Book401Opt.TabIndex = 0;
		this.Book401Opt.Text = "개역한글";
		this.Book401Opt.UseVisualStyleBackColor = false;
		//
		//GroupBox7
		//
		this.GroupBox7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.GroupBox7.Controls.Add(this.Book300Opt);
		this.GroupBox7.Controls.Add(this.Book313Opt);
		this.GroupBox7.Controls.Add(this.Book312Opt);
		this.GroupBox7.Controls.Add(this.Book311Opt);
		this.GroupBox7.Controls.Add(this.Book310Opt);
		this.GroupBox7.Controls.Add(this.Book309Opt);
		this.GroupBox7.Controls.Add(this.Book308Opt);
		this.GroupBox7.Controls.Add(this.Book307Opt);
		this.GroupBox7.Controls.Add(this.Book306Opt);
		this.GroupBox7.Controls.Add(this.Book305Opt);
		this.GroupBox7.Controls.Add(this.Book304Opt);
		this.GroupBox7.Controls.Add(this.Book303Opt);
		this.GroupBox7.Controls.Add(this.Book302Opt);
		this.GroupBox7.Controls.Add(this.Book301Opt);
		this.GroupBox7.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.GroupBox7.Location = new System.Drawing.Point(119, 10);
		this.GroupBox7.Name = "GroupBox7";
		this.GroupBox7.Size = new System.Drawing.Size(106, 348);
		this.GroupBox7.TabIndex = 1;
		this.GroupBox7.TabStop = false;
		this.GroupBox7.Text = "3";
		//
		//Book300Opt
		//
		this.Book300Opt.BackColor = System.Drawing.Color.Silver;
		this.Book300Opt.Checked = true;
		this.Book300Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book300Opt.Location = new System.Drawing.Point(10, 319);
		this.Book300Opt.Name = "Book300Opt";
		this.Book300Opt.Size = new System.Drawing.Size(85, 20);
		this.Book300Opt.TabIndex = 13;
		this.Book300Opt.TabStop = true;
		this.Book300Opt.Text = "X";
		this.Book300Opt.UseVisualStyleBackColor = false;
		//
		//Book313Opt
		//
		this.Book313Opt.BackColor = System.Drawing.Color.Silver;
		this.Book313Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book313Opt.Location = new System.Drawing.Point(10, 296);
		this.Book313Opt.Name = "Book313Opt";
		this.Book313Opt.Size = new System.Drawing.Size(85, 20);
		this.Book313Opt.TabIndex = 12;
		this.Book313Opt.Text = "현 대 인";
		this.Book313Opt.UseVisualStyleBackColor = false;
		//
		//Book312Opt
		//
		this.Book312Opt.BackColor = System.Drawing.Color.Silver;
		this.Book312Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book312Opt.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
		this.Book312Opt.Location = new System.Drawing.Point(10, 273);
		this.Book312Opt.Name = "Book312Opt";
		this.Book312Opt.Size = new System.Drawing.Size(85, 20);
		this.Book312Opt.TabIndex = 11;
		this.Book312Opt.Text = "영(NLT)";
		this.Book312Opt.UseVisualStyleBackColor = false;
		//
		//Book311Opt
		//
		this.Book311Opt.BackColor = System.Drawing.Color.Silver;
		this.Book311Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book311Opt.Location = new System.Drawing.Point(10, 250);
		this.Book311Opt.Name = "Book311Opt";
		this.Book311Opt.Size = new System.Drawing.Size(85, 20);
		this.Book311Opt.TabIndex = 10;
		this.Book311Opt.Text = "우 리 말";
		this.Book311Opt.UseVisualStyleBackColor = false;
		//
		//Book310Opt
		//
		this.Book310Opt.BackColor = System.Drawing.Color.Silver;
		this.Book310Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book310Opt.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
		this.Book310Opt.Location = new System.Drawing.Point(10, 227);
		this.Book310Opt.Name = "Book310Opt";
		this.Book310Opt.Size = new System.Drawing.Size(85, 20);
		this.Book310Opt.TabIndex = 9;
		this.Book310Opt.Text = "영(NASB)";
		this.Book310Opt.UseVisualStyleBackColor = false;
		//
		//Book309Opt
		//
		this.Book309Opt.BackColor = System.Drawing.Color.Silver;
		this.Book309Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book309Opt.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
		this.Book309Opt.Location = new System.Drawing.Point(10, 204);
		this.Book309Opt.Name = "Book309Opt";
		this.Book309Opt.Size = new System.Drawing.Size(85, 20);
		this.Book309Opt.TabIndex = 8;
		this.Book309Opt.Text = "영(KJV)";
		this.Book309Opt.UseVisualStyleBackColor = false;
		//
		//Book308Opt
		//
		this.Book308Opt.BackColor = System.Drawing.Color.Silver;
		this.Book308Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book308Opt.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
		this.Book308Opt.Location = new System.Drawing.Point(10, 181);
		this.Book308Opt.Name = "Book308Opt";
		this.Book308Opt.Size = new System.Drawing.Size(85, 20);
		this.Book308Opt.TabIndex = 7;
		this.Book308Opt.Text = "영(NIV)";
		this.Book308Opt.UseVisualStyleBackColor = false;
		//
		//Book307Opt
		//
		this.Book307Opt.BackColor = System.Drawing.Color.Silver;
		this.Book307Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book307Opt.Location = new System.Drawing.Point(10, 158);
		this.Book307Opt.Name = "Book307Opt";
		this.Book307Opt.Size = new System.Drawing.Size(85, 20);
		this.Book307Opt.TabIndex = 6;
		this.Book307Opt.Text = "킹제임스";
		this.Book307Opt.UseVisualStyleBackColor = false;
		//
		//Book306Opt
		//
		this.Book306Opt.BackColor = System.Drawing.Color.Silver;
		this.Book306Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book306Opt.Location = new System.Drawing.Point(10, 135);
		this.Book306Opt.Name = "Book306Opt";
		this.Book306Opt.Size = new System.Drawing.Size(85, 20);
		this.Book306Opt.TabIndex = 5;
		this.Book306Opt.Text = "쉬운성경";
		this.Book306Opt.UseVisualStyleBackColor = false;
		//
		//Book305Opt
		//
		this.Book305Opt.BackColor = System.Drawing.Color.Silver;
		this.Book305Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book305Opt.Location = new System.Drawing.Point(10, 112);
		this.Book305Opt.Name = "Book305Opt";
		this.Book305Opt.Size = new System.Drawing.Size(85, 20);
		this.Book305Opt.TabIndex = 4;
		this.Book305Opt.Text = "현 대 어";
		this.Book305Opt.UseVisualStyleBackColor = false;
		//
		//Book304Opt
		//
		this.Book304Opt.BackColor = System.Drawing.Color.Silver;
		this.Book304Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book304Opt.Location = new System.Drawing.Point(10, 89);
		this.Book304Opt.Name = "Book304Opt";
		this.Book304Opt.Size = new System.Drawing.Size(85, 20);
		this.Book304Opt.TabIndex = 3;
		this.Book304Opt.Text = "표준번역";
		this.Book304Opt.UseVisualStyleBackColor = false;
		//
		//Book303Opt
		//
		this.Book303Opt.BackColor = System.Drawing.Color.Silver;
		this.Book303Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book303Opt.Location = new System.Drawing.Point(10, 66);
		this.Book303Opt.Name = "Book303Opt";
		this.Book303Opt.Size = new System.Drawing.Size(85, 20);
		this.Book303Opt.TabIndex = 2;
		this.Book303Opt.Text = "공동번역";
		this.Book303Opt.UseVisualStyleBackColor = false;
		//
		//Book302Opt
		//
		this.Book302Opt.BackColor = System.Drawing.Color.Silver;
		this.Book302Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book302Opt.Location = new System.Drawing.Point(10, 43);
		this.Book302Opt.Name = "Book302Opt";
		this.Book302Opt.Size = new System.Drawing.Size(85, 20);
		this.Book302Opt.TabIndex = 1;
		this.Book302Opt.Text = "개역개정";
		this.Book302Opt.UseVisualStyleBackColor = false;
		//
		//Book301Opt
		//
		this.Book301Opt.BackColor = System.Drawing.Color.Silver;
		this.Book301Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book301Opt.Location = new System.Drawing.Point(10, 20);
		this.Book301Opt.Name = "Book301Opt";
		this.Book301Opt.Size = new System.Drawing.Size(85, 20);
		this.Book301Opt.TabIndex = 0;
		this.Book301Opt.Text = "개역한글";
		this.Book301Opt.UseVisualStyleBackColor = false;
		//
		//GroupBox6
		//
		this.GroupBox6.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.GroupBox6.Controls.Add(this.Book200Opt);
		this.GroupBox6.Controls.Add(this.Book213Opt);
		this.GroupBox6.Controls.Add(this.Book212Opt);
		this.GroupBox6.Controls.Add(this.Book211Opt);
		this.GroupBox6.Controls.Add(this.Book210Opt);
		this.GroupBox6.Controls.Add(this.Book209Opt);
		this.GroupBox6.Controls.Add(this.Book208Opt);
		this.GroupBox6.Controls.Add(this.Book207Opt);
		this.GroupBox6.Controls.Add(this.Book206Opt);
		this.GroupBox6.Controls.Add(this.Book205Opt);
		this.GroupBox6.Controls.Add(this.Book204Opt);
		this.GroupBox6.Controls.Add(this.Book203Opt);
		this.GroupBox6.Controls.Add(this.Book202Opt);
		this.GroupBox6.Controls.Add(this.Book201Opt);
		this.GroupBox6.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.GroupBox6.Location = new System.Drawing.Point(10, 10);
		this.GroupBox6.Name = "GroupBox6";
		this.GroupBox6.Size = new System.Drawing.Size(106, 348);
		this.GroupBox6.TabIndex = 0;
		this.GroupBox6.TabStop = false;
		this.GroupBox6.Text = "2";
		//
		//Book200Opt
		//
		this.Book200Opt.BackColor = System.Drawing.Color.Silver;
		this.Book200Opt.Checked = true;
		this.Book200Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book200Opt.Location = new System.Drawing.Point(10, 319);
		this.Book200Opt.Name = "Book200Opt";
		this.Book200Opt.Size = new System.Drawing.Size(85, 20);
		this.Book200Opt.TabIndex = 13;
		this.Book200Opt.TabStop = true;
		this.Book200Opt.Text = "X";
		this.Book200Opt.UseVisualStyleBackColor = false;
		//
		//Book213Opt
		//
		this.Book213Opt.BackColor = System.Drawing.Color.Silver;
		this.Book213Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book213Opt.Location = new System.Drawing.Point(10, 296);
		this.Book213Opt.Name = "Book213Opt";
		this.Book213Opt.Size = new System.Drawing.Size(85, 20);
		this.Book213Opt.TabIndex = 12;
		this.Book213Opt.Text = "현 대 인";
		this.Book213Opt.UseVisualStyleBackColor = false;
		//
		//Book212Opt
		//
		this.Book212Opt.BackColor = System.Drawing.Color.Silver;
		this.Book212Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book212Opt.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
		this.Book212Opt.Location = new System.Drawing.Point(10, 273);
		this.Book212Opt.Name = "Book212Opt";
		this.Book212Opt.Size = new System.Drawing.Size(85, 20);
		this.Book212Opt.TabIndex = 11;
		this.Book212Opt.Text = "영(NLT)";
		this.Book212Opt.UseVisualStyleBackColor = false;
		//
		//Book211Opt
		//
		this.Book211Opt.BackColor = System.Drawing.Color.Silver;
		this.Book211Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book211Opt.Location = new System.Drawing.Point(10, 250);
		this.Book211Opt.Name = "Book211Opt";
		this.Book211Opt.Size = new System.Drawing.Size(85, 20);
		this.Book211Opt.TabIndex = 10;
		this.Book211Opt.Text = "우 리 말";
		this.Book211Opt.UseVisualStyleBackColor = false;
		//
		//Book210Opt
		//
		this.Book210Opt.BackColor = System.Drawing.Color.Silver;
		this.Book210Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book210Opt.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
		this.Book210Opt.Location = new System.Drawing.Point(10, 227);
		this.Book210Opt.Name = "Book210Opt";
		this.Book210Opt.Size = new System.Drawing.Size(85, 20);
		this.Book210Opt.TabIndex = 9;
		this.Book210Opt.Text = "영(NASB)";
		this.Book210Opt.UseVisualStyleBackColor = false;
		//
		//Book209Opt
		//
		this.Book209Opt.BackColor = System.Drawing.Color.Silver;
		this.Book209Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book209Opt.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
		this.Book209Opt.Location = new System.Drawing.Point(10, 204);
		this.Book209Opt.Name = "Book209Opt";
		this.Book209Opt.Size = new System.Drawing.Size(85, 20);
		this.Book209Opt.TabIndex = 8;
		this.Book209Opt.Text = "영(KJV)";
		this.Book209Opt.UseVisualStyleBackColor = false;
		//
		//Book208Opt
		//
		this.Book208Opt.BackColor = System.Drawing.Color.Silver;
		this.Book208Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book208Opt.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
		this.Book208Opt.Location = new System.Drawing.Point(10, 181);
		this.Book208Opt.Name = "Book208Opt";
		this.Book208Opt.Size = new System.Drawing.Size(85, 20);
		this.Book208Opt.TabIndex = 7;
		this.Book208Opt.Text = "영(NIV)";
		this.Book208Opt.UseVisualStyleBackColor = false;
		//
		//Book207Opt
		//
		this.Book207Opt.BackColor = System.Drawing.Color.Silver;
		this.Book207Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book207Opt.Location = new System.Drawing.Point(10, 158);
		this.Book207Opt.Name = "Book207Opt";
		this.Book207Opt.Size = new System.Drawing.Size(85, 20);
		this.Book207Opt.TabIndex = 6;
		this.Book207Opt.Text = "킹제임스";
		this.Book207Opt.UseVisualStyleBackColor = false;
		//
		//Book206Opt
		//
		this.Book206Opt.BackColor = System.Drawing.Color.Silver;
		this.Book206Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book206Opt.Location = new System.Drawing.Point(10, 135);
		this.Book206Opt.Name = "Book206Opt";
		this.Book206Opt.Size = new System.Drawing.Size(85, 20);
		this.Book206Opt.TabIndex = 5;
		this.Book206Opt.Text = "쉬운성경";
		this.Book206Opt.UseVisualStyleBackColor = false;
		//
		//Book205Opt
		//
		this.Book205Opt.BackColor = System.Drawing.Color.Silver;
		this.Book205Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book205Opt.Location = new System.Drawing.Point(10, 112);
		this.Book205Opt.Name = "Book205Opt";
		this.Book205Opt.Size = new System.Drawing.Size(85, 20);
		this.Book205Opt.TabIndex = 4;
		this.Book205Opt.Text = "현 대 어";
		this.Book205Opt.UseVisualStyleBackColor = false;
		//
		//Book204Opt
		//
		this.Book204Opt.BackColor = System.Drawing.Color.Silver;
		this.Book204Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book204Opt.Location = new System.Drawing.Point(10, 89);
		this.Book204Opt.Name = "Book204Opt";
		this.Book204Opt.Size = new System.Drawing.Size(85, 20);
		this.Book204Opt.TabIndex = 3;
		this.Book204Opt.Text = "표준번역";
		this.Book204Opt.UseVisualStyleBackColor = false;
		//
		//Book203Opt
		//
		this.Book203Opt.BackColor = System.Drawing.Color.Silver;
		this.Book203Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book203Opt.Location = new System.Drawing.Point(10, 66);
		this.Book203Opt.Name = "Book203Opt";
		this.Book203Opt.Size = new System.Drawing.Size(85, 20);
		this.Book203Opt.TabIndex = 2;
		this.Book203Opt.Text = "공동번역";
		this.Book203Opt.UseVisualStyleBackColor = false;
		//
		//Book202Opt
		//
		this.Book202Opt.BackColor = System.Drawing.Color.Silver;
		this.Book202Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book202Opt.Location = new System.Drawing.Point(10, 43);
		this.Book202Opt.Name = "Book202Opt";
		this.Book202Opt.Size = new System.Drawing.Size(85, 20);
		this.Book202Opt.TabIndex = 1;
		this.Book202Opt.Text = "개역개정";
		this.Book202Opt.UseVisualStyleBackColor = false;
		//
		//Book201Opt
		//
		this.Book201Opt.BackColor = System.Drawing.Color.Silver;
		this.Book201Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Book201Opt.Location = new System.Drawing.Point(10, 20);
		this.Book201Opt.Name = "Book201Opt";
		this.Book201Opt.Size = new System.Drawing.Size(85, 20);
		this.Book201Opt.TabIndex = 0;
		this.Book201Opt.Text = "개역한글";
		this.Book201Opt.UseVisualStyleBackColor = false;
		//
		//GroupBox5
		//
		this.GroupBox5.BackColor = System.Drawing.Color.LightSteelBlue;
		this.GroupBox5.Controls.Add(this.DatDisp2Btn);
		this.GroupBox5.Controls.Add(this.Bib2SeltBtn);
		this.GroupBox5.Controls.Add(this.LastJang2Btn);
		this.GroupBox5.Controls.Add(this.NextJang2Btn);
		this.GroupBox5.Controls.Add(this.PrevJang2Btn);
		this.GroupBox5.Controls.Add(this.FirstJang2Btn);
		this.GroupBox5.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.GroupBox5.Location = new System.Drawing.Point(5, 765);
		this.GroupBox5.Name = "GroupBox5";
		this.GroupBox5.Size = new System.Drawing.Size(171, 92);
		this.GroupBox5.TabIndex = 241;
		this.GroupBox5.TabStop = false;
		//
		//DatDisp2Btn
		//
		this.DatDisp2Btn.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
		this.DatDisp2Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.DatDisp2Btn.Location = new System.Drawing.Point(28, 62);
		this.DatDisp2Btn.Name = "DatDisp2Btn";
		this.DatDisp2Btn.Size = new System.Drawing.Size(43, 25);
		this.DatDisp2Btn.TabIndex = 584;
		this.DatDisp2Btn.Text = "확인";
		this.DatDisp2Btn.UseVisualStyleBackColor = false;
		this.DatDisp2Btn.Click += new System.EventHandler(this.DatDisp2Btn_Click);
		//
		//Bib2SeltBtn
		//
		this.Bib2SeltBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
		this.Bib2SeltBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Bib2SeltBtn.Location = new System.Drawing.Point(5, 62);
		this.Bib2SeltBtn.Name = "Bib2SeltBtn";
		this.Bib2SeltBtn.Size = new System.Drawing.Size(24, 25);
		this.Bib2SeltBtn.TabIndex = 583;
		this.Bib2SeltBtn.Text = "2";
		this.Bib2SeltBtn.UseVisualStyleBackColor = false;
		this.Bib2SeltBtn.Click += new System.EventHandler(this.Bib2SeltBtn_Click);
		//
		//LastJang2Btn
		//
		this.LastJang2Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.LastJang2Btn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.LastJang2Btn.Location = new System.Drawing.Point(141, 62);
		this.LastJang2Btn.Name = "LastJang2Btn";
		this.LastJang2Btn.Size = new System.Drawing.Size(24, 25);
		this.LastJang2Btn.TabIndex = 167;
		this.LastJang2Btn.Text = "끝";
		this.LastJang2Btn.UseVisualStyleBackColor = false;
		this.LastJang2Btn.Click += new System.EventHandler(this.LastJang2Btn_Click);
		//
		//NextJang2Btn
		//
		this.NextJang2Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.NextJang2Btn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.NextJang2Btn.Location = new System.Drawing.Point(118, 62);
		this.NextJang2Btn.Name = "NextJang2Btn";
		this.NextJang2Btn.Size = new System.Drawing.Size(24, 25);
		this.NextJang2Btn.TabIndex = 166;
		this.NextJang2Btn.Text = "▶";
		this.NextJang2Btn.UseVisualStyleBackColor = false;
		this.NextJang2Btn.Click += new System.EventHandler(this.NextJang2Btn_Click);
		//
		//PrevJang2Btn
		//
		this.PrevJang2Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.PrevJang2Btn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.PrevJang2Btn.Location = new System.Drawing.Point(95, 62);
		this.PrevJang2Btn.Name = "PrevJang2Btn";
		this.PrevJang2Btn.Size = new System.Drawing.Size(24, 25);
		this.PrevJang2Btn.TabIndex = 165;
		this.PrevJang2Btn.Text = "◀";
		this.PrevJang2Btn.UseVisualStyleBackColor = false;
		this.PrevJang2Btn.Click += new System.EventHandler(this.PrevJang2Btn_Click);
		//
		//FirstJang2Btn
		//
		this.FirstJang2Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.FirstJang2Btn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.FirstJang2Btn.Location = new System.Drawing.Point(72, 62);
		this.FirstJang2Btn.Name = "FirstJang2Btn";
		this.FirstJang2Btn.Size = new System.Drawing.Size(24, 25);
		this.FirstJang2Btn.TabIndex = 164;
		this.FirstJang2Btn.Text = "첨";
		this.FirstJang2Btn.UseVisualStyleBackColor = false;
		this.FirstJang2Btn.Click += new System.EventHandler(this.FirstJang2Btn_Click);
		//
		//GroupBox4
		//
		this.GroupBox4.BackColor = System.Drawing.Color.LightSteelBlue;
		this.GroupBox4.Controls.Add(this.FontSize7Btn);
		this.GroupBox4.Controls.Add(this.FontSize6Btn);
		this.GroupBox4.Controls.Add(this.FontSize5Btn);
		this.GroupBox4.Controls.Add(this.FontSize4Btn);
		this.GroupBox4.Controls.Add(this.FontSize3Btn);
		this.GroupBox4.Controls.Add(this.FontSize2Btn);
		this.GroupBox4.Controls.Add(this.FontSize1Btn);
		this.GroupBox4.Controls.Add(this.FontBoldBtn);
		this.GroupBox4.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.GroupBox4.Location = new System.Drawing.Point(5, 122);
		this.GroupBox4.Name = "GroupBox4";
		this.GroupBox4.Size = new System.Drawing.Size(171, 40);
		this.GroupBox4.TabIndex = 240;
		this.GroupBox4.TabStop = false;
		//
		//FontSize7Btn
		//
		this.FontSize7Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.FontSize7Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.FontSize7Btn.Location = new System.Drawing.Point(125, 12);
		this.FontSize7Btn.Name = "FontSize7Btn";
		this.FontSize7Btn.Size = new System.Drawing.Size(21, 23);
		this.FontSize7Btn.TabIndex = 585;
		this.FontSize7Btn.Text = "7";
		this.FontSize7Btn.UseVisualStyleBackColor = false;
		this.FontSize7Btn.Click += new System.EventHandler(this.FontSize7Btn_Click);
		//
		//FontSize6Btn
		//
		this.FontSize6Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.FontSize6Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.FontSize6Btn.Location = new System.Drawing.Point(105, 12);
		this.FontSize6Btn.Name = "FontSize6Btn";
		this.FontSize6Btn.Size = new System.Drawing.Size(21, 23);
		this.FontSize6Btn.TabIndex = 584;
		this.FontSize6Btn.Text = "6";
		this.FontSize6Btn.UseVisualStyleBackColor = false;
		this.FontSize6Btn.Click += new System.EventHandler(this.FontSize6Btn_Click);
		//
		//FontSize5Btn
		//
		this.FontSize5Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.FontSize5Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.FontSize5Btn.Location = new System.Drawing.Point(85, 12);
		this.FontSize5Btn.Name = "FontSize5Btn";
		this.FontSize5Btn.Size = new System.Drawing.Size(21, 23);
		this.FontSize5Btn.TabIndex = 583;
		this.FontSize5Btn.Text = "5";
		this.FontSize5Btn.UseVisualStyleBackColor = false;
		this.FontSize5Btn.Click += new System.EventHandler(this.FontSize5Btn_Click);
		//
		//FontSize4Btn
		//
		this.FontSize4Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.FontSize4Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.FontSize4Btn.Location = new System.Drawing.Point(65, 12);
		this.FontSize4Btn.Name = "FontSize4Btn";
		this.FontSize4Btn.Size = new System.Drawing.Size(21, 23);
		this.FontSize4Btn.TabIndex = 582;
		this.FontSize4Btn.Text = "4";
		this.FontSize4Btn.UseVisualStyleBackColor = false;
		this.FontSize4Btn.Click += new System.EventHandler(this.FontSize4Btn_Click);
		//
		//FontSize3Btn
		//
		this.FontSize3Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.FontSize3Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.FontSize3Btn.Location = new System.Drawing.Point(45, 12);
		this.FontSize3Btn.Name = "FontSize3Btn";
		this.FontSize3Btn.Size = new System.Drawing.Size(21, 23);
		this.FontSize3Btn.TabIndex = 581;
		this.FontSize3Btn.Text = "3";
		this.FontSize3Btn.UseVisualStyleBackColor = false;
		this.FontSize3Btn.Click += new System.EventHandler(this.FontSize3Btn_Click);
		//
		//FontSize2Btn
		//
		this.FontSize2Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.FontSize2Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.FontSize2Btn.Location = new System.Drawing.Point(25, 12);
		this.FontSize2Btn.Name = "FontSize2Btn";
		this.FontSize2Btn.Size = new System.Drawing.Size(21, 23);
		this.FontSize2Btn.TabIndex = 580;
		this.FontSize2Btn.Text = "2";
		this.FontSize2Btn.UseVisualStyleBackColor = false;
		this.FontSize2Btn.Click += new System.EventHandler(this.FontSize2Btn_Click);
		//
		//FontSize1Btn
		//
		this.FontSize1Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.FontSize1Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.FontSize1Btn.Location = new System.Drawing.Point(5, 12);
		this.FontSize1Btn.Name = "FontSize1Btn";
		this.FontSize1Btn.Size = new System.Drawing.Size(21, 23);
		this.FontSize1Btn.TabIndex = 579;
		this.FontSize1Btn.Text = "1";
		this.FontSize1Btn.UseVisualStyleBackColor = false;
		this.FontSize1Btn.Click += new System.EventHandler(this.FontSize1Btn_Click);
		//
		//FontBoldBtn
		//
		this.FontBoldBtn.BackColor = System.Drawing.Color.Silver;
		this.FontBoldBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.FontBoldBtn.Location = new System.Drawing.Point(145, 12);
		this.FontBoldBtn.Name = "FontBoldBtn";
		this.FontBoldBtn.Size = new System.Drawing.Size(21, 23);
		this.FontBoldBtn.TabIndex = 578;
		this.FontBoldBtn.Text = "B";
		this.FontBoldBtn.UseVisualStyleBackColor = false;
		this.FontBoldBtn.Click += new System.EventHandler(this.FontBoldBtn_Click);
		//
		//GroupBox3
		//
		this.GroupBox3.BackColor = System.Drawing.Color.LightSteelBlue;
		this.GroupBox3.Controls.Add(this.Label1);
		this.GroupBox3.Controls.Add(this.BibView2Btn);
		this.GroupBox3.Controls.Add(this.BibView1Btn);
		this.GroupBox3.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.GroupBox3.Location = new System.Drawing.Point(5, 48);
		this.GroupBox3.Name = "GroupBox3";
		this.GroupBox3.Size = new System.Drawing.Size(171, 72);
		this.GroupBox3.TabIndex = 239;
		this.GroupBox3.TabStop = false;
		//
		//Label1
		//
		this.Label1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.Label1.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.Label1.Location = new System.Drawing.Point(8, 15);
		this.Label1.Name = "Label1";
		this.Label1.Size = new System.Drawing.Size(156, 27);
		this.Label1.TabIndex = 581;
		this.Label1.Text = "성경전서";
		this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		//BibView2Btn
		//
		this.BibView2Btn.BackColor = System.Drawing.Color.Silver;
		this.BibView2Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibView2Btn.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
		this.BibView2Btn.Location = new System.Drawing.Point(85, 44);
		this.BibView2Btn.Name = "BibView2Btn";
		this.BibView2Btn.Size = new System.Drawing.Size(80, 23);
		this.BibView2Btn.TabIndex = 580;
		this.BibView2Btn.Text = "개정&&NIV";
		this.BibView2Btn.UseVisualStyleBackColor = false;
		this.BibView2Btn.Click += new System.EventHandler(this.BibView2Btn_Click);
		//
		//BibView1Btn
		//
		this.BibView1Btn.BackColor = System.Drawing.Color.Silver;
		this.BibView1Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibView1Btn.Location = new System.Drawing.Point(6, 44);
		this.BibView1Btn.Name = "BibView1Btn";
		this.BibView1Btn.Size = new System.Drawing.Size(80, 23);
		this.BibView1Btn.TabIndex = 579;
		this.BibView1Btn.Text = "개역개정";
		this.BibView1Btn.UseVisualStyleBackColor = false;
		this.BibView1Btn.Click += new System.EventHandler(this.BibView1Btn_Click);
		//
		//GroupBox2
		//
		this.GroupBox2.BackColor = System.Drawing.Color.LightSteelBlue;
		this.GroupBox2.Controls.Add(this.BibAllsBtn);
		this.GroupBox2.Controls.Add(this.BibBook65Btn);
		this.GroupBox2.Controls.Add(this.BibBook62Btn);
		this.GroupBox2.Controls.Add(this.BibBook59Btn);
		this.GroupBox2.Controls.Add(this.BibBook56Btn);
		this.GroupBox2.Controls.Add(this.BibBook51Btn);
		this.GroupBox2.Controls.Add(this.BibBook48Btn);
		this.GroupBox2.Controls.Add(this.BibBook45Btn);
		this.GroupBox2.Controls.Add(this.BibBook42Btn);
		this.GroupBox2.Controls.Add(this.BibBook64Btn);
		this.GroupBox2.Controls.Add(this.BibBook61Btn);
		this.GroupBox2.Controls.Add(this.BibBook58Btn);
		this.GroupBox2.Controls.Add(this.BibBook55Btn);
		this.GroupBox2.Controls.Add(this.BibBook53Btn);
		this.GroupBox2.Controls.Add(this.BibBook50Btn);
		this.GroupBox2.Controls.Add(this.BibBook47Btn);
		this.GroupBox2.Controls.Add(this.BibBook44Btn);
		this.GroupBox2.Controls.Add(this.BibBook41Btn);
		this.GroupBox2.Controls.Add(this.BibBook66Btn);
		this.GroupBox2.Controls.Add(this.BibBook63Btn);
		this.GroupBox2.Controls.Add(this.BibBook60Btn);
		this.GroupBox2.Controls.Add(this.BibBook57Btn);
		this.GroupBox2.Controls.Add(this.BibBook54Btn);
		this.GroupBox2.Controls.Add(this.BibBook52Btn);
		this.GroupBox2.Controls.Add(this.BibBook49Btn);
		this.GroupBox2.Controls.Add(this.BibBook46Btn);
		this.GroupBox2.Controls.Add(this.BibBook43Btn);
		this.GroupBox2.Controls.Add(this.BibBook40Btn);
		this.GroupBox2.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.GroupBox2.Location = new System.Drawing.Point(5, 501);
		this.GroupBox2.Name = "GroupBox2";
		this.GroupBox2.Size = new System.Drawing.Size(171, 261);
		this.GroupBox2.TabIndex = 238;
		this.GroupBox2.TabStop = false;
		this.GroupBox2.Text = "신약성서 (27)";
		//
		//BibAllsBtn
		//
		this.BibAllsBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
		this.BibAllsBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibAllsBtn.Location = new System.Drawing.Point(111, 231);
		this.BibAllsBtn.Name = "BibAllsBtn";
		this.BibAllsBtn.Size = new System.Drawing.Size(54, 25);
		this.BibAllsBtn.TabIndex = 601;
		this.BibAllsBtn.Text = "*전체*";
		this.BibAllsBtn.UseVisualStyleBackColor = false;
		this.BibAllsBtn.Click += new System.EventHandler(this.BibAllsBtn_Click);
		//
		//BibBook65Btn
		//
		this.BibBook65Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook65Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook65Btn.Location = new System.Drawing.Point(111, 207);
		this.BibBook65Btn.Name = "BibBook65Btn";
		this.BibBook65Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook65Btn.TabIndex = 600;
		this.BibBook65Btn.Text = "유";
		this.BibBook65Btn.UseVisualStyleBackColor = false;
		this.BibBook65Btn.Click += new System.EventHandler(this.BibBook65Btn_Click);
		//
		//BibBook62Btn
		//
		this.BibBook62Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook62Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook62Btn.Location = new System.Drawing.Point(111, 183);
		this.BibBook62Btn.Name = "BibBook62Btn";
		this.BibBook62Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook62Btn.TabIndex = 599;
		this.BibBook62Btn.Text = "요일";
		this.BibBook62Btn.UseVisualStyleBackColor = false;
		this.BibBook62Btn.Click += new System.EventHandler(this.BibBook62Btn_Click);
		//
		//BibBook59Btn
		//
		this.BibBook59Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook59Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook59Btn.Location = new System.Drawing.Point(111, 159);
		this.BibBook59Btn.Name = "BibBook59Btn";
		this.BibBook59Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook59Btn.TabIndex = 598;
		this.BibBook59Btn.Text = "약";
		this.BibBook59Btn.UseVisualStyleBackColor = false;
		this.BibBook59Btn.Click += new System.EventHandler(this.BibBook59Btn_Click);
		//
		//BibBook56Btn
		//
		this.BibBook56Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook56Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook56Btn.Location = new System.Drawing.Point(111, 135);
		this.BibBook56Btn.Name = "BibBook56Btn";
		this.BibBook56Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook56Btn.TabIndex = 597;
		this.BibBook56Btn.Text = "딛";
		this.BibBook56Btn.UseVisualStyleBackColor = false;
		this.BibBook56Btn.Click += new System.EventHandler(this.BibBook56Btn_Click);
		//
		//BibBook51Btn
		//
		this.BibBook51Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook51Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook51Btn.Location = new System.Drawing.Point(111, 87);
		this.BibBook51Btn.Name = "BibBook51Btn";
		this.BibBook51Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook51Btn.TabIndex = 595;
		this.BibBook51Btn.Text = "골";
		this.BibBook51Btn.UseVisualStyleBackColor = false;
		this.BibBook51Btn.Click += new System.EventHandler(this.BibBook51Btn_Click);
		//
		//BibBook48Btn
		//
		this.BibBook48Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook48Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook48Btn.Location = new System.Drawing.Point(111, 63);
		this.BibBook48Btn.Name = "BibBook48Btn";
		this.BibBook48Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook48Btn.TabIndex = 594;
		this.BibBook48Btn.Text = "갈";
		this.BibBook48Btn.UseVisualStyleBackColor = false;
		this.BibBook48Btn.Click += new System.EventHandler(this.BibBook48Btn_Click);
		//
		//BibBook45Btn
		//
		this.BibBook45Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook45Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook45Btn.Location = new System.Drawing.Point(111, 39);
		this.BibBook45Btn.Name = "BibBook45Btn";
		this.BibBook45Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook45Btn.TabIndex = 593;
		this.BibBook45Btn.Text = "롬";
		this.BibBook45Btn.UseVisualStyleBackColor = false;
		this.BibBook45Btn.Click += new System.EventHandler(this.BibBook45Btn_Click);
		//
		//BibBook42Btn
		//
		this.BibBook42Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook42Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook42Btn.Location = new System.Drawing.Point(111, 15);
		this.BibBook42Btn.Name = "BibBook42Btn";
		this.BibBook42Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook42Btn.TabIndex = 592;
		this.BibBook42Btn.Text = "눅";
		this.BibBook42Btn.UseVisualStyleBackColor = false;
		this.BibBook42Btn.Click += new System.EventHandler(this.BibBook42Btn_Click);
		//
		//BibBook64Btn
		//
		this.BibBook64Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook64Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook64Btn.Location = new System.Drawing.Point(58, 207);
		this.BibBook64Btn.Name = "BibBook64Btn";
		this.BibBook64Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook64Btn.TabIndex = 590;
		this.BibBook64Btn.Text = "요삼";
		this.BibBook64Btn.UseVisualStyleBackColor = false;
		this.BibBook64Btn.Click += new System.EventHandler(this.BibBook64Btn_Click);
		//
		//BibBook61Btn
		//
		this.BibBook61Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook61Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook61Btn.Location = new System.Drawing.Point(58, 183);
		this.BibBook61Btn.Name = "BibBook61Btn";
		this.BibBook61Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook61Btn.TabIndex = 589;
		this.BibBook61Btn.Text = "벧후";
		this.BibBook61Btn.UseVisualStyleBackColor = false;
		this.BibBook61Btn.Click += new System.EventHandler(this.BibBook61Btn_Click);
		//
		//BibBook58Btn
		//
		this.BibBook58Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook58Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook58Btn.Location = new System.Drawing.Point(58, 159);
		this.BibBook58Btn.Name = "BibBook58Btn";
		this.BibBook58Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook58Btn.TabIndex = 588;
		this.BibBook58Btn.Text = "히";
		this.BibBook58Btn.UseVisualStyleBackColor = false;
		this.BibBook58Btn.Click += new System.EventHandler(this.BibBook58Btn_Click);
		//
		//BibBook55Btn
		//
		this.BibBook55Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook55Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook55Btn.Location = new System.Drawing.Point(58, 135);
		this.BibBook55Btn.Name = "BibBook55Btn";
		this.BibBook55Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook55Btn.TabIndex = 587;
		this.BibBook55Btn.Text = "딤후";
		this.BibBook55Btn.UseVisualStyleBackColor = false;
		this.BibBook55Btn.Click += new System.EventHandler(this.BibBook55Btn_Click);
		//
		//BibBook53Btn
		//
		this.BibBook53Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook53Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook53Btn.Location = new System.Drawing.Point(85, 111);
		this.BibBook53Btn.Name = "BibBook53Btn";
		this.BibBook53Btn.Size = new System.Drawing.Size(80, 25);
		this.BibBook53Btn.TabIndex = 586;
		this.BibBook53Btn.Text = "살후";
		this.BibBook53Btn.UseVisualStyleBackColor = false;
		this.BibBook53Btn.Click += new System.EventHandler(this.BibBook53Btn_Click);
		//
		//BibBook50Btn
		//
		this.BibBook50Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook50Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook50Btn.Location = new System.Drawing.Point(58, 87);
		this.BibBook50Btn.Name = "BibBook50Btn";
		this.BibBook50Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook50Btn.TabIndex = 585;
		this.BibBook50Btn.Text = "빌";
		this.BibBook50Btn.UseVisualStyleBackColor = false;
		this.BibBook50Btn.Click += new System.EventHandler(this.BibBook50Btn_Click);
		//
		//BibBook47Btn
		//
		this.BibBook47Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook47Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook47Btn.Location = new System.Drawing.Point(58, 63);
		this.BibBook47Btn.Name = "BibBook47Btn";
		this.BibBook47Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook47Btn.TabIndex = 584;
		this.BibBook47Btn.Text = "고후";
		this.BibBook47Btn.UseVisualStyleBackColor = false;
		this.BibBook47Btn.Click += new System.EventHandler(this.BibBook47Btn_Click);
		//
		//BibBook44Btn
		//
		this.BibBook44Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook44Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook44Btn.Location = new System.Drawing.Point(58, 39);
		this.BibBook44Btn.Name = "BibBook44Btn";
		this.BibBook44Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook44Btn.TabIndex = 583;
		this.BibBook44Btn.Text = "행";
		this.BibBook44Btn.UseVisualStyleBackColor = false;
		this.BibBook44Btn.Click += new System.EventHandler(this.BibBook44Btn_Click);
		//
		//BibBook41Btn
		//
		this.BibBook41Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook41Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook41Btn.Location = new System.Drawing.Point(58, 15);
		this.BibBook41Btn.Name = "BibBook41Btn";
		this.BibBook41Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook41Btn.TabIndex = 582;
		this.BibBook41Btn.Text = "막";
		this.BibBook41Btn.UseVisualStyleBackColor = false;
		this.BibBook41Btn.Click += new System.EventHandler(this.BibBook41Btn_Click);
		//
		//BibBook66Btn
		//
		this.BibBook66Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook66Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook66Btn.Location = new System.Drawing.Point(5, 231);
		this.BibBook66Btn.Name = "BibBook66Btn";
		this.BibBook66Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook66Btn.TabIndex = 581;
		this.BibBook66Btn.Text = "계";
		this.BibBook66Btn.UseVisualStyleBackColor = false;
		this.BibBook66Btn.Click += new System.EventHandler(this.BibBook66Btn_Click);
		//
		//BibBook63Btn
		//
		this.BibBook63Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook63Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook63Btn.Location = new System.Drawing.Point(5, 207);
		this.BibBook63Btn.Name = "BibBook63Btn";
		this.BibBook63Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook63Btn.TabIndex = 580;
		this.BibBook63Btn.Text = "요이";
		this.BibBook63Btn.UseVisualStyleBackColor = false;
		this.BibBook63Btn.Click += new System.EventHandler(this.BibBook63Btn_Click);
		//
		//BibBook60Btn
		//
		this.BibBook60Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook60Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook60Btn.Location = new System.Drawing.Point(5, 183);
		this.BibBook60Btn.Name = "BibBook60Btn";
		this.BibBook60Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook60Btn.TabIndex = 579;
		this.BibBook60Btn.Text = "벧전";
		this.BibBook60Btn.UseVisualStyleBackColor = false;
		this.BibBook60Btn.Click += new System.EventHandler(this.BibBook60Btn_Click);
		//
		//BibBook57Btn
		//
		this.BibBook57Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook57Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook57Btn.Location = new System.Drawing.Point(5, 159);
		this.BibBook57Btn.Name = "BibBook57Btn";
		this.BibBook57Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook57Btn.TabIndex = 578;
		this.BibBook57Btn.Text = "몬";
		this.BibBook57Btn.UseVisualStyleBackColor = false;
		this.BibBook57Btn.Click += new System.EventHandler(this.BibBook57Btn_Click);
		//
		//BibBook54Btn
		//
		this.BibBook54Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook54Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook54Btn.Location = new System.Drawing.Point(5, 135);
		this.BibBook54Btn.Name = "BibBook54Btn";
		this.BibBook54Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook54Btn.TabIndex = 577;
		this.BibBook54Btn.Text = "딤전";
		this.BibBook54Btn.UseVisualStyleBackColor = false;
		this.BibBook54Btn.Click += new System.EventHandler(this.BibBook54Btn_Click);
		//
		//BibBook52Btn
		//
		this.BibBook52Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook52Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook52Btn.Location = new System.Drawing.Point(5, 111);
		this.BibBook52Btn.Name = "BibBook52Btn";
		this.BibBook52Btn.Size = new System.Drawing.Size(80, 25);
		this.BibBook52Btn.TabIndex = 576;
		this.BibBook52Btn.Text = "살전";
		this.BibBook52Btn.UseVisualStyleBackColor = false;
		this.BibBook52Btn.Click += new System.EventHandler(this.BibBook52Btn_Click);
		//
		//BibBook49Btn
		//
		this.BibBook49Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook49Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook49Btn.Location = new System.Drawing.Point(5, 87);
		this.BibBook49Btn.Name = "BibBook49Btn";
		this.BibBook49Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook49Btn.TabIndex = 575;
		this.BibBook49Btn.Text = "엡";
		this.BibBook49Btn.UseVisualStyleBackColor = false;
		this.BibBook49Btn.Click += new System.EventHandler(this.BibBook49Btn_Click);
		//
		//BibBook46Btn
		//
		this.BibBook46Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook46Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook46Btn.Location = new System.Drawing.Point(5, 63);
		this.BibBook46Btn.Name = "BibBook46Btn";
		this.BibBook46Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook46Btn.TabIndex = 574;
		this.BibBook46Btn.Text = "고전";
		this.BibBook46Btn.UseVisualStyleBackColor = false;
		this.BibBook46Btn.Click += new System.EventHandler(this.BibBook46Btn_Click);
		//
		//BibBook43Btn
		//
		this.BibBook43Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook43Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook43Btn.Location = new System.Drawing.Point(5, 39);
		this.BibBook43Btn.Name = "BibBook43Btn";
		this.BibBook43Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook43Btn.TabIndex = 573;
		this.BibBook43Btn.Text = "요";
		this.BibBook43Btn.UseVisualStyleBackColor = false;
		this.BibBook43Btn.Click += new System.EventHandler(this.BibBook43Btn_Click);
		//
		//BibBook40Btn
		//
		this.BibBook40Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook40Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook40Btn.Location = new System.Drawing.Point(5, 15);
		this.BibBook40Btn.Name = "BibBook40Btn";
		this.BibBook40Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook40Btn.TabIndex = 572;
		this.BibBook40Btn.Text = "마";
		this.BibBook40Btn.UseVisualStyleBackColor = false;
		this.BibBook40Btn.Click += new System.EventHandler(this.BibBook40Btn_Click);
		//
		//GroupBox1
		//
		this.GroupBox1.BackColor = System.Drawing.Color.LightSteelBlue;
		this.GroupBox1.Controls.Add(this.BibBook39Btn);
		this.GroupBox1.Controls.Add(this.BibBook36Btn);
		this.GroupBox1.Controls.Add(this.BibBook33Btn);
		this.GroupBox1.Controls.Add(this.BibBook30Btn);
		this.GroupBox1.Controls.Add(this.BibBook27Btn);
		this.GroupBox1.Controls.Add(this.BibBook24Btn);
		this.GroupBox1.Controls.Add(this.BibBook21Btn);
		this.GroupBox1.Controls.Add(this.BibBook18Btn);
		this.GroupBox1.Controls.Add(this.BibBook15Btn);
		this.GroupBox1.Controls.Add(this.BibBook12Btn);
		this.GroupBox1.Controls.Add(this.BibBook09Btn);
		this.GroupBox1.Controls.Add(this.BibBook06Btn);
		this.GroupBox1.Controls.Add(this.BibBook03Btn);
		this.GroupBox1.Controls.Add(this.BibBook38Btn);
		this.GroupBox1.Controls.Add(this.BibBook35Btn);
		this.GroupBox1.Controls.Add(this.BibBook32Btn);
		this.GroupBox1.Controls.Add(this.BibBook29Btn);
		this.GroupBox1.Controls.Add(this.BibBook26Btn);
		this.GroupBox1.Controls.Add(this.BibBook23Btn);
		this.GroupBox1.Controls.Add(this.BibBook20Btn);
		this.GroupBox1.Controls.Add(this.BibBook17Btn);
		this.GroupBox1.Controls.Add(this.BibBook14Btn);
		this.GroupBox1.Controls.Add(this.BibBook11Btn);
		this.GroupBox1.Controls.Add(this.BibBook08Btn);
		this.GroupBox1.Controls.Add(this.BibBook05Btn);
		this.GroupBox1.Controls.Add(this.BibBook02Btn);
		this.GroupBox1.Controls.Add(this.BibBook37Btn);
		this.GroupBox1.Controls.Add(this.BibBook34Btn);
		this.GroupBox1.Controls.Add(this.BibBook31Btn);
		this.GroupBox1.Controls.Add(this.BibBook28Btn);
		this.GroupBox1.Controls.Add(this.BibBook25Btn);
		this.GroupBox1.Controls.Add(this.BibBook22Btn);
		this.GroupBox1.Controls.Add(this.BibBook19Btn);
		this.GroupBox1.Controls.Add(this.BibBook16Btn);
		this.GroupBox1.Controls.Add(this.BibBook13Btn);
		this.GroupBox1.Controls.Add(this.BibBook10Btn);
		this.GroupBox1.Controls.Add(this.BibBook07Btn);
		this.GroupBox1.Controls.Add(this.BibBook04Btn);
		this.GroupBox1.Controls.Add(this.BibBook01Btn);
		this.GroupBox1.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.GroupBox1.Location = new System.Drawing.Point(5, 165);
		this.GroupBox1.Name = "GroupBox1";
		this.GroupBox1.Size = new System.Drawing.Size(171, 333);
		this.GroupBox1.TabIndex = 237;
		this.GroupBox1.TabStop = false;
		this.GroupBox1.Text = "구약성서 (39)";
		//
		//BibBook39Btn
		//
		this.BibBook39Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook39Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook39Btn.Location = new System.Drawing.Point(111, 303);
		this.BibBook39Btn.Name = "BibBook39Btn";
		this.BibBook39Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook39Btn.TabIndex = 600;
		this.BibBook39Btn.Text = "말";
		this.BibBook39Btn.UseVisualStyleBackColor = false;
		this.BibBook39Btn.Click += new System.EventHandler(this.BibBook39Btn_Click);
		//
		//BibBook36Btn
		//
		this.BibBook36Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook36Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook36Btn.Location = new System.Drawing.Point(111, 279);
		this.BibBook36Btn.Name = "BibBook36Btn";
		this.BibBook36Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook36Btn.TabIndex = 599;
		this.BibBook36Btn.Text = "습";
		this.BibBook36Btn.UseVisualStyleBackColor = false;
		this.BibBook36Btn.Click += new System.EventHandler(this.BibBook36Btn_Click);
		//
		//BibBook33Btn
		//
		this.BibBook33Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook33Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook33Btn.Location = new System.Drawing.Point(111, 255);
		this.BibBook33Btn.Name = "BibBook33Btn";
		this.BibBook33Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook33Btn.TabIndex = 598;
		this.BibBook33Btn.Text = "미";
		this.BibBook33Btn.UseVisualStyleBackColor = false;
		this.BibBook33Btn.Click += new System.EventHandler(this.BibBook33Btn_Click);
		//
		//BibBook30Btn
		//
		this.BibBook30Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook30Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook30Btn.Location = new System.Drawing.Point(111, 231);
		this.BibBook30Btn.Name = "BibBook30Btn";
		this.BibBook30Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook30Btn.TabIndex = 597;
		this.BibBook30Btn.Text = "암";
		this.BibBook30Btn.UseVisualStyleBackColor = false;
		this.BibBook30Btn.Click += new System.EventHandler(this.BibBook30Btn_Click);
		//
		//BibBook27Btn
		//
		this.BibBook27Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook27Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook27Btn.Location = new System.Drawing.Point(111, 207);
		this.BibBook27Btn.Name = "BibBook27Btn";
		this.BibBook27Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook27Btn.TabIndex = 596;
		this.BibBook27Btn.Text = "단";
		this.BibBook27Btn.UseVisualStyleBackColor = false;
		this.BibBook27Btn.Click += new System.EventHandler(this.BibBook27Btn_Click);
		//
		//BibBook24Btn
		//
		this.BibBook24Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook24Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook24Btn.Location = new System.Drawing.Point(111, 183);
		this.BibBook24Btn.Name = "BibBook24Btn";
		this.BibBook24Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook24Btn.TabIndex = 595;
		this.BibBook24Btn.Text = "렘";
		this.BibBook24Btn.UseVisualStyleBackColor = false;
		this.BibBook24Btn.Click += new System.EventHandler(this.BibBook24Btn_Click);
		//
		//BibBook21Btn
		//
		this.BibBook21Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook21Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook21Btn.Location = new System.Drawing.Point(111, 159);
		this.BibBook21Btn.Name = "BibBook21Btn";
		this.BibBook21Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook21Btn.TabIndex = 594;
		this.BibBook21Btn.Text = "전";
		this.BibBook21Btn.UseVisualStyleBackColor = false;
		this.BibBook21Btn.Click += new System.EventHandler(this.BibBook21Btn_Click);
		//
		//BibBook18Btn
		//
		this.BibBook18Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook18Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook18Btn.Location = new System.Drawing.Point(111, 135);
		this.BibBook18Btn.Name = "BibBook18Btn";
		this.BibBook18Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook18Btn.TabIndex = 593;
		this.BibBook18Btn.Text = "욥";
		this.BibBook18Btn.UseVisualStyleBackColor = false;
		this.BibBook18Btn.Click += new System.EventHandler(this.BibBook18Btn_Click);
		//
		//BibBook15Btn
		//
		this.BibBook15Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook15Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook15Btn.Location = new System.Drawing.Point(111, 111);
		this.BibBook15Btn.Name = "BibBook15Btn";
		this.BibBook15Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook15Btn.TabIndex = 592;
		this.BibBook15Btn.Text = "스";
		this.BibBook15Btn.UseVisualStyleBackColor = false;
		this.BibBook15Btn.Click += new System.EventHandler(this.BibBook15Btn_Click);
		//
		//BibBook12Btn
		//
		this.BibBook12Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook12Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook12Btn.Location = new System.Drawing.Point(111, 87);
		this.BibBook12Btn.Name = "BibBook12Btn";
		this.BibBook12Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook12Btn.TabIndex = 591;
		this.BibBook12Btn.Text = "왕하";
		this.BibBook12Btn.UseVisualStyleBackColor = false;
		this.BibBook12Btn.Click += new System.EventHandler(this.BibBook12Btn_Click);
		//
		//BibBook09Btn
		//
		this.BibBook09Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook09Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook09Btn.Location = new System.Drawing.Point(111, 63);
		this.BibBook09Btn.Name = "BibBook09Btn";
		this.BibBook09Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook09Btn.TabIndex = 590;
		this.BibBook09Btn.Text = "삼상";
		this.BibBook09Btn.UseVisualStyleBackColor = false;
		this.BibBook09Btn.Click += new System.EventHandler(this.BibBook09Btn_Click);
		//
		//BibBook06Btn
		//
		this.BibBook06Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook06Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook06Btn.Location = new System.Drawing.Point(111, 39);
		this.BibBook06Btn.Name = "BibBook06Btn";
		this.BibBook06Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook06Btn.TabIndex = 589;
		this.BibBook06Btn.Text = "수";
		this.BibBook06Btn.UseVisualStyleBackColor = false;
		this.BibBook06Btn.Click += new System.EventHandler(this.BibBook06Btn_Click);
		//
		//BibBook03Btn
		//
		this.BibBook03Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook03Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook03Btn.Location = new System.Drawing.Point(111, 15);
		this.BibBook03Btn.Name = "BibBook03Btn";
		this.BibBook03Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook03Btn.TabIndex = 588;
		this.BibBook03Btn.Text = "레";
		this.BibBook03Btn.UseVisualStyleBackColor = false;
		this.BibBook03Btn.Click += new System.EventHandler(this.BibBook03Btn_Click);
		//
		//BibBook38Btn
		//
		this.BibBook38Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook38Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook38Btn.Location = new System.Drawing.Point(58, 303);
		this.BibBook38Btn.Name = "BibBook38Btn";
		this.BibBook38Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook38Btn.TabIndex = 587;
		this.BibBook38Btn.Text = "슥";
		this.BibBook38Btn.UseVisualStyleBackColor = false;
		this.BibBook38Btn.Click += new System.EventHandler(this.BibBook38Btn_Click);
		//
		//BibBook35Btn
		//
		this.BibBook35Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook35Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook35Btn.Location = new System.Drawing.Point(58, 279);
		this.BibBook35Btn.Name = "BibBook35Btn";
		this.BibBook35Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook35Btn.TabIndex = 586;
		this.BibBook35Btn.Text = "합";
		this.BibBook35Btn.UseVisualStyleBackColor = false;
		this.BibBook35Btn.Click += new System.EventHandler(this.BibBook35Btn_Click);
		//
		//BibBook32Btn
		//
		this.BibBook32Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook32Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook32Btn.Location = new System.Drawing.Point(58, 255);
		this.BibBook32Btn.Name = "BibBook32Btn";
		this.BibBook32Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook32Btn.TabIndex = 585;
		this.BibBook32Btn.Text = "욘";
		this.BibBook32Btn.UseVisualStyleBackColor = false;
		this.BibBook32Btn.Click += new System.EventHandler(this.BibBook32Btn_Click);
		//
		//BibBook29Btn
		//
		this.BibBook29Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook29Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook29Btn.Location = new System.Drawing.Point(58, 231);
		this.BibBook29Btn.Name = "BibBook29Btn";
		this.BibBook29Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook29Btn.TabIndex = 584;
		this.BibBook29Btn.Text = "욜";
		this.BibBook29Btn.UseVisualStyleBackColor = false;
		this.BibBook29Btn.Click += new System.EventHandler(this.BibBook29Btn_Click);
		//
		//BibBook26Btn
		//
		this.BibBook26Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook26Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook26Btn.Location = new System.Drawing.Point(58, 207);
		this.BibBook26Btn.Name = "BibBook26Btn";
		this.BibBook26Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook26Btn.TabIndex = 583;
		this.BibBook26Btn.Text = "겔";
		this.BibBook26Btn.UseVisualStyleBackColor = false;
		this.BibBook26Btn.Click += new System.EventHandler(this.BibBook26Btn_Click);
		//
		//BibBook23Btn
		//
		this.BibBook23Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook23Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook23Btn.Location = new System.Drawing.Point(58, 183);
		this.BibBook23Btn.Name = "BibBook23Btn";
		this.BibBook23Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook23Btn.TabIndex = 582;
		this.BibBook23Btn.Text = "사";
		this.BibBook23Btn.UseVisualStyleBackColor = false;
		this.BibBook23Btn.Click += new System.EventHandler(this.BibBook23Btn_Click);
		//
		//BibBook20Btn
		//
		this.BibBook20Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook20Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook20Btn.Location = new System.Drawing.Point(58, 159);
		this.BibBook20Btn.Name = "BibBook20Btn";
		this.BibBook20Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook20Btn.TabIndex = 581;
		this.BibBook20Btn.Text = "잠";
		this.BibBook20Btn.UseVisualStyleBackColor = false;
		this.BibBook20Btn.Click += new System.EventHandler(this.BibBook20Btn_Click);
		//
		//BibBook17Btn
		//
		this.BibBook17Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook17Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook17Btn.Location = new System.Drawing.Point(58, 135);
		this.BibBook17Btn.Name = "BibBook17Btn";
		this.BibBook17Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook17Btn.TabIndex = 580;
		this.BibBook17Btn.Text = "에";
		this.BibBook17Btn.UseVisualStyleBackColor = false;
		this.BibBook17Btn.Click += new System.EventHandler(this.BibBook17Btn_Click);
		//
		//BibBook14Btn
		//
		this.BibBook14Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook14Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook14Btn.Location = new System.Drawing.Point(58, 111);
		this.BibBook14Btn.Name = "BibBook14Btn";
		this.BibBook14Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook14Btn.TabIndex = 579;
		this.BibBook14Btn.Text = "대하";
		this.BibBook14Btn.UseVisualStyleBackColor = false;
		this.BibBook14Btn.Click += new System.EventHandler(this.BibBook14Btn_Click);
		//
		//BibBook11Btn
		//
		this.BibBook11Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook11Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook11Btn.Location = new System.Drawing.Point(58, 87);
		this.BibBook11Btn.Name = "BibBook11Btn";
		this.BibBook11Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook11Btn.TabIndex = 578;
		this.BibBook11Btn.Text = "왕상";
		this.BibBook11Btn.UseVisualStyleBackColor = false;
		this.BibBook11Btn.Click += new System.EventHandler(this.BibBook11Btn_Click);
		//
		//BibBook08Btn
		//
		this.BibBook08Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook08Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook08Btn.Location = new System.Drawing.Point(58, 63);
		this.BibBook08Btn.Name = "BibBook08Btn";
		this.BibBook08Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook08Btn.TabIndex = 577;
		this.BibBook08Btn.Text = "룻";
		this.BibBook08Btn.UseVisualStyleBackColor = false;
		this.BibBook08Btn.Click += new System.EventHandler(this.BibBook08Btn_Click);
		//
		//BibBook05Btn
		//
		this.BibBook05Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook05Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook05Btn.Location = new System.Drawing.Point(58, 39);
		this.BibBook05Btn.Name = "BibBook05Btn";
		this.BibBook05Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook05Btn.TabIndex = 576;
		this.BibBook05Btn.Text = "신";
		this.BibBook05Btn.UseVisualStyleBackColor = false;
		this.BibBook05Btn.Click += new System.EventHandler(this.BibBook05Btn_Click);
		//
		//BibBook02Btn
		//
		this.BibBook02Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook02Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook02Btn.Location = new System.Drawing.Point(58, 15);
		this.BibBook02Btn.Name = "BibBook02Btn";
		this.BibBook02Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook02Btn.TabIndex = 575;
		this.BibBook02Btn.Text = "출";
		this.BibBook02Btn.UseVisualStyleBackColor = false;
		this.BibBook02Btn.Click += new System.EventHandler(this.BibBook02Btn_Click);
		//
		//BibBook37Btn
		//
		this.BibBook37Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook37Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook37Btn.Location = new System.Drawing.Point(5, 303);
		this.BibBook37Btn.Name = "BibBook37Btn";
		this.BibBook37Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook37Btn.TabIndex = 574;
		this.BibBook37Btn.Text = "학";
		this.BibBook37Btn.UseVisualStyleBackColor = false;
		this.BibBook37Btn.Click += new System.EventHandler(this.BibBook37Btn_Click);
		//
		//BibBook34Btn
		//
		this.BibBook34Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook34Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook34Btn.Location = new System.Drawing.Point(5, 279);
		this.BibBook34Btn.Name = "BibBook34Btn";
		this.BibBook34Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook34Btn.TabIndex = 573;
		this.BibBook34Btn.Text = "나";
		this.BibBook34Btn.UseVisualStyleBackColor = false;
		this.BibBook34Btn.Click += new System.EventHandler(this.BibBook34Btn_Click);
		//
		//BibBook31Btn
		//
		this.BibBook31Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook31Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook31Btn.Location = new System.Drawing.Point(5, 255);
		this.BibBook31Btn.Name = "BibBook31Btn";
		this.BibBook31Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook31Btn.TabIndex = 572;
		this.BibBook31Btn.Text = "옵";
		this.BibBook31Btn.UseVisualStyleBackColor = false;
		this.BibBook31Btn.Click += new System.EventHandler(this.BibBook31Btn_Click);
		//
		//BibBook28Btn
		//
		this.BibBook28Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook28Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook28Btn.Location = new System.Drawing.Point(5, 231);
		this.BibBook28Btn.Name = "BibBook28Btn";
		this.BibBook28Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook28Btn.TabIndex = 571;
		this.BibBook28Btn.Text = "호";
		this.BibBook28Btn.UseVisualStyleBackColor = false;
		this.BibBook28Btn.Click += new System.EventHandler(this.BibBook28Btn_Click);
		//
		//BibBook25Btn
		//
		this.BibBook25Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook25Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook25Btn.Location = new System.Drawing.Point(5, 207);
		this.BibBook25Btn.Name = "BibBook25Btn";
		this.BibBook25Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook25Btn.TabIndex = 570;
		this.BibBook25Btn.Text = "애";
		this.BibBook25Btn.UseVisualStyleBackColor = false;
		this.BibBook25Btn.Click += new System.EventHandler(this.BibBook25Btn_Click);
		//
		//BibBook22Btn
		//
		this.BibBook22Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook22Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook22Btn.Location = new System.Drawing.Point(5, 183);
		this.BibBook22Btn.Name = "BibBook22Btn";
		this.BibBook22Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook22Btn.TabIndex = 569;
		this.BibBook22Btn.Text = "아";
		this.BibBook22Btn.UseVisualStyleBackColor = false;
		this.BibBook22Btn.Click += new System.EventHandler(this.BibBook22Btn_Click);
		//
		//BibBook19Btn
		//
		this.BibBook19Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook19Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook19Btn.Location = new System.Drawing.Point(5, 159);
		this.BibBook19Btn.Name = "BibBook19Btn";
		this.BibBook19Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook19Btn.TabIndex = 568;
		this.BibBook19Btn.Text = "시";
		this.BibBook19Btn.UseVisualStyleBackColor = false;
		this.BibBook19Btn.Click += new System.EventHandler(this.BibBook19Btn_Click);
		//
		//BibBook16Btn
		//
		this.BibBook16Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook16Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook16Btn.Location = new System.Drawing.Point(5, 135);
		this.BibBook16Btn.Name = "BibBook16Btn";
		this.BibBook16Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook16Btn.TabIndex = 567;
		this.BibBook16Btn.Text = "느";
		this.BibBook16Btn.UseVisualStyleBackColor = false;
		this.BibBook16Btn.Click += new System.EventHandler(this.BibBook16Btn_Click);
		//
		//BibBook13Btn
		//
		this.BibBook13Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook13Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook13Btn.Location = new System.Drawing.Point(5, 111);
		this.BibBook13Btn.Name = "BibBook13Btn";
		this.BibBook13Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook13Btn.TabIndex = 566;
		this.BibBook13Btn.Text = "대상";
		this.BibBook13Btn.UseVisualStyleBackColor = false;
		this.BibBook13Btn.Click += new System.EventHandler(this.BibBook13Btn_Click);
		//
		//BibBook10Btn
		//
		this.BibBook10Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook10Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook10Btn.Location = new System.Drawing.Point(5, 87);
		this.BibBook10Btn.Name = "BibBook10Btn";
		this.BibBook10Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook10Btn.TabIndex = 565;
		this.BibBook10Btn.Text = "삼하";
		this.BibBook10Btn.UseVisualStyleBackColor = false;
		this.BibBook10Btn.Click += new System.EventHandler(this.BibBook10Btn_Click);
		//
		//BibBook07Btn
		//
		this.BibBook07Btn.BackColor = System.Drawing.Color.LightBlue;
		this.BibBook07Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook07Btn.Location = new System.Drawing.Point(5, 63);
		this.BibBook07Btn.Name = "BibBook07Btn";
		this.BibBook07Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook07Btn.TabIndex = 564;
		this.BibBook07Btn.Text = "삿";
		this.BibBook07Btn.UseVisualStyleBackColor = false;
		this.BibBook07Btn.Click += new System.EventHandler(this.BibBook07Btn_Click);
		//
		//BibBook04Btn
		//
		this.BibBook04Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook04Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook04Btn.Location = new System.Drawing.Point(5, 39);
		this.BibBook04Btn.Name = "BibBook04Btn";
		this.BibBook04Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook04Btn.TabIndex = 563;
		this.BibBook04Btn.Text = "민";
		this.BibBook04Btn.UseVisualStyleBackColor = false;
		this.BibBook04Btn.Click += new System.EventHandler(this.BibBook04Btn_Click);
		//
		//BibBook01Btn
		//
		this.BibBook01Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.BibBook01Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibBook01Btn.Location = new System.Drawing.Point(5, 15);
		this.BibBook01Btn.Name = "BibBook01Btn";
		this.BibBook01Btn.Size = new System.Drawing.Size(54, 25);
		this.BibBook01Btn.TabIndex = 562;
		this.BibBook01Btn.Text = "창";
		this.BibBook01Btn.UseVisualStyleBackColor = false;
		this.BibBook01Btn.Click += new System.EventHandler(this.BibBook01Btn_Click);
		//
		//Panel1
		//
		this.Panel1.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.Panel1.Controls.Add(this.BibSelt13Btn);
		this.Panel1.Controls.Add(this.BibSelt12Btn);
		this.Panel1.Controls.Add(this.BibSelt11Btn);
		this.Panel1.Controls.Add(this.BibSelt10Btn);
		this.Panel1.Controls.Add(this.BibSelt09Btn);
		this.Panel1.Controls.Add(this.BibSelt08Btn);
		this.Panel1.Controls.Add(this.BibSelt07Btn);
		this.Panel1.Controls.Add(this.BibSelt06Btn);
		this.Panel1.Controls.Add(this.BibSelt05Btn);
		this.Panel1.Controls.Add(this.BibSelt04Btn);
		this.Panel1.Controls.Add(this.BibSelt03Btn);
		this.Panel1.Controls.Add(this.BibSelt02Btn);
		this.Panel1.Controls.Add(this.BibSelt01Btn);
		this.Panel1.Controls.Add(this.JangDispLbl);
		this.Panel1.Controls.Add(this.JangNoTxt);
		this.Panel1.Controls.Add(this.DatDispBtn);
		this.Panel1.Controls.Add(this.LastJangBtn);
		this.Panel1.Controls.Add(this.NextJangBtn);
		this.Panel1.Controls.Add(this.PrevJangBtn);
		this.Panel1.Controls.Add(this.FirstJangBtn);
		this.Panel1.Controls.Add(this.BookTotJangLbl);
		this.Panel1.Controls.Add(this.BookNameLbl);
		this.Panel1.Controls.Add(this.MdoView0Btn);
		this.Panel1.Location = new System.Drawing.Point(5, 5);
		this.Panel1.Name = "Panel1";
		this.Panel1.Size = new System.Drawing.Size(1074, 39);
		this.Panel1.TabIndex = 236;
		//
		//BibSelt13Btn
		//
		this.BibSelt13Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.BibSelt13Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibSelt13Btn.Location = new System.Drawing.Point(785, 7);
		this.BibSelt13Btn.Name = "BibSelt13Btn";
		this.BibSelt13Btn.Size = new System.Drawing.Size(43, 25);
		this.BibSelt13Btn.TabIndex = 598;
		this.BibSelt13Btn.Text = "현인";
		this.BibSelt13Btn.UseVisualStyleBackColor = false;
		this.BibSelt13Btn.Click += new System.EventHandler(this.BibSelt13Btn_Click);
		//
		//BibSelt12Btn
		//
		this.BibSelt12Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.BibSelt12Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibSelt12Btn.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
		this.BibSelt12Btn.Location = new System.Drawing.Point(742, 7);
		this.BibSelt12Btn.Name = "BibSelt12Btn";
		this.BibSelt12Btn.Size = new System.Drawing.Size(43, 25);
		this.BibSelt12Btn.TabIndex = 597;
		this.BibSelt12Btn.Text = "NLT";
		this.BibSelt12Btn.UseVisualStyleBackColor = false;
		this.BibSelt12Btn.Click += new System.EventHandler(this.BibSelt12Btn_Click);
		//
		//BibSelt11Btn
		//
		this.BibSelt11Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.BibSelt11Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibSelt11Btn.Location = new System.Drawing.Point(699, 7);
		this.BibSelt11Btn.Name = "BibSelt11Btn";
		this.BibSelt11Btn.Size = new System.Drawing.Size(43, 25);
		this.BibSelt11Btn.TabIndex = 596;
		this.BibSelt11Btn.Text = "우리";
		this.BibSelt11Btn.UseVisualStyleBackColor = false;
		this.BibSelt11Btn.Click += new System.EventHandler(this.BibSelt11Btn_Click);
		//
		//BibSelt10Btn
		//
		this.BibSelt10Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.BibSelt10Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibSelt10Btn.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
		this.BibSelt10Btn.Location = new System.Drawing.Point(656, 7);
		this.BibSelt10Btn.Name = "BibSelt10Btn";
		this.BibSelt10Btn.Size = new System.Drawing.Size(43, 25);
		this.BibSelt10Btn.TabIndex = 595;
		this.BibSelt10Btn.Text = "NAS";
		this.BibSelt10Btn.UseVisualStyleBackColor = false;
		this.BibSelt10Btn.Click += new System.EventHandler(this.BibSelt10Btn_Click);
		//
		//BibSelt09Btn
		//
		this.BibSelt09Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.BibSelt09Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibSelt09Btn.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
		this.BibSelt09Btn.Location = new System.Drawing.Point(613, 7);
		this.BibSelt09Btn.Name = "BibSelt09Btn";
		this.BibSelt09Btn.Size = new System.Drawing.Size(43, 25);
		this.BibSelt09Btn.TabIndex = 594;
		this.BibSelt09Btn.Text = "KJV";
		this.BibSelt09Btn.UseVisualStyleBackColor = false;
		this.BibSelt09Btn.Click += new System.EventHandler(this.BibSelt09Btn_Click);
		//
		//BibSelt08Btn
		//
		this.BibSelt08Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.BibSelt08Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibSelt08Btn.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
		this.BibSelt08Btn.Location = new System.Drawing.Point(570, 7);
		this.BibSelt08Btn.Name = "BibSelt08Btn";
		this.BibSelt08Btn.Size = new System.Drawing.Size(43, 25);
		this.BibSelt08Btn.TabIndex = 593;
		this.BibSelt08Btn.Text = "NIV";
		this.BibSelt08Btn.UseVisualStyleBackColor = false;
		this.BibSelt08Btn.Click += new System.EventHandler(this.BibSelt08Btn_Click);
		//
		//BibSelt07Btn
		//
		this.BibSelt07Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.BibSelt07Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibSelt07Btn.Location = new System.Drawing.Point(527, 7);
		this.BibSelt07Btn.Name = "BibSelt07Btn";
		this.BibSelt07Btn.Size = new System.Drawing.Size(43, 25);
		this.BibSelt07Btn.TabIndex = 592;
		this.BibSelt07Btn.Text = "킹젬";
		this.BibSelt07Btn.UseVisualStyleBackColor = false;
		this.BibSelt07Btn.Click += new System.EventHandler(this.BibSelt07Btn_Click);
		//
		//BibSelt06Btn
		//
		this.BibSelt06Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.BibSelt06Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibSelt06Btn.Location = new System.Drawing.Point(484, 7);
		this.BibSelt06Btn.Name = "BibSelt06Btn";
		this.BibSelt06Btn.Size = new System.Drawing.Size(43, 25);
		this.BibSelt06Btn.TabIndex = 591;
		this.BibSelt06Btn.Text = "쉬운";
		this.BibSelt06Btn.UseVisualStyleBackColor = false;
		this.BibSelt06Btn.Click += new System.EventHandler(this.BibSelt06Btn_Click);
		//
		//BibSelt05Btn
		//
		this.BibSelt05Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.BibSelt05Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibSelt05Btn.Location = new System.Drawing.Point(441, 7);
		this.BibSelt05Btn.Name = "BibSelt05Btn";
		this.BibSelt05Btn.Size = new System.Drawing.Size(43, 25);
		this.BibSelt05Btn.TabIndex = 590;
		this.BibSelt05Btn.Text = "현어";
		this.BibSelt05Btn.UseVisualStyleBackColor = false;
		this.BibSelt05Btn.Click += new System.EventHandler(this.BibSelt05Btn_Click);
		//
		//BibSelt04Btn
		//
		this.BibSelt04Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.BibSelt04Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibSelt04Btn.Location = new System.Drawing.Point(398, 7);
		this.BibSelt04Btn.Name = "BibSelt04Btn";
		this.BibSelt04Btn.Size = new System.Drawing.Size(43, 25);
		this.BibSelt04Btn.TabIndex = 589;
		this.BibSelt04Btn.Text = "표준";
		this.BibSelt04Btn.UseVisualStyleBackColor = false;
		this.BibSelt04Btn.Click += new System.EventHandler(this.BibSelt04Btn_Click);
		//
		//BibSelt03Btn
		//
		this.BibSelt03Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.BibSelt03Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibSelt03Btn.Location = new System.Drawing.Point(355, 7);
		this.BibSelt03Btn.Name = "BibSelt03Btn";
		this.BibSelt03Btn.Size = new System.Drawing.Size(43, 25);
		this.BibSelt03Btn.TabIndex = 588;
		this.BibSelt03Btn.Text = "공동";
		this.BibSelt03Btn.UseVisualStyleBackColor = false;
		this.BibSelt03Btn.Click += new System.EventHandler(this.BibSelt03Btn_Click);
		//
		//BibSelt02Btn
		//
		this.BibSelt02Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.BibSelt02Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibSelt02Btn.Location = new System.Drawing.Point(312, 7);
		this.BibSelt02Btn.Name = "BibSelt02Btn";
		this.BibSelt02Btn.Size = new System.Drawing.Size(43, 25);
		this.BibSelt02Btn.TabIndex = 587;
		this.BibSelt02Btn.Text = "개정";
		this.BibSelt02Btn.UseVisualStyleBackColor = false;
		this.BibSelt02Btn.Click += new System.EventHandler(this.BibSelt02Btn_Click);
		//
		//BibSelt01Btn
		//
		this.BibSelt01Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.BibSelt01Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BibSelt01Btn.Location = new System.Drawing.Point(269, 7);
		this.BibSelt01Btn.Name = "BibSelt01Btn";
		this.BibSelt01Btn.Size = new System.Drawing.Size(43, 25);
		this.BibSelt01Btn.TabIndex = 586;
		this.BibSelt01Btn.Text = "개역";
		this.BibSelt01Btn.UseVisualStyleBackColor = false;
		this.BibSelt01Btn.Click += new System.EventHandler(this.BibSelt01Btn_Click);
		//
		//JangDispLbl
		//
		this.JangDispLbl.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.JangDispLbl.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.JangDispLbl.Location = new System.Drawing.Point(991, 6);
		this.JangDispLbl.Name = "JangDispLbl";
		this.JangDispLbl.Size = new System.Drawing.Size(25, 28);
		this.JangDispLbl.TabIndex = 568;
		this.JangDispLbl.Text = "장";
		this.JangDispLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.JangDispLbl.Click += new System.EventHandler(this.JangDispLbl_Click);
		//
		//JangNoTxt
		//
		this.JangNoTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.JangNoTxt.Location = new System.Drawing.Point(944, 5);
		this.JangNoTxt.Name = "JangNoTxt";
		this.JangNoTxt.Size = new System.Drawing.Size(43, 29);
		this.JangNoTxt.TabIndex = 567;
		this.JangNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.JangNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.JangNoTxt_KeyDown);
		this.JangNoTxt.Leave += new System.EventHandler(this.JangNoTxt_Leave);
		this.JangNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.JangNoTxt_KeyPress);
		this.JangNoTxt.Enter += new System.EventHandler(this.JangNoTxt_Enter);
		//
		//DatDispBtn
		//
		this.DatDispBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
		this.DatDispBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.DatDispBtn.Location = new System.Drawing.Point(1019, 2);
		this.DatDispBtn.Name = "DatDispBtn";
		this.DatDispBtn.Size = new System.Drawing.Size(50, 35);
		this.DatDispBtn.TabIndex = 165;
		this.DatDispBtn.Text = "확인";
		this.DatDispBtn.UseVisualStyleBackColor = false;
		this.DatDispBtn.Click += new System.EventHandler(this.DatDispBtn_Click);
		//
		//LastJangBtn
		//
		this.LastJangBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.LastJangBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.LastJangBtn.Location = new System.Drawing.Point(915, 2);
		this.LastJangBtn.Name = "LastJangBtn";
		this.LastJangBtn.Size = new System.Drawing.Size(26, 35);
		this.LastJangBtn.TabIndex = 163;
		this.LastJangBtn.Text = "끝";
		this.LastJangBtn.UseVisualStyleBackColor = false;
		this.LastJangBtn.Click += new System.EventHandler(this.LastJangBtn_Click);
		//
		//NextJangBtn
		//
		this.NextJangBtn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.NextJangBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.NextJangBtn.Location = new System.Drawing.Point(889, 2);
		this.NextJangBtn.Name = "NextJangBtn";
		this.NextJangBtn.Size = new System.Drawing.Size(26, 35);
		this.NextJangBtn.TabIndex = 162;
		this.NextJangBtn.Text = "▶";
		this.NextJangBtn.UseVisualStyleBackColor = false;
		this.NextJangBtn.Click += new System.EventHandler(this.NextJangBtn_Click);
		//
		//PrevJangBtn
		//
		this.PrevJangBtn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
		this.PrevJangBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.PrevJangBtn.Location = new System.Drawing.Point(863, 2);
		this.PrevJangBtn.Name = "PrevJangBtn";
		this.PrevJangBtn.Size = new System.Drawing.Size(26, 35);
		this.PrevJangBtn.TabIndex = 161;
		this.PrevJangBtn.Text = "◀";
		this.PrevJangBtn.UseVisualStyleBackColor = false;
		this.PrevJangBtn.Click += new System.EventHandler(this.PrevJangBtn_Click);
		//
		//FirstJangBtn
		//
		this.FirstJangBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.FirstJangBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.FirstJangBtn.Location = new System.Drawing.Point(837, 2);
		this.FirstJangBtn.Name = "FirstJangBtn";
		this.FirstJangBtn.Size = new System.Drawing.Size(26, 35);
		this.FirstJangBtn.TabIndex = 160;
		this.FirstJangBtn.Text = "첨";
		this.FirstJangBtn.UseVisualStyleBackColor = false;
		this.FirstJangBtn.Click += new System.EventHandler(this.FirstJangBtn_Click);
		//
		//BookTotJangLbl
		//
		this.BookTotJangLbl.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
		this.BookTotJangLbl.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BookTotJangLbl.Location = new System.Drawing.Point(174, 3);
		this.BookTotJangLbl.Name = "BookTotJangLbl";
		this.BookTotJangLbl.Size = new System.Drawing.Size(84, 32);
		this.BookTotJangLbl.TabIndex = 12;
		this.BookTotJangLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.BookTotJangLbl.Click += new System.EventHandler(this.BookTotJangLbl_Click);
		//
		//BookNameLbl
		//
		this.BookNameLbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
		this.BookNameLbl.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.BookNameLbl.Location = new System.Drawing.Point(8, 3);
		this.BookNameLbl.Name = "BookNameLbl";
		this.BookNameLbl.Size = new System.Drawing.Size(161, 32);
		this.BookNameLbl.TabIndex = 11;
		this.BookNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.BookNameLbl.Click += new System.EventHandler(this.BookNameLbl_Click);
		//
		//MdoView0Btn
		//
		this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
		this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)129));
		this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
		this.MdoView0Btn.Name = "MdoView0Btn";
		this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
		this.MdoView0Btn.TabIndex = 10;
		this.MdoView0Btn.Text = "일자";
		this.MdoView0Btn.UseVisualStyleBackColor = false;
		//
		//SetFocusBtn
		//
		this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
		this.SetFocusBtn.Name = "SetFocusBtn";
		this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
		this.SetFocusBtn.TabIndex = 0;
		this.SetFocusBtn.UseVisualStyleBackColor = true;
		//
		//WebBrowser1
		//
		this.WebBrowser1.Location = new System.Drawing.Point(181, 48);
		this.WebBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
		this.WebBrowser1.Name = "WebBrowser1";
		this.WebBrowser1.Size = new System.Drawing.Size(897, 807);
		this.WebBrowser1.TabIndex = 243;
		//
		//BibViewerFrm
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.Color.Lavender;
		this.ClientSize = new System.Drawing.Size(1084, 862);
		this.Controls.Add(this.Bib2SeltPnl);
		this.Controls.Add(this.GroupBox5);
		this.Controls.Add(this.GroupBox4);
		this.Controls.Add(this.GroupBox3);
		this.Controls.Add(this.GroupBox2);
		this.Controls.Add(this.GroupBox1);
		this.Controls.Add(this.Panel1);
		this.Controls.Add(this.SetFocusBtn);
		this.Controls.Add(this.WebBrowser1);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = "BibViewerFrm";
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "성경 본문 보기";
		this.Load += new System.EventHandler(this.BibViewerFrm_Load);
		this.Activated += new System.EventHandler(this.BibViewerFrm_Activated);
		this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BibViewerFrm_FormClosed);
		this.Bib2SeltPnl.ResumeLayout(false);
		this.GroupBox8.ResumeLayout(false);
		this.GroupBox7.ResumeLayout(false);
		this.GroupBox6.ResumeLayout(false);
		this.GroupBox5.ResumeLayout(false);
		this.GroupBox4.ResumeLayout(false);
		this.GroupBox3.ResumeLayout(false);
		this.GroupBox2.ResumeLayout(false);
		this.GroupBox1.ResumeLayout(false);
		this.Panel1.ResumeLayout(false);
		this.Panel1.PerformLayout();
		this.ResumeLayout(false);
	}
	#endregion
}
}
