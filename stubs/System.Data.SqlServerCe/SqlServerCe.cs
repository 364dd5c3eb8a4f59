// Stand-in for Microsoft SQL Server Compact 4.0 (System.Data.SqlServerCe), whose engine is native
// Windows code that no registry here serves. It is not the real provider: it hands the work to SQLite
// through Mono.Data.Sqlite, so here a store's .sdf file is a SQLite database file. It holds only the
// members that RenreRel calls, and rewrites the three pieces of SQL Server Compact's SQL that SQLite
// lacks: Top n, GetDate() and + between strings.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    /// <summary>
    /// A connection to the database file named by "Data Source=path".
    /// </summary>
    public sealed class SqlCeConnection : IDisposable
    {
        private readonly string dataSource;

        internal readonly SqliteConnection Engine;

        public SqlCeConnection(string connectionString)
        {
            var given = new DbConnectionStringBuilder { ConnectionString = connectionString };
            object path;
            dataSource = given.TryGetValue("Data Source", out path) ? (string)path : "";
            var engine = new DbConnectionStringBuilder();
            engine["Data Source"] = dataSource;
            Engine = new SqliteConnection(engine.ConnectionString);
        }

        /// <summary>
        /// Opens no database that isn't there, where SQLite would make a new one.
        /// </summary>
        public void Open()
        {
            if (!File.Exists(dataSource))
                throw new SqlCeException("The path is not valid. Check the directory for the database. [ Path = " + dataSource + " ]", null);
            SqlCeException.Translate(() => { Engine.Open(); return 0; });
        }

        public void Close()
        {
            Engine.Close();
        }

        public void Dispose()
        {
            Engine.Dispose();
        }
    }

    public sealed class SqlCeCommand
    {
        private readonly string commandText;
        private readonly SqlCeConnection connection;

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            this.commandText = commandText;
            this.connection = connection;
            Parameters = new SqlCeParameterCollection();
        }

        public SqlCeParameterCollection Parameters { get; private set; }

        /// <summary>
        /// The first column of the first row, or null when no row comes back.
        /// </summary>
        public object ExecuteScalar()
        {
            return SqlCeException.Translate(() => ToEngine().ExecuteScalar());
        }

        public int ExecuteNonQuery()
        {
            return SqlCeException.Translate(() => ToEngine().ExecuteNonQuery());
        }

        public SqlCeDataReader ExecuteReader()
        {
            return new SqlCeDataReader(SqlCeException.Translate(() => ToEngine().ExecuteReader()));
        }

        internal SqliteCommand ToEngine()
        {
            var command = new SqliteCommand(SqlCeDialect.ToSqlite(commandText), connection.Engine);
            foreach (SqlCeParameter parameter in Parameters.Items)
                command.Parameters.AddWithValue(parameter.ParameterName, parameter.Value);
            return command;
        }
    }

    public sealed class SqlCeParameter
    {
        internal SqlCeParameter(string parameterName)
        {
            ParameterName = parameterName;
        }

        public string ParameterName { get; private set; }

        public object Value { get; set; }
    }

    /// <summary>
    /// The command's parameters by name. SQLite takes each value as it is, so the declared type and
    /// size are not kept.
    /// </summary>
    public sealed class SqlCeParameterCollection
    {
        internal readonly List<SqlCeParameter> Items = new List<SqlCeParameter>();

        public SqlCeParameter Add(string parameterName, SqlDbType type)
        {
            var parameter = new SqlCeParameter(parameterName);
            Items.Add(parameter);
            return parameter;
        }

        public SqlCeParameter Add(string parameterName, SqlDbType type, int size)
        {
            return Add(parameterName, type);
        }

        public SqlCeParameter this[string parameterName]
        {
            get { return Items.Find(parameter => parameter.ParameterName == parameterName); }
        }
    }

    public sealed class SqlCeDataReader
    {
        private readonly SqliteDataReader engine;

        internal SqlCeDataReader(SqliteDataReader engine)
        {
            this.engine = engine;
        }

        public bool Read()
        {
            return SqlCeException.Translate(() => engine.Read());
        }

        public object this[int ordinal]
        {
            get { return engine[ordinal]; }
        }
    }

    public sealed class SqlCeDataAdapter : IDisposable
    {
        private readonly SqliteDataAdapter engine;

        public SqlCeDataAdapter(string selectCommandText, SqlCeConnection connection)
        {
            engine = new SqliteDataAdapter(new SqlCeCommand(selectCommandText, connection).ToEngine());
        }

        public int Fill(DataTable dataTable)
        {
            return SqlCeException.Translate(() => engine.Fill(dataTable));
        }

        public void Dispose()
        {
            engine.Dispose();
        }
    }

    /// <summary>
    /// An engine error, in SQL Server Compact's words where RenreRel looks for them.
    /// </summary>
    public sealed class SqlCeException : DbException
    {
        private static readonly Regex MissingTable = new Regex(@"no such table: (\S+)");
        private static readonly Regex MissingColumn = new Regex(@"(?:no such column:|has no column named) (\S+)");

        internal SqlCeException(string message, Exception engineError)
            : base(message, engineError)
        {
            Errors = new SqlCeErrorCollection(message);
        }

        public SqlCeErrorCollection Errors { get; private set; }

        internal static T Translate<T>(Func<T> work)
        {
            try
            {
                return work();
            }
            catch (SqliteException exc)
            {
                Match table = MissingTable.Match(exc.Message);
                if (table.Success)
                    throw new SqlCeException("The specified table does not exist. [ " + table.Groups[1].Value + " ]", exc);
                Match column = MissingColumn.Match(exc.Message);
                if (column.Success)
                    throw new SqlCeException("The column name is not valid. [ Column name = " + column.Groups[1].Value + " ]", exc);
                throw new SqlCeException(exc.Message, exc);
            }
        }
    }

    public sealed class SqlCeErrorCollection : ReadOnlyCollection<string>
    {
        internal SqlCeErrorCollection(string message)
            : base(new[] { message })
        {
        }
    }

    /// <summary>
    /// Rewrites SQL Server Compact's SQL where SQLite lacks it, outside string literals.
    /// </summary>
    internal static class SqlCeDialect
    {
        private static readonly Regex Token = new Regex(@"'(?:[^']|'')*'|\bGetDate\(\)|\+", RegexOptions.IgnoreCase);
        private static readonly Regex Top = new Regex(@"^(\s*select\s+)top\s+(\d+)\s+(.*?)(\s*;?\s*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

        internal static string ToSqlite(string sql)
        {
            string rewritten = Token.Replace(sql, token =>
            {
                if (token.Value.StartsWith("'"))
                    return token.Value;
                if (token.Value != "+")
                    return "CURRENT_TIMESTAMP";
                // + beside a string literal joins strings.
                string before = sql.Substring(0, token.Index).TrimEnd();
                string after = sql.Substring(token.Index + 1).TrimStart();
                return before.EndsWith("'") || after.StartsWith("'") ? "||" : "+";
            });
            return Top.Replace(rewritten, "$1$3 LIMIT $2$4");
        }
    }
}
