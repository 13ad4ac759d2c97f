/*
 * Locks the form's command buttons, group boxes and spread grid while an operation runs, then puts
 * them back. ft_AllButton_Disable copies each control's Enabled value into the matching Com.Gb_
 * field, then turns the controls off. ft_AllButton_Enable writes those saved values back. Calls
 * must be paired: a second Disable before Enable would save the already false values, and Enable
 * would then leave everything off.
 */
using System.Windows.Forms;

namespace MS
{
	public partial class TaxPrint2Frm : System.Windows.Forms.Form
	{

		#region ft_AllButton_Disable
		////+++++++++++++++++++++++++++++++++++++++++++++++
		////++ 모든 버튼 비활성화( 일시에 조작버튼을 못누르게하기 위하여 )
		////+++++++++++++++++++++++++++++++++++++++++++++++
		private void ft_AllButton_Disable()
		{

			// 모든 버튼 비활성화
			SetFocusBtn.Focus();
			// The settings box is hidden here, but Enable restores only its Enabled value, so it
			// stays hidden afterwards.
			this.MdoSetsGbx.Visible = false;

			//Enable 값 보관
			Com.Gb_MdoViewBtn = this.MdoViewBtn.Enabled;
			// The snapshot must be taken before the controls are turned off below; otherwise every
			// saved value would be false.
			Com.Gb_MdoWriteBtn = this.MdoWriteBtn.Enabled;
			Com.Gb_MdoListBtn = this.MdoListBtn.Enabled;
			Com.Gb_MdoUpdateBtn = this.MdoUpdateBtn.Enabled;
			Com.Gb_MdoInputBtn = this.MdoInputBtn.Enabled;
			Com.Gb_MdoCancelBtn = this.MdoCancelBtn.Enabled;
			Com.Gb_MdoDeleteBtn = this.MdoDeleteBtn.Enabled;
			Com.Gb_MdoSelectBtn = this.MdoSelectBtn.Enabled;
			Com.Gb_MdoPrintBtn = this.MdoPrintBtn.Enabled;
			Com.Gb_MdoSetsBtn = this.MdoSetsBtn.Enabled;
			Com.Gb_MdoExitBtn = this.MdoExitBtn.Enabled;
			Com.Gb_MdoHelpBtn = this.MdoHelpBtn.Enabled;
			Com.Gb_MdoCompGbx = this.MdoCompGbx.Enabled;
			Com.Gb_MdoWorkGbx = this.MdoWorkGbx.Enabled;
			Com.Gb_MdoSetsGbx = this.MdoSetsGbx.Enabled;
			Com.Gb_InitColsBtn = this.InitColsBtn.Enabled;
			Com.Gb_vaSpread1 = this.vaSpread1.Enabled;

			//활성화 비활성화
			this.MdoViewBtn.Enabled = false;
			// MdoCancelBtn is not in this list, so it keeps whatever state it had while the rest
			// are locked.
			this.MdoWriteBtn.Enabled = false;
			this.MdoListBtn.Enabled = false;
			this.MdoUpdateBtn.Enabled = false;
			this.MdoInputBtn.Enabled = false;
			this.MdoDeleteBtn.Enabled = false;
			this.MdoSelectBtn.Enabled = false;
			this.MdoPrintBtn.Enabled = false;
			this.MdoSetsBtn.Enabled = false;
			this.MdoExitBtn.Enabled = false;
			this.MdoHelpBtn.Enabled = false;
			this.MdoCompGbx.Enabled = false;
			this.MdoWorkGbx.Enabled = false;
			this.MdoSetsGbx.Enabled = false;
			this.InitColsBtn.Enabled = false;
			this.vaSpread1.Enabled = false;
		}
		#endregion


		#region ft_AllButton_Enable
		////+++++++++++++++++++++++++++++++++++++++++++++++
		////++ 모든 버튼 활성화
		////+++++++++++++++++++++++++++++++++++++++++++++++
		private void ft_AllButton_Enable()
		{
			//Enable 값 되돌려놓기
			this.MdoViewBtn.Enabled = Com.Gb_MdoViewBtn;
			// Each value comes from the snapshot taken in Disable. For example, if MdoPrintBtn was
			// enabled before the lock, it is enabled again; a control that was off stays off.
			this.MdoWriteBtn.Enabled = Com.Gb_MdoWriteBtn;
			this.MdoListBtn.Enabled = Com.Gb_MdoListBtn;
			this.MdoUpdateBtn.Enabled = Com.Gb_MdoUpdateBtn;
			this.MdoInputBtn.Enabled = Com.Gb_MdoInputBtn;
			this.MdoCancelBtn.Enabled = Com.Gb_MdoCancelBtn;
			this.MdoDeleteBtn.Enabled = Com.Gb_MdoDeleteBtn;
			this.MdoSelectBtn.Enabled = Com.Gb_MdoSelectBtn;
			this.MdoPrintBtn.Enabled = Com.Gb_MdoPrintBtn;
			this.MdoSetsBtn.Enabled = Com.Gb_MdoSetsBtn;
			this.MdoExitBtn.Enabled = Com.Gb_MdoExitBtn;
			this.MdoHelpBtn.Enabled = Com.Gb_MdoHelpBtn;
			this.MdoCompGbx.Enabled = Com.Gb_MdoCompGbx;
			this.MdoWorkGbx.Enabled = Com.Gb_MdoWorkGbx;
			this.MdoSetsGbx.Enabled = Com.Gb_MdoSetsGbx;
			this.InitColsBtn.Enabled = Com.Gb_InitColsBtn;
			this.vaSpread1.Enabled = Com.Gb_vaSpread1;
		}
		#endregion
	}
}
