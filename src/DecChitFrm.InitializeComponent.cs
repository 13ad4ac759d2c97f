/*
 * Creates and lays out the form's per-day option radio groups, number labels and command buttons.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Npgsql;

namespace MS
{
    /// <summary>
    /// DecChitFrm 폼입니다.
    /// </summary>
    public partial class DecChitFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Suspends layout on the containers before setting properties, then calls Part2 through
        /// Part5 in order to finish the setup.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DecChitFrm));
            this.MdoWriteBtn = new System.Windows.Forms.Button();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label23 = new System.Windows.Forms.Label();
            this.Day08_0Opt = new System.Windows.Forms.RadioButton();
            this.Label13 = new System.Windows.Forms.Label();
            this.Day08_1Opt = new System.Windows.Forms.RadioButton();
            this.Label14 = new System.Windows.Forms.Label();
            this.Day08_2Opt = new System.Windows.Forms.RadioButton();
            this.Label24 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.Day09_2Opt = new System.Windows.Forms.RadioButton();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label25 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.Day09_1Opt = new System.Windows.Forms.RadioButton();
            this.Label26 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label19 = new System.Windows.Forms.Label();
            this.Day07_2Opt = new System.Windows.Forms.RadioButton();
            this.Label20 = new System.Windows.Forms.Label();
            this.Label21 = new System.Windows.Forms.Label();
            this.GroupBox13 = new System.Windows.Forms.GroupBox();
            this.Day17_2Opt = new System.Windows.Forms.RadioButton();
            this.Day17_1Opt = new System.Windows.Forms.RadioButton();
            this.Day17_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox14 = new System.Windows.Forms.GroupBox();
            this.Day18_2Opt = new System.Windows.Forms.RadioButton();
            this.Day18_1Opt = new System.Windows.Forms.RadioButton();
            this.Day18_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox15 = new System.Windows.Forms.GroupBox();
            this.Day19_2Opt = new System.Windows.Forms.RadioButton();
            this.Day19_1Opt = new System.Windows.Forms.RadioButton();
            this.Day19_0Opt = new System.Windows.Forms.RadioButton();
            this.Day06_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox17 = new System.Windows.Forms.GroupBox();
            this.Day21_2Opt = new System.Windows.Forms.RadioButton();
            this.Day21_1Opt = new System.Windows.Forms.RadioButton();
            this.Day21_0Opt = new System.Windows.Forms.RadioButton();
            this.Day03_2Opt = new System.Windows.Forms.RadioButton();
            this.Day03_1Opt = new System.Windows.Forms.RadioButton();
            this.Day03_0Opt = new System.Windows.Forms.RadioButton();
            this.Day02_2Opt = new System.Windows.Forms.RadioButton();
            this.Day02_1Opt = new System.Windows.Forms.RadioButton();
            this.Day02_0Opt = new System.Windows.Forms.RadioButton();
            this.Day01_2Opt = new System.Windows.Forms.RadioButton();
            this.Day01_1Opt = new System.Windows.Forms.RadioButton();
            this.Day01_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox16 = new System.Windows.Forms.GroupBox();
            this.Day20_2Opt = new System.Windows.Forms.RadioButton();
            this.Day20_1Opt = new System.Windows.Forms.RadioButton();
            this.Day20_0Opt = new System.Windows.Forms.RadioButton();
            this.Day04_2Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox18 = new System.Windows.Forms.GroupBox();
            this.Day22_2Opt = new System.Windows.Forms.RadioButton();
            this.Day22_1Opt = new System.Windows.Forms.RadioButton();
            this.Day22_0Opt = new System.Windows.Forms.RadioButton();
            this.Day05_2Opt = new System.Windows.Forms.RadioButton();
            this.Day07_1Opt = new System.Windows.Forms.RadioButton();
            this.Day05_1Opt = new System.Windows.Forms.RadioButton();
            this.Day07_0Opt = new System.Windows.Forms.RadioButton();
            this.Day06_2Opt = new System.Windows.Forms.RadioButton();
            this.Day06_1Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox20 = new System.Windows.Forms.GroupBox();
            this.Day24_2Opt = new System.Windows.Forms.RadioButton();
            this.Day24_1Opt = new System.Windows.Forms.RadioButton();
            this.Day24_0Opt = new System.Windows.Forms.RadioButton();
            this.Day04_1Opt = new System.Windows.Forms.RadioButton();
            this.Day05_0Opt = new System.Windows.Forms.RadioButton();
            this.Day04_0Opt = new System.Windows.Forms.RadioButton();
            this.Day09_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox19 = new System.Windows.Forms.GroupBox();
            this.Day23_2Opt = new System.Windows.Forms.RadioButton();
            this.Day23_1Opt = new System.Windows.Forms.RadioButton();
            this.Day23_0Opt = new System.Windows.Forms.RadioButton();
            this.Day13_1Opt = new System.Windows.Forms.RadioButton();
            this.Day28_1Opt = new System.Windows.Forms.RadioButton();
            this.Day13_2Opt = new System.Windows.Forms.RadioButton();
            this.Day10_2Opt = new System.Windows.Forms.RadioButton();
            this.Day28_0Opt = new System.Windows.Forms.RadioButton();
            this.Day14_2Opt = new System.Windows.Forms.RadioButton();
            this.Day14_1Opt = new System.Windows.Forms.RadioButton();
            this.Day28_2Opt = new System.Windows.Forms.RadioButton();
            this.Day13_0Opt = new System.Windows.Forms.RadioButton();
            this.Day12_2Opt = new System.Windows.Forms.RadioButton();
            this.Day27_0Opt = new System.Windows.Forms.RadioButton();
            this.Day14_0Opt = new System.Windows.Forms.RadioButton();
            this.Day12_1Opt = new System.Windows.Forms.RadioButton();
            this.Day31_2Opt = new System.Windows.Forms.RadioButton();
            this.Day29_2Opt = new System.Windows.Forms.RadioButton();
            this.Day31_1Opt = new System.Windows.Forms.RadioButton();
            this.Day30_2Opt = new System.Windows.Forms.RadioButton();
            this.Day31_0Opt = new System.Windows.Forms.RadioButton();
            this.Day15_0Opt = new System.Windows.Forms.RadioButton();
            this.Day29_1Opt = new System.Windows.Forms.RadioButton();
            this.Day29_0Opt = new System.Windows.Forms.RadioButton();
            this.Day15_2Opt = new System.Windows.Forms.RadioButton();
            this.Day27_1Opt = new System.Windows.Forms.RadioButton();
            this.Day30_1Opt = new System.Windows.Forms.RadioButton();
            this.Day30_0Opt = new System.Windows.Forms.RadioButton();
            this.Day15_1Opt = new System.Windows.Forms.RadioButton();
            this.Day27_2Opt = new System.Windows.Forms.RadioButton();
            this.Day10_1Opt = new System.Windows.Forms.RadioButton();
            this.Day10_0Opt = new System.Windows.Forms.RadioButton();
            this.Label33 = new System.Windows.Forms.Label();
            this.Day32_2Chk = new System.Windows.Forms.CheckBox();
            this.Day11_2Opt = new System.Windows.Forms.RadioButton();
            this.Day11_1Opt = new System.Windows.Forms.RadioButton();
            this.AllDelCmd = new System.Windows.Forms.Button();
            this.Day11_0Opt = new System.Windows.Forms.RadioButton();
            this.AllSelCmd = new System.Windows.Forms.Button();
            this.Label27 = new System.Windows.Forms.Label();
            this.Day12_0Opt = new System.Windows.Forms.RadioButton();
            this.Label32 = new System.Windows.Forms.Label();
            this.Label28 = new System.Windows.Forms.Label();
            this.Day26_2Opt = new System.Windows.Forms.RadioButton();
            this.Day26_1Opt = new System.Windows.Forms.RadioButton();
            this.Label29 = new System.Windows.Forms.Label();
            this.Label30 = new System.Windows.Forms.Label();
            this.Label31 = new System.Windows.Forms.Label();
            this.Day26_0Opt = new System.Windows.Forms.RadioButton();
            this.Label22 = new System.Windows.Forms.Label();
            this.Day25_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox12 = new System.Windows.Forms.GroupBox();
            this.Day16_2Opt = new System.Windows.Forms.RadioButton();
            this.Day16_1Opt = new System.Windows.Forms.RadioButton();
            this.Day16_0Opt = new System.Windows.Forms.RadioButton();
            this.Day25_1Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.MdoCompGbx = new System.Windows.Forms.GroupBox();
            this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox6 = new System.Windows.Forms.GroupBox();
            this.Day25_2Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox8 = new System.Windows.Forms.GroupBox();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.GroupBox9 = new System.Windows.Forms.GroupBox();
            this.MdoUpdateBtn = new System.Windows.Forms.Button();
            this.MdoListBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoHelpBtn = new System.Windows.Forms.Button();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.GroupBox10 = new System.Windows.Forms.GroupBox();
            this.MdoPrintBtn = new System.Windows.Forms.Button();
            this.MdoSetsBtn = new System.Windows.Forms.Button();
            this.GroupBox21 = new System.Windows.Forms.GroupBox();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.MdoSelectBtn = new System.Windows.Forms.Button();
            this.Label49 = new System.Windows.Forms.Label();
            this.DecChit1Pnl = new System.Windows.Forms.Panel();
            this.DecDate1Pnl = new System.Windows.Forms.GroupBox();
            this.AllSels1Cmd = new System.Windows.Forms.Button();
            this.Label34 = new System.Windows.Forms.Label();
            this.Days32_2Chk = new System.Windows.Forms.CheckBox();
            this.AllDel1Cmd = new System.Windows.Forms.Button();
            this.AllSel1Cmd = new System.Windows.Forms.Button();
            this.Label35 = new System.Windows.Forms.Label();
            this.Label36 = new System.Windows.Forms.Label();
            this.Label37 = new System.Windows.Forms.Label();
            this.Label38 = new System.Windows.Forms.Label();
            this.Label39 = new System.Windows.Forms.Label();
            this.Label40 = new System.Windows.Forms.Label();
            this.Label41 = new System.Windows.Forms.Label();
            this.GroupBox33 = new System.Windows.Forms.GroupBox();
            this.Days16_2Opt = new System.Windows.Forms.RadioButton();
            this.Days16_1Opt = new System.Windows.Forms.RadioButton();
            this.Days16_0Opt = new System.Windows.Forms.RadioButton();
            this.Label42 = new System.Windows.Forms.Label();
            this.Label43 = new System.Windows.Forms.Label();
            this.Label44 = new System.Windows.Forms.Label();
            this.Label45 = new System.Windows.Forms.Label();
            this.Label46 = new System.Windows.Forms.Label();
            this.Label47 = new System.Windows.Forms.Label();
            this.Label48 = new System.Windows.Forms.Label();
            this.Label50 = new System.Windows.Forms.Label();
            this.Label51 = new System.Windows.Forms.Label();
            this.Label52 = new System.Windows.Forms.Label();
            this.Label53 = new System.Windows.Forms.Label();
            this.Label54 = new System.Windows.Forms.Label();
            this.Label55 = new System.Windows.Forms.Label();
            this.Label56 = new System.Windows.Forms.Label();
            this.GroupBox34 = new System.Windows.Forms.GroupBox();
            this.Days17_2Opt = new System.Windows.Forms.RadioButton();
            this.Days17_1Opt = new System.Windows.Forms.RadioButton();
            this.Days17_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox35 = new System.Windows.Forms.GroupBox();
            this.Days18_2Opt = new System.Windows.Forms.RadioButton();
            this.Days18_1Opt = new System.Windows.Forms.RadioButton();
            this.Days18_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox36 = new System.Windows.Forms.GroupBox();
            this.Days19_2Opt = new System.Windows.Forms.RadioButton();
            this.Days19_1Opt = new System.Windows.Forms.RadioButton();
            this.Days19_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox37 = new System.Windows.Forms.GroupBox();
            this.Days20_2Opt = new System.Windows.Forms.RadioButton();
            this.Days20_1Opt = new System.Windows.Forms.RadioButton();
            this.Days20_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox38 = new System.Windows.Forms.GroupBox();
            this.Days21_2Opt = new System.Windows.Forms.RadioButton();
            this.Days21_1Opt = new System.Windows.Forms.RadioButton();
            this.Days21_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox39 = new System.Windows.Forms.GroupBox();
            this.Days22_2Opt = new System.Windows.Forms.RadioButton();
            this.Days22_1Opt = new System.Windows.Forms.RadioButton();
            this.Days22_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox40 = new System.Windows.Forms.GroupBox();
            this.Days23_2Opt = new System.Windows.Forms.RadioButton();
            this.Days23_1Opt = new System.Windows.Forms.RadioButton();
            this.Days23_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox41 = new System.Windows.Forms.GroupBox();
            this.Days24_2Opt = new System.Windows.Forms.RadioButton();
            this.Days24_1Opt = new System.Windows.Forms.RadioButton();
            this.Days24_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox42 = new System.Windows.Forms.GroupBox();
            this.Days25_2Opt = new System.Windows.Forms.RadioButton();
            this.Days25_1Opt = new System.Windows.Forms.RadioButton();
            this.Days25_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox43 = new System.Windows.Forms.GroupBox();
            this.Days01_2Opt = new System.Windows.Forms.RadioButton();
            this.Days01_1Opt = new System.Windows.Forms.RadioButton();
            this.Days01_0Opt = new System.Windows.Forms.RadioButton();
            this.Label57 = new System.Windows.Forms.Label();
            this.Label58 = new System.Windows.Forms.Label();
            this.Label59 = new System.Windows.Forms.Label();
            this.Label60 = new System.Windows.Forms.Label();
            this.Label61 = new System.Windows.Forms.Label();
            this.Label62 = new System.Windows.Forms.Label();
            this.Label63 = new System.Windows.Forms.Label();
            this.Label64 = new System.Windows.Forms.Label();
            this.Label65 = new System.Windows.Forms.Label();
            this.Label66 = new System.Windows.Forms.Label();
            this.GroupBox44 = new System.Windows.Forms.GroupBox();
            this.Days02_2Opt = new System.Windows.Forms.RadioButton();
            this.Days02_1Opt = new System.Windows.Forms.RadioButton();
            this.Days02_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox45 = new System.Windows.Forms.GroupBox();
            this.Days03_2Opt = new System.Windows.Forms.RadioButton();
            this.Days03_1Opt = new System.Windows.Forms.RadioButton();
            this.Days03_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox46 = new System.Windows.Forms.GroupBox();
            this.Days04_2Opt = new System.Windows.Forms.RadioButton();
            this.Days04_1Opt = new System.Windows.Forms.RadioButton();
            this.Days04_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox47 = new System.Windows.Forms.GroupBox();
            this.Days05_2Opt = new System.Windows.Forms.RadioButton();
            this.Days05_1Opt = new System.Windows.Forms.RadioButton();
            this.Days05_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox48 = new System.Windows.Forms.GroupBox();
            this.Days06_2Opt = new System.Windows.Forms.RadioButton();
            this.Days06_1Opt = new System.Windows.Forms.RadioButton();
            this.Days06_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox49 = new System.Windows.Forms.GroupBox();
            this.Days07_2Opt = new System.Windows.Forms.RadioButton();
            this.Days07_1Opt = new System.Windows.Forms.RadioButton();
            this.Days07_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox50 = new System.Windows.Forms.GroupBox();
            this.Days08_2Opt = new System.Windows.Forms.RadioButton();
            this.Days08_1Opt = new System.Windows.Forms.RadioButton();
            this.Days08_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox51 = new System.Windows.Forms.GroupBox();
            this.Days09_2Opt = new System.Windows.Forms.RadioButton();
            this.Days09_1Opt = new System.Windows.Forms.RadioButton();
            this.Days09_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox52 = new System.Windows.Forms.GroupBox();
            this.Days10_2Opt = new System.Windows.Forms.RadioButton();
            this.Days10_1Opt = new System.Windows.Forms.RadioButton();
            this.Days10_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox53 = new System.Windows.Forms.GroupBox();
            this.Days11_2Opt = new System.Windows.Forms.RadioButton();
            this.Days11_1Opt = new System.Windows.Forms.RadioButton();
            this.Days11_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox54 = new System.Windows.Forms.GroupBox();
            this.Days26_2Opt = new System.Windows.Forms.RadioButton();
            this.Days26_1Opt = new System.Windows.Forms.RadioButton();
            this.Days26_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox55 = new System.Windows.Forms.GroupBox();
            this.Days12_2Opt = new System.Windows.Forms.RadioButton();
            this.Days12_1Opt = new System.Windows.Forms.RadioButton();
            this.Days12_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox56 = new System.Windows.Forms.GroupBox();
            this.Days27_2Opt = new System.Windows.Forms.RadioButton();
            this.Days27_1Opt = new System.Windows.Forms.RadioButton();
            this.Days27_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox57 = new System.Windows.Forms.GroupBox();
            this.Days13_2Opt = new System.Windows.Forms.RadioButton();
            this.Days13_1Opt = new System.Windows.Forms.RadioButton();
            this.Days13_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox58 = new System.Windows.Forms.GroupBox();
            this.Days28_2Opt = new System.Windows.Forms.RadioButton();
            this.Days28_1Opt = new System.Windows.Forms.RadioButton();
            this.Days28_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox59 = new System.Windows.Forms.GroupBox();
            this.Days14_2Opt = new System.Windows.Forms.RadioButton();
            this.Days14_1Opt = new System.Windows.Forms.RadioButton();
            this.Days14_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox60 = new System.Windows.Forms.GroupBox();
            this.Days29_2Opt = new System.Windows.Forms.RadioButton();
            this.Days29_1Opt = new System.Windows.Forms.RadioButton();
            this.Days29_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox61 = new System.Windows.Forms.GroupBox();
            this.Days15_2Opt = new System.Windows.Forms.RadioButton();
            this.Days15_1Opt = new System.Windows.Forms.RadioButton();
            this.Days15_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox62 = new System.Windows.Forms.GroupBox();
            this.Days30_2Opt = new System.Windows.Forms.RadioButton();
            this.Days30_1Opt = new System.Windows.Forms.RadioButton();
            this.Days30_0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox63 = new System.Windows.Forms.GroupBox();
            this.Days31_2Opt = new System.Windows.Forms.RadioButton();
            this.Days31_1Opt = new System.Windows.Forms.RadioButton();
            this.Days31_0Opt = new System.Windows.Forms.RadioButton();
            this.Label2 = new System.Windows.Forms.Label();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.MdoCancelBtn = new System.Windows.Forms.Button();
            this.MdoInputBtn = new System.Windows.Forms.Button();
            this.MdoTopPnl = new System.Windows.Forms.Panel();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.GroupBox29 = new System.Windows.Forms.GroupBox();
            this.GroupBox26 = new System.Windows.Forms.GroupBox();
            this.GroupBox32 = new System.Windows.Forms.GroupBox();
            this.GroupBox28 = new System.Windows.Forms.GroupBox();
            this.GroupBox25 = new System.Windows.Forms.GroupBox();
            this.GroupBox11 = new System.Windows.Forms.GroupBox();
            this.GroupBox23 = new System.Windows.Forms.GroupBox();
            this.GroupBox22 = new System.Windows.Forms.GroupBox();
            this.DecDate0Pnl = new System.Windows.Forms.GroupBox();
            this.AllSelsCmd = new System.Windows.Forms.Button();
            this.GroupBox27 = new System.Windows.Forms.GroupBox();
            this.GroupBox30 = new System.Windows.Forms.GroupBox();
            this.GroupBox24 = new System.Windows.Forms.GroupBox();
            this.GroupBox31 = new System.Windows.Forms.GroupBox();
            this.DecChit0Pnl = new System.Windows.Forms.Panel();
            this.Label1 = new System.Windows.Forms.Label();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.GroupBox13.SuspendLayout();
            this.GroupBox14.SuspendLayout();
            this.GroupBox15.SuspendLayout();
            this.GroupBox17.SuspendLayout();
            this.GroupBox16.SuspendLayout();
            this.GroupBox18.SuspendLayout();
            this.GroupBox20.SuspendLayout();
            this.GroupBox19.SuspendLayout();
            this.GroupBox12.SuspendLayout();
            this.GroupBox7.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.GroupBox6.SuspendLayout();
            this.GroupBox8.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.GroupBox9.SuspendLayout();
            this.GroupBox10.SuspendLayout();
            this.GroupBox21.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.DecChit1Pnl.SuspendLayout();
            this.DecDate1Pnl.SuspendLayout();
            this.GroupBox33.SuspendLayout();
            this.GroupBox34.SuspendLayout();
            this.GroupBox35.SuspendLayout();
            this.GroupBox36.SuspendLayout();
            this.GroupBox37.SuspendLayout();
            this.GroupBox38.SuspendLayout();
            this.GroupBox39.SuspendLayout();
            this.GroupBox40.SuspendLayout();
            this.GroupBox41.SuspendLayout();
            this.GroupBox42.SuspendLayout();
            this.GroupBox43.SuspendLayout();
            this.GroupBox44.SuspendLayout();
            this.GroupBox45.SuspendLayout();
            this.GroupBox46.SuspendLayout();
            this.GroupBox47.SuspendLayout();
            this.GroupBox48.SuspendLayout();
            this.GroupBox49.SuspendLayout();
            this.GroupBox50.SuspendLayout();
            this.GroupBox51.SuspendLayout();
            this.GroupBox52.SuspendLayout();
            this.GroupBox53.SuspendLayout();
            this.GroupBox54.SuspendLayout();
            this.GroupBox55.SuspendLayout();
            this.GroupBox56.SuspendLayout();
            this.GroupBox57.SuspendLayout();
            this.GroupBox58.SuspendLayout();
            this.GroupBox59.SuspendLayout();
            this.GroupBox60.SuspendLayout();
            this.GroupBox61.SuspendLayout();
            this.GroupBox62.SuspendLayout();
            this.GroupBox63.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.GroupBox29.SuspendLayout();
            this.GroupBox26.SuspendLayout();
            this.GroupBox32.SuspendLayout();
            this.GroupBox28.SuspendLayout();
            this.GroupBox25.SuspendLayout();
            this.GroupBox11.SuspendLayout();
            this.GroupBox23.SuspendLayout();
            this.GroupBox22.SuspendLayout();
            this.DecDate0Pnl.SuspendLayout();
            this.GroupBox27.SuspendLayout();
            this.GroupBox30.SuspendLayout();
            this.GroupBox24.SuspendLayout();
            this.GroupBox31.SuspendLayout();
            this.DecChit0Pnl.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            this.SuspendLayout();
            // 
            // MdoWriteBtn
            // 
            this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoWriteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoWriteBtn.Image")));
            this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
            this.MdoWriteBtn.Name = "MdoWriteBtn";
            this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoWriteBtn.TabIndex = 11;
            this.MdoWriteBtn.UseVisualStyleBackColor = true;
            this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
            // 
            // Label12
            // 
            this.Label12.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.Label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label12.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label12.ForeColor = System.Drawing.Color.Black;
            this.Label12.Location = new System.Drawing.Point(214, 281);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(31, 25);
            this.Label12.TabIndex = 765;
            this.Label12.Text = "25";
            this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label23
            // 
            this.Label23.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.Label23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label23.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label23.ForeColor = System.Drawing.Color.Black;
            this.Label23.Location = new System.Drawing.Point(10, 394);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(31, 25);
            this.Label23.TabIndex = 779;
            this.Label23.Text = "14";
            this.Label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Day08_0Opt
            // 
            this.Day08_0Opt.AutoSize = true;
            this.Day08_0Opt.BackColor = System.Drawing.Color.Silver;
            this.Day08_0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day08_0Opt.ForeColor = System.Drawing.Color.Gray;
            this.Day08_0Opt.Location = new System.Drawing.Point(7, 16);
            this.Day08_0Opt.Name = "Day08_0Opt";
            this.Day08_0Opt.Size = new System.Drawing.Size(49, 16);
            this.Day08_0Opt.TabIndex = 0;
            this.Day08_0Opt.TabStop = true;
            this.Day08_0Opt.Text = "해제";
            this.Day08_0Opt.UseVisualStyleBackColor = false;
            this.Day08_0Opt.CheckedChanged += new System.EventHandler(this.Day08_0Opt_CheckedChanged);
            // 
            // Label13
            // 
            this.Label13.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.Label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label13.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label13.ForeColor = System.Drawing.Color.Black;
            this.Label13.Location = new System.Drawing.Point(214, 253);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(31, 25);
            this.Label13.TabIndex = 764;
            this.Label13.Text = "24";
            this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Day08_1Opt
            // 
            this.Day08_1Opt.AutoSize = true;
            this.Day08_1Opt.BackColor = System.Drawing.Color.Silver;
            this.Day08_1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day08_1Opt.ForeColor = System.Drawing.Color.Navy;
            this.Day08_1Opt.Location = new System.Drawing.Point(59, 16);
            this.Day08_1Opt.Name = "Day08_1Opt";
            this.Day08_1Opt.Size = new System.Drawing.Size(49, 16);
            this.Day08_1Opt.TabIndex = 1;
            this.Day08_1Opt.TabStop = true;
            this.Day08_1Opt.Text = "설정";
            this.Day08_1Opt.UseVisualStyleBackColor = false;
            this.Day08_1Opt.CheckedChanged += new System.EventHandler(this.Day08_1Opt_CheckedChanged);
            // 
            // Label14
            // 
            this.Label14.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.Label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label14.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label14.ForeColor = System.Drawing.Color.Black;
            this.Label14.Location = new System.Drawing.Point(214, 225);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(31, 25);
            this.Label14.TabIndex = 763;
            this.Label14.Text = "23";
            this.Label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Day08_2Opt
            // 
            this.Day08_2Opt.AutoSize = true;
            this.Day08_2Opt.BackColor = System.Drawing.Color.Silver;
            this.Day08_2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day08_2Opt.Location = new System.Drawing.Point(111, 16);
            this.Day08_2Opt.Name = "Day08_2Opt";
            this.Day08_2Opt.Size = new System.Drawing.Size(49, 16);
            this.Day08_2Opt.TabIndex = 2;
            this.Day08_2Opt.TabStop = true;
            this.Day08_2Opt.Text = "잠금";
            this.Day08_2Opt.UseVisualStyleBackColor = false;
            this.Day08_2Opt.CheckedChanged += new System.EventHandler(this.Day08_2Opt_CheckedChanged);
            // 
            // Label24
            // 
            this.Label24.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.Label24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label24.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label24.ForeColor = System.Drawing.Color.Black;
            this.Label24.Location = new System.Drawing.Point(10, 366);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(31, 25);
            this.Label24.TabIndex = 778;
            this.Label24.Text = "13";
            this.Label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label15
            // 
            this.Label15.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.Label15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label15.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label15.ForeColor = System.Drawing.Color.Black;
            this.Label15.Location = new System.Drawing.Point(214, 197);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(31, 25);
            this.Label15.TabIndex = 762;
            this.Label15.Text = "22";
            this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Day09_2Opt
            // 
            this.Day09_2Opt.AutoSize = true;
            this.Day09_2Opt.BackColor = System.Drawing.Color.Silver;
            this.Day09_2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day09_2Opt.Location = new System.Drawing.Point(111, 16);
            this.Day09_2Opt.Name = "Day09_2Opt";
            this.Day09_2Opt.Size = new System.Drawing.Size(49, 16);
            this.Day09_2Opt.TabIndex = 2;
            this.Day09_2Opt.TabStop = true;
            this.Day09_2Opt.Text = "잠금";
            this.Day09_2Opt.UseVisualStyleBackColor = false;
            this.Day09_2Opt.CheckedChanged += new System.EventHandler(this.Day09_2Opt_CheckedChanged);
            // 
            // Label16
            // 
            this.Label16.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.Label16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label16.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label16.ForeColor = System.Drawing.Color.Black;
            this.Label16.Location = new System.Drawing.Point(214, 169);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(31, 25);
            this.Label16.TabIndex = 761;
            this.Label16.Text = "21";
            this.Label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label25
            // 
            this.Label25.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.Label25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label25.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label25.ForeColor = System.Drawing.Color.Black;
            this.Label25.Location = new System.Drawing.Point(10, 338);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(31, 25);
            this.Label25.TabIndex = 777;
            this.Label25.Text = "12";
            this.Label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label17
            // 
            this.Label17.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.Label17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label17.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label17.ForeColor = System.Drawing.Color.Black;
            this.Label17.Location = new System.Drawing.Point(214, 141);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(31, 25);
            this.Label17.TabIndex = 760;
            this.Label17.Text = "20";
            this.Label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Day09_1Opt
            // 
            this.Day09_1Opt.AutoSize = true;
            this.Day09_1Opt.BackColor = System.Drawing.Color.Silver;
            this.Day09_1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day09_1Opt.ForeColor = System.Drawing.Color.Navy;
            this.Day09_1Opt.Location = new System.Drawing.Point(59, 16);
            this.Day09_1Opt.Name = "Day09_1Opt";
            this.Day09_1Opt.Size = new System.Drawing.Size(49, 16);
            this.Day09_1Opt.TabIndex = 1;
            this.Day09_1Opt.TabStop = true;
            this.Day09_1Opt.Text = "설정";
            this.Day09_1Opt.UseVisualStyleBackColor = false;
            this.Day09_1Opt.CheckedChanged += new System.EventHandler(this.Day09_1Opt_CheckedChanged);
            // 
            // Label26
            // 
            this.Label26.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.Label26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label26.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label26.ForeColor = System.Drawing.Color.Black;
            this.Label26.Location = new System.Drawing.Point(10, 310);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(31, 25);
            this.Label26.TabIndex = 776;
            this.Label26.Text = "11";
            this.Label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label18
            // 
            this.Label18.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.Label18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label18.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label18.ForeColor = System.Drawing.Color.Black;
            this.Label18.Location = new System.Drawing.Point(214, 113);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(31, 25);
            this.Label18.TabIndex = 759;
            this.Label18.Text = "19";
            this.Label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label19
            // 
            this.Label19.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.Label19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label19.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label19.ForeColor = System.Drawing.Color.Black;
            this.Label19.Location = new System.Drawing.Point(214, 85);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(31, 25);
            this.Label19.TabIndex = 758;
            this.Label19.Text = "18";
            this.Label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Day07_2Opt
            // 
            this.Day07_2Opt.AutoSize = true;
            this.Day07_2Opt.BackColor = System.Drawing.Color.Silver;
            this.Day07_2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day07_2Opt.Location = new System.Drawing.Point(111, 16);
            this.Day07_2Opt.Name = "Day07_2Opt";
            this.Day07_2Opt.Size = new System.Drawing.Size(49, 16);
            this.Day07_2Opt.TabIndex = 2;
            this.Day07_2Opt.TabStop = true;
            this.Day07_2Opt.Text = "잠금";
            this.Day07_2Opt.UseVisualStyleBackColor = false;
            this.Day07_2Opt.CheckedChanged += new System.EventHandler(this.Day07_2Opt_CheckedChanged);
            // 
            // Label20
            // 
            this.Label20.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.Label20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label20.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label20.ForeColor = System.Drawing.Color.Black;
            this.Label20.Location = new System.Drawing.Point(214, 57);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(31, 25);
            this.Label20.TabIndex = 757;
            this.Label20.Text = "17";
            this.Label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label21
            // 
            this.Label21.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.Label21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label21.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label21.ForeColor = System.Drawing.Color.Black;
            this.Label21.Location = new System.Drawing.Point(214, 29);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(31, 25);
            this.Label21.TabIndex = 756;
            this.Label21.Text = "16";
            this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GroupBox13
            // 
            this.GroupBox13.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox13.Controls.Add(this.Day17_2Opt);
            this.GroupBox13.Controls.Add(this.Day17_1Opt);
            this.GroupBox13.Controls.Add(this.Day17_0Opt);
            this.GroupBox13.Location = new System.Drawing.Point(248, 47);
            this.GroupBox13.Name = "GroupBox13";
            this.GroupBox13.Size = new System.Drawing.Size(167, 35);
            this.GroupBox13.TabIndex = 767;
            this.GroupBox13.TabStop = false;
            // 
            // Day17_2Opt
            // 
            this.Day17_2Opt.AutoSize = true;
            this.Day17_2Opt.BackColor = System.Drawing.Color.Silver;
            this.Day17_2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day17_2Opt.Location = new System.Drawing.Point(111, 16);
            this.Day17_2Opt.Name = "Day17_2Opt";
            this.Day17_2Opt.Size = new System.Drawing.Size(49, 16);
            this.Day17_2Opt.TabIndex = 2;
            this.Day17_2Opt.TabStop = true;
            this.Day17_2Opt.Text = "잠금";
            this.Day17_2Opt.UseVisualStyleBackColor = false;
            this.Day17_2Opt.CheckedChanged += new System.EventHandler(this.Day17_2Opt_CheckedChanged);
            // 
            // Day17_1Opt
            // 
            this.Day17_1Opt.AutoSize = true;
            this.Day17_1Opt.BackColor = System.Drawing.Color.Silver;
            this.Day17_1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day17_1Opt.ForeColor = System.Drawing.Color.Navy;
            this.Day17_1Opt.Location = new System.Drawing.Point(59, 16);
            this.Day17_1Opt.Name = "Day17_1Opt";
            this.Day17_1Opt.Size = new System.Drawing.Size(49, 16);
            this.Day17_1Opt.TabIndex = 1;
            this.Day17_1Opt.TabStop = true;
            this.Day17_1Opt.Text = "설정";
            this.Day17_1Opt.UseVisualStyleBackColor = false;
            this.Day17_1Opt.CheckedChanged += new System.EventHandler(this.Day17_1Opt_CheckedChanged);
            // 
            // Day17_0Opt
            // 
            this.Day17_0Opt.AutoSize = true;
            this.Day17_0Opt.BackColor = System.Drawing.Color.Silver;
            this.Day17_0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day17_0Opt.ForeColor = System.Drawing.Color.Gray;
            this.Day17_0Opt.Location = new System.Drawing.Point(7, 16);
            this.Day17_0Opt.Name = "Day17_0Opt";
            this.Day17_0Opt.Size = new System.Drawing.Size(49, 16);
            this.Day17_0Opt.TabIndex = 0;
            this.Day17_0Opt.TabStop = true;
            this.Day17_0Opt.Text = "해제";
            this.Day17_0Opt.UseVisualStyleBackColor = false;
            this.Day17_0Opt.CheckedChanged += new System.EventHandler(this.Day17_0Opt_CheckedChanged);
            // 
            // GroupBox14
            // 
            this.GroupBox14.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox14.Controls.Add(this.Day18_2Opt);
            this.GroupBox14.Controls.Add(this.Day18_1Opt);
            this.GroupBox14.Controls.Add(this.Day18_0Opt);
            this.GroupBox14.Location = new System.Drawing.Point(248, 75);
            this.GroupBox14.Name = "GroupBox14";
            this.GroupBox14.Size = new System.Drawing.Size(167, 35);
            this.GroupBox14.TabIndex = 768;
            this.GroupBox14.TabStop = false;
            // 
            // Day18_2Opt
            // 
            this.Day18_2Opt.AutoSize = true;
            this.Day18_2Opt.BackColor = System.Drawing.Color.Silver;
            this.Day18_2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day18_2Opt.Location = new System.Drawing.Point(111, 16);
            this.Day18_2Opt.Name = "Day18_2Opt";
            this.Day18_2Opt.Size = new System.Drawing.Size(49, 16);
            this.Day18_2Opt.TabIndex = 2;
            this.Day18_2Opt.TabStop = true;
            this.Day18_2Opt.Text = "잠금";
            this.Day18_2Opt.UseVisualStyleBackColor = false;
            this.Day18_2Opt.CheckedChanged += new System.EventHandler(this.Day18_2Opt_CheckedChanged);
            // 
            // Day18_1Opt
            // 
            this.Day18_1Opt.AutoSize = true;
            this.Day18_1Opt.BackColor = System.Drawing.Color.Silver;
            this.Day18_1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day18_1Opt.ForeColor = System.Drawing.Color.Navy;
            this.Day18_1Opt.Location = new System.Drawing.Point(59, 16);
            this.Day18_1Opt.Name = "Day18_1Opt";
            this.Day18_1Opt.Size = new System.Drawing.Size(49, 16);
            this.Day18_1Opt.TabIndex = 1;
            this.Day18_1Opt.TabStop = true;
            this.Day18_1Opt.Text = "설정";
            this.Day18_1Opt.UseVisualStyleBackColor = false;
            this.Day18_1Opt.CheckedChanged += new System.EventHandler(this.Day18_1Opt_CheckedChanged);
            // 
            // Day18_0Opt
            // 
            this.Day18_0Opt.AutoSize = true;
            this.Day18_0Opt.BackColor = System.Drawing.Color.Silver;
            this.Day18_0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day18_0Opt.ForeColor = System.Drawing.Color.Gray;
            this.Day18_0Opt.Location = new System.Drawing.Point(7, 16);
            this.Day18_0Opt.Name = "Day18_0Opt";
            this.Day18_0Opt.Size = new System.Drawing.Size(49, 16);
            this.Day18_0Opt.TabIndex = 0;
            this.Day18_0Opt.TabStop = true;
            this.Day18_0Opt.Text = "해제";
            this.Day18_0Opt.UseVisualStyleBackColor = false;
            this.Day18_0Opt.CheckedChanged += new System.EventHandler(this.Day18_0Opt_CheckedChanged);
            // 
            // GroupBox15
            // 
            this.GroupBox15.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox15.Controls.Add(this.Day19_2Opt);
            this.GroupBox15.Controls.Add(this.Day19_1Opt);
            this.GroupBox15.Controls.Add(this.Day19_0Opt);
            this.GroupBox15.Location = new System.Drawing.Point(248, 103);
            this.GroupBox15.Name = "GroupBox15";
            this.GroupBox15.Size = new System.Drawing.Size(167, 35);
            this.GroupBox15.TabIndex = 769;
            this.GroupBox15.TabStop = false;
            // 
            // Day19_2Opt
            // 
            this.Day19_2Opt.AutoSize = true;
            this.Day19_2Opt.BackColor = System.Drawing.Color.Silver;
            this.Day19_2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day19_2Opt.Location = new System.Drawing.Point(111, 16);
            this.Day19_2Opt.Name = "Day19_2Opt";
            this.Day19_2Opt.Size = new System.Drawing.Size(49, 16);
            this.Day19_2Opt.TabIndex = 2;
            this.Day19_2Opt.TabStop = true;
            this.Day19_2Opt.Text = "잠금";
            this.Day19_2Opt.UseVisualStyleBackColor = false;
            this.Day19_2Opt.CheckedChanged += new System.EventHandler(this.Day19_2Opt_CheckedChanged);
            // 
            // Day19_1Opt
            // 
            this.Day19_1Opt.AutoSize = true;
            this.Day19_1Opt.BackColor = System.Drawing.Color.Silver;
            this.Day19_1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day19_1Opt.ForeColor = System.Drawing.Color.Navy;
            this.Day19_1Opt.Location = new System.Drawing.Point(59, 16);
            this.Day19_1Opt.Name = "Day19_1Opt";
            this.Day19_1Opt.Size = new System.Drawing.Size(49, 16);
            this.Day19_1Opt.TabIndex = 1;
            this.Day19_1Opt.TabStop = true;
            this.Day19_1Opt.Text = "설정";
            this.Day19_1Opt.UseVisualStyleBackColor = false;
            this.Day19_1Opt.CheckedChanged += new System.EventHandler(this.Day19_1Opt_CheckedChanged);
            // 
            // Day19_0Opt
            // 
            this.Day19_0Opt.AutoSize = true;
            this.Day19_0Opt.BackColor = System.Drawing.Color.Silver;
            this.Day19_0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day19_0Opt.ForeColor = System.Drawing.Color.Gray;
            this.Day19_0Opt.Location = new System.Drawing.Point(7, 16);
            this.Day19_0Opt.Name = "Day19_0Opt";
            this.Day19_0Opt.Size = new System.Drawing.Size(49, 16);
            this.Day19_0Opt.TabIndex = 0;
            this.Day19_0Opt.TabStop = true;
            this.Day19_0Opt.Text = "해제";
            this.Day19_0Opt.UseVisualStyleBackColor = false;
            this.Day19_0Opt.CheckedChanged += new System.EventHandler(this.Day19_0Opt_CheckedChanged);
            // 
            // Day06_0Opt
            // 
            this.Day06_0Opt.AutoSize = true;
            this.Day06_0Opt.BackColor = System.Drawing.Color.Silver;
            this.Day06_0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day06_0Opt.ForeColor = System.Drawing.Color.Gray;
            this.Day06_0Opt.Location = new System.Drawing.Point(7, 16);
            this.Day06_0Opt.Name = "Day06_0Opt";
            this.Day06_0Opt.Size = new System.Drawing.Size(49, 16);
            this.Day06_0Opt.TabIndex = 0;
            this.Day06_0Opt.TabStop = true;
            this.Day06_0Opt.Text = "해제";
            this.Day06_0Opt.UseVisualStyleBackColor = false;
            this.Day06_0Opt.CheckedChanged += new System.EventHandler(this.Day06_0Opt_CheckedChanged);
            // 
            // GroupBox17
            // 
            this.GroupBox17.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox17.Controls.Add(this.Day21_2Opt);
            this.GroupBox17.Controls.Add(this.Day21_1Opt);
            this.GroupBox17.Controls.Add(this.Day21_0Opt);
            this.GroupBox17.Location = new System.Drawing.Point(248, 159);
            this.GroupBox17.Name = "GroupBox17";
            this.GroupBox17.Size = new System.Drawing.Size(167, 35);
            this.GroupBox17.TabIndex = 771;
            this.GroupBox17.TabStop = false;
            // 
            // Day21_2Opt
            // 
            this.Day21_2Opt.AutoSize = true;
            this.Day21_2Opt.BackColor = System.Drawing.Color.Silver;
            this.Day21_2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day21_2Opt.Location = new System.Drawing.Point(111, 16);
            this.Day21_2Opt.Name = "Day21_2Opt";
            this.Day21_2Opt.Size = new System.Drawing.Size(49, 16);
            this.Day21_2Opt.TabIndex = 2;
            this.Day21_2Opt.TabStop = true;
            this.Day21_2Opt.Text = "잠금";
            this.Day21_2Opt.UseVisualStyleBackColor = false;
            this.Day21_2Opt.CheckedChanged += new System.EventHandler(this.Day21_2Opt_CheckedChanged);
            // 
            // Day21_1Opt
            // 
            this.Day21_1Opt.AutoSize = true;
            this.Day21_1Opt.BackColor = System.Drawing.Color.Silver;
            this.Day21_1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day21_1Opt.ForeColor = System.Drawing.Color.Navy;
            this.Day21_1Opt.Location = new System.Drawing.Point(59, 16);
            this.Day21_1Opt.Name = "Day21_1Opt";
            this.Day21_1Opt.Size = new System.Drawing.Size(49, 16);
            this.Day21_1Opt.TabIndex = 1;
            this.Day21_1Opt.TabStop = true;
            this.Day21_1Opt.Text = "설정";
            this.Day21_1Opt.UseVisualStyleBackColor = false;
            this.Day21_1Opt.CheckedChanged += new System.EventHandler(this.Day21_1Opt_CheckedChanged);
            // 
            // Day21_0Opt
            // 
            this.Day21_0Opt.AutoSize = true;
            this.Day21_0Opt.BackColor = System.Drawing.Color.Silver;
            this.Day21_0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day21_0Opt.ForeColor = System.Drawing.Color.Gray;
            this.Day21_0Opt.Location = new System.Drawing.Point(7, 16);
            this.Day21_0Opt.Name = "Day21_0Opt";
            this.Day21_0Opt.Size = new System.Drawing.Size(49, 16);
            this.Day21_0Opt.TabIndex = 0;
            this.Day21_0Opt.TabStop = true;
            this.Day21_0Opt.Text = "해제";
            this.Day21_0Opt.UseVisualStyleBackColor = false;
            this.Day21_0Opt.CheckedChanged += new System.EventHandler(this.Day21_0Opt_CheckedChanged);
            // 
            // Day03_2Opt
            // 
            this.Day03_2Opt.AutoSize = true;
            this.Day03_2Opt.BackColor = System.Drawing.Color.Silver;
            this.Day03_2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day03_2Opt.Location = new System.Drawing.Point(111, 16);
            this.Day03_2Opt.Name = "Day03_2Opt";
            this.Day03_2Opt.Size = new System.Drawing.Size(49, 16);
            this.Day03_2Opt.TabIndex = 2;
            this.Day03_2Opt.TabStop = true;
            this.Day03_2Opt.Text = "잠금";
            this.Day03_2Opt.UseVisualStyleBackColor = false;
            this.Day03_2Opt.CheckedChanged += new System.EventHandler(this.Day03_2Opt_CheckedChanged);
            // 
            // Day03_1Opt
            // 
            this.Day03_1Opt.AutoSize = true;
            this.Day03_1Opt.BackColor = System.Drawing.Color.Silver;
            this.Day03_1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day03_1Opt.ForeColor = System.Drawing.Color.Navy;
            this.Day03_1Opt.Location = new System.Drawing.Point(59, 16);
            this.Day03_1Opt.Name = "Day03_1Opt";
            this.Day03_1Opt.Size = new System.Drawing.Size(49, 16);
            this.Day03_1Opt.TabIndex = 1;
            this.Day03_1Opt.TabStop = true;
            this.Day03_1Opt.Text = "설정";
            this.Day03_1Opt.UseVisualStyleBackColor = false;
            this.Day03_1Opt.CheckedChanged += new System.EventHandler(this.Day03_1Opt_CheckedChanged);
            // 
            // Day03_0Opt
            // 
            this.Day03_0Opt.AutoSize = true;
            this.Day03_0Opt.BackColor = System.Drawing.Color.Silver;
            this.Day03_0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day03_0Opt.ForeColor = System.Drawing.Color.Gray;
            this.Day03_0Opt.Location = new System.Drawing.Point(7, 16);
            this.Day03_0Opt.Name = "Day03_0Opt";
            this.Day03_0Opt.Size = new System.Drawing.Size(49, 16);
            this.Day03_0Opt.TabIndex = 0;
            this.Day03_0Opt.TabStop = true;
            this.Day03_0Opt.Text = "해제";
            this.Day03_0Opt.UseVisualStyleBackColor = false;
            this.Day03_0Opt.CheckedChanged += new System.EventHandler(this.Day03_0Opt_CheckedChanged);
            // 
            // Day02_2Opt
            // 
            this.Day02_2Opt.AutoSize = true;
            this.Day02_2Opt.BackColor = System.Drawing.Color.Silver;
            this.Day02_2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day02_2Opt.Location = new System.Drawing.Point(111, 16);
            this.Day02_2Opt.Name = "Day02_2Opt";
            this.Day02_2Opt.Size = new System.Drawing.Size(49, 16);
            this.Day02_2Opt.TabIndex = 2;
            this.Day02_2Opt.TabStop = true;
            this.Day02_2Opt.Text = "잠금";
            this.Day02_2Opt.UseVisualStyleBackColor = false;
            this.Day02_2Opt.CheckedChanged += new System.EventHandler(this.Day02_2Opt_CheckedChanged);
            // 
            // Day02_1Opt
            // 
            this.Day02_1Opt.AutoSize = true;
            this.Day02_1Opt.BackColor = System.Drawing.Color.Silver;
            this.Day02_1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day02_1Opt.ForeColor = System.Drawing.Color.Navy;
            this.Day02_1Opt.Location = new System.Drawing.Point(59, 16);
            this.Day02_1Opt.Name = "Day02_1Opt";
            this.Day02_1Opt.Size = new System.Drawing.Size(49, 16);
            this.Day02_1Opt.TabIndex = 1;
            this.Day02_1Opt.TabStop = true;
            this.Day02_1Opt.Text = "설정";
            this.Day02_1Opt.UseVisualStyleBackColor = false;
            this.Day02_1Opt.CheckedChanged += new System.EventHandler(this.Day02_1Opt_CheckedChanged);
            // 
            // Day02_0Opt
            // 
            this.Day02_0Opt.AutoSize = true;
            this.Day02_0Opt.BackColor = System.Drawing.Color.Silver;
            this.Day02_0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day02_0Opt.ForeColor = System.Drawing.Color.Gray;
            this.Day02_0Opt.Location = new System.Drawing.Point(7, 16);
            this.Day02_0Opt.Name = "Day02_0Opt";
            this.Day02_0Opt.Size = new System.Drawing.Size(49, 16);
            this.Day02_0Opt.TabIndex = 0;
            this.Day02_0Opt.TabStop = true;
            this.Day02_0Opt.Text = "해제";
            this.Day02_0Opt.UseVisualStyleBackColor = false;
            this.Day02_0Opt.CheckedChanged += new System.EventHandler(this.Day02_0Opt_CheckedChanged);
            // 
            // Day01_2Opt
            // 
            this.Day01_2Opt.AutoSize = true;
            this.Day01_2Opt.BackColor = System.Drawing.Color.Silver;
            this.Day01_2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day01_2Opt.Location = new System.Drawing.Point(111, 16);
            this.Day01_2Opt.Name = "Day01_2Opt";
            this.Day01_2Opt.Size = new System.Drawing.Size(49, 16);
            this.Day01_2Opt.TabIndex = 2;
            this.Day01_2Opt.TabStop = true;
            this.Day01_2Opt.Text = "잠금";
            this.Day01_2Opt.UseVisualStyleBackColor = false;
            this.Day01_2Opt.CheckedChanged += new System.EventHandler(this.Day01_2Opt_CheckedChanged);
            // 
            // Day01_1Opt
            // 
            this.Day01_1Opt.AutoSize = true;
            this.Day01_1Opt.BackColor = System.Drawing.Color.Silver;
            this.Day01_1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day01_1Opt.ForeColor = System.Drawing.Color.Navy;
            this.Day01_1Opt.Location = new System.Drawing.Point(59, 16);
            this.Day01_1Opt.Name = "Day01_1Opt";
            this.Day01_1Opt.Size = new System.Drawing.Size(49, 16);
            this.Day01_1Opt.TabIndex = 1;
            this.Day01_1Opt.TabStop = true;
            this.Day01_1Opt.Text = "설정";
            this.Day01_1Opt.UseVisualStyleBackColor = false;
            this.Day01_1Opt.CheckedChanged += new System.EventHandler(this.Day01_1Opt_CheckedChanged);
            // 
            // Day01_0Opt
            // 
            this.Day01_0Opt.AutoSize = true;
            this.Day01_0Opt.BackColor = System.Drawing.Color.Silver;
            this.Day01_0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day01_0Opt.ForeColor = System.Drawing.Color.Gray;
            this.Day01_0Opt.Location = new System.Drawing.Point(7, 16);
            this.Day01_0Opt.Name = "Day01_0Opt";
            this.Day01_0Opt.Size = new System.Drawing.Size(49, 16);
            this.Day01_0Opt.TabIndex = 0;
            this.Day01_0Opt.TabStop = true;
            this.Day01_0Opt.Text = "해제";
            this.Day01_0Opt.UseVisualStyleBackColor = false;
            this.Day01_0Opt.CheckedChanged += new System.EventHandler(this.Day01_0Opt_CheckedChanged);
            // 
            // GroupBox16
            // 
            this.GroupBox16.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox16.Controls.Add(this.Day20_2Opt);
            this.GroupBox16.Controls.Add(this.Day20_1Opt);
            this.GroupBox16.Controls.Add(this.Day20_0Opt);
            this.GroupBox16.Location = new System.Drawing.Point(248, 131);
            this.GroupBox16.Name = "GroupBox16";
            this.GroupBox16.Size = new System.Drawing.Size(167, 35);
            this.GroupBox16.TabIndex = 770;
            this.GroupBox16.TabStop = false;
            // 
            // Day20_2Opt
            // 
            this.Day20_2Opt.AutoSize = true;
            this.Day20_2Opt.BackColor = System.Drawing.Color.Silver;
            this.Day20_2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Day20_2Opt.Location = new System.Drawing.Point(111, 16);
            this.Day20_2Opt.Name = "Day20_2Opt";
            this.Day20_2Opt.Size = new System.Drawing.Size(49, 16);
            this.Day20_2Opt.TabIndex = 2;
            this.Day20_2Opt.TabStop = true;
            this.Day20_2Opt.Text = "잠금";
            this.Day20_2Opt.UseVisualStyleBackColor = false;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
