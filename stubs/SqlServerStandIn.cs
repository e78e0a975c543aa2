// Stand-in for SQL Server (System.Data.SqlClient), which can't be had here: an ADO.NET provider
// (DbProviderFactory, registered in Web.config under <system.data><DbProviderFactories> with the
// invariant name "Stubs.SqlServer") that runs the project's SQL on PostgreSQL through Npgsql.
// Its connections, commands, parameters and data adapters wrap Npgsql's.
// The command rewrites only the T-SQL forms that the project's given SQL uses and PostgreSQL
// can't read, and hands everything else on to Npgsql unchanged:
//   [name]                          -> "name" (lower-cased, as PostgreSQL folds unquoted names)
//   exec|execute proc 'a','b'       -> select * from proc('a','b')   (at the start of a statement)
// Parameters (@name placeholders, parameters named "@name" or "name") are Npgsql's own.
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;

namespace Stubs.SqlServer
{
    public sealed class SqlServerStandInFactory : DbProviderFactory
    {
        public static readonly SqlServerStandInFactory Instance = new SqlServerStandInFactory();

        private SqlServerStandInFactory() { }

        public override DbConnection CreateConnection() { return new SqlServerStandInConnection(); }
        public override DbCommand CreateCommand() { return new SqlServerStandInCommand(); }
        /// <summary>
        /// Unlike SqlClient, this hands out an NpgsqlParameter rather than a SqlParameter, so
        /// SqlDbType and other SqlClient-only members are not there.
        /// </summary>
        public override DbParameter CreateParameter() { return new NpgsqlParameter(); }
        public override DbDataAdapter CreateDataAdapter() { return new SqlServerStandInDataAdapter(); }
        public override DbConnectionStringBuilder CreateConnectionStringBuilder() { return new NpgsqlConnectionStringBuilder(); }
    }

    public sealed class SqlServerStandInConnection : DbConnection
    {
        internal readonly NpgsqlConnection Inner;

        public SqlServerStandInConnection() { Inner = new NpgsqlConnection(); }
        public SqlServerStandInConnection(string connectionString) { Inner = new NpgsqlConnection(connectionString); }

        public override string ConnectionString { get { return Inner.ConnectionString; } set { Inner.ConnectionString = value; } }
        public override int ConnectionTimeout { get { return Inner.ConnectionTimeout; } }
        public override string Database { get { return Inner.Database; } }
        public override string DataSource { get { return Inner.DataSource; } }
        public override string ServerVersion { get { return Inner.ServerVersion; } }
        public override ConnectionState State { get { return Inner.State; } }
        protected override DbProviderFactory DbProviderFactory { get { return SqlServerStandInFactory.Instance; } }

        public override void Open() { Inner.Open(); }
        public override void Close() { Inner.Close(); }
        public override void ChangeDatabase(string databaseName) { Inner.ChangeDatabase(databaseName); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new SqlServerStandInTransaction(this, Inner.BeginTransaction(isolationLevel));
        }

        protected override DbCommand CreateDbCommand() { return new SqlServerStandInCommand { Connection = this }; }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public sealed class SqlServerStandInTransaction : DbTransaction
    {
        internal readonly NpgsqlTransaction Inner;
        private readonly SqlServerStandInConnection connection;

        internal SqlServerStandInTransaction(SqlServerStandInConnection connection, NpgsqlTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        protected override DbConnection DbConnection { get { return connection; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public sealed class SqlServerStandInCommand : DbCommand
    {
        private readonly NpgsqlCommand inner = new NpgsqlCommand();
        private SqlServerStandInConnection connection;
        private SqlServerStandInTransaction transaction;
        private string commandText = "";

        public SqlServerStandInCommand() { }
        public SqlServerStandInCommand(string commandText, SqlServerStandInConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        /// <summary>The SQL as the caller wrote it; Npgsql receives <see cref="Translate"/> of it.</summary>
        public override string CommandText
        {
            get { return commandText; }
            // Unlike SqlCommand, which sends its text as written, the rewrite runs here on every
            // assignment, so Npgsql sees the translated SQL while the getter still returns the
            // caller's text.
            set { commandText = value ?? ""; inner.CommandText = Translate(commandText); }
        }

        public override int CommandTimeout { get { return inner.CommandTimeout; } set { inner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return inner.CommandType; } set { inner.CommandType = value; } }
        public override bool DesignTimeVisible { get { return inner.DesignTimeVisible; } set { inner.DesignTimeVisible = value; } }
        public override UpdateRowSource UpdatedRowSource { get { return inner.UpdatedRowSource; } set { inner.UpdatedRowSource = value; } }
        protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set
            {
                connection = (SqlServerStandInConnection)value;
                inner.Connection = connection == null ? null : connection.Inner;
            }
        }

        protected override DbTransaction DbTransaction
        {
            get { return transaction; }
            set
            {
                transaction = (SqlServerStandInTransaction)value;
                inner.Transaction = transaction == null ? null : transaction.Inner;
            }
        }

        public override void Cancel() { inner.Cancel(); }
        public override void Prepare() { inner.Prepare(); }
        public override int ExecuteNonQuery() { return inner.ExecuteNonQuery(); }
        public override object ExecuteScalar() { return inner.ExecuteScalar(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return inner.ExecuteReader(behavior); }
        protected override DbParameter CreateDbParameter() { return inner.CreateParameter(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) inner.Dispose();
            base.Dispose(disposing);
        }

        // exec|execute <procedure name> <arguments>, the whole of one statement (brackets already rewritten).
        private static readonly Regex Exec = new Regex(
            @"^(\s*)exec(?:ute)?\s+((?:""[^""]*""|[A-Za-z_][\w$]*)(?:\s*\.\s*(?:""[^""]*""|[A-Za-z_][\w$]*))*)(.*?)(\s*)$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant);

        /// <summary>Rewrites [name] quoting and exec/execute statements; leaves all else as written.</summary>
        public static string Translate(string sql)
        {
            var result = new StringBuilder(sql.Length + 16);
            int start = 0;
            while (start <= sql.Length)
            {
                int end = start;
                while (end < sql.Length && sql[end] != ';') end = SkipQuoted(sql, end);
                string statement = Brackets(sql.Substring(start, end - start));
                result.Append(Exec.Replace(statement, m => m.Groups[1].Value + "select * from " + m.Groups[2].Value
                    + "(" + m.Groups[3].Value.Trim() + ")" + m.Groups[4].Value));
                if (end < sql.Length) result.Append(';');
                start = end + 1;
            }
            return result.ToString();
        }

        // [name] -> "name" in lower case, outside '...' literals, "..." names and comments. A [ right after
        // a name, ) or ] is PostgreSQL's array subscript and stays as it is.
        private static string Brackets(string sql)
        {
            var result = new StringBuilder(sql.Length);
            int i = 0;
            while (i < sql.Length)
            {
                int next = SkipQuoted(sql, i);
                char before = i > 0 ? sql[i - 1] : ' ';
                int close = sql[i] == '[' ? sql.IndexOf(']', i + 1) : -1;
                // SQL Server keeps the case of a [Name]; here it is lower-cased, so a mixed-case
                // PostgreSQL name can't be reached through brackets.
                if (close > i + 1 && !(char.IsLetterOrDigit(before) || before == '_' || before == ')' || before == ']'))
                {
                    string name = sql.Substring(i + 1, close - i - 1).ToLowerInvariant().Replace("\"", "\"\"");
                    result.Append('"').Append(name).Append('"');
                    next = close + 1;
                }
                else
                {
                    result.Append(sql, i, next - i);
                }
                i = next;
            }
            return result.ToString();
        }

        // The index just past the '...' literal, "..." name or comment that starts at i, else i + 1.
        private static int SkipQuoted(string sql, int i)
        {
            char c = sql[i];
            if (c == '\'' || c == '"')
            {
                int j = i + 1;
                while (j < sql.Length && !(sql[j] == c && (j + 1 >= sql.Length || sql[j + 1] != c)))
                    j += sql[j] == c ? 2 : 1; // a doubled quote is part of the text
                return Math.Min(j + 1, sql.Length);
            }
            if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
            {
                int j = sql.IndexOf('\n', i);
                return j < 0 ? sql.Length : j + 1;
            }
            if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
            {
                int j = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                return j < 0 ? sql.Length : j + 2;
            }
            return i + 1;
        }
    }

    /// <summary>
    /// Empty: it lacks SqlDataAdapter's constructors that take a command, or a command text with a
    /// connection, so its commands must be set through the inherited properties.
    /// </summary>
    public sealed class SqlServerStandInDataAdapter : DbDataAdapter
    {
    }
}
