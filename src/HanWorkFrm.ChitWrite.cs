/*
 * Copies one edited goods line into per-line records, totals those lines into a chit header and
 * inserts the header, and loads or refreshes goods lines in the grid. ftChitWrite_Move copies the
 * shared edit buffer Edt.ChtEdit into slot iLn of four parallel line arrays in Cht. It runs once
 * per line before ftChitWrite_Write, which sums rows 1 to 210 of Cht.MipGodsWrite into
 * Cht.MipChitWrite and then chooses one insert routine from iIO and iChitIO. Each successful
 * insert adds a date, kind label and chit number to the form's print lists. ftSelectHanScanGds
 * looks up one product in Ado.GAdoRst1 and, when a row is found, calls ftMakeHanCompute and
 * ftDisplayDataMov for the line. ftDisplayDataRtn clears vaSpread1 and rebuilds it through
 * ftDisplayDataSub.
 */
using System.Linq;
using System.Windows.Forms;

namespace MS
{
    public partial class HanWorkFrm : Form
    {
            // ☆☆☆ 임포트 채권정보
        private void ftChitWrite_Move (int iLn, int iIO)          // ← 입력자료 쓰기 (코드모듈에서 사용)
        {
            // 품목이력파일
            Cht.MipGodsWrite[iLn].GiMcgSeq = iLn;                                        //　　일련번호        [I]
                                                                                          //　　기본에서는 지역변수에 담아두었다가 저장화면으로 넘어갈 때 일련번호를 다시 부여하여 관리했는데 이젠 필요 없음

            Cht.MipGodsWrite[iLn].GcMcgGdsKey = Edt.ChtEdit.GcEdtGdsKey;                 //　　품목키          [C]
            // Edt.ChtEdit is only read here, not cleared, so the caller loads one line's values
            // into it before each call. The same slot iLn is filled in MipGodsWrite,
            // MipGodsExWrite, ExtGodsWrite and ExtGodsExWrite, and ftChitWrite_Write only totals
            // slots 1 through 210.
            Cht.MipGodsWrite[iLn].GcMcgSu = Edt.ChtEdit.GcEdtSu;                         //　　수량            [C]
            Cht.MipGodsWrite[iLn].GcMcgDanga = Edt.ChtEdit.GcEdtDanga;                   //　　단가            [C]
            // ftChitWrite_Write adds this amount into the header total GcMctHab. When the amount
            // is negative, it also goes into GcMctHabEx there.
            Cht.MipGodsWrite[iLn].GcMcgHab = Edt.ChtEdit.GcEdtHab;                       //　　금액            [C]
            // A value of 1 makes ftChitWrite_Write add this line's GcMcgHab into GcMctHabPs. Any
            // other value leaves the line out of that subtotal.
            Cht.MipGodsWrite[iLn].GiMcgHabPsChk = Edt.ChtEdit.GiEdtHabPsChk;           //　　명세금액check   [I]
            Cht.MipGodsWrite[iLn].GcMcgGDanga = Edt.ChtEdit.GcEdtGDanga;               //　　제비용          [C]발주단가
            Cht.MipGodsWrite[iLn].GcMcgTax = Edt.ChtEdit.GcEdtTax;                     //　　세액            [C]
            Cht.MipGodsWrite[iLn].GcMcgGum = Edt.ChtEdit.GcEdtGum;                     //　　금액            [C]매입금액(검품금액)
            Cht.MipGodsWrite[iLn].GcMcgBuga = Edt.ChtEdit.GcEdtBuga;                   //　　금액            [C]부가세
            Cht.MipGodsWrite[iLn].GcMcgNtx = Edt.ChtEdit.GcEdtNtx;                     //　　세액            [C]
            Cht.MipGodsWrite[iLn].GcMcgZtx = Edt.ChtEdit.GcEdtZtx;                     //　　세액            [C]

            // iIO chooses which of two parallel price sets in the edit buffer fills the same four
            // target fields. A value of 1 takes the P-prefixed price and the W-prefixed chaek
            // values; any other value takes the W-prefixed price and the P-prefixed chaek values.
            if (iIO == 1)                                                                //　　그외는 거의 같으나
            {
                Cht.MipGodsWrite[iLn].GcMcgPDanga = Edt.ChtEdit.GcEdtPDanga;           //    원가단가(판매가)   [C]
                // GcMcgIik is summed into GcMctIik, and ftChitWrite_Write derives the header rates
                // GcMctIrt1 and GcMctIrt2 from that sum.
                Cht.MipGodsWrite[iLn].GcMcgIik = Edt.ChtEdit.GcEdtPIik;                //　　금액            [C] 이익
                Cht.MipGodsWrite[iLn].GcMcgChaek = Edt.ChtEdit.GcEdtWChaek;            //　　금액            [C]     외
                Cht.MipGodsWrite[iLn].GiMcgChaekChk = Edt.ChtEdit.GiEdtWChaekChk;      //　　금액            [I]퇴직충당금check
            }
            else
            {
                // The prefixes cross over between the branches: GcMcgPDanga takes GcEdtWDanga here
                // but GcEdtPDanga above, and GcMcgChaek takes the P-prefixed value here but the
                // W-prefixed one above.
                Cht.MipGodsWrite[iLn].GcMcgPDanga = Edt.ChtEdit.GcEdtWDanga;           //　　판매원가
                Cht.MipGodsWrite[iLn].GcMcgIik = Edt.ChtEdit.GcEdtWIik;                //　　이익
                Cht.MipGodsWrite[iLn].GcMcgChaek = Edt.ChtEdit.GcEdtPChaek;            //　　퇴직충당금
                Cht.MipGodsWrite[iLn].GiMcgChaekChk = Edt.ChtEdit.GiEdtPChaekChk;      //　　퇴직충당금check
            }

            Cht.MipGodsWrite[iLn].GcMcgPDan1 = Edt.ChtEdit.GcEdtGdsDanga1;             //　　수량            [C] 정가
            // These two amounts are not copied from the buffer. Vlu.gcMul computes each from the
            // quantity GcEdtSu and a price, and ftChitWrite_Write sums them into GcMctMiMc1 and
            // GcMctMiMc2.
            Cht.MipGodsWrite[iLn].GcMcgMiMc1 = Vlu.gcMul(Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtGdsDanga1, 1);            //　　금액            [C] 변경가정가
            Cht.MipGodsWrite[iLn].GcMcgPDan2 = Edt.ChtEdit.GcEdtGdsMech1;              //　　수량            [C] 할인가
            Cht.MipGodsWrite[iLn].GcMcgMiMc2 = Vlu.gcMul(Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtGdsMech1, 1);            //　　금액            [C] 변경가할인가

            // The selection, settlement, status and sale flags are set to 0 on every move,
            // whatever the slot held before.
            Cht.MipGodsWrite[iLn].GiMcgSelt = 0;                                       //　　선택여부        [I]  마감처리시 chk(20), Selt(1), Sets(2), Stat(3), Seth(0)
            Cht.MipGodsWrite[iLn].GiMcgSets = 0;                                       //　　결제선택여부    [I]
            Cht.MipGodsWrite[iLn].GiMcgStat = 0;                                       //　　정상여부        [I]
            Cht.MipGodsWrite[iLn].GiMcgSale = 0;                                       //　　행사여부        [I]
            Cht.MipGodsWrite[iLn].GsMcgBigo = Edt.ChtEdit.GsEdtBigo;                   //　　비고            [C]
            Cht.MipGodsWrite[iLn].GsMcgSerial = Edt.ChtEdit.GsEdtSerial;               //　　Serial          [C] 
            Cht.MipGodsWrite[iLn].GsMcgCert = Edt.ChtEdit.GsEdtCert;                   //　　Cert            [C] 
            // Both strings are reset to empty, so a marker left in a reused slot is cleared.
            Cht.MipGodsWrite[iLn].GsMcgLdte = "";                                        //　　수정일자        [D] "L" 로컬에러 "G" 서버에러
            Cht.MipGodsWrite[iLn].GsMcgLast = "";                                        //　　last동작        []  마감처리시(sub) "C" 컨버젼 에러
            // The five spare integer fields are zeroed on every move, here and in ExtGodsWrite
            // below.
            Cht.MipGodsWrite[iLn].GiMcgSss1 = 0;                                       //　　visual확장용    [I]
            Cht.MipGodsWrite[iLn].GiMcgSss2 = 0;                                       //　　visual확장용    [I]
            Cht.MipGodsWrite[iLn].GiMcgSss3 = 0;                                       //　　visual확장용    [I]
            Cht.MipGodsWrite[iLn].GiMcgSss4 = 0;                                       //　　visual확장용    [I]
            Cht.MipGodsWrite[iLn].GiMcgSss5 = 0;                                       //　　visual확장용    [I]

            // 품목이력파일 확장
            Cht.MipGodsExWrite[iLn].GcMcgGdsNo = Edt.ChtEdit.GcEdtGdsNo;               //　　품목코드        [C]
            // gtGet334 writes through its ref parameters into GiEdtGdsNo0, GiEdtGdsNo1 and
            // GiEdtGdsNo2 of the edit buffer itself. The call therefore changes the buffer, and
            // the three values copied next come from this split of GcEdtGdsNo.
            Vlu.gtGet334 (Edt.ChtEdit.GcEdtGdsNo, ref Edt.ChtEdit.GiEdtGdsNo0, ref Edt.ChtEdit.GiEdtGdsNo1, ref Edt.ChtEdit.GiEdtGdsNo2);
            Cht.MipGodsExWrite[iLn].GiMcgGdsNo0 = Edt.ChtEdit.GiEdtGdsNo0;             //　　이력관리번호    [I]
            Cht.MipGodsExWrite[iLn].GiMcgGdsNo1 = Edt.ChtEdit.GiEdtGdsNo1;             //　　이력관리번호    [I]
            Cht.MipGodsExWrite[iLn].GiMcgGdsNo2 = Edt.ChtEdit.GiEdtGdsNo2;             //　　이력관리번호    [I]
            Cht.MipGodsExWrite[iLn].GsMcgGdsName = Edt.ChtEdit.GsEdtGdsName;           //　　품목명          [C]
            Cht.MipGodsExWrite[iLn].GsMcgGdsKyg = Edt.ChtEdit.GsEdtGdsKyg;             //　　규격            [C]
            Cht.MipGodsExWrite[iLn].GsMcgGdsDanwi = Edt.ChtEdit.GsEdtGdsDanwi;         //　　단위            [C]
            Cht.MipGodsExWrite[iLn].GsMcgGdsCountry = Edt.ChtEdit.GsEdtGdsCountry;     //　　원산지          [C]
            Cht.MipGodsExWrite[iLn].GsMcgGdsBarcode = Edt.ChtEdit.GsEdtGdsBarcode;     //　　바코드          [C]
            // The barcode check flag is set to 0 on each move rather than copied from the buffer.
            Cht.MipGodsExWrite[iLn].GiMcgGdsBarcodeChk = 0;                            //　　bareCheck       [I]
            Cht.MipGodsExWrite[iLn].GcMcgGdsBoxSu = Edt.ChtEdit.GcEdtBoxSu;            //　　box수량         [C]
            Cht.MipGodsExWrite[iLn].GcMcgGdsBox = Edt.ChtEdit.GcEdtBox;                //　　box수량         [C]
            Cht.MipGodsExWrite[iLn].GcMcgGdsEa = Edt.ChtEdit.GcEdtEa;                  //　　낱개            [C]
            Cht.MipGodsExWrite[iLn].GsMcgGdsCompNo = Edt.ChtEdit.GsEdtGdsCompNo;       //　　전산코드        [C]
            Cht.MipGodsExWrite[iLn].GcMcgGdsDanga = Edt.ChtEdit.GcEdtGdsDanga1;        //　　단가            [C]  정가하위
            Cht.MipGodsExWrite[iLn].GcMcgGdsDanga2 = Edt.ChtEdit.GcEdtGdsDanga2;       //　　단가            [C]
            Cht.MipGodsExWrite[iLn].GcMcgGdsDanga3 = Edt.ChtEdit.GcEdtGdsDanga3;       //　　단가            [C]
            Cht.MipGodsExWrite[iLn].GiMcgGdsTax = Edt.ChtEdit.GiEdtGdsTax;             //　　부가세가산      [I]
            Cht.MipGodsExWrite[iLn].GcMcgGdsMech = Edt.ChtEdit.GcEdtGdsMech1;          //　　단가            [C]  단가관리1
            Cht.MipGodsExWrite[iLn].GcMcgGdsMech2 = Edt.ChtEdit.GcEdtGdsMech2;         //　　단가            [C]
            Cht.MipGodsExWrite[iLn].GcMcgGdsMech3 = Edt.ChtEdit.GcEdtGdsMech3;         //　　단가            [C]
            // The key fields for the purchase trader and the location are set to zero, while their
            // code and name fields are copied. Only the codes and names carry over from the
            // buffer.
            Cht.MipGodsExWrite[iLn].GcMcgGdsMeipKey = new decimal(0);                  //　　거래처키        [C]
            // GoEdtTrsNo is cast to decimal to fit this record field.
            Cht.MipGodsExWrite[iLn].GcMcgGdsMeipNo = (decimal)Edt.ChtEdit.GoEdtTrsNo;  //　　거래처코드      [C]
            Cht.MipGodsExWrite[iLn].GsMcgGdsMeipName = Edt.ChtEdit.GsEdtTrsName;       //　　품목메입처명    [C]
            Cht.MipGodsExWrite[iLn].GcMcgGdsLocateKey = new decimal(0);                //　　location키      [C]
            Cht.MipGodsExWrite[iLn].GcMcgGdsLocateNo = Edt.ChtEdit.GcEdtExtNo;         //　　location코드    [C]
            Cht.MipGodsExWrite[iLn].GsMcgGdsLocateName = Edt.ChtEdit.GsEdtExtName;     //　　location명      [C]
            Cht.MipGodsExWrite[iLn].GsMcgGdsAbc = Edt.ChtEdit.GsEdtGdsAbc;             //　　품목a,b,c       [C]
            Cht.MipGodsExWrite[iLn].GcMcgTpsMeip1 = Edt.ChtEdit.GcEdtTpsMeip1;         //　　판매거래처개별 주문단가 [C]
            Cht.MipGodsExWrite[iLn].GcMcgTpsMech1 = Edt.ChtEdit.GcEdtTpsMech1;         //　　판매거래처개별 매일단가 [C]
            Cht.MipGodsExWrite[iLn].GsMcgTpsBarcode = Edt.ChtEdit.GsEdtTpsBarcode;     //　　판매거래처품목및바코드 [C]
            Cht.MipGodsExWrite[iLn].GiMcgTpsBarcodeChk = 0;                            //　　tpsbareCheck     [I]

            // 현-이관				// !!!!
            Cht.ExtGodsWrite[iLn].GiEcgSeq = iLn;                                        //　　일련번호        [I]
            // ExtGodsWrite receives only the sequence number, goods key, quantity and zeroed spare
            // fields. The descriptive data goes into ExtGodsExWrite below.
            Cht.ExtGodsWrite[iLn].GcEcgGdsKey = Edt.ChtEdit.GcEdtGdsKey;                 //　　품목키          [C]
            Cht.ExtGodsWrite[iLn].GcEcgSu = Edt.ChtEdit.GcEdtSu;                         //　　수량            [C]
            Cht.ExtGodsWrite[iLn].GiEcgSss1 = 0;                                       //　　visual확장용    [I]
            Cht.ExtGodsWrite[iLn].GiEcgSss2 = 0;                                       //　　visual확장용    [I]
            Cht.ExtGodsWrite[iLn].GiEcgSss3 = 0;                                       //　　visual확장용    [I]
            Cht.ExtGodsWrite[iLn].GiEcgSss4 = 0;                                       //　　visual확장용    [I]
            Cht.ExtGodsWrite[iLn].GiEcgSss5 = 0;                                       //　　visual확장용    [I]

            // 이관확장				// !!!!
            Cht.ExtGodsExWrite[iLn].GcEcgGdsNo = Edt.ChtEdit.GcEdtGdsNo;               //　　품목코드        [C]
            // The same split is run again on GcEdtGdsNo, refilling the three buffer fields before
            // they are copied into ExtGodsExWrite.
            Vlu.gtGet334 (Edt.ChtEdit.GcEdtGdsNo, ref Edt.ChtEdit.GiEdtGdsNo0, ref Edt.ChtEdit.GiEdtGdsNo1, ref Edt.ChtEdit.GiEdtGdsNo2);
            Cht.ExtGodsExWrite[iLn].GiEcgGdsNo0 = Edt.ChtEdit.GiEdtGdsNo0;             //　　이력관리번호    [I]
            Cht.ExtGodsExWrite[iLn].GiEcgGdsNo1 = Edt.ChtEdit.GiEdtGdsNo1;             //　　이력관리번호    [I]
            Cht.ExtGodsExWrite[iLn].GiEcgGdsNo2 = Edt.ChtEdit.GiEdtGdsNo2;             //　　이력관리번호    [I]
            Cht.ExtGodsExWrite[iLn].GsEcgGdsName = Edt.ChtEdit.GsEdtGdsName;           //　　품목명          [C]
            Cht.ExtGodsExWrite[iLn].GsEcgGdsKyg = Edt.ChtEdit.GsEdtGdsKyg;             //　　규격            [C]
            Cht.ExtGodsExWrite[iLn].GsEcgGdsDanwi = Edt.ChtEdit.GsEdtGdsDanwi;         //　　단위            [C]
            Cht.ExtGodsExWrite[iLn].GsEcgGdsCountry = Edt.ChtEdit.GsEdtGdsCountry;     //　　원산지          [C]
            Cht.ExtGodsExWrite[iLn].GsEcgGdsBarcode = Edt.ChtEdit.GsEdtGdsBarcode;     //　　바코드          [C]
            Cht.ExtGodsExWrite[iLn].GiEcgGdsBarcodeChk = 0;                            //　　bareCheck       [I]
            Cht.ExtGodsExWrite[iLn].GcEcgGdsBoxSu = Edt.ChtEdit.GcEdtBoxSu;            //　　box수량         [C]
            Cht.ExtGodsExWrite[iLn].GcEcgGdsBox = Edt.ChtEdit.GcEdtBox;                //　　box수량         [C]
            Cht.ExtGodsExWrite[iLn].GcEcgGdsEa = Edt.ChtEdit.GcEdtEa;                  //　　낱개            [C]
            Cht.ExtGodsExWrite[iLn].GsEcgGdsCompNo = Edt.ChtEdit.GsEdtGdsCompNo;       //　　전산코드        [C]
            // As in MipGodsExWrite, the list price GcEdtGdsDanga1 and the managed price
            // GcEdtGdsMech1 are stored here. The MipGodsWrite line also keeps them as PDan1 and
            // PDan2.
            Cht.ExtGodsExWrite[iLn].GcEcgGdsDanga = Edt.ChtEdit.GcEdtGdsDanga1;        //　　단가            [C]  정가하위
            Cht.ExtGodsExWrite[iLn].GcEcgGdsDanga2 = Edt.ChtEdit.GcEdtGdsDanga2;       //　　단가            [C]
            Cht.ExtGodsExWrite[iLn].GcEcgGdsDanga3 = Edt.ChtEdit.GcEdtGdsDanga3;       //　　단가            [C]
            Cht.ExtGodsExWrite[iLn].GiEcgGdsTax = Edt.ChtEdit.GiEdtGdsTax;             //　　부가세가산      [I]
            Cht.ExtGodsExWrite[iLn].GcEcgGdsMech = Edt.ChtEdit.GcEdtGdsMech1;          //　　단가            [C]  단가관리1
            Cht.ExtGodsExWrite[iLn].GcEcgGdsMech2 = Edt.ChtEdit.GcEdtGdsMech2;         //　　단가            [C]
            Cht.ExtGodsExWrite[iLn].GcEcgGdsMech3 = Edt.ChtEdit.GcEdtGdsMech3;         //　　단가            [C]
            Cht.ExtGodsExWrite[iLn].GcEcgGdsMeipKey = new decimal(0);                  //　　거래처키        [C]
            Cht.ExtGodsExWrite[iLn].GcEcgGdsMeipNo = (decimal)Edt.ChtEdit.GoEdtTrsNo;  //　　거래처코드      [C]
            Cht.ExtGodsExWrite[iLn].GsEcgGdsMeipName = Edt.ChtEdit.GsEdtTrsName;       //　　품목메입처명    [C]
            Cht.ExtGodsExWrite[iLn].GcEcgGdsLocateKey = new decimal(0);                //　　location키      [C]
            Cht.ExtGodsExWrite[iLn].GcEcgGdsLocateNo = Edt.ChtEdit.GcEdtExtNo;         //　　location코드    [C]
            Cht.ExtGodsExWrite[iLn].GsEcgGdsLocateName = Edt.ChtEdit.GsEdtExtName;     //　　location명      [C]
            Cht.ExtGodsExWrite[iLn].GsEcgGdsAbc = Edt.ChtEdit.GsEdtGdsAbc;             //　　품목a,b,c       [C]
            Cht.ExtGodsExWrite[iLn].GcEcgTpsMeip1 = Edt.ChtEdit.GcEdtTpsMeip1;         //　　판매거래처개별 주문단가 [C]
            Cht.ExtGodsExWrite[iLn].GcEcgTpsMech1 = Edt.ChtEdit.GcEdtTpsMech1;         //　　판매거래처개별 매일단가 [C]
            Cht.ExtGodsExWrite[iLn].GsEcgTpsBarcode = Edt.ChtEdit.GsEdtTpsBarcode;     //　　판매거래처품목및바코드 [C]
            Cht.ExtGodsExWrite[iLn].GiEcgTpsBarcodeChk = 0;                            //　　tpsbareCheck     [I]
        }


            /// <summary>
            /// Sums the line arrays into the header and inserts one chit whose kind depends on iIO
            /// and iChitIO. When iIO is 1, iChitIO 0 and 1 insert kinds 1 and 4 through
            /// giMipChitWrite, and iChitIO 2 inserts an ExtChitWrite record of kind 0. For any
            /// other iIO, iChitIO 0 and 1 insert kinds 2 and 3 through giMchChitWrite and
            /// giJmnChitWrite, and iChitIO 2 inserts nothing. A failed insert only shows
            /// Com.GsErrMessage.
            /// </summary>
            private void ftChitWrite_Write(string sDate, int iIO, int iChitIO, int oChitNo, int iPrt)
        {

            // ☆☆☆ 변수 지역화
            int I;

            // Rows run from 1 to 210 inclusive, so index 0 of the line arrays is never read. Rows
            // with a zero goods key count as empty and are skipped.
            for (I = 1; I <= 210; I++)
            {               // 명세 행 수만큼
                if (Cht.MipGodsWrite[I].GcMcgGdsKey != new decimal(0))
                {                            // 품목키가 있으면
                    // The totals accumulate onto the values already in Cht.MipChitWrite, because
                    // this method never zeroes them. The header's starting totals are therefore
                    // part of the result.
                    Cht.MipChitWrite.GcMctHab += Cht.MipGodsWrite[I].GcMcgHab;                                                   // 합계
                    Cht.MipChitWrite.GcMctIik += Cht.MipGodsWrite[I].GcMcgIik;
                    // Only negative line amounts go into GcMctHabEx. For example, lines of 5,000
                    // and -1,200 give GcMctHab 3,800 and GcMctHabEx -1,200.
                    if (Cht.MipGodsWrite[I].GcMcgHab < 0)
                    {
                        Cht.MipChitWrite.GcMctHabEx += Cht.MipGodsWrite[I].GcMcgHab;
                    }
                    // Continuing the example, if only the 5,000 line has GiMcgHabPsChk set to 1,
                    // GcMctHabPs gains 5,000.
                    if (Cht.MipGodsWrite[I].GiMcgHabPsChk == 1)
                    {
                        Cht.MipChitWrite.GcMctHabPs += Cht.MipGodsWrite[I].GcMcgHab;
                    }
                    Cht.MipChitWrite.GcMctTax += Cht.MipGodsWrite[I].GcMcgTax;
                    Cht.MipChitWrite.GcMctGum += Cht.MipGodsWrite[I].GcMcgGum;
                    Cht.MipChitWrite.GcMctBuga += Cht.MipGodsWrite[I].GcMcgBuga;
                    Cht.MipChitWrite.GcMctNtx += Cht.MipGodsWrite[I].GcMcgNtx;
                    Cht.MipChitWrite.GcMctZtx += Cht.MipGodsWrite[I].GcMcgZtx;
                    Cht.MipChitWrite.GcMctChaek += Cht.MipGodsWrite[I].GcMcgChaek;
                    Cht.MipChitWrite.GcMctMiMc1 += Cht.MipGodsWrite[I].GcMcgMiMc1;
                    Cht.MipChitWrite.GcMctMiMc2 += Cht.MipGodsWrite[I].GcMcgMiMc2;
                }
            }
            // GcMctDc and GcMctJikup are not set in this method, so the balance uses whatever the
            // header already holds. For example, GcMctHab 10,000, GcMctDc 500 and GcMctJikup 2,000
            // give GcMctMiji 7,500.
            Cht.MipChitWrite.GcMctMiji = Cht.MipChitWrite.GcMctHab - Cht.MipChitWrite.GcMctDc - Cht.MipChitWrite.GcMctJikup;  // 이지실에는 없는 항목
                                                                                                                            //
            if (iIO == 1)
            {      // 입고일경우
                // When iIO is 1, both rates come from Vlu.gcWiik1 and gcWiik2 applied to the
                // summed GcMctIik and GcMctHab. The other branch uses gcPiik1 and gcPiik2 on the
                // same two totals.
                Cht.MipChitWrite.GcMctIrt1 = Vlu.gcWiik1(Cht.MipChitWrite.GcMctIik, Cht.MipChitWrite.GcMctHab);
                Cht.MipChitWrite.GcMctIrt2 = Vlu.gcWiik2(Cht.MipChitWrite.GcMctIik, Cht.MipChitWrite.GcMctHab);
                if (iChitIO == 0)
                {                     // 그중 매입
                    // fiCompNo and the caller's sDate and oChitNo are written onto the header just
                    // before the insert, replacing any earlier values in those fields.
                    Cht.MipChitWrite.GiMctIDX = fiCompNo;                                                      // IDX(컴퍼니 또는 월마감 인덱스 번호)
                    Cht.MipChitWrite.GiMctIO = 1;                                                              // 입고송장
                    Cht.MipChitWrite.GsMctDate = sDate;                                                       // "일자"@
                    Cht.MipChitWrite.GiMctChtNo = oChitNo;                                                    // 전표번호

                    // giMipChitWrite with Com.cINSERT signals success only by returning 1. Any
                    // other value counts as failure: the message is shown and the print list is
                    // left unchanged.
                    if (Chw.giMipChitWrite(Com.cINSERT) != 1)
                    {
                        MessageBox.Show (Com.GsErrMessage, "확인");
                    }
                    else {
                        // fiPrtCount keeps counting past 100, but only the first 100 chits are
                        // stored in fsPrtChtDate, fsPrtIO, fsPrtPan and foPrtChtNo. If the count
                        // starts at 0, storage begins at index 1.
                        fiPrtCount++;                                                                          // 전표 출력
                        if (fiPrtCount <= 100)
                        {
                            fsPrtChtDate[fiPrtCount] = Cht.MipChitWrite.GsMctDate;
                            fsPrtIO[fiPrtCount] = "매입";
                            fsPrtPan[fiPrtCount] = "전표";
                            foPrtChtNo[fiPrtCount] = Cht.MipChitWrite.GiMctChtNo;
                        }
                    }
                }
                // These are separate if statements rather than else-ifs, but iChitIO can equal
                // only one of 0, 1 or 2. At most one insert therefore runs per call.
                if (iChitIO == 1)
                {                     // 그중 발주
                    Cht.MipChitWrite.GiMctIDX = fiCompNo;                                                     // IDX(컴퍼니 또는 월마감 인덱스 번호)                               
                    // Uses the same header and insert routine as the iChitIO 0 branch; only kind 4
                    // and the print label differ.
                    Cht.MipChitWrite.GiMctIO = 4;                                                             // 발주
                    Cht.MipChitWrite.GsMctDate = sDate;                                                       // "일자"@
                    Cht.MipChitWrite.GiMctChtNo = oChitNo;                                                    // 전표번호
                    if (Chw.giMipChitWrite(Com.cINSERT) != 1)
                    {
                        MessageBox.Show( Com.GsErrMessage, "확인");
                    }
                    else {
                        fiPrtCount++;                                                                          // 전표 출력
                        if (fiPrtCount <= 100)
                        {
                            fsPrtChtDate[fiPrtCount] = Cht.MipChitWrite.GsMctDate;
                            fsPrtIO[fiPrtCount] = "발주";
                            fsPrtPan[fiPrtCount] = "전표";
                            foPrtChtNo[fiPrtCount] = Cht.MipChitWrite.GiMctChtNo;
                        }
                    }
                }
                // This branch fills and inserts Cht.ExtChitWrite through giExtChitWrite instead of
                // MipChitWrite. It uses kind 0, and its print entry takes its date and number from
                // that record.
                if (iChitIO == 2)
                {
                    Cht.ExtChitWrite.GiEctIDX = fiCompNo;                                                        // 인덱스(컴퍼니 또는 월마감 인덱스 번호)
                    Cht.ExtChitWrite.GiEctIO = 0;                                                                // 입출고 구분(0입고 1출고 2이전 3이후 4재고)
                    Cht.ExtChitWrite.GsEctDate = sDate;                                                          // 일자
                    Cht.ExtChitWrite.GiEctChtNo = oChitNo;                                                       // 전표번호
                    if (Chw.giExtChitWrite(Com.cINSERT) != 1)
                    {
                        MessageBox.Show(Com.GsErrMessage, "확인");                               // 에러시표시
                    }
                    else {
                        fiPrtCount++;                                                                           // 전표 출력
                        if (fiPrtCount <= 100)
                        {
                            fsPrtChtDate[fiPrtCount] = Cht.ExtChitWrite.GsEctDate;
                            fsPrtIO[fiPrtCount] = "이관";
                            fsPrtPan[fiPrtCount] = "전표";
                            foPrtChtNo[fiPrtCount] = Cht.ExtChitWrite.GiEctChtNo;
                        }
                    }
                }
            }
            else {                                                                // 출고일경우
                // On the output side, the rates come from gcPiik1 and gcPiik2 applied to the same
                // summed profit and total.
                Cht.MipChitWrite.GcMctIrt1 = Vlu.gcPiik1(Cht.MipChitWrite.GcMctIik, Cht.MipChitWrite.GcMctHab);
                Cht.MipChitWrite.GcMctIrt2 = Vlu.gcPiik2(Cht.MipChitWrite.GcMctIik, Cht.MipChitWrite.GcMctHab);
                if (iChitIO == 0)
                {                     // 그중 매출
                    Cht.MipChitWrite.GiMctIDX = fiCompNo;                                                     // IDX(컴퍼니 또는 월마감 인덱스 번호)          
                    Cht.MipChitWrite.GiMctIO = 2;                                                             // 출고송장
                    Cht.MipChitWrite.GsMctDate = sDate;                                                       // 일자
                    Cht.MipChitWrite.GiMctChtNo = oChitNo;                                                    // 전표번호 
                    // Sales chits use giMchChitWrite, a different insert routine from the input
                    // side, on the same MipChitWrite header with kind 2.
                    if (Chw.giMchChitWrite(Com.cINSERT) != 1)
                    {
                       MessageBox.Show (Com.GsErrMessage, "확인" );                                  // 에러시표시
                    } else {
                       fiPrtCount++;                                                                          // 전표 출력 
                        if (fiPrtCount <= 100)
                        {
                            fsPrtChtDate[fiPrtCount] = Cht.MipChitWrite.GsMctDate;
                            fsPrtIO[fiPrtCount] = "매출";
                            fsPrtPan[fiPrtCount] = "전표";
                            foPrtChtNo[fiPrtCount] = Cht.MipChitWrite.GiMctChtNo;
                        } 
                    } 
                }
                if (iChitIO == 1)
                {                     // 그중 주문
                    Cht.MipChitWrite.GiMctIDX = fiCompNo;                                                     // IDX(컴퍼니 또는 월마감 인덱스 번호)          
                    Cht.MipChitWrite.GiMctIO = 3;                                                             // 주문
                    Cht.MipChitWrite.GsMctDate = sDate;                                                       // 일자
                    Cht.MipChitWrite.GiMctChtNo = oChitNo;                                                    // 전표번호 
                    // Unlike the other branches, this one returns on failure. Nothing follows in
                    // the method, so the outcome is the same as the else form used elsewhere.
                    if (Chw.giJmnChitWrite(Com.cINSERT) != 1)
                    {
                        MessageBox.Show( Com.GsErrMessage, "확인" );                               // 에러시표시
                        return;
                    }
                    // Reached only after a successful insert, because the failure path has already
                    // returned.
                    fiPrtCount++;                                                                          // 전표 출력
                    if (fiPrtCount <= 100)
                    {
                        fsPrtChtDate[fiPrtCount] = Cht.MipChitWrite.GsMctDate;
                        fsPrtIO[fiPrtCount] = "주문";
                        fsPrtPan[fiPrtCount] = "전표";
                        foPrtChtNo[fiPrtCount] = Cht.MipChitWrite.GiMctChtNo;
                    }
                }
            }
        }


        // ☆☆☆ 화면 처리
        private void ftDisplayDataRtn()
        {
            // This parameterless overload passes 0 as iLde.
            ftDisplayDataRtn(0);
        }
        private void ftDisplayDataRtn(int iLde)       // ← rtn 명세보이기
        {
            // Setting MaxRows to 0 empties vaSpread1 before ftDisplayDataSub refills it, called
            // with an empty seek string and the caller's iLde.
            vaSpread1.MaxRows = 0;
            ftDisplayDataSub("", iLde);         // ← sub 명세보이기 
            // The home-button handler runs and focus returns to the grid only after the refill, so
            // both act on the new rows.
            ftMdoHomeBtn_Click();
                vaSpread1.Focus();
        }


        // ☆☆☆ 체크 처리
        private void ftSelectHanScanGds(int iLn, decimal cGdsKey, decimal cGdsSu, int iSel)           // ← 출고용
        {

            // Builds a query for a single product selected by key. The quantity cGdsSu is placed
            // in the literal column HscSu, and the other Hsc columns are fixed zeros or empty
            // strings. The product row is left-joined to company data filtered by fiCompNo and to
            // trader prices filtered by fcTrs2Key, so it is returned even when a lookup has no
            // match, with those columns null. ExtCode is joined four times under separate aliases,
            // each with its own EcdIO value. The SQL text is also stored in fStrSQL, and the
            // recordset opens keyset and read-only.
            Ado.GAdoRst1.Open(Com.gsSQL( fStrSQL=" Select  "+Str.gsCStr(cGdsSu)+" As HscSu, 0 As HscDanga, 0 As HscHab, 0 As HscBox, 0 As HscEa, "+
                "         0 As HscWChaek, 0 As HscWChaekChk, 0 As HscPChaek, 0 As HscPChaekChk, "+
                "         0 As HscWonga, 0 As HscWIIk, 0 As HscWDanga, 0 As HscPanme, 0 As HscPIik, "+
                "         0 As HscPDanga, 0 As HscGDanga, "+
                "         0 As HscTax, 0 As HscGum, 0 As HscBuga, 0 As HscNtx, 0 As HscZtx, "+
                "         0 As HscHabPsChk, '' As HscBigo, '' As HscCert, '' As HscSerial, "+
                "         G.GcdKey, G.GcdNo, G.GcdName, G.GcdKyg, G.GcdDanwi, G.GcdCountry, G.GcdBarcode, G.GcdBarcodeChk, "+
                "         G.GcdBoxSu, G.GcdDanga, G.GcdDanga2, G.GcdDanga3, G.GcdTax, "+
                "         G.GcdMech, G.GcdMech2, G.GcdMech3, G.GcdSpMech, G.GcdSpMech2, G.GcdSpMech3, G.GcdSome, "+
                "         G.GcdMeipKey, G.GcdLocateKey, G.GcdAbc, G.GcdCompNo, G.GcdLabel, "+
                "         G.GcdSaleSel, G.GcdStDtSale, G.GcdEdDtSale, G.GcdSalega, "+
                "         G.GcdStatus, G.GcdYsIrt, "+
                "         C.GmjDanga2, C.GmjDanga3, C.GmjMech2, C.GmjMech3, "+
                "         P.TpsMeip1, P.TpsMech1, P.TpsBarcode, P.TpsBarcodeChk, "+
                "         Li.LmiDanga, Lo.LmcDanga, "+
                "         T.TcdNo, T.TcdName, "+
                "         X.EcdNo, X.EcdName, "+  
                "         X1.EcdNo As EcdNo1, X1.EcdName As EcdName1, X2.EcdNo As EcdNo2, X2.EcdName As EcdName2, X3.EcdNo As EcdNo3, X3.EcdName As EcdName3 "+
                "  from    GdsCode G "+
                "          Left Outer Join GdsMejg C On G.GcdKey=C.GmjKey And C.GmjIDX="+ fiCompNo + 
                "          Left Outer Join TrsPris P On G.GcdKey=P.TpsGdsKey And P.TpsTrsKey="+ fcTrs2Key +" And P.TpsIDX="+ fiCompNo + 
                "          Left Outer Join GdsLmip Li On G.GcdKey=Li.LmiGdsKey And Li.LmiIDX="+ fiCompNo +
                " And Li.LmiTrsKey="+fcTrs2Key+
                "          Left Outer Join GdsLmch Lo On G.GcdKey=Lo.LmcGdsKey And Lo.LmcIDX="+fiCompNo+
                " And Lo.LmcTrsKey="+fcTrs2Key+
                "          Left Outer Join TrsCode T On G.GcdMeipKey=T.TcdKey "+
                "          Left Outer Join ExtCode X On G.GcdLocateKey=X.EcdKey And X.EcdIO=104 "+
                "          Left Outer Join ExtCode X1 On G.GcdBmn1Key=X1.EcdKey And X1.EcdIO=101 "+
                "          Left Outer Join ExtCode X2 On G.GcdBmn2Key=X2.EcdKey And X2.EcdIO=102 "+
                "          Left Outer Join ExtCode X3 On G.GcdBmn3Key=X3.EcdKey And X3.EcdIO=103 "+
                "  Where   G.GcdKey="+cGdsKey+" "), Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            // If no product matches cGdsKey, the line is left unchanged and the method only closes
            // the recordset.
            if (Ado.GAdoRst1.RecordCount > 0)
            {

                    // Both calls run while Ado.GAdoRst1 is still open, and the line is computed
                    // before it is displayed.
                    ftMakeHanCompute(iLn, iSel);
                    ftDisplayDataMov(iLn);    
            }
            // The shared recordset is closed whether or not a row was found, so the next Open on
            // GAdoRst1 starts from a closed object.
            Ado.GAdoRst1.Close();
        }

            /// <summary>
            /// This single-argument overload passes 0 as iLde.
            /// </summary>
            private void ftDisplayDataSub(string sSeek)
        {
            ftDisplayDataSub(sSeek, 0);
        }
    }
}
