/*
 * Builds SQL Server DDL for three tables (SleStat, MdoChatLog, MdoChatMsg) and, depending on the
 * caller, runs it on the shared ADO connection. Each method clears the shared GsDbCreate0..2
 * fields, builds a CREATE TABLE statement and then an ALTER TABLE that adds the primary key, and
 * passes each through gsReplaceMySQL. Only when iSel is 0 does it execute them, in that order,
 * since the key needs the table to exist. It stores the CREATE text in GsDbCreate0 and the key
 * text in GsDbCreate1, so callers can read the statements even when nothing was executed.
 */
using ADODB;
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Resources;

namespace MS
{
  internal partial class Dbc
  {
    /// <summary>
    /// With iSel 0 both statements run against Ado.GAdoCon; any other value, for example 1, leaves
    /// the database untouched but still fills GsDbCreate0 and GsDbCreate1.
    /// </summary>
    public static void gtCreateSleStat(int iSel)
    {
      // Clearing all three first means GsDbCreate2 is always empty afterwards, and a step that
      // throws leaves its slot empty rather than holding text from an earlier table.
      GsDbCreate0 = "";
      GsDbCreate1 = "";
      GsDbCreate2 = "";

      //-----
      // CREATE TABLE
      //-----
      // 원본 : SleStat
      fStrSQL = "CREATE TABLE [dbo].[SleStat] (" +
        "        [SltKey] [Decimal] (10, 0) Not NULL," +
        "        [SltIO] [int] Not NULL," +
        "        [SltKey2] [Decimal] (10, 0) Not NULL," +
        "        [SltIdx] [int] Not NULL," +
        "        [SltAmount] [Money] Not NULL," +
        "        [SltPoint] [Money] Not NULL," +
        "        [SltApps] [int] Not NULL," +
        "        [SltWrtIdx] [int] Not NULL," +
        "        [SltWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL," +
        "        [SltWrtChit] [int] Not NULL," +
        "        [SltCommit] [int] Not NULL," +
        "        [SltChk] [int] Not NULL," +
        "        [SltJunsong] [int] Not NULL," +
        "        [SltOnLineChk] [int] Not NULL," +
        "        [SltSss1] [int] Not NULL," +
        "        [SltSss2] [int] Not NULL," +
        "        [SltSss3] [int] Not NULL," +
        "        [SltSss4] [int] Not NULL," +
        "        [SltSss5] [int] Not NULL ) ON [PRIMARY]";

      // The converted text is what gets both executed and stored, so the recorded statement
      // matches the one run.
      fStrSQL = gsReplaceMySQL(fStrSQL);

      if(iSel == 0)
      {
        Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
      }

      // Assigned only after Execute returns, so if the CREATE throws this field remains empty.
      GsDbCreate0 = fStrSQL;

      //-----
      // ALTER TABLE PKEY
      //-----
      // 원본 : SleStat
      fStrSQL = "ALTER TABLE [dbo].[SleStat] WITH NOCHECK ADD CONSTRAINT [PK_SleStat] PRIMARY KEY CLUSTERED ([SltKey],[SltIO],[SltKey2],[SltIdx]) ON [PRIMARY]";
      // The key spans four columns, so rows may repeat SltKey as long as SltIO, SltKey2 or SltIdx
      // differ.
      fStrSQL = gsReplaceMySQL(fStrSQL);

      if(iSel == 0)
      {
        Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
      }

      GsDbCreate1 = fStrSQL;
    }
    /// <summary>
    /// Passes 0, so this overload always executes as well as records the statements.
    /// </summary>
    public static void gtCreateMdoChatLog()
    {
      gtCreateMdoChatLog(0);
    }
    public static void gtCreateMdoChatLog(int iSel)
    {
      GsDbCreate0 = "";
      GsDbCreate1 = "";
      GsDbCreate2 = "";

      //-----
      // CREATE TABLE
      //-----
      // 원본 : MdoChatLog
      fStrSQL = "CREATE TABLE [dbo].[MdoChatLog] (" +
        "        [ClgComp] [char] (30) COLLATE Korean_Wansung_CI_AS Not NULL," +
        "        [ClgName] [char] (30) COLLATE Korean_Wansung_CI_AS Not NULL," +
        "        [ClgDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
        "        [ClgTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
        "        [ClgSel1] [int] NULL," +
        "        [ClgSel2] [int] NULL," +
        "        [ClgSel3] [int] NULL," +
        "        [ClgSel4] [int] NULL," +
        "        [ClgSel5] [int] NULL ) ON [PRIMARY]";

      fStrSQL = gsReplaceMySQL(fStrSQL);

      if(iSel == 0)
      {
        Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
      }

      GsDbCreate0 = fStrSQL;

      //-----
      // ALTER TABLE PKEY
      //-----
      // 원본 : MdoChatLog
      fStrSQL = "ALTER TABLE [dbo].[MdoChatLog] WITH NOCHECK ADD CONSTRAINT [PK_MdoChatLog] PRIMARY KEY CLUSTERED ([ClgComp],[ClgName]) ON [PRIMARY]";
      // With key (ClgComp, ClgName) the table holds at most one row per pair; both columns are
      // declared NOT NULL to allow this.
      fStrSQL = gsReplaceMySQL(fStrSQL);

      if(iSel == 0)
      {
        Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
      }

      GsDbCreate1 = fStrSQL;
    }
    public static void gtCreateMdoChatMsg()
    {
      gtCreateMdoChatMsg(0);
    }
    /// <summary>
    /// Same sequence as the other creators: clear, CREATE, key, with execution only when iSel is 0.
    /// </summary>
    public static void gtCreateMdoChatMsg(int iSel)
    {
      GsDbCreate0 = "";
      GsDbCreate1 = "";
      GsDbCreate2 = "";

      //-----
      // CREATE TABLE
      //-----
      // 원본 : MdoChatMsg
      fStrSQL = "CREATE TABLE [dbo].[MdoChatMsg] (" +
        "        [CmsKey] [decimal] (10, 0) NOT NULL," +
        "        [CmsComp] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
        "        [CmsName] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
        "        [CmsToComp] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
        "        [CmsToName] [char] (30) COLLATE Korean_Wansung_CI_AS NULL," +
        "        [CmsMessage] [char] (100) COLLATE Korean_Wansung_CI_AS NULL," +
        "        [CmsColor] [int] NULL," +
        "        [CmsDate] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
        "        [CmsTime] [char] (8) COLLATE Korean_Wansung_CI_AS NULL," +
        "        [CmsSel1] [int] NULL," +
        "        [CmsSel2] [int] NULL," +
        "        [CmsSel3] [int] NULL," +
        "        [CmsSel4] [int] NULL," +
        "        [CmsSel5] [int] NULL ) ON [PRIMARY]";

      fStrSQL = gsReplaceMySQL(fStrSQL);

      if(iSel == 0)
      {
        Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
      }

      GsDbCreate0 = fStrSQL;

      //-----
      // ALTER TABLE PKEY
      //-----
      // 원본 : MdoChatMsg
      fStrSQL = "ALTER TABLE [dbo].[MdoChatMsg] WITH NOCHECK ADD CONSTRAINT [PK_MdoChatMsg] PRIMARY KEY CLUSTERED ([CmsKey]) ON [PRIMARY]";
      // CmsKey alone is the key, which is why it is the only NOT NULL column; every other column
      // may hold NULL.
      fStrSQL = gsReplaceMySQL(fStrSQL);

      if(iSel == 0)
      {
        Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
      }

      // If the key statement throws, GsDbCreate0 keeps the CREATE text while this field stays
      // empty.
      GsDbCreate1 = fStrSQL;
    }
  }
}
