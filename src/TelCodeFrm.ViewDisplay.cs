/*
 * Copies the working records WrkTelCode and WrkTelCodeEx into the form's controls; no field of
 * either record is changed. ftDisplayViewRtn does one full pass in a fixed order. It shows the
 * record number, copies text fields, and maps integer and character codes onto radio buttons and
 * check boxes. It splits stored date strings into year, month and day boxes, formats amounts and
 * rates through Vlu, fills each code-and-name pair through a small helper, and ends with the log
 * labels. ftDisplayViewCode also sets fiTrsNos, the counter that ftIncrementViewCode later raises,
 * capped at 999999.
 */
namespace MS
{
	public partial class TelCodeFrm: System.Windows.Forms.Form
	{		
		///========================================================================
		/// <summary>
		/// 処理区分
		/// </summary>
		///========================================================================
		void ftDisplayViewRtn()
		{
			//-------------------------------------
			//商品コード表示
			//-------------------------------------
			ftDisplayViewCode();

			// Each record field is read as it stands, so the records must be loaded before this
			// method runs.
			TrsNameTxt.Text = WrkTelCode.GsTcdName;

			// Each choice group follows the same pattern: clear the button, then set it only when
			// the code matches. A code outside the handled values leaves the whole group
			// unchecked, for example GiTcdIO = 2 here.
			TrsIO0Opt.Checked = false;
			if(WrkTelCode.GiTcdIO == 0)	TrsIO0Opt.Checked = true;

			TrsIO1Opt.Checked = false;
			if(WrkTelCode.GiTcdIO == 1)	TrsIO1Opt.Checked = true;

			TrsPsnTxt.Text = WrkTelCode.GsTcdPsn;
			TrsDepyoTxt.Text = WrkTelCode.GsTcdDepyo;

			// The three boxes are emptied first; ftDisplaySaupNoCheck, called next, is the only
			// step in this method that can refill them, so a value from the previously shown
			// record cannot remain.
			TrsSaupNo1Txt.Text = "";
			TrsSaupNo2Txt.Text = "";
			TrsSaupNo3Txt.Text = "";

			ftDisplaySaupNoCheck();

			// This box takes GsTcdSaupNo2 directly and is not part of the split three-box number
			// above.
			TrsJoSaupNoTxt.Text = WrkTelCode.GsTcdSaupNo2;

			// A check box counts only the value 1 as checked; 0 or any other number leaves it
			// clear.
			TrsHelpSelectChk.Checked = false;
			if(WrkTelCode.GiTcdHelpSelect == 1)	TrsHelpSelectChk.Checked = true;

			TrsUpTaeTxt.Text = WrkTelCode.GsTcdUpTae;

			TrsTax0Opt.Checked = false;
			if(WrkTelCode.GiTcdTax == 0)TrsTax0Opt.Checked = true;

			TrsTax1Opt.Checked = false;
			if(WrkTelCode.GiTcdTax == 1)TrsTax1Opt.Checked = true;

			TrsTax2Opt.Checked = false;
			if(WrkTelCode.GiTcdTax == 2)TrsTax2Opt.Checked = true;


			TrsJongMokTxt.Text = WrkTelCode.GsTcdJongMok;
			TrsUpJongTxt.Text = WrkTelCode.GsTcdUpJong;

			TrsLabelNot0Opt.Checked = false;
			if(WrkTelCode.GiTcdLabelNot == 0)TrsLabelNot0Opt.Checked = true;

			TrsLabelNot1Opt.Checked = false;
			if(WrkTelCode.GiTcdLabelNot == 1)TrsLabelNot1Opt.Checked = true;


			TrsPostTxt.Text = WrkTelCode.GsTcdPost;
			TrsJuso1Txt.Text = WrkTelCode.GsTcdJuso1;
			TrsJuso2Txt.Text = WrkTelCode.GsTcdJuso2;
			TrsEMailTxt.Text = WrkTelCode.GsTcdEMail;

			// Same pattern as the three boxes above: cleared here so that ftDisplayJuminNoCheck
			// starts from blank boxes.
			TrsJumin1Txt.Text = "";
			TrsJumin2Txt.Text = "";

			ftDisplayJuminNoCheck();

			TrsHanjaTxt.Text = WrkTelCode.GsTcdHanja;

			// Str.gcValue of the date string decides the case. When it is nonzero, the string is
			// cut with Str.gsMid at (1,4), (5,2) and (7,2) into the year, month and day boxes.
			// When it is zero, all three boxes are blanked, so a stored zero date shows as empty.
			if(Str.gcValue(WrkTelCode.GsTcdBirth) != 0)
			{
				TrsBirthYearTxt.Text = Str.gsMid(WrkTelCode.GsTcdBirth,1,4);
				TrsBirthMonTxt.Text = Str.gsMid(WrkTelCode.GsTcdBirth,5,2);
				TrsBirthDayTxt.Text = Str.gsMid(WrkTelCode.GsTcdBirth,7,2);
			}
			else   //0は空欄
			{
				TrsBirthYearTxt.Text = "";
				TrsBirthMonTxt.Text = "";
				TrsBirthDayTxt.Text = "";
			}

			// This group is keyed on a one-character string, not an integer. Only "+", "-" and "*"
			// select a button; any other value, including null, leaves all three unchecked.
			TrsBirthSel0Opt.Checked = false;
			if(WrkTelCode.GsTcdBirthSel == "+")TrsBirthSel0Opt.Checked = true;

			TrsBirthSel1Opt.Checked = false;
			if(WrkTelCode.GsTcdBirthSel == "-")TrsBirthSel1Opt.Checked = true;

			TrsBirthSel2Opt.Checked = false;
			if(WrkTelCode.GsTcdBirthSel == "*")TrsBirthSel2Opt.Checked = true;


			TrsTele1Txt.Text = WrkTelCode.GsTcdTele1;
			TrsTele2Txt.Text = WrkTelCode.GsTcdTele2;
			TrsHpTxt.Text = WrkTelCode.GsTcdHp;
			TrsFaxTxt.Text = WrkTelCode.GsTcdFax;
			TrsDamDangTxt.Text = WrkTelCode.GsTcdDamDang;
			TrsDamTeleTxt.Text = WrkTelCode.GsTcdDamTele;   

			// The person number and name come from WrkTelCodeEx, not WrkTelCode.
			ftDisplayViewPsnNo();	 //担当者名表示

		    TrsHomePageTxt.Text = WrkTelCode.GsTcdHomePage;
			TrsJangBiTxt.Text = WrkTelCode.GsTcdJangBi;

			// The start, end, first, in, update and last dates each repeat the birth-date rule
			// above: a nonzero value is split by (1,4), (5,2) and (7,2), and zero blanks all three
			// boxes.
			if(Str.gcValue(WrkTelCode.GsTcdStDate) != 0)
			{
				TrsStYearTxt.Text = Str.gsMid(WrkTelCode.GsTcdStDate,1,4);
				TrsStMonTxt.Text = Str.gsMid(WrkTelCode.GsTcdStDate,5,2);
				TrsStDayTxt.Text = Str.gsMid(WrkTelCode.GsTcdStDate,7,2);
			}
			else   //0は空欄
			{
				TrsStYearTxt.Text = "";
				TrsStMonTxt.Text = "";
				TrsStDayTxt.Text = "";
			}

			if(Str.gcValue(WrkTelCode.GsTcdEdDate) != 0)
			{
				TrsEdYearTxt.Text = Str.gsMid(WrkTelCode.GsTcdEdDate,1,4);
				TrsEdMonTxt.Text = Str.gsMid(WrkTelCode.GsTcdEdDate,5,2);
				TrsEdDayTxt.Text = Str.gsMid(WrkTelCode.GsTcdEdDate,7,2);
			}
			else   //0は空欄
			{
				TrsEdYearTxt.Text = "";
				TrsEdMonTxt.Text = "";
				TrsEdDayTxt.Text = "";
			}

			if(Str.gcValue(WrkTelCode.GsTcdFirst) != 0)
			{
				TrsFirstYearTxt.Text = Str.gsMid(WrkTelCode.GsTcdFirst,1,4);
				TrsFirstMonTxt.Text = Str.gsMid(WrkTelCode.GsTcdFirst,5,2);
				TrsFirstDayTxt.Text = Str.gsMid(WrkTelCode.GsTcdFirst,7,2);
			}
			else  //0は空欄
			{
				TrsFirstYearTxt.Text = "";
				TrsFirstMonTxt.Text = "";
				TrsFirstDayTxt.Text = "";
			}

			if(Str.gcValue(WrkTelCode.GsTcdInDate) != 0)
			{
				TrsInYearTxt.Text = Str.gsMid(WrkTelCode.GsTcdInDate,1,4);
				TrsInMonTxt.Text = Str.gsMid(WrkTelCode.GsTcdInDate,5,2);
				TrsInDayTxt.Text = Str.gsMid(WrkTelCode.GsTcdInDate,7,2);
			}
			else  //0は空欄
			{
				TrsInYearTxt.Text = "";
				TrsInMonTxt.Text = "";
				TrsInDayTxt.Text = "";
			}

			if(Str.gcValue(WrkTelCode.GsTcdUpDate) != 0)
			{
				TrsUpYearTxt.Text = Str.gsMid(WrkTelCode.GsTcdUpDate,1,4);
				TrsUpMonTxt.Text = Str.gsMid(WrkTelCode.GsTcdUpDate,5,2);
				TrsUpDayTxt.Text = Str.gsMid(WrkTelCode.GsTcdUpDate,7,2);
			}
			else  //0は空欄
			{
				TrsUpYearTxt.Text = "";
				TrsUpMonTxt.Text = "";
				TrsUpDayTxt.Text = "";
			}

			if(Str.gcValue(WrkTelCode.GsTcdLast) != 0)
			{
				TrsLastYearTxt.Text = Str.gsMid(WrkTelCode.GsTcdLast,1,4);
				TrsLastMonTxt.Text = Str.gsMid(WrkTelCode.GsTcdLast,5,2);
				TrsLastDayTxt.Text = Str.gsMid(WrkTelCode.GsTcdLast,7,2);
			}
			else   //0は空欄
			{
				TrsLastYearTxt.Text = "";
				TrsLastMonTxt.Text = "";
				TrsLastDayTxt.Text = "";
			}

			TrsBigo1Txt.Text = WrkTelCode.GsTcdBigo1;
			TrsBigo2Txt.Text = WrkTelCode.GsTcdBigo2;

			// Status codes 0 to 3 map to four buttons.
			TrsStatus0Opt.Checked = false;
			if(WrkTelCode.GiTcdStatus == 0)TrsStatus0Opt.Checked = true;

			TrsStatus1Opt.Checked = false;
			if(WrkTelCode.GiTcdStatus == 1)TrsStatus1Opt.Checked = true;


			TrsStatus2Opt.Checked = false;
			if(WrkTelCode.GiTcdStatus == 2)TrsStatus2Opt.Checked = true;


			TrsStatus3Opt.Checked = false;
			if(WrkTelCode.GiTcdStatus == 3)TrsStatus3Opt.Checked = true;


			TrsCompNoTxt.Text = WrkTelCode.GsTcdCompNo;
			// Rates go through Vlu.gsCurToStr122 and money amounts through Vlu.gsCurToStr140,
			// always with a second argument of 1. A new field should use the same formatter as its
			// kind.
			TrsMchRat1Txt.Text = Vlu.gsCurToStr122(WrkTelCode.GcTcdMchRat1, 1);

			// Price selection uses eight buttons for codes 0 to 7.
			TrsSelPrice0Opt.Checked = false;
			if(WrkTelCode.GiTcdSelPrice == 0)TrsSelPrice0Opt.Checked = true;

			TrsSelPrice1Opt.Checked = false;
			if(WrkTelCode.GiTcdSelPrice == 1)TrsSelPrice1Opt.Checked = true;

			TrsSelPrice2Opt.Checked = false;
			if(WrkTelCode.GiTcdSelPrice == 2)TrsSelPrice2Opt.Checked = true;

			TrsSelPrice3Opt.Checked = false;
			if(WrkTelCode.GiTcdSelPrice == 3)TrsSelPrice3Opt.Checked = true;

			TrsSelPrice4Opt.Checked = false;
			if(WrkTelCode.GiTcdSelPrice == 4)TrsSelPrice4Opt.Checked = true;

			TrsSelPrice5Opt.Checked = false;
			if(WrkTelCode.GiTcdSelPrice == 5)TrsSelPrice5Opt.Checked = true;

			TrsSelPrice6Opt.Checked = false;
			if(WrkTelCode.GiTcdSelPrice == 6)TrsSelPrice6Opt.Checked = true;

			TrsSelPrice7Opt.Checked = false;
			if(WrkTelCode.GiTcdSelPrice == 7)TrsSelPrice7Opt.Checked = true;


			// Each helper writes a number box and its name box from WrkTelCodeEx, in the same
			// shape as ftDisplayViewPsnNo.
			ftDisplayViewGrubNo();	 //商品グループ名称表示
			ftDisplayViewJiyokNo();  //地域区分名称表示
			ftDisplayViewUpjongNo(); //店業種名称表示
			ftDisplayViewBuru1No();  //部類１名称表示
			ftDisplayViewBuru2No();  //部類２名称表示
			ftDisplayViewBuru3No();  //部類３名称表示



			TrsJaTa0Opt.Checked = false;
			if(WrkTelCode.GiTcdJaTa == 0)	TrsJaTa0Opt.Checked = true;

			TrsJaTa1Opt.Checked = false;
			if(WrkTelCode.GiTcdJaTa == 1)	TrsJaTa1Opt.Checked = true;

			// As with the other check boxes, only the value 1 checks this box.
			TrsJegoNotChk.Checked = false;
			if(WrkTelCode.GiTcdJegoNot == 1)TrsJegoNotChk.Checked = true;

			// Degree codes 0 to 6 map to seven buttons.
			TrsSelDegree0Opt.Checked = false;
			if(WrkTelCode.GiTcdSelDegree == 0)	TrsSelDegree0Opt.Checked = true;

			TrsSelDegree1Opt.Checked = false;
			if(WrkTelCode.GiTcdSelDegree == 1)	TrsSelDegree1Opt.Checked = true;

			TrsSelDegree2Opt.Checked = false;
			if(WrkTelCode.GiTcdSelDegree == 2)	TrsSelDegree2Opt.Checked = true;

			TrsSelDegree3Opt.Checked = false;
			if(WrkTelCode.GiTcdSelDegree == 3)	TrsSelDegree3Opt.Checked = true;

			TrsSelDegree4Opt.Checked = false;
			if(WrkTelCode.GiTcdSelDegree == 4)	TrsSelDegree4Opt.Checked = true;

			TrsSelDegree5Opt.Checked = false;
			if(WrkTelCode.GiTcdSelDegree == 5)	TrsSelDegree5Opt.Checked = true;


			TrsSelDegree6Opt.Checked = false;
			if(WrkTelCode.GiTcdSelDegree == 6)	TrsSelDegree6Opt.Checked = true;

			TrsPanmeTxt.Text = Vlu.gsCurToStr140( WrkTelCode.GcTcdPanme, 1);
			TrsBeopInNoTxt.Text = WrkTelCode.GsTcdBeopInNo;

			// The lock amount and its check box are set separately; the check box depends only on
			// GiTcdMisuLockSel being 1.
			TrsMisuLockTxt.Text = Vlu.gsCurToStr140( WrkTelCode.GcTcdMisuLock, 1);
			TrsMisuLockSelChk.Checked = false;
			if(WrkTelCode.GiTcdMisuLockSel == 1) TrsMisuLockSelChk.Checked = true;
			
			TrsBankTxt.Text = WrkTelCode.GsTcdBank;
			TrsBankPsnTxt.Text = WrkTelCode.GsTcdBankPsn;
			TrsBankNoTxt.Text = WrkTelCode.GsTcdBankNo;

			// These two lines match the body of ftDisplayViewKyolJeNo.
			TrsKyolJeNoTxt.Text = Str.gsCStr(WrkTelCodeEx.GcTcdKyolJeNo,1);
			TrsKyolJeNameTxt.Text = WrkTelCodeEx.GsTcdKyolJeName;

			TrsKyolSelTxt.Text = WrkTelCode.GsTcdKyolSel;
			TrsSugumSuRatTxt.Text = Vlu.gsCurToStr122(WrkTelCode.GcTcdSugumSuRat, 1);
			TrsSugumDcRatTxt.Text = Vlu.gsCurToStr122(WrkTelCode.GcTcdSugumDcRat, 1);
			TrsJangRyoGumTxt.Text = Vlu.gsCurToStr140(WrkTelCode.GcTcdJangRyoGum, 1);
			TrsJangRyoPayTxt.Text = Vlu.gsCurToStr140(WrkTelCode.GcTcdJangRyoPay, 1);

			// Codes 0 to 2 map to three buttons; both rates after them are formatted like the
			// other rates.
			TrsPanMipSel0Opt.Checked = false;
			if(WrkTelCode.GiTcdPanMipSel == 0)TrsPanMipSel0Opt.Checked = true;

			TrsPanMipSel1Opt.Checked = false;
			if(WrkTelCode.GiTcdPanMipSel == 1)TrsPanMipSel1Opt.Checked = true;

			TrsPanMipSel2Opt.Checked = false;
			if(WrkTelCode.GiTcdPanMipSel == 2)TrsPanMipSel2Opt.Checked = true;


			TrsPanMipRat1Txt.Text = Vlu.gsCurToStr122(WrkTelCode.GcTcdPanMipRat1, 1);
			TrsPanMipRat2Txt.Text = Vlu.gsCurToStr122(WrkTelCode.GcTcdPanMipRat2, 1);

			// Index codes 0 to 9 map to CdeIdx0Opt through CdeIdx9Opt, and code 10 maps to
			// CdeIdxAOpt, eleven buttons in all.
			CdeIdx0Opt.Checked = false;
			if(WrkTelCode.GiTcdIdx == 0)CdeIdx0Opt.Checked = true;

			CdeIdx1Opt.Checked = false;
			if(WrkTelCode.GiTcdIdx == 1)CdeIdx1Opt.Checked = true;

			CdeIdx2Opt.Checked = false;
			if(WrkTelCode.GiTcdIdx == 2)CdeIdx2Opt.Checked = true;

			CdeIdx3Opt.Checked = false;
			if(WrkTelCode.GiTcdIdx == 3)CdeIdx3Opt.Checked = true;

			CdeIdx4Opt.Checked = false;
			if(WrkTelCode.GiTcdIdx == 4)CdeIdx4Opt.Checked = true;

			CdeIdx5Opt.Checked = false;
			if(WrkTelCode.GiTcdIdx == 5)CdeIdx5Opt.Checked = true;

			CdeIdx6Opt.Checked = false;
			if(WrkTelCode.GiTcdIdx == 6)CdeIdx6Opt.Checked = true;

			CdeIdx7Opt.Checked = false;
			if(WrkTelCode.GiTcdIdx == 7)CdeIdx7Opt.Checked = true;

			CdeIdx8Opt.Checked = false;
			if(WrkTelCode.GiTcdIdx == 8)CdeIdx8Opt.Checked = true;

			CdeIdx9Opt.Checked = false;
			if(WrkTelCode.GiTcdIdx == 9)CdeIdx9Opt.Checked = true;

			CdeIdxAOpt.Checked = false;
			if(WrkTelCode.GiTcdIdx == 10)CdeIdxAOpt.Checked = true;

			// The H-prefixed address and phone fields are copied as they are, separately from the
			// earlier post, address and phone fields.
			TrsHPostTxt.Text = WrkTelCode.GsTcdHPost;
			TrsHJuso1Txt.Text = WrkTelCode.GsTcdHJuso1;
			TrsHJuso2Txt.Text = WrkTelCode.GsTcdHJuso2;

			TrsHTele1Txt.Text = WrkTelCode.GsTcdHTele1;
		    TrsHTele2Txt.Text = WrkTelCode.GsTcdHTele2;    
	        

	


			// Each button is assigned the result of its own comparison rather than cleared and
			// then set. Code 0 selects CdeSel2Opt and codes 1 to 26 select A to Z in order, so
			// code 3 checks CdeSel2COpt. Any other code leaves all 27 buttons unchecked.
			CdeSel2Opt.Checked   = (WrkTelCode.GiTcdSel2 == 0 ? true : false); 
			CdeSel2AOpt.Checked  = (WrkTelCode.GiTcdSel2 == 1 ? true : false);
			CdeSel2BOpt.Checked  = (WrkTelCode.GiTcdSel2 == 2 ? true : false);
			CdeSel2COpt.Checked  = (WrkTelCode.GiTcdSel2 == 3 ? true : false);
			CdeSel2DOpt.Checked  = (WrkTelCode.GiTcdSel2 == 4 ? true : false);
			CdeSel2EOpt.Checked  = (WrkTelCode.GiTcdSel2 == 5 ? true : false);
			CdeSel2FOpt.Checked  = (WrkTelCode.GiTcdSel2 == 6 ? true : false);
			CdeSel2GOpt.Checked  = (WrkTelCode.GiTcdSel2 == 7 ? true : false);
			CdeSel2HOpt.Checked  = (WrkTelCode.GiTcdSel2 == 8 ? true : false);
			
			CdeSel2IOpt.Checked  = (WrkTelCode.GiTcdSel2 == 9 ? true : false);
			CdeSel2JOpt.Checked  = (WrkTelCode.GiTcdSel2 == 10 ? true : false);
			CdeSel2KOpt.Checked  = (WrkTelCode.GiTcdSel2 == 11 ? true : false);
			CdeSel2LOpt.Checked  = (WrkTelCode.GiTcdSel2 == 12 ? true : false);
			CdeSel2MOpt.Checked  = (WrkTelCode.GiTcdSel2 == 13 ? true : false);
			CdeSel2NOpt.Checked  = (WrkTelCode.GiTcdSel2 == 14 ? true : false);
			CdeSel2OOpt.Checked  = (WrkTelCode.GiTcdSel2 == 15 ? true : false);
			CdeSel2POpt.Checked  = (WrkTelCode.GiTcdSel2 == 16 ? true : false);
			CdeSel2QOpt.Checked  = (WrkTelCode.GiTcdSel2 == 17 ? true : false);
			CdeSel2ROpt.Checked  = (WrkTelCode.GiTcdSel2 == 18 ? true : false);
			CdeSel2SOpt.Checked  = (WrkTelCode.GiTcdSel2 == 19 ? true : false);
			CdeSel2TOpt.Checked  = (WrkTelCode.GiTcdSel2 == 20 ? true : false);
			CdeSel2UOpt.Checked  = (WrkTelCode.GiTcdSel2 == 21 ? true : false);
			CdeSel2VOpt.Checked  = (WrkTelCode.GiTcdSel2 == 22 ? true : false);
			CdeSel2WOpt.Checked  = (WrkTelCode.GiTcdSel2 == 23 ? true : false);
			CdeSel2XOpt.Checked  = (WrkTelCode.GiTcdSel2 == 24 ? true : false);
			CdeSel2YOpt.Checked  = (WrkTelCode.GiTcdSel2 == 25 ? true : false);
			CdeSel2ZOpt.Checked  = (WrkTelCode.GiTcdSel2 == 26 ? true : false);


			/// <summary>
			/// ログ項目
			/// </summary>
			/// 
			CdeKeyLbl.Text =		Vlu.gsNos10c(WrkTelCode.GcTcdKey, 1);	//Key
			// The log labels display the record's write data. Date and time go through the Com
			// formatters, and the two integer fields are turned into text with Str.gsIStr.
			LogIdLbl.Text =			WrkTelCode.GsTcdWrtID;					//ID
			LogDateLbl.Text =		Com.gsDate8To_Fm(WrkTelCode.GsTcdWrtDate);  //日付
			LogTimeLbl.Text =		Com.gsTime6To_Fm(WrkTelCode.GsTcdWrtTime);  //時刻
			LogComLbl.Text =		Str.gsIStr(WrkTelCode.GiTcdWrtCom);		//コンピュータ
			LogLogLbl.Text =		Str.gsIStr(WrkTelCode.GiTcdWrtLog);		//ログ
			LogPsnLbl.Text =		WrkTelCode.GsTcdWrtPsn;		//ユーザー
		}

		/// <summary>
		/// 表示
		/// </summary>
		void ftDisplayViewCode()
		{
			// The record number is both shown and kept as an int in fiTrsNos, so
			// ftIncrementViewCode works from the number last displayed.
			CdeNosTxt.Text = Str.gsCStr(WrkTelCode.GcTcdNo);
			fiTrsNos = (int)WrkTelCode.GcTcdNo;
		}

		/// <summary>
		/// 表示ｶｳﾝﾄ＋
		/// </summary>
		void ftIncrementViewCode()
		{
			// The counter stops at 999999. From 999998 one call gives 999999, and further calls
			// leave it at 999999.
			if(fiTrsNos < 999999) fiTrsNos++; 
		}
		
		/// <summary>
		/// Fills the person number and name boxes from WrkTelCodeEx; the number is formatted with
		/// Str.gsCStr and the argument 1, like the other code boxes.
		/// </summary>
		void ftDisplayViewPsnNo()		//利用者番号表示
		{
			TrsPsnNoTxt.Text = Str.gsCStr( WrkTelCodeEx.GcTcdPsnNo, 1);
			TrsPsnNameTxt.Text = WrkTelCodeEx.GsTcdPsnName;

		}

		/// <summary>
		/// Fills the group number and name boxes, called from ftDisplayViewRtn after the index and
		/// price groups.
		/// </summary>
		void ftDisplayViewGrubNo()		//商品グループ名称表示
		{
			TrsGrubNoTxt.Text = Str.gsCStr( WrkTelCodeEx.GcTcdGrubNo, 1);
			TrsGrubNameTxt.Text = WrkTelCodeEx.GsTcdGrubName;
		}	

		/// <summary>
		/// Fills the region number and name boxes from WrkTelCodeEx.
		/// </summary>
		void ftDisplayViewJiyokNo()		//地域区分名称表示
		{
			TrsJiyokNoTxt.Text = Str.gsCStr( WrkTelCodeEx.GcTcdJiyokNo, 1);
			TrsJiyokNameTxt.Text = WrkTelCodeEx.GsTcdJiyokName;
		}	

		/// <summary>
		/// Fills the store-industry number and name boxes from WrkTelCodeEx.
		/// </summary>
		void ftDisplayViewUpjongNo()		//店業種名称表示
		{
			TrsUpjongNoTxt.Text = Str.gsCStr( WrkTelCodeEx.GcTcdUpjongNo, 1);
			TrsUpjongNameTxt.Text = WrkTelCodeEx.GsTcdUpjongName;
		}	

		/// <summary>
		/// Fills the first category pair; the second and third pairs below follow the same form.
		/// </summary>
		void ftDisplayViewBuru1No()		//部類１名称表示
		{
			TrsBuru1NoTxt.Text = Str.gsCStr( WrkTelCodeEx.GcTcdBuru1No, 1);
			TrsBuru1NameTxt.Text = WrkTelCodeEx.GsTcdBuru1Name;
		}	

		/// <summary>
		/// Fills the second category number and name boxes.
		/// </summary>
		void ftDisplayViewBuru2No()		//部類２名称表示
		{
			TrsBuru2NoTxt.Text = Str.gsCStr( WrkTelCodeEx.GcTcdBuru2No, 1);
			TrsBuru2NameTxt.Text = WrkTelCodeEx.GsTcdBuru2Name;
		}

		/// <summary>
		/// Fills the third category number and name boxes.
		/// </summary>
		void ftDisplayViewBuru3No()		//部類３名称表示
		{
			TrsBuru3NoTxt.Text = Str.gsCStr( WrkTelCodeEx.GcTcdBuru3No, 1);
			TrsBuru3NameTxt.Text = WrkTelCodeEx.GsTcdBuru3Name;
		}


		/// <summary>
		/// Writes the same two boxes with the same expressions that ftDisplayViewRtn uses inline.
		/// Any change to how this pair is shown must be made in both places, or the two paths will
		/// disagree.
		/// </summary>
		void ftDisplayViewKyolJeNo()		//共済行番号表示
		{
			TrsKyolJeNoTxt.Text = Str.gsCStr( WrkTelCodeEx.GcTcdKyolJeNo, 1);
			TrsKyolJeNameTxt.Text = WrkTelCodeEx.GsTcdKyolJeName;
		}
	}
}
