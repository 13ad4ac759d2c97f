/*
 * Builds label-printer command text for one product or for a stored free layout, then sends it to
 * a serial port or to a configured device path. gtPrintBarcodeAll reads the product and its price
 * into the shared Cde records and copies the chosen fields into Mnu's shared label fields. It then
 * calls gtPrintBarcode, which lays out one of three fixed paper sizes; gtPrintBarcodeFree instead
 * turns database rows into positioned barcode and text lines. Both paths send through
 * ftPrintBarcodeSrp770II, which reads the port from Mnu.GiBarPrintPort, so that field must be set
 * first. The fixed-paper path converts its text into the shared fbByte buffer through
 * gsStrToBinary before sending, and both paths then block the caller with gtDelayTimeRtn.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using ADODB;
using System.Media;
using System.IO.Ports;

namespace MS
{
    /// <summary>
    /// Has only static members and static state, so each print replaces the previous saved command,
    /// byte buffer and query text.
    /// </summary>
    class Bpt
    {
        /// <summary>
        /// Count of valid bytes at the start of fbByte. gsStrToBinary sets it, and the sender reads
        /// it when it writes the buffer instead of a string.
        /// </summary>
        private static Int32 fiLn;
        /// <summary>
        /// Query text for the free-layout row read; a later call replaces it.
        /// </summary>
        private static String fStrSQL;

        /// <summary>
        /// Prints cPrtSu copies of one product's label using the print-all settings. cGdsKey is
        /// passed to both record reads; a count of 0 or a product without a barcode prints nothing.
        /// </summary>
        public static void gtPrintBarcodeAll(Decimal cGdsKey, Int32 cPrtSu) // 005 함수 수정
        {
            // Copies the print-all printer, port and paper into the shared fields that
            // gtPrintBarcode and the sender read, so they must be set before that call.
            Mnu.GiBarPrintPrinter = Mnu.GiBarPrintAllPrinter;
            Mnu.GiBarPrintPort = Mnu.GiBarPrintAllPort;
            Mnu.GiBarPrintPaper = Mnu.GiBarPrintAllPaper;
            //
            ftReadGdsPrice(cGdsKey);
            // Price choices 9 and 10 below come from this second record, read with the print-all
            // index and key held in Mnu.
            ftReadTrsPrice(cGdsKey);
            //
            Mnu.GiBarPrintCnt = cPrtSu;
            // These fields come from Cde.GdsCodeRead and Cde.GdsCodeExRead as the reads above left
            // them; after a failed read they are empty or zero, so the barcode test at the end
            // stops the print.
            Mnu.GsBarPrintGdsBarcode = Cde.GdsCodeRead.GsGcdBarcode;
            Mnu.GsBarPrintGdsName = Cde.GdsCodeRead.GsGcdName;
            Mnu.GsBarPrintGdsKyg = Cde.GdsCodeRead.GsGcdKyg;
            //2010-11-19 상품약칭을 바코드 출력할 상품명으로 사용
            if (Cde.GdsCodeRead.GsGcdLabel != "")
            { Mnu.GsBarPrintGdsName = Cde.GdsCodeRead.GsGcdLabel; 
              // A non-empty label replaces the product name, and the second name part is cleared,
              // so gtPrintBarcode trims "label + space" down to the label alone.
              Mnu.GsBarPrintGdsKyg = ""; 
            }
            //
            Mnu.GiBarPrintGdsBox = (Int32)Cde.GdsCodeRead.GcGcdBoxSu;
            // When this is empty or the label-exclude flag equals 1, the company name at index
            // GiBarPrintAllIDX is used instead.
            Mnu.GsBarPrintGdsMeip = Cde.GdsCodeExRead.GsGcdMeipName; // 수입사  005 각 마트에 맞게 수정
            //2010-11-19 수입사가 입력되지 않거나 수입사-라벨미출력일 경우 매장명을 출력
            if (Mnu.GsBarPrintGdsMeip == "" || Cde.GdsCodeExRead.GiGcdMeipLabelNot == 1)
            { Mnu.GsBarPrintGdsMeip = Com.GsCompName[Mnu.GiBarPrintAllIDX]; }
            //
            Mnu.GsBarPrintGdsAbc = Cde.GdsCodeRead.GsGcdAbc; // 관리AB
            // The location number is formatted by Vlu.gsNos10cFm with argument 1 and is printed
            // only on papers 1 and 2.
            Mnu.GsBarPrintGdsWichi = Vlu.gsNos10cFm(Cde.GdsCodeExRead.GcGcdLocateNo, 1); //위치정보
            //
            Mnu.GcBarPrintPrice = 0;
            // GiBarPrintAllPrice selects the printed price: 1 to 8 pick product price fields, and
            // 9 and 10 pick the second record's fields. Any other value keeps the 0 set above; for
            // example, 4 prints GcGcdSpMech.
            if (Mnu.GiBarPrintAllPrice == 1) { Mnu.GcBarPrintPrice = Cde.GdsCodeRead.GcGcdMech; }
            if (Mnu.GiBarPrintAllPrice == 2) { Mnu.GcBarPrintPrice = Cde.GdsCodeRead.GcGcdMech2; }
            if (Mnu.GiBarPrintAllPrice == 3) { Mnu.GcBarPrintPrice = Cde.GdsCodeRead.GcGcdMech3; }
            if (Mnu.GiBarPrintAllPrice == 4) { Mnu.GcBarPrintPrice = Cde.GdsCodeRead.GcGcdSpMech; }
            if (Mnu.GiBarPrintAllPrice == 5) { Mnu.GcBarPrintPrice = Cde.GdsCodeRead.GcGcdSpMech2; }
            if (Mnu.GiBarPrintAllPrice == 6) { Mnu.GcBarPrintPrice = Cde.GdsCodeRead.GcGcdSpMech3; }
            if (Mnu.GiBarPrintAllPrice == 7) { Mnu.GcBarPrintPrice = Cde.GdsCodeRead.GcGcdSome; }
            if (Mnu.GiBarPrintAllPrice == 8) { Mnu.GcBarPrintPrice = Cde.GdsCodeRead.GcGcdSome2; }
            if (Mnu.GiBarPrintAllPrice == 9) { Mnu.GcBarPrintPrice = Cde.TrsPrisRead.GcTpsMech1; }
            if (Mnu.GiBarPrintAllPrice == 10){ Mnu.GcBarPrintPrice = Cde.TrsPrisRead.GcTpsMech2; }
            //
            if (Mnu.GsBarPrintGdsBarcode != "" && Mnu.GiBarPrintCnt != 0) { gtPrintBarcode(); }
        }

        /// <summary>
        /// Reads the product through Cdw.giGdsCodeRead, and any result other than 1 counts as a
        /// failure. In that case every field that gtPrintBarcodeAll uses is cleared, so values left
        /// over from the previous product can't reach the label.
        /// </summary>
        private static void ftReadGdsPrice(Decimal cGdsKey)
        {
            if (Cdw.giGdsCodeRead(0, cGdsKey) != 1)
            {
                Cde.GdsCodeRead.GsGcdBarcode = "";
                Cde.GdsCodeRead.GsGcdName = "";
                Cde.GdsCodeRead.GsGcdKyg = ""; 
                Cde.GdsCodeRead.GsGcdLabel = ""; //2010-11-19 상품약칭 추가
                Cde.GdsCodeRead.GcGcdBoxSu = 0;
                Cde.GdsCodeExRead.GsGcdMeipName = "";
                Cde.GdsCodeExRead.GiGcdMeipLabelNot = 0; //2010-11-19 수입사-라벨출력여부 추가
                Cde.GdsCodeRead.GsGcdAbc = "";
                Cde.GdsCodeExRead.GcGcdLocateNo = 0;
                Cde.GdsCodeRead.GcGcdMech = 0;
                Cde.GdsCodeRead.GcGcdMech2 = 0;
                Cde.GdsCodeRead.GcGcdMech3 = 0;
                Cde.GdsCodeRead.GcGcdSpMech = 0;
                Cde.GdsCodeRead.GcGcdSpMech2 = 0;
                Cde.GdsCodeRead.GcGcdSpMech3 = 0;
                Cde.GdsCodeRead.GcGcdSome = 0;
                Cde.GdsCodeRead.GcGcdSome2 = 0;
                Cde.GdsCodeRead.GcGcdSalega = 0;
            }
        }

        /// <summary>
        /// Reads the second price record for the print-all index and key. On a result other than 1,
        /// only the two prices used by choices 9 and 10 are zeroed.
        /// </summary>
        private static void ftReadTrsPrice(Decimal cGdsKey)
        {
            if (Cdw.giTrsPrisRead(Mnu.GiBarPrintAllIDX, Mnu.GcBarPrintAllTrsKey, cGdsKey) != 1)
            {
                Cde.TrsPrisRead.GcTpsMech1 = 0;
                Cde.TrsPrisRead.GcTpsMech2 = 0;
            }
        }
        
        /// <summary>
        /// Loads the single-print settings. Most values come from Reg.giGetEnvironment, keyed by
        /// company number and user ID; the port comes from a saved application setting through
        /// Str.giValue. The per-paper Top values are added, in dots, to vertical positions in
        /// gtPrintBarcode.
        /// </summary>
        public static void gtReadBarPrintSets()
        {
            Mnu.GiBarPrintPrinter = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPrinter");
            Mnu.GiBarPrintPort = Str.giValue(Sts.gsGetSetting("MdoPanme", "MdoMainSet", "giSetBarPrintPort"));
            Mnu.GiBarPrintPaper = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPaper");
            Mnu.GiBarPrintBM = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintBlackMark");
            Mnu.GiBarPrintPaper0Top = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPaper0Top");
            Mnu.GiBarPrintPaper1Top = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPaper1Top");
            Mnu.GiBarPrintPaper2Top = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPaper2Top");
            Mnu.GiBarPrintPaper3Top = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPaper3Top");
            Mnu.GiBarPrintPaper3Left = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPaper3Left");
            Mnu.GiBarPrintPaper3TopPos = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPaper3TopPos");
            Mnu.GiBarPrintPaper3LeftPos = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BarPrintPaper3LeftPos");
        }

        /// <summary>
        /// Builds the label command for paper 0, 1 or 2 from the Mnu label fields and sends it when
        /// printer 0 is chosen. Any other paper value returns without building or sending anything,
        /// and GsBarLastCommand is left unchanged.
        /// </summary>
        public static void gtPrintBarcode()
        {
            String BinStr = "";
            //
            if (Mnu.GiBarPrintPaper >= 0)
            {
                if (Mnu.GiBarPrintPaper > 2) { return; }
                //
                String GdsName = Str.gsTrim(Mnu.GsBarPrintGdsName + " " + Mnu.GsBarPrintGdsKyg);
                // The price text from Vlu.gsCurToStr140 goes through Str.gsRightSpaceH with width
                // 10; later lines pass it again with width 8, 10 or 6, depending on the layout.
                String TmpGdsPrc = Str.gsRightSpaceH(Vlu.gsCurToStr140(Mnu.GcBarPrintPrice, 1), 10);
                String TmpGdsBarType = ""; //7:13자리, 8: 8자리
                //
                if (Str.giLen(Mnu.GsBarPrintGdsBarcode) == 13) { TmpGdsBarType = "7"; }
                // Any other barcode length leaves the type empty, and the B1 line still goes out
                // with an empty type field.
                if (Str.giLen(Mnu.GsBarPrintGdsBarcode) == 8) { TmpGdsBarType = "8"; }
                //
                String TmpBoxSu1 = Str.gsRightSpaceH(Str.gsCStr((Decimal)Mnu.GiBarPrintGdsBox), 4); //박스입수
                String TmpColMeip = Str.gsLeftSpaceH(Mnu.GsBarPrintGdsMeip, 20); //수입사
                String TmpColAbc = Str.gsLeftSpaceH(Mnu.GsBarPrintGdsAbc, 4); //영업
                String TmpColWichi = Str.gsLeftSpaceH(Mnu.GsBarPrintGdsWichi, 12); //위치
                //
                if (Mnu.GiBarPrintPaper == 0)
                {
                    // Paper 0 is 40 mm wide and 22 mm long, and its SL line always ends with G.
                    // Each length goes through giSrpMmToDot (40 mm gives 320, 22 mm gives 176),
                    // and GiBarPrintPaper0Top is added only to vertical positions.
                    BinStr = "CB" + Str.vbCrLf();
                    BinStr = BinStr + "SS2" + Str.vbCrLf();
                    BinStr = BinStr + "SD20" + Str.vbCrLf();
                    BinStr = BinStr + "SW" + Str.gsIStr(giSrpMmToDot((Decimal)40)) + Str.vbCrLf();
                    BinStr = BinStr + "SL" + Str.gsIStr(giSrpMmToDot((Decimal)22)) + "," + Str.gsIStr(giSrpMmToDot((Decimal)3)) + ",G" + Str.vbCrLf();
                    BinStr = BinStr + "SOT" + Str.vbCrLf();
                    // The barcode height is 50 here, and 60 and 80 on papers 1 and 2. Right after
                    // this line, a name up to 18 long by Str.giLenH goes out with first size 2 and
                    // a longer one with size 1; papers 1 and 2 use a limit of 28.
                    BinStr = BinStr + "B1" + Str.gsIStr(giSrpMmToDot((Decimal)4)) + "," + Str.gsIStr(giSrpMmToDot((Decimal)6) + Mnu.GiBarPrintPaper0Top) + "," + TmpGdsBarType + ",2,6,50,0,1,'" + Mnu.GsBarPrintGdsBarcode + "'" + Str.vbCrLf();
                    //
                    if (Str.giLenH(GdsName) <= 18) { BinStr = BinStr + Bft.gsSrpHanPrint(giSrpMmToDot((Decimal)2), giSrpMmToDot((Decimal)1) + Mnu.GiBarPrintPaper0Top, 2, 2, GdsName); }
                    else { BinStr = BinStr + Bft.gsSrpHanPrint(giSrpMmToDot((Decimal)2), giSrpMmToDot((Decimal)1) + Mnu.GiBarPrintPaper0Top, 1, 2, GdsName); }
                    //
                    BinStr = BinStr + Bft.gsSrpHanPrint(giSrpMmToDot((Decimal)18), giSrpMmToDot((Decimal)14) + Mnu.GiBarPrintPaper0Top, 2, 2, Str.gsRightSpaceH(TmpGdsPrc, 8) + "원");
                    // The importer or company name sits 2 mm across and 18.5 mm down, which is 16
                    // and 148 dots before the top offset.
                    BinStr = BinStr + Bft.gsSrpHanPrint(giSrpMmToDot((Decimal)2), giSrpMmToDot((Decimal)18.5) + Mnu.GiBarPrintPaper0Top, 1, 1, TmpColMeip);

                    // The ABC code and the box count are plain T lines at 22 mm and 29 mm across,
                    // while the name, price and importer go through Bft.gsSrpHanPrint.
                    BinStr = BinStr + "T" + Str.gsIStr(giSrpMmToDot((Decimal)22)) + "," + Str.gsIStr(giSrpMmToDot((Decimal)18) + Mnu.GiBarPrintPaper0Top) + ",1,1,1,0,0,N,N,'" + TmpColAbc + "'" + Str.vbCrLf();
                    BinStr = BinStr + "T" + Str.gsIStr(giSrpMmToDot((Decimal)29)) + "," + Str.gsIStr(giSrpMmToDot((Decimal)18) + Mnu.GiBarPrintPaper0Top) + ",1,1,1,0,0,N,N,'Bx" + Str.gsRightSpaceH(TmpBoxSu1, 4) + "'" + Str.vbCrLf();
                    
                }
                if (Mnu.GiBarPrintPaper == 1)
                {
                    BinStr = "CB" + Str.vbCrLf();
                    BinStr = BinStr + "SS2" + Str.vbCrLf();
                    BinStr = BinStr + "SD20" + Str.vbCrLf();
                    BinStr = BinStr + "SW" + Str.gsIStr(giSrpMmToDot((Decimal)58)) + Str.vbCrLf();
                    // On papers 1 and 2, the last SL field is G when GiBarPrintBM is 0 and B for
                    // any other value.
                    BinStr = BinStr + "SL" + Str.gsIStr(giSrpMmToDot((Decimal)25)) + "," + Str.gsIStr(giSrpMmToDot((Decimal)3)) + "," + ((Mnu.GiBarPrintBM == 0) ? "G" : "B") + Str.vbCrLf();
                    BinStr = BinStr + "SOT" + Str.vbCrLf();
                    BinStr = BinStr + "B1" + Str.gsIStr(giSrpMmToDot((Decimal)4)) + "," + Str.gsIStr(giSrpMmToDot((Decimal)9) + Mnu.GiBarPrintPaper1Top) + "," + TmpGdsBarType + ",2,6,60,0,1,'" + Mnu.GsBarPrintGdsBarcode + "'" + Str.vbCrLf();
                    //
                    if (Str.giLenH(GdsName) <= 28) { BinStr = BinStr + Bft.gsSrpHanPrint(giSrpMmToDot((Decimal)2), giSrpMmToDot((Decimal)1) + Mnu.GiBarPrintPaper1Top, 2, 3, GdsName); }
                    else { BinStr = BinStr + Bft.gsSrpHanPrint(giSrpMmToDot((Decimal)2), giSrpMmToDot((Decimal)1) + Mnu.GiBarPrintPaper1Top, 1, 3, GdsName); }
                    //
                    BinStr = BinStr + "T" + Str.gsIStr(giSrpMmToDot((Decimal)25.5)) + "," + Str.gsIStr(giSrpMmToDot((Decimal)7) + Mnu.GiBarPrintPaper1Top) + ",a,1,1,0,0,N,N,'" + TmpColWichi + "'" + Str.vbCrLf();
                    // The location and Com.GsNowDateFm share the 7 mm row, at 25.5 mm and 45 mm
                    // across (204 and 360 dots).
                    BinStr = BinStr + "T" + Str.gsIStr(giSrpMmToDot((Decimal)45)) + "," + Str.gsIStr(giSrpMmToDot((Decimal)7) + Mnu.GiBarPrintPaper1Top) + ",a,1,1,0,0,N,N,'" + Com.GsNowDateFm + "'" + Str.vbCrLf();
                    // The price uses width 10 here, with a separate 원 text to its right at 51 mm.
                    BinStr = BinStr + Bft.gsSrpHanPrint(giSrpMmToDot((Decimal)30), giSrpMmToDot((Decimal)11) + Mnu.GiBarPrintPaper1Top, 2, 4, Str.gsRightSpaceH(TmpGdsPrc, 10));
                    BinStr = BinStr + Bft.gsSrpHanPrint(giSrpMmToDot((Decimal)51), giSrpMmToDot((Decimal)14.5) + Mnu.GiBarPrintPaper1Top, 2, 2, "원");
                    BinStr = BinStr + Bft.gsSrpHanPrint(giSrpMmToDot((Decimal)2), giSrpMmToDot((Decimal)21.5) + Mnu.GiBarPrintPaper1Top, 1, 1, TmpColMeip);

                    BinStr = BinStr + "T" + Str.gsIStr(giSrpMmToDot((Decimal)38)) + "," + Str.gsIStr(giSrpMmToDot((Decimal)21) + Mnu.GiBarPrintPaper1Top) + ",1,1,1,0,0,N,N,'" + TmpColAbc + "'" + Str.vbCrLf();
                    BinStr = BinStr + "T" + Str.gsIStr(giSrpMmToDot((Decimal)47)) + "," + Str.gsIStr(giSrpMmToDot((Decimal)21) + Mnu.GiBarPrintPaper1Top) + ",1,1,1,0,0,N,N,'Bx" + Str.gsRightSpaceH(TmpBoxSu1, 4) + "'" + Str.vbCrLf();
                }
                if (Mnu.GiBarPrintPaper == 2)
                {
                    // Paper 2 has paper 1's width but is 35 mm long, so each row sits lower and
                    // the barcode is 80 high.
                    BinStr = "CB" + Str.vbCrLf();
                    BinStr = BinStr + "SS2" + Str.vbCrLf();
                    BinStr = BinStr + "SD20" + Str.vbCrLf();
                    BinStr = BinStr + "SW" + Str.gsIStr(giSrpMmToDot((Decimal)58)) + Str.vbCrLf();
                    BinStr = BinStr + "SL" + Str.gsIStr(giSrpMmToDot((Decimal)35)) + "," + Str.gsIStr(giSrpMmToDot((Decimal)3)) + "," + ((Mnu.GiBarPrintBM == 0) ? "G" : "B") + Str.vbCrLf();
                    BinStr = BinStr + "SOT" + Str.vbCrLf();
                    BinStr = BinStr + "B1" + Str.gsIStr(giSrpMmToDot((Decimal)4)) + "," + Str.gsIStr(giSrpMmToDot((Decimal)13) + Mnu.GiBarPrintPaper2Top) + "," + TmpGdsBarType + ",2,6,80,0,1,'" + Mnu.GsBarPrintGdsBarcode + "'" + Str.vbCrLf();
                    //
                    if (Str.giLenH(GdsName) <= 28) { BinStr = BinStr + Bft.gsSrpHanPrint(giSrpMmToDot((Decimal)2), giSrpMmToDot((Decimal)2) + Mnu.GiBarPrintPaper2Top, 2, 4, GdsName); }
                    else { BinStr = BinStr + Bft.gsSrpHanPrint(giSrpMmToDot((Decimal)2), giSrpMmToDot((Decimal)2) + Mnu.GiBarPrintPaper2Top, 1, 4, GdsName); }
                    //
                    BinStr = BinStr + "T" + Str.gsIStr(giSrpMmToDot((Decimal)25.5)) + "," + Str.gsIStr(giSrpMmToDot((Decimal)10) + Mnu.GiBarPrintPaper2Top) + ",a,1,1,0,0,N,N,'" + TmpColWichi + "'" + Str.vbCrLf();
                    BinStr = BinStr + "T" + Str.gsIStr(giSrpMmToDot((Decimal)45)) + "," + Str.gsIStr(giSrpMmToDot((Decimal)10) + Mnu.GiBarPrintPaper2Top) + ",a,1,1,0,0,N,N,'" + Com.GsNowDateFm + "'" + Str.vbCrLf();
                    //
                    if (fiBarPrtSrp770New == 0)
                    {
                        // Prices of 100000 or more keep the 10-wide text through gsSrpHanPrint;
                        // smaller ones use a T line with font a, sizes 3 and 4, and width 6. For
                        // example, 5000 takes the T line and 150000 the gsSrpHanPrint line.
                        if (Mnu.GcBarPrintPrice >= 100000)
                        {
                            BinStr = BinStr + Bft.gsSrpHanPrint(giSrpMmToDot((Decimal)30), giSrpMmToDot((Decimal)16) + Mnu.GiBarPrintPaper2Top, 2, 4, Str.gsRightSpaceH(TmpGdsPrc, 10));
                            BinStr = BinStr + Bft.gsSrpHanPrint(giSrpMmToDot((Decimal)51), giSrpMmToDot((Decimal)19.5) + Mnu.GiBarPrintPaper2Top, 2, 2, "원");
                        }
                        else
                        {
                            BinStr = BinStr + "T" + Str.gsIStr(giSrpMmToDot((Decimal)30)) + "," + Str.gsIStr(giSrpMmToDot((Decimal)17) + Mnu.GiBarPrintPaper2Top) + ",a,3,4,0,0,N,N,'" + Str.gsRightSpaceH(TmpGdsPrc, 6) + "'" + Str.vbCrLf();
                            BinStr = BinStr + Bft.gsSrpHanPrint(giSrpMmToDot((Decimal)51), giSrpMmToDot((Decimal)19.5) + Mnu.GiBarPrintPaper2Top, 2, 2, "원");
                        }
                    }
                    else
                    {
                        // When fiBarPrtSrp770New is nonzero, the same two cases apply shifted
                        // right: 31 mm and 52 mm for the large price, and 34 mm for the T line.
                        if (Mnu.GcBarPrintPrice >= 100000)
                        {
                            BinStr = BinStr + Bft.gsSrpHanPrint(giSrpMmToDot((Decimal)31), giSrpMmToDot((Decimal)16) + Mnu.GiBarPrintPaper2Top, 2, 4, Str.gsRightSpaceH(TmpGdsPrc, 10));
                            BinStr = BinStr + Bft.gsSrpHanPrint(giSrpMmToDot((Decimal)52), giSrpMmToDot((Decimal)19.5) + Mnu.GiBarPrintPaper2Top, 2, 2, "원");
                        }
                        else
                        {
                            BinStr = BinStr + "T" + Str.gsIStr(giSrpMmToDot((Decimal)34)) + "," + Str.gsIStr(giSrpMmToDot((Decimal)17) + Mnu.GiBarPrintPaper2Top) + ",a,3,4,0,0,N,N,'" + Str.gsRightSpaceH(TmpGdsPrc, 6) + "'" + Str.vbCrLf();
                            BinStr = BinStr + Bft.gsSrpHanPrint(giSrpMmToDot((Decimal)52), giSrpMmToDot((Decimal)19.5) + Mnu.GiBarPrintPaper2Top, 2, 2, "원");
                        }
                    }

                    BinStr = BinStr + Bft.gsSrpHanPrint(giSrpMmToDot((Decimal)2), giSrpMmToDot((Decimal)29.5) + Mnu.GiBarPrintPaper2Top, 1, 1, TmpColMeip);
                    BinStr = BinStr + "T" + Str.gsIStr(giSrpMmToDot((Decimal)38)) + "," + Str.gsIStr(giSrpMmToDot((Decimal)29) + Mnu.GiBarPrintPaper2Top) + ",1,1,1,0,0,N,N,'" + TmpColAbc + "'" + Str.vbCrLf();
                    BinStr = BinStr + "T" + Str.gsIStr(giSrpMmToDot((Decimal)47)) + "," + Str.gsIStr(giSrpMmToDot((Decimal)29) + Mnu.GiBarPrintPaper2Top) + ",1,1,1,0,0,N,N,'Bx" + Str.gsRightSpaceH(TmpBoxSu1, 4) + "'" + Str.vbCrLf();
                }
                //
                BinStr = BinStr + "P" + Str.gsIStr(Mnu.GiBarPrintCnt) + Str.vbCrLf();
                // The P line above carries GiBarPrintCnt. A copy of the command, headed by 80
                // dashes, the barcode and the name, is kept for papers 0 to 2 even when printer
                // selection means nothing is sent.
                GsBarLastCommand = Str.gsString("-", 80) + Str.vbCrLf() + Mnu.GsBarPrintGdsBarcode + Str.vbCrLf() + GdsName + Str.vbCrLf() + Str.gsString("-", 80) + Str.vbCrLf() + BinStr;
                //
                if (Mnu.GiBarPrintPrinter == 0)
                {
                    // gsStrToBinary must run first because it fills fbByte and fiLn; with iByte 1
                    // the sender writes that buffer and ignores the string. Printer values other
                    // than 0 build the command but send nothing.
                    ftPrintBarcodeSrp770II(gsStrToBinary(BinStr), 1);
                    //
                    if (Mnu.GiBarPrintPaper == 0) { gtDelayTimeRtn(3); }
                    // The wait blocks this call for 3 seconds on papers 0 and 1 and 4 seconds on
                    // paper 2, while still pumping window messages.
                    if (Mnu.GiBarPrintPaper == 1) { gtDelayTimeRtn(3); }
                    if (Mnu.GiBarPrintPaper == 2) { gtDelayTimeRtn(4); }
                }
            }
        }

        /// <summary>
        /// Prints a stored free layout GiBarPrintFreeCnt times: the header comes from
        /// Cdw.giBfnCodeRead, then there is one line per valid BfsCode row. A header result of 0
        /// returns before the shared recordset is opened.
        /// </summary>
        public static void gtPrintBarcodeFree()
        {
            String BinStr = "";
            // The serial sender reads the shared port, so the port chosen for the free print goes there, as in gtPrintBarcodeAll.
            Mnu.GiBarPrintPort = Mnu.GiBarPrintFreePort;
            Int32 TmpRes = Cdw.giBfnCodeRead(Mnu.GiBarPrintFreeIDX, Mnu.GiBarPrintFreeNo);
            //
            if (TmpRes == 0) { return; }
            // The width is 55 mm (440 dots), and the length comes from GiBfnLen; for example, 30
            // mm gives 240.
            BinStr = "CB" + Str.vbCrLf();
            BinStr = BinStr + "SS2" + Str.vbCrLf();
            BinStr = BinStr + "SD20" + Str.vbCrLf();
            BinStr = BinStr + "SW" + Str.gsIStr(giSrpMmToDot((Decimal)55)) + Str.vbCrLf();
            BinStr = BinStr + "SL" + Str.gsIStr(giSrpMmToDot((Decimal)Cde.BfnCodeRead.GiBfnLen)) + "," + Str.gsIStr(giSrpMmToDot((Decimal)3)) + ",G" + Str.vbCrLf();
            BinStr = BinStr + "SOT" + Str.vbCrLf();
            //
            fStrSQL = " Select  A.*" +
                      "    from    BfsCode A" +
                      "   Where   A.BfsIDX=" + Mnu.GiBarPrintFreeIDX +
                      "    And   A.BfsNo=" + Mnu.GiBarPrintFreeNo +
                      "  Order by A.BfsSeq ";
            // Uses the shared Ado.GAdoRst and closes it at the end, so it must not already be open
            // when this runs. The index and number are inserted into the query as integers.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            // RecordCount is usable because of the keyset cursor. With no rows nothing is built or
            // sent.
            TmpRes = Ado.GAdoRst.RecordCount;
            //
            if (TmpRes >= 1)
            {
                Int32 i = 0;
                while (Ado.GAdoRst.EOF == false)
                {
                    // i counts the rows read, skipped ones included, and only gates the send
                    // below.
                    i++;
                    // Cde.gtBfsCodeRget loads the current row into Cde.BfsCodeRead. A failed check
                    // jumps to chkNext and drops just that row.
                    Cde.gtBfsCodeRget(ref Ado.GAdoRst); //Sql Read
                    //
                    if (Cde.BfsCodeRead.GiBfsGubun == 1) //Barcode
                    {
                        Int32 j;
                        String TmpValSrc;
                        String TmpBarType = "";
                        String TmpBarH = "";
                        //
                        String TmpBfsPosX = "";
                        String TmpBfsPosY = "";
                        //
                        String TmpTxt;
                        Int32 TmpRes1;
                        //
                        j = Cde.BfsCodeRead.GiBfsPosX;
                        // Positions are whole millimetres from 1 to 999, converted to dots; for
                        // example, 10 becomes 80.
                        if (j < 1 || j > 999) { goto chkNext; }
                        TmpBfsPosX = Str.gsIStr(giSrpMmToDot((Decimal)j));
                        //
                        j = Cde.BfsCodeRead.GiBfsPosY;
                        if (j < 1 || j > 999) { goto chkNext; }
                        TmpBfsPosY = Str.gsIStr(giSrpMmToDot((Decimal)j));
                        //
                        TmpTxt = Cde.BfsCodeRead.GsBfsTxt;
                        // The text must be 13 or 8 digits: a fiCheckBarcode result of 1 gives type
                        // 7, 2 gives type 8, and 0 skips the row.
                        TmpRes1 = fiCheckBarcode(TmpTxt);
                        if (TmpRes1 == 0) { goto chkNext; }

                        TmpValSrc = TmpTxt;
                        if (TmpRes1 == 1) { TmpBarType = "7"; } else { TmpBarType = "8"; }
                        //
                        j = Cde.BfsCodeRead.GiBfsBarS;
                        // The bar setting must be 0 to 3 and the height 20 to 500. The height is
                        // written as given, without millimetre conversion.
                        if (j < 0 || j > 3) { goto chkNext; }
                        j = Cde.BfsCodeRead.GiBfsBarH;
                        if (j < 20 || j > 500) { goto chkNext; }
                        TmpBarH = Str.gsIStr(j);

                        BinStr = BinStr + "B1" + TmpBfsPosX + "," + TmpBfsPosY + "," + TmpBarType + ",2,6," + TmpBarH + ",0,1,'" + TmpValSrc + "'" + Str.vbCrLf();

                    }
                    // Text rows use the same position checks and also need non-empty text and
                    // sizes of 1 to 9 in both directions.
                    if (Cde.BfsCodeRead.GiBfsGubun == 2) //Text
                    {
                        Int32 j;
                        Int32 TmpBfsTxtSX;
                        Int32 TmpBfsTxtSY;
                        //
                        String TmpBfsPosX = "";
                        String TmpBfsPosY = "";
                        String TmpBulWs = "";
                        String TmpTxt;
                        //
                        j = Cde.BfsCodeRead.GiBfsPosX;
                        if (j < 1 || j > 999) { goto chkNext; }
                        TmpBfsPosX = Str.gsIStr(giSrpMmToDot((Decimal)j));
                        //
                        j = Cde.BfsCodeRead.GiBfsPosY;
                        if (j < 1 || j > 999) { goto chkNext; }
                        TmpBfsPosY = Str.gsIStr(giSrpMmToDot((Decimal)j));
                        //
                        TmpTxt = Cde.BfsCodeRead.GsBfsTxt;
                        // Empty text skips the row.
                        if (TmpTxt != "") { }
                        else { goto chkNext; }
                        //
                        String TmpValSrc = TmpTxt;
                        //
                        TmpBfsTxtSX = Cde.BfsCodeRead.GiBfsTxtSX;
                        if (TmpBfsTxtSX < 1 || TmpBfsTxtSX > 9) { goto chkNext; }
                        String TmpBsx = Str.gsIStr(TmpBfsTxtSX);
                        TmpBfsTxtSY = Cde.BfsCodeRead.GiBfsTxtSY;
                        if (TmpBfsTxtSY < 1 || TmpBfsTxtSY > 9) { goto chkNext; }
                        String TmpBsy = Str.gsIStr(TmpBfsTxtSY);
                        //
                        j = Cde.BfsCodeRead.GiBfsTxtWs;
                        // GiBfsTxtWs 0 selects font a and 1 or 2 selects font b; any other value
                        // skips the row.
                        if (j < 0 || j > 2) { goto chkNext; }
                        TmpBulWs = Str.gsIStr(j);
                        if (TmpBulWs == "0") { TmpBulWs = "a"; } else { TmpBulWs = "b"; }
                        //
                        BinStr = BinStr + "T" + TmpBfsPosX + "," + TmpBfsPosY + "," + TmpBulWs + "," + TmpBsx + "," + TmpBsy + ",0,0,N,N,'" + TmpValSrc + "'" + Str.vbCrLf();

                    }
                // Every row, printed or skipped, reaches MoveNext here, so the loop always
                // advances.
                chkNext:
                    Ado.GAdoRst.MoveNext();
                }
                //
                BinStr = BinStr + "P" + Str.gsIStr(Mnu.GiBarPrintFreeCnt) + Str.vbCrLf();
                // The saved copy is headed by the layout name and its length in millimetres.
                GsBarLastCommand = Str.gsString("-", 80) + Str.vbCrLf() + Cde.BfnCodeRead.GsBfnName + " ( " + Cde.BfnCodeRead.GiBfnLen + " )" + Str.vbCrLf() + Str.gsString("-", 80) + Str.vbCrLf() + BinStr;
                //
                if (i > 0)
                {
                    // Only printer 0 sends. This path passes the string itself (iByte 0) rather
                    // than fbByte, then waits 4 seconds.
                    if (Mnu.GiBarPrintFreePrinter == 0)
                    {
                        ftPrintBarcodeSrp770II(BinStr);
                        gtDelayTimeRtn(4);
                    }
                }
            }
            // Reached after a zero row count too, since only the header result returns early.
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// The one-argument form sends the string as text.
        /// </summary>
        private static void ftPrintBarcodeSrp770II(string sPrt) { ftPrintBarcodeSrp770II(sPrt, 0); }
        /// <summary>
        /// Sends either sPrt (iByte 0) or the first fiLn bytes of fbByte (any other iByte). Port
        /// numbers 0 to 9 map to COM1 to COM10, so 2 gives COM3; negative or larger numbers send
        /// nothing. Open failures are stored in Com.GsErrMessage and end the call.
        /// </summary>
        private static void ftPrintBarcodeSrp770II(string sPrt, Int32 iByte)
        {
            SerialPort sp = new System.IO.Ports.SerialPort();
            //
            if (Mnu.GiBarPrintPort >= 0)
            {
                if (Mnu.GiBarPrintPort > 9) { return; }
                // A port name set in gsSetBarPrintPortName (on Linux the label-printer stand-in's
                // line, stubs/LabelPrinter) replaces COM{n+1}. Mono's SerialPort cannot open a
                // pseudo-terminal, so the same bytes are written to that line directly.
                String sPortName = Sts.gsGetSetting("MdoPanme", "MdoMainSet", "gsSetBarPrintPortName");
                if (sPortName != "")
                {
                    try
                    {
                        // FileMode.Open requires the path to exist. Open and write errors are
                        // stored in Com.GsErrMessage, and the call returns without trying a COM
                        // port.
                        using (System.IO.FileStream fs = new System.IO.FileStream(sPortName, System.IO.FileMode.Open, System.IO.FileAccess.Write))
                        {
                            // Text is encoded with the SerialPort's Encoding, so the file path and
                            // the serial path produce the same bytes for the same string.
                            byte[] b = (iByte == 0) ? sp.Encoding.GetBytes(sPrt) : fbByte;
                            fs.Write(b, 0, (iByte == 0) ? b.Length : fiLn);
                        }
                    }
                    catch (Exception ex) { Com.GsErrMessage = ex.Message; }
                    return;
                }
                //
                try
                {
                    if (sp.IsOpen == true) { sp.Close(); }
                    sp.PortName = "COM" + Str.gsIStr(Mnu.GiBarPrintPort + 1);
                    // The line settings are fixed at 19200 baud, 8 data bits, no parity and one
                    // stop bit.
                    sp.BaudRate = 19200;
                    sp.Parity = System.IO.Ports.Parity.None;
                    sp.DataBits = 8;
                    sp.StopBits = System.IO.Ports.StopBits.One;
                    sp.Open();
                }
                catch (Exception ex)
                {
                    Com.GsErrMessage = ex.Message;
                    return;
                }
                //
                if (iByte == 0) {
                    // Errors from the write itself are not caught here and reach the caller.
                    sp.Write(sPrt);
                    }
                else
                {
                    sp.Write(fbByte, 0, fiLn);
                }
                //
                try
                {
                    // Close errors are only recorded, so a completed write is not reported as
                    // failed.
                    if (sp.IsOpen == true) { sp.Close(); }
                }
                catch (Exception ex)
                {
                    Com.GsErrMessage = ex.Message;
                }
            }
        }

        /// <summary>
        /// Returns a copy of sStr in which each character with code 27, together with the next two
        /// characters, becomes one character, and fills fbByte and fiLn with the same bytes. For
        /// example, A, code 27, 4, 1, B gives three bytes: A, the value Bft.giValHex returns for
        /// 41, then B. An empty input returns an empty string without touching fbByte or fiLn.
        /// </summary>
        public static String gsStrToBinary(String sStr)
        {
            String s = "";
            Int32 j;
            //
            Int32 l = Str.giLen(sStr);
            if (l != 0)
            {
                j = 0;
                fiLn = 0;
                while (true)
                { 
                    j++;
                    if (j > l ) {break;} 
                    //
                    String v = Str.gsMid(sStr, j, 1);
                    //
                    if (v != Str.gsChr(27))
                    {
                        s = s + v;
                        // fbByte holds 10001 bytes, which is the most one command can fill; the
                        // byte cast keeps only the low 8 bits of Str.giAsc's value.
                        fbByte[fiLn] = (byte)Str.giAsc(v);
                        fiLn++;
                    }
                    else
                    {
                        // j now points at the first of the two following characters; the j++ at
                        // the end and the loop's own j++ step past both.
                        j++;
                        v = Str.gsMid(sStr, j, 2);
                        Int32 i = Bft.giValHex(v);
                        fbByte[fiLn] = (byte)i;
                        fiLn++;
                        //
                        String v1 = Str.gsChr(i);
                        s = s + v1;
                        //
                        j++;
                    }
                }
            }
            //
            return s;
        }

        /// <summary>
        /// Multiplies millimetres by 8 and passes the result through Vlu.giCInt; for example, 22
        /// gives 176 and 18.5 gives 148.
        /// </summary>
        public static Int32 giSrpMmToDot(Decimal Mm) { return Vlu.giCInt(Mm * 8); }

        /// <summary>
        /// Classifies a trimmed string: 1 for exactly 13 digits, 2 for exactly 8 digits, and 0
        /// otherwise. For example, 12345678 gives 2 and 1234567A gives 0.
        /// </summary>
        private static Int32 fiCheckBarcode(String Bar)
        {
            Int32 i = 0; //0:오류 1:13자리 바코드 2:8자리 바코드
            String Src = Str.gsTrim(Bar);
            Int32 j;
            //
            if (Str.giLen(Src) == 13)
            {
                for (j = 1; j <= 13; j++)
                {
                    String v = Str.gsMid(Src, j, 1);
                    // Each character is compared as a string against "0" and "9"; one outside that
                    // range leaves i at 0.
                    if (Str.gbStrCompLt(v, "0") || Str.gbStrCompGt(v, "9")) { goto chkOut; }
                }
                i = 1;
                //
                goto chkOut;
            }
            //
            if (Str.giLen(Src) == 8)
            {
                for (j = 1; j <= 8; j++)
                {
                    String v = Str.gsMid(Src, j, 1);
                    if (Str.gbStrCompLt(v, "0") || Str.gbStrCompGt(v, "9")) { goto chkOut; }
                }
                i = 2;
                //
                goto chkOut;

            }
            //--------------------------------------------
        chkOut:
            return i;
        }

        /// <summary>
        /// Busy-waits until the elapsed time reaches T seconds, calling Application.DoEvents on
        /// each pass so the window keeps handling messages.
        /// </summary>
        public static void gtDelayTimeRtn(Int32 T)
        {
            Decimal TSec;
            Decimal TBefSec;
            //
            Decimal hh;
            Decimal Mi;
            Decimal Ss;
            String TIME;
            //
            DateTime Ndtm = System.DateTime.Now;
            // The time of day is read as HHmmssfff. Characters 5 to 9 hold seconds and
            // milliseconds, so dividing by 1000 gives fractional seconds; for example,
            // 07:30:12.250 becomes 25200 + 1800 + 12.25 = 27012.25.
            TIME = Ndtm.ToString("HHmmssfff");
            hh = Str.gcValue(Str.gsMid(TIME, 1, 2)); //시
            Mi = Str.gcValue(Str.gsMid(TIME, 3, 2)); //분
            Ss = Str.gcValue(Str.gsMid(TIME, 5, 5)) / 1000; //초
            //
            TBefSec = hh * 60 * 60 + Mi * 60 + Ss;
            while(true)
            {
                TIME = System.DateTime.Now.ToString("HHmmssfff");
                hh = Str.gcValue(Str.gsMid(TIME, 1, 2)); //시
                Mi = Str.gcValue(Str.gsMid(TIME, 3, 2)); //분
                Ss = Str.gcValue(Str.gsMid(TIME, 5, 5)) / 1000; //초
                //
                TSec = hh * 60 * 60 + Mi * 60 + Ss;
                // After midnight the current value is smaller, so a day is added. For example, a
                // start of 86399.5 (23:59:59.500) and a now of 2.6 give 86402.6, a gap of 3.1.
                if (TSec < TBefSec) { TSec = TSec + 24 * 60 * 60; }
                // The gap passes through Vlu.giCInt before it is compared with T, so 3.1 satisfies
                // T = 3.
                if (Vlu.giCInt(TSec - TBefSec) >= T) { break; }
                System.Windows.Forms.Application.DoEvents();
            }
        }


        /// <summary>
        /// Maps printer selection 0 to its fixed model name; any other value yields an empty
        /// string.
        /// </summary>
        public static String gsGetBarPrinterName(Int32 iSel)
        {
            String RetStr="";
            Int32 iiSel = iSel;
            //
            if (iiSel == 0) { RetStr = "SPR-770 II"; }
            //
            return RetStr;
        }

        //--------------------------------------
        public static String GsBarLastCommand = "";
        //
        private static Int32 fiBarPrtSrp770New = 1; //2016.10.25 small해도 상품금액을 크게 출력
        //
        public static Byte[] fbByte = new Byte[10001];


    }
}
