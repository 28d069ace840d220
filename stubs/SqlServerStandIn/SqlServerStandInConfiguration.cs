// Stands in for SQL Server: registers the stand-in's provider under one invariant name.
using System.Data.Entity;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    public class SqlServerStandInConfiguration : DbConfiguration
    {
        public const string InvariantName = "SqlServerStandIn";

        public SqlServerStandInConfiguration()
        {
            // Opens SQLite connections, not SQL Server ones.
            SetProviderFactory(InvariantName, SqliteFactory.Instance);
            SetProviderServices(InvariantName, new SqlServerStandInServices());
        }
    }
}
