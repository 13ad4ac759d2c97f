/*
 * Routes a menu identifier string to the matching mnu…_Run method of the Mnu partial class by
 * comparing it against identifier values held on Idm. Both strings go through Str.gsTrim before
 * each comparison. mnuMenuID_Run is the single entry point, and each comparison is its own if
 * statement with no else and no return. The whole list is therefore walked on every call, and
 * every handler whose Idm value matches is invoked in source order. An identifier that matches no
 * entry causes no call and no error.
 */
using System.Windows.Forms;

namespace MS
{
    partial class Mnu
    {
        //=======================================================================
        /// <summary> 
        /// mnuMenuID_Run(메뉴ID-Button Tag-) > 메뉴ID
        /// </summary>
        //=======================================================================
        public static void mnuMenuID_Run(string sID)
        {
            // Both sides pass through Str.gsTrim, so whatever normalisation it performs applies
            // equally to the caller's string and the stored identifier. The comparison itself is
            // C# string equality, which is ordinal and case-sensitive. sID is trimmed again on
            // every line rather than once before the list.
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuGdsCodeID)) { mnuGdsCode_Run(); }
            // There is no else, so the match above does not stop this check or any later one. If
            // two Idm fields ever trim to the same text, both handlers run, earlier line first.
            // Identifier values must stay distinct for one request to open exactly one handler.
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuPsnCodeID)) { mnuPsnCode_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuTrsCodeID)) { mnuTrsCode_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuExtCodeID)) { mnuExtCode_Run(); }
            // The position of a line in this list matters only when identifiers collide, because
            // it decides which handler runs first. When no values collide, a new entry can be
            // placed anywhere with the same result.
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuGdsInstID)) { mnuGdsInst_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuTrsInstID)) { mnuTrsInst_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuGdsListID)) { mnuGdsList_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuPsnListID)) { mnuPsnList_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuTrsListID)) { mnuTrsList_Run(); }
            // Each handler is called with no arguments, so this method passes it nothing beyond
            // the fact that it was selected. Whatever the handler needs has to be reached by the
            // handler itself.
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuGdsWorkID)) { mnuGdsWork_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuPsnWorkID)) { mnuPsnWork_Run(); }          
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuTrsWorkID)) { mnuTrsWork_Run(); }
            // The Idm field is spelled GsMnuGdsList2ID while the handler is spelled
            // mnuGdsLst2_Run. A search for this pairing needs both spellings. The Psn, Trs and Cst
            // List2 entries follow the same pattern.
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuGdsList2ID)) { mnuGdsLst2_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuPsnList2ID)) { mnuPsnLst2_Run(); }          
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuTrsList2ID)) { mnuTrsLst2_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuTrsPrisID)) { mnuTrsPris_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuGdsPrisID)) { mnuGdsPris_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuGdsInitID)) { mnuGdsInit_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuPsnInitID)) { mnuPsnInit_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuTrsInitID)) { mnuTrsInit_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuBnkInitID)) { mnuBnkInit_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuGdsPchgID)) { mnuGdsPchg_Run(); }
            // If a handler throws, the exception leaves this method at that line. Checks below it
            // are not evaluated for that call, even if another entry would also have matched.
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuMipChitID)) { mnuMipChit_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuMchChitID)) { mnuMchChit_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuExtChitID)) { mnuExtChit_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuPanChitID)) { mnuPanChit_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuMipListID)) { mnuMipList_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuMchListID)) { mnuMchList_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuExtListID)) { mnuExtList_Run(); }                  
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuMipGlstID)) { mnuMipGlst_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuMchGlstID)) { mnuMchGlst_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuExtGlstID)) { mnuExtGlst_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuGdsSeekID)) { mnuGdsSeek_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuJmnChitID)) { mnuJmnChit_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuJmnListID)) { mnuJmnList_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuJmnGlstID)) { mnuJmnGlst_Run(); }
            // The walk continues after a match, so the cost does not depend on where the match
            // sits. Each call evaluates two gsTrim calls per entry: with 159 entries, that is 318
            // calls whether the first or the last line matches.
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuGdsLdanID)) { mnuGdsLdan_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuChtLogsID)) { mnuChtLogs_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuBalChitID)) { mnuBalChit_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuBalListID)) { mnuBalList_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuBalGlstID)) { mnuBalGlst_Run(); }            
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuPsnMeipID)) { mnuPsnMeip_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuPsnMechID)) { mnuPsnMech_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuMipIlboID)) { mnuMipIlbo_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuMchIlboID)) { mnuMchIlbo_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuMipGsekID)) { mnuMipGsek_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuMchGsekID)) { mnuMchGsek_Run(); }
            // Matching is whole-string equality, not a prefix or substring test. An identifier
            // that only shares a leading part with GsMnuBmnMimcID's value does not select
            // mnuBmnMimc_Run.
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuBmnMimcID)) { mnuBmnMimc_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuBmnJegoID)) { mnuBmnJego_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuMigListID)) { mnuMigList_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuMcgListID)) { mnuMcgList_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuExgListID)) { mnuExgList_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuMicIlboID)) { mnuMicIlbo_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuJmgListID)) { mnuJmgList_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuBlgListID)) { mnuBlgList_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuMipMijiID)) { mnuMipMiji_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuMchMisuID)) { mnuMchMisu_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuMipWnjgID)) { mnuMipWnjg_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuMchWnjgID)) { mnuMchWnjg_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuGdsJegoID)) { mnuGdsJego_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuBnkJegoID)) { mnuBnkJego_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuGdsDjgoID)) { mnuGdsDjgo_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuBnkDjgoID)) { mnuBnkDjgo_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuPosJegoID)) { mnuPosJego_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuGdsAbcdID)) { mnuGdsAbcd_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuGdsIlboID)) { mnuGdsIlbo_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuGssJegoID)) { mnuGssJego_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuMc3PiboID)) { mnuMc3Pibo_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuGssMimcID)) { mnuGssMimc_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuBmnPiikID)) { mnuBmnPiik_Run(); }
            // Entries in this part of the list go through the same trim-and-compare step as all
            // the others. The list has no grouping or lookup structure; membership is simply the
            // presence of an if line.
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuAccCodeID)) { mnuAccCode_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuAtsCodeID)) { mnuAtsCode_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuAccInitID)) { mnuAccInit_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuAtsInitID)) { mnuAtsInit_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuAccChitID)) { mnuAccChit_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuAccListID)) { mnuAccList_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuAccDlstID)) { mnuAccDlst_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuAccDvltID)) { mnuAccDvlt_Run(); }
            // The identifier field and the handler share the longer suffix Money here. The line
            // follows the same rule as the four-letter ones: only the exact trimmed value of
            // GsMnuAccMoneyID selects mnuAccMoney_Run.
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuAccMoneyID)) { mnuAccMoney_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuAccNowsID)) { mnuAccNows_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuAccWnjgID)) { mnuAccWnjg_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuAccTwjgID)) { mnuAccTwjg_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuAccBlstID)) { mnuAccBlst_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuAccIcstID)) { mnuAccIcst_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuAccTotlID)) { mnuAccTotl_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuAccWiboID)) { mnuAccWibo_Run(); }
            // GsMnuAccIcstID and GsMnuAccIcstPsID are compared on separate lines by full equality.
            // A value matching the shorter identifier does not trigger this handler, and the
            // reverse also holds, unless the two Idm values themselves trim to the same text.
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuAccIcstPsID)) { mnuAccIcstPs_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuTaxPrintID)) { mnuTaxPrint_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuTaxPhabID)) { mnuTaxPhab_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuTaxTotlID)) { mnuTaxTotl_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuTaxInputID)) { mnuTaxInput_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuTaxTiboID)) { mnuTaxTibo_Run(); }            
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuTaxCiboID)) { mnuTaxCibo_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuTaxWiboID)) { mnuTaxWibo_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuTaxListID)) { mnuTaxList_Run(); }
            // The numbered variants (Print2, Phab2, Totl2, Input2) have their own Idm fields and
            // handlers. They are separate exact matches and are not chosen as a fallback when the
            // unnumbered entry fails.
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuTaxPrint2ID)) { mnuTaxPrint2_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuTaxPhab2ID)) { mnuTaxPhab2_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuTaxTotl2ID)) { mnuTaxTotl2_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuTaxInput2ID)) { mnuTaxInput2_Run(); }                 
            // Extra trailing spaces on this line and others in the list are layout only. They
            // change nothing at runtime.
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuDayCodeID)) { mnuDayCode_Run(); }          
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuDayListID)) { mnuDayList_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuMmoListID)) { mnuMmoList_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuTelCodeID)) { mnuTelCode_Run(); }            
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuTelListID)) { mnuTelList_Run(); }            
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuDwkNoticeID)) { mnuDwkNotice_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuDwkListID)) { mnuDwkList_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuTelExtcID)) { mnuTelExtc_Run(); }           
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuJikCodeID)) { mnuJikCode_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuJikListID)) { mnuJikList_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuMdoProgID)) { mnuMdoProg_Run(); }            
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuPakSaleID)) { mnuPakSale_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuBoxCodeID)) { mnuBoxCode_Run(); }
            // Each entry pairs one Idm field with one handler. Adding a menu means adding both the
            // Idm value and a line here; an Idm value without a line is silently ignored by this
            // dispatcher.
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuGdsSaleID)) { mnuGdsSale_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuCstCodeID)) { mnuCstCode_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuCstInstID)) { mnuCstInst_Run(); }            
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuSleGodsID)) { mnuSleGods_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuSleCoupID)) { mnuSleCoup_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuSleAppsID)) { mnuSleApps_Run(); }            
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuSleHcmsID)) { mnuSleHcms_Run(); }            
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuHanWorkID)) { mnuHanWork_Run(); }           
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuHanMeipID)) { mnuHanMeip_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuHanMechID)) { mnuHanMech_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuPanMeipID)) { mnuPanMeip_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuPosPmchID)) { mnuPosPmch_Run(); }            
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuPosTmchID)) { mnuPosTmch_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuPosChitID)) { mnuPosChit_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuPanIlboID)) { mnuPanIlbo_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuPosBlstID)) { mnuPosBlst_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuPosTimeID)) { mnuPosTime_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuPosDaysID)) { mnuPosDays_Run(); }           
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuCstListID)) { mnuCstList_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuCstWorkID)) { mnuCstWork_Run(); }
            // As with the other List2 entries, the field name GsMnuCstList2ID differs in spelling
            // from the handler mnuCstLst2_Run.
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuCstList2ID)) { mnuCstLst2_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuCstPameID)) { mnuCstPame_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuCstPiboID)) { mnuCstPibo_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuCstPwjgID)) { mnuCstPwjg_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuPosJulsID)) { mnuPosJuls_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuBarFreeID)) { mnuBarFree_Run(); }
            // Digits and words inside identifiers such as Key103, KeyMulti and Key098 take part in
            // the equality test like any other character. The three entries therefore select
            // different handlers only if their trimmed Idm values differ.
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuPosKey103ID)) { mnuPosKey103_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuPosKeyMultiID)) { mnuPosKeyMulti_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuPosKey098ID)) { mnuPosKey098_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuPosLogsID)) { mnuPosLogs_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuTemDataID)) { mnuTemData_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuMonCarryID)) { mnuMonCarry_Run(); }
            // This method performs no check of its own before calling these handlers; it only
            // matches the string. Any condition the caller wants enforced has to hold before
            // mnuMenuID_Run is reached, or be handled inside the called method.
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuDatBackupID)) { mnuDatBackup_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuDatRebuildID)) { mnuDatRebuild_Run(); }            
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuDatRestoreID)) { mnuDatRestore_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuDatDeleteID)) { mnuDatDelete_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuDecChitID)) { mnuDecChit_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuMonCheckID)) { mnuMonCheck_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuComCodeID)) { mnuComCode_Run(); }            
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuPosInitID)) { mnuPosInit_Run(); }            
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuLogInitID)) { mnuLogInit_Run(); }
            // GsMnuManageID and GsMnuPassWordID are dispatched exactly like every other entry.
            // Nothing in this method treats any identifier differently.
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuManageID)) { mnuManage_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuPassWordID)) { mnuPassWord_Run(); }           
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuXlsPrisID)) { mnuXlsPris_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuXlsChitID)) { mnuXlsChit_Run(); }
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuXlsTaxsID)) { mnuXlsTaxs_Run(); }
            // This is the final check. After it the method returns void with no result, so a
            // caller cannot tell an identifier that matched nothing from one that ran a handler.
            if (Str.gsTrim(sID) == Str.gsTrim(Idm.GsMnuXlsTeleID)) { mnuXlsTele_Run(); }
        }
    }
}
