namespace MS
{
    partial class PosInit03Frm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.Label PosGdsUpdateLbl;
        internal System.Windows.Forms.TextBox PosGdsUpdateTxt;
        internal System.Windows.Forms.Label PosGdsDangaNotLbl;
        internal System.Windows.Forms.TextBox PosGdsDangaNotTxt;
        internal System.Windows.Forms.Label PosGdsDangaLbl;
        internal System.Windows.Forms.TextBox PosGdsDangaTxt;
        internal System.Windows.Forms.Label PosHabMoveLbl;
        internal System.Windows.Forms.TextBox PosHabMoveTxt;
        internal System.Windows.Forms.Label PosJulBarcodeLbl;
        internal System.Windows.Forms.TextBox PosJulBarcodeTxt;
        internal System.Windows.Forms.Label PosJulGumSize1Lbl;
        internal System.Windows.Forms.TextBox PosJulGumSize1Txt;
        internal System.Windows.Forms.Label PosJulGumSize2Lbl;
        internal System.Windows.Forms.TextBox PosJulGumSize2Txt;
        internal System.Windows.Forms.Label PosJulGumSize3Lbl;
        internal System.Windows.Forms.TextBox PosJulGumSize3Txt;
        internal System.Windows.Forms.Label PosJulGumSize4Lbl;
        internal System.Windows.Forms.TextBox PosJulGumSize4Txt;
        internal System.Windows.Forms.Label PosJulGumSize5Lbl;
        internal System.Windows.Forms.TextBox PosJulGumSize5Txt;
        internal System.Windows.Forms.Label PosJulGumSize6Lbl;
        internal System.Windows.Forms.TextBox PosJulGumSize6Txt;
        internal System.Windows.Forms.Label PosJulRoundLbl;
        internal System.Windows.Forms.TextBox PosJulRoundTxt;
        internal System.Windows.Forms.Label PosCstDisplayNotLbl;
        internal System.Windows.Forms.TextBox PosCstDisplayNotTxt;
        internal System.Windows.Forms.Label PosCstJumsuLbl;
        internal System.Windows.Forms.TextBox PosCstJumsuTxt;
        internal System.Windows.Forms.Label PosCstJumsu2Lbl;
        internal System.Windows.Forms.TextBox PosCstJumsu2Txt;
        internal System.Windows.Forms.Label PosBnsMoneyPointSelLbl;
        internal System.Windows.Forms.TextBox PosBnsMoneyPointSelTxt;
        internal System.Windows.Forms.Label PosBnsMoneyPointLbl;
        internal System.Windows.Forms.TextBox PosBnsMoneyPointTxt;
        internal System.Windows.Forms.Label PosBnsMnySelLbl;
        internal System.Windows.Forms.TextBox PosBnsMnySelTxt;
        internal System.Windows.Forms.Label PosBnsMnyCoinSelLbl;
        internal System.Windows.Forms.TextBox PosBnsMnyCoinSelTxt;
        internal System.Windows.Forms.Label PosBnsJumsuLbl;
        internal System.Windows.Forms.TextBox PosBnsJumsuTxt;
        internal System.Windows.Forms.Label PosBnsMoneyLbl;
        internal System.Windows.Forms.TextBox PosBnsMoneyTxt;
        internal System.Windows.Forms.Label PosGdsBnsPointLbl;
        internal System.Windows.Forms.TextBox PosGdsBnsPointTxt;
        internal System.Windows.Forms.Label PosBnsMoneyCardLbl;
        internal System.Windows.Forms.TextBox PosBnsMoneyCardTxt;
        internal System.Windows.Forms.Label PosCardCntLbl;
        internal System.Windows.Forms.TextBox PosCardCntTxt;
        internal System.Windows.Forms.Label MoneyTelAutoNotLbl;
        internal System.Windows.Forms.TextBox MoneyTelAutoNotTxt;
        internal System.Windows.Forms.Label PosBnsMoneyLowLbl;
        internal System.Windows.Forms.TextBox PosBnsMoneyLowTxt;
        internal System.Windows.Forms.Label DepositPassLbl;
        internal System.Windows.Forms.TextBox DepositPassTxt;
        internal System.Windows.Forms.Label PosCardTaxSeltLbl;
        internal System.Windows.Forms.TextBox PosCardTaxSeltTxt;
        internal System.Windows.Forms.Label PosBdlOisangLbl;
        internal System.Windows.Forms.TextBox PosBdlOisangTxt;
        internal System.Windows.Forms.Label PosAppBarcodeLbl;
        internal System.Windows.Forms.TextBox PosAppBarcodeTxt;
        internal System.Windows.Forms.Label PosCopBarcodeLbl;
        internal System.Windows.Forms.TextBox PosCopBarcodeTxt;
        internal System.Windows.Forms.Button MdoEnterBtn;
        internal System.Windows.Forms.Button MdoExitBtn;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.PosGdsUpdateLbl = new System.Windows.Forms.Label();
            this.PosGdsUpdateTxt = new System.Windows.Forms.TextBox();
            this.PosGdsDangaNotLbl = new System.Windows.Forms.Label();
            this.PosGdsDangaNotTxt = new System.Windows.Forms.TextBox();
            this.PosGdsDangaLbl = new System.Windows.Forms.Label();
            this.PosGdsDangaTxt = new System.Windows.Forms.TextBox();
            this.PosHabMoveLbl = new System.Windows.Forms.Label();
            this.PosHabMoveTxt = new System.Windows.Forms.TextBox();
            this.PosJulBarcodeLbl = new System.Windows.Forms.Label();
            this.PosJulBarcodeTxt = new System.Windows.Forms.TextBox();
            this.PosJulGumSize1Lbl = new System.Windows.Forms.Label();
            this.PosJulGumSize1Txt = new System.Windows.Forms.TextBox();
            this.PosJulGumSize2Lbl = new System.Windows.Forms.Label();
            this.PosJulGumSize2Txt = new System.Windows.Forms.TextBox();
            this.PosJulGumSize3Lbl = new System.Windows.Forms.Label();
            this.PosJulGumSize3Txt = new System.Windows.Forms.TextBox();
            this.PosJulGumSize4Lbl = new System.Windows.Forms.Label();
            this.PosJulGumSize4Txt = new System.Windows.Forms.TextBox();
            this.PosJulGumSize5Lbl = new System.Windows.Forms.Label();
            this.PosJulGumSize5Txt = new System.Windows.Forms.TextBox();
            this.PosJulGumSize6Lbl = new System.Windows.Forms.Label();
            this.PosJulGumSize6Txt = new System.Windows.Forms.TextBox();
            this.PosJulRoundLbl = new System.Windows.Forms.Label();
            this.PosJulRoundTxt = new System.Windows.Forms.TextBox();
            this.PosCstDisplayNotLbl = new System.Windows.Forms.Label();
            this.PosCstDisplayNotTxt = new System.Windows.Forms.TextBox();
            this.PosCstJumsuLbl = new System.Windows.Forms.Label();
            this.PosCstJumsuTxt = new System.Windows.Forms.TextBox();
            this.PosCstJumsu2Lbl = new System.Windows.Forms.Label();
            this.PosCstJumsu2Txt = new System.Windows.Forms.TextBox();
            this.PosBnsMoneyPointSelLbl = new System.Windows.Forms.Label();
            this.PosBnsMoneyPointSelTxt = new System.Windows.Forms.TextBox();
            this.PosBnsMoneyPointLbl = new System.Windows.Forms.Label();
            this.PosBnsMoneyPointTxt = new System.Windows.Forms.TextBox();
            this.PosBnsMnySelLbl = new System.Windows.Forms.Label();
            this.PosBnsMnySelTxt = new System.Windows.Forms.TextBox();
            this.PosBnsMnyCoinSelLbl = new System.Windows.Forms.Label();
            this.PosBnsMnyCoinSelTxt = new System.Windows.Forms.TextBox();
            this.PosBnsJumsuLbl = new System.Windows.Forms.Label();
            this.PosBnsJumsuTxt = new System.Windows.Forms.TextBox();
            this.PosBnsMoneyLbl = new System.Windows.Forms.Label();
            this.PosBnsMoneyTxt = new System.Windows.Forms.TextBox();
            this.PosGdsBnsPointLbl = new System.Windows.Forms.Label();
            this.PosGdsBnsPointTxt = new System.Windows.Forms.TextBox();
            this.PosBnsMoneyCardLbl = new System.Windows.Forms.Label();
            this.PosBnsMoneyCardTxt = new System.Windows.Forms.TextBox();
            this.PosCardCntLbl = new System.Windows.Forms.Label();
            this.PosCardCntTxt = new System.Windows.Forms.TextBox();
            this.MoneyTelAutoNotLbl = new System.Windows.Forms.Label();
            this.MoneyTelAutoNotTxt = new System.Windows.Forms.TextBox();
            this.PosBnsMoneyLowLbl = new System.Windows.Forms.Label();
            this.PosBnsMoneyLowTxt = new System.Windows.Forms.TextBox();
            this.DepositPassLbl = new System.Windows.Forms.Label();
            this.DepositPassTxt = new System.Windows.Forms.TextBox();
            this.PosCardTaxSeltLbl = new System.Windows.Forms.Label();
            this.PosCardTaxSeltTxt = new System.Windows.Forms.TextBox();
            this.PosBdlOisangLbl = new System.Windows.Forms.Label();
            this.PosBdlOisangTxt = new System.Windows.Forms.TextBox();
            this.PosAppBarcodeLbl = new System.Windows.Forms.Label();
            this.PosAppBarcodeTxt = new System.Windows.Forms.TextBox();
            this.PosCopBarcodeLbl = new System.Windows.Forms.Label();
            this.PosCopBarcodeTxt = new System.Windows.Forms.TextBox();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            // 
            // PosGdsUpdateLbl
            // 
            this.PosGdsUpdateLbl.Location = new System.Drawing.Point(10, 14);
            this.PosGdsUpdateLbl.Name = "PosGdsUpdateLbl";
            this.PosGdsUpdateLbl.Size = new System.Drawing.Size(190, 18);
            this.PosGdsUpdateLbl.Text = "상품일괄변경 사용";
            // 
            // PosGdsUpdateTxt
            // 
            this.PosGdsUpdateTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosGdsUpdateTxt.Location = new System.Drawing.Point(205, 10);
            this.PosGdsUpdateTxt.Name = "PosGdsUpdateTxt";
            this.PosGdsUpdateTxt.Size = new System.Drawing.Size(120, 24);
            this.PosGdsUpdateTxt.TabIndex = 1;
            // 
            // PosGdsDangaNotLbl
            // 
            this.PosGdsDangaNotLbl.Location = new System.Drawing.Point(10, 42);
            this.PosGdsDangaNotLbl.Name = "PosGdsDangaNotLbl";
            this.PosGdsDangaNotLbl.Size = new System.Drawing.Size(190, 18);
            this.PosGdsDangaNotLbl.Text = "실사입력제외상품 조정단가 수정";
            // 
            // PosGdsDangaNotTxt
            // 
            this.PosGdsDangaNotTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosGdsDangaNotTxt.Location = new System.Drawing.Point(205, 38);
            this.PosGdsDangaNotTxt.Name = "PosGdsDangaNotTxt";
            this.PosGdsDangaNotTxt.Size = new System.Drawing.Size(120, 24);
            this.PosGdsDangaNotTxt.TabIndex = 2;
            // 
            // PosGdsDangaLbl
            // 
            this.PosGdsDangaLbl.Location = new System.Drawing.Point(10, 70);
            this.PosGdsDangaLbl.Name = "PosGdsDangaLbl";
            this.PosGdsDangaLbl.Size = new System.Drawing.Size(190, 18);
            this.PosGdsDangaLbl.Text = "판매시점 단가자동변경";
            // 
            // PosGdsDangaTxt
            // 
            this.PosGdsDangaTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosGdsDangaTxt.Location = new System.Drawing.Point(205, 66);
            this.PosGdsDangaTxt.Name = "PosGdsDangaTxt";
            this.PosGdsDangaTxt.Size = new System.Drawing.Size(120, 24);
            this.PosGdsDangaTxt.TabIndex = 3;
            // 
            // PosHabMoveLbl
            // 
            this.PosHabMoveLbl.Location = new System.Drawing.Point(10, 98);
            this.PosHabMoveLbl.Name = "PosHabMoveLbl";
            this.PosHabMoveLbl.Size = new System.Drawing.Size(190, 18);
            this.PosHabMoveLbl.Text = "이익분배조정";
            // 
            // PosHabMoveTxt
            // 
            this.PosHabMoveTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosHabMoveTxt.Location = new System.Drawing.Point(205, 94);
            this.PosHabMoveTxt.Name = "PosHabMoveTxt";
            this.PosHabMoveTxt.Size = new System.Drawing.Size(120, 24);
            this.PosHabMoveTxt.TabIndex = 4;
            // 
            // PosJulBarcodeLbl
            // 
            this.PosJulBarcodeLbl.Location = new System.Drawing.Point(10, 126);
            this.PosJulBarcodeLbl.Name = "PosJulBarcodeLbl";
            this.PosJulBarcodeLbl.Size = new System.Drawing.Size(190, 18);
            this.PosJulBarcodeLbl.Text = "날짜별 바코드 (2자리×6)";
            // 
            // PosJulBarcodeTxt
            // 
            this.PosJulBarcodeTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosJulBarcodeTxt.Location = new System.Drawing.Point(205, 122);
            this.PosJulBarcodeTxt.Name = "PosJulBarcodeTxt";
            this.PosJulBarcodeTxt.Size = new System.Drawing.Size(120, 24);
            this.PosJulBarcodeTxt.TabIndex = 5;
            // 
            // PosJulGumSize1Lbl
            // 
            this.PosJulGumSize1Lbl.Location = new System.Drawing.Point(10, 154);
            this.PosJulGumSize1Lbl.Name = "PosJulGumSize1Lbl";
            this.PosJulGumSize1Lbl.Size = new System.Drawing.Size(190, 18);
            this.PosJulGumSize1Lbl.Text = "기간집계 월요일";
            // 
            // PosJulGumSize1Txt
            // 
            this.PosJulGumSize1Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosJulGumSize1Txt.Location = new System.Drawing.Point(205, 150);
            this.PosJulGumSize1Txt.Name = "PosJulGumSize1Txt";
            this.PosJulGumSize1Txt.Size = new System.Drawing.Size(120, 24);
            this.PosJulGumSize1Txt.TabIndex = 6;
            // 
            // PosJulGumSize2Lbl
            // 
            this.PosJulGumSize2Lbl.Location = new System.Drawing.Point(10, 182);
            this.PosJulGumSize2Lbl.Name = "PosJulGumSize2Lbl";
            this.PosJulGumSize2Lbl.Size = new System.Drawing.Size(190, 18);
            this.PosJulGumSize2Lbl.Text = "기간집계 화요일";
            // 
            // PosJulGumSize2Txt
            // 
            this.PosJulGumSize2Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosJulGumSize2Txt.Location = new System.Drawing.Point(205, 178);
            this.PosJulGumSize2Txt.Name = "PosJulGumSize2Txt";
            this.PosJulGumSize2Txt.Size = new System.Drawing.Size(120, 24);
            this.PosJulGumSize2Txt.TabIndex = 7;
            // 
            // PosJulGumSize3Lbl
            // 
            this.PosJulGumSize3Lbl.Location = new System.Drawing.Point(10, 210);
            this.PosJulGumSize3Lbl.Name = "PosJulGumSize3Lbl";
            this.PosJulGumSize3Lbl.Size = new System.Drawing.Size(190, 18);
            this.PosJulGumSize3Lbl.Text = "기간집계 수요일";
            // 
            // PosJulGumSize3Txt
            // 
            this.PosJulGumSize3Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosJulGumSize3Txt.Location = new System.Drawing.Point(205, 206);
            this.PosJulGumSize3Txt.Name = "PosJulGumSize3Txt";
            this.PosJulGumSize3Txt.Size = new System.Drawing.Size(120, 24);
            this.PosJulGumSize3Txt.TabIndex = 8;
            // 
            // PosJulGumSize4Lbl
            // 
            this.PosJulGumSize4Lbl.Location = new System.Drawing.Point(10, 238);
            this.PosJulGumSize4Lbl.Name = "PosJulGumSize4Lbl";
            this.PosJulGumSize4Lbl.Size = new System.Drawing.Size(190, 18);
            this.PosJulGumSize4Lbl.Text = "기간집계 목요일";
            // 
            // PosJulGumSize4Txt
            // 
            this.PosJulGumSize4Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosJulGumSize4Txt.Location = new System.Drawing.Point(205, 234);
            this.PosJulGumSize4Txt.Name = "PosJulGumSize4Txt";
            this.PosJulGumSize4Txt.Size = new System.Drawing.Size(120, 24);
            this.PosJulGumSize4Txt.TabIndex = 9;
            // 
            // PosJulGumSize5Lbl
            // 
            this.PosJulGumSize5Lbl.Location = new System.Drawing.Point(10, 266);
            this.PosJulGumSize5Lbl.Name = "PosJulGumSize5Lbl";
            this.PosJulGumSize5Lbl.Size = new System.Drawing.Size(190, 18);
            this.PosJulGumSize5Lbl.Text = "기간집계 금요일";
            // 
            // PosJulGumSize5Txt
            // 
            this.PosJulGumSize5Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosJulGumSize5Txt.Location = new System.Drawing.Point(205, 262);
            this.PosJulGumSize5Txt.Name = "PosJulGumSize5Txt";
            this.PosJulGumSize5Txt.Size = new System.Drawing.Size(120, 24);
            this.PosJulGumSize5Txt.TabIndex = 10;
            // 
            // PosJulGumSize6Lbl
            // 
            this.PosJulGumSize6Lbl.Location = new System.Drawing.Point(10, 294);
            this.PosJulGumSize6Lbl.Name = "PosJulGumSize6Lbl";
            this.PosJulGumSize6Lbl.Size = new System.Drawing.Size(190, 18);
            this.PosJulGumSize6Lbl.Text = "기간집계 토요일";
            // 
            // PosJulGumSize6Txt
            // 
            this.PosJulGumSize6Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosJulGumSize6Txt.Location = new System.Drawing.Point(205, 290);
            this.PosJulGumSize6Txt.Name = "PosJulGumSize6Txt";
            this.PosJulGumSize6Txt.Size = new System.Drawing.Size(120, 24);
            this.PosJulGumSize6Txt.TabIndex = 11;
            // 
            // PosJulRoundLbl
            // 
            this.PosJulRoundLbl.Location = new System.Drawing.Point(10, 322);
            this.PosJulRoundLbl.Name = "PosJulRoundLbl";
            this.PosJulRoundLbl.Size = new System.Drawing.Size(190, 18);
            this.PosJulRoundLbl.Text = "자판기 이익계산방식";
            // 
            // PosJulRoundTxt
            // 
            this.PosJulRoundTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosJulRoundTxt.Location = new System.Drawing.Point(205, 318);
            this.PosJulRoundTxt.Name = "PosJulRoundTxt";
            this.PosJulRoundTxt.Size = new System.Drawing.Size(120, 24);
            this.PosJulRoundTxt.TabIndex = 12;
            // 
            // PosCstDisplayNotLbl
            // 
            this.PosCstDisplayNotLbl.Location = new System.Drawing.Point(10, 350);
            this.PosCstDisplayNotLbl.Name = "PosCstDisplayNotLbl";
            this.PosCstDisplayNotLbl.Size = new System.Drawing.Size(190, 18);
            this.PosCstDisplayNotLbl.Text = "회원제 적립안함";
            // 
            // PosCstDisplayNotTxt
            // 
            this.PosCstDisplayNotTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosCstDisplayNotTxt.Location = new System.Drawing.Point(205, 346);
            this.PosCstDisplayNotTxt.Name = "PosCstDisplayNotTxt";
            this.PosCstDisplayNotTxt.Size = new System.Drawing.Size(120, 24);
            this.PosCstDisplayNotTxt.TabIndex = 13;
            // 
            // PosCstJumsuLbl
            // 
            this.PosCstJumsuLbl.Location = new System.Drawing.Point(10, 378);
            this.PosCstJumsuLbl.Name = "PosCstJumsuLbl";
            this.PosCstJumsuLbl.Size = new System.Drawing.Size(190, 18);
            this.PosCstJumsuLbl.Text = "회원점수";
            // 
            // PosCstJumsuTxt
            // 
            this.PosCstJumsuTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosCstJumsuTxt.Location = new System.Drawing.Point(205, 374);
            this.PosCstJumsuTxt.Name = "PosCstJumsuTxt";
            this.PosCstJumsuTxt.Size = new System.Drawing.Size(120, 24);
            this.PosCstJumsuTxt.TabIndex = 14;
            // 
            // PosCstJumsu2Lbl
            // 
            this.PosCstJumsu2Lbl.Location = new System.Drawing.Point(10, 406);
            this.PosCstJumsu2Lbl.Name = "PosCstJumsu2Lbl";
            this.PosCstJumsu2Lbl.Size = new System.Drawing.Size(190, 18);
            this.PosCstJumsu2Lbl.Text = "회원포인트";
            // 
            // PosCstJumsu2Txt
            // 
            this.PosCstJumsu2Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosCstJumsu2Txt.Location = new System.Drawing.Point(205, 402);
            this.PosCstJumsu2Txt.Name = "PosCstJumsu2Txt";
            this.PosCstJumsu2Txt.Size = new System.Drawing.Size(120, 24);
            this.PosCstJumsu2Txt.TabIndex = 15;
            // 
            // PosBnsMoneyPointSelLbl
            // 
            this.PosBnsMoneyPointSelLbl.Location = new System.Drawing.Point(10, 434);
            this.PosBnsMoneyPointSelLbl.Name = "PosBnsMoneyPointSelLbl";
            this.PosBnsMoneyPointSelLbl.Size = new System.Drawing.Size(190, 18);
            this.PosBnsMoneyPointSelLbl.Text = "포인트>>화폐 전환적립 선택";
            // 
            // PosBnsMoneyPointSelTxt
            // 
            this.PosBnsMoneyPointSelTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosBnsMoneyPointSelTxt.Location = new System.Drawing.Point(205, 430);
            this.PosBnsMoneyPointSelTxt.Name = "PosBnsMoneyPointSelTxt";
            this.PosBnsMoneyPointSelTxt.Size = new System.Drawing.Size(120, 24);
            this.PosBnsMoneyPointSelTxt.TabIndex = 16;
            // 
            // PosBnsMoneyPointLbl
            // 
            this.PosBnsMoneyPointLbl.Location = new System.Drawing.Point(340, 14);
            this.PosBnsMoneyPointLbl.Name = "PosBnsMoneyPointLbl";
            this.PosBnsMoneyPointLbl.Size = new System.Drawing.Size(190, 18);
            this.PosBnsMoneyPointLbl.Text = "포인트>>화폐 전환적립 금액";
            // 
            // PosBnsMoneyPointTxt
            // 
            this.PosBnsMoneyPointTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosBnsMoneyPointTxt.Location = new System.Drawing.Point(535, 10);
            this.PosBnsMoneyPointTxt.Name = "PosBnsMoneyPointTxt";
            this.PosBnsMoneyPointTxt.Size = new System.Drawing.Size(120, 24);
            this.PosBnsMoneyPointTxt.TabIndex = 17;
            // 
            // PosBnsMnySelLbl
            // 
            this.PosBnsMnySelLbl.Location = new System.Drawing.Point(340, 42);
            this.PosBnsMnySelLbl.Name = "PosBnsMnySelLbl";
            this.PosBnsMnySelLbl.Size = new System.Drawing.Size(190, 18);
            this.PosBnsMnySelLbl.Text = "화폐(현금) 적립";
            // 
            // PosBnsMnySelTxt
            // 
            this.PosBnsMnySelTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosBnsMnySelTxt.Location = new System.Drawing.Point(535, 38);
            this.PosBnsMnySelTxt.Name = "PosBnsMnySelTxt";
            this.PosBnsMnySelTxt.Size = new System.Drawing.Size(120, 24);
            this.PosBnsMnySelTxt.TabIndex = 18;
            // 
            // PosBnsMnyCoinSelLbl
            // 
            this.PosBnsMnyCoinSelLbl.Location = new System.Drawing.Point(340, 70);
            this.PosBnsMnyCoinSelLbl.Name = "PosBnsMnyCoinSelLbl";
            this.PosBnsMnyCoinSelLbl.Size = new System.Drawing.Size(190, 18);
            this.PosBnsMnyCoinSelLbl.Text = "화폐(1000단위만) 적립";
            // 
            // PosBnsMnyCoinSelTxt
            // 
            this.PosBnsMnyCoinSelTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosBnsMnyCoinSelTxt.Location = new System.Drawing.Point(535, 66);
            this.PosBnsMnyCoinSelTxt.Name = "PosBnsMnyCoinSelTxt";
            this.PosBnsMnyCoinSelTxt.Size = new System.Drawing.Size(120, 24);
            this.PosBnsMnyCoinSelTxt.TabIndex = 19;
            // 
            // PosBnsJumsuLbl
            // 
            this.PosBnsJumsuLbl.Location = new System.Drawing.Point(340, 98);
            this.PosBnsJumsuLbl.Name = "PosBnsJumsuLbl";
            this.PosBnsJumsuLbl.Size = new System.Drawing.Size(190, 18);
            this.PosBnsJumsuLbl.Text = "점수(포인트) 적립";
            // 
            // PosBnsJumsuTxt
            // 
            this.PosBnsJumsuTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosBnsJumsuTxt.Location = new System.Drawing.Point(535, 94);
            this.PosBnsJumsuTxt.Name = "PosBnsJumsuTxt";
            this.PosBnsJumsuTxt.Size = new System.Drawing.Size(120, 24);
            this.PosBnsJumsuTxt.TabIndex = 20;
            // 
            // PosBnsMoneyLbl
            // 
            this.PosBnsMoneyLbl.Location = new System.Drawing.Point(340, 126);
            this.PosBnsMoneyLbl.Name = "PosBnsMoneyLbl";
            this.PosBnsMoneyLbl.Size = new System.Drawing.Size(190, 18);
            this.PosBnsMoneyLbl.Text = "금액 적립";
            // 
            // PosBnsMoneyTxt
            // 
            this.PosBnsMoneyTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosBnsMoneyTxt.Location = new System.Drawing.Point(535, 122);
            this.PosBnsMoneyTxt.Name = "PosBnsMoneyTxt";
            this.PosBnsMoneyTxt.Size = new System.Drawing.Size(120, 24);
            this.PosBnsMoneyTxt.TabIndex = 21;
            // 
            // PosGdsBnsPointLbl
            // 
            this.PosGdsBnsPointLbl.Location = new System.Drawing.Point(340, 154);
            this.PosGdsBnsPointLbl.Name = "PosGdsBnsPointLbl";
            this.PosGdsBnsPointLbl.Size = new System.Drawing.Size(190, 18);
            this.PosGdsBnsPointLbl.Text = "비례포인트 초과금액만 적립";
            // 
            // PosGdsBnsPointTxt
            // 
            this.PosGdsBnsPointTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosGdsBnsPointTxt.Location = new System.Drawing.Point(535, 150);
            this.PosGdsBnsPointTxt.Name = "PosGdsBnsPointTxt";
            this.PosGdsBnsPointTxt.Size = new System.Drawing.Size(120, 24);
            this.PosGdsBnsPointTxt.TabIndex = 22;
            // 
            // PosBnsMoneyCardLbl
            // 
            this.PosBnsMoneyCardLbl.Location = new System.Drawing.Point(340, 182);
            this.PosBnsMoneyCardLbl.Name = "PosBnsMoneyCardLbl";
            this.PosBnsMoneyCardLbl.Size = new System.Drawing.Size(190, 18);
            this.PosBnsMoneyCardLbl.Text = "신용카드 적립";
            // 
            // PosBnsMoneyCardTxt
            // 
            this.PosBnsMoneyCardTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosBnsMoneyCardTxt.Location = new System.Drawing.Point(535, 178);
            this.PosBnsMoneyCardTxt.Name = "PosBnsMoneyCardTxt";
            this.PosBnsMoneyCardTxt.Size = new System.Drawing.Size(120, 24);
            this.PosBnsMoneyCardTxt.TabIndex = 23;
            // 
            // PosCardCntLbl
            // 
            this.PosCardCntLbl.Location = new System.Drawing.Point(340, 210);
            this.PosCardCntLbl.Name = "PosCardCntLbl";
            this.PosCardCntLbl.Size = new System.Drawing.Size(190, 18);
            this.PosCardCntLbl.Text = "카드 값";
            // 
            // PosCardCntTxt
            // 
            this.PosCardCntTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosCardCntTxt.Location = new System.Drawing.Point(535, 206);
            this.PosCardCntTxt.Name = "PosCardCntTxt";
            this.PosCardCntTxt.Size = new System.Drawing.Size(120, 24);
            this.PosCardCntTxt.TabIndex = 24;
            // 
            // MoneyTelAutoNotLbl
            // 
            this.MoneyTelAutoNotLbl.Location = new System.Drawing.Point(340, 238);
            this.MoneyTelAutoNotLbl.Name = "MoneyTelAutoNotLbl";
            this.MoneyTelAutoNotLbl.Size = new System.Drawing.Size(190, 18);
            this.MoneyTelAutoNotLbl.Text = "화폐 휴대폰 자동결제 금지";
            // 
            // MoneyTelAutoNotTxt
            // 
            this.MoneyTelAutoNotTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MoneyTelAutoNotTxt.Location = new System.Drawing.Point(535, 234);
            this.MoneyTelAutoNotTxt.Name = "MoneyTelAutoNotTxt";
            this.MoneyTelAutoNotTxt.Size = new System.Drawing.Size(120, 24);
            this.MoneyTelAutoNotTxt.TabIndex = 25;
            // 
            // PosBnsMoneyLowLbl
            // 
            this.PosBnsMoneyLowLbl.Location = new System.Drawing.Point(340, 266);
            this.PosBnsMoneyLowLbl.Name = "PosBnsMoneyLowLbl";
            this.PosBnsMoneyLowLbl.Size = new System.Drawing.Size(190, 18);
            this.PosBnsMoneyLowLbl.Text = "화폐 적립시작 최저금액";
            // 
            // PosBnsMoneyLowTxt
            // 
            this.PosBnsMoneyLowTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosBnsMoneyLowTxt.Location = new System.Drawing.Point(535, 262);
            this.PosBnsMoneyLowTxt.Name = "PosBnsMoneyLowTxt";
            this.PosBnsMoneyLowTxt.Size = new System.Drawing.Size(120, 24);
            this.PosBnsMoneyLowTxt.TabIndex = 26;
            // 
            // DepositPassLbl
            // 
            this.DepositPassLbl.Location = new System.Drawing.Point(340, 294);
            this.DepositPassLbl.Name = "DepositPassLbl";
            this.DepositPassLbl.Size = new System.Drawing.Size(190, 18);
            this.DepositPassLbl.Text = "계수금 보유금액";
            // 
            // DepositPassTxt
            // 
            this.DepositPassTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DepositPassTxt.Location = new System.Drawing.Point(535, 290);
            this.DepositPassTxt.Name = "DepositPassTxt";
            this.DepositPassTxt.Size = new System.Drawing.Size(120, 24);
            this.DepositPassTxt.TabIndex = 27;
            // 
            // PosCardTaxSeltLbl
            // 
            this.PosCardTaxSeltLbl.Location = new System.Drawing.Point(340, 322);
            this.PosCardTaxSeltLbl.Name = "PosCardTaxSeltLbl";
            this.PosCardTaxSeltLbl.Size = new System.Drawing.Size(190, 18);
            this.PosCardTaxSeltLbl.Text = "카드 부가세 적용";
            // 
            // PosCardTaxSeltTxt
            // 
            this.PosCardTaxSeltTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosCardTaxSeltTxt.Location = new System.Drawing.Point(535, 318);
            this.PosCardTaxSeltTxt.Name = "PosCardTaxSeltTxt";
            this.PosCardTaxSeltTxt.Size = new System.Drawing.Size(120, 24);
            this.PosCardTaxSeltTxt.TabIndex = 28;
            // 
            // PosBdlOisangLbl
            // 
            this.PosBdlOisangLbl.Location = new System.Drawing.Point(340, 350);
            this.PosBdlOisangLbl.Name = "PosBdlOisangLbl";
            this.PosBdlOisangLbl.Size = new System.Drawing.Size(190, 18);
            this.PosBdlOisangLbl.Text = "대형다발 오일체크";
            // 
            // PosBdlOisangTxt
            // 
            this.PosBdlOisangTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosBdlOisangTxt.Location = new System.Drawing.Point(535, 346);
            this.PosBdlOisangTxt.Name = "PosBdlOisangTxt";
            this.PosBdlOisangTxt.Size = new System.Drawing.Size(120, 24);
            this.PosBdlOisangTxt.TabIndex = 29;
            // 
            // PosAppBarcodeLbl
            // 
            this.PosAppBarcodeLbl.Location = new System.Drawing.Point(340, 378);
            this.PosAppBarcodeLbl.Name = "PosAppBarcodeLbl";
            this.PosAppBarcodeLbl.Size = new System.Drawing.Size(190, 18);
            this.PosAppBarcodeLbl.Text = "교환권 바코드";
            // 
            // PosAppBarcodeTxt
            // 
            this.PosAppBarcodeTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosAppBarcodeTxt.Location = new System.Drawing.Point(535, 374);
            this.PosAppBarcodeTxt.Name = "PosAppBarcodeTxt";
            this.PosAppBarcodeTxt.Size = new System.Drawing.Size(120, 24);
            this.PosAppBarcodeTxt.TabIndex = 30;
            // 
            // PosCopBarcodeLbl
            // 
            this.PosCopBarcodeLbl.Location = new System.Drawing.Point(340, 406);
            this.PosCopBarcodeLbl.Name = "PosCopBarcodeLbl";
            this.PosCopBarcodeLbl.Size = new System.Drawing.Size(190, 18);
            this.PosCopBarcodeLbl.Text = "쿠폰 바코드";
            // 
            // PosCopBarcodeTxt
            // 
            this.PosCopBarcodeTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosCopBarcodeTxt.Location = new System.Drawing.Point(535, 402);
            this.PosCopBarcodeTxt.Name = "PosCopBarcodeTxt";
            this.PosCopBarcodeTxt.Size = new System.Drawing.Size(120, 24);
            this.PosCopBarcodeTxt.TabIndex = 31;
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Location = new System.Drawing.Point(560, 468);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(45, 29);
            this.MdoEnterBtn.TabIndex = 32;
            this.MdoEnterBtn.Text = "확인";
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.Silver;
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Location = new System.Drawing.Point(610, 468);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(45, 29);
            this.MdoExitBtn.TabIndex = 33;
            this.MdoExitBtn.Text = "취소";
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // PosInit03Frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(670, 508);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.PosGdsUpdateLbl);
            this.Controls.Add(this.PosGdsUpdateTxt);
            this.Controls.Add(this.PosGdsDangaNotLbl);
            this.Controls.Add(this.PosGdsDangaNotTxt);
            this.Controls.Add(this.PosGdsDangaLbl);
            this.Controls.Add(this.PosGdsDangaTxt);
            this.Controls.Add(this.PosHabMoveLbl);
            this.Controls.Add(this.PosHabMoveTxt);
            this.Controls.Add(this.PosJulBarcodeLbl);
            this.Controls.Add(this.PosJulBarcodeTxt);
            this.Controls.Add(this.PosJulGumSize1Lbl);
            this.Controls.Add(this.PosJulGumSize1Txt);
            this.Controls.Add(this.PosJulGumSize2Lbl);
            this.Controls.Add(this.PosJulGumSize2Txt);
            this.Controls.Add(this.PosJulGumSize3Lbl);
            this.Controls.Add(this.PosJulGumSize3Txt);
            this.Controls.Add(this.PosJulGumSize4Lbl);
            this.Controls.Add(this.PosJulGumSize4Txt);
            this.Controls.Add(this.PosJulGumSize5Lbl);
            this.Controls.Add(this.PosJulGumSize5Txt);
            this.Controls.Add(this.PosJulGumSize6Lbl);
            this.Controls.Add(this.PosJulGumSize6Txt);
            this.Controls.Add(this.PosJulRoundLbl);
            this.Controls.Add(this.PosJulRoundTxt);
            this.Controls.Add(this.PosCstDisplayNotLbl);
            this.Controls.Add(this.PosCstDisplayNotTxt);
            this.Controls.Add(this.PosCstJumsuLbl);
            this.Controls.Add(this.PosCstJumsuTxt);
            this.Controls.Add(this.PosCstJumsu2Lbl);
            this.Controls.Add(this.PosCstJumsu2Txt);
            this.Controls.Add(this.PosBnsMoneyPointSelLbl);
            this.Controls.Add(this.PosBnsMoneyPointSelTxt);
            this.Controls.Add(this.PosBnsMoneyPointLbl);
            this.Controls.Add(this.PosBnsMoneyPointTxt);
            this.Controls.Add(this.PosBnsMnySelLbl);
            this.Controls.Add(this.PosBnsMnySelTxt);
            this.Controls.Add(this.PosBnsMnyCoinSelLbl);
            this.Controls.Add(this.PosBnsMnyCoinSelTxt);
            this.Controls.Add(this.PosBnsJumsuLbl);
            this.Controls.Add(this.PosBnsJumsuTxt);
            this.Controls.Add(this.PosBnsMoneyLbl);
            this.Controls.Add(this.PosBnsMoneyTxt);
            this.Controls.Add(this.PosGdsBnsPointLbl);
            this.Controls.Add(this.PosGdsBnsPointTxt);
            this.Controls.Add(this.PosBnsMoneyCardLbl);
            this.Controls.Add(this.PosBnsMoneyCardTxt);
            this.Controls.Add(this.PosCardCntLbl);
            this.Controls.Add(this.PosCardCntTxt);
            this.Controls.Add(this.MoneyTelAutoNotLbl);
            this.Controls.Add(this.MoneyTelAutoNotTxt);
            this.Controls.Add(this.PosBnsMoneyLowLbl);
            this.Controls.Add(this.PosBnsMoneyLowTxt);
            this.Controls.Add(this.DepositPassLbl);
            this.Controls.Add(this.DepositPassTxt);
            this.Controls.Add(this.PosCardTaxSeltLbl);
            this.Controls.Add(this.PosCardTaxSeltTxt);
            this.Controls.Add(this.PosBdlOisangLbl);
            this.Controls.Add(this.PosBdlOisangTxt);
            this.Controls.Add(this.PosAppBarcodeLbl);
            this.Controls.Add(this.PosAppBarcodeTxt);
            this.Controls.Add(this.PosCopBarcodeLbl);
            this.Controls.Add(this.PosCopBarcodeTxt);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.MdoExitBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PosInit03Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "판매시점 포스설정";
            this.Load += new System.EventHandler(this.PosInit03Frm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
