// Stands in for SQL Server: a command that SqlProviderServices wrote, made again for SQLite each time EF runs it.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    internal class StandInCommandDefinition : DbCommandDefinition
    {
        private readonly string _sql;
        private readonly List<DbParameter> _parameters;
        private readonly Type[] _columnTypes;

        public StandInCommandDefinition(string sql, DbParameterCollection parameters, Type[] columnTypes)
        {
            _sql = sql;
            _parameters = parameters.Cast<DbParameter>().ToList();
            _columnTypes = columnTypes;
        }

        public override DbCommand CreateCommand()
        {
            // An insert, update or delete already holds its values; a query's are set later by name.
            var command = new SqliteCommand(_sql);
            foreach (var parameter in _parameters)
            {
                command.Parameters.Add(new SqliteParameter(parameter.ParameterName, parameter.Value) { DbType = parameter.DbType });
            }
            return new StandInCommand(command, _columnTypes);
        }
    }
}
