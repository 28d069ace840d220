// Stands in for SQL Server: a SqliteCommand whose reader answers with the CLR types that EF expects.
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    internal class StandInCommand : DbCommand
    {
        private readonly SqliteCommand _command;
        private readonly Type[] _columnTypes;

        public StandInCommand(SqliteCommand command, Type[] columnTypes)
        {
            _command = command;
            _columnTypes = columnTypes;
        }

        public override string CommandText { get => _command.CommandText; set => _command.CommandText = value; }

        public override int CommandTimeout { get => _command.CommandTimeout; set => _command.CommandTimeout = value; }

        public override CommandType CommandType { get => _command.CommandType; set => _command.CommandType = value; }

        public override bool DesignTimeVisible { get => _command.DesignTimeVisible; set => _command.DesignTimeVisible = value; }

        public override UpdateRowSource UpdatedRowSource { get => _command.UpdatedRowSource; set => _command.UpdatedRowSource = value; }

        protected override DbConnection DbConnection { get => _command.Connection; set => _command.Connection = (SqliteConnection)value; }

        protected override DbParameterCollection DbParameterCollection => _command.Parameters;

        protected override DbTransaction DbTransaction { get => _command.Transaction; set => _command.Transaction = (SqliteTransaction)value; }

        public override void Cancel() => _command.Cancel();

        public override int ExecuteNonQuery() => _command.ExecuteNonQuery();

        public override object ExecuteScalar() => _command.ExecuteScalar();

        public override void Prepare() => _command.Prepare();

        protected override DbParameter CreateDbParameter() => _command.CreateParameter();

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            // The SQLite reader is wrapped together with the column types fixed when the command
            // was built; SqlClient's reader instead takes its column types from the metadata the
            // server returns with each result.
            return new StandInDataReader(_command.ExecuteReader(behavior), _columnTypes);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) _command.Dispose();
            base.Dispose(disposing);
        }
    }
}
