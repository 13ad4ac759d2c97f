/*
 * Lets the user change the registration number and date of one record, chosen earlier through
 * shared Mnu values, and writes the change to the database. Load clears the result flag and number
 * and shows the stored date. Leaving the text box parses the typed number into
 * Mnu.GcSleGodsChgSelt. The confirm button reads that number, checks it through Cdw, and updates
 * SleCode, or SlhCode when Mnu.GiSleGodsChgIO is 4. It then sets Mnu.GiSleGodsChgFlg to 1 and
 * closes, so callers can read that flag to learn whether the update ran.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
   public partial class SleGodsChgFrm : Form
   {
      /// <summary>
      /// Set on first activation, so the text box is focused only once.
      /// </summary>
      int fiFirstRun      = 0;
      /// <summary>
      /// Non-zero while a confirm is running, which blocks a second click; every early return
      /// clears it, but it stays set once the form closes.
      /// </summary>
      int fiMdoEnterExecute = 0;
      string fStrSQL="";

      public SleGodsChgFrm()
      {
         InitializeComponent();
      }

      private void SleGodsChgFrm_Load(object sender , EventArgs e )
      {
         Mnu.GiSleGodsChgFlg   = 0;
         Mnu.GcSleGodsChgSelt = 0;
         DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Mnu.GsSleGodsChgDate));
      }

      private void SleGodsChgFrm_Activated(object sender , EventArgs e )
      {
         if( fiFirstRun == 0 )
         {  fiFirstRun = 1;
            CdeNosTxt.Focus();
         }
      }

      private void SleGodsChgFrm_FormClosed(object sender , FormClosedEventArgs e )
      {
      }

      private void MdoEnterBtn_Click( object sender , EventArgs e )
      {
         if( fiMdoEnterExecute  != 0 ) return;
         fiMdoEnterExecute = 1;

         // Zero means no number was entered or parsed, so the user is sent back to the text box.
         if( Mnu.GcSleGodsChgSelt == 0 )
         {  CdeNosTxt.Focus();
            goto ExitSub;
         }

         // Focus is parked on the 1x1 button so that no visible control holds it while the confirm
         // button is disabled.
         SetFocusBtn.Focus();
         MdoEnterBtn.Enabled = false;
         // The shared date is written before the check, so it keeps the picked value even when the
         // method returns early.
         Mnu.GsSleGodsChgDate = Com.gsGetDateTimePicker(DateTimePicker1);
         if( Mnu.GiSleGodsChgIO != 4)
         {
            // A positive result from the check blocks the update and returns focus for another
            // number.
            if( Cdw.giSleCodeRead_No(Mnu.GiSleGodsChgIO, Mnu.GsSleGodsChgDate, Mnu.GcSleGodsChgSelt) > 0 )
            {  CdeNosTxt.Focus();
               goto ExitSub;
            }
            fStrSQL = " Update  SleCode Set"
                       + "          SleDate='"+Mnu.GsSleGodsChgDate+"',"
                       + "          SleNos="+Mnu.GcSleGodsChgSelt+""
                       + "  Where   SleKey="+Mnu.GcSleGodsChgKey+" ";
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
         }
         else
         {
            if( Cdw.giSlhCodeRead_No(Mnu.GsSleGodsChgDate, Mnu.GcSleGodsChgSelt) > 0 )
            {  CdeNosTxt.Focus();
               goto ExitSub;
            }
            fStrSQL = " Update  SlhCode Set"
                       + "          SlhDate='"+Mnu.GsSleGodsChgDate+"',"
                       + "          SlhNos="+Mnu.GcSleGodsChgSelt+""
                       + "  Where   SlhKey="+Mnu.GcSleGodsChgKey+" ";
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
         }
         Mnu.GiSleGodsChgFlg = 1;

         Close();
         return;

ExitSub:
         MdoEnterBtn.Enabled = true ;
         fiMdoEnterExecute = 0;
      }

      private void MdoEnterBtn_KeyDown(object sender , KeyEventArgs e )
      {
         if( e.KeyCode == Keys.Escape ) MdoExitBtn_Click(sender, e);
      }

      private void MdoExitBtn_Click(object sender , EventArgs e )
      {
         SetFocusBtn.Focus();
         MdoExitBtn.Enabled = false ;
         try
         {  Close();}
         catch(System.Exception ex)
         {  Com.GsErrMessage = ex.Message;  }
      }

      private void MdoExitBtn_KeyDown(object sender , KeyEventArgs e )
      {
         if( e.KeyCode == Keys.Escape ) MdoExitBtn_Click(sender, e );
      }

      private void CdeNosTxt_Enter( object sender , EventArgs e )
      {
         CdeNosTxt.BackColor = System.Drawing.Color.Yellow;
      }

      private void CdeNosTxt_KeyPress(object sender , KeyPressEventArgs e)
      {
         // Enter and Escape are swallowed here because KeyDown handles them.
         if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
      }

      private void CdeNosTxt_KeyDown( object sender , KeyEventArgs e )
      {
         if( e.KeyCode == Keys.Escape ) MdoExitBtn_Click(sender, e );
         // Moving focus to the button raises Leave, which parses the number before a confirm.
         if( e.KeyCode == Keys.Return ) MdoEnterBtn.Focus();
         if( e.KeyCode == Keys.Down   ) MdoEnterBtn.Focus();
         if( e.KeyCode == Keys.Up     ) CdeNosTxt.Focus();
      }

      private void CdeNosTxt_Leave( object sender , EventArgs e )
      {
         CdeNosTxt.BackColor = System.Drawing.Color.White;
         CdeNosTxt.Text = Str.gsGetTrimH(CdeNosTxt.Text,6);
         // This is the only place the number is set, so confirm depends on Leave having run;
         // clicking the button takes focus and raises Leave first.
         Mnu.GcSleGodsChgSelt = (decimal)Str.goValue06(CdeNosTxt.Text);
         // Writes the parsed value back so the box shows the number that will be saved.
         CdeNosTxt.Text = Str.gsCStr(Mnu.GcSleGodsChgSelt);
      }
   }
}
