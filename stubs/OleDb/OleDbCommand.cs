// Stand-in for the Windows-only OLE DB provider (System.Data.OleDb): a command whose positional
// '?' markers become Npgsql's positional parameters ($1, $2, ...) when it runs.
using System.Data.Common;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace System.Data.OleDb
{
    /// <summary>
    /// Each run builds a new NpgsqlCommand, turning '?' markers into $1, $2 and binding parameters
    /// by position; CommandType is stored but never used, while the real class also runs stored
    /// procedures and TableDirect commands.
    /// </summary>
    public sealed class OleDbCommand : DbCommand
    {
        private readonly OleDbParameterCollection _parameters = new OleDbParameterCollection();

        public OleDbCommand() { }

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public override string CommandText { get; set; } = "";
        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.None;

        public new OleDbConnection Connection { get; set; }

        public new OleDbParameterCollection Parameters => _parameters;

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (OleDbConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection => _parameters;

        protected override DbTransaction DbTransaction { get; set; }

        /// <summary>
        /// Empty here; the real class asks the provider to stop the running command.
        /// </summary>
        public override void Cancel() { }

        public override void Prepare() { }

        protected override DbParameter CreateDbParameter() => new OleDbParameter();

        public override int ExecuteNonQuery()
        {
            using (var cmd = ToNpgsql()) return cmd.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (var cmd = ToNpgsql()) return cmd.ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) =>
            ToNpgsql().ExecuteReader(behavior);

        private NpgsqlCommand ToNpgsql()
        {
            if (Connection == null) throw new InvalidOperationException("Connection property has not been initialized.");
            var cmd = new NpgsqlCommand(Positional(CommandText), Connection.Inner)
            {
                CommandTimeout = CommandTimeout,
                Transaction = DbTransaction as NpgsqlTransaction,
            };
            foreach (OleDbParameter p in _parameters)
            {
                object value = p.Value ?? DBNull.Value;
                var np = new NpgsqlParameter { Value = value, Direction = p.Direction };
                // Strings and nulls go as untyped text, so PostgreSQL converts them to the
                // column's type as an OLE DB provider would.
                if (value is string || value is DBNull) np.NpgsqlDbType = NpgsqlDbType.Unknown;
                cmd.Parameters.Add(np);
            }
            return cmd;
        }

        // '?' outside quoted names and string literals becomes $1, $2, ... in order.
        private static string Positional(string sql)
        {
            var sb = new StringBuilder(sql.Length + 16);
            char quote = '\0';
            int n = 0;
            foreach (char c in sql)
            {
                if (quote != '\0') { if (c == quote) quote = '\0'; sb.Append(c); }
                else if (c == '"' || c == '\'') { quote = c; sb.Append(c); }
                else if (c == '?') sb.Append('$').Append(++n);
                else sb.Append(c);
            }
            return sb.ToString();
        }
    }
}
