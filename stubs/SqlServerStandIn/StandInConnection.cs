// Stand-in for SQL Server, not the real server: the connection, command and reader of the provider
// in StandInProviderServices.cs. The SqlClient connection string names a folder (Data Source) and a
// file (Initial Catalog) of SQLite; the T-SQL that EF writes is turned into SQLite SQL.
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    public class StandInConnection : SqliteConnection
    {
        string connectionString;

        /// <summary>Takes a SqlClient connection string; user and password are ignored (SQLite has no login).</summary>
        public override string ConnectionString
        {
            get => connectionString;
            set
            {
                connectionString = value;
                base.ConnectionString = string.IsNullOrEmpty(value) ? value : new SqliteConnectionStringBuilder { DataSource = FilePath(value) }.ToString();
            }
        }

        /// <summary>The database file: &lt;Data Source folder&gt;/&lt;Initial Catalog&gt;.db, a relative folder taken from the application's base folder.</summary>
        public static string FilePath(string sqlConnectionString)
        {
            var sql = new SqlConnectionStringBuilder(sqlConnectionString);
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, sql.DataSource, sql.InitialCatalog + ".db");
        }

        protected override DbProviderFactory DbProviderFactory => StandInFactory.Instance;

        protected override DbCommand CreateDbCommand() => new StandInCommand { Connection = this };
    }

    public class StandInCommand : SqliteCommand
    {
        /// <summary>The CLR type of each result column, where the command tree gave them.</summary>
        internal Type[] ResultTypes;

        public override string CommandText
        {
            get => base.CommandText;
            set => base.CommandText = ToSqlite(value);
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
            => new StandInReader(base.ExecuteDbDataReader(behavior), ResultTypes);

        /// <summary>Turns the T-SQL that EF's SQL Server provider and the schema script write into SQLite SQL.</summary>
        internal static string ToSqlite(string sql)
        {
            if (string.IsNullOrEmpty(sql))
                return sql;
            // N'..' to '..', one whole literal at a time, so that an N' inside a literal stays.
            sql = Regex.Replace(sql.Replace("[dbo].", ""), @"(\bN)?('(?:[^']|'')*')", "$2");
            sql = Regex.Replace(sql, @"^(\s*)DELETE \[", "$1DELETE FROM [", RegexOptions.Multiline);
            sql = Regex.Replace(sql, @"^(\s*)INSERT \[", "$1INSERT INTO [", RegexOptions.Multiline);
            sql = Regex.Replace(sql, @"CREATE PROCEDURE (\[\w+\]) AS", "CREATE VIEW $1 AS");
            if (sql.Contains("@@ROWCOUNT"))
                sql = sql.Replace("\nSELECT ", ";\nSELECT ").Replace("@@ROWCOUNT", "changes()").Replace("scope_identity()", "last_insert_rowid()");
            // TOP (n) becomes LIMIT n at the end of its own SELECT: before the parenthesis that closes it, or at the end.
            for (Match top; (top = Regex.Match(sql, @"\bTOP \(([^)]+)\)\s*", RegexOptions.RightToLeft)).Success;)
            {
                sql = sql.Remove(top.Index, top.Length);
                int end = top.Index;
                for (int depth = 0; end < sql.Length && (sql[end] != ')' || depth-- > 0); end++)
                    if (sql[end] == '(')
                        depth++;
                sql = sql.Insert(end, " LIMIT " + top.Groups[1].Value + " ");
            }
            return sql;
        }
    }

    /// <summary>Hands SQLite's long, double and text values on as the int, decimal and DateTime that EF expects.</summary>
    class StandInReader : DbDataReader
    {
        readonly DbDataReader reader;
        readonly Type[] types;

        public StandInReader(DbDataReader reader, Type[] types)
        {
            this.reader = reader;
            this.types = types;
        }

        /// <summary>The type from the command tree, else from the column's declared type; null leaves the value as it is.</summary>
        Type TypeOf(int i)
        {
            if (types != null && i < types.Length)
                return types[i];
            switch (reader.GetDataTypeName(i).ToLowerInvariant())
            {
                case "int": case "integer": return typeof(int);
                case "float": return typeof(double);
                case "decimal": return typeof(decimal);
                case "datetime": return typeof(DateTime);
                default: return null;
            }
        }

        public override object GetValue(int ordinal)
        {
            object value = reader.GetValue(ordinal);
            Type type = TypeOf(ordinal);
            return value is DBNull || type == null ? value : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        public override int GetValues(object[] values)
        {
            int count = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < count; i++)
                values[i] = GetValue(i);
            return count;
        }

        public override Type GetFieldType(int ordinal) => TypeOf(ordinal) ?? reader.GetFieldType(ordinal);
        public override bool GetBoolean(int ordinal) => Convert.ToBoolean(GetValue(ordinal));
        public override byte GetByte(int ordinal) => Convert.ToByte(GetValue(ordinal));
        public override char GetChar(int ordinal) => Convert.ToChar(GetValue(ordinal));
        public override DateTime GetDateTime(int ordinal) => Convert.ToDateTime(GetValue(ordinal), CultureInfo.InvariantCulture);
        public override decimal GetDecimal(int ordinal) => Convert.ToDecimal(GetValue(ordinal), CultureInfo.InvariantCulture);
        public override double GetDouble(int ordinal) => Convert.ToDouble(GetValue(ordinal), CultureInfo.InvariantCulture);
        public override float GetFloat(int ordinal) => Convert.ToSingle(GetValue(ordinal), CultureInfo.InvariantCulture);
        public override Guid GetGuid(int ordinal) => reader.GetGuid(ordinal);
        public override short GetInt16(int ordinal) => Convert.ToInt16(GetValue(ordinal));
        public override int GetInt32(int ordinal) => Convert.ToInt32(GetValue(ordinal));
        public override long GetInt64(int ordinal) => Convert.ToInt64(GetValue(ordinal));
        public override string GetString(int ordinal) => Convert.ToString(GetValue(ordinal), CultureInfo.InvariantCulture);
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) => reader.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) => reader.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        public override string GetDataTypeName(int ordinal) => reader.GetDataTypeName(ordinal);
        public override string GetName(int ordinal) => reader.GetName(ordinal);
        public override int GetOrdinal(string name) => reader.GetOrdinal(name);
        public override bool IsDBNull(int ordinal) => reader.IsDBNull(ordinal);
        public override object this[int ordinal] => GetValue(ordinal);
        public override object this[string name] => GetValue(GetOrdinal(name));
        public override int FieldCount => reader.FieldCount;
        public override bool HasRows => reader.HasRows;
        public override bool IsClosed => reader.IsClosed;
        public override int RecordsAffected => reader.RecordsAffected;
        public override int Depth => reader.Depth;
        public override bool Read() => reader.Read();
        public override bool NextResult() => reader.NextResult();
        public override IEnumerator GetEnumerator() => new DbEnumerator(this);
        public override void Close() => reader.Close();

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                reader.Dispose();
        }
    }
}
