/*
 * Copies the columns of the recordset's current row into the shared static record CboCodeRead, one
 * column per member. The single method reads each column by name, turns its Value into text with
 * ToString, and passes that text to one of three Str helpers picked by the target member's prefix:
 * gsGetNullTrim for Gs members, giGetNullValue for Gi members and gcGetNullValue for Gc members.
 * Nothing is returned, so callers read the results from CboCodeRead afterwards, and each call
 * replaces what the previous row left there. The caller opens the recordset and places it on a
 * row; this code neither moves nor closes it.
 */
using System.Windows.Forms;
using ADODB;

namespace MS {
    partial class Cde {

        /// <summary>
        /// Static member of the partial class Cde, so every caller shares one set of these values.
        /// Reading a second row overwrites the first, so code that needs values from two rows must
        /// keep what it needs from the first before the next call.
        /// </summary>
        public static TCboCode CboCodeRead;

        //========================================
        //CboCode Read
        //========================================
        public static void gtCboCodeRget(ref ADODB.Recordset fAdoRst) {

            // Fills CboCodeRead from the row the recordset currently points at. The recordset is
            // passed by ref but never reassigned or moved here, so the caller's cursor stays where
            // it was. The caller must have it on a row, because ADO raises an error when a field
            // value is read at BOF or EOF. Each Fields lookup is by column name, and ADO raises an
            // error for a name the query did not select. That stops the method with the members
            // above that column already holding the new row and those below still holding old
            // values.
            CboCodeRead.GsCboCarNo   	= Str.gsGetNullTrim(fAdoRst.Fields["CboCarNo"].Value.ToString()   	); //차량번호                    
            CboCodeRead.GsCboDate    	= Str.gsGetNullTrim(fAdoRst.Fields["CboDate"].Value.ToString()    	); //운송일                      
            // Gi members go through giGetNullValue with the text form of the column. A database
            // NULL arrives from ADO as DBNull, whose ToString gives an empty string, so the helper
            // is handed text in that case too and never a null reference.
            CboCodeRead.GiCboIdx     	= Str.giGetNullValue(fAdoRst.Fields["CboIdx"].Value.ToString()   	); //소트No                      
            CboCodeRead.GsCboRDate   	= Str.gsGetNullTrim(fAdoRst.Fields["CboRDate"].Value.ToString()   	); //수정시간                    
            // CboSelt is read like any other integer here. Nothing in this method checks which
            // value it holds, so any number stored in the column passes straight through to
            // CboCodeRead.
            CboCodeRead.GiCboSelt    	= Str.giGetNullValue(fAdoRst.Fields["CboSelt"].Value.ToString()  	); //0:운임표제패턴 1:산재대상체크패턴
            CboCodeRead.GsCboCarName 	= Str.gsGetNullTrim(fAdoRst.Fields["CboCarName"].Value.ToString() 	); //차량명                      
            CboCodeRead.GsCboCarJong 	= Str.gsGetNullTrim(fAdoRst.Fields["CboCarJong"].Value.ToString() 	); //차종(25,45톤윙바디 기타)    
            CboCodeRead.GsCboCarDate 	= Str.gsGetNullTrim(fAdoRst.Fields["CboCarDate"].Value.ToString() 	); //차량등록일                  
            CboCodeRead.GsCboGods    	= Str.gsGetNullTrim(fAdoRst.Fields["CboGods"].Value.ToString()   	); //화물정보                    
            CboCodeRead.GsCboComName 	= Str.gsGetNullTrim(fAdoRst.Fields["CboComName"].Value.ToString() 	); //회사명                      
            CboCodeRead.GsCboPsn     	= Str.gsGetNullTrim(fAdoRst.Fields["CboPsn"].Value.ToString()    	); //대표자명                    
            CboCodeRead.GsCboJumin   	= Str.gsGetNullTrim(fAdoRst.Fields["CboJumin"].Value.ToString()  	); //개인주민번호                
            CboCodeRead.GsCboSno     	= Str.gsGetNullTrim(fAdoRst.Fields["CboSno"].Value.ToString()    	); //사업자번호                  
            CboCodeRead.GsCboPsn2    	= Str.gsGetNullTrim(fAdoRst.Fields["CboPsn2"].Value.ToString()   	); //운전자                      
            CboCodeRead.GsCboRlx     	= Str.gsGetNullTrim(fAdoRst.Fields["CboRlx"].Value.ToString()    	); //전화번호                    
            CboCodeRead.GsCboJumin2  	= Str.gsGetNullTrim(fAdoRst.Fields["CboJumin2"].Value.ToString() 	); //운전자 주민번호             
            CboCodeRead.GsCboJuso    	= Str.gsGetNullTrim(fAdoRst.Fields["CboJuso"].Value.ToString()   	); //구분(개인면허,개인대체운송)       
            CboCodeRead.GsCboJuso2   	= Str.gsGetNullTrim(fAdoRst.Fields["CboJuso2"].Value.ToString()  	); //운송방법(일반,매점,위탁,완전)     
            // The three CboCarPrs columns are separate text values, and all three are read on
            // every call whether or not the others are filled.
            CboCodeRead.GsCboCarPrs  	= Str.gsGetNullTrim(fAdoRst.Fields["CboCarPrs"].Value.ToString() 	); //적재지                          
            CboCodeRead.GsCboCarPrs2 	= Str.gsGetNullTrim(fAdoRst.Fields["CboCarPrs2"].Value.ToString()	); //기타지역                      
            CboCodeRead.GsCboCarPrs3 	= Str.gsGetNullTrim(fAdoRst.Fields["CboCarPrs3"].Value.ToString()	); //24시구간일경우기타지역        
            // CboSpecial1 to CboSpecial6 are read through gsGetNullTrim, not the integer helper,
            // so whatever marker the table stores for each item is kept in text form.
            CboCodeRead.GsCboSpecial1 	= Str.gsGetNullTrim(fAdoRst.Fields["CboSpecial1"].Value.ToString()	  ); //종합검진                       
            CboCodeRead.GsCboSpecial2 	= Str.gsGetNullTrim(fAdoRst.Fields["CboSpecial2"].Value.ToString()	  ); //자동차보험                     
            CboCodeRead.GsCboSpecial3 	= Str.gsGetNullTrim(fAdoRst.Fields["CboSpecial3"].Value.ToString()	  ); //유류보조금                     
            CboCodeRead.GsCboSpecial4 	= Str.gsGetNullTrim(fAdoRst.Fields["CboSpecial4"].Value.ToString()	  ); //산재보험                       
            CboCodeRead.GsCboSpecial5 	= Str.gsGetNullTrim(fAdoRst.Fields["CboSpecial5"].Value.ToString()	  ); //고용보험                       
            CboCodeRead.GsCboSpecial6 	= Str.gsGetNullTrim(fAdoRst.Fields["CboSpecial6"].Value.ToString()	  ); //퇴직                           
            // The contract period is stored as six separate integer columns, start year, month and
            // day then end year, month and day. This method neither combines them nor checks them,
            // so whatever giGetNullValue produces for each part reaches CboCodeRead as is, even
            // when the parts do not form a real calendar date.
            CboCodeRead.GiCboBsYear   	= Str.giGetNullValue(fAdoRst.Fields["CboBsYear"].Value.ToString()  	  ); //계약기간 시작                  
            CboCodeRead.GiCboBsMon    	= Str.giGetNullValue(fAdoRst.Fields["CboBsMon"].Value.ToString()   	  ); //계약기간 시작(월)              
            CboCodeRead.GiCboBsDay    	= Str.giGetNullValue(fAdoRst.Fields["CboBsDay"].Value.ToString()   	  ); //계약기간 시작(일)              
            CboCodeRead.GiCboBeYear   	= Str.giGetNullValue(fAdoRst.Fields["CboBeYear"].Value.ToString()  	  ); //계약기간 종료                  
            CboCodeRead.GiCboBeMon    	= Str.giGetNullValue(fAdoRst.Fields["CboBeMon"].Value.ToString()   	  ); //계약기간 종료(월)              
            CboCodeRead.GiCboBeDay    	= Str.giGetNullValue(fAdoRst.Fields["CboBeDay"].Value.ToString()   	  ); //계약기간 종료(일)              
            CboCodeRead.GsCboYongdo      = Str.gsGetNullTrim(fAdoRst.Fields["CboYongdo"].Value.ToString()     ); //소유구분                      
            // The non-operation period adds hour and minute to the year, month and day parts,
            // giving ten integers in all. The Cs prefix marks the start and Ce the end, and each
            // part is read on its own without being joined into a time value.
            CboCodeRead.GiCboCsYear   	 = Str.giGetNullValue(fAdoRst.Fields["CboCsYear"].Value.ToString()  	  ); // 미운행 시작                   
            CboCodeRead.GiCboCsMon    	 = Str.giGetNullValue(fAdoRst.Fields["CboCsMon"].Value.ToString()   	  ); // 미운행 시작(월)               
            CboCodeRead.GiCboCsDay    	 = Str.giGetNullValue(fAdoRst.Fields["CboCsDay"].Value.ToString()   	  ); // 미운행 시작(일)               
            CboCodeRead.GiCboCsHour   	 = Str.giGetNullValue(fAdoRst.Fields["CboCsHour"].Value.ToString()  	  ); // 미운행 시작(시)               
            CboCodeRead.GiCboCsMin    	 = Str.giGetNullValue(fAdoRst.Fields["CboCsMin"].Value.ToString()   	  ); // 미운행 시작(분)               
            CboCodeRead.GiCboCeYear   	 = Str.giGetNullValue(fAdoRst.Fields["CboCeYear"].Value.ToString()  	  ); // 미운행 종료                   
            CboCodeRead.GiCboCeMon    	 = Str.giGetNullValue(fAdoRst.Fields["CboCeMon"].Value.ToString()   	  ); // 미운행 종료(월)               
            CboCodeRead.GiCboCeDay    	 = Str.giGetNullValue(fAdoRst.Fields["CboCeDay"].Value.ToString()   	  ); // 미운행 종료(일)               
            CboCodeRead.GiCboCeHour   	 = Str.giGetNullValue(fAdoRst.Fields["CboCeHour"].Value.ToString()  	  ); // 미운행 종료(시)               
            CboCodeRead.GiCboCeMin    	 = Str.giGetNullValue(fAdoRst.Fields["CboCeMin"].Value.ToString()   	  ); // 미운행 종료(분)               
            // Two other-operation periods follow the same ten-column layout, told apart by the
            // trailing digit: columns ending in 1 fill the first period and columns ending in 2
            // the second, with Is for start and Ie for end. A third period would need new columns,
            // new TCboCode members and new lines here.
            CboCodeRead.GiCboIsYear1  	 = Str.giGetNullValue(fAdoRst.Fields["CboIsYear1"].Value.ToString() 	  ); // 기타운행                      
            CboCodeRead.GiCboIsMon1   	 = Str.giGetNullValue(fAdoRst.Fields["CboIsMon1"].Value.ToString()  	  ); // 기타운행 시작(월)             
            CboCodeRead.GiCboIsDay1   	 = Str.giGetNullValue(fAdoRst.Fields["CboIsDay1"].Value.ToString()  	  ); // 기타운행 시작(일)             
            CboCodeRead.GiCboIsHour1  	 = Str.giGetNullValue(fAdoRst.Fields["CboIsHour1"].Value.ToString() 	  ); // 기타운행 시작(시)             
            CboCodeRead.GiCboIsMin1   	 = Str.giGetNullValue(fAdoRst.Fields["CboIsMin1"].Value.ToString()  	  ); // 기타운행 시작(분)             
            CboCodeRead.GiCboIeYear1  	 = Str.giGetNullValue(fAdoRst.Fields["CboIeYear1"].Value.ToString() 	  ); // 기타운행 종료                 
            CboCodeRead.GiCboIeMon1   	 = Str.giGetNullValue(fAdoRst.Fields["CboIeMon1"].Value.ToString()  	  ); // 기타운행 종료(월)             
            CboCodeRead.GiCboIeDay1   	 = Str.giGetNullValue(fAdoRst.Fields["CboIeDay1"].Value.ToString()  	  ); // 기타운행 종료(일)             
            CboCodeRead.GiCboIeHour1  	 = Str.giGetNullValue(fAdoRst.Fields["CboIeHour1"].Value.ToString() 	  ); // 기타운행 종료(시)             
            CboCodeRead.GiCboIeMin1   	 = Str.giGetNullValue(fAdoRst.Fields["CboIeMin1"].Value.ToString()  	  ); // 기타운행 종료(분)             
            // The existing comments on the two periods read alike, so the digit in the column
            // name, not the comment, shows which period a line fills.
            CboCodeRead.GiCboIsYear2  	 = Str.giGetNullValue(fAdoRst.Fields["CboIsYear2"].Value.ToString() 	  ); // 기타운행 시작                 
            CboCodeRead.GiCboIsMon2   	 = Str.giGetNullValue(fAdoRst.Fields["CboIsMon2"].Value.ToString()  	  ); // 기타운행 시작(월)             
            CboCodeRead.GiCboIsDay2   	 = Str.giGetNullValue(fAdoRst.Fields["CboIsDay2"].Value.ToString()  	  ); // 기타운행 시작(일)             
            CboCodeRead.GiCboIsHour2  	 = Str.giGetNullValue(fAdoRst.Fields["CboIsHour2"].Value.ToString() 	  ); // 기타운행 시작(시)             
            CboCodeRead.GiCboIsMin2   	 = Str.giGetNullValue(fAdoRst.Fields["CboIsMin2"].Value.ToString()  	  ); // 기타운행 시작(분)             
            CboCodeRead.GiCboIeYear2  	 = Str.giGetNullValue(fAdoRst.Fields["CboIeYear2"].Value.ToString() 	  ); // 기타운행 종료                 
            CboCodeRead.GiCboIeMon2   	 = Str.giGetNullValue(fAdoRst.Fields["CboIeMon2"].Value.ToString()  	  ); // 기타운행 종료(월)             
            CboCodeRead.GiCboIeDay2   	 = Str.giGetNullValue(fAdoRst.Fields["CboIeDay2"].Value.ToString()  	  ); // 기타운행 종료(일)             
            CboCodeRead.GiCboIeHour2  	 = Str.giGetNullValue(fAdoRst.Fields["CboIeHour2"].Value.ToString() 	  ); // 기타운행 종료(시)             
            CboCodeRead.GiCboIeMin2   	 = Str.giGetNullValue(fAdoRst.Fields["CboIeMin2"].Value.ToString()  	  ); // 기타운행 종료(분)             
            // The Gc prefix marks amounts such as these three, and every Gc member in this method
            // is filled through gcGetNullValue.
            CboCodeRead.GcCboTgum     	 = Str.gcGetNullValue(fAdoRst.Fields["CboTgum"].Value.ToString()    	  ); // 운임                          
             //==========================================
            CboCodeRead.GcCboCgum     	 = Str.gcGetNullValue(fAdoRst.Fields["CboCgum"].Value.ToString()    	  ); // 수수료                        
             //==========================================
            CboCodeRead.GcCboIgum     	 = Str.gcGetNullValue(fAdoRst.Fields["CboIgum"].Value.ToString()    	  ); // 적용운임                      
            // CboBank sits between amount columns but is a Gs member, so it goes through
            // gsGetNullTrim. Each line's helper follows the member's prefix, not its place in the
            // list.
            CboCodeRead.GsCboBank     	 = Str.gsGetNullTrim(fAdoRst.Fields["CboBank"].Value.ToString()     	  ); // 은행명                        
            // Deduction items come in pairs for N from 1 to 7: an amount CboGumN read through
            // gcGetNullValue and a remark CboGbigoN read through gsGetNullTrim. No line reads a
            // member set by another line, so the order of these pairs does not change the result.
            CboCodeRead.GcCboGum1     	 = Str.gcGetNullValue(fAdoRst.Fields["CboGum1"].Value.ToString()    	  ); // 경유세                        
            CboCodeRead.GsCboGbigo1   	 = Str.gsGetNullTrim(fAdoRst.Fields["CboGbigo1"].Value.ToString()   	  ); // 경유세비고                    
            CboCodeRead.GcCboGum2     	 = Str.gcGetNullValue(fAdoRst.Fields["CboGum2"].Value.ToString()    	  ); // 보험료                        
            CboCodeRead.GsCboGbigo2   	 = Str.gsGetNullTrim(fAdoRst.Fields["CboGbigo2"].Value.ToString()   	  ); // 보험료비고                    
            CboCodeRead.GcCboGum3     	 = Str.gcGetNullValue(fAdoRst.Fields["CboGum3"].Value.ToString()    	  ); // 보증보험료                    
            CboCodeRead.GsCboGbigo3   	 = Str.gsGetNullTrim(fAdoRst.Fields["CboGbigo3"].Value.ToString()   	  ); // 보증보험료비고                
            CboCodeRead.GcCboGum4     	 = Str.gcGetNullValue(fAdoRst.Fields["CboGum4"].Value.ToString()    	  ); // 제세공과금                    
            CboCodeRead.GsCboGbigo4   	 = Str.gsGetNullTrim(fAdoRst.Fields["CboGbigo4"].Value.ToString()   	  ); // 제세공과금비고                
            CboCodeRead.GcCboGum5     	 = Str.gcGetNullValue(fAdoRst.Fields["CboGum5"].Value.ToString()    	  ); // 지입료                        
            CboCodeRead.GsCboGbigo5   	 = Str.gsGetNullTrim(fAdoRst.Fields["CboGbigo5"].Value.ToString()   	  ); // 지입료비고(전화)              
            // Item 5 carries three extra remark columns, CboGbigo52 to CboGbigo54, alongside its
            // single amount CboGum5.
            CboCodeRead.GsCboGbigo52  	 = Str.gsGetNullTrim(fAdoRst.Fields["CboGbigo52"].Value.ToString()  	  ); // 지입료비고(지게차)            
            CboCodeRead.GsCboGbigo53  	 = Str.gsGetNullTrim(fAdoRst.Fields["CboGbigo53"].Value.ToString()  	  ); // 지입료비고(공과금)            
            CboCodeRead.GsCboGbigo54  	 = Str.gsGetNullTrim(fAdoRst.Fields["CboGbigo54"].Value.ToString()  	  ); // 지입료비고(공사비)            
            CboCodeRead.GcCboGum6     	   = Str.gcGetNullValue(fAdoRst.Fields["CboGum6"].Value.ToString()    	  ); // 퇴직준비금                    
            CboCodeRead.GsCboGbigo6   	 = Str.gsGetNullTrim(fAdoRst.Fields["CboGbigo6"].Value.ToString()   	  ); // 퇴직준비금비고                
            CboCodeRead.GcCboGum7     	 = Str.gcGetNullValue(fAdoRst.Fields["CboGum7"].Value.ToString()    	  ); // 건강검진                      
            CboCodeRead.GsCboGbigo7   	 = Str.gsGetNullTrim(fAdoRst.Fields["CboGbigo7"].Value.ToString()   	  ); // 건강검진비고                  
            // Two payment groups follow, Nabip1 and Nabip2. Each is read as three amounts (a main
            // value plus deductions with suffixes 2 and 3), a date split into year, month and day
            // integers, and one remark.
            CboCodeRead.GcCboNabip1   	 = Str.gcGetNullValue(fAdoRst.Fields["CboNabip1"].Value.ToString()  	  ); // 납입금                        
            CboCodeRead.GcCboNabip12  	 = Str.gcGetNullValue(fAdoRst.Fields["CboNabip12"].Value.ToString() 	  ); // 납입금공제(전화)              
            CboCodeRead.GcCboNabip13  	 = Str.gcGetNullValue(fAdoRst.Fields["CboNabip13"].Value.ToString() 	  ); // 납입금공제(기타)              
            // The N1 date parts are separate integers like the other date groups. The method
            // checks them neither against each other nor against the amounts above.
            CboCodeRead.GiCboN1year   	 = Str.giGetNullValue(fAdoRst.Fields["CboN1year"].Value.ToString()  	  ); // 납입금(Year)                  
            CboCodeRead.GiCboN1mon    	 = Str.giGetNullValue(fAdoRst.Fields["CboN1mon"].Value.ToString()   	  ); // 납입금(Mon)                   
            CboCodeRead.GiCboN1day    	 = Str.giGetNullValue(fAdoRst.Fields["CboN1day"].Value.ToString()   	  ); // 납입금(Day)                   
            CboCodeRead.GsCboN1bigo   	 = Str.gsGetNullTrim(fAdoRst.Fields["CboN1bigo"].Value.ToString()   	  ); // 납입금비고                    
            // The second group is read by lines parallel to the first, with 2 in place of 1. A
            // column added to either group is filled only if a matching line is added here.
            CboCodeRead.GcCboNabip2   	 = Str.gcGetNullValue(fAdoRst.Fields["CboNabip2"].Value.ToString()  	  ); // 계약금                        
            CboCodeRead.GcCboNabip22  	 = Str.gcGetNullValue(fAdoRst.Fields["CboNabip22"].Value.ToString() 	  ); // 계약금공제(전화)              
            CboCodeRead.GcCboNabip23  	 = Str.gcGetNullValue(fAdoRst.Fields["CboNabip23"].Value.ToString() 	  ); // 계약금공제(기타)              
            CboCodeRead.GiCboN2year   	 = Str.giGetNullValue(fAdoRst.Fields["CboN2year"].Value.ToString()  	  ); // 계약금(Year)                  
            CboCodeRead.GiCboN2mon    	 = Str.giGetNullValue(fAdoRst.Fields["CboN2mon"].Value.ToString()   	  ); // 계약금(Mon)                   
            CboCodeRead.GiCboN2day    	 = Str.giGetNullValue(fAdoRst.Fields["CboN2day"].Value.ToString()   	  ); // 계약금(Day)                   
            CboCodeRead.GsCboN2bigo   	 = Str.gsGetNullTrim(fAdoRst.Fields["CboN2bigo"].Value.ToString()   	  ); // 계약금비고                    
            // Branch, staff and staff contact are Gs members and go through gsGetNullTrim like the
            // other text columns.
            CboCodeRead.GsCboJijum    	 = Str.gsGetNullTrim(fAdoRst.Fields["CboJijum"].Value.ToString()    	  ); // 지점                          
            CboCodeRead.GsCboDam      	 = Str.gsGetNullTrim(fAdoRst.Fields["CboDam"].Value.ToString()      	  ); // 담당                          
            CboCodeRead.GsCboDtele    	 = Str.gsGetNullTrim(fAdoRst.Fields["CboDtele"].Value.ToString()    	  ); // 담당연락                      
            //==========================================
            CboCodeRead.GsCboYoyul11  	 = Str.gsGetNullTrim(fAdoRst.Fields["CboYoyul11"].Value.ToString()  	  );
            // CboYoyul11 to CboYoyul16 and CboYoyul21 to CboYoyul24 form two numbered runs, of six
            // and four columns. All ten are read through gsGetNullTrim into Gs members.
            CboCodeRead.GsCboYoyul12  	 = Str.gsGetNullTrim(fAdoRst.Fields["CboYoyul12"].Value.ToString()  	  );
            CboCodeRead.GsCboYoyul13  	 = Str.gsGetNullTrim(fAdoRst.Fields["CboYoyul13"].Value.ToString()  	  );
            CboCodeRead.GsCboYoyul14  	 = Str.gsGetNullTrim(fAdoRst.Fields["CboYoyul14"].Value.ToString()  	  );
            CboCodeRead.GsCboYoyul15  	 = Str.gsGetNullTrim(fAdoRst.Fields["CboYoyul15"].Value.ToString()  	  );
            CboCodeRead.GsCboYoyul16  	 = Str.gsGetNullTrim(fAdoRst.Fields["CboYoyul16"].Value.ToString()  	  );
            // The second run starts at 21, not 17, so code that builds these column names in a
            // loop has to follow the split rather than count from 11 to 20.
            CboCodeRead.GsCboYoyul21  	 = Str.gsGetNullTrim(fAdoRst.Fields["CboYoyul21"].Value.ToString()  	  );
            CboCodeRead.GsCboYoyul22  	 = Str.gsGetNullTrim(fAdoRst.Fields["CboYoyul22"].Value.ToString()  	  );
            CboCodeRead.GsCboYoyul23  	 = Str.gsGetNullTrim(fAdoRst.Fields["CboYoyul23"].Value.ToString()  	  );
            CboCodeRead.GsCboYoyul24  	 = Str.gsGetNullTrim(fAdoRst.Fields["CboYoyul24"].Value.ToString()  	  );
            // Remark, spare item and the write date and time close the text section. The write
            // date and time are read as two separate values through gsGetNullTrim and are not
            // combined.
            CboCodeRead.GsCboBigo     	 = Str.gsGetNullTrim(fAdoRst.Fields["CboBigo"].Value.ToString()    	  ); // 비고                          
            CboCodeRead.GsCboExtc     	 = Str.gsGetNullTrim(fAdoRst.Fields["CboExtc"].Value.ToString()    	  ); // 예비항목                      
            CboCodeRead.GsCboWrtDate  	 = Str.gsGetNullTrim(fAdoRst.Fields["CboWrtDate"].Value.ToString() 	  ); // 작성일자                      
            CboCodeRead.GsCboWrtTime  	 = Str.gsGetNullTrim(fAdoRst.Fields["CboWrtTime"].Value.ToString() 	  ); // 작성시간    
             //==========================================
            CboCodeRead.GiCboSss1     	  = Str.giGetNullValue(fAdoRst.Fields["CboSss1"].Value.ToString()  	  ); // 달력클릭시 특정칸 구분1       
            // CboSss1 to CboSss10 are ten integer markers, each read the same way through
            // giGetNullValue.
            CboCodeRead.GiCboSss2     	  = Str.giGetNullValue(fAdoRst.Fields["CboSss2"].Value.ToString()  	  ); // 달력클릭시 특정칸 구분2       
            CboCodeRead.GiCboSss3     	  = Str.giGetNullValue(fAdoRst.Fields["CboSss3"].Value.ToString()  	  ); // 달력클릭시 특정칸 구분3       
            CboCodeRead.GiCboSss4     	  = Str.giGetNullValue(fAdoRst.Fields["CboSss4"].Value.ToString()  	  ); // 달력클릭시 특정칸 구분4       
            CboCodeRead.GiCboSss5     	  = Str.giGetNullValue(fAdoRst.Fields["CboSss5"].Value.ToString()  	  ); // 달력클릭시 특정칸 구분5       
            CboCodeRead.GiCboSss6     	  = Str.giGetNullValue(fAdoRst.Fields["CboSss6"].Value.ToString()  	  ); // 달력클릭시 특정칸 구분6       
            CboCodeRead.GiCboSss7     	  = Str.giGetNullValue(fAdoRst.Fields["CboSss7"].Value.ToString()  	  ); // 달력클릭시 특정칸 구분7       
            CboCodeRead.GiCboSss8     	  = Str.giGetNullValue(fAdoRst.Fields["CboSss8"].Value.ToString()  	  ); // 달력클릭시 특정칸 구분8       
            CboCodeRead.GiCboSss9     	  = Str.giGetNullValue(fAdoRst.Fields["CboSss9"].Value.ToString()	  ); // 달력클릭시 특정칸 구분9       
            // CboSss10 is the last column read. Nothing after it checks or resets CboCodeRead, so
            // the record is complete once this line runs without an error.
            CboCodeRead.GiCboSss10    	  = Str.giGetNullValue(fAdoRst.Fields["CboSss10"].Value.ToString() 	);// 달력클릭시 특정칸 구분10  
        }
    }
}    
