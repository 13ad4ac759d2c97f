namespace MS
{
    partial class TaxPrintFrm
    {
        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// 버튼 비활성화
        /// </summary>
        void ft_AllButton_Disable()
        {
            SetFocusBtn.Focus();

            MdoSetsGbx.Visible = false;

            /* Button Enable 상태를 저장 */
            Com.Gb_MdoViewBtn               = MdoViewBtn.Enabled;
            Com.Gb_MdoWriteBtn              = MdoWriteBtn.Enabled;
            Com.Gb_MdoListBtn               = MdoListBtn.Enabled;
            Com.Gb_MdoUpdateBtn             = MdoUpdateBtn.Enabled;
            Com.Gb_MdoInputBtn              = MdoInputBtn.Enabled;
            Com.Gb_MdoCancelBtn             = MdoCancelBtn.Enabled;
            Com.Gb_MdoDeleteBtn             = MdoDeleteBtn.Enabled;
            Com.Gb_MdoSelectBtn             = MdoSelectBtn.Enabled;
            Com.Gb_MdoPrintBtn              = MdoPrintBtn.Enabled;
            Com.Gb_MdoSetsBtn               = MdoSetsBtn.Enabled;
            Com.Gb_MdoExitBtn               = MdoExitBtn.Enabled;
            Com.Gb_MdoHelpBtn               = MdoHelpBtn.Enabled;
            Com.Gb_MdoCompGbx               = MdoCompGbx.Enabled;
            Com.Gb_MdoWorkGbx               = MdoWorkGbx.Enabled;
            Com.Gb_MdoSetsGbx               = MdoSetsGbx.Enabled;
            Com.Gb_InitColsBtn              = InitColsBtn.Enabled;
            Com.Gb_vaSpread1                = vaSpread1.Enabled;

            MdoViewBtn.Enabled              = false;
            MdoWriteBtn.Enabled             = false;
            MdoListBtn.Enabled              = false;
            MdoUpdateBtn.Enabled            = false;
            MdoInputBtn.Enabled             = false;
            MdoDeleteBtn.Enabled            = false;
            MdoSelectBtn.Enabled            = false;
            MdoPrintBtn.Enabled             = false;
            MdoSetsBtn.Enabled              = false;
            MdoExitBtn.Enabled              = false;
            MdoHelpBtn.Enabled              = false;
            MdoCompGbx.Enabled              = false;
            MdoWorkGbx.Enabled              = false;
            MdoSetsGbx.Enabled              = false;
            InitColsBtn.Enabled             = false;

            vaSpread1.Enabled               = false;

        }
        /// <summary>
        /// 버튼 활성화
        /// </summary>
        void ft_AllButton_Enable()
        {
            MdoViewBtn.Enabled   = Com.Gb_MdoViewBtn;
            MdoWriteBtn.Enabled  = Com.Gb_MdoWriteBtn;
            MdoListBtn.Enabled   = Com.Gb_MdoListBtn;
            MdoUpdateBtn.Enabled = Com.Gb_MdoUpdateBtn;
            MdoInputBtn.Enabled  = Com.Gb_MdoInputBtn;
            MdoCancelBtn.Enabled = Com.Gb_MdoCancelBtn;
            MdoDeleteBtn.Enabled = Com.Gb_MdoDeleteBtn;
            MdoSelectBtn.Enabled = Com.Gb_MdoSelectBtn;
            MdoPrintBtn.Enabled  = Com.Gb_MdoPrintBtn;
            MdoSetsBtn.Enabled   = Com.Gb_MdoSetsBtn;
            MdoExitBtn.Enabled   = Com.Gb_MdoExitBtn;
            MdoHelpBtn.Enabled   = Com.Gb_MdoHelpBtn;
            MdoCompGbx.Enabled   = Com.Gb_MdoCompGbx;
            MdoWorkGbx.Enabled   = Com.Gb_MdoWorkGbx;
            MdoSetsGbx.Enabled   = Com.Gb_MdoSetsGbx;
            InitColsBtn.Enabled  = Com.Gb_InitColsBtn;
            vaSpread1.Enabled    = Com.Gb_vaSpread1;
        }

    }
}
