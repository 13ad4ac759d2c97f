namespace MS
{
    partial class MDIMain1Frm
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MDIMain1Frm));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.MdoMenuA = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGdsCode = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPsnCode = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTrsCode = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExtCode = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuGdsInst = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTrsInst = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuGdsList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPsnList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTrsList = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuGdsWork = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPsnWork = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTrsWork = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuTrsPris = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGdsPris = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuGdsPchg = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGdsInit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBnkInit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPsnInit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTrsInit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuAccInit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAtsInit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MdoMenuB = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMipChit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMchChit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExtChit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuMipList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMchList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExtList = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuMipGlst = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMchGlst = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExtGlst = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuBalChit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBalList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBalGlst = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuJmnChit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuJmnList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuJmnGlst = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuGdsSeek = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuGdsLdan = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuChtLogs = new System.Windows.Forms.ToolStripMenuItem();
            this.MdoMenuC = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMipIlbo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMchIlbo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuPsnMeip = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPsnMech = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuMipGsek = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMchGsek = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuMigList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMcgList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExgList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBlgList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuJmgList = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuMicIlbo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGdsIlbo = new System.Windows.Forms.ToolStripMenuItem();
            this.MdoMenuD = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMipMiji = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMchMisu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuMipWnjg = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMchWnjg = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuGdsJego = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBnkJego = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuGdsDjgo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBnkDjgo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator23 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuPosJego = new System.Windows.Forms.ToolStripMenuItem();
            this.MdoMenuE = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBmnMimc = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBmnJego = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator24 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuGssMimc = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGssJego = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator25 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuBmnPiik = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPosBlst = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator26 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuGdsAbcd = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator27 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuMc3Pibo = new System.Windows.Forms.ToolStripMenuItem();
            this.MdoMenuF = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAccCode = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAtsCode = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator28 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuAccChit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAccList = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator29 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuAccDlst = new System.Windows.Forms.ToolStripMenuItem();
            this.MnuAccDvlt = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator30 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuAccMoney = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator31 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuAccNows = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator32 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuAccWnjg = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAccTwjg = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator33 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuAccBlst = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAccIcst = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator34 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuAccIcstPs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator35 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuAccTotl = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator36 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuAccWibo = new System.Windows.Forms.ToolStripMenuItem();
            this.MdoMenuG = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTaxPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTaxInput = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator37 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuTaxPhab = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTaxTotl = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator38 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuTaxTibo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTaxCibo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator39 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuTaxPrint2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTaxInput2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator40 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuTaxPhab2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTaxTotl2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator41 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuTaxWibo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTaxList = new System.Windows.Forms.ToolStripMenuItem();
            this.MdoMenuH = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem77 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDayCode = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator49 = new System.Windows.Forms.ToolStripSeparator();
            this.mnyDayList = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator50 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuMmoList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTelExtc = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator42 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem78 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTelCode = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator51 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuTelList = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator43 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem79 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuJikCode = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator52 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuJikList = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator44 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem80 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDwkNotice = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator53 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuDwkList = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator45 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuDayView = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator46 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuCalendar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCalcCoin = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCalculate = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuColorView = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator47 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem86 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBible66 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuChanSong = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator48 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuMSX = new System.Windows.Forms.ToolStripMenuItem();
            this.MdoMenuI = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem100 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPakSale = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBoxCode = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator61 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuPosJuls = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBarFree = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator62 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuGdsSale = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator63 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuSleGods = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSleCoup = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSleApps = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSleHcms = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator54 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem101 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHanMeip = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHanMech = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHanWork = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator64 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuPanMeip = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem102 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem103 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator55 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem104 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCstCode = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator65 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuCstInst = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator66 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuCstList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCstPame = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator67 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuCstWork = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator68 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuCstPibo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCstPwjg = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator56 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem105 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPosKey103 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPosKey098 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator69 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuPosKeyMulti = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator57 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuPosPmch = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPosChit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator58 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuPosTime = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPosTmch = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBmnPame = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator59 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuPanIlbo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPosDays = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator60 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuTemData = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPosLogs = new System.Windows.Forms.ToolStripMenuItem();
            this.MdoMenuJ = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMonCarry = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMonCheck = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator70 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem140 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDatRebuild = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator74 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuMonTableCrt = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator75 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuCdeTableIdx = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMonTableIdx = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator71 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuDatBackup = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator72 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuDatRestore = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDatDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator73 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuDecChit = new System.Windows.Forms.ToolStripMenuItem();
            this.MdoMenuK = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuComCode = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator76 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuPosInit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator77 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuLogInit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuManage = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator78 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuPassWord = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator79 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuMainBackOnOff = new System.Windows.Forms.ToolStripMenuItem();
            this.MdoMenuL = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuXlsPris = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuXlsChit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuXlsTaxs = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuXlsTele = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator80 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuGdsLst2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPsnLst2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTrsLst2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCstLst2 = new System.Windows.Forms.ToolStripMenuItem();
            this.MdoMenuM = new System.Windows.Forms.ToolStripMenuItem();
            this.MdoMenuN = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMdoChat = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMdoChat2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator81 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuBaroServiceSms = new System.Windows.Forms.ToolStripMenuItem();
            this.MdoMenuO = new System.Windows.Forms.ToolStripMenuItem();
            this.MdoMenuQ = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUpdate = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator82 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuProgram = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel0 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.menuStrip.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MdoMenuA,
            this.MdoMenuB,
            this.MdoMenuC,
            this.MdoMenuD,
            this.MdoMenuE,
            this.MdoMenuF,
            this.MdoMenuG,
            this.MdoMenuH,
            this.MdoMenuI,
            this.MdoMenuJ,
            this.MdoMenuK,
            this.MdoMenuL,
            this.MdoMenuM,
            this.MdoMenuN,
            this.MdoMenuO,
            this.MdoMenuQ});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.MdiWindowListItem = this.MdoMenuO;
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
            this.menuStrip.Size = new System.Drawing.Size(1264, 24);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "MenuStrip";
            // 
            // MdoMenuA
            // 
            this.MdoMenuA.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuGdsCode,
            this.mnuPsnCode,
            this.mnuTrsCode,
            this.mnuExtCode,
            this.toolStripSeparator1,
            this.mnuGdsInst,
            this.mnuTrsInst,
            this.toolStripSeparator2,
            this.mnuGdsList,
            this.mnuPsnList,
            this.mnuTrsList,
            this.toolStripSeparator3,
            this.mnuGdsWork,
            this.mnuPsnWork,
            this.mnuTrsWork,
            this.toolStripSeparator4,
            this.mnuTrsPris,
            this.mnuGdsPris,
            this.toolStripSeparator5,
            this.mnuGdsPchg,
            this.toolStripSeparator6,
            this.toolStripMenuItem16,
            this.toolStripSeparator7,
            this.exitToolStripMenuItem});
            this.MdoMenuA.ImageTransparentColor = System.Drawing.SystemColors.ActiveBorder;
            this.MdoMenuA.Name = "MdoMenuA";
            this.MdoMenuA.Size = new System.Drawing.Size(59, 20);
            this.MdoMenuA.Text = "코드(&A)";
            // 
            // mnuGdsCode
            // 
            this.mnuGdsCode.Name = "mnuGdsCode";
            this.mnuGdsCode.Size = new System.Drawing.Size(210, 22);
            this.mnuGdsCode.Text = "<< 상품 코드 등록 >>";
            this.mnuGdsCode.Click += new System.EventHandler(this.mnuGdsCode_Click);
            // 
            // mnuPsnCode
            // 
            this.mnuPsnCode.Name = "mnuPsnCode";
            this.mnuPsnCode.Size = new System.Drawing.Size(210, 22);
            this.mnuPsnCode.Text = "<< 사원 코드 등록 >>";
            this.mnuPsnCode.Click += new System.EventHandler(this.mnuPsnCode_Click);
            // 
            // mnuTrsCode
            // 
            this.mnuTrsCode.Name = "mnuTrsCode";
            this.mnuTrsCode.Size = new System.Drawing.Size(210, 22);
            this.mnuTrsCode.Text = "<< 거래처 코드 등록 >>";
            this.mnuTrsCode.Click += new System.EventHandler(this.mnuTrsCode_Click);
            // 
            // mnuExtCode
            // 
            this.mnuExtCode.Name = "mnuExtCode";
            this.mnuExtCode.Size = new System.Drawing.Size(210, 22);
            this.mnuExtCode.Text = "<< 기타 코드 등록 >>";
            this.mnuExtCode.Click += new System.EventHandler(this.mnuExtCode_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(207, 6);
            // 
            // mnuGdsInst
            // 
            this.mnuGdsInst.Name = "mnuGdsInst";
            this.mnuGdsInst.Size = new System.Drawing.Size(210, 22);
            this.mnuGdsInst.Text = "<< 상품 신규 등록 >>";
            this.mnuGdsInst.Click += new System.EventHandler(this.mnuGdsInst_Click);
            // 
            // mnuTrsInst
            // 
            this.mnuTrsInst.Name = "mnuTrsInst";
            this.mnuTrsInst.Size = new System.Drawing.Size(210, 22);
            this.mnuTrsInst.Text = "<< 거래처 신규 등록 >>";
            this.mnuTrsInst.Click += new System.EventHandler(this.mnuTrsInst_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(207, 6);
            // 
            // mnuGdsList
            // 
            this.mnuGdsList.Name = "mnuGdsList";
            this.mnuGdsList.Size = new System.Drawing.Size(210, 22);
            this.mnuGdsList.Text = "상품 코드 등록 현황";
            this.mnuGdsList.Click += new System.EventHandler(this.mnuGdsList_Click);
            // 
            // mnuPsnList
            // 
            this.mnuPsnList.Name = "mnuPsnList";
            this.mnuPsnList.Size = new System.Drawing.Size(210, 22);
            this.mnuPsnList.Text = "사원 코드 등록 현황";
            this.mnuPsnList.Click += new System.EventHandler(this.mnuPsnList_Click);
            // 
            // mnuTrsList
            // 
            this.mnuTrsList.Name = "mnuTrsList";
            this.mnuTrsList.Size = new System.Drawing.Size(210, 22);
            this.mnuTrsList.Text = "거래처 코드 등록 현황";
            this.mnuTrsList.Click += new System.EventHandler(this.mnuTrsList_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(207, 6);
            // 
            // mnuGdsWork
            // 
            this.mnuGdsWork.Name = "mnuGdsWork";
            this.mnuGdsWork.Size = new System.Drawing.Size(210, 22);
            this.mnuGdsWork.Text = "상품 코드 관리 작업 ♣";
            this.mnuGdsWork.Click += new System.EventHandler(this.mnuGdsWork_Click);
            // 
            // mnuPsnWork
            // 
            this.mnuPsnWork.Name = "mnuPsnWork";
            this.mnuPsnWork.Size = new System.Drawing.Size(210, 22);
            this.mnuPsnWork.Text = "사원 코드 관리 작업 ♣";
            this.mnuPsnWork.Click += new System.EventHandler(this.mnuPsnWork_Click);
            // 
            // mnuTrsWork
            // 
            this.mnuTrsWork.Name = "mnuTrsWork";
            this.mnuTrsWork.Size = new System.Drawing.Size(210, 22);
            this.mnuTrsWork.Text = "거래처 코드 관리 작업 ♣";
            this.mnuTrsWork.Click += new System.EventHandler(this.mnuTrsWork_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(207, 6);
            // 
            // mnuTrsPris
            // 
            this.mnuTrsPris.Name = "mnuTrsPris";
            this.mnuTrsPris.Size = new System.Drawing.Size(210, 22);
            this.mnuTrsPris.Text = "<< 거래처 가격 등록 >>";
            this.mnuTrsPris.Click += new System.EventHandler(this.mnuTrsPris_Click);
            // 
            // mnuGdsPris
            // 
            this.mnuGdsPris.Name = "mnuGdsPris";
            this.mnuGdsPris.Size = new System.Drawing.Size(210, 22);
            this.mnuGdsPris.Text = "<< 상품 가격 변경 >>";
            this.mnuGdsPris.Click += new System.EventHandler(this.mnuGdsPris_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(207, 6);
            // 
            // mnuGdsPchg
            // 
            this.mnuGdsPchg.Name = "mnuGdsPchg";
            this.mnuGdsPchg.Size = new System.Drawing.Size(210, 22);
            this.mnuGdsPchg.Text = "상품가 변동 조회";
            this.mnuGdsPchg.Click += new System.EventHandler(this.mnuGdsPchg_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(207, 6);
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuGdsInit,
            this.mnuBnkInit,
            this.mnuPsnInit,
            this.mnuTrsInit,
            this.toolStripSeparator8,
            this.mnuAccInit,
            this.mnuAtsInit});
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Size = new System.Drawing.Size(210, 22);
            this.toolStripMenuItem16.Text = "각종 초기 입력 작업 ☞";
            // 
            // mnuGdsInit
            // 
            this.mnuGdsInit.Name = "mnuGdsInit";
            this.mnuGdsInit.Size = new System.Drawing.Size(194, 22);
            this.mnuGdsInit.Text = "<< 상품 초기 입력 >>";
            this.mnuGdsInit.Click += new System.EventHandler(this.mnuGdsInit_Click);
            // 
            // mnuBnkInit
            // 
            this.mnuBnkInit.Name = "mnuBnkInit";
            this.mnuBnkInit.Size = new System.Drawing.Size(194, 22);
            this.mnuBnkInit.Text = "<< 창고 초기 입력 >>";
            this.mnuBnkInit.Click += new System.EventHandler(this.mnuBnkInit_Click);
            // 
            // mnuPsnInit
            // 
            this.mnuPsnInit.Name = "mnuPsnInit";
            this.mnuPsnInit.Size = new System.Drawing.Size(194, 22);
            this.mnuPsnInit.Text = "<< 사원 초기 입력 >>";
            this.mnuPsnInit.Click += new System.EventHandler(this.mnuPsnInit_Click);
            // 
            // mnuTrsInit
            // 
            this.mnuTrsInit.Name = "mnuTrsInit";
            this.mnuTrsInit.Size = new System.Drawing.Size(194, 22);
            this.mnuTrsInit.Text = "<< 거래 초기 입력 >>";
            this.mnuTrsInit.Click += new System.EventHandler(this.mnuTrsInit_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(191, 6);
            // 
            // mnuAccInit
            // 
            this.mnuAccInit.Name = "mnuAccInit";
            this.mnuAccInit.Size = new System.Drawing.Size(194, 22);
            this.mnuAccInit.Text = "<< 계정 초기 입력 >>";
            this.mnuAccInit.Click += new System.EventHandler(this.mnuAccInit_Click);
            // 
            // mnuAtsInit
            // 
            this.mnuAtsInit.Name = "mnuAtsInit";
            this.mnuAtsInit.Size = new System.Drawing.Size(194, 22);
            this.mnuAtsInit.Text = "<< 거래 초기 입력 >>";
            this.mnuAtsInit.Click += new System.EventHandler(this.mnuAtsInit_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(207, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.exitToolStripMenuItem.Text = "끝내기(&X)";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolsStripMenuItem_Click);
            // 
            // MdoMenuB
            // 
            this.MdoMenuB.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuMipChit,
            this.mnuMchChit,
            this.mnuExtChit,
            this.toolStripSeparator9,
            this.mnuMipList,
            this.mnuMchList,
            this.mnuExtList,
            this.toolStripSeparator10,
            this.mnuMipGlst,
            this.mnuMchGlst,
            this.mnuExtGlst,
            this.toolStripSeparator11,
            this.mnuBalChit,
            this.mnuBalList,
            this.mnuBalGlst,
            this.toolStripSeparator12,
            this.mnuJmnChit,
            this.mnuJmnList,
            this.mnuJmnGlst,
            this.toolStripSeparator13,
            this.mnuGdsSeek,
            this.toolStripSeparator14,
            this.mnuGdsLdan,
            this.toolStripSeparator15,
            this.mnuChtLogs});
            this.MdoMenuB.Name = "MdoMenuB";
            this.MdoMenuB.Size = new System.Drawing.Size(58, 20);
            this.MdoMenuB.Text = "전표(&B)";
            // 
            // mnuMipChit
            // 
            this.mnuMipChit.Name = "mnuMipChit";
            this.mnuMipChit.Size = new System.Drawing.Size(206, 22);
            this.mnuMipChit.Text = "<< 매입 전표 등록 >>";
            this.mnuMipChit.Click += new System.EventHandler(this.mnuMipChit_Click);
            // 
            // mnuMchChit
            // 
            this.mnuMchChit.Name = "mnuMchChit";
            this.mnuMchChit.Size = new System.Drawing.Size(206, 22);
            this.mnuMchChit.Text = "<< 매출 전표 등록 >>";
            this.mnuMchChit.Click += new System.EventHandler(this.mnuMchChit_Click);
            // 
            // mnuExtChit
            // 
            this.mnuExtChit.Name = "mnuExtChit";
            this.mnuExtChit.Size = new System.Drawing.Size(206, 22);
            this.mnuExtChit.Text = "<< 이관 전표 등록 >>";
            this.mnuExtChit.Click += new System.EventHandler(this.mnuExtChit_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(203, 6);
            // 
            // mnuMipList
            // 
            this.mnuMipList.Name = "mnuMipList";
            this.mnuMipList.Size = new System.Drawing.Size(206, 22);
            this.mnuMipList.Text = "매입 전표 등록 현황";
            this.mnuMipList.Click += new System.EventHandler(this.mnuMipList_Click);
            // 
            // mnuMchList
            // 
            this.mnuMchList.Name = "mnuMchList";
            this.mnuMchList.Size = new System.Drawing.Size(206, 22);
            this.mnuMchList.Text = "매출 전표 등록 현황";
            this.mnuMchList.Click += new System.EventHandler(this.mnuMchList_Click);
            // 
            // mnuExtList
            // 
            this.mnuExtList.Name = "mnuExtList";
            this.mnuExtList.Size = new System.Drawing.Size(206, 22);
            this.mnuExtList.Text = "이관 전표 등록 현황";
            this.mnuExtList.Click += new System.EventHandler(this.mnuExtList_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(203, 6);
            // 
            // mnuMipGlst
            // 
            this.mnuMipGlst.Name = "mnuMipGlst";
            this.mnuMipGlst.Size = new System.Drawing.Size(206, 22);
            this.mnuMipGlst.Text = "매입 전표 상품 집계";
            this.mnuMipGlst.Click += new System.EventHandler(this.mnuMipGlst_Click);
            // 
            // mnuMchGlst
            // 
            this.mnuMchGlst.Name = "mnuMchGlst";
            this.mnuMchGlst.Size = new System.Drawing.Size(206, 22);
            this.mnuMchGlst.Text = "매출 전표 상품 집계";
            this.mnuMchGlst.Click += new System.EventHandler(this.mnuMchGlst_Click);
            // 
            // mnuExtGlst
            // 
            this.mnuExtGlst.Name = "mnuExtGlst";
            this.mnuExtGlst.Size = new System.Drawing.Size(206, 22);
            this.mnuExtGlst.Text = "이관 전표 상품 집계";
            this.mnuExtGlst.Click += new System.EventHandler(this.mnuExtGlst_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(203, 6);
            // 
            // mnuBalChit
            // 
            this.mnuBalChit.Name = "mnuBalChit";
            this.mnuBalChit.Size = new System.Drawing.Size(206, 22);
            this.mnuBalChit.Text = "<< 발주 전표 등록 >>";
            this.mnuBalChit.Click += new System.EventHandler(this.mnuBalChit_Click);
            // 
            // mnuBalList
            // 
            this.mnuBalList.Name = "mnuBalList";
            this.mnuBalList.Size = new System.Drawing.Size(206, 22);
            this.mnuBalList.Text = "발주 전표 등록 현황";
            this.mnuBalList.Click += new System.EventHandler(this.mnuBalList_Click);
            // 
            // mnuBalGlst
            // 
            this.mnuBalGlst.Name = "mnuBalGlst";
            this.mnuBalGlst.Size = new System.Drawing.Size(206, 22);
            this.mnuBalGlst.Text = "발주 전표 상품 집계";
            this.mnuBalGlst.Click += new System.EventHandler(this.mnuBalGlst_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(203, 6);
            // 
            // mnuJmnChit
            // 
            this.mnuJmnChit.Name = "mnuJmnChit";
            this.mnuJmnChit.Size = new System.Drawing.Size(206, 22);
            this.mnuJmnChit.Text = "<< 주문 전표 등록 >>";
            this.mnuJmnChit.Click += new System.EventHandler(this.mnuJmnChit_Click);
            // 
            // mnuJmnList
            // 
            this.mnuJmnList.Name = "mnuJmnList";
            this.mnuJmnList.Size = new System.Drawing.Size(206, 22);
            this.mnuJmnList.Text = "주문 전표 등록 현황";
            this.mnuJmnList.Click += new System.EventHandler(this.mnuJmnList_Click);
            // 
            // mnuJmnGlst
            // 
            this.mnuJmnGlst.Name = "mnuJmnGlst";
            this.mnuJmnGlst.Size = new System.Drawing.Size(206, 22);
            this.mnuJmnGlst.Text = "주문 전표 상품 집계";
            this.mnuJmnGlst.Click += new System.EventHandler(this.mnuJmnGlst_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(203, 6);
            // 
            // mnuGdsSeek
            // 
            this.mnuGdsSeek.Name = "mnuGdsSeek";
            this.mnuGdsSeek.Size = new System.Drawing.Size(206, 22);
            this.mnuGdsSeek.Text = "특정 상품 조회 작업";
            this.mnuGdsSeek.Click += new System.EventHandler(this.mnuGdsSeek_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(203, 6);
            // 
            // mnuGdsLdan
            // 
            this.mnuGdsLdan.Name = "mnuGdsLdan";
            this.mnuGdsLdan.Size = new System.Drawing.Size(206, 22);
            this.mnuGdsLdan.Text = "최종 매입매출 단가 조회";
            this.mnuGdsLdan.Click += new System.EventHandler(this.mnuGdsLdan_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(203, 6);
            // 
            // mnuChtLogs
            // 
            this.mnuChtLogs.Name = "mnuChtLogs";
            this.mnuChtLogs.Size = new System.Drawing.Size(206, 22);
            this.mnuChtLogs.Text = "전표 수정 조회";
            this.mnuChtLogs.Click += new System.EventHandler(this.mnuChtLogs_Click);
            // 
            // MdoMenuC
            // 
            this.MdoMenuC.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuMipIlbo,
            this.mnuMchIlbo,
            this.toolStripSeparator16,
            this.mnuPsnMeip,
            this.mnuPsnMech,
            this.toolStripSeparator17,
            this.mnuMipGsek,
            this.mnuMchGsek,
            this.toolStripSeparator18,
            this.mnuMigList,
            this.mnuMcgList,
            this.mnuExgList,
            this.mnuBlgList,
            this.mnuJmgList,
            this.toolStripSeparator19,
            this.mnuMicIlbo,
            this.mnuGdsIlbo});
            this.MdoMenuC.Name = "MdoMenuC";
            this.MdoMenuC.Size = new System.Drawing.Size(59, 20);
            this.MdoMenuC.Text = "집계(&C)";
            // 
            // mnuMipIlbo
            // 
            this.mnuMipIlbo.Name = "mnuMipIlbo";
            this.mnuMipIlbo.Size = new System.Drawing.Size(202, 22);
            this.mnuMipIlbo.Text = "매입 일별 조회 작업";
            this.mnuMipIlbo.Click += new System.EventHandler(this.mnuMipIlbo_Click);
            // 
            // mnuMchIlbo
            // 
            this.mnuMchIlbo.Name = "mnuMchIlbo";
            this.mnuMchIlbo.Size = new System.Drawing.Size(202, 22);
            this.mnuMchIlbo.Text = "매출 일별 조회 작업";
            this.mnuMchIlbo.Click += new System.EventHandler(this.mnuMchIlbo_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(199, 6);
            // 
            // mnuPsnMeip
            // 
            this.mnuPsnMeip.Name = "mnuPsnMeip";
            this.mnuPsnMeip.Size = new System.Drawing.Size(202, 22);
            this.mnuPsnMeip.Text = "사원별 매입 조회 작업";
            this.mnuPsnMeip.Click += new System.EventHandler(this.mnuPsnMeip_Click);
            // 
            // mnuPsnMech
            // 
            this.mnuPsnMech.Name = "mnuPsnMech";
            this.mnuPsnMech.Size = new System.Drawing.Size(202, 22);
            this.mnuPsnMech.Text = "사원별 매출 조회 작업";
            this.mnuPsnMech.Click += new System.EventHandler(this.mnuPsnMech_Click);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator17.Size = new System.Drawing.Size(199, 6);
            // 
            // mnuMipGsek
            // 
            this.mnuMipGsek.Name = "mnuMipGsek";
            this.mnuMipGsek.Size = new System.Drawing.Size(202, 22);
            this.mnuMipGsek.Text = "매입처 매입 상품 조회";
            this.mnuMipGsek.Click += new System.EventHandler(this.mnuMipGsek_Click);
            // 
            // mnuMchGsek
            // 
            this.mnuMchGsek.Name = "mnuMchGsek";
            this.mnuMchGsek.Size = new System.Drawing.Size(202, 22);
            this.mnuMchGsek.Text = "매출처 매출 상품 조회";
            this.mnuMchGsek.Click += new System.EventHandler(this.mnuMchGsek_Click);
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            this.toolStripSeparator18.Size = new System.Drawing.Size(199, 6);
            // 
            // mnuMigList
            // 
            this.mnuMigList.Name = "mnuMigList";
            this.mnuMigList.Size = new System.Drawing.Size(202, 22);
            this.mnuMigList.Text = "매입 전표 상품 조회";
            this.mnuMigList.Click += new System.EventHandler(this.mnuMigList_Click);
            // 
            // mnuMcgList
            // 
            this.mnuMcgList.Name = "mnuMcgList";
            this.mnuMcgList.Size = new System.Drawing.Size(202, 22);
            this.mnuMcgList.Text = "매출 전표 상품 조회";
            this.mnuMcgList.Click += new System.EventHandler(this.mnuMcgList_Click);
            // 
            // mnuExgList
            // 
            this.mnuExgList.Name = "mnuExgList";
            this.mnuExgList.Size = new System.Drawing.Size(202, 22);
            this.mnuExgList.Text = "이관 전표 상품 조회";
            this.mnuExgList.Click += new System.EventHandler(this.mnuExgList_Click);
            // 
            // mnuBlgList
            // 
            this.mnuBlgList.Name = "mnuBlgList";
            this.mnuBlgList.Size = new System.Drawing.Size(202, 22);
            this.mnuBlgList.Text = "발주 전표 상품 조회";
            this.mnuBlgList.Click += new System.EventHandler(this.mnuBlgList_Click);
            // 
            // mnuJmgList
            // 
            this.mnuJmgList.Name = "mnuJmgList";
            this.mnuJmgList.Size = new System.Drawing.Size(202, 22);
            this.mnuJmgList.Text = "주문 전표 상품 조회";
            this.mnuJmgList.Click += new System.EventHandler(this.mnuJmgList_Click);
            // 
            // toolStripSeparator19
            // 
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            this.toolStripSeparator19.Size = new System.Drawing.Size(199, 6);
            // 
            // mnuMicIlbo
            // 
            this.mnuMicIlbo.Name = "mnuMicIlbo";
            this.mnuMicIlbo.Size = new System.Drawing.Size(202, 22);
            this.mnuMicIlbo.Text = "매입 매출 일별 조회";
            this.mnuMicIlbo.Click += new System.EventHandler(this.mnuMicIlbo_Click);
            // 
            // mnuGdsIlbo
            // 
            this.mnuGdsIlbo.Name = "mnuGdsIlbo";
            this.mnuGdsIlbo.Size = new System.Drawing.Size(202, 22);
            this.mnuGdsIlbo.Text = "특정상품 일별 매입매출";
            this.mnuGdsIlbo.Click += new System.EventHandler(this.mnuGdsIlbo_Click);
            // 
            // MdoMenuD
            // 
            this.MdoMenuD.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuMipMiji,
            this.mnuMchMisu,
            this.toolStripSeparator20,
            this.mnuMipWnjg,
            this.mnuMchWnjg,
            this.toolStripSeparator21,
            this.mnuGdsJego,
            this.mnuBnkJego,
            this.toolStripSeparator22,
            this.mnuGdsDjgo,
            this.mnuBnkDjgo,
            this.toolStripSeparator23,
            this.mnuPosJego});
            this.MdoMenuD.Name = "MdoMenuD";
            this.MdoMenuD.Size = new System.Drawing.Size(60, 20);
            this.MdoMenuD.Text = "재고(&D)";
            // 
            // mnuMipMiji
            // 
            this.mnuMipMiji.Name = "mnuMipMiji";
            this.mnuMipMiji.Size = new System.Drawing.Size(182, 22);
            this.mnuMipMiji.Text = "매입처 미지급 현황";
            this.mnuMipMiji.Click += new System.EventHandler(this.mnuMipMiji_Click);
            // 
            // mnuMchMisu
            // 
            this.mnuMchMisu.Name = "mnuMchMisu";
            this.mnuMchMisu.Size = new System.Drawing.Size(182, 22);
            this.mnuMchMisu.Text = "매출처 미수금 현황";
            this.mnuMchMisu.Click += new System.EventHandler(this.mnuMchMisu_Click);
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            this.toolStripSeparator20.Size = new System.Drawing.Size(179, 6);
            // 
            // mnuMipWnjg
            // 
            this.mnuMipWnjg.Name = "mnuMipWnjg";
            this.mnuMipWnjg.Size = new System.Drawing.Size(182, 22);
            this.mnuMipWnjg.Text = "매 입 처  원 장";
            this.mnuMipWnjg.Click += new System.EventHandler(this.mnuMipWnjg_Click);
            // 
            // mnuMchWnjg
            // 
            this.mnuMchWnjg.Name = "mnuMchWnjg";
            this.mnuMchWnjg.Size = new System.Drawing.Size(182, 22);
            this.mnuMchWnjg.Text = "매 출 처  원 장";
            this.mnuMchWnjg.Click += new System.EventHandler(this.mnuMchWnjg_Click);
            // 
            // toolStripSeparator21
            // 
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            this.toolStripSeparator21.Size = new System.Drawing.Size(179, 6);
            // 
            // mnuGdsJego
            // 
            this.mnuGdsJego.Name = "mnuGdsJego";
            this.mnuGdsJego.Size = new System.Drawing.Size(182, 22);
            this.mnuGdsJego.Text = "상품 재고 현황";
            this.mnuGdsJego.Click += new System.EventHandler(this.mnuGdsJego_Click);
            // 
            // mnuBnkJego
            // 
            this.mnuBnkJego.Name = "mnuBnkJego";
            this.mnuBnkJego.Size = new System.Drawing.Size(182, 22);
            this.mnuBnkJego.Text = "창고 재고 현황";
            this.mnuBnkJego.Click += new System.EventHandler(this.mnuBnkJego_Click);
            // 
            // toolStripSeparator22
            // 
            this.toolStripSeparator22.Name = "toolStripSeparator22";
            this.toolStripSeparator22.Size = new System.Drawing.Size(179, 6);
            // 
            // mnuGdsDjgo
            // 
            this.mnuGdsDjgo.Name = "mnuGdsDjgo";
            this.mnuGdsDjgo.Size = new System.Drawing.Size(182, 22);
            this.mnuGdsDjgo.Text = "상품 일별 재고 조회";
            this.mnuGdsDjgo.Click += new System.EventHandler(this.mnuGdsDjgo_Click);
            // 
            // mnuBnkDjgo
            // 
            this.mnuBnkDjgo.Name = "mnuBnkDjgo";
            this.mnuBnkDjgo.Size = new System.Drawing.Size(182, 22);
            this.mnuBnkDjgo.Text = "창고 일별 재고 조회";
            this.mnuBnkDjgo.Click += new System.EventHandler(this.mnuBnkDjgo_Click);
            // 
            // toolStripSeparator23
            // 
            this.toolStripSeparator23.Name = "toolStripSeparator23";
            this.toolStripSeparator23.Size = new System.Drawing.Size(179, 6);
            // 
            // mnuPosJego
            // 
            this.mnuPosJego.Name = "mnuPosJego";
            this.mnuPosJego.Size = new System.Drawing.Size(182, 22);
            this.mnuPosJego.Text = "재고 조정 작업";
            this.mnuPosJego.Click += new System.EventHandler(this.mnuPosJego_Click);
            // 
            // MdoMenuE
            // 
            this.MdoMenuE.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBmnMimc,
            this.mnuBmnJego,
            this.toolStripSeparator24,
            this.mnuGssMimc,
            this.mnuGssJego,
            this.toolStripSeparator25,
            this.mnuBmnPiik,
            this.mnuPosBlst,
            this.toolStripSeparator26,
            this.mnuGdsAbcd,
            this.toolStripSeparator27,
            this.mnuMc3Pibo});
            this.MdoMenuE.Name = "MdoMenuE";
            this.MdoMenuE.Size = new System.Drawing.Size(57, 20);
            this.MdoMenuE.Text = "통계(&E)";
            // 
            // mnuBmnMimc
            // 
            this.mnuBmnMimc.Name = "mnuBmnMimc";
            this.mnuBmnMimc.Size = new System.Drawing.Size(166, 22);
            this.mnuBmnMimc.Text = "부문별 매입 매출";
            this.mnuBmnMimc.Click += new System.EventHandler(this.mnuBmnMimc_Click);
            // 
            // mnuBmnJego
            // 
            this.mnuBmnJego.Name = "mnuBmnJego";
            this.mnuBmnJego.Size = new System.Drawing.Size(166, 22);
            this.mnuBmnJego.Text = "부문별 재고 현황";
            this.mnuBmnJego.Click += new System.EventHandler(this.mnuBmnJego_Click);
            // 
            // toolStripSeparator24
            // 
            this.toolStripSeparator24.Name = "toolStripSeparator24";
            this.toolStripSeparator24.Size = new System.Drawing.Size(163, 6);
            // 
            // mnuGssMimc
            // 
            this.mnuGssMimc.Name = "mnuGssMimc";
            this.mnuGssMimc.Size = new System.Drawing.Size(166, 22);
            this.mnuGssMimc.Text = "상품별 매입 매출";
            this.mnuGssMimc.Click += new System.EventHandler(this.mnuGssMimc_Click);
            // 
            // mnuGssJego
            // 
            this.mnuGssJego.Name = "mnuGssJego";
            this.mnuGssJego.Size = new System.Drawing.Size(166, 22);
            this.mnuGssJego.Text = "상품별 재고 현황";
            this.mnuGssJego.Click += new System.EventHandler(this.mnuGssJego_Click);
            // 
            // toolStripSeparator25
            // 
            this.toolStripSeparator25.Name = "toolStripSeparator25";
            this.toolStripSeparator25.Size = new System.Drawing.Size(163, 6);
            // 
            // mnuBmnPiik
            // 
            this.mnuBmnPiik.Name = "mnuBmnPiik";
            this.mnuBmnPiik.Size = new System.Drawing.Size(166, 22);
            this.mnuBmnPiik.Text = "부문 매출 이익";
            this.mnuBmnPiik.Click += new System.EventHandler(this.mnuBmnPiik_Click);
            // 
            // mnuPosBlst
            // 
            this.mnuPosBlst.Name = "mnuPosBlst";
            this.mnuPosBlst.Size = new System.Drawing.Size(166, 22);
            this.mnuPosBlst.Text = "부문 판매 정산";
            this.mnuPosBlst.Click += new System.EventHandler(this.mnuPosBlst_Click);
            // 
            // toolStripSeparator26
            // 
            this.toolStripSeparator26.Name = "toolStripSeparator26";
            this.toolStripSeparator26.Size = new System.Drawing.Size(163, 6);
            // 
            // mnuGdsAbcd
            // 
            this.mnuGdsAbcd.Name = "mnuGdsAbcd";
            this.mnuGdsAbcd.Size = new System.Drawing.Size(166, 22);
            this.mnuGdsAbcd.Text = "상품 판매 순위";
            this.mnuGdsAbcd.Click += new System.EventHandler(this.mnuGdsAbcd_Click);
            // 
            // toolStripSeparator27
            // 
            this.toolStripSeparator27.Name = "toolStripSeparator27";
            this.toolStripSeparator27.Size = new System.Drawing.Size(163, 6);
            // 
            // mnuMc3Pibo
            // 
            this.mnuMc3Pibo.Name = "mnuMc3Pibo";
            this.mnuMc3Pibo.Size = new System.Drawing.Size(166, 22);
            this.mnuMc3Pibo.Text = "청과 야채 건어물";
            this.mnuMc3Pibo.Click += new System.EventHandler(this.mnuMc3Pibo_Click);
            // 
            // MdoMenuF
            // 
            this.MdoMenuF.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAccCode,
            this.mnuAtsCode,
            this.toolStripSeparator28,
            this.mnuAccChit,
            this.mnuAccList,
            this.toolStripSeparator29,
            this.mnuAccDlst,
            this.MnuAccDvlt,
            this.toolStripSeparator30,
            this.mnuAccMoney,
            this.toolStripSeparator31,
            this.mnuAccNows,
            this.toolStripSeparator32,
            this.mnuAccWnjg,
            this.mnuAccTwjg,
            this.toolStripSeparator33,
            this.mnuAccBlst,
            this.mnuAccIcst,
            this.toolStripSeparator34,
            this.mnuAccIcstPs,
            this.toolStripSeparator35,
            this.mnuAccTotl,
            this.toolStripSeparator36,
            this.mnuAccWibo});
            this.MdoMenuF.Name = "MdoMenuF";
            this.MdoMenuF.Size = new System.Drawing.Size(57, 20);
            this.MdoMenuF.Text = "회계(&F)";
            // 
            // mnuAccCode
            // 
            this.mnuAccCode.Name = "mnuAccCode";
            this.mnuAccCode.Size = new System.Drawing.Size(194, 22);
            this.mnuAccCode.Text = "<< 계정 코드 등록 >>";
            this.mnuAccCode.Click += new System.EventHandler(this.mnuAccCode_Click);
            // 
            // mnuAtsCode
            // 
            this.mnuAtsCode.Name = "mnuAtsCode";
            this.mnuAtsCode.Size = new System.Drawing.Size(194, 22);
            this.mnuAtsCode.Text = "<< 거래 코드 등록 >>";
            this.mnuAtsCode.Click += new System.EventHandler(this.mnuAtsCode_Click);
            // 
            // toolStripSeparator28
            // 
            this.toolStripSeparator28.Name = "toolStripSeparator28";
            this.toolStripSeparator28.Size = new System.Drawing.Size(191, 6);
            // 
            // mnuAccChit
            // 
            this.mnuAccChit.Name = "mnuAccChit";
            this.mnuAccChit.Size = new System.Drawing.Size(194, 22);
            this.mnuAccChit.Text = "<< 회계 전표 등록 >>";
            this.mnuAccChit.Click += new System.EventHandler(this.mnuAccChit_Click);
            // 
            // mnuAccList
            // 
            this.mnuAccList.Name = "mnuAccList";
            this.mnuAccList.Size = new System.Drawing.Size(194, 22);
            this.mnuAccList.Text = "분      개      장";
            this.mnuAccList.Click += new System.EventHandler(this.mnuAccList_Click);
            // 
            // toolStripSeparator29
            // 
            this.toolStripSeparator29.Name = "toolStripSeparator29";
            this.toolStripSeparator29.Size = new System.Drawing.Size(191, 6);
            // 
            // mnuAccDlst
            // 
            this.mnuAccDlst.Name = "mnuAccDlst";
            this.mnuAccDlst.Size = new System.Drawing.Size(194, 22);
            this.mnuAccDlst.Text = "일(월)   계   표";
            this.mnuAccDlst.Click += new System.EventHandler(this.mnuAccDlst_Click);
            // 
            // MnuAccDvlt
            // 
            this.MnuAccDvlt.Name = "MnuAccDvlt";
            this.MnuAccDvlt.Size = new System.Drawing.Size(194, 22);
            this.MnuAccDvlt.Text = "윌(월)   계   표(金)";
            this.MnuAccDvlt.Click += new System.EventHandler(this.MnuAccDvlt_Click);
            // 
            // toolStripSeparator30
            // 
            this.toolStripSeparator30.Name = "toolStripSeparator30";
            this.toolStripSeparator30.Size = new System.Drawing.Size(191, 6);
            // 
            // mnuAccMoney
            // 
            this.mnuAccMoney.Name = "mnuAccMoney";
            this.mnuAccMoney.Size = new System.Drawing.Size(194, 22);
            this.mnuAccMoney.Text = "현 금  출 납 장";
            this.mnuAccMoney.Click += new System.EventHandler(this.mnuAccMoney_Click);
            // 
            // toolStripSeparator31
            // 
            this.toolStripSeparator31.Name = "toolStripSeparator31";
            this.toolStripSeparator31.Size = new System.Drawing.Size(191, 6);
            // 
            // mnuAccNows
            // 
            this.mnuAccNows.Name = "mnuAccNows";
            this.mnuAccNows.Size = new System.Drawing.Size(194, 22);
            this.mnuAccNows.Text = "계정 잔액 명세서";
            this.mnuAccNows.Click += new System.EventHandler(this.mnuAccNows_Click);
            // 
            // toolStripSeparator32
            // 
            this.toolStripSeparator32.Name = "toolStripSeparator32";
            this.toolStripSeparator32.Size = new System.Drawing.Size(191, 6);
            // 
            // mnuAccWnjg
            // 
            this.mnuAccWnjg.Name = "mnuAccWnjg";
            this.mnuAccWnjg.Size = new System.Drawing.Size(194, 22);
            this.mnuAccWnjg.Text = "계 정 별  원 장";
            this.mnuAccWnjg.Click += new System.EventHandler(this.mnuAccWnjg_Click);
            // 
            // mnuAccTwjg
            // 
            this.mnuAccTwjg.Name = "mnuAccTwjg";
            this.mnuAccTwjg.Size = new System.Drawing.Size(194, 22);
            this.mnuAccTwjg.Text = "총 계 정  원 장";
            this.mnuAccTwjg.Click += new System.EventHandler(this.mnuAccTwjg_Click);
            // 
            // toolStripSeparator33
            // 
            this.toolStripSeparator33.Name = "toolStripSeparator33";
            this.toolStripSeparator33.Size = new System.Drawing.Size(191, 6);
            // 
            // mnuAccBlst
            // 
            this.mnuAccBlst.Name = "mnuAccBlst";
            this.mnuAccBlst.Size = new System.Drawing.Size(194, 22);
            this.mnuAccBlst.Text = "대 차  대 조 표";
            this.mnuAccBlst.Click += new System.EventHandler(this.mnuAccBlst_Click);
            // 
            // mnuAccIcst
            // 
            this.mnuAccIcst.Name = "mnuAccIcst";
            this.mnuAccIcst.Size = new System.Drawing.Size(194, 22);
            this.mnuAccIcst.Text = "손 익  계 산 서";
            this.mnuAccIcst.Click += new System.EventHandler(this.mnuAccIcst_Click);
            // 
            // toolStripSeparator34
            // 
            this.toolStripSeparator34.Name = "toolStripSeparator34";
            this.toolStripSeparator34.Size = new System.Drawing.Size(191, 6);
            // 
            // mnuAccIcstPs
            // 
            this.mnuAccIcstPs.Name = "mnuAccIcstPs";
            this.mnuAccIcstPs.Size = new System.Drawing.Size(194, 22);
            this.mnuAccIcstPs.Text = "손익 계산서(사원)";
            this.mnuAccIcstPs.Click += new System.EventHandler(this.mnuAccIcstPs_Click);
            // 
            // toolStripSeparator35
            // 
            this.toolStripSeparator35.Name = "toolStripSeparator35";
            this.toolStripSeparator35.Size = new System.Drawing.Size(191, 6);
            // 
            // mnuAccTotl
            // 
            this.mnuAccTotl.Name = "mnuAccTotl";
            this.mnuAccTotl.Size = new System.Drawing.Size(194, 22);
            this.mnuAccTotl.Text = "합계 잔액 시산표";
            this.mnuAccTotl.Click += new System.EventHandler(this.mnuAccTotl_Click);
            // 
            // toolStripSeparator36
            // 
            this.toolStripSeparator36.Name = "toolStripSeparator36";
            this.toolStripSeparator36.Size = new System.Drawing.Size(191, 6);
            // 
            // mnuAccWibo
            // 
            this.mnuAccWibo.Name = "mnuAccWibo";
            this.mnuAccWibo.Size = new System.Drawing.Size(194, 22);
            this.mnuAccWibo.Text = "월별 손익 현황";
            this.mnuAccWibo.Click += new System.EventHandler(this.mnuAccWibo_Click);
            // 
            // MdoMenuG
            // 
            this.MdoMenuG.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuTaxPrint,
            this.mnuTaxInput,
            this.toolStripSeparator37,
            this.mnuTaxPhab,
            this.mnuTaxTotl,
            this.toolStripSeparator38,
            this.mnuTaxTibo,
            this.mnuTaxCibo,
            this.toolStripSeparator39,
            this.mnuTaxPrint2,
            this.mnuTaxInput2,
            this.toolStripSeparator40,
            this.mnuTaxPhab2,
            this.mnuTaxTotl2,
            this.toolStripSeparator41,
            this.mnuTaxWibo,
            this.mnuTaxList});
            this.MdoMenuG.Name = "MdoMenuG";
            this.MdoMenuG.Size = new System.Drawing.Size(59, 20);
            this.MdoMenuG.Text = "세금(&G)";
            // 
            // mnuTaxPrint
            // 
            this.mnuTaxPrint.Name = "mnuTaxPrint";
            this.mnuTaxPrint.Size = new System.Drawing.Size(184, 22);
            this.mnuTaxPrint.Text = "세금 계산 발행";
            this.mnuTaxPrint.Click += new System.EventHandler(this.mnuTaxPrint_Click);
            // 
            // mnuTaxInput
            // 
            this.mnuTaxInput.Name = "mnuTaxInput";
            this.mnuTaxInput.Size = new System.Drawing.Size(184, 22);
            this.mnuTaxInput.Text = "세금 입력 작업";
            this.mnuTaxInput.Click += new System.EventHandler(this.mnuTaxInput_Click);
            // 
            // toolStripSeparator37
            // 
            this.toolStripSeparator37.Name = "toolStripSeparator37";
            this.toolStripSeparator37.Size = new System.Drawing.Size(181, 6);
            // 
            // mnuTaxPhab
            // 
            this.mnuTaxPhab.Name = "mnuTaxPhab";
            this.mnuTaxPhab.Size = new System.Drawing.Size(184, 22);
            this.mnuTaxPhab.Text = "세금 계산 합계";
            this.mnuTaxPhab.Click += new System.EventHandler(this.mnuTaxPhab_Click);
            // 
            // mnuTaxTotl
            // 
            this.mnuTaxTotl.Name = "mnuTaxTotl";
            this.mnuTaxTotl.Size = new System.Drawing.Size(184, 22);
            this.mnuTaxTotl.Text = "세금 계산 집계";
            this.mnuTaxTotl.Click += new System.EventHandler(this.mnuTaxTotl_Click);
            // 
            // toolStripSeparator38
            // 
            this.toolStripSeparator38.Name = "toolStripSeparator38";
            this.toolStripSeparator38.Size = new System.Drawing.Size(181, 6);
            // 
            // mnuTaxTibo
            // 
            this.mnuTaxTibo.Name = "mnuTaxTibo";
            this.mnuTaxTibo.Size = new System.Drawing.Size(184, 22);
            this.mnuTaxTibo.Text = "판매 일별 조회T";
            this.mnuTaxTibo.Click += new System.EventHandler(this.mnuTaxTibo_Click);
            // 
            // mnuTaxCibo
            // 
            this.mnuTaxCibo.Name = "mnuTaxCibo";
            this.mnuTaxCibo.Size = new System.Drawing.Size(184, 22);
            this.mnuTaxCibo.Text = "카드영수 일별 조회T";
            this.mnuTaxCibo.Click += new System.EventHandler(this.mnuTaxCibo_Click);
            // 
            // toolStripSeparator39
            // 
            this.toolStripSeparator39.Name = "toolStripSeparator39";
            this.toolStripSeparator39.Size = new System.Drawing.Size(181, 6);
            // 
            // mnuTaxPrint2
            // 
            this.mnuTaxPrint2.Name = "mnuTaxPrint2";
            this.mnuTaxPrint2.Size = new System.Drawing.Size(184, 22);
            this.mnuTaxPrint2.Text = "세금 계산 발행2";
            this.mnuTaxPrint2.Click += new System.EventHandler(this.mnuTaxPrint2_Click);
            // 
            // mnuTaxInput2
            // 
            this.mnuTaxInput2.Name = "mnuTaxInput2";
            this.mnuTaxInput2.Size = new System.Drawing.Size(184, 22);
            this.mnuTaxInput2.Text = "세금 입력 작업2";
            this.mnuTaxInput2.Click += new System.EventHandler(this.mnuTaxInput2_Click);
            // 
            // toolStripSeparator40
            // 
            this.toolStripSeparator40.Name = "toolStripSeparator40";
            this.toolStripSeparator40.Size = new System.Drawing.Size(181, 6);
            // 
            // mnuTaxPhab2
            // 
            this.mnuTaxPhab2.Name = "mnuTaxPhab2";
            this.mnuTaxPhab2.Size = new System.Drawing.Size(184, 22);
            this.mnuTaxPhab2.Text = "세금 계산 합계2";
            this.mnuTaxPhab2.Click += new System.EventHandler(this.mnuTaxPhab2_Click);
            // 
            // mnuTaxTotl2
            // 
            this.mnuTaxTotl2.Name = "mnuTaxTotl2";
            this.mnuTaxTotl2.Size = new System.Drawing.Size(184, 22);
            this.mnuTaxTotl2.Text = "세금 계산 집계2";
            this.mnuTaxTotl2.Click += new System.EventHandler(this.mnuTaxTotl2_Click);
            // 
            // toolStripSeparator41
            // 
            this.toolStripSeparator41.Name = "toolStripSeparator41";
            this.toolStripSeparator41.Size = new System.Drawing.Size(181, 6);
            // 
            // mnuTaxWibo
            // 
            this.mnuTaxWibo.Name = "mnuTaxWibo";
            this.mnuTaxWibo.Size = new System.Drawing.Size(184, 22);
            this.mnuTaxWibo.Text = "세금계산 발행 월보";
            this.mnuTaxWibo.Click += new System.EventHandler(this.mnuTaxWibo_Click);
            // 
            // mnuTaxList
            // 
            this.mnuTaxList.Name = "mnuTaxList";
            this.mnuTaxList.Size = new System.Drawing.Size(184, 22);
            this.mnuTaxList.Text = "세금계산 발행 조회";
            this.mnuTaxList.Click += new System.EventHandler(this.mnuTaxList_Click);
            // 
            // MdoMenuH
            // 
            this.MdoMenuH.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem77,
            this.toolStripSeparator42,
            this.toolStripMenuItem78,
            this.toolStripSeparator43,
            this.toolStripMenuItem79,
            this.toolStripSeparator44,
            this.toolStripMenuItem80,
            this.toolStripSeparator45,
            this.mnuDayView,
            this.toolStripSeparator46,
            this.mnuCalendar,
            this.mnuCalcCoin,
            this.mnuCalculate,
            this.mnuColorView,
            this.toolStripSeparator47,
            this.toolStripMenuItem86,
            this.toolStripSeparator48,
            this.mnuMSX});
            this.MdoMenuH.Name = "MdoMenuH";
            this.MdoMenuH.Size = new System.Drawing.Size(60, 20);
            this.MdoMenuH.Text = "일정(&H)";
            // 
            // toolStripMenuItem77
            // 
            this.toolStripMenuItem77.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuDayCode,
            this.toolStripSeparator49,
            this.mnyDayList,
            this.toolStripSeparator50,
            this.mnuMmoList,
            this.mnuTelExtc});
            this.toolStripMenuItem77.Name = "toolStripMenuItem77";
            this.toolStripMenuItem77.Size = new System.Drawing.Size(154, 22);
            this.toolStripMenuItem77.Text = "일 정  관 리 ☞";
            // 
            // mnuDayCode
            // 
            this.mnuDayCode.Name = "mnuDayCode";
            this.mnuDayCode.Size = new System.Drawing.Size(166, 22);
            this.mnuDayCode.Text = "일정 등록 작업";
            this.mnuDayCode.Click += new System.EventHandler(this.mnuDayCode_Click);
            // 
            // toolStripSeparator49
            // 
            this.toolStripSeparator49.Name = "toolStripSeparator49";
            this.toolStripSeparator49.Size = new System.Drawing.Size(163, 6);
            // 
            // mnyDayList
            // 
            this.mnyDayList.Name = "mnyDayList";
            this.mnyDayList.Size = new System.Drawing.Size(166, 22);
            this.mnyDayList.Text = "일정 등록 현황";
            this.mnyDayList.Click += new System.EventHandler(this.mnyDayList_Click);
            // 
            // toolStripSeparator50
            // 
            this.toolStripSeparator50.Name = "toolStripSeparator50";
            this.toolStripSeparator50.Size = new System.Drawing.Size(163, 6);
            // 
            // mnuMmoList
            // 
            this.mnuMmoList.Name = "mnuMmoList";
            this.mnuMmoList.Size = new System.Drawing.Size(166, 22);
            this.mnuMmoList.Text = "기념일 관리 작업";
            this.mnuMmoList.Click += new System.EventHandler(this.mnuMmoList_Click);
            // 
            // mnuTelExtc
            // 
            this.mnuTelExtc.Name = "mnuTelExtc";
            this.mnuTelExtc.Size = new System.Drawing.Size(166, 22);
            this.mnuTelExtc.Text = "주요 전화 번호";
            this.mnuTelExtc.Click += new System.EventHandler(this.mnuTelExtc_Click);
            // 
            // toolStripSeparator42
            // 
            this.toolStripSeparator42.Name = "toolStripSeparator42";
            this.toolStripSeparator42.Size = new System.Drawing.Size(151, 6);
            // 
            // toolStripMenuItem78
            // 
            this.toolStripMenuItem78.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuTelCode,
            this.toolStripSeparator51,
            this.mnuTelList});
            this.toolStripMenuItem78.Name = "toolStripMenuItem78";
            this.toolStripMenuItem78.Size = new System.Drawing.Size(154, 22);
            this.toolStripMenuItem78.Text = "명 함  관 리 ☞";
            // 
            // mnuTelCode
            // 
            this.mnuTelCode.Name = "mnuTelCode";
            this.mnuTelCode.Size = new System.Drawing.Size(154, 22);
            this.mnuTelCode.Text = "명함 등록 작업";
            this.mnuTelCode.Click += new System.EventHandler(this.mnuTelCode_Click);
            // 
            // toolStripSeparator51
            // 
            this.toolStripSeparator51.Name = "toolStripSeparator51";
            this.toolStripSeparator51.Size = new System.Drawing.Size(151, 6);
            // 
            // mnuTelList
            // 
            this.mnuTelList.Name = "mnuTelList";
            this.mnuTelList.Size = new System.Drawing.Size(154, 22);
            this.mnuTelList.Text = "명함 등록 현황";
            this.mnuTelList.Click += new System.EventHandler(this.mnuTelList_Click);
            // 
            // toolStripSeparator43
            // 
            this.toolStripSeparator43.Name = "toolStripSeparator43";
            this.toolStripSeparator43.Size = new System.Drawing.Size(151, 6);
            // 
            // toolStripMenuItem79
            // 
            this.toolStripMenuItem79.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuJikCode,
            this.toolStripSeparator52,
            this.mnuJikList});
            this.toolStripMenuItem79.Name = "toolStripMenuItem79";
            this.toolStripMenuItem79.Size = new System.Drawing.Size(154, 22);
            this.toolStripMenuItem79.Text = "직 원  관 리 ☞";
            // 
            // mnuJikCode
            // 
            this.mnuJikCode.Name = "mnuJikCode";
            this.mnuJikCode.Size = new System.Drawing.Size(154, 22);
            this.mnuJikCode.Text = "직원 등록 작업";
            this.mnuJikCode.Click += new System.EventHandler(this.mnuJikCode_Click);
            // 
            // toolStripSeparator52
            // 
            this.toolStripSeparator52.Name = "toolStripSeparator52";
            this.toolStripSeparator52.Size = new System.Drawing.Size(151, 6);
            // 
            // mnuJikList
            // 
            this.mnuJikList.Name = "mnuJikList";
            this.mnuJikList.Size = new System.Drawing.Size(154, 22);
            this.mnuJikList.Text = "직원 등록 현황";
            this.mnuJikList.Click += new System.EventHandler(this.mnuJikList_Click);
            // 
            // toolStripSeparator44
            // 
            this.toolStripSeparator44.Name = "toolStripSeparator44";
            this.toolStripSeparator44.Size = new System.Drawing.Size(151, 6);
            // 
            // toolStripMenuItem80
            // 
            this.toolStripMenuItem80.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuDwkNotice,
            this.toolStripSeparator53,
            this.mnuDwkList});
            this.toolStripMenuItem80.Name = "toolStripMenuItem80";
            this.toolStripMenuItem80.Size = new System.Drawing.Size(154, 22);
            this.toolStripMenuItem80.Text = "기 타  관 리 ☞";
            // 
            // mnuDwkNotice
            // 
            this.mnuDwkNotice.Name = "mnuDwkNotice";
            this.mnuDwkNotice.Size = new System.Drawing.Size(154, 22);
            this.mnuDwkNotice.Text = "공지 사항 작업";
            this.mnuDwkNotice.Click += new System.EventHandler(this.mnuDwkNotice_Click);
            // 
            // toolStripSeparator53
            // 
            this.toolStripSeparator53.Name = "toolStripSeparator53";
            this.toolStripSeparator53.Size = new System.Drawing.Size(151, 6);
            // 
            // mnuDwkList
            // 
            this.mnuDwkList.Name = "mnuDwkList";
            this.mnuDwkList.Size = new System.Drawing.Size(154, 22);
            this.mnuDwkList.Text = "업무 일지 작업";
            this.mnuDwkList.Click += new System.EventHandler(this.mnuDwkList_Click);
            // 
            // toolStripSeparator45
            // 
            this.toolStripSeparator45.Name = "toolStripSeparator45";
            this.toolStripSeparator45.Size = new System.Drawing.Size(151, 6);
            // 
            // mnuDayView
            // 
            this.mnuDayView.Name = "mnuDayView";
            this.mnuDayView.Size = new System.Drawing.Size(154, 22);
            this.mnuDayView.Text = "일 정  조 회";
            this.mnuDayView.Click += new System.EventHandler(this.mnuDayView_Click);
            // 
            // toolStripSeparator46
            // 
            this.toolStripSeparator46.Name = "toolStripSeparator46";
            this.toolStripSeparator46.Size = new System.Drawing.Size(151, 6);
            // 
            // mnuCalendar
            // 
            this.mnuCalendar.Name = "mnuCalendar";
            this.mnuCalendar.Size = new System.Drawing.Size(154, 22);
            this.mnuCalendar.Text = "달         력";
            this.mnuCalendar.Click += new System.EventHandler(this.mnuCalendar_Click);
            // 
            // mnuCalcCoin
            // 
            this.mnuCalcCoin.Name = "mnuCalcCoin";
            this.mnuCalcCoin.Size = new System.Drawing.Size(154, 22);
            this.mnuCalcCoin.Text = "동전 계산기";
            this.mnuCalcCoin.Click += new System.EventHandler(this.mnuCalcCoin_Click);
            // 
            // mnuCalculate
            // 
            this.mnuCalculate.Name = "mnuCalculate";
            this.mnuCalculate.Size = new System.Drawing.Size(154, 22);
            this.mnuCalculate.Text = "계   산   기";
            this.mnuCalculate.Click += new System.EventHandler(this.mnuCalculate_Click);
            // 
            // mnuColorView
            // 
            this.mnuColorView.Name = "mnuColorView";
            this.mnuColorView.Size = new System.Drawing.Size(154, 22);
            this.mnuColorView.Text = "색   상   표";
            this.mnuColorView.Click += new System.EventHandler(this.mnuColorView_Click);
            // 
            // toolStripSeparator47
            // 
            this.toolStripSeparator47.Name = "toolStripSeparator47";
            this.toolStripSeparator47.Size = new System.Drawing.Size(151, 6);
            // 
            // toolStripMenuItem86
            // 
            this.toolStripMenuItem86.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBible66,
            this.mnuChanSong});
            this.toolStripMenuItem86.Name = "toolStripMenuItem86";
            this.toolStripMenuItem86.Size = new System.Drawing.Size(154, 22);
            this.toolStripMenuItem86.Text = "추 가  작 업 ☞";
            // 
            // mnuBible66
            // 
            this.mnuBible66.Name = "mnuBible66";
            this.mnuBible66.Size = new System.Drawing.Size(172, 22);
            this.mnuBible66.Text = "성 경 전 서 (Bible)";
            this.mnuBible66.Click += new System.EventHandler(this.mnuBible66_Click);
            // 
            // mnuChanSong
            // 
            this.mnuChanSong.Name = "mnuChanSong";
            this.mnuChanSong.Size = new System.Drawing.Size(172, 22);
            this.mnuChanSong.Text = "찬   송   가";
            this.mnuChanSong.Click += new System.EventHandler(this.mnuChanSong_Click);
            // 
            // toolStripSeparator48
            // 
            this.toolStripSeparator48.Name = "toolStripSeparator48";
            this.toolStripSeparator48.Size = new System.Drawing.Size(151, 6);
            // 
            // mnuMSX
            // 
            this.mnuMSX.Name = "mnuMSX";
            this.mnuMSX.Size = new System.Drawing.Size(154, 22);
            this.mnuMSX.Text = "MSX2 에뮬";
            this.mnuMSX.Click += new System.EventHandler(this.mnuMSX_Click);
            // 
            // MdoMenuI
            // 
            this.MdoMenuI.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem100,
            this.toolStripSeparator54,
            this.toolStripMenuItem101,
            this.toolStripMenuItem102,
            this.toolStripMenuItem103,
            this.toolStripSeparator55,
            this.toolStripMenuItem104,
            this.toolStripSeparator56,
            this.toolStripMenuItem105,
            this.toolStripSeparator57,
            this.mnuPosPmch,
            this.mnuPosChit,
            this.toolStripSeparator58,
            this.mnuPosTime,
            this.mnuPosTmch,
            this.mnuBmnPame,
            this.toolStripSeparator59,
            this.mnuPanIlbo,
            this.mnuPosDays,
            this.toolStripSeparator60,
            this.mnuTemData,
            this.mnuPosLogs});
            this.MdoMenuI.Name = "MdoMenuI";
            this.MdoMenuI.Size = new System.Drawing.Size(54, 20);
            this.MdoMenuI.Text = "포스(&I)";
            // 
            // toolStripMenuItem100
            // 
            this.toolStripMenuItem100.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuPakSale,
            this.mnuBoxCode,
            this.toolStripSeparator61,
            this.mnuPosJuls,
            this.mnuBarFree,
            this.toolStripSeparator62,
            this.mnuGdsSale,
            this.toolStripSeparator63,
            this.mnuSleGods,
            this.mnuSleCoup,
            this.mnuSleApps,
            this.mnuSleHcms});
            this.toolStripMenuItem100.Name = "toolStripMenuItem100";
            this.toolStripMenuItem100.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem100.Text = "코 드  작 업 ☞";
            // 
            // mnuPakSale
            // 
            this.mnuPakSale.Name = "mnuPakSale";
            this.mnuPakSale.Size = new System.Drawing.Size(188, 22);
            this.mnuPakSale.Text = "묶음 판매 등록";
            this.mnuPakSale.Click += new System.EventHandler(this.mnuPakSale_Click);
            // 
            // mnuBoxCode
            // 
            this.mnuBoxCode.Name = "mnuBoxCode";
            this.mnuBoxCode.Size = new System.Drawing.Size(188, 22);
            this.mnuBoxCode.Text = "박스 낱개 지정";
            this.mnuBoxCode.Click += new System.EventHandler(this.mnuBoxCode_Click);
            // 
            // toolStripSeparator61
            // 
            this.toolStripSeparator61.Name = "toolStripSeparator61";
            this.toolStripSeparator61.Size = new System.Drawing.Size(185, 6);
            // 
            // mnuPosJuls
            // 
            this.mnuPosJuls.Name = "mnuPosJuls";
            this.mnuPosJuls.Size = new System.Drawing.Size(188, 22);
            this.mnuPosJuls.Text = "전자 저울 작업";
            this.mnuPosJuls.Click += new System.EventHandler(this.mnuPosJuls_Click);
            // 
            // mnuBarFree
            // 
            this.mnuBarFree.Name = "mnuBarFree";
            this.mnuBarFree.Size = new System.Drawing.Size(188, 22);
            this.mnuBarFree.Text = "소분 바코드 작업";
            this.mnuBarFree.Click += new System.EventHandler(this.mnuBarFree_Click);
            // 
            // toolStripSeparator62
            // 
            this.toolStripSeparator62.Name = "toolStripSeparator62";
            this.toolStripSeparator62.Size = new System.Drawing.Size(185, 6);
            // 
            // mnuGdsSale
            // 
            this.mnuGdsSale.Name = "mnuGdsSale";
            this.mnuGdsSale.Size = new System.Drawing.Size(188, 22);
            this.mnuGdsSale.Text = "행사할인 상품 조회";
            this.mnuGdsSale.Click += new System.EventHandler(this.mnuGdsSale_Click);
            // 
            // toolStripSeparator63
            // 
            this.toolStripSeparator63.Name = "toolStripSeparator63";
            this.toolStripSeparator63.Size = new System.Drawing.Size(185, 6);
            // 
            // mnuSleGods
            // 
            this.mnuSleGods.Name = "mnuSleGods";
            this.mnuSleGods.Size = new System.Drawing.Size(188, 22);
            this.mnuSleGods.Text = "일반행사 등록 작업";
            this.mnuSleGods.Click += new System.EventHandler(this.mnuSleGods_Click);
            // 
            // mnuSleCoup
            // 
            this.mnuSleCoup.Name = "mnuSleCoup";
            this.mnuSleCoup.Size = new System.Drawing.Size(188, 22);
            this.mnuSleCoup.Text = "소비쿠폰 등록 작업";
            this.mnuSleCoup.Click += new System.EventHandler(this.mnuSleCoup_Click);
            // 
            // mnuSleApps
            // 
            this.mnuSleApps.Name = "mnuSleApps";
            this.mnuSleApps.Size = new System.Drawing.Size(188, 22);
            this.mnuSleApps.Text = "앱App행사 등록 작업";
            this.mnuSleApps.Click += new System.EventHandler(this.mnuSleApps_Click);
            // 
            // mnuSleHcms
            // 
            this.mnuSleHcms.Name = "mnuSleHcms";
            this.mnuSleHcms.Size = new System.Drawing.Size(188, 22);
            this.mnuSleHcms.Text = "할인쿠폰 등록 작업";
            this.mnuSleHcms.Click += new System.EventHandler(this.mnuSleHcms_Click);
            // 
            // toolStripSeparator54
            // 
            this.toolStripSeparator54.Name = "toolStripSeparator54";
            this.toolStripSeparator54.Size = new System.Drawing.Size(163, 6);
            // 
            // toolStripMenuItem101
            // 
            this.toolStripMenuItem101.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuHanMeip,
            this.mnuHanMech,
            this.mnuHanWork,
            this.toolStripSeparator64,
            this.mnuPanMeip});
            this.toolStripMenuItem101.Name = "toolStripMenuItem101";
            this.toolStripMenuItem101.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem101.Text = "전 표  작 업 ☞";
            // 
            // mnuHanMeip
            // 
            this.mnuHanMeip.Name = "mnuHanMeip";
            this.mnuHanMeip.Size = new System.Drawing.Size(166, 22);
            this.mnuHanMeip.Text = "핸드 스캐너 매입";
            this.mnuHanMeip.Click += new System.EventHandler(this.mnuHanMeip_Click);
            // 
            // mnuHanMech
            // 
            this.mnuHanMech.Name = "mnuHanMech";
            this.mnuHanMech.Size = new System.Drawing.Size(166, 22);
            this.mnuHanMech.Text = "핸드 스캐너 매출";
            this.mnuHanMech.Click += new System.EventHandler(this.mnuHanMech_Click);
            // 
            // mnuHanWork
            // 
            this.mnuHanWork.Name = "mnuHanWork";
            this.mnuHanWork.Size = new System.Drawing.Size(166, 22);
            this.mnuHanWork.Text = "핸드 스캐너 작업";
            this.mnuHanWork.Click += new System.EventHandler(this.mnuHanWork_Click);
            // 
            // toolStripSeparator64
            // 
            this.toolStripSeparator64.Name = "toolStripSeparator64";
            this.toolStripSeparator64.Size = new System.Drawing.Size(163, 6);
            // 
            // mnuPanMeip
            // 
            this.mnuPanMeip.Name = "mnuPanMeip";
            this.mnuPanMeip.Size = new System.Drawing.Size(166, 22);
            this.mnuPanMeip.Text = "판매분 매입 작업";
            this.mnuPanMeip.Click += new System.EventHandler(this.mnuPanMeip_Click);
            // 
            // toolStripMenuItem102
            // 
            this.toolStripMenuItem102.Name = "toolStripMenuItem102";
            this.toolStripMenuItem102.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem102.Text = "집 계  작 업 ☞";
            // 
            // toolStripMenuItem103
            // 
            this.toolStripMenuItem103.Name = "toolStripMenuItem103";
            this.toolStripMenuItem103.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem103.Text = "통 계  작 업 ☞";
            // 
            // toolStripSeparator55
            // 
            this.toolStripSeparator55.Name = "toolStripSeparator55";
            this.toolStripSeparator55.Size = new System.Drawing.Size(163, 6);
            // 
            // toolStripMenuItem104
            // 
            this.toolStripMenuItem104.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCstCode,
            this.toolStripSeparator65,
            this.mnuCstInst,
            this.toolStripSeparator66,
            this.mnuCstList,
            this.mnuCstPame,
            this.toolStripSeparator67,
            this.mnuCstWork,
            this.toolStripSeparator68,
            this.mnuCstPibo,
            this.mnuCstPwjg});
            this.toolStripMenuItem104.Name = "toolStripMenuItem104";
            this.toolStripMenuItem104.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem104.Text = "고 객  작 업 ☞";
            // 
            // mnuCstCode
            // 
            this.mnuCstCode.Name = "mnuCstCode";
            this.mnuCstCode.Size = new System.Drawing.Size(194, 22);
            this.mnuCstCode.Text = "<< 고객 등록 작업 >>";
            this.mnuCstCode.Click += new System.EventHandler(this.mnuCstCode_Click);
            // 
            // toolStripSeparator65
            // 
            this.toolStripSeparator65.Name = "toolStripSeparator65";
            this.toolStripSeparator65.Size = new System.Drawing.Size(191, 6);
            // 
            // mnuCstInst
            // 
            this.mnuCstInst.Name = "mnuCstInst";
            this.mnuCstInst.Size = new System.Drawing.Size(194, 22);
            this.mnuCstInst.Text = "<< 고객 신규 등록 >>";
            this.mnuCstInst.Click += new System.EventHandler(this.mnuCstInst_Click);
            // 
            // toolStripSeparator66
            // 
            this.toolStripSeparator66.Name = "toolStripSeparator66";
            this.toolStripSeparator66.Size = new System.Drawing.Size(191, 6);
            // 
            // mnuCstList
            // 
            this.mnuCstList.Name = "mnuCstList";
            this.mnuCstList.Size = new System.Drawing.Size(194, 22);
            this.mnuCstList.Text = "고객 등록 현황";
            this.mnuCstList.Click += new System.EventHandler(this.mnuCstList_Click);
            // 
            // mnuCstPame
            // 
            this.mnuCstPame.Name = "mnuCstPame";
            this.mnuCstPame.Size = new System.Drawing.Size(194, 22);
            this.mnuCstPame.Text = "고객 판매 현황";
            this.mnuCstPame.Click += new System.EventHandler(this.mnuCstPame_Click);
            // 
            // toolStripSeparator67
            // 
            this.toolStripSeparator67.Name = "toolStripSeparator67";
            this.toolStripSeparator67.Size = new System.Drawing.Size(191, 6);
            // 
            // mnuCstWork
            // 
            this.mnuCstWork.Name = "mnuCstWork";
            this.mnuCstWork.Size = new System.Drawing.Size(194, 22);
            this.mnuCstWork.Text = "고객 관리 작업 ♣";
            this.mnuCstWork.Click += new System.EventHandler(this.mnuCstWork_Click);
            // 
            // toolStripSeparator68
            // 
            this.toolStripSeparator68.Name = "toolStripSeparator68";
            this.toolStripSeparator68.Size = new System.Drawing.Size(191, 6);
            // 
            // mnuCstPibo
            // 
            this.mnuCstPibo.Name = "mnuCstPibo";
            this.mnuCstPibo.Size = new System.Drawing.Size(194, 22);
            this.mnuCstPibo.Text = "고객 판매 일보";
            this.mnuCstPibo.Click += new System.EventHandler(this.mnuCstPibo_Click);
            // 
            // mnuCstPwjg
            // 
            this.mnuCstPwjg.Name = "mnuCstPwjg";
            this.mnuCstPwjg.Size = new System.Drawing.Size(194, 22);
            this.mnuCstPwjg.Text = "고객 판매 원장";
            this.mnuCstPwjg.Click += new System.EventHandler(this.mnuCstPwjg_Click);
            // 
            // toolStripSeparator56
            // 
            this.toolStripSeparator56.Name = "toolStripSeparator56";
            this.toolStripSeparator56.Size = new System.Drawing.Size(163, 6);
            // 
            // toolStripMenuItem105
            // 
            this.toolStripMenuItem105.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuPosKey103,
            this.mnuPosKey098,
            this.toolStripSeparator69,
            this.mnuPosKeyMulti});
            this.toolStripMenuItem105.Name = "toolStripMenuItem105";
            this.toolStripMenuItem105.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem105.Text = "단축키  작 업 ☞";
            // 
            // mnuPosKey103
            // 
            this.mnuPosKey103.Name = "mnuPosKey103";
            this.mnuPosKey103.Size = new System.Drawing.Size(198, 22);
            this.mnuPosKey103.Text = "일반 103 Keyboard";
            this.mnuPosKey103.Click += new System.EventHandler(this.mnuPosKey103_Click);
            // 
            // mnuPosKey098
            // 
            this.mnuPosKey098.Name = "mnuPosKey098";
            this.mnuPosKey098.Size = new System.Drawing.Size(198, 22);
            this.mnuPosKey098.Text = "PP301 98 Keyboard";
            this.mnuPosKey098.Click += new System.EventHandler(this.mnuPosKey098_Click);
            // 
            // toolStripSeparator69
            // 
            this.toolStripSeparator69.Name = "toolStripSeparator69";
            this.toolStripSeparator69.Size = new System.Drawing.Size(195, 6);
            // 
            // mnuPosKeyMulti
            // 
            this.mnuPosKeyMulti.Name = "mnuPosKeyMulti";
            this.mnuPosKeyMulti.Size = new System.Drawing.Size(198, 22);
            this.mnuPosKeyMulti.Text = "단축키(다중) 등록 작업";
            this.mnuPosKeyMulti.Click += new System.EventHandler(this.mnuPosKeyMulti_Click);
            // 
            // toolStripSeparator57
            // 
            this.toolStripSeparator57.Name = "toolStripSeparator57";
            this.toolStripSeparator57.Size = new System.Drawing.Size(163, 6);
            // 
            // mnuPosPmch
            // 
            this.mnuPosPmch.Name = "mnuPosPmch";
            this.mnuPosPmch.Size = new System.Drawing.Size(166, 22);
            this.mnuPosPmch.Text = "담당 판매 현황";
            this.mnuPosPmch.Click += new System.EventHandler(this.mnuPosPmch_Click);
            // 
            // mnuPosChit
            // 
            this.mnuPosChit.Name = "mnuPosChit";
            this.mnuPosChit.Size = new System.Drawing.Size(166, 22);
            this.mnuPosChit.Text = "판매 전표 조회";
            this.mnuPosChit.Click += new System.EventHandler(this.mnuPosChit_Click);
            // 
            // toolStripSeparator58
            // 
            this.toolStripSeparator58.Name = "toolStripSeparator58";
            this.toolStripSeparator58.Size = new System.Drawing.Size(163, 6);
            // 
            // mnuPosTime
            // 
            this.mnuPosTime.Name = "mnuPosTime";
            this.mnuPosTime.Size = new System.Drawing.Size(166, 22);
            this.mnuPosTime.Text = "시간별 판매 현황";
            this.mnuPosTime.Click += new System.EventHandler(this.mnuPosTime_Click);
            // 
            // mnuPosTmch
            // 
            this.mnuPosTmch.Name = "mnuPosTmch";
            this.mnuPosTmch.Size = new System.Drawing.Size(166, 22);
            this.mnuPosTmch.Text = "시간대 판매 현황";
            this.mnuPosTmch.Click += new System.EventHandler(this.mnuPosTmch_Click);
            // 
            // mnuBmnPame
            // 
            this.mnuBmnPame.Name = "mnuBmnPame";
            this.mnuBmnPame.Size = new System.Drawing.Size(166, 22);
            this.mnuBmnPame.Text = "부문별 판매 현황";
            this.mnuBmnPame.Click += new System.EventHandler(this.mnuBmnPame_Click);
            // 
            // toolStripSeparator59
            // 
            this.toolStripSeparator59.Name = "toolStripSeparator59";
            this.toolStripSeparator59.Size = new System.Drawing.Size(163, 6);
            // 
            // mnuPanIlbo
            // 
            this.mnuPanIlbo.Name = "mnuPanIlbo";
            this.mnuPanIlbo.Size = new System.Drawing.Size(166, 22);
            this.mnuPanIlbo.Text = "판매 일별 조회";
            this.mnuPanIlbo.Click += new System.EventHandler(this.mnuPanIlbo_Click);
            // 
            // mnuPosDays
            // 
            this.mnuPosDays.Name = "mnuPosDays";
            this.mnuPosDays.Size = new System.Drawing.Size(166, 22);
            this.mnuPosDays.Text = "일자별 판매 현황";
            this.mnuPosDays.Click += new System.EventHandler(this.mnuPosDays_Click);
            // 
            // toolStripSeparator60
            // 
            this.toolStripSeparator60.Name = "toolStripSeparator60";
            this.toolStripSeparator60.Size = new System.Drawing.Size(163, 6);
            // 
            // mnuTemData
            // 
            this.mnuTemData.Name = "mnuTemData";
            this.mnuTemData.Size = new System.Drawing.Size(166, 22);
            this.mnuTemData.Text = "계산대 정산 조회";
            this.mnuTemData.Click += new System.EventHandler(this.mnuTemData_Click);
            // 
            // mnuPosLogs
            // 
            this.mnuPosLogs.Name = "mnuPosLogs";
            this.mnuPosLogs.Size = new System.Drawing.Size(166, 22);
            this.mnuPosLogs.Text = "계산대 로그 조회";
            this.mnuPosLogs.Click += new System.EventHandler(this.mnuPosLogs_Click);
            // 
            // MdoMenuJ
            // 
            this.MdoMenuJ.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuMonCarry,
            this.mnuMonCheck,
            this.toolStripSeparator70,
            this.toolStripMenuItem140,
            this.toolStripSeparator71,
            this.mnuDatBackup,
            this.toolStripSeparator72,
            this.mnuDatRestore,
            this.mnuDatDelete,
            this.toolStripSeparator73,
            this.mnuDecChit});
            this.MdoMenuJ.Name = "MdoMenuJ";
            this.MdoMenuJ.Size = new System.Drawing.Size(55, 20);
            this.MdoMenuJ.Text = "월말(&J)";
            // 
            // mnuMonCarry
            // 
            this.mnuMonCarry.Name = "mnuMonCarry";
            this.mnuMonCarry.Size = new System.Drawing.Size(170, 22);
            this.mnuMonCarry.Text = "재고 이월 작업";
            this.mnuMonCarry.Click += new System.EventHandler(this.mnuMonCarry_Click);
            // 
            // mnuMonCheck
            // 
            this.mnuMonCheck.Name = "mnuMonCheck";
            this.mnuMonCheck.Size = new System.Drawing.Size(170, 22);
            this.mnuMonCheck.Text = "이월 작업 확인";
            this.mnuMonCheck.Click += new System.EventHandler(this.mnuMonCheck_Click);
            // 
            // toolStripSeparator70
            // 
            this.toolStripSeparator70.Name = "toolStripSeparator70";
            this.toolStripSeparator70.Size = new System.Drawing.Size(167, 6);
            // 
            // toolStripMenuItem140
            // 
            this.toolStripMenuItem140.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuDatRebuild,
            this.toolStripSeparator74,
            this.mnuMonTableCrt,
            this.toolStripSeparator75,
            this.mnuCdeTableIdx,
            this.mnuMonTableIdx});
            this.toolStripMenuItem140.Name = "toolStripMenuItem140";
            this.toolStripMenuItem140.Size = new System.Drawing.Size(170, 22);
            this.toolStripMenuItem140.Text = "오류 정정 작업 ☞";
            // 
            // mnuDatRebuild
            // 
            this.mnuDatRebuild.Name = "mnuDatRebuild";
            this.mnuDatRebuild.Size = new System.Drawing.Size(158, 22);
            this.mnuDatRebuild.Text = "전표 오류 정정";
            this.mnuDatRebuild.Click += new System.EventHandler(this.mnuDatRebuild_Click);
            // 
            // toolStripSeparator74
            // 
            this.toolStripSeparator74.Name = "toolStripSeparator74";
            this.toolStripSeparator74.Size = new System.Drawing.Size(155, 6);
            // 
            // mnuMonTableCrt
            // 
            this.mnuMonTableCrt.Name = "mnuMonTableCrt";
            this.mnuMonTableCrt.Size = new System.Drawing.Size(158, 22);
            this.mnuMonTableCrt.Text = "당월 Table 생성";
            this.mnuMonTableCrt.Click += new System.EventHandler(this.mnuMonTableCrt_Click);
            // 
            // toolStripSeparator75
            // 
            this.toolStripSeparator75.Name = "toolStripSeparator75";
            this.toolStripSeparator75.Size = new System.Drawing.Size(155, 6);
            // 
            // mnuCdeTableIdx
            // 
            this.mnuCdeTableIdx.Name = "mnuCdeTableIdx";
            this.mnuCdeTableIdx.Size = new System.Drawing.Size(158, 22);
            this.mnuCdeTableIdx.Text = "기본 Table 색인";
            this.mnuCdeTableIdx.Click += new System.EventHandler(this.mnuCdeTableIdx_Click);
            // 
            // mnuMonTableIdx
            // 
            this.mnuMonTableIdx.Name = "mnuMonTableIdx";
            this.mnuMonTableIdx.Size = new System.Drawing.Size(158, 22);
            this.mnuMonTableIdx.Text = "당월 Table 색인";
            this.mnuMonTableIdx.Click += new System.EventHandler(this.mnuMonTableIdx_Click);
            // 
            // toolStripSeparator71
            // 
            this.toolStripSeparator71.Name = "toolStripSeparator71";
            this.toolStripSeparator71.Size = new System.Drawing.Size(167, 6);
            // 
            // mnuDatBackup
            // 
            this.mnuDatBackup.Name = "mnuDatBackup";
            this.mnuDatBackup.Size = new System.Drawing.Size(170, 22);
            this.mnuDatBackup.Text = "자료 복사 작업";
            this.mnuDatBackup.Click += new System.EventHandler(this.mnuDatBackup_Click);
            // 
            // toolStripSeparator72
            // 
            this.toolStripSeparator72.Name = "toolStripSeparator72";
            this.toolStripSeparator72.Size = new System.Drawing.Size(167, 6);
            // 
            // mnuDatRestore
            // 
            this.mnuDatRestore.Name = "mnuDatRestore";
            this.mnuDatRestore.Size = new System.Drawing.Size(170, 22);
            this.mnuDatRestore.Text = "자료 복원 작업";
            this.mnuDatRestore.Click += new System.EventHandler(this.mnuDatRestore_Click);
            // 
            // mnuDatDelete
            // 
            this.mnuDatDelete.Name = "mnuDatDelete";
            this.mnuDatDelete.Size = new System.Drawing.Size(170, 22);
            this.mnuDatDelete.Text = "자료 삭제 작업";
            this.mnuDatDelete.Click += new System.EventHandler(this.mnuDatDelete_Click);
            // 
            // toolStripSeparator73
            // 
            this.toolStripSeparator73.Name = "toolStripSeparator73";
            this.toolStripSeparator73.Size = new System.Drawing.Size(167, 6);
            // 
            // mnuDecChit
            // 
            this.mnuDecChit.Name = "mnuDecChit";
            this.mnuDecChit.Size = new System.Drawing.Size(170, 22);
            this.mnuDecChit.Text = "전표 결재 작업";
            this.mnuDecChit.Click += new System.EventHandler(this.mnuDecChit_Click);
            // 
            // MdoMenuK
            // 
            this.MdoMenuK.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuComCode,
            this.toolStripSeparator76,
            this.mnuPosInit,
            this.toolStripSeparator77,
            this.mnuLogInit,
            this.mnuManage,
            this.toolStripSeparator78,
            this.mnuPassWord,
            this.toolStripSeparator79,
            this.mnuMainBackOnOff});
            this.MdoMenuK.Name = "MdoMenuK";
            this.MdoMenuK.Size = new System.Drawing.Size(58, 20);
            this.MdoMenuK.Text = "설정(&K)";
            // 
            // mnuComCode
            // 
            this.mnuComCode.Name = "mnuComCode";
            this.mnuComCode.Size = new System.Drawing.Size(192, 22);
            this.mnuComCode.Text = "상호 등록 작업";
            this.mnuComCode.Click += new System.EventHandler(this.mnuComCode_Click);
            // 
            // toolStripSeparator76
            // 
            this.toolStripSeparator76.Name = "toolStripSeparator76";
            this.toolStripSeparator76.Size = new System.Drawing.Size(189, 6);
            // 
            // mnuPosInit
            // 
            this.mnuPosInit.Name = "mnuPosInit";
            this.mnuPosInit.Size = new System.Drawing.Size(192, 22);
            this.mnuPosInit.Text = "초기 설정 작업";
            this.mnuPosInit.Click += new System.EventHandler(this.mnuPosInit_Click);
            // 
            // toolStripSeparator77
            // 
            this.toolStripSeparator77.Name = "toolStripSeparator77";
            this.toolStripSeparator77.Size = new System.Drawing.Size(189, 6);
            // 
            // mnuLogInit
            // 
            this.mnuLogInit.Name = "mnuLogInit";
            this.mnuLogInit.Size = new System.Drawing.Size(192, 22);
            this.mnuLogInit.Text = "사용자 계정 관리";
            this.mnuLogInit.Click += new System.EventHandler(this.mnuLogInit_Click);
            // 
            // mnuManage
            // 
            this.mnuManage.Name = "mnuManage";
            this.mnuManage.Size = new System.Drawing.Size(192, 22);
            this.mnuManage.Text = "사용자 권한 관리";
            this.mnuManage.Click += new System.EventHandler(this.mnuManage_Click);
            // 
            // toolStripSeparator78
            // 
            this.toolStripSeparator78.Name = "toolStripSeparator78";
            this.toolStripSeparator78.Size = new System.Drawing.Size(189, 6);
            // 
            // mnuPassWord
            // 
            this.mnuPassWord.Name = "mnuPassWord";
            this.mnuPassWord.Size = new System.Drawing.Size(192, 22);
            this.mnuPassWord.Text = "비밀번호 변경 작업";
            this.mnuPassWord.Click += new System.EventHandler(this.mnuPassWord_Click);
            // 
            // toolStripSeparator79
            // 
            this.toolStripSeparator79.Name = "toolStripSeparator79";
            this.toolStripSeparator79.Size = new System.Drawing.Size(189, 6);
            // 
            // mnuMainBackOnOff
            // 
            this.mnuMainBackOnOff.Name = "mnuMainBackOnOff";
            this.mnuMainBackOnOff.Size = new System.Drawing.Size(192, 22);
            this.mnuMainBackOnOff.Text = "메인 바탕화면 On/Off";
            this.mnuMainBackOnOff.Click += new System.EventHandler(this.mnuMainBackOnOff_Click);
            // 
            // MdoMenuL
            // 
            this.MdoMenuL.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuXlsPris,
            this.mnuXlsChit,
            this.mnuXlsTaxs,
            this.mnuXlsTele,
            this.toolStripSeparator80,
            this.mnuGdsLst2,
            this.mnuPsnLst2,
            this.mnuTrsLst2,
            this.mnuCstLst2});
            this.MdoMenuL.Name = "MdoMenuL";
            this.MdoMenuL.Size = new System.Drawing.Size(57, 20);
            this.MdoMenuL.Text = "특별(&L)";
            // 
            // mnuXlsPris
            // 
            this.mnuXlsPris.Name = "mnuXlsPris";
            this.mnuXlsPris.Size = new System.Drawing.Size(173, 22);
            this.mnuXlsPris.Text = "엑셀 가격 변경";
            this.mnuXlsPris.Click += new System.EventHandler(this.mnuXlsPris_Click);
            // 
            // mnuXlsChit
            // 
            this.mnuXlsChit.Name = "mnuXlsChit";
            this.mnuXlsChit.Size = new System.Drawing.Size(173, 22);
            this.mnuXlsChit.Text = "엑셀 전표 등록";
            this.mnuXlsChit.Click += new System.EventHandler(this.mnuXlsChit_Click);
            // 
            // mnuXlsTaxs
            // 
            this.mnuXlsTaxs.Name = "mnuXlsTaxs";
            this.mnuXlsTaxs.Size = new System.Drawing.Size(173, 22);
            this.mnuXlsTaxs.Text = "엑셀 세금 작업";
            this.mnuXlsTaxs.Click += new System.EventHandler(this.mnuXlsTaxs_Click);
            // 
            // mnuXlsTele
            // 
            this.mnuXlsTele.Name = "mnuXlsTele";
            this.mnuXlsTele.Size = new System.Drawing.Size(173, 22);
            this.mnuXlsTele.Text = "엑셀 문자 전송";
            this.mnuXlsTele.Click += new System.EventHandler(this.mnuXlsTele_Click);
            // 
            // toolStripSeparator80
            // 
            this.toolStripSeparator80.Name = "toolStripSeparator80";
            this.toolStripSeparator80.Size = new System.Drawing.Size(170, 6);
            // 
            // mnuGdsLst2
            // 
            this.mnuGdsLst2.Name = "mnuGdsLst2";
            this.mnuGdsLst2.Size = new System.Drawing.Size(173, 22);
            this.mnuGdsLst2.Text = "상품 등록 현황2";
            this.mnuGdsLst2.Click += new System.EventHandler(this.mnuGdsLst2_Click);
            // 
            // mnuPsnLst2
            // 
            this.mnuPsnLst2.Name = "mnuPsnLst2";
            this.mnuPsnLst2.Size = new System.Drawing.Size(173, 22);
            this.mnuPsnLst2.Text = "사원 등록 현황2";
            this.mnuPsnLst2.Click += new System.EventHandler(this.mnuPsnLst2_Click);
            // 
            // mnuTrsLst2
            // 
            this.mnuTrsLst2.Name = "mnuTrsLst2";
            this.mnuTrsLst2.Size = new System.Drawing.Size(173, 22);
            this.mnuTrsLst2.Text = "거래처 등록 현황2";
            this.mnuTrsLst2.Click += new System.EventHandler(this.mnuTrsLst2_Click);
            // 
            // mnuCstLst2
            // 
            this.mnuCstLst2.Name = "mnuCstLst2";
            this.mnuCstLst2.Size = new System.Drawing.Size(173, 22);
            this.mnuCstLst2.Text = "고객 등록 현황2";
            this.mnuCstLst2.Click += new System.EventHandler(this.mnuCstLst2_Click);
            // 
            // MdoMenuM
            // 
            this.MdoMenuM.Name = "MdoMenuM";
            this.MdoMenuM.Size = new System.Drawing.Size(62, 20);
            this.MdoMenuM.Text = "추가(&M)";
            // 
            // MdoMenuN
            // 
            this.MdoMenuN.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuMdoChat,
            this.mnuMdoChat2,
            this.toolStripSeparator81,
            this.mnuBaroServiceSms});
            this.MdoMenuN.Name = "MdoMenuN";
            this.MdoMenuN.Size = new System.Drawing.Size(60, 20);
            this.MdoMenuN.Text = "기타(&N)";
            // 
            // mnuMdoChat
            // 
            this.mnuMdoChat.Name = "mnuMdoChat";
            this.mnuMdoChat.Size = new System.Drawing.Size(214, 22);
            this.mnuMdoChat.Text = "대 화  하 기";
            this.mnuMdoChat.Click += new System.EventHandler(this.mnuMdoChat_Click);
            // 
            // mnuMdoChat2
            // 
            this.mnuMdoChat2.Name = "mnuMdoChat2";
            this.mnuMdoChat2.Size = new System.Drawing.Size(214, 22);
            this.mnuMdoChat2.Text = "프로그램 사용자 대화하기";
            this.mnuMdoChat2.Click += new System.EventHandler(this.mnuMdoChat2_Click);
            // 
            // toolStripSeparator81
            // 
            this.toolStripSeparator81.Name = "toolStripSeparator81";
            this.toolStripSeparator81.Size = new System.Drawing.Size(211, 6);
            // 
            // mnuBaroServiceSms
            // 
            this.mnuBaroServiceSms.Name = "mnuBaroServiceSms";
            this.mnuBaroServiceSms.Size = new System.Drawing.Size(214, 22);
            this.mnuBaroServiceSms.Text = "문 자  전 송";
            this.mnuBaroServiceSms.Click += new System.EventHandler(this.mnuBaroServiceSms_Click);
            // 
            // MdoMenuO
            // 
            this.MdoMenuO.Name = "MdoMenuO";
            this.MdoMenuO.Size = new System.Drawing.Size(72, 20);
            this.MdoMenuO.Text = "실행창(&O)";
            // 
            // MdoMenuQ
            // 
            this.MdoMenuQ.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuUpdate,
            this.toolStripSeparator82,
            this.mnuProgram});
            this.MdoMenuQ.Name = "MdoMenuQ";
            this.MdoMenuQ.Size = new System.Drawing.Size(72, 20);
            this.MdoMenuQ.Text = "도움말(&Q)";
            // 
            // mnuUpdate
            // 
            this.mnuUpdate.Name = "mnuUpdate";
            this.mnuUpdate.Size = new System.Drawing.Size(167, 22);
            this.mnuUpdate.Text = "MSPOS 업데이트";
            this.mnuUpdate.Click += new System.EventHandler(this.mnuUpdate_Click);
            // 
            // toolStripSeparator82
            // 
            this.toolStripSeparator82.Name = "toolStripSeparator82";
            this.toolStripSeparator82.Size = new System.Drawing.Size(164, 6);
            // 
            // mnuProgram
            // 
            this.mnuProgram.Name = "mnuProgram";
            this.mnuProgram.Size = new System.Drawing.Size(167, 22);
            this.mnuProgram.Text = "MSPOS 사용설명";
            this.mnuProgram.Click += new System.EventHandler(this.mnuProgram_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel,
            this.toolStripStatusLabel0,
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3});
            this.statusStrip.Location = new System.Drawing.Point(0, 963);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.statusStrip.Size = new System.Drawing.Size(1264, 22);
            this.statusStrip.TabIndex = 2;
            this.statusStrip.Text = "StatusStrip";
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.AutoSize = false;
            this.toolStripStatusLabel.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(940, 17);
            this.toolStripStatusLabel.Text = "상태";
            this.toolStripStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripStatusLabel0
            // 
            this.toolStripStatusLabel0.AutoSize = false;
            this.toolStripStatusLabel0.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.toolStripStatusLabel0.Name = "toolStripStatusLabel0";
            this.toolStripStatusLabel0.Size = new System.Drawing.Size(100, 17);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.AutoSize = false;
            this.toolStripStatusLabel1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(100, 17);
            this.toolStripStatusLabel1.Text = "0000-00-00";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.AutoSize = false;
            this.toolStripStatusLabel2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(100, 17);
            this.toolStripStatusLabel2.Text = "오전 00:00:00";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.AutoSize = false;
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(100, 17);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // MDIMain1Frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 985);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip;
            this.Name = "MDIMain1Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MSPOS(유비무환매장) - C#";
            this.Load += new System.EventHandler(this.MDIMain1Frm_Load);
            this.Activated += new System.EventHandler(this.MDIMain1Frm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MDIMain1Frm_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MDIMain1Frm_FormClosing);
            this.Resize += new System.EventHandler(this.MDIMain1Frm_Resize);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.ToolStripMenuItem MdoMenuA;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MdoMenuB;
        private System.Windows.Forms.ToolStripMenuItem MdoMenuC;
        private System.Windows.Forms.ToolStripMenuItem MdoMenuD;
        private System.Windows.Forms.ToolStripMenuItem MdoMenuE;
        private System.Windows.Forms.ToolStripMenuItem MdoMenuF;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolStripMenuItem MdoMenuG;
        private System.Windows.Forms.ToolStripMenuItem MdoMenuH;
        private System.Windows.Forms.ToolStripMenuItem MdoMenuI;
        private System.Windows.Forms.ToolStripMenuItem MdoMenuJ;
        private System.Windows.Forms.ToolStripMenuItem MdoMenuK;
        private System.Windows.Forms.ToolStripMenuItem MdoMenuL;
        private System.Windows.Forms.ToolStripMenuItem MdoMenuM;
        private System.Windows.Forms.ToolStripMenuItem MdoMenuN;
        private System.Windows.Forms.ToolStripMenuItem MdoMenuO;
        private System.Windows.Forms.ToolStripMenuItem MdoMenuQ;
        private System.Windows.Forms.ToolStripMenuItem mnuGdsCode;
        private System.Windows.Forms.ToolStripMenuItem mnuPsnCode;
        private System.Windows.Forms.ToolStripMenuItem mnuTrsCode;
        private System.Windows.Forms.ToolStripMenuItem mnuExtCode;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mnuGdsInst;
        private System.Windows.Forms.ToolStripMenuItem mnuTrsInst;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem mnuGdsList;
        private System.Windows.Forms.ToolStripMenuItem mnuPsnList;
        private System.Windows.Forms.ToolStripMenuItem mnuTrsList;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem mnuGdsWork;
        private System.Windows.Forms.ToolStripMenuItem mnuPsnWork;
        private System.Windows.Forms.ToolStripMenuItem mnuTrsWork;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem mnuTrsPris;
        private System.Windows.Forms.ToolStripMenuItem mnuGdsPris;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem mnuGdsPchg;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem16;
        private System.Windows.Forms.ToolStripMenuItem mnuGdsInit;
        private System.Windows.Forms.ToolStripMenuItem mnuBnkInit;
        private System.Windows.Forms.ToolStripMenuItem mnuPsnInit;
        private System.Windows.Forms.ToolStripMenuItem mnuTrsInit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem mnuAccInit;
        private System.Windows.Forms.ToolStripMenuItem mnuAtsInit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem mnuMipChit;
        private System.Windows.Forms.ToolStripMenuItem mnuMchChit;
        private System.Windows.Forms.ToolStripMenuItem mnuExtChit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem mnuMipList;
        private System.Windows.Forms.ToolStripMenuItem mnuMchList;
        private System.Windows.Forms.ToolStripMenuItem mnuExtList;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem mnuMipGlst;
        private System.Windows.Forms.ToolStripMenuItem mnuMchGlst;
        private System.Windows.Forms.ToolStripMenuItem mnuExtGlst;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem mnuBalChit;
        private System.Windows.Forms.ToolStripMenuItem mnuBalList;
        private System.Windows.Forms.ToolStripMenuItem mnuBalGlst;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripMenuItem mnuJmnChit;
        private System.Windows.Forms.ToolStripMenuItem mnuJmnList;
        private System.Windows.Forms.ToolStripMenuItem mnuJmnGlst;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripMenuItem mnuGdsSeek;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripMenuItem mnuGdsLdan;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripMenuItem mnuChtLogs;
        private System.Windows.Forms.ToolStripMenuItem mnuMipIlbo;
        private System.Windows.Forms.ToolStripMenuItem mnuMchIlbo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
        private System.Windows.Forms.ToolStripMenuItem mnuPsnMeip;
        private System.Windows.Forms.ToolStripMenuItem mnuPsnMech;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator17;
        private System.Windows.Forms.ToolStripMenuItem mnuMipGsek;
        private System.Windows.Forms.ToolStripMenuItem mnuMchGsek;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator18;
        private System.Windows.Forms.ToolStripMenuItem mnuMigList;
        private System.Windows.Forms.ToolStripMenuItem mnuMcgList;
        private System.Windows.Forms.ToolStripMenuItem mnuExgList;
        private System.Windows.Forms.ToolStripMenuItem mnuBlgList;
        private System.Windows.Forms.ToolStripMenuItem mnuJmgList;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator19;
        private System.Windows.Forms.ToolStripMenuItem mnuMicIlbo;
        private System.Windows.Forms.ToolStripMenuItem mnuGdsIlbo;
        private System.Windows.Forms.ToolStripMenuItem mnuMipMiji;
        private System.Windows.Forms.ToolStripMenuItem mnuMchMisu;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator20;
        private System.Windows.Forms.ToolStripMenuItem mnuMipWnjg;
        private System.Windows.Forms.ToolStripMenuItem mnuMchWnjg;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator21;
        private System.Windows.Forms.ToolStripMenuItem mnuGdsJego;
        private System.Windows.Forms.ToolStripMenuItem mnuBnkJego;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator22;
        private System.Windows.Forms.ToolStripMenuItem mnuGdsDjgo;
        private System.Windows.Forms.ToolStripMenuItem mnuBnkDjgo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator23;
        private System.Windows.Forms.ToolStripMenuItem mnuPosJego;
        private System.Windows.Forms.ToolStripMenuItem mnuBmnMimc;
        private System.Windows.Forms.ToolStripMenuItem mnuBmnJego;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator24;
        private System.Windows.Forms.ToolStripMenuItem mnuGssMimc;
        private System.Windows.Forms.ToolStripMenuItem mnuGssJego;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator25;
        private System.Windows.Forms.ToolStripMenuItem mnuBmnPiik;
        private System.Windows.Forms.ToolStripMenuItem mnuPosBlst;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator26;
        private System.Windows.Forms.ToolStripMenuItem mnuGdsAbcd;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator27;
        private System.Windows.Forms.ToolStripMenuItem mnuMc3Pibo;
        private System.Windows.Forms.ToolStripMenuItem mnuAccCode;
        private System.Windows.Forms.ToolStripMenuItem mnuAtsCode;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator28;
        private System.Windows.Forms.ToolStripMenuItem mnuAccChit;
        private System.Windows.Forms.ToolStripMenuItem mnuAccList;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator29;
        private System.Windows.Forms.ToolStripMenuItem mnuAccDlst;
        private System.Windows.Forms.ToolStripMenuItem MnuAccDvlt;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator30;
        private System.Windows.Forms.ToolStripMenuItem mnuAccMoney;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator31;
        private System.Windows.Forms.ToolStripMenuItem mnuAccNows;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator32;
        private System.Windows.Forms.ToolStripMenuItem mnuAccWnjg;
        private System.Windows.Forms.ToolStripMenuItem mnuAccTwjg;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator33;
        private System.Windows.Forms.ToolStripMenuItem mnuAccBlst;
        private System.Windows.Forms.ToolStripMenuItem mnuAccIcst;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator34;
        private System.Windows.Forms.ToolStripMenuItem mnuAccIcstPs;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator35;
        private System.Windows.Forms.ToolStripMenuItem mnuAccTotl;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator36;
        private System.Windows.Forms.ToolStripMenuItem mnuAccWibo;
        private System.Windows.Forms.ToolStripMenuItem mnuTaxPrint;
        private System.Windows.Forms.ToolStripMenuItem mnuTaxInput;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator37;
        private System.Windows.Forms.ToolStripMenuItem mnuTaxPhab;
        private System.Windows.Forms.ToolStripMenuItem mnuTaxTotl;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator38;
        private System.Windows.Forms.ToolStripMenuItem mnuTaxTibo;
        private System.Windows.Forms.ToolStripMenuItem mnuTaxCibo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator39;
        private System.Windows.Forms.ToolStripMenuItem mnuTaxPrint2;
        private System.Windows.Forms.ToolStripMenuItem mnuTaxInput2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator40;
        private System.Windows.Forms.ToolStripMenuItem mnuTaxPhab2;
        private System.Windows.Forms.ToolStripMenuItem mnuTaxTotl2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator41;
        private System.Windows.Forms.ToolStripMenuItem mnuTaxWibo;
        private System.Windows.Forms.ToolStripMenuItem mnuTaxList;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem77;
        private System.Windows.Forms.ToolStripMenuItem mnuDayCode;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator49;
        private System.Windows.Forms.ToolStripMenuItem mnyDayList;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator50;
        private System.Windows.Forms.ToolStripMenuItem mnuMmoList;
        private System.Windows.Forms.ToolStripMenuItem mnuTelExtc;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator42;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem78;
        private System.Windows.Forms.ToolStripMenuItem mnuTelCode;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator51;
        private System.Windows.Forms.ToolStripMenuItem mnuTelList;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator43;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem79;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator44;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem80;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator45;
        private System.Windows.Forms.ToolStripMenuItem mnuDayView;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator46;
        private System.Windows.Forms.ToolStripMenuItem mnuCalendar;
        private System.Windows.Forms.ToolStripMenuItem mnuCalcCoin;
        private System.Windows.Forms.ToolStripMenuItem mnuCalculate;
        private System.Windows.Forms.ToolStripMenuItem mnuColorView;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator47;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem86;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator48;
        private System.Windows.Forms.ToolStripMenuItem mnuMSX;
        private System.Windows.Forms.ToolStripMenuItem mnuJikCode;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator52;
        private System.Windows.Forms.ToolStripMenuItem mnuJikList;
        private System.Windows.Forms.ToolStripMenuItem mnuDwkNotice;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator53;
        private System.Windows.Forms.ToolStripMenuItem mnuDwkList;
        private System.Windows.Forms.ToolStripMenuItem mnuBible66;
        private System.Windows.Forms.ToolStripMenuItem mnuChanSong;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem100;
        private System.Windows.Forms.ToolStripMenuItem mnuPakSale;
        private System.Windows.Forms.ToolStripMenuItem mnuBoxCode;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator61;
        private System.Windows.Forms.ToolStripMenuItem mnuPosJuls;
        private System.Windows.Forms.ToolStripMenuItem mnuBarFree;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator62;
        private System.Windows.Forms.ToolStripMenuItem mnuGdsSale;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator63;
        private System.Windows.Forms.ToolStripMenuItem mnuSleGods;
        private System.Windows.Forms.ToolStripMenuItem mnuSleCoup;
        private System.Windows.Forms.ToolStripMenuItem mnuSleApps;
        private System.Windows.Forms.ToolStripMenuItem mnuSleHcms;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator54;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem101;
        private System.Windows.Forms.ToolStripMenuItem mnuHanMeip;
        private System.Windows.Forms.ToolStripMenuItem mnuHanMech;
        private System.Windows.Forms.ToolStripMenuItem mnuHanWork;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator64;
        private System.Windows.Forms.ToolStripMenuItem mnuPanMeip;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem102;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem103;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator55;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem104;
        private System.Windows.Forms.ToolStripMenuItem mnuCstCode;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator65;
        private System.Windows.Forms.ToolStripMenuItem mnuCstInst;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator66;
        private System.Windows.Forms.ToolStripMenuItem mnuCstList;
        private System.Windows.Forms.ToolStripMenuItem mnuCstPame;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator67;
        private System.Windows.Forms.ToolStripMenuItem mnuCstWork;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator68;
        private System.Windows.Forms.ToolStripMenuItem mnuCstPibo;
        private System.Windows.Forms.ToolStripMenuItem mnuCstPwjg;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator56;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem105;
        private System.Windows.Forms.ToolStripMenuItem mnuPosKey103;
        private System.Windows.Forms.ToolStripMenuItem mnuPosKey098;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator69;
        private System.Windows.Forms.ToolStripMenuItem mnuPosKeyMulti;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator57;
        private System.Windows.Forms.ToolStripMenuItem mnuPosPmch;
        private System.Windows.Forms.ToolStripMenuItem mnuPosChit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator58;
        private System.Windows.Forms.ToolStripMenuItem mnuPosTime;
        private System.Windows.Forms.ToolStripMenuItem mnuPosTmch;
        private System.Windows.Forms.ToolStripMenuItem mnuBmnPame;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator59;
        private System.Windows.Forms.ToolStripMenuItem mnuPanIlbo;
        private System.Windows.Forms.ToolStripMenuItem mnuPosDays;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator60;
        private System.Windows.Forms.ToolStripMenuItem mnuTemData;
        private System.Windows.Forms.ToolStripMenuItem mnuPosLogs;
        private System.Windows.Forms.ToolStripMenuItem mnuMonCarry;
        private System.Windows.Forms.ToolStripMenuItem mnuMonCheck;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator70;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem140;
        private System.Windows.Forms.ToolStripMenuItem mnuDatRebuild;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator74;
        private System.Windows.Forms.ToolStripMenuItem mnuMonTableCrt;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator75;
        private System.Windows.Forms.ToolStripMenuItem mnuCdeTableIdx;
        private System.Windows.Forms.ToolStripMenuItem mnuMonTableIdx;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator71;
        private System.Windows.Forms.ToolStripMenuItem mnuDatBackup;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator72;
        private System.Windows.Forms.ToolStripMenuItem mnuDatRestore;
        private System.Windows.Forms.ToolStripMenuItem mnuDatDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator73;
        private System.Windows.Forms.ToolStripMenuItem mnuDecChit;
        private System.Windows.Forms.ToolStripMenuItem mnuComCode;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator76;
        private System.Windows.Forms.ToolStripMenuItem mnuPosInit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator77;
        private System.Windows.Forms.ToolStripMenuItem mnuLogInit;
        private System.Windows.Forms.ToolStripMenuItem mnuManage;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator78;
        private System.Windows.Forms.ToolStripMenuItem mnuPassWord;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator79;
        private System.Windows.Forms.ToolStripMenuItem mnuMainBackOnOff;
        private System.Windows.Forms.ToolStripMenuItem mnuXlsPris;
        private System.Windows.Forms.ToolStripMenuItem mnuXlsChit;
        private System.Windows.Forms.ToolStripMenuItem mnuXlsTaxs;
        private System.Windows.Forms.ToolStripMenuItem mnuXlsTele;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator80;
        private System.Windows.Forms.ToolStripMenuItem mnuGdsLst2;
        private System.Windows.Forms.ToolStripMenuItem mnuPsnLst2;
        private System.Windows.Forms.ToolStripMenuItem mnuTrsLst2;
        private System.Windows.Forms.ToolStripMenuItem mnuCstLst2;
        private System.Windows.Forms.ToolStripMenuItem mnuMdoChat;
        private System.Windows.Forms.ToolStripMenuItem mnuMdoChat2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator81;
        private System.Windows.Forms.ToolStripMenuItem mnuBaroServiceSms;
        private System.Windows.Forms.ToolStripMenuItem mnuUpdate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator82;
        private System.Windows.Forms.ToolStripMenuItem mnuProgram;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel0;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
    }
}
