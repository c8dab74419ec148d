// Stand-in for SQL Server: a DbProviderFactory (connection, command with parameters, data
// adapter) that runs the page's T-SQL batches on a SQLite file through Mono.Data.Sqlite. It
// understands what the page's batches use and no more: several statements in one batch without
// semicolons; IF [NOT] EXISTS (select ...) stmt [ELSE stmt], nested as else if; delete <table>
// without FROM; a result table for each top-level SELECT; rows affected summed over the batch.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServer
{
    public sealed class SqlServerFactory : DbProviderFactory
    {
        public static readonly SqlServerFactory Instance = new SqlServerFactory();
        public override DbConnection CreateConnection() { return new SqlServerConnection(); }
        public override DbCommand CreateCommand() { return new SqlServerCommand(); }
        /// <summary>
        /// Gives a SqliteParameter, while SqlClientFactory gives a SqlParameter.
        /// </summary>
        public override DbParameter CreateParameter() { return new SqliteParameter(); }
        public override DbDataAdapter CreateDataAdapter() { return new SqlServerDataAdapter(); }
    }

    public sealed class SqlServerDataAdapter : DbDataAdapter
    {
    }

    public sealed class SqlServerConnection : DbConnection
    {
        internal readonly SqliteConnection Sqlite = new SqliteConnection();
        string connectionString = "";

        /// <summary>Data Source=|DataDirectory|/file.db, the folder taken from the app domain.</summary>
        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                connectionString = value ?? "";
                string folder = Convert.ToString(AppDomain.CurrentDomain.GetData("DataDirectory"));
                Sqlite.ConnectionString = connectionString.Replace("|DataDirectory|", folder);
            }
        }
        public override string Database { get { return Sqlite.Database; } }
        public override string DataSource { get { return Sqlite.DataSource; } }
        public override string ServerVersion { get { return Sqlite.ServerVersion; } }
        public override ConnectionState State { get { return Sqlite.State; } }
        public override void ChangeDatabase(string databaseName) { Sqlite.ChangeDatabase(databaseName); }
        public override void Close() { Sqlite.Close(); }
        public override void Open() { Sqlite.Open(); }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return Sqlite.BeginTransaction(isolationLevel); }
        protected override DbCommand CreateDbCommand() { return new SqlServerCommand { Connection = this }; }
        protected override void Dispose(bool disposing) { if (disposing) Sqlite.Dispose(); base.Dispose(disposing); }
    }

    public sealed class SqlServerCommand : DbCommand
    {
        readonly SqliteCommand parameterHolder = new SqliteCommand();

        public override string CommandText { get; set; }
        /// <summary>
        /// The timeout is stored but never applied and starts at 0 in this stub, while SqlCommand
        /// starts at 30 seconds and stops a command that runs longer.
        /// </summary>
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public override bool DesignTimeVisible { get; set; }
        protected override DbConnection DbConnection { get; set; }
        protected override DbTransaction DbTransaction { get; set; }
        protected override DbParameterCollection DbParameterCollection { get { return parameterHolder.Parameters; } }
        /// <summary>
        /// Cancel and Prepare do nothing in this stub. SqlCommand's Cancel tries to stop the
        /// running command, and its Prepare creates a prepared version of the command on the
        /// server.
        /// </summary>
        public override void Cancel() { }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return new SqliteParameter(); }

        public override int ExecuteNonQuery()
        {
            return new Batch(this).Run(new List<DataTable>());
        }

        public override object ExecuteScalar()
        {
            var tables = new List<DataTable>();
            new Batch(this).Run(tables);
            return tables.Count > 0 && tables[0].Rows.Count > 0 ? tables[0].Rows[0][0] : null;
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            var tables = new List<DataTable>();
            new Batch(this).Run(tables);
            // A batch with no SELECT gives a reader with no result columns, as SQL Server's does.
            return new DataTableReader(tables.Count == 0 ? new[] { new DataTable() } : tables.ToArray());
        }

        internal SqliteCommand Sqlite(string text)
        {
            // Stored procedures throw here, while SqlCommand calls the procedure named in
            // CommandText.
            if (CommandType == CommandType.StoredProcedure)
                throw new NotSupportedException("The SQL Server stand-in runs no stored procedures: " + CommandText);
            var command = new SqliteCommand(text, ((SqlServerConnection)DbConnection).Sqlite);
            foreach (SqliteParameter parameter in parameterHolder.Parameters)
            {
                string name = parameter.ParameterName.StartsWith("@") ? parameter.ParameterName : "@" + parameter.ParameterName;
                if (Regex.IsMatch(text, Regex.Escape(name) + @"\b", RegexOptions.IgnoreCase))
                    command.Parameters.Add(new SqliteParameter(name, parameter.Value ?? DBNull.Value));
            }
            return command;
        }
    }

    /// <summary>Splits a T-SQL batch into statements and runs them one by one on SQLite.</summary>
    sealed class Batch
    {
        static readonly Regex Lexer = new Regex(@"\s+|--[^\n]*|'(?:[^']|'')*'|\[[^\]]*\]|[A-Za-z_@#][\w@#$]*|\d+(?:\.\d+)?|<>|!=|<=|>=|.", RegexOptions.Singleline);
        static readonly HashSet<string> Starters = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "select", "insert", "update", "delete", "if", "else" };

        readonly SqlServerCommand command;
        readonly string text;
        readonly List<Match> tokens = new List<Match>();
        int position;

        public Batch(SqlServerCommand command)
        {
            this.command = command;
            text = command.CommandText ?? "";
            foreach (Match m in Lexer.Matches(text))
                if (!char.IsWhiteSpace(m.Value[0]) && !m.Value.StartsWith("--"))
                    tokens.Add(m);
        }

        /// <summary>Runs every statement; the top-level SELECTs' tables go into results. Returns the
        /// rows that INSERT, UPDATE and DELETE affected, or -1 when none ran.</summary>
        public int Run(List<DataTable> results)
        {
            int affected = -1;
            while (position < tokens.Count)
            {
                if (tokens[position].Value == ";") { position++; continue; }
                affected = Execute(ParseStatement(), results, affected);
            }
            return affected;
        }

        abstract class Statement { }
        sealed class Simple : Statement { public string Sql; public bool IsSelect; }
        sealed class IfExists : Statement { public bool Not; public string Query; public Statement Then, Else; }

        bool At(string word) { return position < tokens.Count && string.Equals(tokens[position].Value, word, StringComparison.OrdinalIgnoreCase); }

        Statement ParseStatement()
        {
            if (At("if"))
            {
                position++;
                var node = new IfExists();
                if (At("not")) { node.Not = true; position++; }
                // Any other IF condition throws in this stub, while SQL Server accepts any Boolean
                // expression after IF.
                if (!At("exists")) throw new NotSupportedException("Only IF [NOT] EXISTS is understood: " + text);
                position++;
                int open = position, depth = 0;
                do
                {
                    if (tokens[position].Value == "(") depth++;
                    if (tokens[position].Value == ")") depth--;
                    position++;
                } while (depth > 0);
                node.Query = Slice(open + 1, position - 2);
                node.Then = ParseStatement();
                if (At("else")) { position++; node.Else = ParseStatement(); }
                return node;
            }
            int start = position, level = 0;
            bool isInsert = At("insert"), sawValues = false;
            position++;
            while (position < tokens.Count)
            {
                string word = tokens[position].Value;
                if (word == "(") level++;
                else if (word == ")") level--;
                else if (level == 0 && word == ";") break;
                else if (level == 0 && Starters.Contains(word))
                {
                    string before = tokens[position - 1].Value.ToLowerInvariant();
                    bool continues = string.Equals(word, "select", StringComparison.OrdinalIgnoreCase)
                        && (before == "union" || before == "all" || (isInsert && !sawValues && before == ")"));
                    if (!continues) break;
                }
                if (string.Equals(word, "values", StringComparison.OrdinalIgnoreCase)) sawValues = true;
                position++;
            }
            return new Simple { Sql = Translate(start, position - 1), IsSelect = string.Equals(tokens[start].Value, "select", StringComparison.OrdinalIgnoreCase) };
        }

        string Slice(int first, int last)
        {
            return text.Substring(tokens[first].Index, tokens[last].Index + tokens[last].Length - tokens[first].Index);
        }

        /// <summary>T-SQL forms the page uses that SQLite writes otherwise.</summary>
        string Translate(int first, int last)
        {
            string sql = Slice(first, last);
            if (string.Equals(tokens[first].Value, "delete", StringComparison.OrdinalIgnoreCase) && first < last
                && !string.Equals(tokens[first + 1].Value, "from", StringComparison.OrdinalIgnoreCase))
                sql = "delete from " + sql.Substring(tokens[first + 1].Index - tokens[first].Index);
            return Regex.Replace(sql, @"\bisnull\s*\(", "ifnull(", RegexOptions.IgnoreCase);
        }

        int Execute(Statement statement, List<DataTable> results, int affected)
        {
            var condition = statement as IfExists;
            if (condition != null)
            {
                bool exists;
                using (var check = command.Sqlite("select exists(" + condition.Query + ")"))
                    exists = Convert.ToInt64(check.ExecuteScalar()) != 0;
                Statement chosen = exists != condition.Not ? condition.Then : condition.Else;
                return chosen == null ? affected : Execute(chosen, results, affected);
            }
            var simple = (Simple)statement;
            using (var sqlite = command.Sqlite(simple.Sql))
            {
                if (simple.IsSelect)
                {
                    var table = new DataTable(results.Count == 0 ? "Table" : "Table" + results.Count);
                    using (var reader = sqlite.ExecuteReader())
                        table.Load(reader);
                    results.Add(table);
                    return affected;
                }
                int rows = sqlite.ExecuteNonQuery();
                return Math.Max(affected, 0) + Math.Max(rows, 0);
            }
        }
    }
}
