/*
 * Resets the shared delivery-chit and POS-log records to blank values: zero for numeric members
 * and an empty string for text members, so data from one record does not carry into the next. Each
 * record exists as a read copy and a write copy, and both clear methods take the same selector. A
 * value of 0 clears both copies, 1 clears only the read copy and 2 clears only the write copy. Any
 * other value leaves everything unchanged and raises no error.
 */
namespace MS
{
    partial class Cht
    {
        /// <summary>
        /// Clears DlvChitRead, DlvChitWrite or both according to iSel. The two blocks reset the
        /// same members in the same order, so a member added to one copy needs a matching reset
        /// line in the other block.
        /// </summary>
        public static void gtDlvChit_Clear(int iSel)
        {
            // Selector 0 passes both this test and the later one, so for iSel = 0 both blocks run,
            // read copy first. For iSel = 1 only this block runs.
            if (iSel == 0 || iSel == 1)
            {
                DlvChitRead.GiDlvIDX     = 0;
                // Text members get "" rather than null, so after a clear they hold a non-null
                // empty value.
                DlvChitRead.GsDlvDate    = "";
                DlvChitRead.GiDlvNo      = 0;
                DlvChitRead.GiDlvChtNo   = 0;
                DlvChitRead.GiDlvPosNo   = 0;
                DlvChitRead.GcDlvPsnKey  = 0;
                DlvChitRead.GcDlvBdlKey  = 0;
                DlvChitRead.GcDlvCstKey  = 0;
                DlvChitRead.GcDlvHab     = 0;
                DlvChitRead.GcDlvMoney   = 0;
                DlvChitRead.GcDlvCard    = 0;
                DlvChitRead.GcDlvTax     = 0;
                DlvChitRead.GcDlvGum     = 0;
                DlvChitRead.GcDlvBuga    = 0;
                DlvChitRead.GcDlvNtx     = 0;
                DlvChitRead.GcDlvZtx     = 0;
                DlvChitRead.GsDlvName    = "";
                DlvChitRead.GsDlvTele    = "";
                DlvChitRead.GsDlvPost    = "";
                DlvChitRead.GsDlvJuso    = "";
                DlvChitRead.GsDlvWrtDate = "";
                DlvChitRead.GsDlvWrtTime = "";
                DlvChitRead.GiDlvJunsong = 0;
                // The numbered members GiDlvSss1 through GiDlvSss10 are each zeroed, with none
                // skipped.
                DlvChitRead.GiDlvSss1    = 0;
                DlvChitRead.GiDlvSss2    = 0;
                DlvChitRead.GiDlvSss3    = 0;
                DlvChitRead.GiDlvSss4    = 0;
                DlvChitRead.GiDlvSss5    = 0;
                DlvChitRead.GiDlvSss6    = 0;
                DlvChitRead.GiDlvSss7    = 0;
                DlvChitRead.GiDlvSss8    = 0;
                DlvChitRead.GiDlvSss9    = 0;
                DlvChitRead.GiDlvSss10   = 0;

            }

            // For iSel = 2 only this block runs. For iSel = 1 it is skipped, so the write copy
            // keeps its values while the read copy is reset.
            if (iSel == 0 || iSel == 2)
            {
                DlvChitWrite.GiDlvIDX     = 0;
                DlvChitWrite.GsDlvDate    = "";
                DlvChitWrite.GiDlvNo      = 0;
                DlvChitWrite.GiDlvChtNo   = 0;
                DlvChitWrite.GiDlvPosNo   = 0;
                DlvChitWrite.GcDlvPsnKey  = 0;
                DlvChitWrite.GcDlvBdlKey  = 0;
                DlvChitWrite.GcDlvCstKey  = 0;
                DlvChitWrite.GcDlvHab     = 0;
                DlvChitWrite.GcDlvMoney   = 0;
                DlvChitWrite.GcDlvCard    = 0;
                DlvChitWrite.GcDlvTax     = 0;
                DlvChitWrite.GcDlvGum     = 0;
                DlvChitWrite.GcDlvBuga    = 0;
                DlvChitWrite.GcDlvNtx     = 0;
                DlvChitWrite.GcDlvZtx     = 0;
                DlvChitWrite.GsDlvName    = "";
                DlvChitWrite.GsDlvTele    = "";
                DlvChitWrite.GsDlvPost    = "";
                DlvChitWrite.GsDlvJuso    = "";
                DlvChitWrite.GsDlvWrtDate = "";
                DlvChitWrite.GsDlvWrtTime = "";
                DlvChitWrite.GiDlvJunsong = 0;
                DlvChitWrite.GiDlvSss1    = 0;
                DlvChitWrite.GiDlvSss2    = 0;
                DlvChitWrite.GiDlvSss3    = 0;
                DlvChitWrite.GiDlvSss4    = 0;
                DlvChitWrite.GiDlvSss5    = 0;
                DlvChitWrite.GiDlvSss6    = 0;
                DlvChitWrite.GiDlvSss7    = 0;
                DlvChitWrite.GiDlvSss8    = 0;
                DlvChitWrite.GiDlvSss9    = 0;
                DlvChitWrite.GiDlvSss10   = 0;
            }
        }

        /// <summary>
        /// Uses the same selector scheme as gtDlvChit_Clear, applied to PosLogsRead and
        /// PosLogsWrite. A value such as 3 or -1 clears nothing.
        /// </summary>
        public static void gtPosLogs_Clear(int iSel)
        {
            // For iSel = 0 or 1 the read copy is reset here. Selector 0 also falls into the next
            // block.
            if (iSel == 0 || iSel == 1)
            {
                PosLogsRead.GiPlgIDX     = 0;
                PosLogsRead.GsPlgDate    = "";
                PosLogsRead.GiPlgChtNo   = 0;
                PosLogsRead.GsPlgTime    = "";
                PosLogsRead.GiPlgNo      = 0;
                PosLogsRead.GiPlgSeq     = 0;
                PosLogsRead.GiPlgPosNo   = 0;
                PosLogsRead.GcPlgPsnKey  = 0;
                PosLogsRead.GiPlgSel     = 0;
                // The three GtPlgText members are emptied together with the date, time and
                // set-date strings, so no text from the previous log entry remains.
                PosLogsRead.GtPlgText1   = "";
                PosLogsRead.GtPlgText2   = "";
                PosLogsRead.GtPlgText3   = "";
                PosLogsRead.GsPlgSetDate = "";
                PosLogsRead.GiPlgJunsong = 0;
                PosLogsRead.GiPlgSss1    = 0;
                PosLogsRead.GiPlgSss2    = 0;
                PosLogsRead.GiPlgSss3    = 0;
                PosLogsRead.GiPlgSss4    = 0;
                PosLogsRead.GiPlgSss5    = 0;
            }

            // For iSel = 0 or 2 the write copy is reset. Its member list mirrors the read block
            // line for line, including the five numbered GiPlgSss members.
            if (iSel == 0 || iSel == 2)
            {
                PosLogsWrite.GiPlgIDX     = 0;
                PosLogsWrite.GsPlgDate    = "";
                PosLogsWrite.GiPlgChtNo   = 0;
                PosLogsWrite.GsPlgTime    = "";
                PosLogsWrite.GiPlgNo      = 0;
                PosLogsWrite.GiPlgSeq     = 0;
                PosLogsWrite.GiPlgPosNo   = 0;
                PosLogsWrite.GcPlgPsnKey  = 0;
                PosLogsWrite.GiPlgSel     = 0;
                PosLogsWrite.GtPlgText1   = "";
                PosLogsWrite.GtPlgText2   = "";
                PosLogsWrite.GtPlgText3   = "";
                PosLogsWrite.GsPlgSetDate = "";
                PosLogsWrite.GiPlgJunsong = 0;
                PosLogsWrite.GiPlgSss1    = 0;
                PosLogsWrite.GiPlgSss2    = 0;
                PosLogsWrite.GiPlgSss3    = 0;
                PosLogsWrite.GiPlgSss4    = 0;
                PosLogsWrite.GiPlgSss5    = 0;
            }
        }
    }
}
