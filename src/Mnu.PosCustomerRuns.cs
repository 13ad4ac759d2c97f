/*
 * Launches the program's screens from menu commands in two styles. Dialog launchers check a static
 * fi…Form flag: they set it to 1, block in ShowDialog, dispose the form and set the flag back to
 * 0, so a repeat call made meanwhile returns without opening a second copy. MDI launchers close
 * any open form found by name in Application.OpenForms, then create a fresh instance parented to
 * Com.MDIMain, maximize it and show it without blocking. Most launchers first call gtGetRunMenuID
 * with an Idm menu ID and continue only if GiMnuAll or a second flag, GiMnuView or GiMnuKyolJe,
 * equals 1. Some launchers also reset a shared Gi… field before opening.
 */
using System.Windows.Forms;

namespace MS
{
	partial class Mnu
	{
		  /// <summary>
		  /// Modal launcher with no menu permission check. fiCalendarForm is 0 when no calendar
		  /// dialog from this method is open, and any other value makes the call return at once.
		  /// </summary>
		  public static void mnuCalendar_Run()										// Calendar Form 실행 
		  {
			 if (fiCalendarForm == 0)
			 {
				// Set before ShowDialog, so a repeat call made while the dialog is up sees 1 and
				// skips the whole block.
				fiCalendarForm = 1;

				CalendarFrm CalendarForm = new CalendarFrm();
				// ShowDialog blocks here until the user closes the dialog, so the lines below run
				// only after that.
				CalendarForm.ShowDialog();
				// A form shown with ShowDialog is hidden, not disposed, when the user closes it,
				// so Dispose is what releases it.
				CalendarForm.Dispose();

				// Cleared only after the dialog is closed and disposed, which lets the next call
				// open it again.
				fiCalendarForm = 0;
			 }
		  }

		  /// <summary>
		  /// Same modal pattern, guarded only by fiCalcCoinForm, so this dialog's guard does not
		  /// depend on whether the calendar or any other dialog is open.
		  /// </summary>
		  public static void mnuCalcCoin_Run()										// Coin단위 Form 실행 
		  {
			 if (fiCalcCoinForm == 0)
			 {
				fiCalcCoinForm = 1;

				CalcCoinFrm CalcCoinForm = new CalcCoinFrm();
				CalcCoinForm.ShowDialog();
				CalcCoinForm.Dispose();	

				fiCalcCoinForm = 0;
			 }
		  }

		  /// <summary>
		  /// Same modal pattern for CalculateFrm, guarded only by fiCalculateForm.
		  /// </summary>
		  public static void mnuCalculate_Run()										// Calculate Form 실행 
		  {
			 if (fiCalculateForm == 0)
			 {
				fiCalculateForm = 1;

				CalculateFrm CalculateForm = new CalculateFrm();
				CalculateForm.ShowDialog();
				CalculateForm.Dispose();

				fiCalculateForm = 0;
			 }
		  }

		  /// <summary>
		  /// Same modal pattern for ColorViewFrm, guarded only by fiColorViewForm.
		  /// </summary>
		  public static void mnuColorView_Run()										// ColorView Form 실행 
		  {
			 if (fiColorViewForm == 0)
			 {
				fiColorViewForm = 1;

				ColorViewFrm ColorViewForm = new ColorViewFrm();
				ColorViewForm.ShowDialog();
				ColorViewForm.Dispose();

				fiColorViewForm = 0;
			 }
		  }

		  /// <summary>
		  /// Opens csMSX2Frm modally under the fiMSXForm guard, with no menu permission check.
		  /// </summary>
		  public static void mnuMSX_Run()											// 캡춰 프로그램 실행
		  {
			 if (fiMSXForm == 0)
			 {
				fiMSXForm = 1;

				csMSX2Frm MSXForm = new csMSX2Frm();
				MSXForm.ShowDialog();
				MSXForm.Dispose();

				fiMSXForm = 0;
			 }
		  }

          /// <summary>
          /// MDI launcher with no permission check, so any caller can open this screen.
          /// </summary>
          public static void mnuBible66_Run()
          {
              // Application.OpenForms searches by each form's Name property. An existing window is
              // found only if its Name is "Bible66Frm"; otherwise the lookup returns null and
              // nothing is closed.
              Form form = Application.OpenForms["Bible66Frm"];

              if (form != null)
              {
                  // Closing the old instance first means the call produces a freshly constructed
                  // window rather than bringing the old one to the front.
                  form.Close();
              }

              Bible66Frm frm = new Bible66Frm();
              // MdiParent is set before Show, so the window opens as a child inside Com.MDIMain.
              // WinForms throws if Com.MDIMain is not a form with IsMdiContainer set.
              frm.MdiParent = Com.MDIMain;
              // Maximized makes the child fill the parent's client area.
              frm.WindowState = FormWindowState.Maximized;
              // Show returns at once, so the caller does not wait and there is no Dispose here. A
              // modeless form is disposed by WinForms when it closes.
              frm.Show();
          }

					/// <summary>
					/// Same unguarded MDI pattern as mnuBible66_Run, keyed on the name
					/// "ChanSongFrm".
					/// </summary>
					public static void mnuChanSong_Run()
					{
							Form form = Application.OpenForms["ChanSongFrm"];

							if (form != null)
							{
									form.Close();
							}

							ChanSongFrm frm = new ChanSongFrm();
							frm.MdiParent = Com.MDIMain;
							frm.WindowState = FormWindowState.Maximized;
							frm.Show();
					}

          /// <summary>
          /// Permission-gated MDI launcher for PakSaleFrm.
          /// </summary>
          public static void mnuPakSale_Run()										// 판매 Form 실행
		  {
				// The flags tested next are read only after this call, so gtGetRunMenuID must run
				// first for them to refer to GsMnuPakSaleID and not to a previously checked menu.
				gtGetRunMenuID(Idm.GsMnuPakSaleID);
				// The screen opens only if GiMnuAll or GiMnuView is exactly 1. With any other
				// value, including 0, the method returns without showing anything.
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   // The lookup and close sit inside the permission branch, so a denied call
				   // leaves an already open PakSaleFrm untouched.
				   Form form = Application.OpenForms["PakSaleFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   PakSaleFrm PakSaleForm = new PakSaleFrm();
				   PakSaleForm.MdiParent = Com.MDIMain;
				   PakSaleForm.WindowState = FormWindowState.Maximized;
				   PakSaleForm.Show();
				}
		  }

		  /// <summary>
		  /// Same gated MDI pattern: permission for GsMnuBoxCodeID, window name "BoxCodeFrm",
		  /// view-level access enough.
		  /// </summary>
		  public static void mnuBoxCode_Run()										// BoxCode Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuBoxCodeID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["BoxCodeFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   BoxCodeFrm BoxCodeForm = new BoxCodeFrm();
				   BoxCodeForm.MdiParent = Com.MDIMain;
				   BoxCodeForm.WindowState = FormWindowState.Maximized;
				   BoxCodeForm.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuGdsSaleID with GiMnuView; replaces any open "GdsSaleFrm".
		  /// </summary>
		  public static void mnuGdsSale_Run()										// 판매 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuGdsSaleID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["GdsSaleFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   GdsSaleFrm GdsSaleForm = new GdsSaleFrm();
				   GdsSaleForm.MdiParent = Com.MDIMain;
				   GdsSaleForm.WindowState = FormWindowState.Maximized;
				   GdsSaleForm.Show();
				}
		  }

          /// <summary>
          /// Gated on GsMnuSleGodsID with GiMnuView; replaces any open "SleGodsFrm".
          /// </summary>
          public static void mnuSleGods_Run()										// 판매 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuSleGodsID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["SleGodsFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   SleGodsFrm SleGodsForm = new SleGodsFrm();
				   SleGodsForm.MdiParent = Com.MDIMain;
				   SleGodsForm.WindowState = FormWindowState.Maximized;
				   SleGodsForm.Show();
				}
		  }

          /// <summary>
          /// Gated on GsMnuSleCoupID with GiMnuView; replaces any open "SleCoupFrm".
          /// </summary>
          public static void mnuSleCoup_Run()										// 판매 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuSleCoupID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["SleCoupFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   SleCoupFrm SleCoupForm = new SleCoupFrm();
				   SleCoupForm.MdiParent = Com.MDIMain;
				   SleCoupForm.WindowState = FormWindowState.Maximized;
				   SleCoupForm.Show();
				}
		  }

          /// <summary>
          /// Gated on GsMnuSleAppsID with GiMnuView; replaces any open "SleAppsFrm".
          /// </summary>
          public static void mnuSleApps_Run()										// 판매 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuSleAppsID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["SleAppsFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   SleAppsFrm SleAppsForm = new SleAppsFrm();
				   SleAppsForm.MdiParent = Com.MDIMain;
				   SleAppsForm.WindowState = FormWindowState.Maximized;
				   SleAppsForm.Show();
				}
		  }

          /// <summary>
          /// Gated on GsMnuSleHcmsID with GiMnuView; replaces any open "SleHcmsFrm".
          /// </summary>
          public static void mnuSleHcms_Run()										// 판매 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuSleHcmsID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["SleHcmsFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   SleHcmsFrm SleHcmsForm = new SleHcmsFrm();
				   SleHcmsForm.MdiParent = Com.MDIMain;
				   SleHcmsForm.WindowState = FormWindowState.Maximized;
				   SleHcmsForm.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuPosJulsID with GiMnuView; replaces any open "PosJulsFrm".
		  /// </summary>
		  public static void mnuPosJuls_Run()										// 원가관리 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuPosJulsID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["PosJulsFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   PosJulsFrm PosJulsForm = new PosJulsFrm();
				   PosJulsForm.MdiParent = Com.MDIMain;
				   PosJulsForm.WindowState = FormWindowState.Maximized;
				   PosJulsForm.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuBarFreeID with GiMnuView; replaces any open "BarFreeFrm".
		  /// </summary>
		  public static void mnuBarFree_Run()										// 원가관리 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuBarFreeID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["BarFreeFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   BarFreeFrm BarFreeForm = new BarFreeFrm();
				   BarFreeForm.MdiParent = Com.MDIMain;
				   BarFreeForm.WindowState = FormWindowState.Maximized;
				   BarFreeForm.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuHanMeipID with GiMnuView; replaces any open "HanMeipFrm".
		  /// </summary>
		  public static void mnuHanMeip_Run()										// 원가관리 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuHanMeipID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["HanMeipFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   HanMeipFrm HanMeipForm = new HanMeipFrm();
				   HanMeipForm.MdiParent = Com.MDIMain;
				   HanMeipForm.WindowState = FormWindowState.Maximized;
				   HanMeipForm.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuHanMechID with GiMnuView; replaces any open "HanMechFrm".
		  /// </summary>
		  public static void mnuHanMech_Run()										// 원가관리 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuHanMechID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["HanMechFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   HanMechFrm HanMechForm = new HanMechFrm();
				   HanMechForm.MdiParent = Com.MDIMain;
				   HanMechForm.WindowState = FormWindowState.Maximized;
				   HanMechForm.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuPanMeipID with GiMnuView; replaces any open "PanMeipFrm".
		  /// </summary>
		  public static void mnuPanMeip_Run()										// 원가관리 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuPanMeipID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["PanMeipFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   PanMeipFrm PanMeipForm = new PanMeipFrm();
				   PanMeipForm.MdiParent = Com.MDIMain;
				   PanMeipForm.WindowState = FormWindowState.Maximized;
				   PanMeipForm.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuHanWorkID with GiMnuView; replaces any open "HanWorkFrm".
		  /// </summary>
		  public static void mnuHanWork_Run()										// 원가관리 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuHanWorkID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["HanWorkFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   HanWorkFrm HanWorkForm = new HanWorkFrm();
				   HanWorkForm.MdiParent = Com.MDIMain;
				   HanWorkForm.WindowState = FormWindowState.Maximized;
				   HanWorkForm.Show();
				}
		  }

		  /// <summary>
		  /// Sets GiCstCodeEdit to 0 before running the shared launcher, so a plain menu call does
		  /// not carry over an edit value that an earlier caller left in that field.
		  /// </summary>
		  public static void mnuCstCode_Run()										// 고객관리 Form 실행
		  {
			 GiCstCodeEdit = 0;

			 mnuCstCode_Run_Sub();
		  }

		  /// <summary>
		  /// Leaves GiCstCodeEdit as it finds it, so a caller can set another value and call this
		  /// method directly. The GsMnuCstCodeID permission check still applies on that path.
		  /// </summary>
		  public static void mnuCstCode_Run_Sub()								// 거래처 작업 Form( 전표 거래처 추가 Button 용 )
		  {
				gtGetRunMenuID(Idm.GsMnuCstCodeID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["CstCodeFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   CstCodeFrm CstCodeForm = new CstCodeFrm();
				   CstCodeForm.MdiParent = Com.MDIMain;
				   CstCodeForm.WindowState = FormWindowState.Maximized;
				   CstCodeForm.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuCstListID with GiMnuView; replaces any open "CstListFrm".
		  /// </summary>
		  public static void mnuCstList_Run()									// 고객관리 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuCstListID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["CstListFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   CstListFrm CstListForm = new CstListFrm();
				   CstListForm.MdiParent = Com.MDIMain;
				   CstListForm.WindowState = FormWindowState.Maximized;
				   CstListForm.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuCstWorkID with GiMnuView; replaces any open "CstWorkFrm".
		  /// </summary>
		  public static void mnuCstWork_Run()									// 고객관리 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuCstWorkID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["CstWorkFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   CstWorkFrm CstWorkForm = new CstWorkFrm();
				   CstWorkForm.MdiParent = Com.MDIMain;
				   CstWorkForm.WindowState = FormWindowState.Maximized;
				   CstWorkForm.Show();
				}
		  }

		  /// <summary>
		  /// The method name says Lst2, but it checks GsMnuCstList2ID and looks up "CstList2Frm",
		  /// which must match that form's Name for the replace step to find it.
		  /// </summary>
		  public static void mnuCstLst2_Run()									// 고객관리 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuCstList2ID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["CstList2Frm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   CstList2Frm CstList2Form = new CstList2Frm();
				   CstList2Form.MdiParent = Com.MDIMain;
				   CstList2Form.WindowState = FormWindowState.Maximized;
				   CstList2Form.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuCstPameID with GiMnuView; replaces any open "CstPameFrm".
		  /// </summary>
		  public static void mnuCstPame_Run()									// 고객관리 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuCstPameID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["CstPameFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   CstPameFrm CstPameForm = new CstPameFrm();
				   CstPameForm.MdiParent = Com.MDIMain;
				   CstPameForm.WindowState = FormWindowState.Maximized;
				   CstPameForm.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuCstPiboID with GiMnuView; replaces any open "CstPiboFrm".
		  /// </summary>
		  public static void mnuCstPibo_Run()									// 고객관리 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuCstPiboID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["CstPiboFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   CstPiboFrm CstPiboForm = new CstPiboFrm();
				   CstPiboForm.MdiParent = Com.MDIMain;
				   CstPiboForm.WindowState = FormWindowState.Maximized;
				   CstPiboForm.Show();
				}
		  }

		  /// <summary>
		  /// Sets GiCstPwjgEdit to 0 and then runs the shared launcher, like mnuCstCode_Run does
		  /// for GiCstCodeEdit.
		  /// </summary>
		  public static void mnuCstPwjg_Run()									// 고객관리 Form 실행
		  {
			 GiCstPwjgEdit = 0;

			 mnuCstPwjg_Run_Sub();
		  }

		  /// <summary>
		  /// Leaves GiCstPwjgEdit untouched, so a caller can set it first and call this directly.
		  /// Permission for GsMnuCstPwjgID is still checked.
		  /// </summary>
		  public static void mnuCstPwjg_Run_Sub()								// 고객별 반제 Form
		  {
				gtGetRunMenuID(Idm.GsMnuCstPwjgID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["CstPwjgFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   CstPwjgFrm CstPwjgForm = new CstPwjgFrm();
				   CstPwjgForm.MdiParent = Com.MDIMain;
				   CstPwjgForm.WindowState = FormWindowState.Maximized;
				   CstPwjgForm.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuPosPmchID with GiMnuView; replaces any open "PosPmchFrm".
		  /// </summary>
		  public static void mnuPosPmch_Run()										// 재고관리 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuPosPmchID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["PosPmchFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   PosPmchFrm PosPmchForm = new PosPmchFrm();
				   PosPmchForm.MdiParent = Com.MDIMain;
				   PosPmchForm.WindowState = FormWindowState.Maximized;
				   PosPmchForm.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuPosChitID with GiMnuView; replaces any open "PosChitFrm".
		  /// </summary>
		  public static void mnuPosChit_Run()										// 재고관리 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuPosChitID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["PosChitFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   PosChitFrm PosChitForm = new PosChitFrm();
				   PosChitForm.MdiParent = Com.MDIMain;
				   PosChitForm.WindowState = FormWindowState.Maximized;
				   PosChitForm.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuPosBlstID with GiMnuView; replaces any open "PosBlstFrm".
		  /// </summary>
		  public static void mnuPosBlst_Run()									// 재고관리 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuPosBlstID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["PosBlstFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   PosBlstFrm PosBlstForm = new PosBlstFrm();
				   PosBlstForm.MdiParent = Com.MDIMain;
				   PosBlstForm.WindowState = FormWindowState.Maximized;
				   PosBlstForm.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuPosTimeID with GiMnuView; replaces any open "PosTimeFrm".
		  /// </summary>
		  public static void mnuPosTime_Run()									// 재고관리 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuPosTimeID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["PosTimeFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   PosTimeFrm PosTimeForm = new PosTimeFrm();
				   PosTimeForm.MdiParent = Com.MDIMain;
				   PosTimeForm.WindowState = FormWindowState.Maximized;
				   PosTimeForm.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuPosTmchID with GiMnuView; replaces any open "PosTmchFrm".
		  /// </summary>
		  public static void mnuPosTmch_Run()										// 재고관리 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuPosTmchID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["PosTmchFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   PosTmchFrm PosTmchForm = new PosTmchFrm();
				   PosTmchForm.MdiParent = Com.MDIMain;
				   PosTmchForm.WindowState = FormWindowState.Maximized;
				   PosTmchForm.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuBmnPameID with GiMnuView; replaces any open "BmnPameFrm".
		  /// </summary>
		  public static void mnuBmnPame_Run()										// 결제관리 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuBmnPameID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["BmnPameFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   BmnPameFrm BmnPameForm = new BmnPameFrm();
				   BmnPameForm.MdiParent = Com.MDIMain;
				   BmnPameForm.WindowState = FormWindowState.Maximized;
				   BmnPameForm.Show();
				}
		  }

          /// <summary>
          /// Gated on GsMnuPanIlboID with GiMnuView; replaces any open "PanIlboFrm".
          /// </summary>
          public static void mnuPanIlbo_Run()									// 마감일보 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuPanIlboID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["PanIlboFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   PanIlboFrm PanIlboForm = new PanIlboFrm();
				   PanIlboForm.MdiParent = Com.MDIMain;
				   PanIlboForm.WindowState = FormWindowState.Maximized;
				   PanIlboForm.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuPosDaysID with GiMnuView; replaces any open "PosDaysFrm".
		  /// </summary>
		  public static void mnuPosDays_Run()										// 마감일보 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuPosDaysID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["PosDaysFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   PosDaysFrm PosDaysForm = new PosDaysFrm();
				   PosDaysForm.MdiParent = Com.MDIMain;
				   PosDaysForm.WindowState = FormWindowState.Maximized;
				   PosDaysForm.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuPosKey103ID with GiMnuView; replaces any open "PosKey103Frm".
		  /// </summary>
		  public static void mnuPosKey103_Run()										// PosKey103 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuPosKey103ID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["PosKey103Frm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   PosKey103Frm PosKey103Form = new PosKey103Frm();
				   PosKey103Form.MdiParent = Com.MDIMain;
				   PosKey103Form.WindowState = FormWindowState.Maximized;
				   PosKey103Form.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuPosKey098ID with GiMnuView; replaces any open "PosKey098Frm".
		  /// </summary>
		  public static void mnuPosKey098_Run()										// PosKey098 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuPosKey098ID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["PosKey098Frm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   PosKey098Frm PosKey098Form = new PosKey098Frm();
				   PosKey098Form.MdiParent = Com.MDIMain;
				   PosKey098Form.WindowState = FormWindowState.Maximized;
				   PosKey098Form.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuPosKeyMultiID with GiMnuView; replaces any open "PosKeyMultiFrm".
		  /// </summary>
		  public static void mnuPosKeyMulti_Run()										// PosKeyMulti Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuPosKeyMultiID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["PosKeyMultiFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   PosKeyMultiFrm PosKeyMultiForm = new PosKeyMultiFrm();
				   PosKeyMultiForm.MdiParent = Com.MDIMain;
				   PosKeyMultiForm.WindowState = FormWindowState.Maximized;
				   PosKeyMultiForm.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuTemDataID with GiMnuView; replaces any open "TemDataFrm".
		  /// </summary>
		  public static void mnuTemData_Run()										// TemData Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuTemDataID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["TemDataFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   TemDataFrm TemDataForm = new TemDataFrm();
				   TemDataForm.MdiParent = Com.MDIMain;
				   TemDataForm.WindowState = FormWindowState.Maximized;
				   TemDataForm.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuPosLogsID with GiMnuView; replaces any open "PosLogsFrm".
		  /// </summary>
		  public static void mnuPosLogs_Run()										// PosLogs Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuPosLogsID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["PosLogsFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   PosLogsFrm PosLogsForm = new PosLogsFrm();
				   PosLogsForm.MdiParent = Com.MDIMain;
				   PosLogsForm.WindowState = FormWindowState.Maximized;
				   PosLogsForm.Show();
				}
		  }

		  /// <summary>
		  /// Tests GiMnuKyolJe instead of GiMnuView, so a user with only view access for
		  /// GsMnuMonCarryID cannot open this screen.
		  /// </summary>
		  public static void mnuMonCarry_Run()										// 권한부여 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuMonCarryID);
				if (GiMnuAll == 1 || GiMnuKyolJe == 1)
				{
				   Form form = Application.OpenForms["MonCarryFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   MonCarryFrm MonCarryForm = new MonCarryFrm();
				   MonCarryForm.MdiParent = Com.MDIMain;
				   MonCarryForm.WindowState = FormWindowState.Maximized;
				   MonCarryForm.Show();
				}
		  }

		  /// <summary>
		  /// Checks GiMnuView for GsMnuMonCheckID, unlike mnuMonCarry_Run above, so view access is
		  /// enough here.
		  /// </summary>
		  public static void mnuMonCheck_Run()										// 권한조회 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuMonCheckID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["MonCheckFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   MonCheckFrm MonCheckForm = new MonCheckFrm();
				   MonCheckForm.MdiParent = Com.MDIMain;
				   MonCheckForm.WindowState = FormWindowState.Maximized;
				   MonCheckForm.Show();
				}
		  }

		  /// <summary>
		  /// Combines both patterns: a modal DatBackupFrm behind the fiDatBackupForm guard, opened
		  /// only if GiMnuAll or GiMnuKyolJe is 1.
		  /// </summary>
		  public static void mnuDatBackup_Run()										// 데이터 백업 Form 실행
		  {
			 if (fiDatBackupForm == 0) 
			 {
				// The guard is set before the permission check and cleared after it, so it returns
				// to 0 whether or not the dialog was allowed to open.
				fiDatBackupForm = 1;

				// Runs inside the guard, so a repeat call while the dialog is open does not
				// refresh the permission flags.
				gtGetRunMenuID(Idm.GsMnuDatBackupID);
				if (GiMnuAll == 1 || GiMnuKyolJe == 1)
				{
				   DatBackupFrm DatBackupForm = new DatBackupFrm();
				   // Blocks until the backup dialog closes; no MdiParent is set, so it opens as
				   // its own modal window rather than inside Com.MDIMain.
				   DatBackupForm.ShowDialog();
				   DatBackupForm.Dispose();
				}

				fiDatBackupForm = 0;
			 }
		  }

		  /// <summary>
		  /// Same guarded, KyolJe-gated modal pattern for DatRestoreFrm under fiDatRestoreForm and
		  /// GsMnuDatRestoreID.
		  /// </summary>
		  public static void mnuDatRestore_Run()									// 데이터 복구 Form 실행
		  {
			 if (fiDatRestoreForm == 0) 
			 {
				// Set before the permission check so that the whole check-and-show sequence
				// happens once at a time.
				fiDatRestoreForm = 1;

				gtGetRunMenuID(Idm.GsMnuDatRestoreID);
				if (GiMnuAll == 1 || GiMnuKyolJe == 1)
				{
				   DatRestoreFrm DatRestoreForm = new DatRestoreFrm();
				   DatRestoreForm.ShowDialog();
				   DatRestoreForm.Dispose();
				}

				fiDatRestoreForm = 0;
			 }
		  }

		  /// <summary>
		  /// Same guarded, KyolJe-gated modal pattern for DatDeleteFrm under fiDatDeleteForm and
		  /// GsMnuDatDeleteID.
		  /// </summary>
		  public static void mnuDatDelete_Run()										// 데이터 초기화 Form 실행
		  {
			 if (fiDatDeleteForm == 0) 
			 {
				fiDatDeleteForm = 1;

				gtGetRunMenuID(Idm.GsMnuDatDeleteID);
				if (GiMnuAll == 1 || GiMnuKyolJe == 1)
				{
				   DatDeleteFrm DatDeleteForm = new DatDeleteFrm();
				   DatDeleteForm.ShowDialog();
				   DatDeleteForm.Dispose();
				}

				fiDatDeleteForm = 0;
			 }
		  }

		  /// <summary>
		  /// Modal launcher with no permission check. GiDatSeltFlg is reset before the guard test,
		  /// so it becomes 0 even when an earlier DatSeltFrm is still open and this call shows
		  /// nothing.
		  /// </summary>
		  public static void mnuDatSelt_Run()										// Data 등록 종목 지정 변경 Form
		  {
			 GiDatSeltFlg = 0;
			 if (fiDatSeltForm == 0) 
			 {
				fiDatSeltForm = 1;

				DatSeltFrm DatSeltForm = new DatSeltFrm();
				DatSeltForm.ShowDialog();
				DatSeltForm.Dispose();

				fiDatSeltForm = 0;
			 }
		  }

		  /// <summary>
		  /// MDI launcher gated on GsMnuDecChitID with GiMnuKyolJe, so view access alone is
		  /// refused.
		  /// </summary>
		  public static void mnuDecChit_Run()										// 경리전표 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuDecChitID);
				if (GiMnuAll == 1 || GiMnuKyolJe == 1)
				{
				   Form form = Application.OpenForms["DecChitFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   DecChitFrm DecChitForm = new DecChitFrm();
				   DecChitForm.MdiParent = Com.MDIMain;
				   DecChitForm.WindowState = FormWindowState.Maximized;
				   DecChitForm.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuDatRebuildID with GiMnuKyolJe; replaces any open "DatRebuildFrm".
		  /// </summary>
		  public static void mnuDatRebuild_Run()									// 자료 재생성 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuDatRebuildID);
				if (GiMnuAll == 1 || GiMnuKyolJe == 1)
				{
				   Form form = Application.OpenForms["DatRebuildFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }
				   DatRebuildFrm DatRebuildForm = new DatRebuildFrm();
				   DatRebuildForm.MdiParent = Com.MDIMain;
				   DatRebuildForm.WindowState = FormWindowState.Maximized;
				   DatRebuildForm.Show();
				}
		  }
		  /// <summary>
		  /// Gated on GsMnuComCodeID with GiMnuKyolJe; replaces any open "ComCodeFrm".
		  /// </summary>
		  public static void mnuComCode_Run()									// ComCode Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuComCodeID);
				if (GiMnuAll == 1 || GiMnuKyolJe == 1)
				{
				   Form form = Application.OpenForms["ComCodeFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   ComCodeFrm ComCodeForm = new ComCodeFrm();
				   ComCodeForm.MdiParent = Com.MDIMain;
				   ComCodeForm.WindowState = FormWindowState.Maximized;
				   ComCodeForm.Show();
				}
		  }
		  /// <summary>
		  /// Gated on GsMnuPosInitID with GiMnuKyolJe; replaces any open "PosInitFrm".
		  /// </summary>
		  public static void mnuPosInit_Run()									// PosInit Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuPosInitID);
				if (GiMnuAll == 1 || GiMnuKyolJe == 1)
				{
				   Form form = Application.OpenForms["PosInitFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   PosInitFrm PosInitForm = new PosInitFrm();
				   PosInitForm.MdiParent = Com.MDIMain;
				   PosInitForm.WindowState = FormWindowState.Maximized;
				   PosInitForm.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuLogInitID with GiMnuKyolJe; replaces any open "LogInitFrm".
		  /// </summary>
		  public static void mnuLogInit_Run()									// LogInit Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuLogInitID);
				if (GiMnuAll == 1 || GiMnuKyolJe == 1)
				{
				   Form form = Application.OpenForms["LogInitFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   LogInitFrm LogInitForm = new LogInitFrm();
				   LogInitForm.MdiParent = Com.MDIMain;
				   LogInitForm.WindowState = FormWindowState.Maximized;
				   LogInitForm.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuManageID with GiMnuKyolJe; replaces any open "ManageFrm".
		  /// </summary>
		  public static void mnuManage_Run()										// 여벌 Form 실행
		  {
				gtGetRunMenuID(Idm.GsMnuManageID);
				if (GiMnuAll == 1 || GiMnuKyolJe == 1)
				{
				   Form form = Application.OpenForms["ManageFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   ManageFrm ManageForm = new ManageFrm();
				   ManageForm.MdiParent = Com.MDIMain;
				   ManageForm.WindowState = FormWindowState.Maximized;
				   ManageForm.Show();
				}
		  }

		  /// <summary>
		  /// Returns to view-level gating: GsMnuXlsPrisID with GiMnuView, replacing any open
		  /// "XlsPrisFrm".
		  /// </summary>
		  public static void mnuXlsPris_Run()										// Excel 실행
		  {
				gtGetRunMenuID(Idm.GsMnuXlsPrisID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["XlsPrisFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   XlsPrisFrm XlsPrisForm = new XlsPrisFrm();
				   XlsPrisForm.MdiParent = Com.MDIMain;
				   XlsPrisForm.WindowState = FormWindowState.Maximized;
				   XlsPrisForm.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuXlsChitID with GiMnuView; replaces any open "XlsChitFrm".
		  /// </summary>
		  public static void mnuXlsChit_Run()										// Excel 실행
		  {
				gtGetRunMenuID(Idm.GsMnuXlsChitID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["XlsChitFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   XlsChitFrm XlsChitForm = new XlsChitFrm();
				   XlsChitForm.MdiParent = Com.MDIMain;
				   XlsChitForm.WindowState = FormWindowState.Maximized;
				   XlsChitForm.Show();
				}
		  }

		  /// <summary>
		  /// Gated on GsMnuXlsTaxsID with GiMnuView; replaces any open "XlsTaxsFrm".
		  /// </summary>
		  public static void mnuXlsTaxs_Run()										// Excel 실행
		  {
				gtGetRunMenuID(Idm.GsMnuXlsTaxsID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["XlsTaxsFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   XlsTaxsFrm XlsTaxsForm = new XlsTaxsFrm();
				   XlsTaxsForm.MdiParent = Com.MDIMain;
				   XlsTaxsForm.WindowState = FormWindowState.Maximized;
				   XlsTaxsForm.Show();
				}
		  }
		  /// <summary>
		  /// Gated on GsMnuXlsTeleID with GiMnuView; replaces any open "XlsTeleFrm".
		  /// </summary>
		  public static void mnuXlsTele_Run()										// Excel 실행
		  {
				gtGetRunMenuID(Idm.GsMnuXlsTeleID);
				if (GiMnuAll == 1 || GiMnuView == 1)
				{
				   Form form = Application.OpenForms["XlsTeleFrm"];

				   if (form != null)
				   {
					  form.Close();
				   }

				   XlsTeleFrm XlsTeleForm = new XlsTeleFrm();
				   XlsTeleForm.MdiParent = Com.MDIMain;
				   XlsTeleForm.WindowState = FormWindowState.Maximized;
				   XlsTeleForm.Show();
				}
		  }

		  /// <summary>
		  /// Modal help dialog with no permission check. GiGdsHelpFlg is set to 0 before the guard,
		  /// so the shared flag is reset even when the call returns because fiGdsHelpForm is still
		  /// 1.
		  /// </summary>
		  public static void mnuGdsHelp_Run()										// 상품 Help Form 실행
		  {
			 GiGdsHelpFlg = 0;
			 if (fiGdsHelpForm == 0)
			 {
				fiGdsHelpForm = 1;

				GdsHelpFrm GdsHelpForm = new GdsHelpFrm();
				GdsHelpForm.ShowDialog();
				GdsHelpForm.Dispose();

				fiGdsHelpForm = 0;
			 }
		  }

		  /// <summary>
		  /// Menu entry point that goes through the parameterless overload and ends in
		  /// mnuPsnHelp_Run_Sub(0).
		  /// </summary>
		  public static void mnuPsnHelp_Run()										// 사용자 Help Form 실행
		  {
			 mnuPsnHelp_Run_Sub();
		  }

		  public static void mnuPsnHelp_Run_Sub()									// 사용자 Help Form 실행
		  {
			 // Passes 0 as the ID, so callers with no ID to give leave GiPsnHelpIsID at 0.
			 mnuPsnHelp_Run_Sub(0);
		  }

		  /// <summary>
		  /// Stores iID in GiPsnHelpIsID and resets GiPsnHelpFlg before the guard test, so both
		  /// shared fields change even if a PsnHelpFrm is already open and no new one appears.
		  /// Example: mnuPsnHelp_Run() reaches here with iID 0, so GiPsnHelpIsID becomes 0 before
		  /// the dialog opens.
		  /// </summary>
		  public static void mnuPsnHelp_Run_Sub( int iID )							// 사용자 Help Form 실행
		  {
			 GiPsnHelpIsID = iID;
			 GiPsnHelpFlg = 0;
			 // Only this guard keeps a second PsnHelpFrm from opening. The field writes above
			 // still happen on a blocked call.
			 if (fiPsnHelpForm == 0)
			 {
				fiPsnHelpForm = 1;

				PsnHelpFrm PsnHelpForm = new PsnHelpFrm();
				PsnHelpForm.ShowDialog();
				PsnHelpForm.Dispose();

				fiPsnHelpForm = 0;
			 }
		  }

		  /// <summary>
		  /// Same help-dialog pattern: GiTrsHelpFlg is reset first, then TrsHelpFrm opens modally
		  /// behind fiTrsHelpForm.
		  /// </summary>
		  public static void mnuTrsHelp_Run()										// 연락처 Help Form 실행
		  {
			 GiTrsHelpFlg = 0;
			 if (fiTrsHelpForm == 0) 
			 {
				fiTrsHelpForm = 1;

				TrsHelpFrm TrsHelpForm = new TrsHelpFrm();
				TrsHelpForm.ShowDialog();
				TrsHelpForm.Dispose();

				fiTrsHelpForm = 0;
			 }
		  }

		  /// <summary>
		  /// Same help-dialog pattern: GiJikHelpFlg is reset first, then JikHelpFrm opens modally
		  /// behind fiJikHelpForm.
		  /// </summary>
		  public static void mnuJikHelp_Run()										// 직급 Help Form 실행
		  {
			 GiJikHelpFlg = 0;
			 if (fiJikHelpForm == 0) 
			 {
				fiJikHelpForm = 1;

				JikHelpFrm JikHelpForm = new JikHelpFrm();
				JikHelpForm.ShowDialog();
				JikHelpForm.Dispose();

				fiJikHelpForm = 0;
			 }
		  }

		  /// <summary>
		  /// Same help-dialog pattern: GiTelHelpFlg is reset first, then TelHelpFrm opens modally
		  /// behind fiTelHelpForm.
		  /// </summary>
		  public static void mnuTelHelp_Run()										// 전화번호 Help Form 실행
		  {
			 GiTelHelpFlg = 0;
			 if (fiTelHelpForm == 0) 
			 {
				fiTelHelpForm = 1;

				TelHelpFrm TelHelpForm = new TelHelpFrm();
				TelHelpForm.ShowDialog();
				TelHelpForm.Dispose();

				fiTelHelpForm = 0;
			 }
		  }

		  /// <summary>
		  /// Same help-dialog pattern: GiExtHelpFlg is reset first, then ExtHelpFrm opens modally
		  /// behind fiExtHelpForm.
		  /// </summary>
		  public static void mnuExtHelp_Run()										// 기타 Help Form 실행
		  {
			 GiExtHelpFlg = 0;
			 if (fiExtHelpForm == 0) 
			 {
				fiExtHelpForm = 1;

				ExtHelpFrm ExtHelpForm = new ExtHelpFrm();
				ExtHelpForm.ShowDialog();
				ExtHelpForm.Dispose();

				fiExtHelpForm = 0;
			 }
		  }

		  /// <summary>
		  /// Same help-dialog pattern: GiCstHelpFlg is reset first, then CstHelpFrm opens modally
		  /// behind fiCstHelpForm.
		  /// </summary>
		  public static void mnuCstHelp_Run()										// 거래처 Help Form 실행
		  {
			 GiCstHelpFlg = 0;
			 if (fiCstHelpForm == 0) 
			 {
				fiCstHelpForm = 1;

				CstHelpFrm CstHelpForm = new CstHelpFrm();
				CstHelpForm.ShowDialog();
				CstHelpForm.Dispose();

				fiCstHelpForm = 0;
			 }
		  }

		  /// <summary>
		  /// GiBarCodeEditFlg is reset outside the guard, then BarCodeEditFrm opens modally behind
		  /// fiBarCodeEditForm, with no permission check.
		  /// </summary>
		  public static void mnuBarCodeEdit_Run()									// BarCodeEdit Form 실행
		  {
			 GiBarCodeEditFlg = 0;
			 if (fiBarCodeEditForm == 0) 
			 {
				fiBarCodeEditForm = 1;

				BarCodeEditFrm BarCodeEditForm = new BarCodeEditFrm();
				BarCodeEditForm.ShowDialog();
				// Disposed only after the user closes it; fiBarCodeEditForm then returns to 0 on
				// the next line.
				BarCodeEditForm.Dispose();

				fiBarCodeEditForm = 0;
			 }
		  }

	}
}
