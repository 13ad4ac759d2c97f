/*
 * Lays out part of the main menu form: it fills the 포스작업 and 고객작업 pages with launch buttons, sets
 * up the five work-group buttons and the working-date panel, and builds the accounting and
 * month-end tab controls. Four helpers share the repeated work: ftSetMenuTab places a hidden group
 * tab control, ftSetMenuPage puts a coloured panel inside a page, ftSetMenuPanel arranges a button
 * array into the two-column grid, and ftSetMenuBtn gives each button its caption, colour, name and
 * click handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public partial class MDIMain1Back : System.Windows.Forms.Form
    {
        internal System.Windows.Forms.Label WelderixGarvalixLbl = new System.Windows.Forms.Label();

        /// <summary>
        /// Lays out the rest of the management group's 포스작업 tab, its 고객작업 tab, the five
        /// work-group buttons, the working-date panel, the accounting group (TabControl2) and the
        /// month-end group (TabControl5). Buttons sit in two columns, x 10 and 288, rows 40 px
        /// apart, in the order they are added, as in Part3 and Part5.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 포스작업: Part3 added these to Panel16 and began PosLogsBtn.
            ftSetMenuPanel(Panel16, new Button[] { Button321, Button322, PosLogsBtn, TemDataBtn, Button325, Button326, Button327, PanMeipBtn,
                Button329, Button330, Button331, Button332, Button333, Button334, Button335, Button336, Button337, Button338, Button339, Button340,
                BmnPameBtn, PosDaysBtn, PosTmchBtn, PanIlboBtn, PosTimeBtn, Button346, Button347, HanWorkBtn, PosChitBtn, HanMechBtn, PosPmchBtn, HanMeipBtn }, false);
            ftSetMenuBtn(HanMeipBtn, "핸드 스캐너 매입", Color.Silver, HanMeipBtn_Click);
            ftSetMenuBtn(PosPmchBtn, "담당 판매 현황", Color.Silver, PosPmchBtn_Click);
            ftSetMenuBtn(HanMechBtn, "핸드 스캐너 매출", Color.Silver, HanMechBtn_Click);
            ftSetMenuBtn(PosChitBtn, "판매 전표 조회", Color.Silver, PosChitBtn_Click);
            ftSetMenuBtn(HanWorkBtn, "핸드 스캐너 작업", Color.Silver, HanWorkBtn_Click);
            ftSetMenuBtn(PosTimeBtn, "시간별 판매 현황", Color.Silver, PosTimeBtn_Click);
            ftSetMenuBtn(PanIlboBtn, "판매 일별 조회", Color.Silver, PanIlboBtn_Click);
            ftSetMenuBtn(PosTmchBtn, "시간대 판매 현황", Color.Silver, PosTmchBtn_Click);
            ftSetMenuBtn(PosDaysBtn, "일자별 판매 현황", Color.Silver, PosDaysBtn_Click);
            ftSetMenuBtn(BmnPameBtn, "부문별 판매 현황", Color.Silver, BmnPameBtn_Click);
            ftSetMenuBtn(PanMeipBtn, "판매분 매입 작업", Color.Silver, PanMeipBtn_Click);
            ftSetMenuBtn(TemDataBtn, "계산대 정산 조회", Color.Silver, TemDataBtn_Click);
            ftSetMenuBtn(PosLogsBtn, "계산대 로그 조회", Color.Silver, PosLogsBtn_Click);

            // 고객작업
            ftSetMenuPage(TabPage17, Panel17, 6, "고객작업");
            ftSetMenuPanel(Panel17, new Button[] { Button353, Button354, CstWorkBtn, SleAppsBtn, Button357, SleCoupBtn, SleHcmsBtn, SleGods2Btn,
                Button361, Button362, Button363, Button364, Button365, Button366, Button367, Button368, Button369, Button370, Button371, Button372,
                Button373, Button374, Button375, Button376, Button377, CstPwjgBtn, CstPameBtn, CstPiboBtn, Button381, Button382, CstListBtn, CstCodeBtn }, true);
            ftSetMenuBtn(CstCodeBtn, "<< 고객 등록 작업 >>", Color.FromArgb(255, 224, 192), CstCodeBtn_Click);
            ftSetMenuBtn(CstListBtn, "고객 등록 현황", Color.FromArgb(255, 224, 192), CstListBtn_Click);
            ftSetMenuBtn(CstPiboBtn, "고객 판매 일보", Color.FromArgb(192, 255, 192), CstPiboBtn_Click);
            ftSetMenuBtn(CstPameBtn, "고객 판매 현황", Color.FromArgb(192, 255, 255), CstPameBtn_Click);
            ftSetMenuBtn(CstPwjgBtn, "고객 판매 원장", Color.FromArgb(192, 255, 255), CstPwjgBtn_Click);
            ftSetMenuBtn(SleGods2Btn, "일반행사 등록 작업", Color.FromArgb(255, 255, 192), SleGods2Btn_Click);
            ftSetMenuBtn(SleHcmsBtn, "할인쿠폰 등록 작업", Color.FromArgb(255, 255, 192), SleHcmsBtn_Click);
            ftSetMenuBtn(SleCoupBtn, "소비쿠폰 등록 작업", Color.FromArgb(255, 255, 192), SleCoupBtn_Click);
            ftSetMenuBtn(SleAppsBtn, "앱App행사 등록 작업", Color.FromArgb(255, 255, 192), SleAppsBtn_Click);
            ftSetMenuBtn(CstWorkBtn, "고객 관리 작업 ♣", Color.FromArgb(192, 192, 255), CstWorkBtn_Click);

            // 작업 묶음 선택 버튼: TabControl1 바로 위
            Button[] aWork = { MnuWork1Btn, MnuWork2Btn, MnuWork3Btn, MnuWork4Btn, MnuWork5Btn };
            string[] aWorkText = { "관리 작업", "회계 작업", "세무 작업", "일정 작업", "월말 작업" };
            EventHandler[] aWorkClick = { MnuWork1Btn_Click, MnuWork2Btn_Click, MnuWork3Btn_Click, MnuWork4Btn_Click, MnuWork5Btn_Click };
            for (int i = 0; i < 5; i++)
            {
                aWork[i].BackColor = Color.Silver;
                aWork[i].Font = new Font("굴림", 11.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
                aWork[i].Location = new Point(645 + 112 * i, 130);
                aWork[i].Name = "MnuWork" + (i + 1) + "Btn";
                aWork[i].Size = new Size(108, 34);
                aWork[i].TabIndex = 17 + i;
                aWork[i].Text = aWorkText[i];
                aWork[i].UseVisualStyleBackColor = false;
                aWork[i].Click += aWorkClick[i];
            }

            // 작업 일자
            Panel3.BackColor = Color.Silver;
            Panel3.Controls.Add(NowDateLbl);
            Panel3.Controls.Add(DateTimePicker1);
            Panel3.Controls.Add(MenuYoilLbl);
            Panel3.Controls.Add(MdoUpgradeLbl);
            Panel3.Location = new Point(645, 30);
            Panel3.Name = "Panel3";
            Panel3.Size = new Size(585, 90);
            Panel3.TabIndex = 16;
            NowDateLbl.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            NowDateLbl.Location = new Point(10, 30);
            NowDateLbl.Name = "NowDateLbl";
            NowDateLbl.Size = new Size(110, 24);
            NowDateLbl.Text = "작 업 일 자";
            NowDateLbl.TextAlign = ContentAlignment.MiddleLeft;
            NowDateLbl.Click += new EventHandler(NowDateLbl_Click);
            DateTimePicker1.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            DateTimePicker1.Format = DateTimePickerFormat.Short;
            DateTimePicker1.Location = new Point(125, 28);
            DateTimePicker1.Name = "DateTimePicker1";
            DateTimePicker1.Size = new Size(160, 26);
            DateTimePicker1.TabIndex = 1;
            DateTimePicker1.ValueChanged += new EventHandler(DateTimePicker1_ValueChanged);
            DateTimePicker1.KeyDown += new KeyEventHandler(DateTimePicker1_KeyDown);
            MenuYoilLbl.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            MenuYoilLbl.Location = new Point(295, 30);
            MenuYoilLbl.Name = "MenuYoilLbl";
            MenuYoilLbl.Size = new Size(80, 24);
            MenuYoilLbl.TextAlign = ContentAlignment.MiddleLeft;
            MenuYoilLbl.Click += new EventHandler(MenuYoilLbl_Click);
            MdoUpgradeLbl.AutoSize = true;
            MdoUpgradeLbl.Location = new Point(390, 34);
            MdoUpgradeLbl.Name = "MdoUpgradeLbl";
            // 프로그램정보 패널 오른쪽 아래의 숨은 단추
            Panel5.Controls.Add(MdoJeeLbl);
            MdoJeeLbl.Location = new Point(545, 110);
            MdoJeeLbl.Name = "MdoJeeLbl";
            MdoJeeLbl.Size = new Size(14, 14);
            MdoJeeLbl.Click += new EventHandler(MdoJeeLbl_Click);

            // 회계 작업 (TabControl2)
            ftSetMenuTab(TabControl2, 24, TabControl2_SelectedIndexChanged);
            TabControl2.Controls.Add(TabPage21);
            ftSetMenuPage(TabPage21, Panel7, 0, "회계작업");
            ftSetMenuPanel(Panel7, new Button[] { Button1, Button2, AtsCodeBtn, AccCodeBtn, Button5, Button6, Button7, Button8, Button9, Button10,
                Button11, Button12, Button13, Button14, Button15, AccIcstPsBtn, AccWiboBtn, AccIcstBtn, AccTotlBtn, AccBlstBtn, Button21, Button22,
                AccTwjgBtn, AccNowsBtn, AccWnjgBtn, AccMoneyBtn, Button27, Button28, AccDvltBtn, AccListBtn, AccDlstBtn, AccChitBtn }, true);
            ftSetMenuBtn(AccChitBtn, "<< 회계 전표 등록 >>", Color.FromArgb(255, 224, 192), AccChitBtn_Click);
            ftSetMenuBtn(AccDlstBtn, "일(월)   계   표", Color.FromArgb(255, 224, 192), AccDlstBtn_Click);
            ftSetMenuBtn(AccListBtn, "분      개      장", Color.FromArgb(192, 255, 192), AccListBtn_Click);
            ftSetMenuBtn(AccDvltBtn, "윌(월)   계   표(金)", Color.FromArgb(192, 255, 192), AccDvltBtn_Click);
            ftSetMenuBtn(AccMoneyBtn, "현 금  출 납 장", Color.FromArgb(192, 255, 255), AccMoneyBtn_Click);
            ftSetMenuBtn(AccWnjgBtn, "계 정 별  원 장", Color.FromArgb(192, 255, 255), AccWnjgBtn_Click);
            ftSetMenuBtn(AccNowsBtn, "계정 잔액 명세서", Color.FromArgb(192, 255, 255), AccNowsBtn_Click);
            ftSetMenuBtn(AccTwjgBtn, "총 계 정  원 장", Color.FromArgb(192, 255, 255), AccTwjgBtn_Click);
            ftSetMenuBtn(AccBlstBtn, "대 차  대 조 표", Color.FromArgb(255, 255, 192), AccBlstBtn_Click);
            ftSetMenuBtn(AccTotlBtn, "합계 잔액 시산표", Color.FromArgb(255, 255, 192), AccTotlBtn_Click);
            ftSetMenuBtn(AccIcstBtn, "손 익  계 산 서", Color.FromArgb(255, 255, 192), AccIcstBtn_Click);
            ftSetMenuBtn(AccWiboBtn, "월별 손익 현황", Color.FromArgb(255, 255, 192), AccWiboBtn_Click);
            ftSetMenuBtn(AccIcstPsBtn, "손익 계산서(사원)", Color.FromArgb(255, 255, 192), AccIcstPsBtn_Click);
            ftSetMenuBtn(AccCodeBtn, "<< 계정 코드 등록 >>", Color.Silver, AccCodeBtn_Click);
            ftSetMenuBtn(AtsCodeBtn, "<< 거래 코드 등록 >>", Color.Silver, AtsCodeBtn_Click);

            // 월말 작업 (TabControl5): Part5 lays out Panel11's buttons.
            ftSetMenuTab(TabControl5, 25, TabControl5_SelectedIndexChanged);
            TabControl5.Controls.Add(TabPage51);
            ftSetMenuPage(TabPage51, Panel11, 0, "월말작업");
            foreach (Button btn in new Button[] { Button161, Button162, Button163, Button164, Button165, Button166, Button167,
                Button168, Button169, Button170, Button171, Button172, Button173, Button174 })
                Panel11.Controls.Add(btn);
        }

        /// <summary>
        /// A group tab control, stacked by Load on TabControl1's spot and shown by its work button.
        /// </summary>
        private void ftSetMenuTab(TabControl tab, int iTabIndex, EventHandler evtChanged)
        {
            tab.Font = new Font("굴림", 11.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
            // Every group tab control gets this same spot, just below the work buttons, which end
            // at y 164 (130 + 34).
            tab.Location = new Point(645, 168);
            tab.Size = new Size(585, 692);
            tab.TabIndex = iTabIndex;
            tab.Visible = false;
            // Each call adds the handler again, so calling this twice on one tab would make the
            // handler run twice.
            tab.SelectedIndexChanged += evtChanged;
        }

        private void ftSetMenuPage(TabPage page, Panel pnl, int iTabIndex, string sText)
        {
            page.Controls.Add(pnl);
            page.Location = new Point(4, 25);
            page.Padding = new Padding(3);
            page.Size = new Size(577, 663);
            page.TabIndex = iTabIndex;
            page.Text = sText;
            page.UseVisualStyleBackColor = true;
            // Every page's panel gets this colour; ftSetMenuBtn recolours only the buttons.
            pnl.BackColor = Color.FromArgb(192, 192, 255);
            pnl.Location = new Point(4, 4);
            // Leaves a 4 px margin inside the 577 x 663 page.
            pnl.Size = new Size(569, 656);
            pnl.TabIndex = 1;
        }

        /// <summary>
        /// Adds the buttons to the panel in order: the first gets TabIndex 45 at the bottom right,
        /// the last TabIndex 14 at the top left. bAdd is false where an earlier part added them.
        /// </summary>
        private void ftSetMenuPanel(Panel pnl, Button[] aBtn, bool bAdd)
        {
            for (int i = 0; i < aBtn.Length; i++)
            {
                int iTab = 45 - i;
                if (bAdd)
                    pnl.Controls.Add(aBtn[i]);
                aBtn[i].Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)129);
                // For 32 buttons: i 0 gives iTab 45, which is odd, so x is 288 and y is 10 + 40 ×
                // 15 = 610. i 31 gives iTab 14, so x is 10 and y is 10.
                aBtn[i].Location = new Point(iTab % 2 == 0 ? 10 : 288, 10 + 40 * ((iTab - 14) / 2));
                aBtn[i].Size = new Size(270, 37);
                aBtn[i].TabIndex = iTab;
                aBtn[i].UseVisualStyleBackColor = true;
            }
        }

        /// <summary>
        /// Gives a launch button its caption, colour and click handler; its name follows the handler's.
        /// </summary>
        private void ftSetMenuBtn(Button btn, string sText, Color nColor, EventHandler evtClick)
        {
            btn.BackColor = nColor;
            // For example, the handler HanMeipBtn_Click gives the name "HanMeipBtn".
            btn.Name = evtClick.Method.Name.Replace("_Click", "");
            btn.Text = sText;
            btn.UseVisualStyleBackColor = false;
            btn.Click += evtClick;
        }

        /// <summary>
        /// The "Designed by" caption of the program-information panel does nothing when clicked.
        /// </summary>
        private void WelderixGarvalixLbl_Click(object sender, EventArgs e)
        {
        }
    }
}
