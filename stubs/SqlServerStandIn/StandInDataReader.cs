// Stands in for SQL Server: SQLite answers Int64, Double, String or Blob; this reader gives each column as
// the CLR type of its column in the command tree, as SQL Server's reader does.
using System;
using System.Collections;
using System.Data.Common;
using System.Globalization;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    internal class StandInDataReader : DbDataReader
    {
        private readonly SqliteDataReader _reader;
        private readonly Type[] _columnTypes;

        public StandInDataReader(SqliteDataReader reader, Type[] columnTypes)
        {
            _reader = reader;
            _columnTypes = columnTypes;
        }

        public override object GetValue(int ordinal)
        {
            var value = _reader.GetValue(ordinal);
            // A null, or a column past those listed in the command tree, is returned as SQLite
            // gave it, with no conversion.
            if (value is DBNull || ordinal >= _columnTypes.Length) return value;
            var type = _columnTypes[ordinal];
            // TimeSpan does not implement IConvertible, so Convert.ChangeType cannot produce it
            // and the SQLite reader's own GetTimeSpan is used.
            if (type == typeof(TimeSpan)) return _reader.GetTimeSpan(ordinal);
            return type == typeof(byte[]) ? value : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        public override int GetValues(object[] values)
        {
            var count = Math.Min(values.Length, FieldCount);
            for (var i = 0; i < count; i++) values[i] = GetValue(i);
            return count;
        }

        public override Type GetFieldType(int ordinal) => ordinal < _columnTypes.Length ? _columnTypes[ordinal] : _reader.GetFieldType(ordinal);

        public override object this[int ordinal] => GetValue(ordinal);

        public override object this[string name] => GetValue(GetOrdinal(name));

        public override int Depth => _reader.Depth;

        public override int FieldCount => _reader.FieldCount;

        public override bool HasRows => _reader.HasRows;

        public override bool IsClosed => _reader.IsClosed;

        public override int RecordsAffected => _reader.RecordsAffected;

        /// <summary>
        /// The typed getters from here on call SQLite directly; only GetValue, GetValues and the
        /// indexers convert to the command tree's types.
        /// </summary>
        public override bool GetBoolean(int ordinal) => _reader.GetBoolean(ordinal);

        public override byte GetByte(int ordinal) => _reader.GetByte(ordinal);

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) => _reader.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);

        public override char GetChar(int ordinal) => _reader.GetChar(ordinal);

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) => _reader.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);

        public override string GetDataTypeName(int ordinal) => _reader.GetDataTypeName(ordinal);

        public override DateTime GetDateTime(int ordinal) => _reader.GetDateTime(ordinal);

        public override decimal GetDecimal(int ordinal) => _reader.GetDecimal(ordinal);

        public override double GetDouble(int ordinal) => _reader.GetDouble(ordinal);

        public override IEnumerator GetEnumerator() => _reader.GetEnumerator();

        public override float GetFloat(int ordinal) => _reader.GetFloat(ordinal);

        public override Guid GetGuid(int ordinal) => _reader.GetGuid(ordinal);

        public override short GetInt16(int ordinal) => _reader.GetInt16(ordinal);

        public override int GetInt32(int ordinal) => _reader.GetInt32(ordinal);

        public override long GetInt64(int ordinal) => _reader.GetInt64(ordinal);

        public override string GetName(int ordinal) => _reader.GetName(ordinal);

        public override int GetOrdinal(string name) => _reader.GetOrdinal(name);

        public override string GetString(int ordinal) => _reader.GetString(ordinal);

        public override bool IsDBNull(int ordinal) => _reader.IsDBNull(ordinal);

        public override bool NextResult() => _reader.NextResult();

        public override bool Read() => _reader.Read();

        public override void Close() => _reader.Close();

        protected override void Dispose(bool disposing)
        {
            if (disposing) _reader.Dispose();
            base.Dispose(disposing);
        }
    }
}
