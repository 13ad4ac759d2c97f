namespace MS
{
    public partial class TrsCodeFrm : System.Windows.Forms.Form
    {
        private void ftDisplayViewRtn()
        {

            ftDisplayViewCode();
            TrsNameTxt.Text = WrkTrsCode.GsTcdName;

            TrsIO0Opt.Checked = false;
            if (WrkTrsCode.GiTcdIO == 0)
            {
                TrsIO0Opt.Checked = true;
            }
            TrsIO1Opt.Checked = false;
            if (WrkTrsCode.GiTcdIO == 1)
            {
                TrsIO1Opt.Checked = true;
            }
            TrsPsnTxt.Text = WrkTrsCode.GsTcdPsn;
            TrsDepyoTxt.Text = WrkTrsCode.GsTcdDepyo;
            TrsSaupNo1Txt.Text = "";
            TrsSaupNo2Txt.Text = "";
            TrsSaupNo3Txt.Text = "";
            ftDisplaySaupNoCheck();
            TrsJoSaupNoTxt.Text = WrkTrsCode.GsTcdSaupNo2;
            TrsTaxNotChk.Checked = false;
            if (WrkTrsCode.GiTcdTaxNot == 1)
            {
                TrsTaxNotChk.Checked = true;
            }
            TrsHelpSelectChk.Checked = false;
            if (WrkTrsCode.GiTcdHelpSelect == 1)
            {
                TrsHelpSelectChk.Checked = true;
            }
            TrsUpTaeTxt.Text = WrkTrsCode.GsTcdUpTae;
            TrsTax0Opt.Checked = false;
            if (WrkTrsCode.GiTcdTax == 0)
            {
                TrsTax0Opt.Checked = true;
            }
            TrsTax1Opt.Checked = false;
            if (WrkTrsCode.GiTcdTax == 1)
            {
                TrsTax1Opt.Checked = true;
            }
            TrsTax2Opt.Checked = false;
            if (WrkTrsCode.GiTcdTax == 2)
            {
                TrsTax2Opt.Checked = true;
            }
            TrsJongMokTxt.Text = WrkTrsCode.GsTcdJongMok;
            TrsUpJongTxt.Text = WrkTrsCode.GsTcdUpJong;
            TrsLabelNot0Opt.Checked = false;
            if (WrkTrsCode.GiTcdLabelNot == 0)
            {
                TrsLabelNot0Opt.Checked = true;
            }
            TrsLabelNot1Opt.Checked = false;
            if (WrkTrsCode.GiTcdLabelNot == 1)
            {
                TrsLabelNot1Opt.Checked = true;
            }
            TrsPostTxt.Text = WrkTrsCode.GsTcdPost;
            TrsJuso1Txt.Text = WrkTrsCode.GsTcdJuso1;
            TrsJuso2Txt.Text = WrkTrsCode.GsTcdJuso2;
            TrsEMailTxt.Text = WrkTrsCode.GsTcdEMail;
            TrsJumin1Txt.Text = "";
            TrsJumin2Txt.Text = "";
            ftDisplayJuminNoCheck();
            TrsHanjaTxt.Text = WrkTrsCode.GsTcdHanja;
            if (Str.gcValue(WrkTrsCode.GsTcdBirth) != 0.0M)
            {
                TrsBirthYearTxt.Text = Str.gsMid(WrkTrsCode.GsTcdBirth, 1, 4);
                TrsBirthMonTxt.Text = Str.gsMid(WrkTrsCode.GsTcdBirth, 5, 2);
                TrsBirthDayTxt.Text = Str.gsMid(WrkTrsCode.GsTcdBirth, 7, 2);
            }
            else
            {
                TrsBirthYearTxt.Text = "";
                TrsBirthMonTxt.Text = "";
                TrsBirthDayTxt.Text = "";
            }
            TrsBirthSel0Opt.Checked = false;
            if (WrkTrsCode.GsTcdBirthSel == "+")
            {
                TrsBirthSel0Opt.Checked = true;
            }
            TrsBirthSel1Opt.Checked = false;
            if (WrkTrsCode.GsTcdBirthSel == "-")
            {
                TrsBirthSel1Opt.Checked = true;
            }
            TrsBirthSel2Opt.Checked = false;
            if (WrkTrsCode.GsTcdBirthSel == "*")
            {
                TrsBirthSel2Opt.Checked = true;
            }
            TrsTele1Txt.Text = WrkTrsCode.GsTcdTele1;
            TrsTele2Txt.Text = WrkTrsCode.GsTcdTele2;
            TrsHpTxt.Text = WrkTrsCode.GsTcdHp;
            TrsFaxTxt.Text = WrkTrsCode.GsTcdFax;
            TrsDamDangTxt.Text = WrkTrsCode.GsTcdDamDang;
            TrsDamTeleTxt.Text = WrkTrsCode.GsTcdDamTele;
            ftDisplayViewPsnNo();
            TrsHomePageTxt.Text = WrkTrsCode.GsTcdHomePage;
            TrsJangBiTxt.Text = WrkTrsCode.GsTcdJangBi;
            if (Str.gcValue(WrkTrsCode.GsTcdStDate) != 0.0M)
            {
                TrsStYearTxt.Text = Str.gsMid(WrkTrsCode.GsTcdStDate, 1, 4);
                TrsStMonTxt.Text = Str.gsMid(WrkTrsCode.GsTcdStDate, 5, 2);
                TrsStDayTxt.Text = Str.gsMid(WrkTrsCode.GsTcdStDate, 7, 2);
            }
            else
            {
                TrsStYearTxt.Text = "";
                TrsStMonTxt.Text = "";
                TrsStDayTxt.Text = "";
            }
            if (Str.gcValue(WrkTrsCode.GsTcdEdDate) != 0.0M)
            {
                TrsEdYearTxt.Text = Str.gsMid(WrkTrsCode.GsTcdEdDate, 1, 4);
                TrsEdMonTxt.Text = Str.gsMid(WrkTrsCode.GsTcdEdDate, 5, 2);
                TrsEdDayTxt.Text = Str.gsMid(WrkTrsCode.GsTcdEdDate, 7, 2);
            }
            else
            {
                TrsEdYearTxt.Text = "";
                TrsEdMonTxt.Text = "";
                TrsEdDayTxt.Text = "";
            }
            if (Str.gcValue(WrkTrsCode.GsTcdFirst) != 0.0M)
            {
                TrsFirstYearTxt.Text = Str.gsMid(WrkTrsCode.GsTcdFirst, 1, 4);
                TrsFirstMonTxt.Text = Str.gsMid(WrkTrsCode.GsTcdFirst, 5, 2);
                TrsFirstDayTxt.Text = Str.gsMid(WrkTrsCode.GsTcdFirst, 7, 2);
            }
            else
            {
                TrsFirstYearTxt.Text = "";
                TrsFirstMonTxt.Text = "";
                TrsFirstDayTxt.Text = "";
            }
            if (Str.gcValue(WrkTrsCode.GsTcdInDate) != 0.0M)
            {
                TrsInYearTxt.Text = Str.gsMid(WrkTrsCode.GsTcdInDate, 1, 4);
                TrsInMonTxt.Text = Str.gsMid(WrkTrsCode.GsTcdInDate, 5, 2);
                TrsInDayTxt.Text = Str.gsMid(WrkTrsCode.GsTcdInDate, 7, 2);
            }
            else
            {
                TrsInYearTxt.Text = "";
                TrsInMonTxt.Text = "";
                TrsInDayTxt.Text = "";
            }
            if (Str.gcValue(WrkTrsCode.GsTcdUpDate) != 0.0M)
            {
                TrsUpYearTxt.Text = Str.gsMid(WrkTrsCode.GsTcdUpDate, 1, 4);
                TrsUpMonTxt.Text = Str.gsMid(WrkTrsCode.GsTcdUpDate, 5, 2);
                TrsUpDayTxt.Text = Str.gsMid(WrkTrsCode.GsTcdUpDate, 7, 2);
            }
            else
            {
                TrsUpYearTxt.Text = "";
                TrsUpMonTxt.Text = "";
                TrsUpDayTxt.Text = "";
            }
            if (Str.gcValue(WrkTrsCode.GsTcdLast) != 0.0M)
            {
                TrsLastYearTxt.Text = Str.gsMid(WrkTrsCode.GsTcdLast, 1, 4);
                TrsLastMonTxt.Text = Str.gsMid(WrkTrsCode.GsTcdLast, 5, 2);
                TrsLastDayTxt.Text = Str.gsMid(WrkTrsCode.GsTcdLast, 7, 2);
            }
            else
            {
                TrsLastYearTxt.Text = "";
                TrsLastMonTxt.Text = "";
                TrsLastDayTxt.Text = "";
            }
            TrsBigo1Txt.Text = WrkTrsCode.GsTcdBigo1;
            TrsBigo2Txt.Text = WrkTrsCode.GsTcdBigo2;
            TrsStatus0Opt.Checked = false;
            if (WrkTrsCode.GiTcdStatus == 0)
            {
                TrsStatus0Opt.Checked = true;
            }
            TrsStatus1Opt.Checked = false;
            if (WrkTrsCode.GiTcdStatus == 1)
            {
                TrsStatus1Opt.Checked = true;
            }
            TrsStatus2Opt.Checked = false;
            if (WrkTrsCode.GiTcdStatus == 2)
            {
                TrsStatus2Opt.Checked = true;
            }
            TrsStatus3Opt.Checked = false;
            if (WrkTrsCode.GiTcdStatus == 3)
            {
                TrsStatus3Opt.Checked = true;
            }
            TrsCompNoTxt.Text = WrkTrsCode.GsTcdCompNo;
            TrsMchRat1Txt.Text = Vlu.gsCurToStr122(WrkTrsCode.GcTcdMchRat1, 1);
            TrsSelPrice0Opt.Checked = false;
            if (WrkTrsCode.GiTcdSelPrice == 0)
            {
                TrsSelPrice0Opt.Checked = true;
            }
            TrsSelPrice1Opt.Checked = false;
            if (WrkTrsCode.GiTcdSelPrice == 1)
            {
                TrsSelPrice1Opt.Checked = true;
            }
            TrsSelPrice2Opt.Checked = false;
            if (WrkTrsCode.GiTcdSelPrice == 2)
            {
                TrsSelPrice2Opt.Checked = true;
            }
            TrsSelPrice3Opt.Checked = false;
            if (WrkTrsCode.GiTcdSelPrice == 3)
            {
                TrsSelPrice3Opt.Checked = true;
            }
            TrsSelPrice4Opt.Checked = false;
            if (WrkTrsCode.GiTcdSelPrice == 4)
            {
                TrsSelPrice4Opt.Checked = true;
            }
            TrsSelPrice5Opt.Checked = false;
            if (WrkTrsCode.GiTcdSelPrice == 5)
            {
                TrsSelPrice5Opt.Checked = true;
            }
            TrsSelPrice6Opt.Checked = false;
            if (WrkTrsCode.GiTcdSelPrice == 6)
            {
                TrsSelPrice6Opt.Checked = true;
            }
            TrsSelPrice7Opt.Checked = false;
            if (WrkTrsCode.GiTcdSelPrice == 7)
            {
                TrsSelPrice7Opt.Checked = true;
            }
            ftDisplayViewGrubNo();
            ftDisplayViewJiyokNo();
            ftDisplayViewUpjongNo();
            ftDisplayViewBuru1No();
            ftDisplayViewBuru2No();
            ftDisplayViewBuru3No();
            TrsJaTa0Opt.Checked = false;
            if (WrkTrsCode.GiTcdJaTa == 0)
            {
                TrsJaTa0Opt.Checked = true;
            }
            TrsJaTa1Opt.Checked = false;
            if (WrkTrsCode.GiTcdJaTa == 1)
            {
                TrsJaTa1Opt.Checked = true;
            }
            TrsJegoNotChk.Checked = false;
            if (WrkTrsCode.GiTcdJegoNot == 1)
            {
                TrsJegoNotChk.Checked = true;
            }
            TrsSelDegree0Opt.Checked = false;
            if (WrkTrsCode.GiTcdSelDegree == 0)
            {
                TrsSelDegree0Opt.Checked = true;
            }
            TrsSelDegree1Opt.Checked = false;
            if (WrkTrsCode.GiTcdSelDegree == 1)
            {
                TrsSelDegree1Opt.Checked = true;
            }
            TrsSelDegree2Opt.Checked = false;
            if (WrkTrsCode.GiTcdSelDegree == 2)
            {
                TrsSelDegree2Opt.Checked = true;
            }
            TrsSelDegree3Opt.Checked = false;
            if (WrkTrsCode.GiTcdSelDegree == 3)
            {
                TrsSelDegree3Opt.Checked = true;
            }
            TrsSelDegree4Opt.Checked = false;
            if (WrkTrsCode.GiTcdSelDegree == 4)
            {
                TrsSelDegree4Opt.Checked = true;
            }
            TrsSelDegree5Opt.Checked = false;
            if (WrkTrsCode.GiTcdSelDegree == 5)
            {
                TrsSelDegree5Opt.Checked = true;
            }
            TrsSelDegree6Opt.Checked = false;
            if (WrkTrsCode.GiTcdSelDegree == 6)
            {
                TrsSelDegree6Opt.Checked = true;
            }
            TrsPanmeTxt.Text = Vlu.gsCurToStr140(WrkTrsCode.GcTcdPanme, 1);
            TrsBeopInNoTxt.Text = WrkTrsCode.GsTcdBeopInNo;
            TrsMisuLockTxt.Text = Vlu.gsCurToStr140(WrkTrsCode.GcTcdMisuLock, 1);
            TrsMisuLockSelChk.Checked = false;
            if (WrkTrsCode.GiTcdMisuLockSel == 1)
            {
                TrsMisuLockSelChk.Checked = true;
            }
            TrsBankTxt.Text = WrkTrsCode.GsTcdBank;
            TrsBankPsnTxt.Text = WrkTrsCode.GsTcdBankPsn;
            TrsBankNoTxt.Text = WrkTrsCode.GsTcdBankNo;
            TrsKyolJeNoTxt.Text = Str.gsCStr(WrkTrsCodeEx.GcTcdKyolJeNo, 1);
            TrsKyolJeNameTxt.Text = WrkTrsCodeEx.GsTcdKyolJeName;
            TrsKyolSelTxt.Text = WrkTrsCode.GsTcdKyolSel;
            TrsSugumSuRatTxt.Text = Vlu.gsCurToStr122(WrkTrsCode.GcTcdSugumSuRat, 1);
            TrsSugumDcRatTxt.Text = Vlu.gsCurToStr122(WrkTrsCode.GcTcdSugumDcRat, 1);
            TrsJangRyoGumTxt.Text = Vlu.gsCurToStr140(WrkTrsCode.GcTcdJangRyoGum, 1);
            TrsJangRyoPayTxt.Text = Vlu.gsCurToStr140(WrkTrsCode.GcTcdJangRyoPay, 1);
            TrsPanMipSel0Opt.Checked = false;
            if (WrkTrsCode.GiTcdPanMipSel == 0)
            {
                TrsPanMipSel0Opt.Checked = true;
            }
            TrsPanMipSel1Opt.Checked = false;
            if (WrkTrsCode.GiTcdPanMipSel == 1)
            {
                TrsPanMipSel1Opt.Checked = true;
            }
            TrsPanMipSel2Opt.Checked = false;
            if (WrkTrsCode.GiTcdPanMipSel == 2)
            {
                TrsPanMipSel2Opt.Checked = true;
            }
            TrsPanMipRat1Txt.Text = Vlu.gsCurToStr122(WrkTrsCode.GcTcdPanMipRat1, 1);
            TrsPanMipRat2Txt.Text = Vlu.gsCurToStr122(WrkTrsCode.GcTcdPanMipRat2, 1);
            CdeIdx0Opt.Checked = false;
            if (WrkTrsCode.GiTcdIdx == 0)
            {
                CdeIdx0Opt.Checked = true;
            }
            CdeIdx1Opt.Checked = false;
            if (WrkTrsCode.GiTcdIdx == 1)
            {
                CdeIdx1Opt.Checked = true;
            }
            CdeIdx2Opt.Checked = false;
            if (WrkTrsCode.GiTcdIdx == 2)
            {
                CdeIdx2Opt.Checked = true;
            }
            CdeIdx3Opt.Checked = false;
            if (WrkTrsCode.GiTcdIdx == 3)
            {
                CdeIdx3Opt.Checked = true;
            }
            CdeIdx4Opt.Checked = false;
            if (WrkTrsCode.GiTcdIdx == 4)
            {
                CdeIdx4Opt.Checked = true;
            }
            CdeIdx5Opt.Checked = false;
            if (WrkTrsCode.GiTcdIdx == 5)
            {
                CdeIdx5Opt.Checked = true;
            }
            CdeIdx6Opt.Checked = false;
            if (WrkTrsCode.GiTcdIdx == 6)
            {
                CdeIdx6Opt.Checked = true;
            }
            CdeIdx7Opt.Checked = false;
            if (WrkTrsCode.GiTcdIdx == 7)
            {
                CdeIdx7Opt.Checked = true;
            }
            CdeIdx8Opt.Checked = false;
            if (WrkTrsCode.GiTcdIdx == 8)
            {
                CdeIdx8Opt.Checked = true;
            }
            CdeIdx9Opt.Checked = false;
            if (WrkTrsCode.GiTcdIdx == 9)
            {
                CdeIdx9Opt.Checked = true;
            }
            CdeIdxAOpt.Checked = false;
            if (WrkTrsCode.GiTcdIdx == 10)
            {
                CdeIdxAOpt.Checked = true;
            }
            TrsHPostTxt.Text = WrkTrsCode.GsTcdHPost;
            TrsHJuso1Txt.Text = WrkTrsCode.GsTcdHJuso1;
            TrsHJuso2Txt.Text = WrkTrsCode.GsTcdHJuso2;
            TrsHTele1Txt.Text = WrkTrsCode.GsTcdHTele1;
            TrsHTele2Txt.Text = WrkTrsCode.GsTcdHTele2;
            CdeSel2Opt.Checked = WrkTrsCode.GiTcdSel2 == 0 ? true : false;
            CdeSel2AOpt.Checked = WrkTrsCode.GiTcdSel2 == 1 ? true : false;
            CdeSel2BOpt.Checked = WrkTrsCode.GiTcdSel2 == 2 ? true : false;
            CdeSel2COpt.Checked = WrkTrsCode.GiTcdSel2 == 3 ? true : false;
            CdeSel2DOpt.Checked = WrkTrsCode.GiTcdSel2 == 4 ? true : false;
            CdeSel2EOpt.Checked = WrkTrsCode.GiTcdSel2 == 5 ? true : false;
            CdeSel2FOpt.Checked = WrkTrsCode.GiTcdSel2 == 6 ? true : false;
            CdeSel2GOpt.Checked = WrkTrsCode.GiTcdSel2 == 7 ? true : false;
            CdeSel2HOpt.Checked = WrkTrsCode.GiTcdSel2 == 8 ? true : false;
            CdeSel2IOpt.Checked = WrkTrsCode.GiTcdSel2 == 9 ? true : false;
            CdeSel2JOpt.Checked = WrkTrsCode.GiTcdSel2 == 10 ? true : false;
            CdeSel2KOpt.Checked = WrkTrsCode.GiTcdSel2 == 11 ? true : false;
            CdeSel2LOpt.Checked = WrkTrsCode.GiTcdSel2 == 12 ? true : false;
            CdeSel2MOpt.Checked = WrkTrsCode.GiTcdSel2 == 13 ? true : false;
            CdeSel2NOpt.Checked = WrkTrsCode.GiTcdSel2 == 14 ? true : false;
            CdeSel2OOpt.Checked = WrkTrsCode.GiTcdSel2 == 15 ? true : false;
            CdeSel2POpt.Checked = WrkTrsCode.GiTcdSel2 == 16 ? true : false;
            CdeSel2QOpt.Checked = WrkTrsCode.GiTcdSel2 == 17 ? true : false;
            CdeSel2ROpt.Checked = WrkTrsCode.GiTcdSel2 == 18 ? true : false;
            CdeSel2SOpt.Checked = WrkTrsCode.GiTcdSel2 == 19 ? true : false;
            CdeSel2TOpt.Checked = WrkTrsCode.GiTcdSel2 == 20 ? true : false;
            CdeSel2UOpt.Checked = WrkTrsCode.GiTcdSel2 == 21 ? true : false;
            CdeSel2VOpt.Checked = WrkTrsCode.GiTcdSel2 == 22 ? true : false;
            CdeSel2WOpt.Checked = WrkTrsCode.GiTcdSel2 == 23 ? true : false;
            CdeSel2XOpt.Checked = WrkTrsCode.GiTcdSel2 == 24 ? true : false;
            CdeSel2YOpt.Checked = WrkTrsCode.GiTcdSel2 == 25 ? true : false;
            CdeSel2ZOpt.Checked = WrkTrsCode.GiTcdSel2 == 26 ? true : false;
            vaSpread3.MaxRows = 0;
            vaSpread3.MaxRows = 10;
            if (WrkTrsCode.GcTcdKey != 0.0M)
            {
                ftDisplayTrsMonRtn(WrkTrsCode.GcTcdKey);
            }

            CdeKeyLbl.Text = Vlu.gsNos10c(WrkTrsCode.GcTcdKey, 1);
            LogIdLbl.Text = WrkTrsCode.GsTcdWrtID;
            LogDateLbl.Text = Com.gsDate8To_Fm(WrkTrsCode.GsTcdWrtDate);
            LogTimeLbl.Text = Com.gsTime6To_Fm(WrkTrsCode.GsTcdWrtTime);
            LogComLbl.Text = Str.gsIStr(WrkTrsCode.GiTcdWrtCom);
            LogLogLbl.Text = Str.gsIStr(WrkTrsCode.GiTcdWrtLog);
            LogPsnLbl.Text = WrkTrsCode.GsTcdWrtPsn;
        }

    }
}
