/*
 * Lets the user tick or clear a large set of check boxes, and copies their states into fields of
 * Dbk as integer flags. ftWriteSeltRtn is the only step that moves data out of the form: it reads
 * each box once and writes 0 for ticked and 1 for cleared. The two click handlers only change the
 * boxes on screen and never call ftWriteSeltRtn, so their effect reaches Dbk only if
 * ftWriteSeltRtn runs later. Both handlers follow the same steps: move focus, disable the four
 * command buttons, set all 96 boxes the same way, then enable the buttons again.
 */
using System;
using System.Windows.Forms;

namespace MS
{
	public partial class DatSeltFrm : System.Windows.Forms.Form
	{
        /// <summary>
        /// Takes a snapshot of the 96 check boxes and writes it to the matching Dbk fields. Any box
        /// changed after this call leaves its field unchanged until the method runs again. The flag
        /// is inverted: a ticked box gives 0 and a cleared box gives 1. Nothing here saves or
        /// restores earlier field values, so each call overwrites every field listed.
        /// </summary>
        void ftWriteSeltRtn()
        {
            // Example: if ComCodeChk is ticked, Checked == true holds and GiDataComCode becomes 0;
            // if it is cleared, the field becomes 1. Every line below uses the same mapping, so a
            // caller checks for 0, not 1, to find a selected item.
            Dbk.GiDataComCode = ((ComCodeChk.Checked == true) ? 0 : 1);
            Dbk.GiDataComLogs = ((ComLogsChk.Checked == true) ? 0 : 1);
            Dbk.GiDataGdsCode = ((GdsCodeChk.Checked == true) ? 0 : 1);
            Dbk.GiDataPsnCode = ((PsnCodeChk.Checked == true) ? 0 : 1);
            Dbk.GiDataTrsCode = ((TrsCodeChk.Checked == true) ? 0 : 1);
            // Each paired box, such as PsnCode2Chk next to PsnCodeChk, has its own field. A pair
            // can therefore give mixed values, for example 0 and 1.
            Dbk.GiDataPsnCode2 = ((PsnCode2Chk.Checked == true) ? 0 : 1);
            Dbk.GiDataTrsCode2 = ((TrsCode2Chk.Checked == true) ? 0 : 1);
            Dbk.GiDataExtCode = ((ExtCodeChk.Checked == true) ? 0 : 1);
            Dbk.GiDataCdeCode = ((CdeCodeChk.Checked == true) ? 0 : 1);
            Dbk.GiDataSleDate = ((SleDateChk.Checked == true) ? 0 : 1);
            Dbk.GiDataCdeMemo = ((CdeMemoChk.Checked == true) ? 0 : 1);
            Dbk.GiDataBarCode = ((BarCodeChk.Checked == true) ? 0 : 1);
            Dbk.GiDataGdsAbcd = ((GdsAbcdChk.Checked == true) ? 0 : 1);
            Dbk.GiDataGdsMejg = ((GdsMejgChk.Checked == true) ? 0 : 1);
            Dbk.GiDataGdsMipA = ((GdsMipAChk.Checked == true) ? 0 : 1);
            Dbk.GiDataGdsMipAs = ((GdsMipAsChk.Checked == true) ? 0 : 1);
            Dbk.GiDataGdsMipB = ((GdsMipBChk.Checked == true) ? 0 : 1);
            Dbk.GiDataGdsMipC = ((GdsMipCChk.Checked == true) ? 0 : 1);
            Dbk.GiDataGdsMchA = ((GdsMchAChk.Checked == true) ? 0 : 1);
            Dbk.GiDataGdsMchAs = ((GdsMchAsChk.Checked == true) ? 0 : 1);
            Dbk.GiDataGdsMchB = ((GdsMchBChk.Checked == true) ? 0 : 1);
            Dbk.GiDataGdsMchC = ((GdsMchCChk.Checked == true) ? 0 : 1);
            Dbk.GiDataPsnPris = ((PsnPrisChk.Checked == true) ? 0 : 1);
            Dbk.GiDataTrsPris = ((TrsPrisChk.Checked == true) ? 0 : 1);
            Dbk.GiDataTrsGods = ((TrsGodsChk.Checked == true) ? 0 : 1);
            Dbk.GiDataGdsLmip = ((GdsLmipChk.Checked == true) ? 0 : 1);
            Dbk.GiDataGdsLmch = ((GdsLmchChk.Checked == true) ? 0 : 1);
            // The assignments follow the order of the boxes in the two click handlers below.
            // Adding a box means adding a line in this method and one line in each handler, or
            // Select All and Cancel All will skip it.
            Dbk.GiDataAccCode = ((AccCodeChk.Checked == true) ? 0 : 1);
            Dbk.GiDataAtsCode = ((AtsCodeChk.Checked == true) ? 0 : 1);
            Dbk.GiDataCstCode = ((CstCodeChk.Checked == true) ? 0 : 1);
            Dbk.GiDataBoxCode = ((BoxCodeChk.Checked == true) ? 0 : 1);
            Dbk.GiDataBsnCode = ((BsnCodeChk.Checked == true) ? 0 : 1);
            Dbk.GiDataBssCode = ((BssCodeChk.Checked == true) ? 0 : 1);
            Dbk.GiDataKeyCode = ((KeyCodeChk.Checked == true) ? 0 : 1);
            Dbk.GiDataKeyCode2 = ((KeyCode2Chk.Checked == true) ? 0 : 1);
            Dbk.GiDataBfnCode = ((BfnCodeChk.Checked == true) ? 0 : 1);
            Dbk.GiDataBfsCode = ((BfsCodeChk.Checked == true) ? 0 : 1);
            // From here on each field also takes its value only from its own box, so every flag
            // can be set on its own, whatever the other boxes hold.
            Dbk.GiDataLogOn = ((LogOnChk.Checked == true) ? 0 : 1);
            Dbk.GiDataManage = ((ManageChk.Checked == true) ? 0 : 1);
            Dbk.GiDataMdoKorea = ((MdoKoreaChk.Checked == true) ? 0 : 1);
            Dbk.GiDataMdoRegistry = ((MdoRegistryChk.Checked == true) ? 0 : 1);
            Dbk.GiDataMdoEnvironment = ((MdoEnvironmentChk.Checked == true) ? 0 : 1);
            Dbk.GiDataMdoMenu = ((MdoMenuChk.Checked == true) ? 0 : 1);
            Dbk.GiDataKjeCode = ((KjeCodeChk.Checked == true) ? 0 : 1);
            Dbk.GiDataColSize = ((ColSizeChk.Checked == true) ? 0 : 1);
            Dbk.GiDataColSize2 = ((ColSize2Chk.Checked == true) ? 0 : 1);
            Dbk.GiDataDatLogs = ((DatLogsChk.Checked == true) ? 0 : 1);
            // The field names in this group end in _Mm, but the boxes lack that suffix, for
            // example GdsMastChk feeds GiDataGdsMast_Mm. When searching by name, drop the suffix
            // to find the box.
            Dbk.GiDataGdsMast_Mm = ((GdsMastChk.Checked == true) ? 0 : 1);
            Dbk.GiDataBnkMast_Mm = ((BnkMastChk.Checked == true) ? 0 : 1);
            Dbk.GiDataPsnMast_Mm = ((PsnMastChk.Checked == true) ? 0 : 1);
            Dbk.GiDataTrsMast_Mm = ((TrsMastChk.Checked == true) ? 0 : 1);
            Dbk.GiDataMipChit_Mm = ((MipChitChk.Checked == true) ? 0 : 1);
            Dbk.GiDataMipGods_Mm = ((MipGodsChk.Checked == true) ? 0 : 1);
            Dbk.GiDataExtChit_Mm = ((ExtChitChk.Checked == true) ? 0 : 1);
            Dbk.GiDataExtGods_Mm = ((ExtGodsChk.Checked == true) ? 0 : 1);
            Dbk.GiDataChtLogs_Mm = ((ChtLogsChk.Checked == true) ? 0 : 1);
            Dbk.GiDataCstWnjg_Mm = ((CstWnjgChk.Checked == true) ? 0 : 1);
            Dbk.GiDataAccChit_Mm = ((AccChitChk.Checked == true) ? 0 : 1);
            Dbk.GiDataAccMast_Mm = ((AccMastChk.Checked == true) ? 0 : 1);
            Dbk.GiDataAtsMast_Mm = ((AtsMastChk.Checked == true) ? 0 : 1);
            Dbk.GiDataTaxStat_Mm = ((TaxStatChk.Checked == true) ? 0 : 1);
            Dbk.GiDataTaxStaV_Mm = ((TaxStaVChk.Checked == true) ? 0 : 1);
            Dbk.GiDataTaxPrnt_Mm = ((TaxPrntChk.Checked == true) ? 0 : 1);
            Dbk.GiDataTaxPrtV_Mm = ((TaxPrtVChk.Checked == true) ? 0 : 1);
            Dbk.GiDataPanChit_Mm = ((PanChitChk.Checked == true) ? 0 : 1);
            Dbk.GiDataPanGods_Mm = ((PanGodsChk.Checked == true) ? 0 : 1);
            Dbk.GiDataWatChit_Mm = ((WatChitChk.Checked == true) ? 0 : 1);
            Dbk.GiDataWatGods_Mm = ((WatGodsChk.Checked == true) ? 0 : 1);
            Dbk.GiDataPanMoney_Mm = ((PanMoneyChk.Checked == true) ? 0 : 1);
            Dbk.GiDataDlvChit_Mm = ((DlvChitChk.Checked == true) ? 0 : 1);
            Dbk.GiDataPosLogs_Mm = ((PosLogsChk.Checked == true) ? 0 : 1);
            Dbk.GiDataTemData_Mm = ((TemDataChk.Checked == true) ? 0 : 1);
            // The remaining lines use the plain naming again, with the field name equal to the box
            // name minus Chk.
            Dbk.GiDataMmoCode = ((MmoCodeChk.Checked == true) ? 0 : 1);
            Dbk.GiDataMmoList = ((MmoListChk.Checked == true) ? 0 : 1);
            Dbk.GiDataJikChul = ((JikChulChk.Checked == true) ? 0 : 1);
            Dbk.GiDataCrnCode = ((CrnCodeChk.Checked == true) ? 0 : 1);
            Dbk.GiDataCrnWnjg = ((CrnWnjgChk.Checked == true) ? 0 : 1);
            Dbk.GiDataCboCode = ((CboCodeChk.Checked == true) ? 0 : 1);
            Dbk.GiDataDwkNotice = ((DwkNoticeChk.Checked == true) ? 0 : 1);
            Dbk.GiDataDwkList = ((DwkListChk.Checked == true) ? 0 : 1);
            Dbk.GiDataEquRepair = ((EquRepairChk.Checked == true) ? 0 : 1);
            Dbk.GiDataTwkList = ((TwkListChk.Checked == true) ? 0 : 1);
            Dbk.GiDataTpfList = ((TpfListChk.Checked == true) ? 0 : 1);
            Dbk.GiDataTexList = ((TexListChk.Checked == true) ? 0 : 1);
            Dbk.GiDataMdoProgram = ((MdoProgramChk.Checked == true) ? 0 : 1);
            Dbk.GiDataHanMeip = ((HanMeipChk.Checked == true) ? 0 : 1);
            Dbk.GiDataHanSave = ((HanSaveChk.Checked == true) ? 0 : 1);
            Dbk.GiDataGdsJego = ((GdsJegoChk.Checked == true) ? 0 : 1);
            Dbk.GiDataJgoSave = ((JgoSaveChk.Checked == true) ? 0 : 1);
            Dbk.GiDataSlcCode = ((SlcCodeChk.Checked == true) ? 0 : 1);
            Dbk.GiDataSlcGods = ((SlcGodsChk.Checked == true) ? 0 : 1);
            Dbk.GiDataSleCode = ((SleCodeChk.Checked == true) ? 0 : 1);
            Dbk.GiDataSleGods = ((SleGodsChk.Checked == true) ? 0 : 1);
            Dbk.GiDataSlhCode = ((SlhCodeChk.Checked == true) ? 0 : 1);
            Dbk.GiDataSlhGods = ((SlhGodsChk.Checked == true) ? 0 : 1);
            // The last assignment matches the last box set in both click handlers, so the three
            // lists cover the same 96 boxes.
            Dbk.GiDataSleStat = ((SleStatChk.Checked == true) ? 0 : 1);
        }

        /// <summary>
        /// Ticks all 96 boxes. It does not write Dbk, so the Dbk fields keep their old values until
        /// ftWriteSeltRtn runs.
        /// </summary>
        private void AllSeltBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Focus moves to SetFocusBtn before AllSeltBtn, the clicked control that holds focus,
            // is disabled below. The disabled button therefore does not keep focus.
            SetFocusBtn.Focus();

            // All four command buttons are disabled while the boxes change. Setting Checked to a
            // new value raises that box's CheckedChanged event, so any handler for those events
            // runs while these buttons are disabled.
            MdoEnterBtn.Enabled = false;
            MdoExitBtn.Enabled = false;
            AllSeltBtn.Enabled = false;
            AllCancelBtn.Enabled = false;

            // A box that is already ticked keeps its state and raises no CheckedChanged event;
            // only boxes that were cleared change.
            ComCodeChk.Checked = true;
            ComLogsChk.Checked = true;
            GdsCodeChk.Checked = true;
            PsnCodeChk.Checked = true;
            TrsCodeChk.Checked = true;
            PsnCode2Chk.Checked = true;
            TrsCode2Chk.Checked = true;
            ExtCodeChk.Checked = true;
            CdeCodeChk.Checked = true;
            SleDateChk.Checked = true;
            CdeMemoChk.Checked = true;
            BarCodeChk.Checked = true;
            GdsAbcdChk.Checked = true;
            GdsMejgChk.Checked = true;
            GdsMipAChk.Checked = true;
            GdsMipAsChk.Checked = true;
            GdsMipBChk.Checked = true;
            GdsMipCChk.Checked = true;
            GdsMchAChk.Checked = true;
            GdsMchAsChk.Checked = true;
            GdsMchBChk.Checked = true;
            GdsMchCChk.Checked = true;
            PsnPrisChk.Checked = true;
            TrsPrisChk.Checked = true;
            TrsGodsChk.Checked = true;
            GdsLmipChk.Checked = true;
            GdsLmchChk.Checked = true;
            AccCodeChk.Checked = true;
            AtsCodeChk.Checked = true;
            CstCodeChk.Checked = true;
            BoxCodeChk.Checked = true;
            BsnCodeChk.Checked = true;
            BssCodeChk.Checked = true;
            KeyCodeChk.Checked = true;
            KeyCode2Chk.Checked = true;
            BfnCodeChk.Checked = true;
            BfsCodeChk.Checked = true;
            LogOnChk.Checked = true;
            ManageChk.Checked = true;
            MdoKoreaChk.Checked = true;
            MdoRegistryChk.Checked = true;
            MdoEnvironmentChk.Checked = true;
            MdoMenuChk.Checked = true;
            KjeCodeChk.Checked = true;
            ColSizeChk.Checked = true;
            ColSize2Chk.Checked = true;
            DatLogsChk.Checked = true;
            // This part of the list matches the _Mm group in ftWriteSeltRtn.
            GdsMastChk.Checked = true;
            BnkMastChk.Checked = true;
            PsnMastChk.Checked = true;
            TrsMastChk.Checked = true;
            MipChitChk.Checked = true;
            MipGodsChk.Checked = true;
            ExtChitChk.Checked = true;
            ExtGodsChk.Checked = true;
            ChtLogsChk.Checked = true;
            CstWnjgChk.Checked = true;
            AccChitChk.Checked = true;
            AccMastChk.Checked = true;
            AtsMastChk.Checked = true;
            TaxStatChk.Checked = true;
            TaxStaVChk.Checked = true;
            TaxPrntChk.Checked = true;
            TaxPrtVChk.Checked = true;
            PanChitChk.Checked = true;
            PanGodsChk.Checked = true;
            WatChitChk.Checked = true;
            WatGodsChk.Checked = true;
            PanMoneyChk.Checked = true;
            DlvChitChk.Checked = true;
            PosLogsChk.Checked = true;
            TemDataChk.Checked = true;
            MmoCodeChk.Checked = true;
            MmoListChk.Checked = true;
            JikChulChk.Checked = true;
            CrnCodeChk.Checked = true;
            CrnWnjgChk.Checked = true;
            CboCodeChk.Checked = true;
            DwkNoticeChk.Checked = true;
            DwkListChk.Checked = true;
            EquRepairChk.Checked = true;
            TwkListChk.Checked = true;
            TpfListChk.Checked = true;
            TexListChk.Checked = true;
            MdoProgramChk.Checked = true;
            HanMeipChk.Checked = true;
            HanSaveChk.Checked = true;
            GdsJegoChk.Checked = true;
            JgoSaveChk.Checked = true;
            SlcCodeChk.Checked = true;
            SlcGodsChk.Checked = true;
            SleCodeChk.Checked = true;
            SleGodsChk.Checked = true;
            SlhCodeChk.Checked = true;
            SlhGodsChk.Checked = true;
            SleStatChk.Checked = true;

            // The four buttons are set back to enabled whatever their state was before the click.
            // A button that was disabled for another reason becomes usable after Select All.
            MdoEnterBtn.Enabled = true;
            MdoExitBtn.Enabled = true;
            AllSeltBtn.Enabled = true;
            AllCancelBtn.Enabled = true;
        }

        /// <summary>
        /// Mirror of AllSeltBtn_Click that clears all 96 boxes with the same focus and button
        /// steps. It also leaves Dbk alone; once ftWriteSeltRtn runs after it, every field becomes
        /// 1.
        /// </summary>
        private void AllCancelBtn_Click(System.Object sender, System.EventArgs e)
        {
            // As in Select All, focus leaves the clicked AllCancelBtn before that button is
            // disabled.
            SetFocusBtn.Focus();

            // The same four buttons are disabled for the length of the update, so any
            // CheckedChanged handler fired by the lines below runs while they are disabled.
            MdoEnterBtn.Enabled = false;
            MdoExitBtn.Enabled = false;
            AllSeltBtn.Enabled = false;
            AllCancelBtn.Enabled = false;

            // Only boxes that are ticked now change state and raise CheckedChanged. Running Cancel
            // All twice in a row changes nothing the second time.
            ComCodeChk.Checked = false;
            ComLogsChk.Checked = false;
            GdsCodeChk.Checked = false;
            PsnCodeChk.Checked = false;
            TrsCodeChk.Checked = false;
            PsnCode2Chk.Checked = false;
            TrsCode2Chk.Checked = false;
            ExtCodeChk.Checked = false;
            CdeCodeChk.Checked = false;
            SleDateChk.Checked = false;
            CdeMemoChk.Checked = false;
            BarCodeChk.Checked = false;
            GdsAbcdChk.Checked = false;
            GdsMejgChk.Checked = false;
            GdsMipAChk.Checked = false;
            GdsMipAsChk.Checked = false;
            GdsMipBChk.Checked = false;
            GdsMipCChk.Checked = false;
            GdsMchAChk.Checked = false;
            GdsMchAsChk.Checked = false;
            GdsMchBChk.Checked = false;
            GdsMchCChk.Checked = false;
            PsnPrisChk.Checked = false;
            TrsPrisChk.Checked = false;
            TrsGodsChk.Checked = false;
            GdsLmipChk.Checked = false;
            GdsLmchChk.Checked = false;
            AccCodeChk.Checked = false;
            AtsCodeChk.Checked = false;
            CstCodeChk.Checked = false;
            BoxCodeChk.Checked = false;
            BsnCodeChk.Checked = false;
            BssCodeChk.Checked = false;
            KeyCodeChk.Checked = false;
            KeyCode2Chk.Checked = false;
            BfnCodeChk.Checked = false;
            BfsCodeChk.Checked = false;
            LogOnChk.Checked = false;
            ManageChk.Checked = false;
            MdoKoreaChk.Checked = false;
            MdoRegistryChk.Checked = false;
            MdoEnvironmentChk.Checked = false;
            MdoMenuChk.Checked = false;
            KjeCodeChk.Checked = false;
            ColSizeChk.Checked = false;
            ColSize2Chk.Checked = false;
            DatLogsChk.Checked = false;
            GdsMastChk.Checked = false;
            BnkMastChk.Checked = false;
            PsnMastChk.Checked = false;
            TrsMastChk.Checked = false;
            MipChitChk.Checked = false;
            MipGodsChk.Checked = false;
            ExtChitChk.Checked = false;
            ExtGodsChk.Checked = false;
            ChtLogsChk.Checked = false;
            CstWnjgChk.Checked = false;
            AccChitChk.Checked = false;
            AccMastChk.Checked = false;
            AtsMastChk.Checked = false;
            TaxStatChk.Checked = false;
            TaxStaVChk.Checked = false;
            TaxPrntChk.Checked = false;
            TaxPrtVChk.Checked = false;
            PanChitChk.Checked = false;
            PanGodsChk.Checked = false;
            WatChitChk.Checked = false;
            WatGodsChk.Checked = false;
            PanMoneyChk.Checked = false;
            DlvChitChk.Checked = false;
            PosLogsChk.Checked = false;
            TemDataChk.Checked = false;
            MmoCodeChk.Checked = false;
            MmoListChk.Checked = false;
            JikChulChk.Checked = false;
            CrnCodeChk.Checked = false;
            CrnWnjgChk.Checked = false;
            CboCodeChk.Checked = false;
            DwkNoticeChk.Checked = false;
            DwkListChk.Checked = false;
            EquRepairChk.Checked = false;
            TwkListChk.Checked = false;
            TpfListChk.Checked = false;
            TexListChk.Checked = false;
            MdoProgramChk.Checked = false;
            HanMeipChk.Checked = false;
            HanSaveChk.Checked = false;
            GdsJegoChk.Checked = false;
            JgoSaveChk.Checked = false;
            SlcCodeChk.Checked = false;
            SlcGodsChk.Checked = false;
            SleCodeChk.Checked = false;
            SleGodsChk.Checked = false;
            SlhCodeChk.Checked = false;
            SlhGodsChk.Checked = false;
            SleStatChk.Checked = false;

            // As in Select All, all four buttons end up enabled whatever state they had before the
            // click.
            MdoEnterBtn.Enabled = true;
            MdoExitBtn.Enabled = true;
            AllSeltBtn.Enabled = true;
            AllCancelBtn.Enabled = true;
        }
	}
}
