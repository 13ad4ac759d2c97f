/*
 * Builds the main form's panels, labels, tabs and buttons, sets layout and click handlers for the
 * first group, then continues setup in InitializeComponentPart2 through Part5.
 */
using System;
using System.Windows.Forms;

namespace MS
{
    public partial class MDIMain1Back : Form
    {
        /// <summary>
        /// Every control is constructed and layout suspended before any property is set or control
        /// is nested.
        /// </summary>
        private void InitializeComponent()
        {
            Panel1 = new System.Windows.Forms.Panel();
            SetMainSelectLbl = new System.Windows.Forms.Label();
            Panel4 = new System.Windows.Forms.Panel();
            CompNoLbl = new System.Windows.Forms.Label();
            MainComDateLbl = new System.Windows.Forms.Label();
            MainComTeleLbl = new System.Windows.Forms.Label();
            MainComJusoLbl = new System.Windows.Forms.Label();
            MainComNameLbl = new System.Windows.Forms.Label();
            Label10 = new System.Windows.Forms.Label();
            Label9 = new System.Windows.Forms.Label();
            Label8 = new System.Windows.Forms.Label();
            Label7 = new System.Windows.Forms.Label();
            ComputerNoLbl = new System.Windows.Forms.Label();
            HomePageLbl = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            Panel2 = new System.Windows.Forms.Panel();
            mnuSet33Btn = new System.Windows.Forms.Button();
            mnuSet32Btn = new System.Windows.Forms.Button();
            mnuSet31Btn = new System.Windows.Forms.Button();
            mnuSet30Btn = new System.Windows.Forms.Button();
            mnuSet29Btn = new System.Windows.Forms.Button();
            mnuSet28Btn = new System.Windows.Forms.Button();
            mnuSet27Btn = new System.Windows.Forms.Button();
            mnuSet26Btn = new System.Windows.Forms.Button();
            mnuSet25Btn = new System.Windows.Forms.Button();
            mnuSet24Btn = new System.Windows.Forms.Button();
            mnuSet23Btn = new System.Windows.Forms.Button();
            mnuSet22Btn = new System.Windows.Forms.Button();
            mnuSet21Btn = new System.Windows.Forms.Button();
            mnuSet20Btn = new System.Windows.Forms.Button();
            mnuSet19Btn = new System.Windows.Forms.Button();
            mnuSet18Btn = new System.Windows.Forms.Button();
            mnuSet17Btn = new System.Windows.Forms.Button();
            mnuSet16Btn = new System.Windows.Forms.Button();
            mnuSet15Btn = new System.Windows.Forms.Button();
            mnuSet14Btn = new System.Windows.Forms.Button();
            mnuSet13Btn = new System.Windows.Forms.Button();
            mnuSet12Btn = new System.Windows.Forms.Button();
            mnuSet11Btn = new System.Windows.Forms.Button();
            mnuSet10Btn = new System.Windows.Forms.Button();
            mnuSet09Btn = new System.Windows.Forms.Button();
            mnuSet08Btn = new System.Windows.Forms.Button();
            mnuSet07Btn = new System.Windows.Forms.Button();
            mnuSet06Btn = new System.Windows.Forms.Button();
            mnuSet05Btn = new System.Windows.Forms.Button();
            mnuSet04Btn = new System.Windows.Forms.Button();
            mnuSet03Btn = new System.Windows.Forms.Button();
            mnuSet02Btn = new System.Windows.Forms.Button();
            mnuSet01Btn = new System.Windows.Forms.Button();
            mnuRun33Btn = new System.Windows.Forms.Button();
            mnuRun32Btn = new System.Windows.Forms.Button();
            mnuRun31Btn = new System.Windows.Forms.Button();
            mnuRun30Btn = new System.Windows.Forms.Button();
            mnuRun29Btn = new System.Windows.Forms.Button();
            mnuRun28Btn = new System.Windows.Forms.Button();
            mnuRun27Btn = new System.Windows.Forms.Button();
            mnuRun26Btn = new System.Windows.Forms.Button();
            mnuRun25Btn = new System.Windows.Forms.Button();
            mnuRun24Btn = new System.Windows.Forms.Button();
            mnuRun23Btn = new System.Windows.Forms.Button();
            mnuRun22Btn = new System.Windows.Forms.Button();
            mnuRun21Btn = new System.Windows.Forms.Button();
            mnuRun20Btn = new System.Windows.Forms.Button();
            mnuRun19Btn = new System.Windows.Forms.Button();
            mnuRun18Btn = new System.Windows.Forms.Button();
            mnuRun17Btn = new System.Windows.Forms.Button();
            mnuRun16Btn = new System.Windows.Forms.Button();
            mnuRun15Btn = new System.Windows.Forms.Button();
            mnuRun14Btn = new System.Windows.Forms.Button();
            mnuRun13Btn = new System.Windows.Forms.Button();
            mnuRun12Btn = new System.Windows.Forms.Button();
            mnuRun11Btn = new System.Windows.Forms.Button();
            mnuRun10Btn = new System.Windows.Forms.Button();
            mnuRun09Btn = new System.Windows.Forms.Button();
            mnuRun08Btn = new System.Windows.Forms.Button();
            mnuRun07Btn = new System.Windows.Forms.Button();
            mnuRun06Btn = new System.Windows.Forms.Button();
            mnuRun05Btn = new System.Windows.Forms.Button();
            mnuRun04Btn = new System.Windows.Forms.Button();
            mnuRun03Btn = new System.Windows.Forms.Button();
            mnuRun02Btn = new System.Windows.Forms.Button();
            mnuRun01Btn = new System.Windows.Forms.Button();
            Panel5 = new System.Windows.Forms.Panel();
            MdoJeeLbl = new System.Windows.Forms.Label();
            MnuDisp4Lbl = new System.Windows.Forms.Label();
            MnuDisp3Lbl = new System.Windows.Forms.Label();
            MnuDisp2Lbl = new System.Windows.Forms.Label();
            MnuDisp1Lbl = new System.Windows.Forms.Label();
            Label16 = new System.Windows.Forms.Label();
            MdoLockBtn = new System.Windows.Forms.Button();
            TabControl1 = new System.Windows.Forms.TabControl();
            TabPage11 = new System.Windows.Forms.TabPage();
            Panel6 = new System.Windows.Forms.Panel();
            Button102 = new System.Windows.Forms.Button();
            Button103 = new System.Windows.Forms.Button();
            TrsWorkBtn = new System.Windows.Forms.Button();
            GdsWorkBtn = new System.Windows.Forms.Button();
            PsnWorkBtn = new System.Windows.Forms.Button();
            Button99 = new System.Windows.Forms.Button();
            Button96 = new System.Windows.Forms.Button();
            Button97 = new System.Windows.Forms.Button();
            Button94 = new System.Windows.Forms.Button();
            Button95 = new System.Windows.Forms.Button();
            Button92 = new System.Windows.Forms.Button();
            Button93 = new System.Windows.Forms.Button();
            TrsPrisBtn = new System.Windows.Forms.Button();
            GdsPchgBtn = new System.Windows.Forms.Button();
            Button88 = new System.Windows.Forms.Button();
            Button89 = new System.Windows.Forms.Button();
            BarFreeBtn = new System.Windows.Forms.Button();
            PosJulsBtn = new System.Windows.Forms.Button();
            PakSaleBtn = new System.Windows.Forms.Button();
            BoxCodeBtn = new System.Windows.Forms.Button();
            GdsSaleBtn = new System.Windows.Forms.Button();
            GdsPrisBtn = new System.Windows.Forms.Button();
            Button80 = new System.Windows.Forms.Button();
            Button81 = new System.Windows.Forms.Button();
            SleGodsBtn = new System.Windows.Forms.Button();
            ExtCodeBtn = new System.Windows.Forms.Button();
            TrsListBtn = new System.Windows.Forms.Button();
            TrsCodeBtn = new System.Windows.Forms.Button();
            PsnListBtn = new System.Windows.Forms.Button();
            PsnCodeBtn = new System.Windows.Forms.Button();
            GdsListBtn = new System.Windows.Forms.Button();
            GdsCodeBtn = new System.Windows.Forms.Button();
            TabPage12 = new System.Windows.Forms.TabPage();
            Panel12 = new System.Windows.Forms.Panel();
            Button193 = new System.Windows.Forms.Button();
            GdsSeekBtn = new System.Windows.Forms.Button();
            GdsLdanBtn = new System.Windows.Forms.Button();
            Button196 = new System.Windows.Forms.Button();
            Button197 = new System.Windows.Forms.Button();
            Button198 = new System.Windows.Forms.Button();
            Button199 = new System.Windows.Forms.Button();
            Button200 = new System.Windows.Forms.Button();
            Button201 = new System.Windows.Forms.Button();
            Button202 = new System.Windows.Forms.Button();
            Button203 = new System.Windows.Forms.Button();
            Button204 = new System.Windows.Forms.Button();
            BalGlstBtn = new System.Windows.Forms.Button();
            Button206 = new System.Windows.Forms.Button();
            BalListBtn = new System.Windows.Forms.Button();
            BalChitBtn = new System.Windows.Forms.Button();
            ChtLogsBtn = new System.Windows.Forms.Button();
            Button210 = new System.Windows.Forms.Button();
            Button211 = new System.Windows.Forms.Button();
            Button212 = new System.Windows.Forms.Button();
            ExtGlstBtn = new System.Windows.Forms.Button();
            JmnGlstBtn = new System.Windows.Forms.Button();
            MchGlstBtn = new System.Windows.Forms.Button();
            JmnListBtn = new System.Windows.Forms.Button();
            MipGlstBtn = new System.Windows.Forms.Button();
            JmnChitBtn = new System.Windows.Forms.Button();
            ExtListBtn = new System.Windows.Forms.Button();
            ExtChitBtn = new System.Windows.Forms.Button();
            MchListBtn = new System.Windows.Forms.Button();
            MchChitBtn = new System.Windows.Forms.Button();
            MipListBtn = new System.Windows.Forms.Button();
            MipChitBtn = new System.Windows.Forms.Button();
            TabPage13 = new System.Windows.Forms.TabPage();
            Panel13 = new System.Windows.Forms.Panel();
            Button225 = new System.Windows.Forms.Button();
            Button226 = new System.Windows.Forms.Button();
            JmgListBtn = new System.Windows.Forms.Button();
            Button228 = new System.Windows.Forms.Button();
            ExgListBtn = new System.Windows.Forms.Button();
            Button230 = new System.Windows.Forms.Button();
            McgListBtn = new System.Windows.Forms.Button();
            GdsIlboBtn = new System.Windows.Forms.Button();
            MigListBtn = new System.Windows.Forms.Button();
            MicIlboBtn = new System.Windows.Forms.Button();
            BlgListBtn = new System.Windows.Forms.Button();
            Button236 = new System.Windows.Forms.Button();
            Button237 = new System.Windows.Forms.Button();
            Button238 = new System.Windows.Forms.Button();
            Button239 = new System.Windows.Forms.Button();
            Button240 = new System.Windows.Forms.Button();
            Button241 = new System.Windows.Forms.Button();
            Button242 = new System.Windows.Forms.Button();
            Button243 = new System.Windows.Forms.Button();
            Button244 = new System.Windows.Forms.Button();
            Button245 = new System.Windows.Forms.Button();
            Button246 = new System.Windows.Forms.Button();
            Button247 = new System.Windows.Forms.Button();
            Button248 = new System.Windows.Forms.Button();
            Button249 = new System.Windows.Forms.Button();
            Button250 = new System.Windows.Forms.Button();
            PsnMechBtn = new System.Windows.Forms.Button();
            PsnMeipBtn = new System.Windows.Forms.Button();
            MchGsekBtn = new System.Windows.Forms.Button();
            MipGsekBtn = new System.Windows.Forms.Button();
            MchIlboBtn = new System.Windows.Forms.Button();
            MipIlboBtn = new System.Windows.Forms.Button();
            TabPage14 = new System.Windows.Forms.TabPage();
            Panel14 = new System.Windows.Forms.Panel();
            Button257 = new System.Windows.Forms.Button();
            Button258 = new System.Windows.Forms.Button();
            Button259 = new System.Windows.Forms.Button();
            Button260 = new System.Windows.Forms.Button();
            Button261 = new System.Windows.Forms.Button();
            Button262 = new System.Windows.Forms.Button();
            Button263 = new System.Windows.Forms.Button();
            Button264 = new System.Windows.Forms.Button();
            Button265 = new System.Windows.Forms.Button();
            Button266 = new System.Windows.Forms.Button();
            Button267 = new System.Windows.Forms.Button();
            Button268 = new System.Windows.Forms.Button();
            Button269 = new System.Windows.Forms.Button();
            Button270 = new System.Windows.Forms.Button();
            Button271 = new System.Windows.Forms.Button();
            Button272 = new System.Windows.Forms.Button();
            Button273 = new System.Windows.Forms.Button();
            Button274 = new System.Windows.Forms.Button();
            PosJegoBtn = new System.Windows.Forms.Button();
            Button276 = new System.Windows.Forms.Button();
            Button277 = new System.Windows.Forms.Button();
            Button278 = new System.Windows.Forms.Button();
            Button279 = new System.Windows.Forms.Button();
            Button280 = new System.Windows.Forms.Button();
            BnkDjgoBtn = new System.Windows.Forms.Button();
            BnkJegoBtn = new System.Windows.Forms.Button();
            GdsDjgoBtn = new System.Windows.Forms.Button();
            GdsJegoBtn = new System.Windows.Forms.Button();
            MchWnjgBtn = new System.Windows.Forms.Button();
            MipWnjgBtn = new System.Windows.Forms.Button();
            MchMisuBtn = new System.Windows.Forms.Button();
            MipMijiBtn = new System.Windows.Forms.Button();
            TabPage15 = new System.Windows.Forms.TabPage();
            Panel15 = new System.Windows.Forms.Panel();
            Button3 = new System.Windows.Forms.Button();
            Button289 = new System.Windows.Forms.Button();
            Button290 = new System.Windows.Forms.Button();
            Button291 = new System.Windows.Forms.Button();
            Button292 = new System.Windows.Forms.Button();
            Button293 = new System.Windows.Forms.Button();
            Button294 = new System.Windows.Forms.Button();
            Button295 = new System.Windows.Forms.Button();
            Button296 = new System.Windows.Forms.Button();
            Button297 = new System.Windows.Forms.Button();
            Button298 = new System.Windows.Forms.Button();
            Button299 = new System.Windows.Forms.Button();
            Button300 = new System.Windows.Forms.Button();
            Button301 = new System.Windows.Forms.Button();
            Button302 = new System.Windows.Forms.Button();
            Button303 = new System.Windows.Forms.Button();
            Button304 = new System.Windows.Forms.Button();
            Button305 = new System.Windows.Forms.Button();
            Button306 = new System.Windows.Forms.Button();
            Button307 = new System.Windows.Forms.Button();
            Button308 = new System.Windows.Forms.Button();
            GdsAbcdBtn = new System.Windows.Forms.Button();
            Button311 = new System.Windows.Forms.Button();
            Button312 = new System.Windows.Forms.Button();
            Mc3PiboBtn = new System.Windows.Forms.Button();
            PosBlstBtn = new System.Windows.Forms.Button();
            Button315 = new System.Windows.Forms.Button();
            BmnPiikBtn = new System.Windows.Forms.Button();
            GssJegoBtn = new System.Windows.Forms.Button();
            GssMimcBtn = new System.Windows.Forms.Button();
            BmnJegoBtn = new System.Windows.Forms.Button();
            BmnMimcBtn = new System.Windows.Forms.Button();
            TabPage16 = new System.Windows.Forms.TabPage();
            Panel16 = new System.Windows.Forms.Panel();
            Button321 = new System.Windows.Forms.Button();
            Button322 = new System.Windows.Forms.Button();
            PosLogsBtn = new System.Windows.Forms.Button();
            TemDataBtn = new System.Windows.Forms.Button();
            Button325 = new System.Windows.Forms.Button();
            Button326 = new System.Windows.Forms.Button();
            Button327 = new System.Windows.Forms.Button();
            PanMeipBtn = new System.Windows.Forms.Button();
            Button329 = new System.Windows.Forms.Button();
            Button330 = new System.Windows.Forms.Button();
            Button331 = new System.Windows.Forms.Button();
            Button332 = new System.Windows.Forms.Button();
            Button333 = new System.Windows.Forms.Button();
            Button334 = new System.Windows.Forms.Button();
            Button335 = new System.Windows.Forms.Button();
            Button336 = new System.Windows.Forms.Button();
            Button337 = new System.Windows.Forms.Button();
            Button338 = new System.Windows.Forms.Button();
            Button339 = new System.Windows.Forms.Button();
            Button340 = new System.Windows.Forms.Button();
            BmnPameBtn = new System.Windows.Forms.Button();
            PosDaysBtn = new System.Windows.Forms.Button();
            PosTmchBtn = new System.Windows.Forms.Button();
            PanIlboBtn = new System.Windows.Forms.Button();
            PosTimeBtn = new System.Windows.Forms.Button();
            Button346 = new System.Windows.Forms.Button();
            Button347 = new System.Windows.Forms.Button();
            HanWorkBtn = new System.Windows.Forms.Button();
            PosChitBtn = new System.Windows.Forms.Button();
            HanMechBtn = new System.Windows.Forms.Button();
            PosPmchBtn = new System.Windows.Forms.Button();
            HanMeipBtn = new System.Windows.Forms.Button();
            TabPage17 = new System.Windows.Forms.TabPage();
            Panel17 = new System.Windows.Forms.Panel();
            Button353 = new System.Windows.Forms.Button();
            Button354 = new System.Windows.Forms.Button();
            CstWorkBtn = new System.Windows.Forms.Button();
            SleAppsBtn = new System.Windows.Forms.Button();
            Button357 = new System.Windows.Forms.Button();
            SleCoupBtn = new System.Windows.Forms.Button();
            SleHcmsBtn = new System.Windows.Forms.Button();
            SleGods2Btn = new System.Windows.Forms.Button();
            Button361 = new System.Windows.Forms.Button();
            Button362 = new System.Windows.Forms.Button();
            Button363 = new System.Windows.Forms.Button();
            Button364 = new System.Windows.Forms.Button();
            Button365 = new System.Windows.Forms.Button();
            Button366 = new System.Windows.Forms.Button();
            Button367 = new System.Windows.Forms.Button();
            Button368 = new System.Windows.Forms.Button();
            Button369 = new System.Windows.Forms.Button();
            Button370 = new System.Windows.Forms.Button();
            Button371 = new System.Windows.Forms.Button();
            Button372 = new System.Windows.Forms.Button();
            Button373 = new System.Windows.Forms.Button();
            Button374 = new System.Windows.Forms.Button();
            Button375 = new System.Windows.Forms.Button();
            Button376 = new System.Windows.Forms.Button();
            Button377 = new System.Windows.Forms.Button();
            CstPwjgBtn = new System.Windows.Forms.Button();
            CstPameBtn = new System.Windows.Forms.Button();
            CstPiboBtn = new System.Windows.Forms.Button();
            Button381 = new System.Windows.Forms.Button();
            Button382 = new System.Windows.Forms.Button();
            CstListBtn = new System.Windows.Forms.Button();
            CstCodeBtn = new System.Windows.Forms.Button();
            MnuWork5Btn = new System.Windows.Forms.Button();
            MnuWork4Btn = new System.Windows.Forms.Button();
            MnuWork3Btn = new System.Windows.Forms.Button();
            MnuWork2Btn = new System.Windows.Forms.Button();
            MnuWork1Btn = new System.Windows.Forms.Button();
            Panel3 = new System.Windows.Forms.Panel();
            DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            MenuYoilLbl = new System.Windows.Forms.Label();
            NowDateLbl = new System.Windows.Forms.Label();
            MdoUpgradeLbl = new System.Windows.Forms.Label();
            TabControl2 = new System.Windows.Forms.TabControl();
            TabPage21 = new System.Windows.Forms.TabPage();
            Panel7 = new System.Windows.Forms.Panel();
            Button1 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            AtsCodeBtn = new System.Windows.Forms.Button();
            AccCodeBtn = new System.Windows.Forms.Button();
            Button5 = new System.Windows.Forms.Button();
            Button6 = new System.Windows.Forms.Button();
            Button7 = new System.Windows.Forms.Button();
            Button8 = new System.Windows.Forms.Button();
            Button9 = new System.Windows.Forms.Button();
            Button10 = new System.Windows.Forms.Button();
            Button11 = new System.Windows.Forms.Button();
            Button12 = new System.Windows.Forms.Button();
            Button13 = new System.Windows.Forms.Button();
            Button14 = new System.Windows.Forms.Button();
            Button15 = new System.Windows.Forms.Button();
            AccIcstPsBtn = new System.Windows.Forms.Button();
            AccWiboBtn = new System.Windows.Forms.Button();
            AccIcstBtn = new System.Windows.Forms.Button();
            AccTotlBtn = new System.Windows.Forms.Button();
            AccBlstBtn = new System.Windows.Forms.Button();
            Button21 = new System.Windows.Forms.Button();
            Button22 = new System.Windows.Forms.Button();
            AccTwjgBtn = new System.Windows.Forms.Button();
            AccNowsBtn = new System.Windows.Forms.Button();
            AccWnjgBtn = new System.Windows.Forms.Button();
            AccMoneyBtn = new System.Windows.Forms.Button();
            Button27 = new System.Windows.Forms.Button();
            Button28 = new System.Windows.Forms.Button();
            AccDvltBtn = new System.Windows.Forms.Button();
            AccListBtn = new System.Windows.Forms.Button();
            AccDlstBtn = new System.Windows.Forms.Button();
            AccChitBtn = new System.Windows.Forms.Button();
            TabControl5 = new System.Windows.Forms.TabControl();
            TabPage51 = new System.Windows.Forms.TabPage();
            Panel11 = new System.Windows.Forms.Panel();
            Button161 = new System.Windows.Forms.Button();
            Button162 = new System.Windows.Forms.Button();
            Button163 = new System.Windows.Forms.Button();
            Button164 = new System.Windows.Forms.Button();
            Button165 = new System.Windows.Forms.Button();
            Button166 = new System.Windows.Forms.Button();
            Button167 = new System.Windows.Forms.Button();
            Button168 = new System.Windows.Forms.Button();
            Button169 = new System.Windows.Forms.Button();
            Button170 = new System.Windows.Forms.Button();
            Button171 = new System.Windows.Forms.Button();
            Button172 = new System.Windows.Forms.Button();
            Button173 = new System.Windows.Forms.Button();
            Button174 = new System.Windows.Forms.Button();
            Button175 = new System.Windows.Forms.Button();
            Button176 = new System.Windows.Forms.Button();
            Button177 = new System.Windows.Forms.Button();
            Button178 = new System.Windows.Forms.Button();
            Button179 = new System.Windows.Forms.Button();
            Button180 = new System.Windows.Forms.Button();
            Button181 = new System.Windows.Forms.Button();
            Button182 = new System.Windows.Forms.Button();
            Button183 = new System.Windows.Forms.Button();
            Button184 = new System.Windows.Forms.Button();
            Button185 = new System.Windows.Forms.Button();
            Button186 = new System.Windows.Forms.Button();
            Button187 = new System.Windows.Forms.Button();
            Button188 = new System.Windows.Forms.Button();
            Button189 = new System.Windows.Forms.Button();
            MonCheckBtn = new System.Windows.Forms.Button();
            DatBackupBtn = new System.Windows.Forms.Button();
            MonCarryBtn = new System.Windows.Forms.Button();
            TabControl4 = new System.Windows.Forms.TabControl();
            TabPage41 = new System.Windows.Forms.TabPage();
            Panel9 = new System.Windows.Forms.Panel();
            Button65 = new System.Windows.Forms.Button();
            Button66 = new System.Windows.Forms.Button();
            Button67 = new System.Windows.Forms.Button();
            Button68 = new System.Windows.Forms.Button();
            Button69 = new System.Windows.Forms.Button();
            Button70 = new System.Windows.Forms.Button();
            Button71 = new System.Windows.Forms.Button();
            Button104 = new System.Windows.Forms.Button();
            Button105 = new System.Windows.Forms.Button();
            Button106 = new System.Windows.Forms.Button();
            Button107 = new System.Windows.Forms.Button();
            Button108 = new System.Windows.Forms.Button();
            Button109 = new System.Windows.Forms.Button();
            Button110 = new System.Windows.Forms.Button();
            Button111 = new System.Windows.Forms.Button();
            Button112 = new System.Windows.Forms.Button();
            Button113 = new System.Windows.Forms.Button();
            Button114 = new System.Windows.Forms.Button();
            Button115 = new System.Windows.Forms.Button();
            Button116 = new System.Windows.Forms.Button();
            Button117 = new System.Windows.Forms.Button();
            Button118 = new System.Windows.Forms.Button();
            Button119 = new System.Windows.Forms.Button();
            Button120 = new System.Windows.Forms.Button();
            Button121 = new System.Windows.Forms.Button();
            Button122 = new System.Windows.Forms.Button();
            Button123 = new System.Windows.Forms.Button();
            Button124 = new System.Windows.Forms.Button();
            Button125 = new System.Windows.Forms.Button();
            Button126 = new System.Windows.Forms.Button();
            Button127 = new System.Windows.Forms.Button();
            Button128 = new System.Windows.Forms.Button();
            TabControl3 = new System.Windows.Forms.TabControl();
            TabPage31 = new System.Windows.Forms.TabPage();
            Panel8 = new System.Windows.Forms.Panel();
            Button33 = new System.Windows.Forms.Button();
            Button34 = new System.Windows.Forms.Button();
            Button35 = new System.Windows.Forms.Button();
            Button36 = new System.Windows.Forms.Button();
            Button37 = new System.Windows.Forms.Button();
            Button38 = new System.Windows.Forms.Button();
            Button39 = new System.Windows.Forms.Button();
            Button40 = new System.Windows.Forms.Button();
            Button41 = new System.Windows.Forms.Button();
            Button42 = new System.Windows.Forms.Button();
            Button43 = new System.Windows.Forms.Button();
            Button44 = new System.Windows.Forms.Button();
            Button45 = new System.Windows.Forms.Button();
            Button46 = new System.Windows.Forms.Button();
            TaxCiboBtn = new System.Windows.Forms.Button();
            TaxTiboBtn = new System.Windows.Forms.Button();
            Button49 = new System.Windows.Forms.Button();
            Button50 = new System.Windows.Forms.Button();
            TaxListBtn = new System.Windows.Forms.Button();
            TaxWiboBtn = new System.Windows.Forms.Button();
            Button53 = new System.Windows.Forms.Button();
            Button54 = new System.Windows.Forms.Button();
            TaxTotl2Btn = new System.Windows.Forms.Button();
            TaxTotlBtn = new System.Windows.Forms.Button();
            TaxPhab2Btn = new System.Windows.Forms.Button();
            TaxPhabBtn = new System.Windows.Forms.Button();
            Button59 = new System.Windows.Forms.Button();
            Button60 = new System.Windows.Forms.Button();
            TaxInput2Btn = new System.Windows.Forms.Button();
            TaxInputBtn = new System.Windows.Forms.Button();
            TaxPrint2Btn = new System.Windows.Forms.Button();
            TaxPrintBtn = new System.Windows.Forms.Button();
            SetFocusBtn = new System.Windows.Forms.Button();
            MySqlLbl = new System.Windows.Forms.Label();
            Panel1.SuspendLayout();
            Panel4.SuspendLayout();
            Panel2.SuspendLayout();
            Panel5.SuspendLayout();
            TabControl1.SuspendLayout();
            TabPage11.SuspendLayout();
            Panel6.SuspendLayout();
            TabPage12.SuspendLayout();
            Panel12.SuspendLayout();
            TabPage13.SuspendLayout();
            Panel13.SuspendLayout();
            TabPage14.SuspendLayout();
            Panel14.SuspendLayout();
            TabPage15.SuspendLayout();
            Panel15.SuspendLayout();
            TabPage16.SuspendLayout();
            Panel16.SuspendLayout();
            TabPage17.SuspendLayout();
            Panel17.SuspendLayout();
            Panel3.SuspendLayout();
            TabControl2.SuspendLayout();
            TabPage21.SuspendLayout();
            Panel7.SuspendLayout();
            TabControl5.SuspendLayout();
            TabPage51.SuspendLayout();
            Panel11.SuspendLayout();
            TabControl4.SuspendLayout();
            TabPage41.SuspendLayout();
            Panel9.SuspendLayout();
            TabControl3.SuspendLayout();
            TabPage31.SuspendLayout();
            Panel8.SuspendLayout();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            Panel1.Controls.Add(SetMainSelectLbl);
            Panel1.Controls.Add(Panel4);
            Panel1.Controls.Add(ComputerNoLbl);
            Panel1.Controls.Add(HomePageLbl);
            Panel1.Controls.Add(Label4);
            Panel1.Controls.Add(MySqlLbl);
            Panel1.Location = new System.Drawing.Point(30, 30);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(585, 251);
            Panel1.TabIndex = 1;
            // 
            // SetMainSelectLbl
            // 
            SetMainSelectLbl.BackColor = System.Drawing.Color.Violet;
            SetMainSelectLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            SetMainSelectLbl.ForeColor = System.Drawing.Color.Blue;
            SetMainSelectLbl.Location = new System.Drawing.Point(362, 27);
            SetMainSelectLbl.Name = "SetMainSelectLbl";
            SetMainSelectLbl.Size = new System.Drawing.Size(100, 18);
            SetMainSelectLbl.TabIndex = 5;
            SetMainSelectLbl.Text = "(0:MM)+";
            SetMainSelectLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Panel4
            // 
            Panel4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Panel4.Controls.Add(CompNoLbl);
            Panel4.Controls.Add(MainComDateLbl);
            Panel4.Controls.Add(MainComTeleLbl);
            Panel4.Controls.Add(MainComJusoLbl);
            Panel4.Controls.Add(MainComNameLbl);
            Panel4.Controls.Add(Label10);
            Panel4.Controls.Add(Label9);
            Panel4.Controls.Add(Label8);
            Panel4.Controls.Add(Label7);
            Panel4.Location = new System.Drawing.Point(15, 58);
            Panel4.Name = "Panel4";
            Panel4.Size = new System.Drawing.Size(555, 178);
            Panel4.TabIndex = 4;
            // 
            // CompNoLbl
            // 
            CompNoLbl.BackColor = System.Drawing.Color.Silver;
            CompNoLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            CompNoLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            CompNoLbl.ForeColor = System.Drawing.Color.Black;
            CompNoLbl.Location = new System.Drawing.Point(511, 15);
            CompNoLbl.Name = "CompNoLbl";
            CompNoLbl.Size = new System.Drawing.Size(29, 24);
            CompNoLbl.TabIndex = 11;
            CompNoLbl.Text = "0";
            CompNoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MainComDateLbl
            // 
            MainComDateLbl.BackColor = System.Drawing.Color.Silver;
            MainComDateLbl.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            MainComDateLbl.Location = new System.Drawing.Point(125, 133);
            MainComDateLbl.Name = "MainComDateLbl";
            MainComDateLbl.Size = new System.Drawing.Size(420, 35);
            MainComDateLbl.TabIndex = 9;
            MainComDateLbl.Text = "2022년 08월 28일";
            MainComDateLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MainComTeleLbl
            // 
            MainComTeleLbl.BackColor = System.Drawing.Color.Silver;
            MainComTeleLbl.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            MainComTeleLbl.Location = new System.Drawing.Point(125, 92);
            MainComTeleLbl.Name = "MainComTeleLbl";
            MainComTeleLbl.Size = new System.Drawing.Size(420, 35);
            MainComTeleLbl.TabIndex = 8;
            MainComTeleLbl.Text = "02-000-0000~1";
            MainComTeleLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MainComJusoLbl
            // 
            MainComJusoLbl.BackColor = System.Drawing.Color.Silver;
            MainComJusoLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            MainComJusoLbl.Location = new System.Drawing.Point(125, 51);
            MainComJusoLbl.Name = "MainComJusoLbl";
            MainComJusoLbl.Size = new System.Drawing.Size(420, 35);
            MainComJusoLbl.TabIndex = 7;
            MainComJusoLbl.Text = "서울시 중구 예시로 1 샘플빌딩 101호";
            MainComJusoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MainComNameLbl
            // 
            MainComNameLbl.BackColor = System.Drawing.Color.Silver;
            MainComNameLbl.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            MainComNameLbl.Location = new System.Drawing.Point(125, 10);
            MainComNameLbl.Name = "MainComNameLbl";
            MainComNameLbl.Size = new System.Drawing.Size(420, 35);
            MainComNameLbl.TabIndex = 6;
            MainComNameLbl.Text = "샘플소프트(SampleSoft)";
            MainComNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label10
            // 
            Label10.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            Label10.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            Label10.Location = new System.Drawing.Point(10, 133);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(110, 35);
            Label10.TabIndex = 5;
            Label10.Text = "설치일자";
            Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label9
            // 
            Label9.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            Label9.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            Label9.Location = new System.Drawing.Point(10, 92);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(110, 35);
            Label9.TabIndex = 4;
            Label9.Text = "전화번호";
            Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label8
            // 
            Label8.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            Label8.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            Label8.Location = new System.Drawing.Point(10, 51);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(110, 35);
            Label8.TabIndex = 3;
            Label8.Text = "주     소";
            Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label7
            // 
            Label7.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            Label7.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            Label7.Location = new System.Drawing.Point(10, 10);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(110, 35);
            Label7.TabIndex = 2;
            Label7.Text = "업 체 명";
            Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComputerNoLbl
            // 
            ComputerNoLbl.BackColor = System.Drawing.Color.Violet;
            ComputerNoLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            ComputerNoLbl.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            ComputerNoLbl.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            ComputerNoLbl.Location = new System.Drawing.Point(515, 15);
            ComputerNoLbl.Name = "ComputerNoLbl";
            ComputerNoLbl.Size = new System.Drawing.Size(55, 40);
            ComputerNoLbl.TabIndex = 3;
            ComputerNoLbl.Text = "00";
            ComputerNoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HomePageLbl
            // 
            HomePageLbl.BackColor = System.Drawing.Color.Violet;
            HomePageLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            HomePageLbl.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            HomePageLbl.ForeColor = System.Drawing.Color.Purple;
            HomePageLbl.Location = new System.Drawing.Point(472, 15);
            HomePageLbl.Name = "HomePageLbl";
            HomePageLbl.Size = new System.Drawing.Size(40, 40);
            HomePageLbl.TabIndex = 2;
            HomePageLbl.Text = "홈";
            HomePageLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label4
            // 
            Label4.BackColor = System.Drawing.Color.Violet;
            Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label4.Font = new System.Drawing.Font("굴림", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            Label4.Location = new System.Drawing.Point(15, 15);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(454, 40);
            Label4.TabIndex = 1;
            Label4.Text = "사용자정보";
            Label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Panel2
            // 
            Panel2.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            Panel2.Controls.Add(mnuSet33Btn);
            Panel2.Controls.Add(mnuSet32Btn);
            Panel2.Controls.Add(mnuSet31Btn);
            Panel2.Controls.Add(mnuSet30Btn);
            Panel2.Controls.Add(mnuSet29Btn);
            Panel2.Controls.Add(mnuSet28Btn);
            Panel2.Controls.Add(mnuSet27Btn);
            Panel2.Controls.Add(mnuSet26Btn);
            Panel2.Controls.Add(mnuSet25Btn);
            Panel2.Controls.Add(mnuSet24Btn);
            Panel2.Controls.Add(mnuSet23Btn);
            Panel2.Controls.Add(mnuSet22Btn);
            Panel2.Controls.Add(mnuSet21Btn);
            Panel2.Controls.Add(mnuSet20Btn);
            Panel2.Controls.Add(mnuSet19Btn);
            Panel2.Controls.Add(mnuSet18Btn);
            Panel2.Controls.Add(mnuSet17Btn);
            Panel2.Controls.Add(mnuSet16Btn);
            Panel2.Controls.Add(mnuSet15Btn);
            Panel2.Controls.Add(mnuSet14Btn);
            Panel2.Controls.Add(mnuSet13Btn);
            Panel2.Controls.Add(mnuSet12Btn);
            Panel2.Controls.Add(mnuSet11Btn);
            Panel2.Controls.Add(mnuSet10Btn);
            Panel2.Controls.Add(mnuSet09Btn);
            Panel2.Controls.Add(mnuSet08Btn);
            Panel2.Controls.Add(mnuSet07Btn);
            Panel2.Controls.Add(mnuSet06Btn);
            Panel2.Controls.Add(mnuSet05Btn);
            Panel2.Controls.Add(mnuSet04Btn);
            Panel2.Controls.Add(mnuSet03Btn);
            Panel2.Controls.Add(mnuSet02Btn);
            Panel2.Controls.Add(mnuSet01Btn);
            Panel2.Controls.Add(mnuRun33Btn);
            Panel2.Controls.Add(mnuRun32Btn);
            Panel2.Controls.Add(mnuRun31Btn);
            Panel2.Controls.Add(mnuRun30Btn);
            Panel2.Controls.Add(mnuRun29Btn);
            Panel2.Controls.Add(mnuRun28Btn);
            Panel2.Controls.Add(mnuRun27Btn);
            Panel2.Controls.Add(mnuRun26Btn);
            Panel2.Controls.Add(mnuRun25Btn);
            Panel2.Controls.Add(mnuRun24Btn);
            Panel2.Controls.Add(mnuRun23Btn);
            Panel2.Controls.Add(mnuRun22Btn);
            Panel2.Controls.Add(mnuRun21Btn);
            Panel2.Controls.Add(mnuRun20Btn);
            Panel2.Controls.Add(mnuRun19Btn);
            Panel2.Controls.Add(mnuRun18Btn);
            Panel2.Controls.Add(mnuRun17Btn);
            Panel2.Controls.Add(mnuRun16Btn);
            Panel2.Controls.Add(mnuRun15Btn);
            Panel2.Controls.Add(mnuRun14Btn);
            Panel2.Controls.Add(mnuRun13Btn);
            Panel2.Controls.Add(mnuRun12Btn);
            Panel2.Controls.Add(mnuRun11Btn);
            Panel2.Controls.Add(mnuRun10Btn);
            Panel2.Controls.Add(mnuRun09Btn);
            Panel2.Controls.Add(mnuRun08Btn);
            Panel2.Controls.Add(mnuRun07Btn);
            Panel2.Controls.Add(mnuRun06Btn);
            Panel2.Controls.Add(mnuRun05Btn);
            Panel2.Controls.Add(mnuRun04Btn);
            Panel2.Controls.Add(mnuRun03Btn);
            Panel2.Controls.Add(mnuRun02Btn);
            Panel2.Controls.Add(mnuRun01Btn);
            Panel2.Controls.Add(Panel5);
            Panel2.Location = new System.Drawing.Point(30, 307);
            Panel2.Name = "Panel2";
            Panel2.Size = new System.Drawing.Size(585, 553);
            Panel2.TabIndex = 2;
            // 
            // mnuSet33Btn
            // 
            mnuSet33Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet33Btn.Location = new System.Drawing.Point(555, 526);
            mnuSet33Btn.Name = "mnuSet33Btn";
            mnuSet33Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet33Btn.TabIndex = 76;
            mnuSet33Btn.Text = "^";
            mnuSet33Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet33Btn.UseVisualStyleBackColor = false;
            mnuSet33Btn.Click += new System.EventHandler(mnuSet33Btn_Click);
            // 
            // mnuSet32Btn
            // 
            mnuSet32Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet32Btn.Location = new System.Drawing.Point(365, 526);
            mnuSet32Btn.Name = "mnuSet32Btn";
            mnuSet32Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet32Btn.TabIndex = 75;
            mnuSet32Btn.Text = "^";
            mnuSet32Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet32Btn.UseVisualStyleBackColor = false;
            mnuSet32Btn.Click += new System.EventHandler(mnuSet32Btn_Click);
            // 
            // mnuSet31Btn
            // 
            mnuSet31Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet31Btn.Location = new System.Drawing.Point(175, 526);
            mnuSet31Btn.Name = "mnuSet31Btn";
            mnuSet31Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet31Btn.TabIndex = 74;
            mnuSet31Btn.Text = "^";
            mnuSet31Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet31Btn.UseVisualStyleBackColor = false;
            mnuSet31Btn.Click += new System.EventHandler(mnuSet31Btn_Click);
            // 
            // mnuSet30Btn
            // 
            mnuSet30Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet30Btn.Location = new System.Drawing.Point(555, 490);
            mnuSet30Btn.Name = "mnuSet30Btn";
            mnuSet30Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet30Btn.TabIndex = 73;
            mnuSet30Btn.Text = "^";
            mnuSet30Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet30Btn.UseVisualStyleBackColor = false;
            mnuSet30Btn.Click += new System.EventHandler(mnuSet30Btn_Click);
            // 
            // mnuSet29Btn
            // 
            mnuSet29Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet29Btn.Location = new System.Drawing.Point(365, 490);
            mnuSet29Btn.Name = "mnuSet29Btn";
            mnuSet29Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet29Btn.TabIndex = 72;
            mnuSet29Btn.Text = "^";
            mnuSet29Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet29Btn.UseVisualStyleBackColor = false;
            mnuSet29Btn.Click += new System.EventHandler(mnuSet29Btn_Click);
            // 
            // mnuSet28Btn
            // 
            mnuSet28Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet28Btn.Location = new System.Drawing.Point(175, 490);
            mnuSet28Btn.Name = "mnuSet28Btn";
            mnuSet28Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet28Btn.TabIndex = 71;
            mnuSet28Btn.Text = "^";
            mnuSet28Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet28Btn.UseVisualStyleBackColor = false;
            mnuSet28Btn.Click += new System.EventHandler(mnuSet28Btn_Click);
            // 
            // mnuSet27Btn
            // 
            mnuSet27Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet27Btn.Location = new System.Drawing.Point(555, 454);
            mnuSet27Btn.Name = "mnuSet27Btn";
            mnuSet27Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet27Btn.TabIndex = 70;
            mnuSet27Btn.Text = "^";
            mnuSet27Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet27Btn.UseVisualStyleBackColor = false;
            mnuSet27Btn.Click += new System.EventHandler(mnuSet27Btn_Click);
            // 
            // mnuSet26Btn
            // 
            mnuSet26Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet26Btn.Location = new System.Drawing.Point(365, 454);
            mnuSet26Btn.Name = "mnuSet26Btn";
            mnuSet26Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet26Btn.TabIndex = 69;
            mnuSet26Btn.Text = "^";
            mnuSet26Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet26Btn.UseVisualStyleBackColor = false;
            mnuSet26Btn.Click += new System.EventHandler(mnuSet26Btn_Click);
            // 
            // mnuSet25Btn
            // 
            mnuSet25Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet25Btn.Location = new System.Drawing.Point(175, 454);
            mnuSet25Btn.Name = "mnuSet25Btn";
            mnuSet25Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet25Btn.TabIndex = 68;
            mnuSet25Btn.Text = "^";
            mnuSet25Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet25Btn.UseVisualStyleBackColor = false;
            mnuSet25Btn.Click += new System.EventHandler(mnuSet25Btn_Click);
            // 
            // mnuSet24Btn
            // 
            mnuSet24Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet24Btn.Location = new System.Drawing.Point(555, 418);
            mnuSet24Btn.Name = "mnuSet24Btn";
            mnuSet24Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet24Btn.TabIndex = 67;
            mnuSet24Btn.Text = "^";
            mnuSet24Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet24Btn.UseVisualStyleBackColor = false;
            mnuSet24Btn.Click += new System.EventHandler(mnuSet24Btn_Click);
            // 
            // mnuSet23Btn
            // 
            mnuSet23Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet23Btn.Location = new System.Drawing.Point(365, 418);
            mnuSet23Btn.Name = "mnuSet23Btn";
            mnuSet23Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet23Btn.TabIndex = 66;
            mnuSet23Btn.Text = "^";
            mnuSet23Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet23Btn.UseVisualStyleBackColor = false;
            mnuSet23Btn.Click += new System.EventHandler(mnuSet23Btn_Click);
            // 
            // mnuSet22Btn
            // 
            mnuSet22Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet22Btn.Location = new System.Drawing.Point(175, 418);
            mnuSet22Btn.Name = "mnuSet22Btn";
            mnuSet22Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet22Btn.TabIndex = 65;
            mnuSet22Btn.Text = "^";
            mnuSet22Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet22Btn.UseVisualStyleBackColor = false;
            mnuSet22Btn.Click += new System.EventHandler(mnuSet22Btn_Click);
            // 
            // mnuSet21Btn
            // 
            mnuSet21Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet21Btn.Location = new System.Drawing.Point(555, 382);
            mnuSet21Btn.Name = "mnuSet21Btn";
            mnuSet21Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet21Btn.TabIndex = 64;
            mnuSet21Btn.Text = "^";
            mnuSet21Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet21Btn.UseVisualStyleBackColor = false;
            mnuSet21Btn.Click += new System.EventHandler(mnuSet21Btn_Click);
            // 
            // mnuSet20Btn
            // 
            mnuSet20Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet20Btn.Location = new System.Drawing.Point(365, 382);
            mnuSet20Btn.Name = "mnuSet20Btn";
            mnuSet20Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet20Btn.TabIndex = 63;
            mnuSet20Btn.Text = "^";
            mnuSet20Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet20Btn.UseVisualStyleBackColor = false;
            mnuSet20Btn.Click += new System.EventHandler(mnuSet20Btn_Click);
            // 
            // mnuSet19Btn
            // 
            mnuSet19Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet19Btn.Location = new System.Drawing.Point(175, 382);
            mnuSet19Btn.Name = "mnuSet19Btn";
            mnuSet19Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet19Btn.TabIndex = 62;
            mnuSet19Btn.Text = "^";
            mnuSet19Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet19Btn.UseVisualStyleBackColor = false;
            mnuSet19Btn.Click += new System.EventHandler(mnuSet19Btn_Click);
            // 
            // mnuSet18Btn
            // 
            mnuSet18Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet18Btn.Location = new System.Drawing.Point(555, 346);
            mnuSet18Btn.Name = "mnuSet18Btn";
            mnuSet18Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet18Btn.TabIndex = 61;
            mnuSet18Btn.Text = "^";
            mnuSet18Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet18Btn.UseVisualStyleBackColor = false;
            mnuSet18Btn.Click += new System.EventHandler(mnuSet18Btn_Click);
            // 
            // mnuSet17Btn
            // 
            mnuSet17Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet17Btn.Location = new System.Drawing.Point(365, 346);
            mnuSet17Btn.Name = "mnuSet17Btn";
            mnuSet17Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet17Btn.TabIndex = 60;
            mnuSet17Btn.Text = "^";
            mnuSet17Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet17Btn.UseVisualStyleBackColor = false;
            mnuSet17Btn.Click += new System.EventHandler(mnuSet17Btn_Click);
            // 
            // mnuSet16Btn
            // 
            mnuSet16Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet16Btn.Location = new System.Drawing.Point(175, 346);
            mnuSet16Btn.Name = "mnuSet16Btn";
            mnuSet16Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet16Btn.TabIndex = 59;
            mnuSet16Btn.Text = "^";
            mnuSet16Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet16Btn.UseVisualStyleBackColor = false;
            mnuSet16Btn.Click += new System.EventHandler(mnuSet16Btn_Click);
            // 
            // mnuSet15Btn
            // 
            mnuSet15Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet15Btn.Location = new System.Drawing.Point(555, 310);
            mnuSet15Btn.Name = "mnuSet15Btn";
            mnuSet15Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet15Btn.TabIndex = 58;
            mnuSet15Btn.Text = "^";
            mnuSet15Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet15Btn.UseVisualStyleBackColor = false;
            mnuSet15Btn.Click += new System.EventHandler(mnuSet15Btn_Click);
            // 
            // mnuSet14Btn
            // 
            mnuSet14Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet14Btn.Location = new System.Drawing.Point(365, 310);
            mnuSet14Btn.Name = "mnuSet14Btn";
            mnuSet14Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet14Btn.TabIndex = 57;
            mnuSet14Btn.Text = "^";
            mnuSet14Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet14Btn.UseVisualStyleBackColor = false;
            mnuSet14Btn.Click += new System.EventHandler(mnuSet14Btn_Click);
            // 
            // mnuSet13Btn
            // 
            mnuSet13Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet13Btn.Location = new System.Drawing.Point(175, 310);
            mnuSet13Btn.Name = "mnuSet13Btn";
            mnuSet13Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet13Btn.TabIndex = 56;
            mnuSet13Btn.Text = "^";
            mnuSet13Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet13Btn.UseVisualStyleBackColor = false;
            mnuSet13Btn.Click += new System.EventHandler(mnuSet13Btn_Click);
            // 
            // mnuSet12Btn
            // 
            mnuSet12Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet12Btn.Location = new System.Drawing.Point(555, 274);
            mnuSet12Btn.Name = "mnuSet12Btn";
            mnuSet12Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet12Btn.TabIndex = 55;
            mnuSet12Btn.Text = "^";
            mnuSet12Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet12Btn.UseVisualStyleBackColor = false;
            mnuSet12Btn.Click += new System.EventHandler(mnuSet12Btn_Click);
            // 
            // mnuSet11Btn
            // 
            mnuSet11Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet11Btn.Location = new System.Drawing.Point(365, 274);
            mnuSet11Btn.Name = "mnuSet11Btn";
            mnuSet11Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet11Btn.TabIndex = 54;
            mnuSet11Btn.Text = "^";
            mnuSet11Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet11Btn.UseVisualStyleBackColor = false;
            mnuSet11Btn.Click += new System.EventHandler(mnuSet11Btn_Click);
            // 
            // mnuSet10Btn
            // 
            mnuSet10Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet10Btn.Location = new System.Drawing.Point(175, 274);
            mnuSet10Btn.Name = "mnuSet10Btn";
            mnuSet10Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet10Btn.TabIndex = 53;
            mnuSet10Btn.Text = "^";
            mnuSet10Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet10Btn.UseVisualStyleBackColor = false;
            mnuSet10Btn.Click += new System.EventHandler(mnuSet10Btn_Click);
            // 
            // mnuSet09Btn
            // 
            mnuSet09Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet09Btn.Location = new System.Drawing.Point(555, 238);
            mnuSet09Btn.Name = "mnuSet09Btn";
            mnuSet09Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet09Btn.TabIndex = 52;
            mnuSet09Btn.Text = "^";
            mnuSet09Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet09Btn.UseVisualStyleBackColor = false;
            mnuSet09Btn.Click += new System.EventHandler(mnuSet09Btn_Click);
            // 
            // mnuSet08Btn
            // 
            mnuSet08Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet08Btn.Location = new System.Drawing.Point(365, 238);
            mnuSet08Btn.Name = "mnuSet08Btn";
            mnuSet08Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet08Btn.TabIndex = 51;
            mnuSet08Btn.Text = "^";
            mnuSet08Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet08Btn.UseVisualStyleBackColor = false;
            mnuSet08Btn.Click += new System.EventHandler(mnuSet08Btn_Click);
            // 
            // mnuSet07Btn
            // 
            mnuSet07Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet07Btn.Location = new System.Drawing.Point(175, 238);
            mnuSet07Btn.Name = "mnuSet07Btn";
            mnuSet07Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet07Btn.TabIndex = 50;
            mnuSet07Btn.Text = "^";
            mnuSet07Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet07Btn.UseVisualStyleBackColor = false;
            mnuSet07Btn.Click += new System.EventHandler(mnuSet07Btn_Click);
            // 
            // mnuSet06Btn
            // 
            mnuSet06Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet06Btn.Location = new System.Drawing.Point(555, 202);
            mnuSet06Btn.Name = "mnuSet06Btn";
            mnuSet06Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet06Btn.TabIndex = 49;
            mnuSet06Btn.Text = "^";
            mnuSet06Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet06Btn.UseVisualStyleBackColor = false;
            mnuSet06Btn.Click += new System.EventHandler(mnuSet06Btn_Click);
            // 
            // mnuSet05Btn
            // 
            mnuSet05Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet05Btn.Location = new System.Drawing.Point(365, 202);
            mnuSet05Btn.Name = "mnuSet05Btn";
            mnuSet05Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet05Btn.TabIndex = 48;
            mnuSet05Btn.Text = "^";
            mnuSet05Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet05Btn.UseVisualStyleBackColor = false;
            mnuSet05Btn.Click += new System.EventHandler(mnuSet05Btn_Click);
            // 
            // mnuSet04Btn
            // 
            mnuSet04Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet04Btn.Location = new System.Drawing.Point(175, 202);
            mnuSet04Btn.Name = "mnuSet04Btn";
            mnuSet04Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet04Btn.TabIndex = 47;
            mnuSet04Btn.Text = "^";
            mnuSet04Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet04Btn.UseVisualStyleBackColor = false;
            mnuSet04Btn.Click += new System.EventHandler(mnuSet04Btn_Click);
            // 
            // mnuSet03Btn
            // 
            mnuSet03Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet03Btn.Location = new System.Drawing.Point(555, 166);
            mnuSet03Btn.Name = "mnuSet03Btn";
            mnuSet03Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet03Btn.TabIndex = 46;
            mnuSet03Btn.Text = "^";
            mnuSet03Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet03Btn.UseVisualStyleBackColor = false;
            mnuSet03Btn.Click += new System.EventHandler(mnuSet03Btn_Click);
            // 
            // mnuSet02Btn
            // 
            mnuSet02Btn.BackColor = System.Drawing.Color.Silver;
            mnuSet02Btn.Location = new System.Drawing.Point(365, 166);
            mnuSet02Btn.Name = "mnuSet02Btn";
            mnuSet02Btn.Size = new System.Drawing.Size(18, 12);
            mnuSet02Btn.TabIndex = 45;
            mnuSet02Btn.Text = "^";
            mnuSet02Btn.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            mnuSet02Btn.UseVisualStyleBackColor = false;
            mnuSet02Btn.Click += new System.EventHandler(mnuSet02Btn_Click);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
