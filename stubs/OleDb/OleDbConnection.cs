// Stand-in for the Windows-only OLE DB provider (System.Data.OleDb): a connection that hands the
// work on to Npgsql. The connection string's Provider keyword is dropped, the rest handed on.
using System.Data.Common;
using Npgsql;

namespace System.Data.OleDb
{
    /// <summary>
    /// Forwards every call to one inner NpgsqlConnection; the Provider keyword, which the real
    /// class uses to choose an OLE DB provider, is stripped before the string reaches Npgsql.
    /// </summary>
    public sealed class OleDbConnection : DbConnection
    {
        private string _connectionString = "";

        internal NpgsqlConnection Inner { get; } = new NpgsqlConnection();

        public OleDbConnection() { }

        public OleDbConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString
        {
            get { return _connectionString; }
            set
            {
                _connectionString = value ?? "";
                var builder = new DbConnectionStringBuilder { ConnectionString = _connectionString };
                builder.Remove("Provider");
                Inner.ConnectionString = builder.ConnectionString;
            }
        }

        public override string Database => Inner.Database;
        public override string DataSource => Inner.DataSource;
        public override string ServerVersion => Inner.ServerVersion;
        public override ConnectionState State => Inner.State;

        public override void Open() => Inner.Open();
        public override void Close() => Inner.Close();
        public override void ChangeDatabase(string databaseName) => Inner.ChangeDatabase(databaseName);

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) =>
            Inner.BeginTransaction(isolationLevel);

        protected override DbCommand CreateDbCommand() => new OleDbCommand { Connection = this };

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
