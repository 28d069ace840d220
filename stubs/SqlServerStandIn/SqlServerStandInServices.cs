// Stands in for SQL Server: EF6's SQL Server provider writes the SQL, and this runs it on the SQLite file
// named by the connection string's Data Source.
using System;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.SqlServer;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    public class SqlServerStandInServices : DbProviderServices
    {
        private const string ManifestToken = "2008";

        private static readonly Regex SelectTop = new Regex(@"SELECT TOP \(([^)]+)\)");

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            // Always gives the SQL Server 2008 token without opening the connection, whereas
            // SqlProviderServices reads the version from the server.
            return ManifestToken;
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return SqlProviderServices.Instance.GetProviderManifest(manifestToken);
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var sqlServerCommand = SqlProviderServices.Instance.CreateCommandDefinition(providerManifest, commandTree).CreateCommand();
            // The T-SQL that SqlProviderServices writes is rewritten for SQLite before it runs, so
            // SELECT TOP (1) becomes the same SELECT ending in LIMIT 1.
            var sql = ToSqlite(sqlServerCommand.CommandText);
            if (commandTree is DbModificationCommandTree)
            {
                // An insert or update that returns values is followed by a SELECT on a line of its own.
                sql = Regex.Replace(sql, "(?m)^SELECT", ";SELECT")
                    .Replace("@@ROWCOUNT", "changes()")
                    .Replace("scope_identity()", "last_insert_rowid()");
            }
            return new StandInCommandDefinition(sql, sqlServerCommand.Parameters, ColumnTypes(commandTree));
        }

        protected override string DbCreateDatabaseScript(string providerManifestToken, StoreItemCollection storeItemCollection)
        {
            var script = SqlProviderServices.Instance.CreateDatabaseScript(providerManifestToken, storeItemCollection);
            // Foreign-key constraints are removed from the script, so the tables are made without
            // them, unlike SqlProviderServices' script.
            script = Regex.Replace(script, @"(?m)^alter table .* foreign key .*$", "");
            return ToSqlite(script).Replace("(max)", "").Replace("[int] not null identity", "INTEGER not null");
        }

        protected override void DbCreateDatabase(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            using (var sqlite = new SqliteConnection(connection.ConnectionString))
            {
                sqlite.Open();
                var command = sqlite.CreateCommand();
                command.CommandText = DbCreateDatabaseScript(ManifestToken, storeItemCollection);
                command.ExecuteNonQuery();
            }
        }

        protected override bool DbDatabaseExists(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            // A database without tables counts as none, so that EF makes its tables.
            if (!File.Exists(DataSource(connection))) return false;
            using (var sqlite = new SqliteConnection(connection.ConnectionString))
            {
                sqlite.Open();
                var command = sqlite.CreateCommand();
                command.CommandText = "SELECT count(*) FROM sqlite_master WHERE type = 'table'";
                return (long)command.ExecuteScalar() > 0;
            }
        }

        protected override void DbDeleteDatabase(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            // Deletes the SQLite file, where SQL Server would drop a database; pooled connections
            // are cleared first.
            SqliteConnection.ClearAllPools();
            File.Delete(DataSource(connection));
        }

        private static string DataSource(DbConnection connection)
        {
            return new SqliteConnectionStringBuilder(connection.ConnectionString).DataSource;
        }

        // What SQLite does not take from the T-SQL that SqlProviderServices writes.
        private static string ToSqlite(string sql)
        {
            sql = Regex.Replace(sql.Replace("[dbo].", ""), @"(?<![\w'])N'", "'");
            sql = Regex.Replace(Regex.Replace(sql, @"\bINSERT \[", "INSERT INTO ["), @"\bDELETE \[", "DELETE FROM [");
            for (var top = SelectTop.Match(sql); top.Success; top = SelectTop.Match(sql))
            {
                // LIMIT goes at the end of that SELECT: the end of the text, or the bracket that closes it.
                var end = top.Index + top.Length;
                for (var depth = 0; end < sql.Length && (sql[end] != ')' || depth-- > 0); end++)
                {
                    if (sql[end] == '(') depth++;
                }
                sql = sql.Substring(0, top.Index) + "SELECT" + sql.Substring(top.Index + top.Length, end - top.Index - top.Length)
                    + " LIMIT " + top.Groups[1].Value + sql.Substring(end);
            }
            return sql;
        }

        // The CLR type of each column that the command returns, read from its command tree.
        private static Type[] ColumnTypes(DbCommandTree commandTree)
        {
            var resultType = (commandTree as DbQueryCommandTree)?.Query.ResultType
                ?? (commandTree as DbInsertCommandTree)?.Returning?.ResultType
                ?? (commandTree as DbUpdateCommandTree)?.Returning?.ResultType;
            if (resultType == null) return new Type[0];
            var rowType = (RowType)((resultType.EdmType as CollectionType)?.TypeUsage.EdmType ?? resultType.EdmType);
            return rowType.Properties.Select(p => ((PrimitiveType)p.TypeUsage.EdmType).ClrEquivalentType).ToArray();
        }
    }
}
