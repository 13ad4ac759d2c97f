using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Windows.Forms;
namespace MS
{
	public partial class TrsSelectFrm : System.Windows.Forms.Form
	{
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        private static string fsSqlText(string asStr)
        {
            return (asStr == null) ? asStr : asStr.Replace("'", "''");
        }

        private string fsGetTrsString()
        {
            string lsSql = "";
            string lsStr;
            int liCount;

            // 해당업체
            if ((fiTcdStNos != 0))
            {
                lsSql = lsSql + " And A.TcdNo>=" + fiTcdStNos + " ";
            }

            if ((fiTcdEdNos != 0))
            {
                lsSql = lsSql + " And A.TcdNo<=" + fiTcdEdNos + " ";
            }

            // 상호
            if (WrkTrsCode.GsTcdName != "")
            {
                lsSql = lsSql + " And A.TcdName Like '%" + fsSqlText(WrkTrsCode.GsTcdName) + "%' ";
            }

            if (fsTcdName2 != "")
            {
                lsSql = lsSql + " And A.TcdName Like '%" + fsSqlText(fsTcdName2) + "%' ";
            }

            // 담당자
            if (WrkTrsCode.GsTcdPsn != "")
            {
                lsSql = lsSql + " And (A.TcdPsn Like '%" + fsSqlText(WrkTrsCode.GsTcdPsn) + "%' Or A.TcdDepyo Like '%" + fsSqlText(WrkTrsCode.GsTcdPsn) + "%') ";
            }

            // 연락처
            if (WrkTrsCode.GsTcdHp != "")
            {
                lsSql = lsSql + " And (A.TcdHp Like '%" + fsSqlText(WrkTrsCode.GsTcdHp) + "%' " + "Or A.TcdTele1 Like '%" + fsSqlText(WrkTrsCode.GsTcdHp) + "%' " + "Or A.TcdTele2 Like '%" + fsSqlText(WrkTrsCode.GsTcdHp) + "%' " + "Or A.TcdFax Like '%" + fsSqlText(WrkTrsCode.GsTcdHp) + "%' " + "Or A.TcdHTele1 Like '%" + fsSqlText(WrkTrsCode.GsTcdHp) + "%' " + "Or A.TcdHTele2 Like '%" + fsSqlText(WrkTrsCode.GsTcdHp) + "%') ";
            }

            // 주소
            if (WrkTrsCode.GsTcdJuso1 != "")
            {
                lsSql = lsSql + " And (A.TcdJuso1 Like '%" + fsSqlText(WrkTrsCode.GsTcdJuso1) + "%' Or A.TcdJuso2 Like '%" + fsSqlText(WrkTrsCode.GsTcdJuso1) + "%') ";
            }

            // 담당자값
            if ((WrkTrsCode.GcTcdPsnKey != 0))
            {
                lsSql = lsSql + " And A.TcdPsnKey=" + WrkTrsCode.GcTcdPsnKey + " ";
            }

            // 거래처 그룹
            if ((WrkTrsCode.GcTcdGrubKey != 0))
            {
                lsSql = lsSql + " And A.TcdGrubKey=" + WrkTrsCode.GcTcdGrubKey + " ";
            }

            // 거래처 지역
            if ((WrkTrsCode.GcTcdJiyokKey != 0))
            {
                lsSql = lsSql + " And A.TcdJiyokKey=" + WrkTrsCode.GcTcdJiyokKey + " ";
            }

            // 거래처 업종
            if ((WrkTrsCode.GcTcdUpjongKey != 0))
            {
                lsSql = lsSql + " And A.TcdUpjongKey=" + WrkTrsCode.GcTcdUpjongKey + " ";
            }

            // 부류1
            if ((WrkTrsCode.GcTcdBuru1Key != 0))
            {
                lsSql = lsSql + " And A.TcdBuru1Key=" + WrkTrsCode.GcTcdBuru1Key + " ";
            }

            // 부류2
            if ((WrkTrsCode.GcTcdBuru2Key != 0))
            {
                lsSql = lsSql + " And A.TcdBuru2Key=" + WrkTrsCode.GcTcdBuru2Key + " ";
            }

            // 부류3
            if ((WrkTrsCode.GcTcdBuru3Key != 0))
            {
                lsSql = lsSql + " And A.TcdBuru3Key=" + WrkTrsCode.GcTcdBuru3Key + " ";
            }

            // 결재조건
            if ((WrkTrsCode.GcTcdKyolJeKey != 0))
            {
                lsSql = lsSql + " And A.TcdKyolJeKey=" + WrkTrsCode.GcTcdKyolJeKey + " ";
            }

            // 종합검색
            if (fsTcdSeek != "")
            {
                string lsSeek = fsSqlText(fsTcdSeek);
                lsSql = lsSql + " And (       A.TcdName Like '%" + lsSeek + "%'" + "    Or A.TcdPsn Like '%" + lsSeek + "%'" + "    Or A.TcdHanja Like '%" + lsSeek + "%'" + "    Or A.TcdJumin Like '%" + lsSeek + "%'" + "    Or A.TcdDepyo Like '%" + lsSeek + "%'" + "    Or A.TcdHomePage Like '%" + lsSeek + "%'" + "    Or A.TcdEMail Like '%" + lsSeek + "%'" + "    Or A.TcdUpJong Like '%" + lsSeek + "%'" + "    Or A.TcdSaupNo Like '%" + lsSeek + "%'" + "    Or A.TcdSaupNo2 Like '%" + lsSeek + "%'" + "    Or A.TcdBeopInNo Like '%" + lsSeek + "%'" + "    Or A.TcdUpTae Like '%" + lsSeek + "%'" + "    Or A.TcdJongMok Like '%" + lsSeek + "%'" + "    Or A.TcdPost Like '%" + lsSeek + "%'" + "    Or A.TcdJuso1 Like '%" + lsSeek + "%'" + "    Or A.TcdJuso2 Like '%" + lsSeek + "%'" + "    Or A.TcdTele1 Like '%" + lsSeek + "%'" + "    Or A.TcdTele2 Like '%" + lsSeek + "%'" + "    Or A.TcdHp Like '%" + lsSeek + "%'" + "    Or A.TcdFax Like '%" + lsSeek + "%'" + "    Or A.TcdHPost Like '%" + lsSeek + "%'" + "    Or A.TcdHJuso1 Like '%" + lsSeek + "%'" + "    Or A.TcdHJuso2 Like '%" + lsSeek + "%'" + "    Or A.TcdHTele1 Like '%" + lsSeek + "%'" + "    Or A.TcdHTele2 Like '%" + lsSeek + "%'" + "    Or A.TcdDamDang Like '%" + lsSeek + "%'" + "    Or A.TcdDamTele Like '%" + lsSeek + "%'" + "    Or A.TcdCompNo Like '%" + lsSeek + "%'" + "    Or A.TcdNhpNo Like '%" + lsSeek + "%'" + "    Or A.TcdChpNo Like '%" + lsSeek + "%'" + "    Or A.TcdShpNo Like '%" + lsSeek + "%'" + "    Or A.TcdJangBi Like '%" + lsSeek + "%'" + "    Or A.TcdBank Like '%" + lsSeek + "%'" + "    Or A.TcdBankNo Like '%" + lsSeek + "%'" + "    Or A.TcdBankPsn Like '%" + lsSeek + "%'" + "    Or A.TcdKyolSel Like '%" + lsSeek + "%'" + "    Or A.TcdJangRyo Like '%" + lsSeek + "%'" + "    Or A.TcdBigo1 Like '%" + lsSeek + "%'" + "    Or A.TcdBigo2 Like '%" + lsSeek + "%'" + "      ) ";
            }

            if (TrsPsnIsChk.Checked)
                lsSql = lsSql + " And A.TcdPsnKey<>0 ";
            if (TrsPsnIsntChk.Checked)
                lsSql = lsSql + " And A.TcdPsnKey=0 ";

            if (TrsGrubIsChk.Checked)
                lsSql = lsSql + " And A.TcdGrubKey<>0 ";
            if (TrsGrubIsntChk.Checked)
                lsSql = lsSql + " And A.TcdGrubKey=0 ";

            if (TrsJiyokIsChk.Checked)
                lsSql = lsSql + " And A.TcdJiyokKey<>0 ";
            if (TrsJiyokIsntChk.Checked)
                lsSql = lsSql + " And A.TcdJiyokKey=0 ";

            if (TrsUpjongIsChk.Checked)
                lsSql = lsSql + " And A.TcdUpjongKey<>0 ";
            if (TrsUpjongIsntChk.Checked)
                lsSql = lsSql + " And A.TcdUpjongKey=0 ";

            if (TrsBuru1IsChk.Checked)
                lsSql = lsSql + " And A.TcdBuru1Key<>0 ";
            if (TrsBuru1IsntChk.Checked)
                lsSql = lsSql + " And A.TcdBuru1Key=0 ";

            if (TrsBuru2IsChk.Checked)
                lsSql = lsSql + " And A.TcdBuru2Key<>0 ";
            if (TrsBuru2IsntChk.Checked)
                lsSql = lsSql + " And A.TcdBuru2Key=0 ";

            if (TrsBuru3IsChk.Checked)
                lsSql = lsSql + " And A.TcdBuru3Key<>0 ";
            if (TrsBuru3IsntChk.Checked)
                lsSql = lsSql + " And A.TcdBuru3Key=0 ";

            if (TrsKyolJeIsChk.Checked)
                lsSql = lsSql + " And A.TcdKyolJeKey<>0 ";
            if (TrsKyolJeIsntChk.Checked)
                lsSql = lsSql + " And A.TcdKyolJeKey=0 ";

            // 매출매입
            if (TrsIO0Opt.Checked)
                lsSql = lsSql + " And A.TcdIO=0 ";
            if (TrsIO1Opt.Checked)
                lsSql = lsSql + " And A.TcdIO=1 ";

            // 사업자등록번호 있는 업체만
            if (TrsSaupChk.Checked)
            {
                lsSql = lsSql + " And (A.TcdSaupNoChk=1 And A.TcdSaupNo<>'') ";
            }

            // 단가선정차수
            if ((TrsPrice0Chk.Checked) | (TrsPrice1Chk.Checked) | (TrsPrice2Chk.Checked) | (TrsPrice3Chk.Checked) | (TrsPrice4Chk.Checked) | (TrsPrice5Chk.Checked) | (TrsPrice6Chk.Checked) | (TrsPrice7Chk.Checked))
            {
                liCount = 0;

                lsSql = lsSql + " And ( ";

                if (TrsPrice0Chk.Checked)
                {
                    if (liCount == 0)
                        lsSql = lsSql + "      A.TcdSelPrice=0 ";
                    else
                        lsSql = lsSql + "   Or A.TcdSelPrice=0 ";
                    liCount = liCount + 1;
                }

                if (TrsPrice1Chk.Checked)
                {
                    if (liCount == 0)
                        lsSql = lsSql + "      A.TcdSelPrice=1 ";
                    else
                        lsSql = lsSql + "   Or A.TcdSelPrice=1 ";
                    liCount = liCount + 1;
                }

                if (TrsPrice2Chk.Checked)
                {
                    if (liCount == 0)
                        lsSql = lsSql + "      A.TcdSelPrice=2 ";
                    else
                        lsSql = lsSql + "   Or A.TcdSelPrice=2 ";
                    liCount = liCount + 1;
                }

                if (TrsPrice3Chk.Checked)
                {
                    if (liCount == 0)
                        lsSql = lsSql + "      A.TcdSelPrice=3 ";
                    else
                        lsSql = lsSql + "   Or A.TcdSelPrice=3 ";
                    liCount = liCount + 1;
                }

                if (TrsPrice4Chk.Checked)
                {
                    if (liCount == 0)
                        lsSql = lsSql + "      A.TcdSelPrice=4 ";
                    else
                        lsSql = lsSql + "   Or A.TcdSelPrice=4 ";
                    liCount = liCount + 1;
                }

                if (TrsPrice5Chk.Checked)
                {
                    if (liCount == 0)
                        lsSql = lsSql + "      A.TcdSelPrice=5 ";
                    else
                        lsSql = lsSql + "   Or A.TcdSelPrice=5 ";
                    liCount = liCount + 1;
                }

                if (TrsPrice6Chk.Checked)
                {
                    if (liCount == 0)
                        lsSql = lsSql + "      A.TcdSelPrice=6 ";
                    else
                        lsSql = lsSql + "   Or A.TcdSelPrice=6 ";
                    liCount = liCount + 1;
                }

                if (TrsPrice7Chk.Checked)
                {
                    if (liCount == 0)
                        lsSql = lsSql + "      A.TcdSelPrice=7 ";
                    else
                        lsSql = lsSql + "   Or A.TcdSelPrice=7 ";
                    liCount = liCount + 1;
                }

                lsSql = lsSql + "     ) ";
            }

            // 할인차수
            if ((TrsDegree0Chk.Checked) | (TrsDegree1Chk.Checked) | (TrsDegree2Chk.Checked) | (TrsDegree3Chk.Checked) | (TrsDegree4Chk.Checked) | (TrsDegree5Chk.Checked) | (TrsDegree6Chk.Checked))
            {
                liCount = 0;

                lsSql = lsSql + " And ( ";

                if (TrsDegree0Chk.Checked)
                {
                    if (liCount == 0)
                        lsSql = lsSql + "      A.TcdSelDegree=0 ";
                    else
                        lsSql = lsSql + "   Or A.TcdSelDegree=0 ";
                    liCount = liCount + 1;
                }

                if (TrsDegree1Chk.Checked)
                {
                    if (liCount == 0)
                        lsSql = lsSql + "      A.TcdSelDegree=1 ";
                    else
                        lsSql = lsSql + "   Or A.TcdSelDegree=1 ";
                    liCount = liCount + 1;
                }

                if (TrsDegree2Chk.Checked)
                {
                    if (liCount == 0)
                        lsSql = lsSql + "      A.TcdSelDegree=2 ";
                    else
                        lsSql = lsSql + "   Or A.TcdSelDegree=2 ";
                    liCount = liCount + 1;
                }

                if (TrsDegree3Chk.Checked)
                {
                    if (liCount == 0)
                        lsSql = lsSql + "      A.TcdSelDegree=3 ";
                    else
                        lsSql = lsSql + "   Or A.TcdSelDegree=3 ";
                    liCount = liCount + 1;
                }

                if (TrsDegree4Chk.Checked)
                {
                    if (liCount == 0)
                        lsSql = lsSql + "      A.TcdSelDegree=4 ";
                    else
                        lsSql = lsSql + "   Or A.TcdSelDegree=4 ";
                    liCount = liCount + 1;
                }

                if (TrsDegree5Chk.Checked)
                {
                    if (liCount == 0)
                        lsSql = lsSql + "      A.TcdSelDegree=5 ";
                    else
                        lsSql = lsSql + "   Or A.TcdSelDegree=5 ";
                    liCount = liCount + 1;
                }

                if (TrsDegree6Chk.Checked)
                {
                    if (liCount == 0)
                        lsSql = lsSql + "      A.TcdSelDegree=6 ";
                    else
                        lsSql = lsSql + "   Or A.TcdSelDegree=6 ";
                    liCount = liCount + 1;
                }

                lsSql = lsSql + "     ) ";
            }

            // 자타
            if (TrsJata1Opt.Checked)
                lsSql = lsSql + " And A.TcdJaTa=0 ";
            if (TrsJata0Opt.Checked)
                lsSql = lsSql + " And A.TcdJaTa=1 ";

            // 빠른선택
            if (TrsSelt1Opt.Checked)
                lsSql = lsSql + " And A.TcdHelpSelect=1 ";
            if (TrsSelt0Opt.Checked)
                lsSql = lsSql + " And A.TcdHelpSelect=0 ";

            // 사업자
            if (TrsSaup1Opt.Checked)
                lsSql = lsSql + " And A.TcdSaupNo<>'' ";
            if (TrsSaup0Opt.Checked)
                lsSql = lsSql + " And A.TcdSaupNo='' ";

            // 계좌
            if (TrsBank1Opt.Checked)
                lsSql = lsSql + " And A.TcdBankNo<>'' ";
            if (TrsBank0Opt.Checked)
                lsSql = lsSql + " And A.TcdBankNo='' ";

            // 매출잠금
            if (TrsMisuLock1Opt.Checked)
                lsSql = lsSql + " And A.TcdMisuLockSel=1 ";
            if (TrsMisuLock0Opt.Checked)
                lsSql = lsSql + " And A.TcdMisuLockSel=0 ";

            // 휴대폰번호
            if (TrsHp1Opt.Checked)
                lsSql = lsSql + " And A.TcdHp<>'' ";
            if (TrsHp0Opt.Checked)
                lsSql = lsSql + " And A.TcdHp='' ";

            // 이메일주소
            if (TrsEMail1Opt.Checked)
                lsSql = lsSql + " And A.TcdEMail<>'' ";
            if (TrsEMail0Opt.Checked)
                lsSql = lsSql + " And A.TcdEMail='' ";

            // 매입잠금
            if (TrsMjJegoNot1Opt.Checked)
                lsSql = lsSql + " And A.TcdJegoNot=1 ";
            if (TrsMjJegoNot0Opt.Checked)
                lsSql = lsSql + " And A.TcdJegoNot=0 ";

            // 수수료
            if (TrsSusu1Opt.Checked)
                lsSql = lsSql + " And A.TcdPanMipSel<>0 ";
            if (TrsSusu0Opt.Checked)
                lsSql = lsSql + " And A.TcdPanMipSel=0 ";

            // 사업자 번호
            if (TrsCompNo1Opt.Checked)
                lsSql = lsSql + " And A.TcdCompNo<>'' ";
            if (TrsCompNo0Opt.Checked)
                lsSql = lsSql + " And A.TcdCompNo='' ";

            // 사용유무
            if ((TrsStatus0Chk.Checked) | (TrsStatus1Chk.Checked) | (TrsStatus2Chk.Checked) | (TrsStatus3Chk.Checked))
            {
                liCount = 0;

                lsSql = lsSql + " And ( ";

                if (TrsStatus0Chk.Checked)
                {
                    if (liCount == 0)
                        lsSql = lsSql + "      A.TcdStatus=0 ";
                    else
                        lsSql = lsSql + "   Or A.TcdStatus=0 ";
                    liCount = liCount + 1;
                }

                if (TrsStatus1Chk.Checked)
                {
                    if (liCount == 0)
                        lsSql = lsSql + "      A.TcdStatus=1 ";
                    else
                        lsSql = lsSql + "   Or A.TcdStatus=1 ";
                    liCount = liCount + 1;
                }

                if (TrsStatus2Chk.Checked)
                {
                    if (liCount == 0)
                        lsSql = lsSql + "      A.TcdStatus=2 ";
                    else
                        lsSql = lsSql + "   Or A.TcdStatus=2 ";
                    liCount = liCount + 1;
                }

                if (TrsStatus3Chk.Checked)
                {
                    if (liCount == 0)
                        lsSql = lsSql + "      A.TcdStatus=3 ";
                    else
                        lsSql = lsSql + "   Or A.TcdStatus=3 ";
                    liCount = liCount + 1;
                }

                lsSql = lsSql + "     ) ";
            }

            // 구분설정
            if ((CdeSel2Chk.Checked) | (CdeSel2AChk.Checked) | (CdeSel2BChk.Checked) | (CdeSel2CChk.Checked) | (CdeSel2DChk.Checked) | (CdeSel2EChk.Checked) | (CdeSel2FChk.Checked) | (CdeSel2GChk.Checked) | (CdeSel2HChk.Checked) | (CdeSel2IChk.Checked) | (CdeSel2JChk.Checked) | (CdeSel2KChk.Checked) | (CdeSel2LChk.Checked) | (CdeSel2MChk.Checked) | (CdeSel2NChk.Checked) | (CdeSel2OChk.Checked) | (CdeSel2PChk.Checked) | (CdeSel2QChk.Checked) | (CdeSel2RChk.Checked) | (CdeSel2SChk.Checked) | (CdeSel2TChk.Checked) | (CdeSel2UChk.Checked) | (CdeSel2VChk.Checked) | (CdeSel2WChk.Checked) | (CdeSel2XChk.Checked) | (CdeSel2YChk.Checked) | (CdeSel2ZChk.Checked))
            {
                lsStr = "";

                if (CdeSel2Chk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=0 ";
                if (CdeSel2AChk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=1 ";
                if (CdeSel2BChk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=2 ";
                if (CdeSel2CChk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=3 ";
                if (CdeSel2DChk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=4 ";
                if (CdeSel2EChk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=5 ";
                if (CdeSel2FChk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=6 ";
                if (CdeSel2GChk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=7 ";
                if (CdeSel2HChk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=8 ";
                if (CdeSel2IChk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=9 ";
                if (CdeSel2JChk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=10 ";
                if (CdeSel2KChk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=11 ";
                if (CdeSel2LChk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=12 ";
                if (CdeSel2MChk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=13 ";
                if (CdeSel2NChk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=14 ";
                if (CdeSel2OChk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=15 ";
                if (CdeSel2PChk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=16 ";
                if (CdeSel2QChk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=17 ";
                if (CdeSel2RChk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=18 ";
                if (CdeSel2SChk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=19 ";
                if (CdeSel2TChk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=20 ";
                if (CdeSel2UChk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=21 ";
                if (CdeSel2VChk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=22 ";
                if (CdeSel2WChk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=23 ";
                if (CdeSel2XChk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=24 ";
                if (CdeSel2YChk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=25 ";
                if (CdeSel2ZChk.Checked)
                    lsStr = lsStr + ((lsStr != "") ? " Or " : "") + " A.TcdSel2=26 ";

                lsSql = lsSql + " And ( " + lsStr + " ) ";
            }

            return lsSql;
        }
	}
}
