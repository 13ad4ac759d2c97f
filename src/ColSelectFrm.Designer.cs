namespace MS
{
    partial class ColSelectFrm : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ColSelt168Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt163Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt162Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt167Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt166Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt161Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt164Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt165Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt155Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt154Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt159Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt158Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt153Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt160Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt156Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt157Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt147Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt146Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt151Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt150Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt145Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt152Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt148Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt149Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt139Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt138Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt143Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt142Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt137Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt144Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt140Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt141Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt136Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt135Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt134Chk = new System.Windows.Forms.CheckBox();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.ColSelt129Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt128Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt133Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt132Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt127Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt130Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt131Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt121Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt120Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt125Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt124Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt119Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt126Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt122Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt123Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt113Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt112Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt117Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt116Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt111Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt118Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt114Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt115Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt105Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt104Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt109Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt108Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt103Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt110Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt106Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt107Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt102Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt101Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt095Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt094Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt099Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt098Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt093Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt100Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt096Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt097Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt087Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt086Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt091Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt090Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt085Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt092Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt088Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt089Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt079Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt078Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt083Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt082Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt077Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt084Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt080Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt081Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt071Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt070Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt075Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt074Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt069Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt076Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt072Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt073Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt068Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt067Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt061Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt060Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt065Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt064Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt059Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt066Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt062Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt063Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt053Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt052Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt057Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt056Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt051Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt058Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt054Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt055Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt045Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt044Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt049Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt048Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt043Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt050Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt046Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt047Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt037Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt036Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt041Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt040Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt035Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt042Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt038Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt039Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt034Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt033Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt027Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt026Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt031Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt030Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt025Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt032Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt028Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt029Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt019Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt018Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt023Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt022Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt017Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt024Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt020Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt021Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt011Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt010Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt015Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt014Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt009Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt016Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt012Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt013Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt003Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt002Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt007Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt006Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt001Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt008Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt004Chk = new System.Windows.Forms.CheckBox();
            this.ColSelt005Chk = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // ColSelt168Chk
            // 
            this.ColSelt168Chk.AutoSize = true;
            this.ColSelt168Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt168Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt168Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt168Chk.Location = new System.Drawing.Point(622, 595);
            this.ColSelt168Chk.Name = "ColSelt168Chk";
            this.ColSelt168Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt168Chk.TabIndex = 1096;
            this.ColSelt168Chk.Text = "168";
            this.ColSelt168Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt163Chk
            // 
            this.ColSelt163Chk.AutoSize = true;
            this.ColSelt163Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt163Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt163Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt163Chk.Location = new System.Drawing.Point(622, 501);
            this.ColSelt163Chk.Name = "ColSelt163Chk";
            this.ColSelt163Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt163Chk.TabIndex = 1095;
            this.ColSelt163Chk.Text = "163";
            this.ColSelt163Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt162Chk
            // 
            this.ColSelt162Chk.AutoSize = true;
            this.ColSelt162Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt162Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt162Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt162Chk.Location = new System.Drawing.Point(622, 482);
            this.ColSelt162Chk.Name = "ColSelt162Chk";
            this.ColSelt162Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt162Chk.TabIndex = 1094;
            this.ColSelt162Chk.Text = "162";
            this.ColSelt162Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt167Chk
            // 
            this.ColSelt167Chk.AutoSize = true;
            this.ColSelt167Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt167Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt167Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt167Chk.Location = new System.Drawing.Point(622, 576);
            this.ColSelt167Chk.Name = "ColSelt167Chk";
            this.ColSelt167Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt167Chk.TabIndex = 1093;
            this.ColSelt167Chk.Text = "167";
            this.ColSelt167Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt166Chk
            // 
            this.ColSelt166Chk.AutoSize = true;
            this.ColSelt166Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt166Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt166Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt166Chk.Location = new System.Drawing.Point(622, 557);
            this.ColSelt166Chk.Name = "ColSelt166Chk";
            this.ColSelt166Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt166Chk.TabIndex = 1092;
            this.ColSelt166Chk.Text = "166";
            this.ColSelt166Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt161Chk
            // 
            this.ColSelt161Chk.AutoSize = true;
            this.ColSelt161Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt161Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt161Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt161Chk.Location = new System.Drawing.Point(622, 463);
            this.ColSelt161Chk.Name = "ColSelt161Chk";
            this.ColSelt161Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt161Chk.TabIndex = 1091;
            this.ColSelt161Chk.Text = "161";
            this.ColSelt161Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt164Chk
            // 
            this.ColSelt164Chk.AutoSize = true;
            this.ColSelt164Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt164Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt164Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt164Chk.Location = new System.Drawing.Point(622, 519);
            this.ColSelt164Chk.Name = "ColSelt164Chk";
            this.ColSelt164Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt164Chk.TabIndex = 1090;
            this.ColSelt164Chk.Text = "164";
            this.ColSelt164Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt165Chk
            // 
            this.ColSelt165Chk.AutoSize = true;
            this.ColSelt165Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt165Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt165Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt165Chk.Location = new System.Drawing.Point(622, 538);
            this.ColSelt165Chk.Name = "ColSelt165Chk";
            this.ColSelt165Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt165Chk.TabIndex = 1089;
            this.ColSelt165Chk.Text = "165";
            this.ColSelt165Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt155Chk
            // 
            this.ColSelt155Chk.AutoSize = true;
            this.ColSelt155Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt155Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt155Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt155Chk.Location = new System.Drawing.Point(622, 350);
            this.ColSelt155Chk.Name = "ColSelt155Chk";
            this.ColSelt155Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt155Chk.TabIndex = 1088;
            this.ColSelt155Chk.Text = "155";
            this.ColSelt155Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt154Chk
            // 
            this.ColSelt154Chk.AutoSize = true;
            this.ColSelt154Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt154Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt154Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt154Chk.Location = new System.Drawing.Point(622, 331);
            this.ColSelt154Chk.Name = "ColSelt154Chk";
            this.ColSelt154Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt154Chk.TabIndex = 1087;
            this.ColSelt154Chk.Text = "154";
            this.ColSelt154Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt159Chk
            // 
            this.ColSelt159Chk.AutoSize = true;
            this.ColSelt159Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt159Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt159Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt159Chk.Location = new System.Drawing.Point(622, 425);
            this.ColSelt159Chk.Name = "ColSelt159Chk";
            this.ColSelt159Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt159Chk.TabIndex = 1086;
            this.ColSelt159Chk.Text = "159";
            this.ColSelt159Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt158Chk
            // 
            this.ColSelt158Chk.AutoSize = true;
            this.ColSelt158Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt158Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt158Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt158Chk.Location = new System.Drawing.Point(622, 406);
            this.ColSelt158Chk.Name = "ColSelt158Chk";
            this.ColSelt158Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt158Chk.TabIndex = 1085;
            this.ColSelt158Chk.Text = "158";
            this.ColSelt158Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt153Chk
            // 
            this.ColSelt153Chk.AutoSize = true;
            this.ColSelt153Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt153Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt153Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt153Chk.Location = new System.Drawing.Point(622, 312);
            this.ColSelt153Chk.Name = "ColSelt153Chk";
            this.ColSelt153Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt153Chk.TabIndex = 1084;
            this.ColSelt153Chk.Text = "153";
            this.ColSelt153Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt160Chk
            // 
            this.ColSelt160Chk.AutoSize = true;
            this.ColSelt160Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt160Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt160Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt160Chk.Location = new System.Drawing.Point(622, 444);
            this.ColSelt160Chk.Name = "ColSelt160Chk";
            this.ColSelt160Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt160Chk.TabIndex = 1083;
            this.ColSelt160Chk.Text = "160";
            this.ColSelt160Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt156Chk
            // 
            this.ColSelt156Chk.AutoSize = true;
            this.ColSelt156Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt156Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt156Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt156Chk.Location = new System.Drawing.Point(622, 368);
            this.ColSelt156Chk.Name = "ColSelt156Chk";
            this.ColSelt156Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt156Chk.TabIndex = 1082;
            this.ColSelt156Chk.Text = "156";
            this.ColSelt156Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt157Chk
            // 
            this.ColSelt157Chk.AutoSize = true;
            this.ColSelt157Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt157Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt157Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt157Chk.Location = new System.Drawing.Point(622, 387);
            this.ColSelt157Chk.Name = "ColSelt157Chk";
            this.ColSelt157Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt157Chk.TabIndex = 1081;
            this.ColSelt157Chk.Text = "157";
            this.ColSelt157Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt147Chk
            // 
            this.ColSelt147Chk.AutoSize = true;
            this.ColSelt147Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt147Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt147Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt147Chk.Location = new System.Drawing.Point(622, 199);
            this.ColSelt147Chk.Name = "ColSelt147Chk";
            this.ColSelt147Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt147Chk.TabIndex = 1080;
            this.ColSelt147Chk.Text = "147";
            this.ColSelt147Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt146Chk
            // 
            this.ColSelt146Chk.AutoSize = true;
            this.ColSelt146Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt146Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt146Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt146Chk.Location = new System.Drawing.Point(622, 180);
            this.ColSelt146Chk.Name = "ColSelt146Chk";
            this.ColSelt146Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt146Chk.TabIndex = 1079;
            this.ColSelt146Chk.Text = "146";
            this.ColSelt146Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt151Chk
            // 
            this.ColSelt151Chk.AutoSize = true;
            this.ColSelt151Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt151Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt151Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt151Chk.Location = new System.Drawing.Point(622, 274);
            this.ColSelt151Chk.Name = "ColSelt151Chk";
            this.ColSelt151Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt151Chk.TabIndex = 1078;
            this.ColSelt151Chk.Text = "151";
            this.ColSelt151Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt150Chk
            // 
            this.ColSelt150Chk.AutoSize = true;
            this.ColSelt150Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt150Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt150Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt150Chk.Location = new System.Drawing.Point(622, 255);
            this.ColSelt150Chk.Name = "ColSelt150Chk";
            this.ColSelt150Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt150Chk.TabIndex = 1077;
            this.ColSelt150Chk.Text = "150";
            this.ColSelt150Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt145Chk
            // 
            this.ColSelt145Chk.AutoSize = true;
            this.ColSelt145Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt145Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt145Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt145Chk.Location = new System.Drawing.Point(622, 161);
            this.ColSelt145Chk.Name = "ColSelt145Chk";
            this.ColSelt145Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt145Chk.TabIndex = 1076;
            this.ColSelt145Chk.Text = "145";
            this.ColSelt145Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt152Chk
            // 
            this.ColSelt152Chk.AutoSize = true;
            this.ColSelt152Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt152Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt152Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt152Chk.Location = new System.Drawing.Point(622, 293);
            this.ColSelt152Chk.Name = "ColSelt152Chk";
            this.ColSelt152Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt152Chk.TabIndex = 1075;
            this.ColSelt152Chk.Text = "152";
            this.ColSelt152Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt148Chk
            // 
            this.ColSelt148Chk.AutoSize = true;
            this.ColSelt148Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt148Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt148Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt148Chk.Location = new System.Drawing.Point(622, 217);
            this.ColSelt148Chk.Name = "ColSelt148Chk";
            this.ColSelt148Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt148Chk.TabIndex = 1074;
            this.ColSelt148Chk.Text = "148";
            this.ColSelt148Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt149Chk
            // 
            this.ColSelt149Chk.AutoSize = true;
            this.ColSelt149Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt149Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt149Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt149Chk.Location = new System.Drawing.Point(622, 236);
            this.ColSelt149Chk.Name = "ColSelt149Chk";
            this.ColSelt149Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt149Chk.TabIndex = 1073;
            this.ColSelt149Chk.Text = "149";
            this.ColSelt149Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt139Chk
            // 
            this.ColSelt139Chk.AutoSize = true;
            this.ColSelt139Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt139Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt139Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt139Chk.Location = new System.Drawing.Point(622, 48);
            this.ColSelt139Chk.Name = "ColSelt139Chk";
            this.ColSelt139Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt139Chk.TabIndex = 1072;
            this.ColSelt139Chk.Text = "139";
            this.ColSelt139Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt138Chk
            // 
            this.ColSelt138Chk.AutoSize = true;
            this.ColSelt138Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt138Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt138Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt138Chk.Location = new System.Drawing.Point(622, 29);
            this.ColSelt138Chk.Name = "ColSelt138Chk";
            this.ColSelt138Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt138Chk.TabIndex = 1071;
            this.ColSelt138Chk.Text = "138";
            this.ColSelt138Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt143Chk
            // 
            this.ColSelt143Chk.AutoSize = true;
            this.ColSelt143Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt143Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt143Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt143Chk.Location = new System.Drawing.Point(622, 123);
            this.ColSelt143Chk.Name = "ColSelt143Chk";
            this.ColSelt143Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt143Chk.TabIndex = 1070;
            this.ColSelt143Chk.Text = "143";
            this.ColSelt143Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt142Chk
            // 
            this.ColSelt142Chk.AutoSize = true;
            this.ColSelt142Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt142Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt142Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt142Chk.Location = new System.Drawing.Point(622, 104);
            this.ColSelt142Chk.Name = "ColSelt142Chk";
            this.ColSelt142Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt142Chk.TabIndex = 1069;
            this.ColSelt142Chk.Text = "142";
            this.ColSelt142Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt137Chk
            // 
            this.ColSelt137Chk.AutoSize = true;
            this.ColSelt137Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt137Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt137Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt137Chk.Location = new System.Drawing.Point(622, 10);
            this.ColSelt137Chk.Name = "ColSelt137Chk";
            this.ColSelt137Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt137Chk.TabIndex = 1068;
            this.ColSelt137Chk.Text = "137";
            this.ColSelt137Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt144Chk
            // 
            this.ColSelt144Chk.AutoSize = true;
            this.ColSelt144Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt144Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt144Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt144Chk.Location = new System.Drawing.Point(622, 142);
            this.ColSelt144Chk.Name = "ColSelt144Chk";
            this.ColSelt144Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt144Chk.TabIndex = 1067;
            this.ColSelt144Chk.Text = "144";
            this.ColSelt144Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt140Chk
            // 
            this.ColSelt140Chk.AutoSize = true;
            this.ColSelt140Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt140Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt140Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt140Chk.Location = new System.Drawing.Point(622, 66);
            this.ColSelt140Chk.Name = "ColSelt140Chk";
            this.ColSelt140Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt140Chk.TabIndex = 1066;
            this.ColSelt140Chk.Text = "140";
            this.ColSelt140Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt141Chk
            // 
            this.ColSelt141Chk.AutoSize = true;
            this.ColSelt141Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt141Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt141Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt141Chk.Location = new System.Drawing.Point(622, 85);
            this.ColSelt141Chk.Name = "ColSelt141Chk";
            this.ColSelt141Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt141Chk.TabIndex = 1065;
            this.ColSelt141Chk.Text = "141";
            this.ColSelt141Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt136Chk
            // 
            this.ColSelt136Chk.AutoSize = true;
            this.ColSelt136Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt136Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt136Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt136Chk.Location = new System.Drawing.Point(469, 633);
            this.ColSelt136Chk.Name = "ColSelt136Chk";
            this.ColSelt136Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt136Chk.TabIndex = 1064;
            this.ColSelt136Chk.Text = "136";
            this.ColSelt136Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt135Chk
            // 
            this.ColSelt135Chk.AutoSize = true;
            this.ColSelt135Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt135Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt135Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt135Chk.Location = new System.Drawing.Point(469, 614);
            this.ColSelt135Chk.Name = "ColSelt135Chk";
            this.ColSelt135Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt135Chk.TabIndex = 1063;
            this.ColSelt135Chk.Text = "135";
            this.ColSelt135Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt134Chk
            // 
            this.ColSelt134Chk.AutoSize = true;
            this.ColSelt134Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt134Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt134Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt134Chk.Location = new System.Drawing.Point(469, 595);
            this.ColSelt134Chk.Name = "ColSelt134Chk";
            this.ColSelt134Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt134Chk.TabIndex = 1062;
            this.ColSelt134Chk.Text = "134";
            this.ColSelt134Chk.UseVisualStyleBackColor = false;
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 2;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Location = new System.Drawing.Point(716, 619);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(59, 35);
            this.MdoExitBtn.TabIndex = 0;
            this.MdoExitBtn.Text = "취소";
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Location = new System.Drawing.Point(654, 619);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(59, 35);
            this.MdoEnterBtn.TabIndex = 1;
            this.MdoEnterBtn.Text = "확인";
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
            // 
            // ColSelt129Chk
            // 
            this.ColSelt129Chk.AutoSize = true;
            this.ColSelt129Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt129Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt129Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt129Chk.Location = new System.Drawing.Point(469, 501);
            this.ColSelt129Chk.Name = "ColSelt129Chk";
            this.ColSelt129Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt129Chk.TabIndex = 1061;
            this.ColSelt129Chk.Text = "129";
            this.ColSelt129Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt128Chk
            // 
            this.ColSelt128Chk.AutoSize = true;
            this.ColSelt128Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt128Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt128Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt128Chk.Location = new System.Drawing.Point(469, 482);
            this.ColSelt128Chk.Name = "ColSelt128Chk";
            this.ColSelt128Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt128Chk.TabIndex = 1060;
            this.ColSelt128Chk.Text = "128";
            this.ColSelt128Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt133Chk
            // 
            this.ColSelt133Chk.AutoSize = true;
            this.ColSelt133Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt133Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt133Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt133Chk.Location = new System.Drawing.Point(469, 576);
            this.ColSelt133Chk.Name = "ColSelt133Chk";
            this.ColSelt133Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt133Chk.TabIndex = 1059;
            this.ColSelt133Chk.Text = "133";
            this.ColSelt133Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt132Chk
            // 
            this.ColSelt132Chk.AutoSize = true;
            this.ColSelt132Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt132Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt132Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt132Chk.Location = new System.Drawing.Point(469, 557);
            this.ColSelt132Chk.Name = "ColSelt132Chk";
            this.ColSelt132Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt132Chk.TabIndex = 1058;
            this.ColSelt132Chk.Text = "132";
            this.ColSelt132Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt127Chk
            // 
            this.ColSelt127Chk.AutoSize = true;
            this.ColSelt127Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt127Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt127Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt127Chk.Location = new System.Drawing.Point(469, 463);
            this.ColSelt127Chk.Name = "ColSelt127Chk";
            this.ColSelt127Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt127Chk.TabIndex = 1057;
            this.ColSelt127Chk.Text = "127";
            this.ColSelt127Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt130Chk
            // 
            this.ColSelt130Chk.AutoSize = true;
            this.ColSelt130Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt130Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt130Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt130Chk.Location = new System.Drawing.Point(469, 519);
            this.ColSelt130Chk.Name = "ColSelt130Chk";
            this.ColSelt130Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt130Chk.TabIndex = 1056;
            this.ColSelt130Chk.Text = "130";
            this.ColSelt130Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt131Chk
            // 
            this.ColSelt131Chk.AutoSize = true;
            this.ColSelt131Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt131Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt131Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt131Chk.Location = new System.Drawing.Point(469, 538);
            this.ColSelt131Chk.Name = "ColSelt131Chk";
            this.ColSelt131Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt131Chk.TabIndex = 1055;
            this.ColSelt131Chk.Text = "131";
            this.ColSelt131Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt121Chk
            // 
            this.ColSelt121Chk.AutoSize = true;
            this.ColSelt121Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt121Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt121Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt121Chk.Location = new System.Drawing.Point(469, 350);
            this.ColSelt121Chk.Name = "ColSelt121Chk";
            this.ColSelt121Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt121Chk.TabIndex = 1054;
            this.ColSelt121Chk.Text = "121";
            this.ColSelt121Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt120Chk
            // 
            this.ColSelt120Chk.AutoSize = true;
            this.ColSelt120Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt120Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt120Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt120Chk.Location = new System.Drawing.Point(469, 331);
            this.ColSelt120Chk.Name = "ColSelt120Chk";
            this.ColSelt120Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt120Chk.TabIndex = 1053;
            this.ColSelt120Chk.Text = "120";
            this.ColSelt120Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt125Chk
            // 
            this.ColSelt125Chk.AutoSize = true;
            this.ColSelt125Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt125Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt125Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt125Chk.Location = new System.Drawing.Point(469, 425);
            this.ColSelt125Chk.Name = "ColSelt125Chk";
            this.ColSelt125Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt125Chk.TabIndex = 1052;
            this.ColSelt125Chk.Text = "125";
            this.ColSelt125Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt124Chk
            // 
            this.ColSelt124Chk.AutoSize = true;
            this.ColSelt124Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt124Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt124Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt124Chk.Location = new System.Drawing.Point(469, 406);
            this.ColSelt124Chk.Name = "ColSelt124Chk";
            this.ColSelt124Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt124Chk.TabIndex = 1051;
            this.ColSelt124Chk.Text = "124";
            this.ColSelt124Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt119Chk
            // 
            this.ColSelt119Chk.AutoSize = true;
            this.ColSelt119Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt119Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt119Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt119Chk.Location = new System.Drawing.Point(469, 312);
            this.ColSelt119Chk.Name = "ColSelt119Chk";
            this.ColSelt119Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt119Chk.TabIndex = 1050;
            this.ColSelt119Chk.Text = "119";
            this.ColSelt119Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt126Chk
            // 
            this.ColSelt126Chk.AutoSize = true;
            this.ColSelt126Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt126Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt126Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt126Chk.Location = new System.Drawing.Point(469, 444);
            this.ColSelt126Chk.Name = "ColSelt126Chk";
            this.ColSelt126Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt126Chk.TabIndex = 1049;
            this.ColSelt126Chk.Text = "126";
            this.ColSelt126Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt122Chk
            // 
            this.ColSelt122Chk.AutoSize = true;
            this.ColSelt122Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt122Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt122Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt122Chk.Location = new System.Drawing.Point(469, 368);
            this.ColSelt122Chk.Name = "ColSelt122Chk";
            this.ColSelt122Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt122Chk.TabIndex = 1048;
            this.ColSelt122Chk.Text = "122";
            this.ColSelt122Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt123Chk
            // 
            this.ColSelt123Chk.AutoSize = true;
            this.ColSelt123Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt123Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt123Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt123Chk.Location = new System.Drawing.Point(469, 387);
            this.ColSelt123Chk.Name = "ColSelt123Chk";
            this.ColSelt123Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt123Chk.TabIndex = 1047;
            this.ColSelt123Chk.Text = "123";
            this.ColSelt123Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt113Chk
            // 
            this.ColSelt113Chk.AutoSize = true;
            this.ColSelt113Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt113Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt113Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt113Chk.Location = new System.Drawing.Point(469, 199);
            this.ColSelt113Chk.Name = "ColSelt113Chk";
            this.ColSelt113Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt113Chk.TabIndex = 1046;
            this.ColSelt113Chk.Text = "113";
            this.ColSelt113Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt112Chk
            // 
            this.ColSelt112Chk.AutoSize = true;
            this.ColSelt112Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt112Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt112Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt112Chk.Location = new System.Drawing.Point(469, 180);
            this.ColSelt112Chk.Name = "ColSelt112Chk";
            this.ColSelt112Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt112Chk.TabIndex = 1045;
            this.ColSelt112Chk.Text = "112";
            this.ColSelt112Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt117Chk
            // 
            this.ColSelt117Chk.AutoSize = true;
            this.ColSelt117Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt117Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt117Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt117Chk.Location = new System.Drawing.Point(469, 274);
            this.ColSelt117Chk.Name = "ColSelt117Chk";
            this.ColSelt117Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt117Chk.TabIndex = 1044;
            this.ColSelt117Chk.Text = "117";
            this.ColSelt117Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt116Chk
            // 
            this.ColSelt116Chk.AutoSize = true;
            this.ColSelt116Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt116Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt116Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt116Chk.Location = new System.Drawing.Point(469, 255);
            this.ColSelt116Chk.Name = "ColSelt116Chk";
            this.ColSelt116Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt116Chk.TabIndex = 1043;
            this.ColSelt116Chk.Text = "116";
            this.ColSelt116Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt111Chk
            // 
            this.ColSelt111Chk.AutoSize = true;
            this.ColSelt111Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt111Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt111Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt111Chk.Location = new System.Drawing.Point(469, 161);
            this.ColSelt111Chk.Name = "ColSelt111Chk";
            this.ColSelt111Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt111Chk.TabIndex = 1042;
            this.ColSelt111Chk.Text = "111";
            this.ColSelt111Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt118Chk
            // 
            this.ColSelt118Chk.AutoSize = true;
            this.ColSelt118Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt118Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt118Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt118Chk.Location = new System.Drawing.Point(469, 293);
            this.ColSelt118Chk.Name = "ColSelt118Chk";
            this.ColSelt118Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt118Chk.TabIndex = 1041;
            this.ColSelt118Chk.Text = "118";
            this.ColSelt118Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt114Chk
            // 
            this.ColSelt114Chk.AutoSize = true;
            this.ColSelt114Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt114Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt114Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt114Chk.Location = new System.Drawing.Point(469, 217);
            this.ColSelt114Chk.Name = "ColSelt114Chk";
            this.ColSelt114Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt114Chk.TabIndex = 1040;
            this.ColSelt114Chk.Text = "114";
            this.ColSelt114Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt115Chk
            // 
            this.ColSelt115Chk.AutoSize = true;
            this.ColSelt115Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt115Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt115Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt115Chk.Location = new System.Drawing.Point(469, 236);
            this.ColSelt115Chk.Name = "ColSelt115Chk";
            this.ColSelt115Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt115Chk.TabIndex = 1039;
            this.ColSelt115Chk.Text = "115";
            this.ColSelt115Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt105Chk
            // 
            this.ColSelt105Chk.AutoSize = true;
            this.ColSelt105Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt105Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt105Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt105Chk.Location = new System.Drawing.Point(469, 48);
            this.ColSelt105Chk.Name = "ColSelt105Chk";
            this.ColSelt105Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt105Chk.TabIndex = 1038;
            this.ColSelt105Chk.Text = "105";
            this.ColSelt105Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt104Chk
            // 
            this.ColSelt104Chk.AutoSize = true;
            this.ColSelt104Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt104Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt104Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt104Chk.Location = new System.Drawing.Point(469, 29);
            this.ColSelt104Chk.Name = "ColSelt104Chk";
            this.ColSelt104Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt104Chk.TabIndex = 1037;
            this.ColSelt104Chk.Text = "104";
            this.ColSelt104Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt109Chk
            // 
            this.ColSelt109Chk.AutoSize = true;
            this.ColSelt109Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt109Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt109Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt109Chk.Location = new System.Drawing.Point(469, 123);
            this.ColSelt109Chk.Name = "ColSelt109Chk";
            this.ColSelt109Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt109Chk.TabIndex = 1036;
            this.ColSelt109Chk.Text = "109";
            this.ColSelt109Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt108Chk
            // 
            this.ColSelt108Chk.AutoSize = true;
            this.ColSelt108Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt108Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt108Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt108Chk.Location = new System.Drawing.Point(469, 104);
            this.ColSelt108Chk.Name = "ColSelt108Chk";
            this.ColSelt108Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt108Chk.TabIndex = 1035;
            this.ColSelt108Chk.Text = "108";
            this.ColSelt108Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt103Chk
            // 
            this.ColSelt103Chk.AutoSize = true;
            this.ColSelt103Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt103Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt103Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt103Chk.Location = new System.Drawing.Point(469, 10);
            this.ColSelt103Chk.Name = "ColSelt103Chk";
            this.ColSelt103Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt103Chk.TabIndex = 1034;
            this.ColSelt103Chk.Text = "103";
            this.ColSelt103Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt110Chk
            // 
            this.ColSelt110Chk.AutoSize = true;
            this.ColSelt110Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt110Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt110Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt110Chk.Location = new System.Drawing.Point(469, 142);
            this.ColSelt110Chk.Name = "ColSelt110Chk";
            this.ColSelt110Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt110Chk.TabIndex = 1033;
            this.ColSelt110Chk.Text = "110";
            this.ColSelt110Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt106Chk
            // 
            this.ColSelt106Chk.AutoSize = true;
            this.ColSelt106Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt106Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt106Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt106Chk.Location = new System.Drawing.Point(469, 66);
            this.ColSelt106Chk.Name = "ColSelt106Chk";
            this.ColSelt106Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt106Chk.TabIndex = 1032;
            this.ColSelt106Chk.Text = "106";
            this.ColSelt106Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt107Chk
            // 
            this.ColSelt107Chk.AutoSize = true;
            this.ColSelt107Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt107Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt107Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt107Chk.Location = new System.Drawing.Point(469, 85);
            this.ColSelt107Chk.Name = "ColSelt107Chk";
            this.ColSelt107Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt107Chk.TabIndex = 1031;
            this.ColSelt107Chk.Text = "107";
            this.ColSelt107Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt102Chk
            // 
            this.ColSelt102Chk.AutoSize = true;
            this.ColSelt102Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt102Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt102Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt102Chk.Location = new System.Drawing.Point(316, 633);
            this.ColSelt102Chk.Name = "ColSelt102Chk";
            this.ColSelt102Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt102Chk.TabIndex = 1030;
            this.ColSelt102Chk.Text = "102";
            this.ColSelt102Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt101Chk
            // 
            this.ColSelt101Chk.AutoSize = true;
            this.ColSelt101Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt101Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt101Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt101Chk.Location = new System.Drawing.Point(316, 614);
            this.ColSelt101Chk.Name = "ColSelt101Chk";
            this.ColSelt101Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt101Chk.TabIndex = 1029;
            this.ColSelt101Chk.Text = "101";
            this.ColSelt101Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt095Chk
            // 
            this.ColSelt095Chk.AutoSize = true;
            this.ColSelt095Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt095Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt095Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt095Chk.Location = new System.Drawing.Point(316, 501);
            this.ColSelt095Chk.Name = "ColSelt095Chk";
            this.ColSelt095Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt095Chk.TabIndex = 1028;
            this.ColSelt095Chk.Text = "095";
            this.ColSelt095Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt094Chk
            // 
            this.ColSelt094Chk.AutoSize = true;
            this.ColSelt094Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt094Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt094Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt094Chk.Location = new System.Drawing.Point(316, 482);
            this.ColSelt094Chk.Name = "ColSelt094Chk";
            this.ColSelt094Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt094Chk.TabIndex = 1027;
            this.ColSelt094Chk.Text = "094";
            this.ColSelt094Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt099Chk
            // 
            this.ColSelt099Chk.AutoSize = true;
            this.ColSelt099Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt099Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt099Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt099Chk.Location = new System.Drawing.Point(316, 576);
            this.ColSelt099Chk.Name = "ColSelt099Chk";
            this.ColSelt099Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt099Chk.TabIndex = 1026;
            this.ColSelt099Chk.Text = "099";
            this.ColSelt099Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt098Chk
            // 
            this.ColSelt098Chk.AutoSize = true;
            this.ColSelt098Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt098Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt098Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt098Chk.Location = new System.Drawing.Point(316, 557);
            this.ColSelt098Chk.Name = "ColSelt098Chk";
            this.ColSelt098Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt098Chk.TabIndex = 1025;
            this.ColSelt098Chk.Text = "098";
            this.ColSelt098Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt093Chk
            // 
            this.ColSelt093Chk.AutoSize = true;
            this.ColSelt093Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt093Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt093Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt093Chk.Location = new System.Drawing.Point(316, 463);
            this.ColSelt093Chk.Name = "ColSelt093Chk";
            this.ColSelt093Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt093Chk.TabIndex = 1024;
            this.ColSelt093Chk.Text = "093";
            this.ColSelt093Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt100Chk
            // 
            this.ColSelt100Chk.AutoSize = true;
            this.ColSelt100Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt100Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt100Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt100Chk.Location = new System.Drawing.Point(316, 595);
            this.ColSelt100Chk.Name = "ColSelt100Chk";
            this.ColSelt100Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt100Chk.TabIndex = 1023;
            this.ColSelt100Chk.Text = "100";
            this.ColSelt100Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt096Chk
            // 
            this.ColSelt096Chk.AutoSize = true;
            this.ColSelt096Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt096Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt096Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt096Chk.Location = new System.Drawing.Point(316, 519);
            this.ColSelt096Chk.Name = "ColSelt096Chk";
            this.ColSelt096Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt096Chk.TabIndex = 1022;
            this.ColSelt096Chk.Text = "096";
            this.ColSelt096Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt097Chk
            // 
            this.ColSelt097Chk.AutoSize = true;
            this.ColSelt097Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt097Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt097Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt097Chk.Location = new System.Drawing.Point(316, 538);
            this.ColSelt097Chk.Name = "ColSelt097Chk";
            this.ColSelt097Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt097Chk.TabIndex = 1021;
            this.ColSelt097Chk.Text = "097";
            this.ColSelt097Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt087Chk
            // 
            this.ColSelt087Chk.AutoSize = true;
            this.ColSelt087Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt087Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt087Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt087Chk.Location = new System.Drawing.Point(316, 350);
            this.ColSelt087Chk.Name = "ColSelt087Chk";
            this.ColSelt087Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt087Chk.TabIndex = 1020;
            this.ColSelt087Chk.Text = "087";
            this.ColSelt087Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt086Chk
            // 
            this.ColSelt086Chk.AutoSize = true;
            this.ColSelt086Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt086Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt086Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt086Chk.Location = new System.Drawing.Point(316, 331);
            this.ColSelt086Chk.Name = "ColSelt086Chk";
            this.ColSelt086Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt086Chk.TabIndex = 1019;
            this.ColSelt086Chk.Text = "086";
            this.ColSelt086Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt091Chk
            // 
            this.ColSelt091Chk.AutoSize = true;
            this.ColSelt091Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt091Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt091Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt091Chk.Location = new System.Drawing.Point(316, 425);
            this.ColSelt091Chk.Name = "ColSelt091Chk";
            this.ColSelt091Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt091Chk.TabIndex = 1018;
            this.ColSelt091Chk.Text = "091";
            this.ColSelt091Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt090Chk
            // 
            this.ColSelt090Chk.AutoSize = true;
            this.ColSelt090Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt090Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt090Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt090Chk.Location = new System.Drawing.Point(316, 406);
            this.ColSelt090Chk.Name = "ColSelt090Chk";
            this.ColSelt090Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt090Chk.TabIndex = 1017;
            this.ColSelt090Chk.Text = "090";
            this.ColSelt090Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt085Chk
            // 
            this.ColSelt085Chk.AutoSize = true;
            this.ColSelt085Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt085Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt085Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt085Chk.Location = new System.Drawing.Point(316, 312);
            this.ColSelt085Chk.Name = "ColSelt085Chk";
            this.ColSelt085Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt085Chk.TabIndex = 1016;
            this.ColSelt085Chk.Text = "085";
            this.ColSelt085Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt092Chk
            // 
            this.ColSelt092Chk.AutoSize = true;
            this.ColSelt092Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt092Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt092Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt092Chk.Location = new System.Drawing.Point(316, 444);
            this.ColSelt092Chk.Name = "ColSelt092Chk";
            this.ColSelt092Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt092Chk.TabIndex = 1015;
            this.ColSelt092Chk.Text = "092";
            this.ColSelt092Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt088Chk
            // 
            this.ColSelt088Chk.AutoSize = true;
            this.ColSelt088Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt088Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt088Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt088Chk.Location = new System.Drawing.Point(316, 368);
            this.ColSelt088Chk.Name = "ColSelt088Chk";
            this.ColSelt088Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt088Chk.TabIndex = 1014;
            this.ColSelt088Chk.Text = "088";
            this.ColSelt088Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt089Chk
            // 
            this.ColSelt089Chk.AutoSize = true;
            this.ColSelt089Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt089Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt089Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt089Chk.Location = new System.Drawing.Point(316, 387);
            this.ColSelt089Chk.Name = "ColSelt089Chk";
            this.ColSelt089Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt089Chk.TabIndex = 1013;
            this.ColSelt089Chk.Text = "089";
            this.ColSelt089Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt079Chk
            // 
            this.ColSelt079Chk.AutoSize = true;
            this.ColSelt079Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt079Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt079Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt079Chk.Location = new System.Drawing.Point(316, 199);
            this.ColSelt079Chk.Name = "ColSelt079Chk";
            this.ColSelt079Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt079Chk.TabIndex = 1012;
            this.ColSelt079Chk.Text = "079";
            this.ColSelt079Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt078Chk
            // 
            this.ColSelt078Chk.AutoSize = true;
            this.ColSelt078Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt078Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt078Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt078Chk.Location = new System.Drawing.Point(316, 180);
            this.ColSelt078Chk.Name = "ColSelt078Chk";
            this.ColSelt078Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt078Chk.TabIndex = 1011;
            this.ColSelt078Chk.Text = "078";
            this.ColSelt078Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt083Chk
            // 
            this.ColSelt083Chk.AutoSize = true;
            this.ColSelt083Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt083Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt083Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt083Chk.Location = new System.Drawing.Point(316, 274);
            this.ColSelt083Chk.Name = "ColSelt083Chk";
            this.ColSelt083Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt083Chk.TabIndex = 1010;
            this.ColSelt083Chk.Text = "083";
            this.ColSelt083Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt082Chk
            // 
            this.ColSelt082Chk.AutoSize = true;
            this.ColSelt082Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt082Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt082Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt082Chk.Location = new System.Drawing.Point(316, 255);
            this.ColSelt082Chk.Name = "ColSelt082Chk";
            this.ColSelt082Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt082Chk.TabIndex = 1009;
            this.ColSelt082Chk.Text = "082";
            this.ColSelt082Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt077Chk
            // 
            this.ColSelt077Chk.AutoSize = true;
            this.ColSelt077Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt077Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt077Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt077Chk.Location = new System.Drawing.Point(316, 161);
            this.ColSelt077Chk.Name = "ColSelt077Chk";
            this.ColSelt077Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt077Chk.TabIndex = 1008;
            this.ColSelt077Chk.Text = "077";
            this.ColSelt077Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt084Chk
            // 
            this.ColSelt084Chk.AutoSize = true;
            this.ColSelt084Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt084Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt084Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt084Chk.Location = new System.Drawing.Point(316, 293);
            this.ColSelt084Chk.Name = "ColSelt084Chk";
            this.ColSelt084Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt084Chk.TabIndex = 1007;
            this.ColSelt084Chk.Text = "084";
            this.ColSelt084Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt080Chk
            // 
            this.ColSelt080Chk.AutoSize = true;
            this.ColSelt080Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt080Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt080Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt080Chk.Location = new System.Drawing.Point(316, 217);
            this.ColSelt080Chk.Name = "ColSelt080Chk";
            this.ColSelt080Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt080Chk.TabIndex = 1006;
            this.ColSelt080Chk.Text = "080";
            this.ColSelt080Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt081Chk
            // 
            this.ColSelt081Chk.AutoSize = true;
            this.ColSelt081Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt081Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt081Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt081Chk.Location = new System.Drawing.Point(316, 236);
            this.ColSelt081Chk.Name = "ColSelt081Chk";
            this.ColSelt081Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt081Chk.TabIndex = 1005;
            this.ColSelt081Chk.Text = "081";
            this.ColSelt081Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt071Chk
            // 
            this.ColSelt071Chk.AutoSize = true;
            this.ColSelt071Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt071Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt071Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt071Chk.Location = new System.Drawing.Point(316, 48);
            this.ColSelt071Chk.Name = "ColSelt071Chk";
            this.ColSelt071Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt071Chk.TabIndex = 1004;
            this.ColSelt071Chk.Text = "071";
            this.ColSelt071Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt070Chk
            // 
            this.ColSelt070Chk.AutoSize = true;
            this.ColSelt070Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt070Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt070Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt070Chk.Location = new System.Drawing.Point(316, 29);
            this.ColSelt070Chk.Name = "ColSelt070Chk";
            this.ColSelt070Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt070Chk.TabIndex = 1003;
            this.ColSelt070Chk.Text = "070";
            this.ColSelt070Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt075Chk
            // 
            this.ColSelt075Chk.AutoSize = true;
            this.ColSelt075Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt075Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt075Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt075Chk.Location = new System.Drawing.Point(316, 123);
            this.ColSelt075Chk.Name = "ColSelt075Chk";
            this.ColSelt075Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt075Chk.TabIndex = 1002;
            this.ColSelt075Chk.Text = "075";
            this.ColSelt075Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt074Chk
            // 
            this.ColSelt074Chk.AutoSize = true;
            this.ColSelt074Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt074Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt074Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt074Chk.Location = new System.Drawing.Point(316, 104);
            this.ColSelt074Chk.Name = "ColSelt074Chk";
            this.ColSelt074Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt074Chk.TabIndex = 1001;
            this.ColSelt074Chk.Text = "074";
            this.ColSelt074Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt069Chk
            // 
            this.ColSelt069Chk.AutoSize = true;
            this.ColSelt069Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt069Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt069Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt069Chk.Location = new System.Drawing.Point(316, 10);
            this.ColSelt069Chk.Name = "ColSelt069Chk";
            this.ColSelt069Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt069Chk.TabIndex = 1000;
            this.ColSelt069Chk.Text = "069";
            this.ColSelt069Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt076Chk
            // 
            this.ColSelt076Chk.AutoSize = true;
            this.ColSelt076Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt076Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt076Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt076Chk.Location = new System.Drawing.Point(316, 142);
            this.ColSelt076Chk.Name = "ColSelt076Chk";
            this.ColSelt076Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt076Chk.TabIndex = 999;
            this.ColSelt076Chk.Text = "076";
            this.ColSelt076Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt072Chk
            // 
            this.ColSelt072Chk.AutoSize = true;
            this.ColSelt072Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt072Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt072Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt072Chk.Location = new System.Drawing.Point(316, 66);
            this.ColSelt072Chk.Name = "ColSelt072Chk";
            this.ColSelt072Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt072Chk.TabIndex = 998;
            this.ColSelt072Chk.Text = "072";
            this.ColSelt072Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt073Chk
            // 
            this.ColSelt073Chk.AutoSize = true;
            this.ColSelt073Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt073Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt073Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt073Chk.Location = new System.Drawing.Point(316, 85);
            this.ColSelt073Chk.Name = "ColSelt073Chk";
            this.ColSelt073Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt073Chk.TabIndex = 997;
            this.ColSelt073Chk.Text = "073";
            this.ColSelt073Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt068Chk
            // 
            this.ColSelt068Chk.AutoSize = true;
            this.ColSelt068Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt068Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt068Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt068Chk.Location = new System.Drawing.Point(163, 633);
            this.ColSelt068Chk.Name = "ColSelt068Chk";
            this.ColSelt068Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt068Chk.TabIndex = 996;
            this.ColSelt068Chk.Text = "068";
            this.ColSelt068Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt067Chk
            // 
            this.ColSelt067Chk.AutoSize = true;
            this.ColSelt067Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt067Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt067Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt067Chk.Location = new System.Drawing.Point(163, 614);
            this.ColSelt067Chk.Name = "ColSelt067Chk";
            this.ColSelt067Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt067Chk.TabIndex = 995;
            this.ColSelt067Chk.Text = "067";
            this.ColSelt067Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt061Chk
            // 
            this.ColSelt061Chk.AutoSize = true;
            this.ColSelt061Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt061Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt061Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt061Chk.Location = new System.Drawing.Point(163, 501);
            this.ColSelt061Chk.Name = "ColSelt061Chk";
            this.ColSelt061Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt061Chk.TabIndex = 994;
            this.ColSelt061Chk.Text = "061";
            this.ColSelt061Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt060Chk
            // 
            this.ColSelt060Chk.AutoSize = true;
            this.ColSelt060Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt060Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt060Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt060Chk.Location = new System.Drawing.Point(163, 482);
            this.ColSelt060Chk.Name = "ColSelt060Chk";
            this.ColSelt060Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt060Chk.TabIndex = 993;
            this.ColSelt060Chk.Text = "060";
            this.ColSelt060Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt065Chk
            // 
            this.ColSelt065Chk.AutoSize = true;
            this.ColSelt065Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt065Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt065Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt065Chk.Location = new System.Drawing.Point(163, 576);
            this.ColSelt065Chk.Name = "ColSelt065Chk";
            this.ColSelt065Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt065Chk.TabIndex = 992;
            this.ColSelt065Chk.Text = "065";
            this.ColSelt065Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt064Chk
            // 
            this.ColSelt064Chk.AutoSize = true;
            this.ColSelt064Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt064Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt064Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt064Chk.Location = new System.Drawing.Point(163, 557);
            this.ColSelt064Chk.Name = "ColSelt064Chk";
            this.ColSelt064Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt064Chk.TabIndex = 991;
            this.ColSelt064Chk.Text = "064";
            this.ColSelt064Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt059Chk
            // 
            this.ColSelt059Chk.AutoSize = true;
            this.ColSelt059Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt059Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt059Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt059Chk.Location = new System.Drawing.Point(163, 463);
            this.ColSelt059Chk.Name = "ColSelt059Chk";
            this.ColSelt059Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt059Chk.TabIndex = 990;
            this.ColSelt059Chk.Text = "059";
            this.ColSelt059Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt066Chk
            // 
            this.ColSelt066Chk.AutoSize = true;
            this.ColSelt066Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt066Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt066Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt066Chk.Location = new System.Drawing.Point(163, 595);
            this.ColSelt066Chk.Name = "ColSelt066Chk";
            this.ColSelt066Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt066Chk.TabIndex = 989;
            this.ColSelt066Chk.Text = "066";
            this.ColSelt066Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt062Chk
            // 
            this.ColSelt062Chk.AutoSize = true;
            this.ColSelt062Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt062Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt062Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt062Chk.Location = new System.Drawing.Point(163, 519);
            this.ColSelt062Chk.Name = "ColSelt062Chk";
            this.ColSelt062Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt062Chk.TabIndex = 988;
            this.ColSelt062Chk.Text = "062";
            this.ColSelt062Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt063Chk
            // 
            this.ColSelt063Chk.AutoSize = true;
            this.ColSelt063Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt063Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt063Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt063Chk.Location = new System.Drawing.Point(163, 538);
            this.ColSelt063Chk.Name = "ColSelt063Chk";
            this.ColSelt063Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt063Chk.TabIndex = 987;
            this.ColSelt063Chk.Text = "063";
            this.ColSelt063Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt053Chk
            // 
            this.ColSelt053Chk.AutoSize = true;
            this.ColSelt053Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt053Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt053Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt053Chk.Location = new System.Drawing.Point(163, 350);
            this.ColSelt053Chk.Name = "ColSelt053Chk";
            this.ColSelt053Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt053Chk.TabIndex = 986;
            this.ColSelt053Chk.Text = "053";
            this.ColSelt053Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt052Chk
            // 
            this.ColSelt052Chk.AutoSize = true;
            this.ColSelt052Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt052Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt052Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt052Chk.Location = new System.Drawing.Point(163, 331);
            this.ColSelt052Chk.Name = "ColSelt052Chk";
            this.ColSelt052Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt052Chk.TabIndex = 985;
            this.ColSelt052Chk.Text = "052";
            this.ColSelt052Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt057Chk
            // 
            this.ColSelt057Chk.AutoSize = true;
            this.ColSelt057Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt057Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt057Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt057Chk.Location = new System.Drawing.Point(163, 425);
            this.ColSelt057Chk.Name = "ColSelt057Chk";
            this.ColSelt057Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt057Chk.TabIndex = 984;
            this.ColSelt057Chk.Text = "057";
            this.ColSelt057Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt056Chk
            // 
            this.ColSelt056Chk.AutoSize = true;
            this.ColSelt056Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt056Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt056Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt056Chk.Location = new System.Drawing.Point(163, 406);
            this.ColSelt056Chk.Name = "ColSelt056Chk";
            this.ColSelt056Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt056Chk.TabIndex = 983;
            this.ColSelt056Chk.Text = "056";
            this.ColSelt056Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt051Chk
            // 
            this.ColSelt051Chk.AutoSize = true;
            this.ColSelt051Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt051Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt051Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt051Chk.Location = new System.Drawing.Point(163, 312);
            this.ColSelt051Chk.Name = "ColSelt051Chk";
            this.ColSelt051Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt051Chk.TabIndex = 982;
            this.ColSelt051Chk.Text = "051";
            this.ColSelt051Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt058Chk
            // 
            this.ColSelt058Chk.AutoSize = true;
            this.ColSelt058Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt058Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt058Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt058Chk.Location = new System.Drawing.Point(163, 444);
            this.ColSelt058Chk.Name = "ColSelt058Chk";
            this.ColSelt058Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt058Chk.TabIndex = 981;
            this.ColSelt058Chk.Text = "058";
            this.ColSelt058Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt054Chk
            // 
            this.ColSelt054Chk.AutoSize = true;
            this.ColSelt054Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt054Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt054Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt054Chk.Location = new System.Drawing.Point(163, 368);
            this.ColSelt054Chk.Name = "ColSelt054Chk";
            this.ColSelt054Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt054Chk.TabIndex = 980;
            this.ColSelt054Chk.Text = "054";
            this.ColSelt054Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt055Chk
            // 
            this.ColSelt055Chk.AutoSize = true;
            this.ColSelt055Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt055Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt055Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt055Chk.Location = new System.Drawing.Point(163, 387);
            this.ColSelt055Chk.Name = "ColSelt055Chk";
            this.ColSelt055Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt055Chk.TabIndex = 979;
            this.ColSelt055Chk.Text = "055";
            this.ColSelt055Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt045Chk
            // 
            this.ColSelt045Chk.AutoSize = true;
            this.ColSelt045Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt045Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt045Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt045Chk.Location = new System.Drawing.Point(163, 199);
            this.ColSelt045Chk.Name = "ColSelt045Chk";
            this.ColSelt045Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt045Chk.TabIndex = 978;
            this.ColSelt045Chk.Text = "045";
            this.ColSelt045Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt044Chk
            // 
            this.ColSelt044Chk.AutoSize = true;
            this.ColSelt044Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt044Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt044Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt044Chk.Location = new System.Drawing.Point(163, 180);
            this.ColSelt044Chk.Name = "ColSelt044Chk";
            this.ColSelt044Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt044Chk.TabIndex = 977;
            this.ColSelt044Chk.Text = "044";
            this.ColSelt044Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt049Chk
            // 
            this.ColSelt049Chk.AutoSize = true;
            this.ColSelt049Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt049Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt049Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt049Chk.Location = new System.Drawing.Point(163, 274);
            this.ColSelt049Chk.Name = "ColSelt049Chk";
            this.ColSelt049Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt049Chk.TabIndex = 976;
            this.ColSelt049Chk.Text = "049";
            this.ColSelt049Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt048Chk
            // 
            this.ColSelt048Chk.AutoSize = true;
            this.ColSelt048Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt048Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt048Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt048Chk.Location = new System.Drawing.Point(163, 255);
            this.ColSelt048Chk.Name = "ColSelt048Chk";
            this.ColSelt048Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt048Chk.TabIndex = 975;
            this.ColSelt048Chk.Text = "048";
            this.ColSelt048Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt043Chk
            // 
            this.ColSelt043Chk.AutoSize = true;
            this.ColSelt043Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt043Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt043Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt043Chk.Location = new System.Drawing.Point(163, 161);
            this.ColSelt043Chk.Name = "ColSelt043Chk";
            this.ColSelt043Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt043Chk.TabIndex = 974;
            this.ColSelt043Chk.Text = "043";
            this.ColSelt043Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt050Chk
            // 
            this.ColSelt050Chk.AutoSize = true;
            this.ColSelt050Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt050Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt050Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt050Chk.Location = new System.Drawing.Point(163, 293);
            this.ColSelt050Chk.Name = "ColSelt050Chk";
            this.ColSelt050Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt050Chk.TabIndex = 973;
            this.ColSelt050Chk.Text = "050";
            this.ColSelt050Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt046Chk
            // 
            this.ColSelt046Chk.AutoSize = true;
            this.ColSelt046Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt046Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt046Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt046Chk.Location = new System.Drawing.Point(163, 217);
            this.ColSelt046Chk.Name = "ColSelt046Chk";
            this.ColSelt046Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt046Chk.TabIndex = 972;
            this.ColSelt046Chk.Text = "046";
            this.ColSelt046Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt047Chk
            // 
            this.ColSelt047Chk.AutoSize = true;
            this.ColSelt047Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt047Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt047Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt047Chk.Location = new System.Drawing.Point(163, 236);
            this.ColSelt047Chk.Name = "ColSelt047Chk";
            this.ColSelt047Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt047Chk.TabIndex = 971;
            this.ColSelt047Chk.Text = "047";
            this.ColSelt047Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt037Chk
            // 
            this.ColSelt037Chk.AutoSize = true;
            this.ColSelt037Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt037Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt037Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt037Chk.Location = new System.Drawing.Point(163, 48);
            this.ColSelt037Chk.Name = "ColSelt037Chk";
            this.ColSelt037Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt037Chk.TabIndex = 970;
            this.ColSelt037Chk.Text = "037";
            this.ColSelt037Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt036Chk
            // 
            this.ColSelt036Chk.AutoSize = true;
            this.ColSelt036Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt036Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt036Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt036Chk.Location = new System.Drawing.Point(163, 29);
            this.ColSelt036Chk.Name = "ColSelt036Chk";
            this.ColSelt036Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt036Chk.TabIndex = 969;
            this.ColSelt036Chk.Text = "036";
            this.ColSelt036Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt041Chk
            // 
            this.ColSelt041Chk.AutoSize = true;
            this.ColSelt041Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt041Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt041Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt041Chk.Location = new System.Drawing.Point(163, 123);
            this.ColSelt041Chk.Name = "ColSelt041Chk";
            this.ColSelt041Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt041Chk.TabIndex = 968;
            this.ColSelt041Chk.Text = "041";
            this.ColSelt041Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt040Chk
            // 
            this.ColSelt040Chk.AutoSize = true;
            this.ColSelt040Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt040Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt040Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt040Chk.Location = new System.Drawing.Point(163, 104);
            this.ColSelt040Chk.Name = "ColSelt040Chk";
            this.ColSelt040Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt040Chk.TabIndex = 967;
            this.ColSelt040Chk.Text = "040";
            this.ColSelt040Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt035Chk
            // 
            this.ColSelt035Chk.AutoSize = true;
            this.ColSelt035Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt035Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt035Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt035Chk.Location = new System.Drawing.Point(163, 10);
            this.ColSelt035Chk.Name = "ColSelt035Chk";
            this.ColSelt035Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt035Chk.TabIndex = 966;
            this.ColSelt035Chk.Text = "035";
            this.ColSelt035Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt042Chk
            // 
            this.ColSelt042Chk.AutoSize = true;
            this.ColSelt042Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt042Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt042Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt042Chk.Location = new System.Drawing.Point(163, 142);
            this.ColSelt042Chk.Name = "ColSelt042Chk";
            this.ColSelt042Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt042Chk.TabIndex = 965;
            this.ColSelt042Chk.Text = "042";
            this.ColSelt042Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt038Chk
            // 
            this.ColSelt038Chk.AutoSize = true;
            this.ColSelt038Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt038Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt038Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt038Chk.Location = new System.Drawing.Point(163, 66);
            this.ColSelt038Chk.Name = "ColSelt038Chk";
            this.ColSelt038Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt038Chk.TabIndex = 964;
            this.ColSelt038Chk.Text = "038";
            this.ColSelt038Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt039Chk
            // 
            this.ColSelt039Chk.AutoSize = true;
            this.ColSelt039Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt039Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt039Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt039Chk.Location = new System.Drawing.Point(163, 85);
            this.ColSelt039Chk.Name = "ColSelt039Chk";
            this.ColSelt039Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt039Chk.TabIndex = 963;
            this.ColSelt039Chk.Text = "039";
            this.ColSelt039Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt034Chk
            // 
            this.ColSelt034Chk.AutoSize = true;
            this.ColSelt034Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt034Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt034Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt034Chk.Location = new System.Drawing.Point(10, 633);
            this.ColSelt034Chk.Name = "ColSelt034Chk";
            this.ColSelt034Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt034Chk.TabIndex = 962;
            this.ColSelt034Chk.Text = "034";
            this.ColSelt034Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt033Chk
            // 
            this.ColSelt033Chk.AutoSize = true;
            this.ColSelt033Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt033Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt033Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt033Chk.Location = new System.Drawing.Point(10, 614);
            this.ColSelt033Chk.Name = "ColSelt033Chk";
            this.ColSelt033Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt033Chk.TabIndex = 961;
            this.ColSelt033Chk.Text = "033";
            this.ColSelt033Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt027Chk
            // 
            this.ColSelt027Chk.AutoSize = true;
            this.ColSelt027Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt027Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt027Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt027Chk.Location = new System.Drawing.Point(10, 501);
            this.ColSelt027Chk.Name = "ColSelt027Chk";
            this.ColSelt027Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt027Chk.TabIndex = 960;
            this.ColSelt027Chk.Text = "027";
            this.ColSelt027Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt026Chk
            // 
            this.ColSelt026Chk.AutoSize = true;
            this.ColSelt026Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt026Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt026Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt026Chk.Location = new System.Drawing.Point(10, 482);
            this.ColSelt026Chk.Name = "ColSelt026Chk";
            this.ColSelt026Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt026Chk.TabIndex = 959;
            this.ColSelt026Chk.Text = "026";
            this.ColSelt026Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt031Chk
            // 
            this.ColSelt031Chk.AutoSize = true;
            this.ColSelt031Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt031Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt031Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt031Chk.Location = new System.Drawing.Point(10, 576);
            this.ColSelt031Chk.Name = "ColSelt031Chk";
            this.ColSelt031Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt031Chk.TabIndex = 958;
            this.ColSelt031Chk.Text = "031";
            this.ColSelt031Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt030Chk
            // 
            this.ColSelt030Chk.AutoSize = true;
            this.ColSelt030Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt030Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt030Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt030Chk.Location = new System.Drawing.Point(10, 557);
            this.ColSelt030Chk.Name = "ColSelt030Chk";
            this.ColSelt030Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt030Chk.TabIndex = 957;
            this.ColSelt030Chk.Text = "030";
            this.ColSelt030Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt025Chk
            // 
            this.ColSelt025Chk.AutoSize = true;
            this.ColSelt025Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt025Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt025Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt025Chk.Location = new System.Drawing.Point(10, 463);
            this.ColSelt025Chk.Name = "ColSelt025Chk";
            this.ColSelt025Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt025Chk.TabIndex = 956;
            this.ColSelt025Chk.Text = "025";
            this.ColSelt025Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt032Chk
            // 
            this.ColSelt032Chk.AutoSize = true;
            this.ColSelt032Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt032Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt032Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt032Chk.Location = new System.Drawing.Point(10, 595);
            this.ColSelt032Chk.Name = "ColSelt032Chk";
            this.ColSelt032Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt032Chk.TabIndex = 955;
            this.ColSelt032Chk.Text = "032";
            this.ColSelt032Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt028Chk
            // 
            this.ColSelt028Chk.AutoSize = true;
            this.ColSelt028Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt028Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt028Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt028Chk.Location = new System.Drawing.Point(10, 519);
            this.ColSelt028Chk.Name = "ColSelt028Chk";
            this.ColSelt028Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt028Chk.TabIndex = 954;
            this.ColSelt028Chk.Text = "028";
            this.ColSelt028Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt029Chk
            // 
            this.ColSelt029Chk.AutoSize = true;
            this.ColSelt029Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt029Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt029Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt029Chk.Location = new System.Drawing.Point(10, 538);
            this.ColSelt029Chk.Name = "ColSelt029Chk";
            this.ColSelt029Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt029Chk.TabIndex = 953;
            this.ColSelt029Chk.Text = "029";
            this.ColSelt029Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt019Chk
            // 
            this.ColSelt019Chk.AutoSize = true;
            this.ColSelt019Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt019Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt019Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt019Chk.Location = new System.Drawing.Point(10, 350);
            this.ColSelt019Chk.Name = "ColSelt019Chk";
            this.ColSelt019Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt019Chk.TabIndex = 952;
            this.ColSelt019Chk.Text = "019";
            this.ColSelt019Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt018Chk
            // 
            this.ColSelt018Chk.AutoSize = true;
            this.ColSelt018Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt018Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt018Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt018Chk.Location = new System.Drawing.Point(10, 331);
            this.ColSelt018Chk.Name = "ColSelt018Chk";
            this.ColSelt018Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt018Chk.TabIndex = 951;
            this.ColSelt018Chk.Text = "018";
            this.ColSelt018Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt023Chk
            // 
            this.ColSelt023Chk.AutoSize = true;
            this.ColSelt023Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt023Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt023Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt023Chk.Location = new System.Drawing.Point(10, 425);
            this.ColSelt023Chk.Name = "ColSelt023Chk";
            this.ColSelt023Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt023Chk.TabIndex = 950;
            this.ColSelt023Chk.Text = "023";
            this.ColSelt023Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt022Chk
            // 
            this.ColSelt022Chk.AutoSize = true;
            this.ColSelt022Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt022Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt022Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt022Chk.Location = new System.Drawing.Point(10, 406);
            this.ColSelt022Chk.Name = "ColSelt022Chk";
            this.ColSelt022Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt022Chk.TabIndex = 949;
            this.ColSelt022Chk.Text = "022";
            this.ColSelt022Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt017Chk
            // 
            this.ColSelt017Chk.AutoSize = true;
            this.ColSelt017Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt017Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt017Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt017Chk.Location = new System.Drawing.Point(10, 312);
            this.ColSelt017Chk.Name = "ColSelt017Chk";
            this.ColSelt017Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt017Chk.TabIndex = 948;
            this.ColSelt017Chk.Text = "017";
            this.ColSelt017Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt024Chk
            // 
            this.ColSelt024Chk.AutoSize = true;
            this.ColSelt024Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt024Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt024Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt024Chk.Location = new System.Drawing.Point(10, 444);
            this.ColSelt024Chk.Name = "ColSelt024Chk";
            this.ColSelt024Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt024Chk.TabIndex = 947;
            this.ColSelt024Chk.Text = "024";
            this.ColSelt024Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt020Chk
            // 
            this.ColSelt020Chk.AutoSize = true;
            this.ColSelt020Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt020Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt020Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt020Chk.Location = new System.Drawing.Point(10, 368);
            this.ColSelt020Chk.Name = "ColSelt020Chk";
            this.ColSelt020Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt020Chk.TabIndex = 946;
            this.ColSelt020Chk.Text = "020";
            this.ColSelt020Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt021Chk
            // 
            this.ColSelt021Chk.AutoSize = true;
            this.ColSelt021Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt021Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt021Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt021Chk.Location = new System.Drawing.Point(10, 387);
            this.ColSelt021Chk.Name = "ColSelt021Chk";
            this.ColSelt021Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt021Chk.TabIndex = 945;
            this.ColSelt021Chk.Text = "021";
            this.ColSelt021Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt011Chk
            // 
            this.ColSelt011Chk.AutoSize = true;
            this.ColSelt011Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt011Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt011Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt011Chk.Location = new System.Drawing.Point(10, 199);
            this.ColSelt011Chk.Name = "ColSelt011Chk";
            this.ColSelt011Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt011Chk.TabIndex = 944;
            this.ColSelt011Chk.Text = "011";
            this.ColSelt011Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt010Chk
            // 
            this.ColSelt010Chk.AutoSize = true;
            this.ColSelt010Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt010Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt010Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt010Chk.Location = new System.Drawing.Point(10, 180);
            this.ColSelt010Chk.Name = "ColSelt010Chk";
            this.ColSelt010Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt010Chk.TabIndex = 943;
            this.ColSelt010Chk.Text = "010";
            this.ColSelt010Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt015Chk
            // 
            this.ColSelt015Chk.AutoSize = true;
            this.ColSelt015Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt015Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt015Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt015Chk.Location = new System.Drawing.Point(10, 274);
            this.ColSelt015Chk.Name = "ColSelt015Chk";
            this.ColSelt015Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt015Chk.TabIndex = 942;
            this.ColSelt015Chk.Text = "015";
            this.ColSelt015Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt014Chk
            // 
            this.ColSelt014Chk.AutoSize = true;
            this.ColSelt014Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt014Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt014Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt014Chk.Location = new System.Drawing.Point(10, 255);
            this.ColSelt014Chk.Name = "ColSelt014Chk";
            this.ColSelt014Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt014Chk.TabIndex = 941;
            this.ColSelt014Chk.Text = "014";
            this.ColSelt014Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt009Chk
            // 
            this.ColSelt009Chk.AutoSize = true;
            this.ColSelt009Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt009Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt009Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt009Chk.Location = new System.Drawing.Point(10, 161);
            this.ColSelt009Chk.Name = "ColSelt009Chk";
            this.ColSelt009Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt009Chk.TabIndex = 940;
            this.ColSelt009Chk.Text = "009";
            this.ColSelt009Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt016Chk
            // 
            this.ColSelt016Chk.AutoSize = true;
            this.ColSelt016Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt016Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt016Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt016Chk.Location = new System.Drawing.Point(10, 293);
            this.ColSelt016Chk.Name = "ColSelt016Chk";
            this.ColSelt016Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt016Chk.TabIndex = 939;
            this.ColSelt016Chk.Text = "016";
            this.ColSelt016Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt012Chk
            // 
            this.ColSelt012Chk.AutoSize = true;
            this.ColSelt012Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt012Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt012Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt012Chk.Location = new System.Drawing.Point(10, 217);
            this.ColSelt012Chk.Name = "ColSelt012Chk";
            this.ColSelt012Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt012Chk.TabIndex = 938;
            this.ColSelt012Chk.Text = "012";
            this.ColSelt012Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt013Chk
            // 
            this.ColSelt013Chk.AutoSize = true;
            this.ColSelt013Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt013Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt013Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt013Chk.Location = new System.Drawing.Point(10, 236);
            this.ColSelt013Chk.Name = "ColSelt013Chk";
            this.ColSelt013Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt013Chk.TabIndex = 937;
            this.ColSelt013Chk.Text = "013";
            this.ColSelt013Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt003Chk
            // 
            this.ColSelt003Chk.AutoSize = true;
            this.ColSelt003Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt003Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt003Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt003Chk.Location = new System.Drawing.Point(10, 48);
            this.ColSelt003Chk.Name = "ColSelt003Chk";
            this.ColSelt003Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt003Chk.TabIndex = 936;
            this.ColSelt003Chk.Text = "003";
            this.ColSelt003Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt002Chk
            // 
            this.ColSelt002Chk.AutoSize = true;
            this.ColSelt002Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt002Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt002Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt002Chk.Location = new System.Drawing.Point(10, 29);
            this.ColSelt002Chk.Name = "ColSelt002Chk";
            this.ColSelt002Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt002Chk.TabIndex = 935;
            this.ColSelt002Chk.Text = "002";
            this.ColSelt002Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt007Chk
            // 
            this.ColSelt007Chk.AutoSize = true;
            this.ColSelt007Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt007Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt007Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt007Chk.Location = new System.Drawing.Point(10, 123);
            this.ColSelt007Chk.Name = "ColSelt007Chk";
            this.ColSelt007Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt007Chk.TabIndex = 934;
            this.ColSelt007Chk.Text = "007";
            this.ColSelt007Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt006Chk
            // 
            this.ColSelt006Chk.AutoSize = true;
            this.ColSelt006Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt006Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt006Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt006Chk.Location = new System.Drawing.Point(10, 104);
            this.ColSelt006Chk.Name = "ColSelt006Chk";
            this.ColSelt006Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt006Chk.TabIndex = 933;
            this.ColSelt006Chk.Text = "006";
            this.ColSelt006Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt001Chk
            // 
            this.ColSelt001Chk.AutoSize = true;
            this.ColSelt001Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt001Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt001Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt001Chk.Location = new System.Drawing.Point(10, 10);
            this.ColSelt001Chk.Name = "ColSelt001Chk";
            this.ColSelt001Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt001Chk.TabIndex = 932;
            this.ColSelt001Chk.Text = "001";
            this.ColSelt001Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt008Chk
            // 
            this.ColSelt008Chk.AutoSize = true;
            this.ColSelt008Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt008Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt008Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt008Chk.Location = new System.Drawing.Point(10, 142);
            this.ColSelt008Chk.Name = "ColSelt008Chk";
            this.ColSelt008Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt008Chk.TabIndex = 931;
            this.ColSelt008Chk.Text = "008";
            this.ColSelt008Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt004Chk
            // 
            this.ColSelt004Chk.AutoSize = true;
            this.ColSelt004Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt004Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt004Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt004Chk.Location = new System.Drawing.Point(10, 66);
            this.ColSelt004Chk.Name = "ColSelt004Chk";
            this.ColSelt004Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt004Chk.TabIndex = 930;
            this.ColSelt004Chk.Text = "004";
            this.ColSelt004Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelt005Chk
            // 
            this.ColSelt005Chk.AutoSize = true;
            this.ColSelt005Chk.BackColor = System.Drawing.SystemColors.Control;
            this.ColSelt005Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ColSelt005Chk.ForeColor = System.Drawing.Color.Black;
            this.ColSelt005Chk.Location = new System.Drawing.Point(10, 85);
            this.ColSelt005Chk.Name = "ColSelt005Chk";
            this.ColSelt005Chk.Size = new System.Drawing.Size(47, 17);
            this.ColSelt005Chk.TabIndex = 929;
            this.ColSelt005Chk.Text = "005";
            this.ColSelt005Chk.UseVisualStyleBackColor = false;
            // 
            // ColSelectFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 662);
            this.Controls.Add(this.ColSelt168Chk);
            this.Controls.Add(this.ColSelt163Chk);
            this.Controls.Add(this.ColSelt162Chk);
            this.Controls.Add(this.ColSelt167Chk);
            this.Controls.Add(this.ColSelt166Chk);
            this.Controls.Add(this.ColSelt161Chk);
            this.Controls.Add(this.ColSelt164Chk);
            this.Controls.Add(this.ColSelt165Chk);
            this.Controls.Add(this.ColSelt155Chk);
            this.Controls.Add(this.ColSelt154Chk);
            this.Controls.Add(this.ColSelt159Chk);
            this.Controls.Add(this.ColSelt158Chk);
            this.Controls.Add(this.ColSelt153Chk);
            this.Controls.Add(this.ColSelt160Chk);
            this.Controls.Add(this.ColSelt156Chk);
            this.Controls.Add(this.ColSelt157Chk);
            this.Controls.Add(this.ColSelt147Chk);
            this.Controls.Add(this.ColSelt146Chk);
            this.Controls.Add(this.ColSelt151Chk);
            this.Controls.Add(this.ColSelt150Chk);
            this.Controls.Add(this.ColSelt145Chk);
            this.Controls.Add(this.ColSelt152Chk);
            this.Controls.Add(this.ColSelt148Chk);
            this.Controls.Add(this.ColSelt149Chk);
            this.Controls.Add(this.ColSelt139Chk);
            this.Controls.Add(this.ColSelt138Chk);
            this.Controls.Add(this.ColSelt143Chk);
            this.Controls.Add(this.ColSelt142Chk);
            this.Controls.Add(this.ColSelt137Chk);
            this.Controls.Add(this.ColSelt144Chk);
            this.Controls.Add(this.ColSelt140Chk);
            this.Controls.Add(this.ColSelt141Chk);
            this.Controls.Add(this.ColSelt136Chk);
            this.Controls.Add(this.ColSelt135Chk);
            this.Controls.Add(this.ColSelt134Chk);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.ColSelt129Chk);
            this.Controls.Add(this.ColSelt128Chk);
            this.Controls.Add(this.ColSelt133Chk);
            this.Controls.Add(this.ColSelt132Chk);
            this.Controls.Add(this.ColSelt127Chk);
            this.Controls.Add(this.ColSelt130Chk);
            this.Controls.Add(this.ColSelt131Chk);
            this.Controls.Add(this.ColSelt121Chk);
            this.Controls.Add(this.ColSelt120Chk);
            this.Controls.Add(this.ColSelt125Chk);
            this.Controls.Add(this.ColSelt124Chk);
            this.Controls.Add(this.ColSelt119Chk);
            this.Controls.Add(this.ColSelt126Chk);
            this.Controls.Add(this.ColSelt122Chk);
            this.Controls.Add(this.ColSelt123Chk);
            this.Controls.Add(this.ColSelt113Chk);
            this.Controls.Add(this.ColSelt112Chk);
            this.Controls.Add(this.ColSelt117Chk);
            this.Controls.Add(this.ColSelt116Chk);
            this.Controls.Add(this.ColSelt111Chk);
            this.Controls.Add(this.ColSelt118Chk);
            this.Controls.Add(this.ColSelt114Chk);
            this.Controls.Add(this.ColSelt115Chk);
            this.Controls.Add(this.ColSelt105Chk);
            this.Controls.Add(this.ColSelt104Chk);
            this.Controls.Add(this.ColSelt109Chk);
            this.Controls.Add(this.ColSelt108Chk);
            this.Controls.Add(this.ColSelt103Chk);
            this.Controls.Add(this.ColSelt110Chk);
            this.Controls.Add(this.ColSelt106Chk);
            this.Controls.Add(this.ColSelt107Chk);
            this.Controls.Add(this.ColSelt102Chk);
            this.Controls.Add(this.ColSelt101Chk);
            this.Controls.Add(this.ColSelt095Chk);
            this.Controls.Add(this.ColSelt094Chk);
            this.Controls.Add(this.ColSelt099Chk);
            this.Controls.Add(this.ColSelt098Chk);
            this.Controls.Add(this.ColSelt093Chk);
            this.Controls.Add(this.ColSelt100Chk);
            this.Controls.Add(this.ColSelt096Chk);
            this.Controls.Add(this.ColSelt097Chk);
            this.Controls.Add(this.ColSelt087Chk);
            this.Controls.Add(this.ColSelt086Chk);
            this.Controls.Add(this.ColSelt091Chk);
            this.Controls.Add(this.ColSelt090Chk);
            this.Controls.Add(this.ColSelt085Chk);
            this.Controls.Add(this.ColSelt092Chk);
            this.Controls.Add(this.ColSelt088Chk);
            this.Controls.Add(this.ColSelt089Chk);
            this.Controls.Add(this.ColSelt079Chk);
            this.Controls.Add(this.ColSelt078Chk);
            this.Controls.Add(this.ColSelt083Chk);
            this.Controls.Add(this.ColSelt082Chk);
            this.Controls.Add(this.ColSelt077Chk);
            this.Controls.Add(this.ColSelt084Chk);
            this.Controls.Add(this.ColSelt080Chk);
            this.Controls.Add(this.ColSelt081Chk);
            this.Controls.Add(this.ColSelt071Chk);
            this.Controls.Add(this.ColSelt070Chk);
            this.Controls.Add(this.ColSelt075Chk);
            this.Controls.Add(this.ColSelt074Chk);
            this.Controls.Add(this.ColSelt069Chk);
            this.Controls.Add(this.ColSelt076Chk);
            this.Controls.Add(this.ColSelt072Chk);
            this.Controls.Add(this.ColSelt073Chk);
            this.Controls.Add(this.ColSelt068Chk);
            this.Controls.Add(this.ColSelt067Chk);
            this.Controls.Add(this.ColSelt061Chk);
            this.Controls.Add(this.ColSelt060Chk);
            this.Controls.Add(this.ColSelt065Chk);
            this.Controls.Add(this.ColSelt064Chk);
            this.Controls.Add(this.ColSelt059Chk);
            this.Controls.Add(this.ColSelt066Chk);
            this.Controls.Add(this.ColSelt062Chk);
            this.Controls.Add(this.ColSelt063Chk);
            this.Controls.Add(this.ColSelt053Chk);
            this.Controls.Add(this.ColSelt052Chk);
            this.Controls.Add(this.ColSelt057Chk);
            this.Controls.Add(this.ColSelt056Chk);
            this.Controls.Add(this.ColSelt051Chk);
            this.Controls.Add(this.ColSelt058Chk);
            this.Controls.Add(this.ColSelt054Chk);
            this.Controls.Add(this.ColSelt055Chk);
            this.Controls.Add(this.ColSelt045Chk);
            this.Controls.Add(this.ColSelt044Chk);
            this.Controls.Add(this.ColSelt049Chk);
            this.Controls.Add(this.ColSelt048Chk);
            this.Controls.Add(this.ColSelt043Chk);
            this.Controls.Add(this.ColSelt050Chk);
            this.Controls.Add(this.ColSelt046Chk);
            this.Controls.Add(this.ColSelt047Chk);
            this.Controls.Add(this.ColSelt037Chk);
            this.Controls.Add(this.ColSelt036Chk);
            this.Controls.Add(this.ColSelt041Chk);
            this.Controls.Add(this.ColSelt040Chk);
            this.Controls.Add(this.ColSelt035Chk);
            this.Controls.Add(this.ColSelt042Chk);
            this.Controls.Add(this.ColSelt038Chk);
            this.Controls.Add(this.ColSelt039Chk);
            this.Controls.Add(this.ColSelt034Chk);
            this.Controls.Add(this.ColSelt033Chk);
            this.Controls.Add(this.ColSelt027Chk);
            this.Controls.Add(this.ColSelt026Chk);
            this.Controls.Add(this.ColSelt031Chk);
            this.Controls.Add(this.ColSelt030Chk);
            this.Controls.Add(this.ColSelt025Chk);
            this.Controls.Add(this.ColSelt032Chk);
            this.Controls.Add(this.ColSelt028Chk);
            this.Controls.Add(this.ColSelt029Chk);
            this.Controls.Add(this.ColSelt019Chk);
            this.Controls.Add(this.ColSelt018Chk);
            this.Controls.Add(this.ColSelt023Chk);
            this.Controls.Add(this.ColSelt022Chk);
            this.Controls.Add(this.ColSelt017Chk);
            this.Controls.Add(this.ColSelt024Chk);
            this.Controls.Add(this.ColSelt020Chk);
            this.Controls.Add(this.ColSelt021Chk);
            this.Controls.Add(this.ColSelt011Chk);
            this.Controls.Add(this.ColSelt010Chk);
            this.Controls.Add(this.ColSelt015Chk);
            this.Controls.Add(this.ColSelt014Chk);
            this.Controls.Add(this.ColSelt009Chk);
            this.Controls.Add(this.ColSelt016Chk);
            this.Controls.Add(this.ColSelt012Chk);
            this.Controls.Add(this.ColSelt013Chk);
            this.Controls.Add(this.ColSelt003Chk);
            this.Controls.Add(this.ColSelt002Chk);
            this.Controls.Add(this.ColSelt007Chk);
            this.Controls.Add(this.ColSelt006Chk);
            this.Controls.Add(this.ColSelt001Chk);
            this.Controls.Add(this.ColSelt008Chk);
            this.Controls.Add(this.ColSelt004Chk);
            this.Controls.Add(this.ColSelt005Chk);
            this.MaximizeBox = false;
            this.Name = "ColSelectFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "조회 칼럼 설정 (On/Off)";
            this.Load += new System.EventHandler(this.ColSelectFrm_Load);
            this.Activated += new System.EventHandler(this.ColSelectFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ColSelectFrm_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
