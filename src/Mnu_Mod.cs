/*
 * Shared state for the rest of the program. The partial class Mnu declares only static fields and
 * no methods, and all of them but one are public. Any code can read or write a value as
 * Mnu.FieldName, and the value lasts for the life of the process. Fields are grouped by a common
 * middle name, and a group holds inputs such as an index, keys, dates or search text, often beside
 * a field ending in Flg. Nothing links a writer to a reader except the order of assignments: a
 * value must be stored before it is read, and it stays until overwritten.
 */
using System;
using System.Web;
using ADODB;
using System.Data.SqlClient;
using Npgsql; //포스트 그래스 내 호출
using System.Net.NetworkInformation;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Security.Cryptography;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.Logging;
using MS;
using System.Data.OleDb;
using AxFPSpreadADO;
using System.Security.Policy;
using System.Windows.Forms.VisualStyles;
using Microsoft;

namespace MS
{
    partial class Mnu
    {
        /// <summary>
        /// Starts as null, like every String field here without an initialiser, so calling a method
        /// such as Trim or Length on it before the first assignment throws NullReferenceException.
        /// </summary>
        public static String GsMnuID;                               //사용자 ID
        public static String GsMnuName;                             //사용자 이름
        /// <summary>
        /// These int fields start at 0 and keep whatever value is last stored. Nothing here limits
        /// them to 0 or 1, so a reader that tests for a non-zero value also accepts 2 or -1.
        /// </summary>
        public static int GiMnuAll;                                 //사용자 전체... 
        public static int GiMnuView;                                 //전체글 보기
        public static int GiMnuKyolJe;                                 //전체결제
        public static int GiMnuPrintNot;                                 //전체결제
        /// <summary>
        /// Initialised to an empty string rather than left null. String methods can be called on it
        /// before any assignment, but a reader still has to treat the empty value as "not set".
        /// </summary>
        public static String gsMnuNowDate = "";

        /// <summary>
        /// The Edit, EditComp, EditKey and EditFlg fields form one group, and the same four-field
        /// shape repeats below for Psn, Trs, Jik, Tel and Cst. The groups are independent, so
        /// setting one group's key leaves the others' keys unchanged.
        /// </summary>
        public static int GiGdsCodeEdit;                            //상품코드 수정?
        public static int GiGdsCodeEditComp;                        //코드등록후 Deal?
        /// <summary>
        /// A decimal stores whole numbers exactly, far beyond int range. Converting it to int with
        /// a cast or Convert.ToInt32 throws OverflowException when the key is above 2,147,483,647.
        /// For example, 3,000,000,000m fits here but not in an int.
        /// </summary>
        public static decimal GcGdsCodeEditKey;                          //상품코드 수정?
        public static int GiGdsCodeEditFlg;                         //재고 직접 수정?

        /// <summary>
        /// Same shape as the Gds group above, so code written against one group carries over by
        /// swapping the middle name. Each field is still a separate storage slot.
        /// </summary>
        public static int GiPsnCodeEdit;                            //코드 수정?
        public static int GiPsnCodeEditComp;                        //코드등록후 Deal?
        public static decimal GcPsnCodeEditKey;                          //코드 수정?
        public static int GiPsnCodeEditFlg;                         //??

        /// <summary>
        /// Values here are independent of GiPsnCodeEdit and its neighbours. Writing one group's
        /// flag never resets another group's flag.
        /// </summary>
        public static int GiTrsCodeEdit;                            //코드 수정?
        public static int GiTrsCodeEditComp;                        //코드등록후 Deal?
        public static decimal GcTrsCodeEditKey;                          //코드 수정?
        public static int GiTrsCodeEditFlg;                         //??

        public static int GiJikCodeEdit;                            //코드 수정?
        public static int GiJikCodeEditComp;                        //코드등록후 Deal?
        public static decimal GcJikCodeEditKey;                          //코드 수정?
        public static int GiJikCodeEditFlg;                         //??

        public static int GiTelCodeEdit;                            //코드 수정?
        public static int GiTelCodeEditComp;                        //코드등록후 Deal?
        public static decimal GcTelCodeEditKey;                          //코드 수정?
        public static int GiTelCodeEditFlg;                         //??

        public static int GiCstCodeEdit;                            //코드 수정?
        public static int GiCstCodeEditComp;                        //코드등록후 Deal?
        public static decimal GcCstCodeEditKey;                          //코드 수정?
        public static int GiCstCodeEditFlg;                         //??

        /// <summary>
        /// Only the Flg member exists for the Ext code group, with no Edit, Comp or Key companion
        /// beside it.
        /// </summary>
        public static int GiExtCodeEditFlg;                         //??

        /// <summary>
        /// Three separate install flags. Each starts at 0 until some code assigns it.
        /// </summary>
        public static int GiGdsInstFlg;
        public static int GiTrsInstFlg;
        public static int GiCstInstFlg;

        /// <summary>
        /// The Edit, Comp, date, key and Flg fields form one group, and the same shape repeats for
        /// Mch, Ext, Bal and Jmn chits below.
        /// </summary>
        public static int GiMipChitEdit;                            //입고전표 수정 Key
        public static int GiMipChitEditComp;                        //입고완료
        /// <summary>
        /// According to the comments, this date and GcMipChitEditKey are the two parts of one key.
        /// Nothing here ties them together, so writing one leaves the other at its previous value,
        /// and a reader may see a new date paired with an old number.
        /// </summary>
        public static String GsMipChitEditDate;                     //전표 수정 KEY(일자)
        public static decimal GcMipChitEditKey;                          //전표 수정 KEY(번호)
        public static int GiMipChitEditFlg;                         //신규

        public static int GiMchChitEdit;                            //매출전표 수정 Key
        public static int GiMchChitEditComp;                        //매출완료
        /// <summary>
        /// Held as a String, so no date format is checked. Any text, an empty string or null can be
        /// stored here.
        /// </summary>
        public static String GsMchChitEditDate;                     //전표 수정 KEY(일자)
        public static decimal GcMchChitEditKey;                          //전표 수정 KEY(번호)
        public static int GiMchChitEditFlg;                         //신규

        public static int GiExtChitEdit;                            //기타전표 수정 Key
        public static int GiExtChitEditComp;                        //기타전표 완료
        public static String GsExtChitEditDate;                     //전표 수정 KEY(일자)
        public static decimal GcExtChitEditKey;                          //전표 수정 KEY(번호)
        public static int GiExtChitEditFlg;                         //신규

        /// <summary>
        /// Same five-field shape as the Mip, Mch and Ext chit groups above, kept in separate fields
        /// so work on one kind of chit does not disturb another.
        /// </summary>
        public static int GiBalChitEdit;                            //전표 수정 Key
        public static int GiBalChitEditComp;                        //전표수정?
        public static String GsBalChitEditDate;                     //전표 수정 KEY(일자)
        public static decimal GcBalChitEditKey;                          //전표 수정 KEY(번호)
        public static int GiBalChitEditFlg;

        public static int GiJmnChitEdit;                            //입금전표 수정 Key
        public static int GiJmnChitEditComp;                        //입금전표 수정 Key
        public static String GsJmnChitEditDate;                     //수정일자
        public static decimal GcJmnChitEditKey;                          //수정번호
        public static int GiJmnChitEditFlg;                         //신규

        /// <summary>
        /// The Acc chit group adds this int and the string below on top of the usual five fields.
        /// </summary>
        public static int GiAccChitEditIDX;                         //전표구분
        /// <summary>
        /// Starts as an empty string, not null, so it can be compared or concatenated safely before
        /// its first assignment.
        /// </summary>
        public static String GsAccChitEditNow = "";
        public static int GiAccChitEdit;                            //전표 수정 Key
        public static int GiAccChitEditComp;                        //전표수정?
        public static String GsAccChitEditDate;                     //전표 수정 KEY(일자)
        public static decimal GcAccChitEditKey;                          //전표 수정 KEY(번호)
        public static int GiAccChitEditFlg;


        // 입고리스트
        public static int GiMipListEdit;
        /// <summary>
        /// The list groups carry a start date and an end date as two Strings. If both are compared
        /// as strings, they only order correctly when they share one fixed-width layout: "09" sorts
        /// before "10", but "9" sorts after "10".
        /// </summary>
        public static int GiMipListEditComp;
        public static String GsMipListEditStDate;
        /// <summary>
        /// Nothing here checks that the end is not before the start. A reversed pair is stored
        /// exactly as given.
        /// </summary>
        public static String GsMipListEditEdDate;
        public static decimal GcMipListEditPsnKey;
        public static decimal GcMipListEditTrsKey;
        /// <summary>
        /// Declared decimal despite its Gi prefix, so reading it yields a decimal and assigning it
        /// to an int needs an explicit cast.
        /// </summary>
        public static decimal GiMipListEditDam;

        // 매출리스트
        public static int GiMchListEdit;
        /// <summary>
        /// Same shape as the Mip list group, including a decimal field with a Gi prefix at the end
        /// of the group.
        /// </summary>
        public static int GiMchListEditComp;
        public static String GsMchListEditStDate;
        public static String GsMchListEditEdDate;
        public static decimal GcMchListEditPsnKey;
        public static decimal GcMchListEditTrsKey;      ////거래처 검색(검색어).
        /// <summary>
        /// Declared decimal, so an explicit cast such as (int)2.9m truncates toward zero and gives
        /// 2.
        /// </summary>
        public static decimal GiMchListEditDam;

        // 확정 내역조회
        public static int GiGdsSeekEdit;
        /// <summary>
        /// The Seek, Gsek and Wnjg groups that follow all use the same five fields: Edit, Comp, a
        /// start and end date pair, and one decimal key.
        /// </summary>
        public static int GiGdsSeekEditComp;
        public static String GsGdsSeekEditStDate;
        public static String GsGdsSeekEditEdDate;
        public static decimal GcGdsSeekEditKey;

        public static int GiMipGsekEdit;
        /// <summary>
        /// Independent of the GdsSeek fields even though the shapes match, so each screen's range
        /// survives while another's is changed.
        /// </summary>
        public static int GiMipGsekEditComp;
        public static String GsMipGsekEditStDate;
        public static String GsMipGsekEditEdDate;
        public static decimal GcMipGsekEditKey;

        public static int GiMchGsekEdit;
        public static int GiMchGsekEditComp;
        public static String GsMchGsekEditStDate;
        public static String GsMchGsekEditEdDate;
        public static decimal GcMchGsekEditKey;

        // 위탁내역?
        public static int GiMipWnjgEdit;
        /// <summary>
        /// Start and end are separate Strings. A caller that changes only one of them leaves the
        /// other at its last value.
        /// </summary>
        public static int GiMipWnjgEditComp;
        public static String GsMipWnjgEditStDate;
        public static String GsMipWnjgEditEdDate;
        public static decimal GcMipWnjgEditKey;

        public static int GiMchWnjgEdit;
        public static int GiMchWnjgEditComp;
        public static String GsMchWnjgEditStDate;
        public static String GsMchWnjgEditEdDate;
        public static decimal GcMchWnjgEditKey;

        /// <summary>
        /// The third Wnjg group, identical in layout to the Mip and Mch ones above.
        /// </summary>
        public static int GiAccWnjgEdit;
        public static int GiAccWnjgEditComp;
        public static String GsAccWnjgEditStDate;
        public static String GsAccWnjgEditEdDate;
        public static decimal GcAccWnjgEditKey;

        // 상품 당일 거래
        public static int GiGdsDjgoEdit;
        /// <summary>
        /// Same date-range and key layout as the groups above.
        /// </summary>
        public static int GiGdsDjgoEditComp;
        public static String GsGdsDjgoEditStDate;
        public static String GsGdsDjgoEditEdDate;
        public static decimal GcGdsDjgoEditKey;

        // 은행 당일 거래
        public static int GiBnkDjgoEdit;
        /// <summary>
        /// Unlike the other range groups, this one carries two decimals, GcBnkDjgoEditBnk and
        /// GcBnkDjgoEditKey, so a reader can get two separate keys from it.
        /// </summary>
        public static int GiBnkDjgoEditComp;
        public static String GsBnkDjgoEditStDate;
        public static String GsBnkDjgoEditEdDate;
        public static decimal GcBnkDjgoEditBnk;
        public static decimal GcBnkDjgoEditKey;

        // 고객 품위 결과
        public static int GiCstPwjgEdit;
        /// <summary>
        /// Same five-field range layout.
        /// </summary>
        public static int GiCstPwjgEditComp;
        public static String GsCstPwjgEditStDate;
        public static String GsCstPwjgEditEdDate;
        public static decimal GcCstPwjgEditKey;

        // 미수조회
        public static int GiGssMimcEdit;
        /// <summary>
        /// Adds an IO int, a Selt int and a Nos decimal to the usual range fields, for eight fields
        /// in all.
        /// </summary>
        public static int GiGssMimcEditComp;
        public static String GsGssMimcEditStDate;
        public static String GsGssMimcEditEdDate;
        public static int GiGssMimcEditIO;
        public static int GiGssMimcEditSelt;
        /// <summary>
        /// Kept apart from GcGssMimcEditKey. Both decimals start at 0m and can hold different
        /// values at the same time.
        /// </summary>
        public static decimal GcGssMimcEditNos;
        public static decimal GcGssMimcEditKey;

        // 재고 조사
        public static int GiGssJegoEdit;
        /// <summary>
        /// Same as the GssMimc group minus the IO field.
        /// </summary>
        public static int GiGssJegoEditComp;
        public static String GsGssJegoEditStDate;
        public static String GsGssJegoEditEdDate;
        public static int GiGssJegoEditSelt;
        public static decimal GcGssJegoEditNos;
        public static decimal GcGssJegoEditKey;

        /// <summary>
        /// The code-help groups hold an index, a seek string, a Flg and a key and number pair. The
        /// Gds group also carries trading-partner fields (IO, key, number, name).
        /// </summary>
        public static int GiGdsHelpIDX;                  //코드도움 구분?
        /// <summary>
        /// Null until assigned, so a reader that builds a search from it must handle null as well
        /// as an empty string.
        /// </summary>
        public static String GsGdsHelpSeek;             //도움 SEEK
        public static int GiGdsHelpSelt;                 //코드도움 선택
        public static int GiGdsHelpTrsIO;
        public static decimal GcGdsHelpTrsKey;
        public static decimal GcGdsHelpTrsNo;
        public static String GsGdsHelpTrsName;
        public static int GiGdsHelpFlg;                 //코드도움 선택
        /// <summary>
        /// Key and number are two separate decimals. Reading one says nothing about the other, and
        /// each starts at 0m.
        /// </summary>
        public static decimal GcGdsHelpKey;
        public static decimal GcGdsHelpNo;

        public static int GiPsnHelpIDX;                  //코드도움 구분?

        /// <summary>
        /// An int used as a switch. Nothing here limits it to 0 and 1.
        /// </summary>
        public static int GiPsnHelpIsID;                 //직원 선택시 ID 사용?
        public static String GsPsnHelpSeek;             //도움 SEEK
        public static int GiPsnHelpFlg;                 //코드도움 선택
        public static decimal GcPsnHelpKey;
        public static decimal GcPsnHelpNo;

        public static int GiTrsHelpIDX;                  //코드도움 구분?
        /// <summary>
        /// Until assigned it reads 0, which is neither of the two values its comment lists.
        /// </summary>
        public static int GiTrsHelpIO;                   //입출금구분(1입금, 2출금)
        public static String GsTrsHelpSeek;             //도움 SEEK
        /// <summary>
        /// A person key, number and name are carried alongside the Trs help fields, in the same way
        /// the Gds help group carries Trs fields.
        /// </summary>
        public static decimal GcTrsHelpPsnKey;
        public static decimal GcTrsHelpPsnNo;
        public static String GsTrsHelpPsnName;
        public static int GiTrsHelpFlg;                 //코드도움 선택
        public static decimal GcTrsHelpKey;
        public static decimal GcTrsHelpNo;

        public static int GiJikHelpIDX;                  //코드도움 구분?
        public static String GsJikHelpSeek;             //도움 SEEK
        public static int GiJikHelpFlg;                 //코드도움 선택
        public static decimal GcJikHelpKey;
        public static decimal GcJikHelpNo;

        public static int GiTelHelpIDX;                  //코드도움 구분?
        /// <summary>
        /// Starts at 0, outside the 1 and 2 named in the comment, until a caller sets it.
        /// </summary>
        public static int GiTelHelpIO;                   //입출금구분(1입금, 2출금)
        public static String GsTelHelpSeek;             //도움 SEEK
        public static decimal GcTelHelpPsnKey;
        public static decimal GcTelHelpPsnNo;
        public static String GsTelHelpPsnName;
        public static int GiTelHelpFlg;                 //코드도움 선택
        public static decimal GcTelHelpKey;
        public static decimal GcTelHelpNo;

        public static int GiExtHelpIDX;                  //코드도움 구분?
        /// <summary>
        /// Same int IO field as in the Trs and Tel help groups, with the same default of 0.
        /// </summary>
        public static int GiExtHelpIO;                  //코드도움 입출금 모드?
        public static String GsExtHelpSeek;             //도움 SEEK
        public static int GiExtHelpFlg;                 //코드도움 선택
        public static decimal GcExtHelpKey;
        public static decimal GcExtHelpNo;

        /// <summary>
        /// A plain help group with no IO or companion fields.
        /// </summary>
        public static int GiCstHelpIDX;                  //코드도움 구분?
        public static String GsCstHelpSeek;             //도움 SEEK
        public static int GiCstHelpFlg;                 //코드도움 선택
        public static decimal GcCstHelpKey;
        public static decimal GcCstHelpNo;

        /// <summary>
        /// Three separate fields for the barcode screen. The barcode itself is kept as text, so
        /// leading zeros in it are preserved.
        /// </summary>
        public static int GiBarCodeEditIO;                                  //바코드 입출금 구분?
        public static int GiBarCodeEditFlg;                                 //바코드 선택?
        public static String GsBarCodeEditBar;                              //바코드

        /// <summary>
        /// The number here is an int, while most code keys elsewhere in this class are decimals.
        /// </summary>
        public static int GiExtCodeSeltIO;                                  //기타계정 선택 입출금 구분
        public static int GiExtCodeSeltFlg;                                 //기타계정 선택 리턴..
        public static int GiExtCodeSeltNo;                                  //기타계정 번호

        /// <summary>
        /// Starts at 0 until a caller stores a value.
        /// </summary>
        public static int GiExtCardEditInp;                                  // 특정 번호를 입력할 것인가 TOTJED
        public static int GiExtCardEditIDX;                                  //계정코드 수정..
        public static int GiExtCardEditFlg;                                  //계정코드 수정.. 
        public static int GiExtCardEditNo;                                   //수정할 계정번호
        public static String GsExtCardEditName;                              //계정명

        /// <summary>
        /// A second number, name and key set stands beside the first one, so two accounts can be
        /// held at once. Writing GiExtCardEditNo does not touch GiExtCardEditNo2.
        /// </summary>
        public static int GiExtCardEditNo2;                                   //수정할 계정번호2
        public static String GsExtCardEditName2;                              //계정명2
        public static decimal GcExtCardEditKey2;

        
        /// <summary>
        /// A flag and an int number, both 0 until assigned.
        /// </summary>
        public static int GiComSelectFlg;                                   //협력업체 선택..
        public static int GiComSelectNo;                                    //협력업체번호

        /// <summary>
        /// Each code-change group pairs a flag with a decimal number. The 006 and 008 groups are
        /// separate, so changing one does not affect the other.
        /// </summary>
        public static int GiCdeNoChg006Flg;                                 //거래처 코드 변경
        public static decimal GcCdeNoChg006Nos;                                  //거래처 코드 변경


        public static int GiCdeNoChg008Flg;                                 //상품코드 변경
        public static decimal GcCdeNoChg008Nos;                                  //상품코드 변경

        /// <summary>
        /// The 334 group adds a selection int and three code ints.
        /// </summary>
        public static int GiCdeNoChg334Selt;                                //코드도움 선택
        public static int GiCdeNoChg334Flg;                                 //코드변경
        /// <summary>
        /// Three separate ints rather than an array. A code that picks one by position at run time
        /// has to switch on the three names.
        /// </summary>
        public static int GiCdeNoChg334No0;                                  //기타코드0
        public static int GiCdeNoChg334No1;                                  //기타코드1
        public static int GiCdeNoChg334No2;                                  //기타코드2

        // 상품 코드도움
        public static int GiGdsHelpSeltFlg;                                 //코드도움 선택_상품 헬프
        /// <summary>
        /// Null until assigned, like GsGdsHelpSeek, but a different field, so setting one does not
        /// set the other.
        /// </summary>
        public static String GsGdsHelpString;                               //상품헬프 문자

        /// <summary>
        /// A selection int, a decimal key and a result flag for saving memos.
        /// </summary>
        public static int GiCdeMemoSelt;                                    //메모 저장 구분
        public static decimal GcCdeMemoKey;  
        public static int GiCdeMemoFlg;                                     //메모 저장 전체 reult

        /// <summary>
        /// The quick-find groups for Gds, Psn, Trs and Cst each use an IDX int, a Flg int and a
        /// String key, and each group is independent.
        /// </summary>
        public static int GiGdsSelectIDX;                                    //상품 빠른 찾기 구분
        public static int GiGdsSelectFlg;                                    //상품 빠른 찾기
        public static String GsGdsString;                                    //상품 선택키

        public static int GiPsnSelectIDX;                                    //직원 빠른 찾기 구분
        public static int GiPsnSelectFlg;                                    //직원 빠른 찾기
        /// <summary>
        /// A text key, so null, an empty string and whitespace are all distinct values a reader may
        /// see.
        /// </summary>
        public static String GsPsnString;                                    //직원 선택키

        public static int GiTrsSelectIDX;                                    //거래처 빠른 찾기 구분
        public static int GiTrsSelectFlg;                                    //거래처 빠른 찾기
        public static String GsTrsString;                                    //거래처 선택키

        public static int GiCstSelectIDX;                                    //강의생 빠른 찾기 구분
        public static int GiCstSelectFlg;                                    //강의생 빠른 찾기
        public static String GsCstString;                                    //강의생 선택키

        /// <summary>
        /// Until assigned it is 0, so a loop that counts columns up to it runs no iterations.
        /// </summary>
        public static int GiDgvMaxCol;                                       //기본 DGV 최대..?

        /// <summary>
        /// An int flag starting at 0.
        /// </summary>
        public static int GiColSelectFlg;                                  //SMS 관련 변수

        // 프린터 관련
        public static String GsPrtSelectName;                               //프린트 선택된 명칭

        /// <summary>
        /// Six form strings with suffixes 0 to 5 that line up with the six choices listed for
        /// GiPrtSelectSelt. Nothing here maps one to the other, so choosing a field by that value
        /// has to be done by the reader.
        /// </summary>
        public static String GsPrtSelectForm_0;                             //출력설정값.. 거래명세표 입고
        public static String GsPrtSelectForm_1;                             //출력설정값.. 거래명세표 출고
        public static String GsPrtSelectForm_2;                             //출력설정값.. 거래처원장
        public static String GsPrtSelectForm_3;                             //출력설정값.. 입출금명세표
        public static String GsPrtSelectForm_4;                             //출력설정값.. 당일집계표
        public static String GsPrtSelectForm_5;                             //출력설정값.. 매출원가표

        /// <summary>
        /// The start and end are plain Strings, so no range or format check happens here.
        /// </summary>
        public static String GsPrtSelectStart;                              //출력 페이지 시작일
        public static String GsPrtSelectEnd;                                //출력 페이지 종료일

        /// <summary>
        /// The four Extc groups below stop at suffix 3. The two choices 4 and 5 of GiPrtSelectSelt
        /// therefore have form strings but no Extc strings.
        /// </summary>
        public static String GsPrtSelectExtc1_0;                            //출력설정값.. 거래명세표 입고
        public static String GsPrtSelectExtc1_1;                            //출력설정값.. 거래명세표 출고
        public static String GsPrtSelectExtc1_2;                            //출력설정값.. 거래처원장
        public static String GsPrtSelectExtc1_3;                            //출력설정값.. 입출금명세표

        /// <summary>
        /// Same four-way split as the Extc1 strings, each stored on its own.
        /// </summary>
        public static String GsPrtSelectExtc2_0;                            //출력설정값.. 거래명세표 입고
        public static String GsPrtSelectExtc2_1;                            //출력설정값.. 거래명세표 출고
        public static String GsPrtSelectExtc2_2;                            //출력설정값.. 거래처원장
        public static String GsPrtSelectExtc2_3;                            //출력설정값.. 입출금명세표

        /// <summary>
        /// Third set of the four-slot Extc strings.
        /// </summary>
        public static String GsPrtSelectExtc3_0;                            //출력설정값.. 거래명세표 입고
        public static String GsPrtSelectExtc3_1;                            //출력설정값.. 거래명세표 출고
        public static String GsPrtSelectExtc3_2;                            //출력설정값.. 거래처원장
        public static String GsPrtSelectExtc3_3;                            //출력설정값.. 입출금명세표

        /// <summary>
        /// Fourth set, again with only suffixes 0 to 3.
        /// </summary>
        public static String GsPrtSelectExtc4_0;                            //출력설정값.. 거래명세표 입고
        public static String GsPrtSelectExtc4_1;                            //출력설정값.. 거래명세표 출고
        public static String GsPrtSelectExtc4_2;                            //출력설정값.. 거래처원장
        public static String GsPrtSelectExtc4_3;                            //출력설정값.. 입출금명세표

        /// <summary>
        /// Fifth set. All twenty Extc strings start as null.
        /// </summary>
        public static String GsPrtSelectExtc5_0;                            //출력설정값.. 거래명세표 입고
        public static String GsPrtSelectExtc5_1;                            //출력설정값.. 거래명세표 출고
        public static String GsPrtSelectExtc5_2;                            //출력설정값.. 거래처원장
        public static String GsPrtSelectExtc5_3;                            //출력설정값.. 입출금명세표

        /// <summary>
        /// A flag for the printer selection. The paper, print and output choices below are ints
        /// whose 0 default is the first option their comments list.
        /// </summary>
        public static int GiPrtSelectFlg;                                   //프린터 선택
        public static int GiPrtSelectPaper;                                 //페이퍼 방식 0A4, 1서식지...
        public static int GiPrtSelectPrint;                                 //프린터 방식 0레이저, 1도트
        /// <summary>
        /// Reads 0 until set, which selects the first of the six listed choices. A caller that
        /// forgets to set it gets that first choice rather than an error.
        /// </summary>
        public static int GiPrtSelectSelt;                                  //출력물 선택.. 0입고, 1출고, 2거래처, 3입출금, 4당일집계표, 5매출원가
        /// <summary>
        /// Like GiPrtSelectSelt, it defaults to 0, the first option in its comment.
        /// </summary>
        public static int GiPrtSelectExtc1;                                 //출력설정값.. 0견적서, 1거래명세표, 2입출금명세표
        public static int GiPrtSelectExtc2;                                 //출력설정값.. 0거래명세표 좌표
        public static int GiPrtSelectExtc3;                                 //출력설정값.. 0거래명세표 좌표
        public static int GiPrtSelectExtc4;                                 //출력설정값.. 0거래명세표 좌표
        public static int GiPrtSelectExtc5;                                 //출력설정값.. 0거래명세표 좌표

        /// <summary>
        /// An input field and two result flags. GiPrnConfigFlg and GiPrnConfig2Flg are separate, so
        /// a reader must check the one its own code path sets.
        /// </summary>
        public static int GiPrnConfigCht;                                   //프린터 환경설정 출력값 전달
        public static int GiPrnConfigFlg;                                   //프린터 환경설정 반환값
        public static int GiPrnConfig2Flg;
        
        /// <summary>
        /// A single flag starting at 0.
        /// </summary>
        public static int GiPrnBigoFlg;

        /// <summary>
        /// The goods settings group holds an index and flag, a tax int, eight decimal keys and
        /// eight Del ints, then several int options and one decimal rate.
        /// </summary>
        public static int GiGdsSeltSetsIDX;
        public static int GiGdsSeltSetsFlg;
        public static int GiGdsSeltSetsGdsTax;
        /// <summary>
        /// The eight Key fields have matching Del fields further down, with the same middle names
        /// in the same order: Meip, Bmn1, Bmn2, Bmn3, Jejo, Locate, Manage, Bank. Nothing keeps a
        /// pair consistent except the code that writes them.
        /// </summary>
        public static decimal GcGdsSeltSetsMeipKey;
        public static decimal GcGdsSeltSetsBmn1Key;
        public static decimal GcGdsSeltSetsBmn2Key;
        public static decimal GcGdsSeltSetsBmn3Key;
        public static decimal GcGdsSeltSetsJejoKey;
        public static decimal GcGdsSeltSetsLocateKey;
        public static decimal GcGdsSeltSetsManageKey;
        public static decimal GcGdsSeltSetsBankKey;
        /// <summary>
        /// One Del int for each key above. Clearing a key does not change its Del field.
        /// </summary>
        public static int GiGdsSeltSetsMeipDel;
        public static int GiGdsSeltSetsBmn1Del;
        public static int GiGdsSeltSetsBmn2Del;
        public static int GiGdsSeltSetsBmn3Del;
        public static int GiGdsSeltSetsJejoDel;
        public static int GiGdsSeltSetsLocateDel;
        public static int GiGdsSeltSetsManageDel;
        public static int GiGdsSeltSetsBankDel;
        /// <summary>
        /// Goods option ints. All start at 0 and are independent of one another.
        /// </summary>
        public static int GiGdsSeltSetsGdsMulRyu;
        public static int GiGdsSeltSetsGdsSel1;
        public static int GiGdsSeltSetsGdsJegoNot;
        public static int GiGdsSeltSetsGdsPointNot;
        public static int GiGdsSeltSetsGdsDcNot;
        public static int GiGdsSeltSetsGdsTaxNot;
        public static int GiGdsSeltSetsGdsSpecial;
        public static int GiGdsSeltSetsGdsSelt;
        public static int GiGdsSeltSetsGdsScanSelt;
        public static int GiGdsSeltSetsGdsStatus;
        /// <summary>
        /// The only non-key decimal in this group, so it can carry a fractional value where the
        /// neighbouring ints cannot.
        /// </summary>
        public static decimal GcGdsSeltSetsGdsYsIrt;
        public static int GiGdsSeltSetsGdsSel2;
        public static int GiGdsSeltSetsGdsSel3;

        /// <summary>
        /// The trading-partner settings group mirrors the goods one: eight decimal keys, eight
        /// matching Del ints, then option ints.
        /// </summary>
        public static int GiTrsSeltSetsIDX;
        public static int GiTrsSeltSetsFlg;
        public static int GiTrsSeltSetsTrsIO;
        /// <summary>
        /// Keys run Psn, Grub, Jiyok, Upjong, Buru1, Buru2, Buru3, KyolJe, and the Del fields below
        /// follow the same order.
        /// </summary>
        public static decimal GcTrsSeltSetsPsnKey;
        public static decimal GcTrsSeltSetsGrubKey;
        public static decimal GcTrsSeltSetsJiyokKey;
        public static decimal GcTrsSeltSetsUpjongKey;
        public static decimal GcTrsSeltSetsBuru1Key;
        public static decimal GcTrsSeltSetsBuru2Key;
        public static decimal GcTrsSeltSetsBuru3Key;
        public static decimal GcTrsSeltSetsKyolJeKey;
        /// <summary>
        /// The Del ints are separate from the keys above. Each starts at 0 whatever its key holds.
        /// </summary>
        public static int GiTrsSeltSetsPsnDel;
        public static int GiTrsSeltSetsGrubDel;
        public static int GiTrsSeltSetsJiyokDel;
        public static int GiTrsSeltSetsUpjongDel;
        public static int GiTrsSeltSetsBuru1Del;
        public static int GiTrsSeltSetsBuru2Del;
        public static int GiTrsSeltSetsBuru3Del;
        public static int GiTrsSeltSetsKyolJeDel;
        /// <summary>
        /// Option ints for the trading-partner settings, all 0 until assigned.
        /// </summary>
        public static int GiTrsSeltSetsTrsPrice;
        public static int GiTrsSeltSetsTrsDegree;
        public static int GiTrsSeltSetsTrsJata;
        public static int GiTrsSeltSetsTrsMjJegoNot;
        public static int GiTrsSeltSetsTrsSelt;
        public static int GiTrsSeltSetsTrsStatus;
        public static int GiTrsSeltSetsTrsSel2;

        /// <summary>
        /// The goods price settings hold seven ints and two decimals. The Trs price settings below
        /// use the identical layout.
        /// </summary>
        public static int GiGdsPrisSetsIDX;
        public static int GiGdsPrisSetsFlg;
        public static int GiGdsPrisSetsSet;
        public static int GiGdsPrisSetsOrg;
        public static int GiGdsPrisSetsCalc;
        public static int GiGdsPrisSetsExist;
        /// <summary>
        /// GiGdsPrisSetsIrt and GcGdsPrisSetsIrt differ only in prefix and type. Storing 1.5m in
        /// the decimal leaves the int unchanged, and copying the decimal into the int with a cast
        /// gives 1, because decimal-to-int conversion truncates toward zero.
        /// </summary>
        public static int GiGdsPrisSetsIrt;
        public static decimal GcGdsPrisSetsIrt;
        /// <summary>
        /// A decimal that sits alongside the rate fields and starts at 0m.
        /// </summary>
        public static decimal GcGdsPrisSetsTrs;

        /// <summary>
        /// Same nine-field layout as the Gds price settings, in separate storage.
        /// </summary>
        public static int GiTrsPrisSetsIDX;
        public static int GiTrsPrisSetsFlg;
        public static int GiTrsPrisSetsSet;
        public static int GiTrsPrisSetsOrg;
        public static int GiTrsPrisSetsCalc;
        public static int GiTrsPrisSetsExist;
        /// <summary>
        /// Same int and decimal pairing as the Gds version, with the same truncation rule when
        /// converting 1.5m to 1.
        /// </summary>
        public static int GiTrsPrisSetsIrt;
        public static decimal GcTrsPrisSetsIrt;
        public static decimal GcTrsPrisSetsTrs;

        /// <summary>
        /// The price edit group holds a key, four decimal prices, a barcode with its own check int,
        /// and a free-text String.
        /// </summary>
        public static int GiTrsPrisEditFlg;
        public static decimal GcTrsPrisEditKey;
        /// <summary>
        /// Four independent decimals. Nothing here derives one from another, so each must be
        /// written on its own.
        /// </summary>
        public static decimal GcTrsPrisEditMip1;
        public static decimal GcTrsPrisEditMip2;
        public static decimal GcTrsPrisEditMch1;
        public static decimal GcTrsPrisEditMch2;
        /// <summary>
        /// The barcode text and GiTrsPrisEditBarChk are separate. Changing the barcode does not
        /// reset the check value.
        /// </summary>
        public static String GsTrsPrisEditBar;
        public static int GiTrsPrisEditBarChk;
        public static String GsTrsPrisEditBigo;

        /// <summary>
        /// The unit-price edit group carries two decimal keys, an IO int, a date string, chit and
        /// sequence ints, and the price itself.
        /// </summary>
        public static int GiGdsLdanEditFlg;
        public static int GiGdsLdanEditIDX;
        public static decimal GcGdsLdanEditTrsKey;
        public static decimal GcGdsLdanEditGdsKey;
        public static int GiGdsLdanEditIO;
        public static String GsGdsLdanEditDate;
        public static int GiGdsLdanEditChit;
        public static int GiGdsLdanEditSeq;
        /// <summary>
        /// Decimal, so a price such as 1234.5m keeps its fractional part.
        /// </summary>
        public static decimal GcGdsLdanEditDanga;

        /// <summary>
        /// The box code group keeps GcBoxCodeEditKey and GcBoxCodeEditKeyOrg as separate fields, so
        /// a new key and the one it started from can be held at the same time and compared.
        /// </summary>
        public static int GiBoxCodeEditIDX;
        public static decimal GcBoxCodeEditGdsKey;
        public static decimal GcBoxCodeEditKey;
        public static decimal GcBoxCodeEditKeyOrg;
        public static decimal GcBoxCodeEditNos;
        /// <summary>
        /// Name, specification and barcode are three separate Strings, each null until assigned.
        /// </summary>
        public static String GsBoxCodeEditName;
        public static String GsBoxCodeEditKyg;
        public static String GsBoxCodeEditBar;
        /// <summary>
        /// A decimal quantity, so fractional counts are kept exactly.
        /// </summary>
        public static decimal GcBoxCodeEditSu;
        public static int GiBoxCodeEditFlg;

        /// <summary>
        /// A number, a date string and a flag for one pack-sale edit.
        /// </summary>
        public static int GiPakSaleEditNo;
        public static String GsPakSaleEditDate;
        public static int GiPakSaleEditFlg;

        /// <summary>
        /// The Inst group uses its own IDX, serial number, key and flag, distinct from the PakSale
        /// edit group above.
        /// </summary>
        public static int GiPakSaleInstIDX;
        public static int GiPakSaleInstSno;
        public static decimal GcPakSaleInstKey;
        public static int GiPakSaleInstFlg;

        /// <summary>
        /// The sale-goods edit group: index, key, IO, date, number and flag.
        /// </summary>
        public static int GiSleGodsEditIDX;
        public static decimal GcSleGodsEditKey;
        public static int GiSleGodsEditIO;
        public static String GsSleGodsEditDate;
        public static int GiSleGodsEditNo;
        public static int GiSleGodsEditFlg;

        /// <summary>
        /// The sale-goods insert group carries prices and three quantities, plus a message string.
        /// </summary>
        public static int GiSleGodsInstIDX;
        public static decimal GcSleGodsInstKey;
        public static int GiSleGodsInstGdsIdx;
        public static decimal GcSleGodsInstGdsKey;
        public static int GiSleGodsInstOnOff;
        public static decimal GcSleGodsInstPan;
        public static decimal GcSleGodsInstDc;
        /// <summary>
        /// Su, MjgSu and TotSu are three independent decimals. Nothing here computes the total from
        /// the other two, so a reader gets whatever the writer stored in each.
        /// </summary>
        public static decimal GcSleGodsInstSu;
        public static decimal GcSleGodsInstMjgSu;
        public static decimal GcSleGodsInstTotSu;
        public static int GiSleGodsInstFlg;
        /// <summary>
        /// A message String, null until some code stores one.
        /// </summary>
        public static String GsSleGodsInstMsg;

        /// <summary>
        /// The change group has a decimal key, an IO int, a date, a decimal Selt and a flag.
        /// </summary>
        public static decimal GcSleGodsChgKey;
        public static int GiSleGodsChgIO;
        public static String GsSleGodsChgDate;
        /// <summary>
        /// Declared decimal, unlike the int Selt fields elsewhere, so comparing it with an int
        /// literal promotes the literal to decimal.
        /// </summary>
        public static decimal GcSleGodsChgSelt;
        public static int GiSleGodsChgFlg;

        /// <summary>
        /// Same six-field layout as the sale-goods edit group.
        /// </summary>
        public static int GiSleCoupEditIDX;
        public static decimal GcSleCoupEditKey;
        public static int GiSleCoupEditIO;
        public static String GsSleCoupEditDate;
        public static int GiSleCoupEditNo;
        public static int GiSleCoupEditFlg;

        /// <summary>
        /// The coupon insert group has no price or quantity fields, only key, goods key, on/off,
        /// flag and message.
        /// </summary>
        public static int GiSleCoupInstIDX;
        public static decimal GcSleCoupInstKey;
        public static decimal GcSleCoupInstGdsKey;
        public static int GiSleCoupInstOnOff;
        public static int GiSleCoupInstFlg;
        public static String GsSleCoupInstMsg;

        /// <summary>
        /// Same edit layout again, under the Apps name.
        /// </summary>
        public static int GiSleAppsEditIDX;                          //세일즈 응용프로그램 구분..
        public static decimal GcSleAppsEditKey;
        public static int GiSleAppsEditIO;
        public static String GsSleAppsEditDate;
        public static int GiSleAppsEditNo;
        public static int GiSleAppsEditFlg;

        /// <summary>
        /// The Apps insert group adds an IO int and pack quantity and pack price decimals to the
        /// fields of the sale-goods insert group.
        /// </summary>
        public static int GiSleAppsInstIDX;
        public static decimal GcSleAppsInstKey;
        public static int GiSleAppsInstIO;
        public static int GiSleAppsInstGdsIdx;
        public static decimal GcSleAppsInstGdsKey;
        public static int GiSleAppsInstOnOff;
        public static decimal GcSleAppsInstPan;
        public static decimal GcSleAppsInstDc;
        /// <summary>
        /// Separate from GcSleAppsInstSu, so a pack count and a unit count can be held at once
        /// without either overwriting the other.
        /// </summary>
        public static decimal GcSleAppsInstPakSu;
        public static decimal GcSleAppsInstPakPan;
        public static decimal GcSleAppsInstSu;
        public static int GiSleAppsInstFlg;
        public static String GsSleAppsInstMsg;

        /// <summary>
        /// An edit group without an IO field.
        /// </summary>
        public static int GiSleHcmsEditIDX;                          //하남 세일즈 변수
        public static decimal GcSleHcmsEditKey;
        public static String GsSleHcmsEditDate;
        public static int GiSleHcmsEditNo;
        public static int GiSleHcmsEditFlg;

        /// <summary>
        /// The Hcms insert group takes a barcode string and a discount total decimal.
        /// </summary>
        public static int GiSleHcmsInstIDX;
        public static decimal GcSleHcmsInstKey;
        public static String GsSleHcmsInstBarcode;
        public static decimal GcSleHcmsInstGdsKey;
        public static int GiSleHcmsInstOnOff;
        public static decimal GcSleHcmsInstDcHab;
        public static int GiSleHcmsInstFlg;
        public static String GsSleHcmsInstMsg;

        /// <summary>
        /// Three ints, all starting at 0.
        /// </summary>
        public static int GiBarFreeEditIDX;
        public static int GiBarFreeEditNo;
        public static int GiBarFreeEditFlg;

        /// <summary>
        /// A separate set of index, serial, number and flag ints for the insert step.
        /// </summary>
        public static int GiBarFreeInstIDX;
        public static int GiBarFreeInstSno;
        public static int GiBarFreeInstNo;
        public static int GiBarFreeInstFlg;

        /// <summary>
        /// A date string with three ints. GoChtLogsViewChtNo is an int despite the Go prefix.
        /// </summary>
        public static String GsChtLogsViewDate;
        public static int GiChtLogsViewIO;
        public static int GiChtLogsViewIDX;
        public static int GoChtLogsViewChtNo;

        /// <summary>
        /// A decimal key and two ints for the price-log screen.
        /// </summary>
        public static decimal GcGdsPrisLogsKey;      //단가로그 상품 KEY
        public static int GiGdsPrisLogsSelt;      //단가로그 선택..
        public static int GiGdsPrisLogsFlg;       //단가로그 선택..

        /// <summary>
        /// A decimal key and a flag.
        /// </summary>
        public static decimal GcCstJumsLogsKey;      //지점 로그 거래처 KEY
        public static int GiCstJumsLogsFlg;       //지점 로그..

        /// <summary>
        /// The barcode-print group holds printer, port and paper ints, per-paper offsets, a count,
        /// a price and the label text fields.
        /// </summary>
        public static int GiBarPrintIDX;
        public static decimal GcBarPrintKey;
        public static int GiBarPrintFlg;
        public static int GiBarPrintPrinter;
        public static int GiBarPrintPort;
        public static int GiBarPrintPaper;
        public static int GiBarPrintBM;
        /// <summary>
        /// Top offsets exist for papers 0 to 3, but only paper 3 also has Left and position fields.
        /// All are ints, so offsets are whole units.
        /// </summary>
        public static int GiBarPrintPaper0Top;
        public static int GiBarPrintPaper1Top;
        public static int GiBarPrintPaper2Top;
        public static int GiBarPrintPaper3Top;
        public static int GiBarPrintPaper3Left;
        public static int GiBarPrintPaper3TopPos;
        public static int GiBarPrintPaper3LeftPos;
        /// <summary>
        /// Reads 0 until set, so a print loop bounded by it would print nothing.
        /// </summary>
        public static int GiBarPrintCnt;
        public static decimal GcBarPrintPrice;
        /// <summary>
        /// The label text fields are all Strings except GiBarPrintGdsBox, which is an int.
        /// </summary>
        public static String GsBarPrintGdsBarcode;
        public static String GsBarPrintGdsName;
        public static String GsBarPrintGdsKyg;
        public static int GiBarPrintGdsBox;
        public static String GsBarPrintGdsMeip;
        public static String GsBarPrintGdsAbc;
        public static String GsBarPrintGdsWichi;

        /// <summary>
        /// The print-all group shares no storage with GiBarPrintPrinter and its neighbours, even
        /// though the names match.
        /// </summary>
        public static int GiBarPrintAllIDX;
        public static int GiBarPrintAllFlg;
        public static int GiBarPrintAllPrinter;
        public static int GiBarPrintAllPort;
        public static int GiBarPrintAllPaper;
        public static int GiBarPrintAllPrice;
        public static decimal GcBarPrintAllTrsKey;
        /// <summary>
        /// An int that starts at 0.
        /// </summary>
        public static int GiBarPrintAllCntChk;

        /// <summary>
        /// The free-print group has its own printer, port and count, separate from the other two
        /// print groups.
        /// </summary>
        public static int GiBarPrintFreeIDX;
        public static int GiBarPrintFreeNo;
        public static int GiBarPrintFreeFlg;
        public static int GiBarPrintFreePrinter;
        public static int GiBarPrintFreePort;
        public static int GiBarPrintFreeCnt;

        /// <summary>
        /// The original and current printer are kept in two fields, so both can be held at once and
        /// a difference between them can be detected.
        /// </summary>
        public static int GiBarPrintSetsOrgPrinter;                           //기본 프린터
        public static int GiBarPrintSetsFlg;                                  //저장여부
        public static int GiBarPrintSetsPrinter;                           //기본 프린터

        /// <summary>
        /// Four ints. GoPosJegoChitCNo is an int like the Gi fields.
        /// </summary>
        public static int GoPosJegoChitCNo;
        public static int GiPosJegoChitFlg;
        public static int GiPosJegoChitSelt;
        public static int GiPosJegoChitReal;

        /// <summary>
        /// The box, each and total quantities are three separate decimals. Nothing here derives
        /// GcPosJegoEditSu from the other two.
        /// </summary>
        public static decimal GcPosJegoEditKey;
        public static int GiPosJegoEditFlg;
        public static decimal GcPosJegoEditBox;
        public static decimal GcPosJegoEditEa;
        public static decimal GcPosJegoEditSu;
        /// <summary>
        /// An int that starts at 0.
        /// </summary>
        public static int GiPosJegoEditZero;

        /// <summary>
        /// The web barcode group holds text fields, a tax int, a box quantity and three price
        /// decimals, and a flag.
        /// </summary>
        public static String GsWebBarcodeBar;
        public static String GsWebBarcodeName;
        public static String GsWebBarcodeKyg;
        public static int GiWebBarcodeTax;
        public static decimal GcWebBarcodeBoxSu;
        /// <summary>
        /// Two purchase prices and one sale price stored as independent decimals.
        /// </summary>
        public static decimal GcWebBarcodeMeip;
        public static decimal GcWebBarcodeMeip2;
        public static decimal GcWebBarcodeMech;
        public static int GiWebBarcodeFlg;

        /// <summary>
        /// A message String paired with a flag.
        /// </summary>
        public static String GsDspMessageStr;
        public static int GiDspMessageFlg;

        /// <summary>
        /// Two Strings and three ints for the Excel copy step. GsXlsCopyStr is null until assigned.
        /// </summary>
        public static String GsXlsCopyTitle;           //엑셀 복사 컬럼명.
        public static String GsXlsCopyStr;
        public static int GiXlsCopySel;
        public static int GiXlsCopyFlg;
        public static int GiXlsCopyCnt;

        /// <summary>
        /// The account help group includes a start int and a decimal number. GiAccHelpSelt and
        /// GiAccHelpFlg are two separate ints.
        /// </summary>
        public static int GiAccHelpIDX;
        public static String GsAccHelpSeek;             //도움 SEEK
        public static int GiAccHelpStart;
        public static int GiAccHelpSelt;                 //코드도움 선택
        public static int GiAccHelpFlg;                 //코드도움 선택
        public static decimal GcAccHelpNo;                  //코드도움 선택
        public static String GsAccHelpName;
        public static int GiAccHelpDcc;

        /// <summary>
        /// The account sub-help group carries the parent account's number and name alongside its
        /// own key, number and name.
        /// </summary>
        public static int GiAtsHelpIDX;
        public static decimal GcAtsHelpAccNo;
        public static String GsAtsHelpAccName;
        public static String GsAtsHelpSeek;             //도움 SEEK
        public static int GiAtsHelpFlg;                 //코드도움 선택
        public static decimal GcAtsHelpKey;
        public static decimal GcAtsHelpNo;
        public static String GsAtsHelpName;

        /// <summary>
        /// Index, decimal number and flag.
        /// </summary>
        public static int GiAccCodeEditIDX;
        public static decimal GcAccCodeEditNo;
        public static int GiAccCodeEditFlg;

        /// <summary>
        /// Carries the parent account number and name beside its own key and number.
        /// </summary>
        public static int GiAtsCodeEditIDX;
        public static decimal GcAtsCodeEditKey;
        public static decimal GcAtsCodeEditAccNo;
        public static String GsAtsCodeEditAccName;
        public static decimal GcAtsCodeEditNo;
        public static int GiAtsCodeEditFlg;

        /// <summary>
        /// The tax print edit group holds five ints, a date string, a decimal key, a sequence int
        /// and a flag.
        /// </summary>
        public static int GiTaxPrntEditIDX;
        public static int GiTaxPrntEditIO;
        public static int GiTaxPrntEditTax;
        public static int GiTaxPrntEditSets;
        public static int GiTaxPrntEditEdit;
        public static String GsTaxPrntEditDate;
        public static decimal GcTaxPrntEditKey;
        public static int GiTaxPrntEditSeq;
        public static int GiTaxPrntEditFlg;


        /// <summary>
        /// Two ints, both starting at 0.
        /// </summary>
        public static int GiTaxPrntSetsIDX;
        public static int GiTaxPrntSetsFlg;

        /// <summary>
        /// Four ints, a message String and a flag.
        /// </summary>
        public static int GiTaxXlsInsertIDX;
        public static int GiTaxXlsInsertIO;
        public static int GiTaxXlsInsertTax;
        public static int GiTaxXlsInsertSets;
        public static String GsTaxXlsInsertMsg;
        public static int GiTaxXlsInsertFlg;

        /// <summary>
        /// Five ints and a date String.
        /// </summary>
        public static int GiTaxHomeTaxIDX;
        public static int GiTaxHomeTaxTax;
        public static int GiTaxHomeTaxSets;
        public static int GiTaxHomeTaxSelt;
        public static String GsTaxHomeTaxDate;
        public static int GiTaxHomeTaxFlg;


        /// <summary>
        /// Three ints.
        /// </summary>
        public static int GiTelExtcEditIDX;
        public static int GiTelExtcEditNo;
        public static int GiTelExtcEditFlg;

        /// <summary>
        /// IO, index, date, number and flag.
        /// </summary>
        public static int GiDwkListEditIO;
        public static int GiDwkListEditIDX;
        public static String GsDwkListEditDate;
        public static int GiDwkListEditNo;
        public static int GiDwkListEditFlg;

        /// <summary>
        /// Adds a sequence int to the IO, date, number and flag.
        /// </summary>
        public static int GiMdoProgEdit;
        public static int GiMdoProgEditIO;
        public static String GsMdoProgEditDate;
        public static int GiMdoProgEditNo;
        public static int GiMdoProgEditSeq;
        public static int GiMdoProgEditFlg;

        /// <summary>
        /// GiHanHelpFlg and GiHanHelpSeltFlg are two separate flags. Setting one leaves the other
        /// unchanged.
        /// </summary>
        public static int GiHanHelpIDX;
        public static int GiHanHelpFlg;
        public static int GiHanHelpComp;
        public static int GiHanHelpNo;
        public static String GsHanHelpMulti;
        public static String GsHanHelpName;
        public static int GiHanHelpSeltFlg;

        /// <summary>
        /// A single flag starting at 0.
        /// </summary>
        public static int GiHanScanInptFlg;     //우편번호 인식 Scan 저장 (거래명세표 출력으로 연결하기 위함.)
         
        /// <summary>
        /// The scan group mixes types: box and each counts are ints, and the box size is a decimal.
        /// An int times a decimal is computed as a decimal, e.g. 2 * 12.5m gives 25.0m.
        /// </summary>
        public static int GiHanScanIbarIDX;               //스캔 코드도움 구분
        public static int GiHanScanIbarIO;                //메인
        public static decimal GcHanScanIbarTrsKey;
        public static int GoHanScanIbarTrsNo;
        public static String GsHanScanIbarTrsName;
        public static int GiHanScanIbarFlg;
        public static String GsHanScanIbarBar;
        public static decimal GcHanScanIbarKey;
        public static decimal GcHanScanIbarBoxSu;
        public static int GiHanScanIbarBox;
        public static int GiHanScanIbarEa;

        /// <summary>
        /// Four ints for the scanned chit. GoHanScanChitCNo is an int.
        /// </summary>
        public static int GiHanScanChitIO;                //메인
        public static int GoHanScanChitCNo;               //스캔 입력된 전표 키 값 지점전표 프린트...
        public static int GiHanScanChitPrt;              //프린트 선택 
        public static int GiHanScanChitFlg;

        /// <summary>
        /// Two ints.
        /// </summary>
        public static int GiHanScanGodsIDX;
        public static int GiHanScanGodsFlg;

        /// <summary>
        /// One flag.
        /// </summary>
        public static int GiHanScanTempFlg;
        

        /// <summary>
        /// Three ints and a String. GiHanScanSaveNo and GsHanScanSaveName are stored separately, so
        /// a number and a text can be returned together.
        /// </summary>
        public static int GiHanScanSaveIDX;                 //전표 해더 저장 확인용
        public static int GiHanScanSaveFlg;                 //전표 해더 저장 확인용
        public static int GiHanScanSaveNo;                  //입력 번호
        public static String GsHanScanSaveName;              //입력 문자
        public static int GiHanScanSaveSelt;                //선택

        /// <summary>
        /// Two independent flags.
        /// </summary>
        public static int GiHanMeipPrisFlg;
        public static int GiHanMechPrisFlg;

        /// <summary>
        /// The Meip edit group and the Mech edit group below share one layout: index, decimal key,
        /// int number, name, date and flag.
        /// </summary>
        public static int GiHanMeipEditIDX;
        public static decimal GcHanMeipEditTrsKey;
        public static int GoHanMeipEditTrsNo;
        public static String GsHanMeipEditTrsName;
        public static String GsHanMeipEditDate;
        public static int GiHanMeipEditFlg;

        /// <summary>
        /// Separate storage from the Meip edit group, so each can hold its own date and partner at
        /// the same time.
        /// </summary>
        public static int GiHanMechEditIDX;
        public static decimal GcHanMechEditTrsKey;
        public static int GoHanMechEditTrsNo;
        public static String GsHanMechEditTrsName;
        public static String GsHanMechEditDate;
        public static int GiHanMechEditFlg;

        /// <summary>
        /// A date String and two ints.
        /// </summary>
        public static String GsPanMeipEditDate;
        public static int GoPanMeipChitCNo;
        public static int GiPanMeipChitFlg;

        /// <summary>
        /// Index, keyboard and flag ints.
        /// </summary>
        public static int GiPosKeyListIDX;
        public static int GiPosKeyListKbd;
        public static int GiPosKeyListFlg;

        /// <summary>
        /// The multi-key edit group keeps original key and multiplier fields apart from the new
        /// ones below, so old and new values can be held together and compared.
        /// </summary>
        public static int GiPosKeyMultiEditIDX;
        public static int GiPosKeyMultiEditNo;
        public static decimal GcPosKeyMultiEditKeyOrg;
        public static int GiPosKeyMultiEditMultiOrg;
        public static int GiPosKeyMultiEditFlg;

        /// <summary>
        /// Written separately from GcPosKeyMultiEditKeyOrg, so setting the new key does not disturb
        /// the original.
        /// </summary>
        public static decimal GcPosKeyMultiEditKey;
        public static int GiPosKeyMultiEditMulti;

        /// <summary>
        /// The multi-key insert group holds its own index, serial number, number, original key,
        /// flag and key.
        /// </summary>
        public static int GiPosKeyMultiInstIDX;
        public static int GiPosKeyMultiInstSno;
        public static int GiPosKeyMultiInstNo;
        public static decimal GcPosKeyMultiInstKeyOrg;
        public static int GiPosKeyMultiInstFlg;
        public static decimal GcPosKeyMultiInstKey;

        /// <summary>
        /// One flag.
        /// </summary>
        public static int GiDatSeltFlg;                                   //연월일 선택..

        /// <summary>
        /// The login initialise group carries a person key and name, a group int, a work key with
        /// number and name, and a String ID.
        /// </summary>
        public static int GiLogInitEdtIDX;         // 입력로그편집
        public static decimal GcLogInitEdtPsnKey;
        public static String GsLogInitEdtPsn;
        public static int GiLogInitEdtPsnGrb;
        public static decimal GcLogInitEdtUpMooKey;
        public static int GoLogInitEdtUpMooNo;
        public static String GsLogInitEdtUpMooName;
        public static String GsLogInitEdtPID;
        public static int GiLogInitEdtFlg;

        // 메인메뉴설정 MainMenu
        public static String GsLogInitEdtID;
        /// <summary>
        /// An int option beside the ID and password Strings, which are null until assigned.
        /// </summary>
        public static int GiLogInitEdtEcrypt;
        public static String GsLogInitEdtPwd;

        /// <summary>
        /// Open/close flag, button number, three Strings and an int colour value.
        /// </summary>
        public static int GiMnuSetsFlg;                      //설정 창 열고닫기
        public static int GiMnuSetsNo;                       //버튼 선택
        public static String GsMnuSetsID;                    //메뉴 ID
        public static String GsMnuSetsName;                  //메뉴 이름
        public static String GsMnuSetsTitle;                 //메뉴 타이틀
        public static int GiMnuSetsColor;                    //메뉴 배경색.

        /// <summary>
        /// A seek String, a flag, and the ID and name Strings.
        /// </summary>
        public static String GsMnuHelpSeek;                  
        public static int GiMnuHelpFlg;                      
        public static String GsMnuHelpID;                    
        public static String GsMnuHelpName;                     

        /// <summary>
        /// A flag and a seek String.
        /// </summary>
        public static int GiDirectGoFlg;
        public static String GsDirectGoSeek;

        /// <summary>
        /// One flag.
        /// </summary>
        public static int GiDayViewFlg;

        /// <summary>
        /// Code flag, index, a date String and a flag.
        /// </summary>
        public static int GiMmoCodeFlg;
        public static int GiMmoEditIDX;                   //메모 코드별 저장 값..
        public static String GsMmoEditDate;               //일자
        public static int GiMmoEditFlg;                   //저장 또는 파일..

        /// <summary>
        /// Two independent flags.
        /// </summary>
        public static int GiMdoChatFlg;
        public static int GiMdoChat2Flg;

        /// <summary>
        /// A tax int and a password String.
        /// </summary>
        public static int GiBaroSmsTax;
        public static String GsBaroSmsPass;

        /// <summary>
        /// The SMS group holds a flag, a selection int, sender fields, message text, ten saved
        /// messages and the certificate and ID Strings.
        /// </summary>
        public static int GiBaroServiceSmsFlg;
        public static int GiBaroSmsSelect;
        public static String GsBaroSmsName;
        public static String GsBaroSmsTele;
        public static String GsBaroSmsString;
        public static String GsBaroSmsXlsString;
        public static String GsBaroSmsMsg;
        /// <summary>
        /// Ten separate fields, not an array, so they cannot be indexed by number. A slot chosen at
        /// run time needs a switch over the ten names.
        /// </summary>
        public static String GsBaroSmsMsgSave01;
        public static String GsBaroSmsMsgSave02;
        public static String GsBaroSmsMsgSave03;
        public static String GsBaroSmsMsgSave04;
        public static String GsBaroSmsMsgSave05;
        public static String GsBaroSmsMsgSave06;
        public static String GsBaroSmsMsgSave07;
        public static String GsBaroSmsMsgSave08;
        public static String GsBaroSmsMsgSave09;
        public static String GsBaroSmsMsgSave10;
        /// <summary>
        /// GiBaroSmsEditFlg and GiBaroSmsEdit are two separate ints.
        /// </summary>
        public static int GiBaroSmsEditFlg;
        public static int GiBaroSmsEdit;
        public static String GsBaroSmsCertKey;
        public static String GsBaroSmsSaupNo;
        public static String GsBaroSmsID;
        
        /// <summary>
        /// The only private field here, so only code inside Mnu can reach it. Every routine that
        /// builds into it shares this one slot, so each overwrites the last.
        /// </summary>
        private static String fStrSQL;
    }

}
