/*
 * Connects the grid's keyboard and the small select buttons to the routines in the execute part.
 * Space and the 순서 button both open the direct-go product search, F5 opens the product code
 * screen, and F1, Ctrl+F1 and Ctrl+F2 match the S, A and X buttons.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.Services;
using Microsoft.Win32;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using FPSpread;

namespace MS
{
    #region "GdsJegoFrm for User & Execute Process"
    
    public partial class GdsJegoFrm : System.Windows.Forms.Form
    {

        #region "FormEvent Interface Process"

        /// <summary>
        /// 상품찾기 (Direct Go)
        /// </summary>
        private void MdoSortCmd_Click(object sender, EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }

        /// <summary>
        /// 반전
        /// </summary>
        private void MdoSelectOneBtn_Click(object sender, EventArgs e)
        {
            ftMdoSelectOnOff();
        }

        /// <summary>
        /// 전체반전
        /// </summary>
        private void MdoSelectAllBtn_Click(object sender, EventArgs e)
        {
            ftMdoAllSelect();
        }

        /// <summary>
        /// 전체풀기
        /// </summary>
        private void MdoSelectNotBtn_Click(object sender, EventArgs e)
        {
            ftMdoAllCancel();
        }

        /// <summary>
        /// Space : 도움말실행, F5 : 상품보기, F1 : 반전, Ctrl+F1 : 전체반전, Ctrl+F2 : 전체풀기
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // Keys are ignored while a load is running, because the loading label is visible until
            // ftDisplayDataRtn finishes.
            if (DataLoadLbl.Visible)                                    // 조회 중에는 무시
            {
                return;
            }

            if (e.keyCode == (int)Keys.Space)
            {
                ftMdoSpaceBtnClick();
            }
            if (e.keyCode == (int)Keys.F5)
            {
                ftMdoView1BtnClick();
            }
            // Only F1 with no modifier toggles one row, so Shift+F1 does nothing.
            if (e.shift == 0 && e.keyCode == (int)Keys.F1)
            {
                ftMdoSelectOnOff();
            }
            // A shift value of exactly 2 means Ctrl alone; Ctrl with another modifier gives a
            // different value and is ignored.
            if (e.shift == 2)                                           // Ctrl
            {
                if (e.keyCode == (int)Keys.F1)
                {
                    ftMdoAllSelect();
                }
                if (e.keyCode == (int)Keys.F2)
                {
                    ftMdoAllCancel();
                }
            }
        }

        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
        }

        #endregion

    }


    #endregion

}
