/*
 * Routes clicks from the form's screen buttons to routines on MS.Mnu. Each Click handler ignores
 * its sender and event arguments and makes one parameterless call to the mnu..._Run method whose
 * name matches the button's. The form therefore keeps no state in these handlers, and no handler
 * depends on another having run first. SleGodsBtn and SleGods2Btn both lead to the same routine.
 * The partial class also overrides Dispose, releasing the components container before passing
 * control to the base Form.
 */
using System;
using System.Data.Odbc;
using System.Data.OleDb;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using ADODB;

namespace MS
{
	public partial class MDIMain1Back : System.Windows.Forms.Form
	{
        /// <summary>
        /// Every handler in this file follows this pattern. The signature matches EventHandler, so
        /// it can be attached to a button's Click event. The body is a single static call with no
        /// arguments, so the clicked button, the event data and the form itself never reach the
        /// routine. Nothing is caught here: an exception thrown by the routine leaves the Click
        /// event and reaches the Windows Forms message loop.
        /// </summary>
        private void ExtChitBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuExtChit_Run();
        }


        /// <summary>
        /// ExtChitBtn, BalChitBtn and JmnChitBtn differ only in which Mnu routine they call.
        /// Pointing one of these buttons at another routine means changing only the call in its
        /// handler, not the event wiring.
        /// </summary>
        private void BalChitBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuBalChit_Run();
        }


        private void JmnChitBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuJmnChit_Run();
        }


        /// <summary>
        /// The ...List handlers run from MipList to JmnList. A handler returns nothing and keeps no
        /// flag, so a second click simply calls the routine again. Any guard against repeated runs
        /// has to be inside the routine, because none exists here.
        /// </summary>
        private void MipListBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuMipList_Run();
        }


        private void MchListBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuMchList_Run();
        }


        private void ExtListBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuExtList_Run();
        }


        private void BalListBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuBalList_Run();
        }


        private void JmnListBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuJmnList_Run();
        }


        /// <summary>
        /// The ...Glst handlers mirror the ...List group one for one: the same five prefixes, each
        /// calling its own ...Glst routine.
        /// </summary>
        private void MipGlstBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuMipGlst_Run();
        }


        private void MchGlstBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuMchGlst_Run();
        }


        private void ExtGlstBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuExtGlst_Run();
        }


        private void BalGlstBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuBalGlst_Run();
        }


        private void JmnGlstBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuJmnGlst_Run();
        }


        /// <summary>
        /// GdsSeek, GdsLdan and ChtLogs are single handlers with no matching pair in this file.
        /// </summary>
        private void GdsSeekBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuGdsSeek_Run();
        }


        private void GdsLdanBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuGdsLdan_Run();
        }


        private void ChtLogsBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuChtLogs_Run();
        }


        /// <summary>
        /// PsnMeip and PsnMech form a Meip/Mech pair; their routines are separate, so changing one
        /// does not affect the other.
        /// </summary>
        private void PsnMeipBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuPsnMeip_Run();
        }


        private void PsnMechBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuPsnMech_Run();
        }


        /// <summary>
        /// The ...Ilbo handlers here and further down (MipIlbo, MchIlbo, MicIlbo, GdsIlbo, PanIlbo)
        /// each call a routine of their own. They share no code beyond the common pattern.
        /// </summary>
        private void MipIlboBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuMipIlbo_Run();
        }


        private void MchIlboBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuMchIlbo_Run();
        }


        /// <summary>
        /// MipGsek and MchGsek follow the same Mip/Mch pairing as the ...List and ...Glst handlers
        /// above.
        /// </summary>
        private void MipGsekBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuMipGsek_Run();
        }


        private void MchGsekBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuMchGsek_Run();
        }


        /// <summary>
        /// The ...gList handlers (MigList, McgList, ExgList, BlgList, JmgList) are a third set of
        /// five list buttons. Each one calls its own routine rather than reusing the ...List or
        /// ...Glst ones.
        /// </summary>
        private void MigListBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuMigList_Run();
        }


        private void McgListBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuMcgList_Run();
        }


        private void ExgListBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuExgList_Run();
        }


        private void BlgListBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuBlgList_Run();
        }


        private void JmgListBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuJmgList_Run();
        }


        private void MicIlboBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuMicIlbo_Run();
        }


        private void GdsIlboBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuGdsIlbo_Run();
        }


        private void MipMijiBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuMipMiji_Run();
        }


        private void MchMisuBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuMchMisu_Run();
        }


        /// <summary>
        /// MipWnjg and MchWnjg pair up like the other Mip/Mch handlers; AccWnjg further down calls
        /// yet another routine.
        /// </summary>
        private void MipWnjgBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuMipWnjg_Run();
        }


        private void MchWnjgBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuMchWnjg_Run();
        }


        /// <summary>
        /// The ...Jego and ...Djgo handlers split along Gds and Bnk prefixes, with PosJego standing
        /// alone. Each calls a distinct routine.
        /// </summary>
        private void GdsJegoBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuGdsJego_Run();
        }


        private void BnkJegoBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuBnkJego_Run();
        }


        private void GdsDjgoBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuGdsDjgo_Run();
        }


        private void BnkDjgoBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuBnkDjgo_Run();
        }


        private void PosJegoBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuPosJego_Run();
        }


        /// <summary>
        /// This handler and SleGods2Btn_Click below call the same routine, so the two buttons
        /// always have the same effect. Any change to mnuSleGods_Run shows up under both buttons.
        /// </summary>
        private void SleGodsBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuSleGods_Run();
        }


        /// <summary>
        /// Unlike the Tax...2 handlers further down, which each have their own ...2 routine, this
        /// second button reuses mnuSleGods_Run. The routine cannot tell which of the two buttons
        /// was clicked.
        /// </summary>
        private void SleGods2Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuSleGods_Run();
        }


        private void SleCoupBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuSleCoup_Run();
        }


        private void SleAppsBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuSleApps_Run();
        }


        private void SleHcmsBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuSleHcms_Run();
        }




        /// <summary>
        /// The Acc... handlers from AccCode to AccWibo each call their own routine. AtsCode sits
        /// between them but follows the same pattern.
        /// </summary>
        private void AccCodeBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuAccCode_Run();
        }




        private void AtsCodeBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuAtsCode_Run();
        }


        private void AccChitBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuAccChit_Run();
        }


        private void AccListBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuAccList_Run();
        }


        private void AccDlstBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuAccDlst_Run();
        }


        private void AccDvltBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuAccDvlt_Run();
        }


        private void AccMoneyBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuAccMoney_Run();
        }


        private void AccNowsBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuAccNows_Run();
        }


        private void AccWnjgBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuAccWnjg_Run();
        }


        private void AccTwjgBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuAccTwjg_Run();
        }



        private void AccBlstBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuAccBlst_Run();
        }


        private void AccIcstBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuAccIcst_Run();
        }


        /// <summary>
        /// AccIcstPs has its own routine, mnuAccIcstPs_Run, separate from mnuAccIcst_Run; the two
        /// buttons do not share behaviour through this form.
        /// </summary>
        private void AccIcstPsBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuAccIcstPs_Run();
        }


        private void AccTotlBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuAccTotl_Run();
        }


        private void AccWiboBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuAccWibo_Run();
        }


        /// <summary>
        /// TaxPrint, TaxInput, TaxPhab and TaxTotl each have a ...2 counterpart below. The
        /// counterparts call ...2 routines, so the two sets can change independently.
        /// </summary>
        private void TaxPrintBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuTaxPrint_Run();
        }


        private void TaxInputBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuTaxInput_Run();
        }


        private void TaxPhabBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuTaxPhab_Run();
        }


        private void TaxTotlBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuTaxTotl_Run();
        }


        private void TaxTiboBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuTaxTibo_Run();
        }


        private void TaxCiboBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuTaxCibo_Run();
        }


        /// <summary>
        /// This is the first of the Tax...2 handlers. Each calls a routine whose name carries the
        /// 2, unlike SleGods2Btn.
        /// </summary>
        private void TaxPrint2Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuTaxPrint2_Run();
        }


        private void TaxInput2Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuTaxInput2_Run();
        }


        private void TaxPhab2Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuTaxPhab2_Run();
        }


        private void TaxTotl2Btn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuTaxTotl2_Run();
        }


        private void TaxWiboBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuTaxWibo_Run();
        }


        private void TaxListBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuTaxList_Run();
        }


        /// <summary>
        /// The Bmn... and Gss... handlers pair Mimc and Jego routines under two prefixes. BmnPiik
        /// and, further down, BmnPame are single entries.
        /// </summary>
        private void BmnMimcBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuBmnMimc_Run();
        }


        private void BmnJegoBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuBmnJego_Run();
        }


        private void GssMimcBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuGssMimc_Run();
        }


        private void GssJegoBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuGssJego_Run();
        }


        private void BmnPiikBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuBmnPiik_Run();
        }


        private void PosBlstBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuPosBlst_Run();
        }


        private void Mc3PiboBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuMc3Pibo_Run();
        }


        private void GdsAbcdBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuGdsAbcd_Run();
        }


        /// <summary>
        /// The Han..., Pan... and Pos... handlers continue the same one-call pattern; none of them
        /// passes any value from the form.
        /// </summary>
        private void HanMeipBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuHanMeip_Run();
        }


        private void HanMechBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuHanMech_Run();
        }


        private void HanWorkBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuHanWork_Run();
        }


        private void PanMeipBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuPanMeip_Run();
        }


        private void PosPmchBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuPosPmch_Run();
        }


        private void PosChitBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuPosChit_Run();
        }


        private void PosTimeBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuPosTime_Run();
        }


        private void PosTmchBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuPosTmch_Run();
        }


        private void BmnPameBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuBmnPame_Run();
        }


        private void PanIlboBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuPanIlbo_Run();
        }


        private void PosDaysBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuPosDays_Run();
        }




        private void TemDataBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuTemData_Run();
        }


        private void PosLogsBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuPosLogs_Run();
        }




        /// <summary>
        /// The Cst... handlers run from CstCode to CstWork, each with its own routine.
        /// </summary>
        private void CstCodeBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuCstCode_Run();
        }


        private void CstListBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuCstList_Run();
        }


        private void CstPameBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuCstPame_Run();
        }


        private void CstPiboBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuCstPibo_Run();
        }


        private void CstPwjgBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuCstPwjg_Run();
        }


        private void CstWorkBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuCstWork_Run();
        }


        /// <summary>
        /// MonCarry and MonCheck are a separate pair; this form enforces no order between them,
        /// since each click calls its routine directly.
        /// </summary>
        private void MonCarryBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuMonCarry_Run();
        }


        private void MonCheckBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuMonCheck_Run();
        }


        /// <summary>
        /// This is the last of the click handlers. It passes nothing to mnuDatBackup_Run, so the
        /// routine, not this form, decides what that call works on.
        /// </summary>
        private void DatBackupBtn_Click(Object eventSender, EventArgs eventArgs)
        {
            MS.Mnu.mnuDatBackup_Run();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // A true value means Dispose was called explicitly, so managed objects may be
            // released. On the false path, which the finalizer takes under the standard dispose
            // pattern, managed objects are left alone.
            if (disposing)
            {
                // The null check lets disposal finish without an exception when the components
                // container was never assigned.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // This call runs for both values of disposing and comes last, so the components are
            // released before Form performs its own cleanup of child controls and the window
            // handle.
            base.Dispose(disposing);
        }
        
	} //end of root class
} //end of namespace MS
