// Stand-in for the COM library ADODB (msado15), which the program was written against and which
// does not exist on Linux. It holds only the members the program calls and hands the work on to
// PostgreSQL through Npgsql: a Recordset reads its whole result on Open (a client-side cursor),
// field names are found case-insensitively, NULL reads as DBNull.Value, and errors come back as
// Npgsql's exceptions carrying PostgreSQL's message. A statement that fails inside BeginTrans
// undoes only itself and leaves the transaction open for the caller, as ADO on SQL Server does.
using System;
using System.Collections.Generic;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace ADODB
{
    public enum CursorTypeEnum { adOpenForwardOnly, adOpenKeyset, adOpenStatic }
    public enum LockTypeEnum { adLockReadOnly, adLockOptimistic }
    public enum CursorLocationEnum { adUseClient }
    public enum ObjectStateEnum { adStateOpen = 1 }
    public enum CommandTypeEnum { adCmdText }
    public enum DataTypeEnum { adVarWChar, adLongVarWChar }
    public enum ParameterDirectionEnum { adParamInput }

    public class _Connection
    {
        internal NpgsqlConnection Con;
        NpgsqlTransaction fTrans;

        public int ConnectionTimeout { get; set; } = 15;
        public int CommandTimeout { get; set; } = 30;
        // Every Recordset reads its whole result on Open, which is what adUseClient asks for.
        public CursorLocationEnum CursorLocation { get; set; }

        /// <summary>
        /// Opens the ODBC-style string the program builds:
        /// server=H;driver={PostgreSQL Ansi};uid=U;pwd=P;database=D[;port=N][;Charset=EUC-KR].
        /// Npgsql exchanges text as Unicode, so the Charset needs no handling here.
        /// </summary>
        public void Open(string ConnectionString, string UserID = "", string Password = "", int Options = -1)
        {
            var b = new NpgsqlConnectionStringBuilder { Timeout = ConnectionTimeout, CommandTimeout = CommandTimeout };
            string sDriver = "";
            foreach (string sPart in ConnectionString.Split(';'))
            {
                int i = sPart.IndexOf('=');
                if (i < 0) { continue; }
                string sValue = sPart.Substring(i + 1).Trim();
                switch (sPart.Substring(0, i).Trim().ToLowerInvariant())
                {
                    case "server": b.Host = sValue; break;
                    case "driver": sDriver = sValue; break;
                    case "uid": b.Username = sValue; break;
                    case "pwd": b.Password = sValue; break;
                    case "database": b.Database = sValue; break;
                    case "port": if (sValue != "") { b.Port = int.Parse(sValue); } break;
                }
            }
            if (sDriver.IndexOf("PostgreSQL", StringComparison.OrdinalIgnoreCase) < 0)
            {
                throw new InvalidOperationException("Driver " + sDriver + " is not available: this build reaches PostgreSQL only.");
            }
            var c = new NpgsqlConnection(b.ConnectionString);
            c.Open();
            Con = c;
        }

        public void Close()
        {
            if (Con != null) { Con.Close(); Con = null; }
            fTrans = null;
        }

        public void Execute(string CommandText, out object RecordsAffected, int Options = -1)
        {
            using (var cmd = new NpgsqlCommand(CommandText, Con))
            {
                RecordsAffected = Run(cmd.ExecuteNonQuery);
            }
        }

        /// <summary>
        /// Runs one statement. Inside BeginTrans it runs behind a savepoint, so that a failure
        /// undoes that statement alone: PostgreSQL would otherwise refuse every later statement
        /// of the transaction (25P02) until the caller's RollbackTrans.
        /// </summary>
        internal T Run<T>(Func<T> fStatement)
        {
            if (fTrans == null) { return fStatement(); }
            fTrans.Save("ado");
            try
            {
                T t = fStatement();
                fTrans.Release("ado");
                return t;
            }
            catch
            {
                fTrans.Rollback("ado");
                throw;
            }
        }

        public void BeginTrans() { fTrans = Con.BeginTransaction(); }

        public void CommitTrans() { fTrans.Commit(); fTrans = null; }

        public void RollbackTrans() { fTrans.Rollback(); fTrans = null; }
    }

    public class Connection : _Connection { }

    public class ConnectionClass : Connection { }

    public class Field
    {
        public Field(object V) { Value = V; }

        public object Value { get; }
    }

    public class Fields
    {
        internal string[] Names = new string[0];
        internal List<object[]> Rows = new List<object[]>();
        internal int Pos;

        /// <summary>The current row's field, by name (any case) or by 0-based position.</summary>
        public Field this[object Index]
        {
            get
            {
                int i = Index is int ? (int)Index : Array.FindIndex(Names, n => string.Equals(n, (string)Index, StringComparison.OrdinalIgnoreCase));
                if (i < 0) { throw new IndexOutOfRangeException("Field not found: " + Index); }
                return new Field(Rows[Pos][i]);
            }
        }
    }

    public class _Recordset
    {
        public Fields Fields { get; private set; } = new Fields();
        public int State { get; private set; }

        public void Open(object Source, Connection ActiveConnection, CursorTypeEnum CursorType, LockTypeEnum LockType, int Options = -1)
        {
            var f = new Fields();
            using (var cmd = new NpgsqlCommand(Source.ToString(), ActiveConnection.Con))
            {
                ActiveConnection.Run(() =>
                {
                    using (var r = cmd.ExecuteReader())
                    {
                        f.Names = new string[r.FieldCount];
                        for (int i = 0; i < r.FieldCount; i++) { f.Names[i] = r.GetName(i); }
                        while (r.Read())
                        {
                            var row = new object[r.FieldCount];
                            r.GetValues(row);
                            f.Rows.Add(row);
                        }
                    }
                    return f;
                });
            }
            Fields = f;
            State = (int)ObjectStateEnum.adStateOpen;
        }

        public void Close()
        {
            Fields = new Fields();
            State = 0;
        }

        public int RecordCount => Fields.Rows.Count;

        public bool EOF => Fields.Pos >= Fields.Rows.Count;

        public void MoveNext() { Fields.Pos++; }

        public void MoveFirst() { Fields.Pos = 0; }
    }

    public class Recordset : _Recordset { }

    public class Parameters : List<NpgsqlParameter>
    {
        public void Append(NpgsqlParameter Object) { Add(Object); }
    }

    public class Command
    {
        public Connection ActiveConnection { get; set; }
        public string CommandText { get; set; }
        public CommandTypeEnum CommandType { get; set; }
        public Parameters Parameters { get; } = new Parameters();

        public NpgsqlParameter CreateParameter(string Name, DataTypeEnum Type, ParameterDirectionEnum Direction, int Size, object Value)
        {
            return new NpgsqlParameter(Name, NpgsqlDbType.Text) { Value = Value };
        }

        /// <summary>
        /// Runs CommandText with the appended parameters; each "?" outside quotes stands for the
        /// next one, in order. The Parameters argument is Type.Missing at the one caller.
        /// </summary>
        public void Execute(out object RecordsAffected, ref object Parameters, int Options)
        {
            var sb = new StringBuilder();
            bool bQuoted = false;
            int n = 0;
            foreach (char ch in CommandText)
            {
                if (ch == '\'') { bQuoted = !bQuoted; }
                if (ch == '?' && !bQuoted) { sb.Append("@p" + (++n)); } else { sb.Append(ch); }
            }
            using (var cmd = new NpgsqlCommand(sb.ToString(), ActiveConnection.Con))
            {
                for (int i = 0; i < this.Parameters.Count; i++)
                {
                    this.Parameters[i].ParameterName = "p" + (i + 1);
                    cmd.Parameters.Add(this.Parameters[i]);
                }
                RecordsAffected = ActiveConnection.Run(cmd.ExecuteNonQuery);
            }
        }
    }
}
