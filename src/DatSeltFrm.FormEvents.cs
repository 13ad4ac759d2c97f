#region NameSpace şę·Î±×ŔÎ Áöżř ±¸µż
using System;
using System.Windows.Forms;
#endregion
namespace MS
{
    public partial class DatSeltFrm : Form
    {
        //üßÁ¦ µ¥ÀÌŔ˝

        #region →宻®Ľö ÁöÁ¤ Ăł¸®
        public DatSeltFrm()
        {
            InitializeComponent();
        }
        #endregion

        //Ĺ»Ĺ»ľĆżôČ°±â
        #region 'Ćű ·Îµĺ˝Ă
        private void DatSeltFrm_Load(object sender, EventArgs e)
        {
            
            // Resetting to 0 on every load means a confirmation left over from an earlier opening
            // of this dialog cannot be mistaken for this one.
            Mnu.GiDatSeltFlg = 0;
            
            // The company number is copied once at load; a change to Com.GiCompNo while the dialog
            // is open is not seen.
            fiCompNo = Com.GiCompNo;

            // Checkbox states are filled at load, before the form is shown, so the user never sees
            // them change.
            ftFormLoadExecute();
        }
        #endregion

        //== ĂÖĂÊ җÎЗχ °ü·Ă ȣ남 루팾=====================================
        #region 'Ćű Ĺ×˝ş Ć®(˝ĹĽ±)
        private void DatSeltFrm_Activated(object sender, EventArgs e)
        {
            // Sets the flag once and never resets it here; later activations (for example after
            // focus returns from another window) leave it at 1.
            if (fiFirstRun == 0) { fiFirstRun = 1; }
        }
        #endregion
        #region 'Ćű Ĺ×˝ş Ć®
        /// <summary>
        /// Closing by any path (Apply, Cancel, Escape or the window's [X]) raises this event, so
        /// the close routine runs on every close once the form has been activated.
        /// </summary>
        private void DatSeltFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // fiFirstRun only becomes 1 in Activated, so a form closed before it was ever
            // activated skips the close routine.
            if (fiFirstRun == 1)
                ftFormCloseExecute();
        }
        #endregion

        //²¦²¦Äݱ⸐»ě
        #region 'Ćű ·Îµĺ˝Ă ÇÔĽö ¸đŔ˝=====================================
        private void ftFormLoadExecute()
        {
            // This is the only load step, so anything else that has to be read before the form is
            // shown belongs here.
            ftDisplaySeltRtn();
        }
        #endregion
        #region 'Ćű ´Ý±â(˝ÄŔÇ[X]ąöĆ°) ˝Ă ÇÔĽö ¸đŔ˝=======================
        /// <summary>
        /// Runs after the form has already closed, so at this point controls can no longer be shown
        /// to the user.
        /// </summary>
        private void ftFormCloseExecute()
        {
        }
        #endregion

        //²¦²¦Äݱ⸐»ě
        #region ŔűżëŔ» Ŭ¸Ż˝Ă
        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            // Guards against a second Apply, since PageDown on either button calls this handler
            // directly and can arrive again before Close takes effect. fiMdoEnterExecute is never
            // reset in this class, so Apply works at most once per form instance.
            if (fiMdoEnterExecute != 0)
                return;
            else
                fiMdoEnterExecute = 1;

            // Focus is moved off the button before it is disabled, because disabling the focused
            // control makes Windows Forms pick the next focusable control itself.
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;

            // Saving comes before the confirmation flag, so Mnu.GiDatSeltFlg becomes 1 only after
            // ftWriteSeltRtn returns; if it throws, the flag stays 0 and the form stays open.
            ftWriteSeltRtn();                         //ŔüĂ˛µĄŔĚĹÍ ŔúŔĺ¸đµâ

            // Callers read this flag after the dialog closes: 1 means Apply saved the choices, 0
            // (set on load) means the dialog was cancelled or closed another way.
            Mnu.GiDatSeltFlg = 1;
            Close();
        }
        #endregion
        #region ŔűżëŔ» Ĺ°´Ů¿îŔÔ·Â˝Ă
        private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape and PageDown work only while one of the two buttons has focus; other controls
            // do not route these keys here.
            if (e.KeyCode == Keys.Escape)
                MdoExitBtn_Click(sender, e);
            // PageDown is the keyboard shortcut for Apply and goes through the same single-run
            // guard as a click.
            if (e.KeyCode == Keys.PageDown)
                MdoEnterBtn_Click(sender, e);
        }
        #endregion

        //²¦²¦Äݱ⸐»ě
        #region °áŔç/Ăë¼Ň¸¸ŔÇ Ľłľî˝Ă
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            // Same order as in Apply: focus moves away before this button is disabled.
            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;

            // Any exception from Close, including one thrown by a FormClosing or FormClosed
            // handler, is kept in Com.GsErrMessage instead of reaching the user. In that case the
            // button stays disabled.
            try
            {
                Close();
            }
            catch (Exception f)
            {
                Com.GsErrMessage = f.Message;
            }
        }
        #endregion
        #region °áŔç/Ăë¼Ň¸¸ŔÇ Ĺ°´Ů¿îŔÔ·Â˝Ă
        private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                MdoExitBtn_Click(sender, e);
            // PageDown on Cancel still applies and saves, the same as on Apply.
            if (e.KeyCode == Keys.PageDown)
                MdoEnterBtn_Click(sender, e);
        }
        #endregion

        //»ç¿ëŔÚÁ¤ŔÇÇÔĽö
        #region ł»żëŔ» Č­¸é F8żˇ °ÉĂÄ ÇĄ˝Ă ÇÔĽö ¸đŔ˝(ŔüĂ˛ łŞżĂ µĄŔĚĹÍ)==
        private void ftDisplaySeltRtn()
        {
            // In every row a stored value of 0 ticks the box and any other value leaves it
            // unticked, so 0 means "selected" throughout this method. For example, GiDataComCode =
            // 0 gives Checked = true and GiDataComCode = 2 gives Checked = false.
            ComCodeChk.Checked = (Dbk.GiDataComCode == 0); //°řĹë ÄÚµĺ
            ComLogsChk.Checked = (Dbk.GiDataComLogs == 0); //°řĹë ·Î±×

            GdsCodeChk.Checked = (Dbk.GiDataGdsCode == 0); //Ç°¸ń ÄÚµĺ
            PsnCodeChk.Checked = (Dbk.GiDataPsnCode == 0); //ŔÎąß ÄÚµĺ
            TrsCodeChk.Checked = (Dbk.GiDataTrsCode == 0); //°ƒżë ÄÚµĺ
            PsnCode2Chk.Checked = (Dbk.GiDataPsnCode2 == 0); //ŔÎąß Ă¶ÇĐ ÄÚµĺ
            TrsCode2Chk.Checked = (Dbk.GiDataTrsCode2 == 0); //°ƒżë Ă¶ÇĐ ÄÚµĺ

            ExtCodeChk.Checked = (Dbk.GiDataExtCode == 0); //Ăâ°í ±¸şĐ ÄÚµĺ
            CdeCodeChk.Checked = (Dbk.GiDataCdeCode == 0); //Ăâ°íŔÚŔŻ ±¸şĐ ÄÚµĺ
            SleDateChk.Checked = (Dbk.GiDataSleDate == 0); //Ăâ°í Ă˘ŔÇŔÚŔŻ ±¸şĐ ÄÚµĺ
            CdeMemoChk.Checked = (Dbk.GiDataCdeMemo == 0); //Ăâ°íŔÚŔŻŔÇ ŔÓŔÇ ÄÚµĺ ˝Ç°˘°łĽö Ă˘ŔÇŔÚ
            BarCodeChk.Checked = (Dbk.GiDataBarCode == 0); //ą­ŔÚĆ® ąŮÄÚµĺ (MDO-SEND)

            GdsAbcdChk.Checked = (Dbk.GiDataGdsAbcd == 0); //Ç°¸ń ABCD °č±Ţ ÄÚµĺ
            GdsMejgChk.Checked = (Dbk.GiDataGdsMejg == 0); //Ç°¸ń ŔÇ·á±âČı ÄÚµĺ

            GdsMipAChk.Checked = (Dbk.GiDataGdsMipA == 0); //Ç°¸ń ŔÇ·á±âČışÎ Ăâ°í °Ĺ·Ą °łşâłł¶ó ±¸şĐ ÄÚµĺA
            GdsMipAsChk.Checked = (Dbk.GiDataGdsMipAs == 0); //Ç°¸ń ŔÇ·á±âČışÎ Ăâ°í °Ĺ·Ą °łşâłł¶ó ±¸şĐ ÄÚµĺA Ăłąć»ç¶÷ °łşâ / ŔÇ·á±âČışÎ ´ÜĂŕĆĐÁöłł¶ó ±¸şĐ ÄÚµĺ
            GdsMipBChk.Checked = (Dbk.GiDataGdsMipB == 0); //Ç°¸ń ŔÇ·á±âČışÎ Ăâ°í °Ĺ·Ą °łşâłł¶ó ±¸şĐ ÄÚµĺB
            GdsMipCChk.Checked = (Dbk.GiDataGdsMipC == 0); //Ç°¸ń ŔÇ·á±âČışÎ Ăâ°í °Ĺ·Ą °łşâłł¶ó ±¸şĐ ÄÚµĺC

            GdsMchAChk.Checked = (Dbk.GiDataGdsMchA == 0); //Ç°¸ń ŔÇ·á±âČışÎ ŔÔ°í °Ĺ·Ą °łşâłł¶ó ±¸şĐ ÄÚµĺA
            GdsMchAsChk.Checked = (Dbk.GiDataGdsMchAs == 0); //Ç°¸ń ŔÇ·á±âČışÎ ŔÔ°í °Ĺ·Ą °łşâłł¶ó ±¸şĐ ÄÚµĺA ĹŘ˝şĆ® ŔÔ·Â / »ő °łşâłł¶ó ±¸şĐ ÄÚµĺ
            GdsMchBChk.Checked = (Dbk.GiDataGdsMchB == 0); //Ç°¸ń ŔÇ·á±âČışÎ ŔÔ°í °Ĺ·Ą °łşâłł¶ó ±¸şĐ ÄÚµĺB
            GdsMchCChk.Checked = (Dbk.GiDataGdsMchC == 0); //Ç°¸ń ŔÇ·á±âČışÎ ŔÔ°í °Ĺ·Ą °łşâłł¶ó ±¸şĐ ÄÚµĺC

            PsnPrisChk.Checked = (Dbk.GiDataPsnPris == 0); //°ü·Ă ŔÎąß ´ÜĂŕŔÚ͸÷ Ăł¸®Ăß°ˇ »çżë
            TrsPrisChk.Checked = (Dbk.GiDataTrsPris == 0); //°ü·Ă °ƒżë ´ÜĂŕŔÚ͸÷ Ăł¸®Ăß°ˇ »çżë
            TrsGodsChk.Checked = (Dbk.GiDataTrsGods == 0); //Ç°¸ń °´Ă¼ °ü·Ă °ƒżë Ç°¸ń ŔÇ·á±âČışÎ °łşâ ŔÓŔÇ şĐ·ů 1 ~ 5 »çżë

            GdsLmipChk.Checked = (Dbk.GiDataGdsLmip == 0); //Ç°¸ń ŔÇ·á±âČışÎ Ăâ°í ·ÎĹ×ŔĚĽÇ »çżë
            GdsLmchChk.Checked = (Dbk.GiDataGdsLmch == 0); //Ç°¸ń ŔÇ·á±âČışÎ ŔÔ°í ·ÎĹ×ŔĚĽÇ »çżë

            AccCodeChk.Checked = (Dbk.GiDataAccCode == 0); //Ăâłł°čÁ¤ ÄÚµĺ
            AtsCodeChk.Checked = (Dbk.GiDataAtsCode == 0); //Ăâłł°čÁ¤ ´ÜŔ§ ÄÚµĺ
            CstCodeChk.Checked = (Dbk.GiDataCstCode == 0); //żůÁ¦ ÄÚµĺ
            BoxCodeChk.Checked = (Dbk.GiDataBoxCode == 0); //ąÚ˝ş ĆÇ¸Ĺ ÄÚµĺ

            BsnCodeChk.Checked = (Dbk.GiDataBsnCode == 0); //ŔÔĂâłł ±¸şĐ ÄÚµĺ
            BssCodeChk.Checked = (Dbk.GiDataBssCode == 0); //»ő·Îżî °łşâ ´ÜĂŕ ±¸şĐ ÄÚµĺ
            KeyCodeChk.Checked = (Dbk.GiDataKeyCode == 0); //°ü·Ă °ÔĽřĆÇ ±â´É ±âş» ŔÔ·Â 򴍯 ĹŘ˝şĆ® ÄÚµĺ ŔÔ·Â Ă˘ 1 »çżë
            KeyCode2Chk.Checked = (Dbk.GiDataKeyCode2 == 0); //°ü·Ă ı𴍇߰ˇ °ÔĽřĆÇ ±â´É ±âş» ŔÔ·Â 򴍯 ĹŘ˝şĆ® ÄÚµĺ ŔÔ·ÂĐŻ 2 »çżë
            BfnCodeChk.Checked = (Dbk.GiDataBfnCode == 0); //°ü·Ă »ő·Îżî °łşâ ±¸şĐ ÄÚµĺB ĆŻŔÚ±¸şĐ ¸í,ĆŻŔÚ ¸»°í ´Ů¸Ą ÄÚµĺł»żë µî »ő·Îżî °łşâ ±¸şĐ şĐ·ů ÇÔ»çżë
            BfsCodeChk.Checked = (Dbk.GiDataBfsCode == 0); //°ü·Ă »ő·Îżî °łşâ ±¸şĐ ÄÚµĺA ĽýŔÚ/±ŰŔÚ±¸şĐ ¸í,ĽýŔÚ/±ŰŔÚ ¸»°í ´Ů¸Ą ÄÚµĺł»żë µî »ő·Îżî °łşâ ±¸şĐ şĐ·ů ÇÔ»çżë

            LogOnChk.Checked = (Dbk.GiDataLogOn == 0);                 //GDS ·Î±×żÂ żöĹ©±×·ěŔÇ DB żë بϷĹˇ ŔűżëÇÔ.

            ManageChk.Checked = (Dbk.GiDataManage == 0);               //Á¶Á÷°ü¸®

            MdoKoreaChk.Checked = (Dbk.GiDataMdoKorea == 0);            //¸ŢÇÔşÎ
            MdoRegistryChk.Checked = (Dbk.GiDataMdoRegistry == 0);        //¸ŢÇÔşÎ
            MdoEnvironmentChk.Checked = (Dbk.GiDataMdoEnvironment == 0);    //¸ŢÇÔşÎ
            MdoMenuChk.Checked = (Dbk.GiDataMdoMenu == 0);             //valve¸ŢÇÔşÎ

            KjeCodeChk.Checked = (Dbk.GiDataKjeCode == 0);             //ÁőşŠ żöşŰŔÇ °čÁ¤ °úÁ¤ ±¸şĐ ÄÚµĺ

            ColSizeChk.Checked = (Dbk.GiDataColSize == 0);             //Ĺ×˝şĆ®żë µéż©ľĽ±â(ÄÁĹ×»ő UPDATE DATA)
            ColSize2Chk.Checked = (Dbk.GiDataColSize2 == 0);            //Ĺ×˝şĆ®żë µéż©ľĽ±â(ÄÁĹ×»ő UPDATE DATA2)

            DatLogsChk.Checked = (Dbk.GiDataDatLogs == 0);             //Ĺ×˝şĆ®çˇÇěË簣 ÇŃČ¸ µĄŔĚĹÍ
            // From here on the flag names end in _Mm while the checkbox names do not; pairs are
            // matched by the shared stem, such as GdsMast.
            GdsMastChk.Checked = (Dbk.GiDataGdsMast_Mm == 0);              //Ç°¸ń ¸¶˝şĹÍ MDO_SEND
            BnkMastChk.Checked = (Dbk.GiDataBnkMast_Mm == 0);              //Ç°¸ń ŔŰľ÷ ¸đ´ŮşŻ°ć ˝Ă żöşŰĆÄŔĎ MDO_SEND
            PsnMastChk.Checked = (Dbk.GiDataPsnMast_Mm == 0);              //ŔÎąß ¸¶˝şĹÍ MDO_SEND
            TrsMastChk.Checked = (Dbk.GiDataTrsMast_Mm == 0);              //°ƒżë ¸¶˝şĹÍ MDO_SEND
            MipChitChk.Checked = (Dbk.GiDataMipChit_Mm == 0);              //ŔÔĂâłł ąÚ˝ş°Ç MDO_SEND
            MipGodsChk.Checked = (Dbk.GiDataMipGods_Mm == 0);              //Ç°¸ń ŔÇ·á±âČışÎ°á˝ÇŔÇ MDO_SEND
            ExtChitChk.Checked = (Dbk.GiDataExtChit_Mm == 0);              //Ăâ°í ąÚ˝ş°Ç MDO_SEND
            ExtGodsChk.Checked = (Dbk.GiDataExtGods_Mm == 0);              //Ç°¸ń Ăâ°í°á˝ÇŔÇ MDO_SEND
            ChtLogsChk.Checked = (Dbk.GiDataChtLogs_Mm == 0);              //°ĹŔÚÁ¢Ľö ·Î±× MDO_SEND
            CstWnjgChk.Checked = (Dbk.GiDataCstWnjg_Mm == 0);              //żůÁ¦ ¿ř°ˇ MDO_SEND

            AccChitChk.Checked = (Dbk.GiDataAccChit_Mm == 0);              //Ăâłł°čÁ¤ ąÚ˝ş°Ç  MDO_SEND
            AccMastChk.Checked = (Dbk.GiDataAccMast_Mm == 0);              //Ăâłł°čÁ¤ ¸¶˝şĹÍ MDO_SEND
            AtsMastChk.Checked = (Dbk.GiDataAtsMast_Mm == 0);              //ż¬µż »ý´ÜŔ§ ¸¶˝şĹÍ 쳻ż١ ľŕ°č»ýżŞÄÚµĺ Á¤ş¸±îÁö ÇÔ°Ë»ç±×·ě

            TaxStatChk.Checked = (Dbk.GiDataTaxStat_Mm == 0);              //Ĺő¸®ÇÇ ź˝±Ý ¸íĽĽĽ­ ¸¶˝şĹÍ
            TaxStaVChk.Checked = (Dbk.GiDataTaxStaV_Mm == 0);              //Ĺő¸®ÇÇ ź˝±Ý ¸íĽĽĽ­ ¸¶˝şĹÍ
            TaxPrntChk.Checked = (Dbk.GiDataTaxPrnt_Mm == 0);              //Ĺő¸®ÇÇ ź˝±Ý ÇÔŔÎ ¸¶˝şĹÍ
            TaxPrtVChk.Checked = (Dbk.GiDataTaxPrtV_Mm == 0);              //Ĺő¸®ÇÇ ź˝±Ý ÇÔŔÎ ¸¶˝şĹÍ

            PanChitChk.Checked = (Dbk.GiDataPanChit_Mm == 0);              //ŔÎ°ˇ·łÇ° °łşó
            PanGodsChk.Checked = (Dbk.GiDataPanGods_Mm == 0);              //ŔÎ°ˇ·łÇ° °łşó żůÁ¦ ŔÔ·Â
            WatChitChk.Checked = (Dbk.GiDataWatChit_Mm == 0);              //ŔÔĂâłł ąÚ˝ş°Ç MDO_SEND
            WatGodsChk.Checked = (Dbk.GiDataWatGods_Mm == 0);              //İ̅°íČÄ Ç°¸ń °łşó
            PanMoneyChk.Checked = (Dbk.GiDataPanMoney_Mm == 0);              //ŔÎĽö°ˇ°í żřŔü
            DlvChitChk.Checked = (Dbk.GiDataDlvChit_Mm == 0);              //¸ŢÇÔşÎ ŔÎĽö°ˇ°í Ăâł»żë ŔÔ·Â
            PosLogsChk.Checked = (Dbk.GiDataPosLogs_Mm == 0);              //żř°ˇżäĂ» ·Î±×
            TemDataChk.Checked = (Dbk.GiDataTemData_Mm == 0);              //żöşŰ Ć® ĚíĚՐÀû߰ˇ

            MmoCodeChk.Checked = (Dbk.GiDataMmoCode == 0);              //ŔÎ°ˇ·łÇ°°łşó¸đ´ŮşŻ°ć ˝ÇąöŔüżë »çżëżě¸®Á¶ÇŐŔş żřż¬±¸şĐ+ŔÎ°ˇ·łÇ°°łşó

            MmoListChk.Checked = (Dbk.GiDataMmoList == 0);              //¸ŢÇÔşÎÇÁ·Î±×ł»żë ľĆąßµµ¸ŢÇÔşÎ Ŕ̼ö˝ĂĂ˘ĂâĂł·ł¸®˝şĆ® ÄÚµĺ ľ˝ŔŔ c

            CrnCodeChk.Checked = (Dbk.GiDataCrnCode == 0);                                     //ż¬µż őÍçaý´âłö¹ŮÄÚµĺ¹żROOM - »ý´ÜŔ§ŔÇ °ü·Ă źÇ¸óĽ±łŕ ÄÚµĺ Áö/ł¡ #####
            CrnWnjgChk.Checked = (Dbk.GiDataCrnWnjg == 0);                                     //ż¬µż őÍçaý´âłö¹ŮÄÚµĺ¹żROOM - »ý´ÜŔ§(Á÷żř)ŔÇ ż©şÎ ÄÚµĺ
            JikChulChk.Checked = (Dbk.GiDataJikChul == 0);        //Á÷Ăâ°ü·Ă Ăâł»żë sms ŔüĂ˛ ¸Ţϸޢ Ŕüĺν¹ °ü·ĂŔ»Ú

            CboCodeChk.Checked = (Dbk.GiDataCboCode == 0);              //´ë˝ĂşŸµĺ ±¸şĐ ÄÚµĺ ŔÌÁߺ¸·ů ĂĽĹ© °ü·Ă
            DwkNoticeChk.Checked = (Dbk.GiDataDwkNotice == 0);              //˝ĂżöşŰąđmms
            DwkListChk.Checked = (Dbk.GiDataDwkList == 0);              //˝ĂżöşŰąđmms
            EquRepairChk.Checked = (Dbk.GiDataEquRepair == 0);              //Format

            TwkListChk.Checked = (Dbk.GiDataTwkList == 0);              //ĹÂżř¸®˝şĆ® Ăâ·Â

            // Fields without a comment follow the same 0-means-ticked rule as the rest.
            TpfListChk.Checked = (Dbk.GiDataTpfList == 0);
            TexListChk.Checked = (Dbk.GiDataTexList == 0);              //ŔĎşÎżöşŰąđ˝˝ÇŔÇ ŔúŔĺ¸đµâÂü°í´Â °í°´°ü·Ă»çżř żř´ëÇĄ Á¶È¸

            MdoProgramChk.Checked = (Dbk.GiDataMdoProgram == 0);             //C#łëµĺ ąý·ý°»˝Ĺ
            HanMeipChk.Checked = (Dbk.GiDataHanMeip == 0);              //ŔÔµż±âşÎżř°ü·Ă
            HanSaveChk.Checked = (Dbk.GiDataHanSave == 0);

            GdsJegoChk.Checked = (Dbk.GiDataGdsJego == 0);              //żµľ÷ŔÚ·á ±¸şĐ żř ¸®˝şĆ®ÂüĂł¸®˝şĆ® °ü·Ă»çżř
            JgoSaveChk.Checked = (Dbk.GiDataJgoSave == 0);

            SlcCodeChk.Checked = (Dbk.GiDataSlcCode == 0);              //°ü·Ă ÁúÇŁ °č»ę Ă¶ÇĐ ÄÚµĺ
            SlcGodsChk.Checked = (Dbk.GiDataSlcGods == 0);

            SleCodeChk.Checked = (Dbk.GiDataSleCode == 0);              //°ü·Ă ÁúÇŁ °č»ę Ă¶ÇĐ żůÁ¦ ÄÚµĺ
            SleGodsChk.Checked = (Dbk.GiDataSleGods == 0);

            SlhCodeChk.Checked = (Dbk.GiDataSlhCode == 0);              //°ü·Ă ÁúÇŁ °č»ę Ă¶ÇĐ șÎ·ů ÄÚµĺ
            SlhGodsChk.Checked = (Dbk.GiDataSlhGods == 0);

            SleStatChk.Checked = (Dbk.GiDataSleStat == 0);              //°ü·Ă ÁúÇŁ °č»ę Ă¶ÇĐ »óĹÂ ÄÚµĺ °łşĐ / ŔÔÁ¶
        }
        #endregion
    }
}
