/*
 * Resets and fills the shared static person-code state kept on JikCodeRead, JikCodeExRead and
 * JikCodeWrite. gtJikCode_Clear sets numeric fields to 0 and string fields to an empty string, and
 * its selector decides which holders are reset. gtJikCodeRget copies the current row of an ADODB
 * recordset into JikCodeRead and JikCodeExRead. It converts each column through one of three Str
 * helpers, picked by the prefix of the target field. The two methods assign the same read-side
 * fields in the same order, so a row read overwrites everything a prior read-side Clear reset,
 * while JikCodeWrite is touched only by Clear.
 */
using Microsoft.Win32;
using System.Data;
using AxFPSpreadADO;
using ADODB;
using System.Windows.Forms;
using DataTable = System.Data.DataTable;
using System.Data.SqlClient;

namespace MS
{
    partial class Cde
    {
        // ============================================== Psn.Cd Jick Code
        public static void gtJikCode_Clear(int iSel)
        {
            // Selector rule: 0 resets both the read side (JikCodeRead plus JikCodeExRead) and the
            // write side (JikCodeWrite), 1 resets only the read side, and 2 resets only
            // JikCodeWrite. Any other value, such as 3 or -1, fails both tests, and the call
            // leaves all three holders unchanged. For example, iSel = 1 passes this test and fails
            // the test that guards the write block below.
            if (iSel == 0 || iSel == 1)
            {
                // Numeric fields go to 0 and text fields to an empty string rather than null, so
                // code reading these holders after a clear sees "" for text. The field list
                // matches, field for field, the one gtJikCodeRget fills from a row.
                JikCodeRead.GcPcdKey = 0;
                JikCodeRead.GcPcdNo = 0;
                JikCodeRead.GiPcdIdx = 0;
                JikCodeRead.GsPcdName = "";
                JikCodeRead.GsPcdHanja = "";
                JikCodeRead.GsPcdJumin = "";
                JikCodeRead.GiPcdJuminChk = 0;
                JikCodeRead.GsPcdEMail = "";
                JikCodeRead.GsPcdBirthSel = "";
                JikCodeRead.GsPcdBirth = "";
                JikCodeRead.GsPcdWife = "";
                JikCodeRead.GsPcdWifeBirthSel = "";
                JikCodeRead.GsPcdWifeBirth = "";
                JikCodeRead.GsPcdMarryDate = "";
                JikCodeRead.GsPcdComp = "";
                JikCodeRead.GsPcdBuSeo = "";
                JikCodeRead.GsPcdJickCheck = "";
                JikCodeRead.GsPcdPost = "";
                JikCodeRead.GsPcdJuso1 = "";
                JikCodeRead.GsPcdJuso2 = "";
                JikCodeRead.GsPcdOrgJuso = "";
                JikCodeRead.GsPcdTele1 = "";
                JikCodeRead.GsPcdTele2 = "";
                JikCodeRead.GsPcdHp = "";
                JikCodeRead.GsPcdYComp = "";
                JikCodeRead.GsPcdHakRyuk = "";
                JikCodeRead.GsPcdJunGong = "";
                JikCodeRead.GsPcdMyonHo = "";
                JikCodeRead.GsPcdBlood = "";
                JikCodeRead.GsPcdLive = "";
                JikCodeRead.GiPcdFamily = 0;
                JikCodeRead.GsPcdCarNumber = "";
                JikCodeRead.GiPcdSangCha = 0;
                JikCodeRead.GsPcdBank = "";
                JikCodeRead.GsPcdBankNo = "";
                JikCodeRead.GsPcdBankPsn = "";
                JikCodeRead.GiPcdSel1 = 0;
                JikCodeRead.GiPcdSel2 = 0;
                JikCodeRead.GiPcdSel3 = 0;
                JikCodeRead.GiPcdDegree = 0;
                // These seven key fields share their group names with the No and Name fields of
                // JikCodeExRead reset further down (UpMoo, BuSeo, JikCh, Grub, Buru1 to Buru3), so
                // a read-side clear resets both halves of each group together.
                JikCodeRead.GcPcdUpMooKey = 0;
                JikCodeRead.GcPcdBuSeoKey = 0;
                JikCodeRead.GcPcdJikChKey = 0;
                JikCodeRead.GcPcdGrubKey = 0;
                JikCodeRead.GcPcdBuru1Key = 0;
                JikCodeRead.GcPcdBuru2Key = 0;
                JikCodeRead.GcPcdBuru3Key = 0;
                JikCodeRead.GiPcdSpecial = 0;
                JikCodeRead.GiPcdHelpSelect = 0;
                JikCodeRead.GsPcdStDate = "";
                JikCodeRead.GsPcdEdDate = "";
                JikCodeRead.GsPcdOutBigo = "";
                JikCodeRead.GsPcdInDate = "";
                JikCodeRead.GsPcdUpDate = "";
                JikCodeRead.GsPcdBigo1 = "";
                JikCodeRead.GsPcdBigo2 = "";
                JikCodeRead.GiPcdStatus = 0;
                JikCodeRead.GiPcdColor = 0;
                JikCodeRead.GsPcdWrtID = "";
                JikCodeRead.GsPcdWrtDate = "";
                JikCodeRead.GsPcdWrtTime = "";
                JikCodeRead.GiPcdWrtCom = 0;
                JikCodeRead.GiPcdWrtLog = 0;
                JikCodeRead.GsPcdWrtPsn = "";
                // There are ten numbered Sss slots, 1 through 10. Adding an eleventh needs a
                // matching line here, in the write block and in gtJikCodeRget.
                JikCodeRead.GiPcdSss1 = 0;
                JikCodeRead.GiPcdSss2 = 0;
                JikCodeRead.GiPcdSss3 = 0;
                JikCodeRead.GiPcdSss4 = 0;
                JikCodeRead.GiPcdSss5 = 0;
                JikCodeRead.GiPcdSss6 = 0;
                JikCodeRead.GiPcdSss7 = 0;
                JikCodeRead.GiPcdSss8 = 0;
                JikCodeRead.GiPcdSss9 = 0;
                JikCodeRead.GiPcdSss10 = 0;

                // JikCodeExRead is reset only under the read-side selector (0 or 1). This method
                // clears no write-side counterpart for it, so iSel = 2 leaves these fourteen
                // fields as they were.
                JikCodeExRead.GcPcdUpMooNo = 0;
                JikCodeExRead.GsPcdUpMooName = "";
                JikCodeExRead.GcPcdBuSeoNo = 0;
                JikCodeExRead.GsPcdBuSeoName = "";
                JikCodeExRead.GcPcdJikChNo = 0;
                JikCodeExRead.GsPcdJikChName = "";
                JikCodeExRead.GcPcdBuru1No = 0;
                JikCodeExRead.GsPcdBuru1Name = "";
                JikCodeExRead.GcPcdBuru2No = 0;
                JikCodeExRead.GsPcdBuru2Name = "";
                JikCodeExRead.GcPcdBuru3No = 0;
                JikCodeExRead.GsPcdBuru3Name = "";
                JikCodeExRead.GcPcdGrubNo = 0;
                JikCodeExRead.GsPcdGrubName = "";
            }
            // This is a second independent test rather than an else branch, which is what lets
            // iSel = 0 run both blocks in one call.
            if (iSel == 0 || iSel == 2)
            {
                // The same fields and reset values as the JikCodeRead block, applied to the write
                // holder. Keep the two lists in step when a field is added to either holder.
                JikCodeWrite.GcPcdKey = 0;
                JikCodeWrite.GcPcdNo = 0;
                JikCodeWrite.GiPcdIdx = 0;
                JikCodeWrite.GsPcdName = "";
                JikCodeWrite.GsPcdHanja = "";
                JikCodeWrite.GsPcdJumin = "";
                JikCodeWrite.GiPcdJuminChk = 0;
                JikCodeWrite.GsPcdEMail = "";
                JikCodeWrite.GsPcdBirthSel = "";
                JikCodeWrite.GsPcdBirth = "";
                JikCodeWrite.GsPcdWife = "";
                JikCodeWrite.GsPcdWifeBirthSel = "";
                JikCodeWrite.GsPcdWifeBirth = "";
                JikCodeWrite.GsPcdMarryDate = "";
                JikCodeWrite.GsPcdComp = "";
                JikCodeWrite.GsPcdBuSeo = "";
                JikCodeWrite.GsPcdJickCheck = "";
                JikCodeWrite.GsPcdPost = "";
                JikCodeWrite.GsPcdJuso1 = "";
                JikCodeWrite.GsPcdJuso2 = "";
                JikCodeWrite.GsPcdOrgJuso = "";
                JikCodeWrite.GsPcdTele1 = "";
                JikCodeWrite.GsPcdTele2 = "";
                JikCodeWrite.GsPcdHp = "";
                JikCodeWrite.GsPcdYComp = "";
                JikCodeWrite.GsPcdHakRyuk = "";
                JikCodeWrite.GsPcdJunGong = "";
                JikCodeWrite.GsPcdMyonHo = "";
                JikCodeWrite.GsPcdBlood = "";
                JikCodeWrite.GsPcdLive = "";
                JikCodeWrite.GiPcdFamily = 0;
                JikCodeWrite.GsPcdCarNumber = "";
                JikCodeWrite.GiPcdSangCha = 0;
                JikCodeWrite.GsPcdBank = "";
                JikCodeWrite.GsPcdBankNo = "";
                JikCodeWrite.GsPcdBankPsn = "";
                JikCodeWrite.GiPcdSel1 = 0;
                JikCodeWrite.GiPcdSel2 = 0;
                JikCodeWrite.GiPcdSel3 = 0;
                JikCodeWrite.GiPcdDegree = 0;
                JikCodeWrite.GcPcdUpMooKey = 0;
                JikCodeWrite.GcPcdBuSeoKey = 0;
                JikCodeWrite.GcPcdJikChKey = 0;
                JikCodeWrite.GcPcdGrubKey = 0;
                JikCodeWrite.GcPcdBuru1Key = 0;
                JikCodeWrite.GcPcdBuru2Key = 0;
                JikCodeWrite.GcPcdBuru3Key = 0;
                JikCodeWrite.GiPcdSpecial = 0;
                JikCodeWrite.GiPcdHelpSelect = 0;
                JikCodeWrite.GsPcdStDate = "";
                JikCodeWrite.GsPcdEdDate = "";
                JikCodeWrite.GsPcdOutBigo = "";
                JikCodeWrite.GsPcdInDate = "";
                JikCodeWrite.GsPcdUpDate = "";
                JikCodeWrite.GsPcdBigo1 = "";
                JikCodeWrite.GsPcdBigo2 = "";
                JikCodeWrite.GiPcdStatus = 0;
                JikCodeWrite.GiPcdColor = 0;
                JikCodeWrite.GsPcdWrtID = "";
                JikCodeWrite.GsPcdWrtDate = "";
                JikCodeWrite.GsPcdWrtTime = "";
                JikCodeWrite.GiPcdWrtCom = 0;
                JikCodeWrite.GiPcdWrtLog = 0;
                JikCodeWrite.GsPcdWrtPsn = "";
                // The write block resets the Sss slots as well, so after iSel = 0 all three
                // holders start from the same empty values.
                JikCodeWrite.GiPcdSss1 = 0;
                JikCodeWrite.GiPcdSss2 = 0;
                JikCodeWrite.GiPcdSss3 = 0;
                JikCodeWrite.GiPcdSss4 = 0;
                JikCodeWrite.GiPcdSss5 = 0;
                JikCodeWrite.GiPcdSss6 = 0;
                JikCodeWrite.GiPcdSss7 = 0;
                JikCodeWrite.GiPcdSss8 = 0;
                JikCodeWrite.GiPcdSss9 = 0;
                JikCodeWrite.GiPcdSss10 = 0;
            }
        }

        // ============================================== Psn.Cd Jick Code
        public static void gtJikCodeRget(ref ADODB.Recordset fAdoRst)
        {
            // Only the recordset's current row is read. The caller must position it on a record
            // first, because reading Value at BOF or EOF raises an ADO error. The caller must also
            // advance it afterwards, since nothing here moves the cursor or reassigns the ref
            // argument. A database NULL arrives as DBNull, whose ToString yields an empty string,
            // so each Str helper receives a string.
            JikCodeRead.GcPcdKey = Str.gcGetNullValue((string)fAdoRst.Fields["PcdKey"].Value.ToString());
            JikCodeRead.GcPcdNo = Str.gcGetNullValue((string)fAdoRst.Fields["PcdNo"].Value.ToString());
            // The helper follows the target field's prefix: Gc fields use Str.gcGetNullValue, Gi
            // fields use Str.giGetNullValue and Gs fields use Str.gsGetNullTrim. A new column must
            // use the helper that matches its field's prefix.
            JikCodeRead.GiPcdIdx = Str.giGetNullValue((string)fAdoRst.Fields["PcdIdx"].Value.ToString());
            // Each column name is the field name without its leading G and type letter, so
            // GsPcdName reads column PcdName and GcPcdKey reads PcdKey. This pattern holds for
            // every assignment in the method, including the JikCodeExRead block.
            JikCodeRead.GsPcdName = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdName"].Value.ToString());
            JikCodeRead.GsPcdHanja = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdHanja"].Value.ToString());
            JikCodeRead.GsPcdJumin = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdJumin"].Value.ToString());
            JikCodeRead.GiPcdJuminChk = Str.giGetNullValue((string)fAdoRst.Fields["PcdJuminChk"].Value.ToString());
            JikCodeRead.GsPcdEMail = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdEMail"].Value.ToString());
            JikCodeRead.GsPcdBirthSel = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdBirthSel"].Value.ToString());
            JikCodeRead.GsPcdBirth = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdBirth"].Value.ToString());
            JikCodeRead.GsPcdWife = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdWife"].Value.ToString());
            JikCodeRead.GsPcdWifeBirthSel = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdWifeBirthSel"].Value.ToString());
            JikCodeRead.GsPcdWifeBirth = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdWifeBirth"].Value.ToString());
            JikCodeRead.GsPcdMarryDate = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdMarryDate"].Value.ToString());
            JikCodeRead.GsPcdComp = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdComp"].Value.ToString());
            JikCodeRead.GsPcdBuSeo = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdBuSeo"].Value.ToString());
            JikCodeRead.GsPcdJickCheck = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdJickCheck"].Value.ToString());
            JikCodeRead.GsPcdPost = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdPost"].Value.ToString());
            JikCodeRead.GsPcdJuso1 = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdJuso1"].Value.ToString());
            JikCodeRead.GsPcdJuso2 = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdJuso2"].Value.ToString());
            JikCodeRead.GsPcdOrgJuso = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdOrgJuso"].Value.ToString());
            JikCodeRead.GsPcdTele1 = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdTele1"].Value.ToString());
            JikCodeRead.GsPcdTele2 = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdTele2"].Value.ToString());
            JikCodeRead.GsPcdHp = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdHp"].Value.ToString());
            JikCodeRead.GsPcdYComp = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdYComp"].Value.ToString());
            JikCodeRead.GsPcdHakRyuk = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdHakRyuk"].Value.ToString());
            JikCodeRead.GsPcdJunGong = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdJunGong"].Value.ToString());
            JikCodeRead.GsPcdMyonHo = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdMyonHo"].Value.ToString());
            JikCodeRead.GsPcdBlood = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdBlood"].Value.ToString());
            JikCodeRead.GsPcdLive = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdLive"].Value.ToString());
            JikCodeRead.GiPcdFamily = Str.giGetNullValue((string)fAdoRst.Fields["PcdFamily"].Value.ToString());
            JikCodeRead.GsPcdCarNumber = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdCarNumber"].Value.ToString());
            JikCodeRead.GiPcdSangCha = Str.giGetNullValue((string)fAdoRst.Fields["PcdSangCha"].Value.ToString());
            JikCodeRead.GsPcdBank = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdBank"].Value.ToString());
            JikCodeRead.GsPcdBankNo = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdBankNo"].Value.ToString());
            JikCodeRead.GsPcdBankPsn = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdBankPsn"].Value.ToString());
            JikCodeRead.GiPcdSel1 = Str.giGetNullValue((string)fAdoRst.Fields["PcdSel1"].Value.ToString());
            JikCodeRead.GiPcdSel2 = Str.giGetNullValue((string)fAdoRst.Fields["PcdSel2"].Value.ToString());
            JikCodeRead.GiPcdSel3 = Str.giGetNullValue((string)fAdoRst.Fields["PcdSel3"].Value.ToString());
            JikCodeRead.GiPcdDegree = Str.giGetNullValue((string)fAdoRst.Fields["PcdDegree"].Value.ToString());
            // The seven key columns are stored on JikCodeRead, while the No and Name columns for
            // the same groups are read further down into JikCodeExRead. One row must therefore
            // carry both sets of columns.
            JikCodeRead.GcPcdUpMooKey = Str.gcGetNullValue((string)fAdoRst.Fields["PcdUpMooKey"].Value.ToString());
            JikCodeRead.GcPcdBuSeoKey = Str.gcGetNullValue((string)fAdoRst.Fields["PcdBuSeoKey"].Value.ToString());
            JikCodeRead.GcPcdJikChKey = Str.gcGetNullValue((string)fAdoRst.Fields["PcdJikChKey"].Value.ToString());
            JikCodeRead.GcPcdGrubKey = Str.gcGetNullValue((string)fAdoRst.Fields["PcdGrubKey"].Value.ToString());
            JikCodeRead.GcPcdBuru1Key = Str.gcGetNullValue((string)fAdoRst.Fields["PcdBuru1Key"].Value.ToString());
            JikCodeRead.GcPcdBuru2Key = Str.gcGetNullValue((string)fAdoRst.Fields["PcdBuru2Key"].Value.ToString());
            JikCodeRead.GcPcdBuru3Key = Str.gcGetNullValue((string)fAdoRst.Fields["PcdBuru3Key"].Value.ToString());
            JikCodeRead.GiPcdSpecial = Str.giGetNullValue((string)fAdoRst.Fields["PcdSpecial"].Value.ToString());
            JikCodeRead.GiPcdHelpSelect = Str.giGetNullValue((string)fAdoRst.Fields["PcdHelpSelect"].Value.ToString());
            JikCodeRead.GsPcdStDate = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdStDate"].Value.ToString());
            JikCodeRead.GsPcdEdDate = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdEdDate"].Value.ToString());
            JikCodeRead.GsPcdOutBigo = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdOutBigo"].Value.ToString());
            JikCodeRead.GsPcdInDate = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdInDate"].Value.ToString());
            JikCodeRead.GsPcdUpDate = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdUpDate"].Value.ToString());
            JikCodeRead.GsPcdBigo1 = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdBigo1"].Value.ToString());
            JikCodeRead.GsPcdBigo2 = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdBigo2"].Value.ToString());
            JikCodeRead.GiPcdStatus = Str.giGetNullValue((string)fAdoRst.Fields["PcdStatus"].Value.ToString());
            JikCodeRead.GiPcdColor = Str.giGetNullValue((string)fAdoRst.Fields["PcdColor"].Value.ToString());
            // The Wrt columns (ID, Date, Time, Com, Log, Psn) are copied from the row like every
            // other column.
            JikCodeRead.GsPcdWrtID = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdWrtID"].Value.ToString());
            JikCodeRead.GsPcdWrtDate = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdWrtDate"].Value.ToString());
            JikCodeRead.GsPcdWrtTime = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdWrtTime"].Value.ToString());
            JikCodeRead.GiPcdWrtCom = Str.giGetNullValue((string)fAdoRst.Fields["PcdWrtCom"].Value.ToString());
            JikCodeRead.GiPcdWrtLog = Str.giGetNullValue((string)fAdoRst.Fields["PcdWrtLog"].Value.ToString());
            JikCodeRead.GsPcdWrtPsn = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdWrtPsn"].Value.ToString());
            // The ten Sss slots are read from the numbered columns PcdSss1 to PcdSss10. This count
            // matches the ten Sss fields reset in gtJikCode_Clear.
            JikCodeRead.GiPcdSss1 = Str.giGetNullValue((string)fAdoRst.Fields["PcdSss1"].Value.ToString());
            JikCodeRead.GiPcdSss2 = Str.giGetNullValue((string)fAdoRst.Fields["PcdSss2"].Value.ToString());
            JikCodeRead.GiPcdSss3 = Str.giGetNullValue((string)fAdoRst.Fields["PcdSss3"].Value.ToString());
            JikCodeRead.GiPcdSss4 = Str.giGetNullValue((string)fAdoRst.Fields["PcdSss4"].Value.ToString());
            JikCodeRead.GiPcdSss5 = Str.giGetNullValue((string)fAdoRst.Fields["PcdSss5"].Value.ToString());
            JikCodeRead.GiPcdSss6 = Str.giGetNullValue((string)fAdoRst.Fields["PcdSss6"].Value.ToString());
            JikCodeRead.GiPcdSss7 = Str.giGetNullValue((string)fAdoRst.Fields["PcdSss7"].Value.ToString());
            JikCodeRead.GiPcdSss8 = Str.giGetNullValue((string)fAdoRst.Fields["PcdSss8"].Value.ToString());
            JikCodeRead.GiPcdSss9 = Str.giGetNullValue((string)fAdoRst.Fields["PcdSss9"].Value.ToString());
            JikCodeRead.GiPcdSss10 = Str.giGetNullValue((string)fAdoRst.Fields["PcdSss10"].Value.ToString());

            // From here the row must also carry the fourteen No and Name columns that fill
            // JikCodeExRead. If any column name used in this method is missing, the Fields lookup
            // fails at that line, and the method stops part-way. Every field assigned before that
            // point already holds this row's value, while the rest keep what they held before the
            // call.
            JikCodeExRead.GcPcdUpMooNo = Str.gcGetNullValue(fAdoRst.Fields["PcdUpMooNo"].Value.ToString());
            JikCodeExRead.GsPcdUpMooName = Str.gsGetNullTrim(( fAdoRst.Fields["PcdUpMooName"].Value.ToString()));
            JikCodeExRead.GcPcdBuSeoNo = Str.gcGetNullValue((string)fAdoRst.Fields["PcdBuSeoNo"].Value.ToString());
            JikCodeExRead.GsPcdBuSeoName = Str.gsGetNullTrim(( fAdoRst.Fields["PcdBuSeoName"].Value.ToString()));
            JikCodeExRead.GcPcdJikChNo = Str.gcGetNullValue((string)fAdoRst.Fields["PcdJikChNo"].Value.ToString());
            JikCodeExRead.GsPcdJikChName = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdJikChName"].Value.ToString());
            JikCodeExRead.GcPcdBuru1No = Str.gcGetNullValue((string)fAdoRst.Fields["PcdBuru1No"].Value.ToString());
            JikCodeExRead.GsPcdBuru1Name = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdBuru1Name"].Value.ToString());
            JikCodeExRead.GcPcdBuru2No = Str.gcGetNullValue((string)fAdoRst.Fields["PcdBuru2No"].Value.ToString());
            JikCodeExRead.GsPcdBuru2Name = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdBuru2Name"].Value.ToString());
            JikCodeExRead.GcPcdBuru3No = Str.gcGetNullValue((string)fAdoRst.Fields["PcdBuru3No"].Value.ToString());
            JikCodeExRead.GsPcdBuru3Name = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdBuru3Name"].Value.ToString());
            JikCodeExRead.GcPcdGrubNo = Str.gcGetNullValue((string)fAdoRst.Fields["PcdGrubNo"].Value.ToString());
            // Grub is read last here, although its key is the fourth of the seven keys read above.
            // The order of these assignments does not change the result, since each one writes a
            // different field.
            JikCodeExRead.GsPcdGrubName = Str.gsGetNullTrim((string)fAdoRst.Fields["PcdGrubName"].Value.ToString());
        }
    }
}
