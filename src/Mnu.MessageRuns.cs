/*
 * Opens modal dialogs for menu commands, one method per command. Each method keeps a per-dialog
 * fi…Form field at 1 while its form is shown with ShowDialog and resets it to 0 after Dispose.
 * ShowDialog runs a nested message loop, so a repeat call made while that dialog is still open
 * finds the field at 1 and returns without opening a second copy. Most methods also clear a shared
 * Gi…Flg field to 0 first. The SMS command clears its shared message fields and then picks one of
 * two forms; before the second form opens, ftMoveBroServiceSMSvb copies those fields and related
 * values into settings through Sts.
 */
using System.Windows;
using System.Windows.Forms;

using Microsoft.VisualBasic;

namespace MS
{
    partial class Mnu
    {
        static public void mnuInsertCstCode_Run()
        {
            // The guard lets only one copy of this dialog open at a time; calls made while it is
            // set do nothing.
            if (fiInsertCstCodeForm == 0)
            {
                fiInsertCstCodeForm = 1;
                // The form is shown only if GiMnuAll is 1 after this call; otherwise the method
                // releases the guard without showing anything.
                gtGetRunMenuID(Idm.GsMnuCstCodeID);
                if (GiMnuAll == 1)
                {
                    InsertCstCodeFrm SF = new InsertCstCodeFrm();
                    SF.ShowDialog();
                    SF.Dispose();
                }
                // The guard is reset whether or not the form was shown, so a call that was refused
                // does not block later calls.
                fiInsertCstCodeForm = 0;
            }
        }

        static public void mnuComLogs_Run()
        {
            if (fiComLogsForm == 0)
            {
                fiComLogsForm = 1;
                ComLogsFrm SF = new ComLogsFrm(); 
                SF.ShowDialog();
                SF.Dispose();
                fiComLogsForm = 0;
            }
        }
        
        static public void mnuLogInitEdt_Run()
        {
            // This flag is cleared before the guard check, so it is reset to 0 even when the
            // dialog is already open and the call does nothing more.
            GiLogInitEdtFlg = 0;
            if (fiLogInitEdtForm == 0)
            {
                fiLogInitEdtForm = 1;
                LogInitEdtFrm SF = new LogInitEdtFrm();
                SF.ShowDialog();
                SF.Dispose();
                fiLogInitEdtForm = 0;
            }
        }

        static public void mnuMnuSets_Run(int iNo)
        {
            GiMnuSetsFlg = 0;
            if (fiMnuSetsForm == 0)
            {
                fiMnuSetsForm = 1;
                // iNo is stored in the shared field only when the guard passes and before the form
                // is created. A call made while the dialog is open leaves the earlier number in
                // GiMnuSetsNo.
                GiMnuSetsNo = iNo;
                MnuSetsFrm SF = new MnuSetsFrm();
                SF.ShowDialog();
                SF.Dispose();
                fiMnuSetsForm = 0;
            }
        }

        static public void mnuMnuHelp_Run()
        {
            GiMnuHelpFlg = 0;
            if (fiMnuHelpForm == 0)
            {
                fiMnuHelpForm = 1;
                MnuHelpFrm SF = new MnuHelpFrm();
                SF.ShowDialog();
                SF.Dispose();
                fiMnuHelpForm = 0;
            }
        }

        static public void mnuDirectGo_Run()
        {
            GiDirectGoFlg = 0;
            if (fiDirectGoForm == 0)
            {
                fiDirectGoForm = 1;
                DirectGoFrm SF = new DirectGoFrm();
                SF.ShowDialog();
                SF.Dispose();
                fiDirectGoForm = 0;
            }
        }

        static public void mnuDayView_Run()
        {
            GiDayViewFlg = 0;
            if (fiDayViewForm == 0)
            {
                fiDayViewForm = 1;
                DayViewFrm SF = new DayViewFrm();
                SF.ShowDialog();
                SF.Dispose();
                fiDayViewForm = 0;
            }
        }

        static public void mnuMmoCode_Run()
        {
            GiMmoCodeFlg = 0;
            if (fiMmoCodeForm == 0)
            {
                fiMmoCodeForm = 1;
                MmoCodeFrm SF = new MmoCodeFrm();
                SF.ShowDialog();
                SF.Dispose();
                fiMmoCodeForm = 0;
            }
        }

        static public void mnuMmoEdit_Run()
        {
            GiMmoEditFlg = 0;
            if (fiMmoEditForm == 0)
            {
                fiMmoEditForm = 1;
                MmoEditFrm SF = new MmoEditFrm();
                SF.ShowDialog();
                SF.Dispose();
                fiMmoEditForm = 0;
            }
        }

        static public void mnuMdoChat_Run()
        {
            GiMdoChatFlg = 0;
            if (fiMdoChatForm == 0)
            {
                fiMdoChatForm = 1;
                MdoChatFrm SF = new MdoChatFrm();
                SF.ShowDialog();
                SF.Dispose();
                fiMdoChatForm = 0;
            }
        }

        static public void mnuMdoChat2_Run()
        {
            GiMdoChat2Flg = 0;
            if (fiMdoChat2Form == 0)
            {
                fiMdoChat2Form = 1;
                MdoChat2Frm SF = new MdoChat2Frm();
                SF.ShowDialog();
                SF.Dispose();
                fiMdoChat2Form = 0;
            }
        }

        static public void mnuBaroServiceSms_Run()
        {
            // Clears the selection and all message fields so that a launch from the menu starts
            // empty. Callers that have already filled these fields can call
            // mnuBaroServiceSms_Run_Sub directly to keep their values.
            GiBaroSmsSelect = 0;
            GsBaroSmsName = "";
            GsBaroSmsTele = "";
            GsBaroSmsString = "";
            GsBaroSmsXlsString = "";
            GsBaroSmsMsg = "";
            GsBaroSmsMsgSave01 = "";
            GsBaroSmsMsgSave02 = "";
            GsBaroSmsMsgSave03 = "";
            GsBaroSmsMsgSave04 = "";
            GsBaroSmsMsgSave05 = "";
            GsBaroSmsMsgSave06 = "";
            GsBaroSmsMsgSave07 = "";
            GsBaroSmsMsgSave08 = "";
            GsBaroSmsMsgSave09 = "";
            GsBaroSmsMsgSave10 = "";
  
            mnuBaroServiceSms_Run_Sub();
        }

        static public void mnuBaroServiceSms_Run_Sub()
        {
            GiBaroServiceSmsFlg = 0;
            if (fiBaroServiceSmsForm == 0)
            {
                fiBaroServiceSmsForm = 1;
                // When Com.GiBroServiceSMS is 0, BaroServiceSmsFrm is used. Any other value
                // selects BaroServiceSmsVB6Frm, which first has the current values written to
                // settings.
                if (Com.GiBroServiceSMS == 0)
                {
                    BaroServiceSmsFrm SF = new BaroServiceSmsFrm();
                    SF.ShowDialog();
                    SF.Dispose();
                }
                else
                {
                    // This runs before the form is created, so the settings already hold the
                    // current field values when BaroServiceSmsVB6Frm is constructed.
                    ftMoveBroServiceSMSvb();
                    BaroServiceSmsVB6Frm SF = new BaroServiceSmsVB6Frm();
                    SF.ShowDialog();
                    SF.Dispose();
                }
                fiBaroServiceSmsForm = 0;
            }
        }

        static public void mnuBaroSmsEdit_Run()
        {
            GiBaroSmsEditFlg = 0;
            if (fiBaroSmsEditForm == 0)
            {
                fiBaroSmsEditForm = 1;
                BaroSmsEditFrm SF = new BaroSmsEditFrm();
                SF.ShowDialog();
                SF.Dispose();
                fiBaroSmsEditForm = 0;
            }
        }    

        /// <summary>
        /// Writes one settings entry per value through Sts. The entries come from three sources:
        /// the shared SMS fields, per-user environment values read through Reg for Com.GiCompNo and
        /// Com.GsUserID, and company details. Integer values go through giUpdateRegSet and strings
        /// through gsUpdateRegSet.
        /// </summary>
        static private void ftMoveBroServiceSMSvb()
        {
            Sts.giUpdateRegSet("BaroSmsSelect", GiBaroSmsSelect);
            Sts.gsUpdateRegSet("BaroSmsName", GsBaroSmsName);
            Sts.gsUpdateRegSet("BaroSmsTele", GsBaroSmsTele);
            Sts.gsUpdateRegSet("BaroSmsMsg", GsBaroSmsMsg);
            Sts.gsUpdateRegSet("BaroSmsUserID", Com.GsUserID);
            // Values from this line through the saved messages are read fresh from the environment
            // of the current company and user. They are not read from the GsBaroSms fields that
            // mnuBaroServiceSms_Run cleared.
            Sts.gsUpdateRegSet("BaroSmsRegSaupNo", Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsRegSaupNo"));
            Sts.gsUpdateRegSet("BaroSmsSendTele", Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsSendTele"));
            // Both the ID and the password pass through Com.gsEncodingRtn with argument 1 before
            // they are written.
            Sts.gsUpdateRegSet("BaroSmsID", Com.gsEncodingRtn(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsID"), 1));
            Sts.gsUpdateRegSet("BaroSmsPass", Com.gsEncodingRtn(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsPass"), 1));
            Sts.giUpdateRegSet("BaroSmsPassView", Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsPassView"));
            // Each of the ten saved messages has every "<BR>" replaced with a CR LF pair. For
            // example, "Hi<BR>Thanks" is written as "Hi", a line break, then "Thanks".
            Sts.gsUpdateRegSet("BaroSmsMsgSave01", Str.gsReplace(Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave01"), "<BR>", Str.vbCrLf()));
            Sts.gsUpdateRegSet("BaroSmsMsgSave02", Str.gsReplace(Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave02"), "<BR>", Str.vbCrLf()));
            Sts.gsUpdateRegSet("BaroSmsMsgSave03", Str.gsReplace(Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave03"), "<BR>", Str.vbCrLf()));
            Sts.gsUpdateRegSet("BaroSmsMsgSave04", Str.gsReplace(Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave04"), "<BR>", Str.vbCrLf()));
            Sts.gsUpdateRegSet("BaroSmsMsgSave05", Str.gsReplace(Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave05"), "<BR>", Str.vbCrLf()));
            Sts.gsUpdateRegSet("BaroSmsMsgSave06", Str.gsReplace(Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave06"), "<BR>", Str.vbCrLf()));
            Sts.gsUpdateRegSet("BaroSmsMsgSave07", Str.gsReplace(Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave07"), "<BR>", Str.vbCrLf()));
            Sts.gsUpdateRegSet("BaroSmsMsgSave08", Str.gsReplace(Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave08"), "<BR>", Str.vbCrLf()));
            Sts.gsUpdateRegSet("BaroSmsMsgSave09", Str.gsReplace(Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave09"), "<BR>", Str.vbCrLf()));
            Sts.gsUpdateRegSet("BaroSmsMsgSave10", Str.gsReplace(Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave10"), "<BR>", Str.vbCrLf()));
            // The company arrays are indexed by Com.GiCompNo, so that number must be a valid index
            // into each of them.
            Sts.gsUpdateRegSet("BaroSmsComSaupNo", Com.GsCompSaupNo[Com.GiCompNo]);
            Sts.gsUpdateRegSet("BaroSmsComName", Com.GsCompName[Com.GiCompNo]);
            Sts.gsUpdateRegSet("BaroSmsComPsn", Com.GsCompPsn[Com.GiCompNo]);
            Sts.gsUpdateRegSet("BaroSmsComUpte", Com.GsCompUpTae[Com.GiCompNo]);
            Sts.gsUpdateRegSet("BaroSmsComJongmok", Com.GsCompJongMok[Com.GiCompNo]);
            // The post code entry is always written as an empty string, and the address comes from
            // GsCompAddr1 only.
            Sts.gsUpdateRegSet("BaroSmsComPost", "");
            Sts.gsUpdateRegSet("BaroSmsComJuso", Com.GsCompAddr1[Com.GiCompNo]);
        }
    }
}
