// Stand-in for the Windows-only OLE DB provider (System.Data.OleDb): parameters and their
// collection, bound by position when the command runs.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace System.Data.OleDb
{
    /// <summary>
    /// Holds parameter data for OleDbCommand, which passes only Value and Direction on to Npgsql.
    /// </summary>
    public enum OleDbType
    {
        Empty = 0, SmallInt = 2, Integer = 3, Single = 4, Double = 5, Currency = 6, Date = 7,
        BSTR = 8, Boolean = 11, Variant = 12, Decimal = 14, TinyInt = 16, UnsignedTinyInt = 17,
        BigInt = 20, Guid = 72, Binary = 128, Char = 129, WChar = 130, Numeric = 131, DBDate = 133,
        DBTime = 134, DBTimeStamp = 135, VarChar = 200, LongVarChar = 201, VarWChar = 202,
        LongVarWChar = 203, VarBinary = 204,
    }

    public sealed class OleDbParameter : DbParameter
    {
        public OleDbParameter() { }

        public OleDbParameter(string name, OleDbType dataType, int size, ParameterDirection direction,
            byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion,
            bool sourceColumnNullMapping, object value)
        {
            ParameterName = name;
            OleDbType = dataType;
            Size = size;
            Direction = direction;
            Precision = precision;
            Scale = scale;
            SourceColumn = sourceColumn;
            SourceVersion = sourceVersion;
            SourceColumnNullMapping = sourceColumnNullMapping;
            Value = value;
        }

        /// <summary>
        /// OleDbType and DbType are stored apart here; in the real class, setting either one also
        /// sets the other.
        /// </summary>
        public OleDbType OleDbType { get; set; } = OleDbType.VarWChar;
        public override DbType DbType { get; set; } = DbType.String;
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; } = "";
        public override int Size { get; set; }
        public override string SourceColumn { get; set; } = "";
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }

        /// <summary>
        /// The real class goes back to inferring the type from Value; here DbType always becomes
        /// String and OleDbType stays as it was.
        /// </summary>
        public override void ResetDbType() { DbType = DbType.String; }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> _items = new List<OleDbParameter>();

        public new OleDbParameter this[int index]
        {
            get { return _items[index]; }
            set { _items[index] = value; }
        }

        public OleDbParameter Add(OleDbParameter value)
        {
            _items.Add(value);
            return value;
        }

        public override int Count => _items.Count;
        public override object SyncRoot => ((ICollection)_items).SyncRoot;

        public override int Add(object value) { _items.Add((OleDbParameter)value); return _items.Count - 1; }
        public override void AddRange(Array values) { foreach (object v in values) Add(v); }
        public override void Clear() => _items.Clear();
        public override bool Contains(object value) => _items.Contains(value as OleDbParameter);
        public override bool Contains(string value) => IndexOf(value) >= 0;
        public override void CopyTo(Array array, int index) => ((ICollection)_items).CopyTo(array, index);
        public override IEnumerator GetEnumerator() => _items.GetEnumerator();
        public override int IndexOf(object value) => _items.IndexOf(value as OleDbParameter);
        public override int IndexOf(string parameterName) => _items.FindIndex(p => p.ParameterName == parameterName);
        public override void Insert(int index, object value) => _items.Insert(index, (OleDbParameter)value);
        public override void Remove(object value) => _items.Remove(value as OleDbParameter);
        public override void RemoveAt(int index) => _items.RemoveAt(index);
        public override void RemoveAt(string parameterName) => RemoveAt(IndexOf(parameterName));

        protected override DbParameter GetParameter(int index) => _items[index];
        protected override DbParameter GetParameter(string parameterName) => _items[IndexOf(parameterName)];
        protected override void SetParameter(int index, DbParameter value) => _items[index] = (OleDbParameter)value;
        protected override void SetParameter(string parameterName, DbParameter value) =>
            _items[IndexOf(parameterName)] = (OleDbParameter)value;
    }
}
