/*
 * Gives the tests plain SQL access to the test database and a way to call long adapter methods by
 * argument name. Query and Execute each open and dispose their own connection, binding values
 * positionally through Command.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Reflection;

namespace Services.MODEL.Tests
{
    /// <summary>Plain SQL against the test database, and calls of long adapter methods by argument name.</summary>
    internal static class TestDb
    {
        public const string ConnectionString =
            "Provider=PostgreSQL;Host=localhost;Port=5432;Database=services_model;Username=services_model;Password=services_model";

        public static DataTable Query(string sql, params object[] values)
        {
            using (var cn = new OleDbConnection(ConnectionString))
            using (var cmd = Command(cn, sql, values))
            {
                var table = new DataTable();
                cn.Open();
                // Load reads the whole reader into the table before the connection is disposed, so
                // the table stays usable after return.
                using (var reader = cmd.ExecuteReader()) table.Load(reader);
                return table;
            }
        }

        public static int Execute(string sql, params object[] values)
        {
            using (var cn = new OleDbConnection(ConnectionString))
            using (var cmd = Command(cn, sql, values))
            {
                cn.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        private static OleDbCommand Command(OleDbConnection cn, string sql, object[] values)
        {
            var cmd = new OleDbCommand(sql, cn);
            // OLE DB binds parameters by position, so values must be given in the order of the
            // placeholders in the SQL.
            foreach (object v in values) cmd.Parameters.Add(new OleDbParameter { Value = v });
            return cmd;
        }

        /// <summary>Calls the overload of <paramref name="method"/> with <paramref name="count"/> parameters;
        /// arguments not named get null (or the value type's default).</summary>
        public static int Call(object target, string method, int count, IDictionary<string, object> named)
        {
            // Single throws when no overload, or more than one, has this name and parameter count.
            MethodInfo m = target.GetType().GetMethods()
                .Single(x => x.Name == method && x.GetParameters().Length == count);
            // A non-nullable value type gets a fresh default instance, because it cannot take
            // null. Any other unnamed parameter gets null.
            object[] args = m.GetParameters().Select(p =>
                named.TryGetValue(p.Name, out object v) ? v
                : p.ParameterType.IsValueType && Nullable.GetUnderlyingType(p.ParameterType) == null
                    ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
            // The cast requires the chosen method to return int. Unwrapping the invocation
            // exception lets tests assert the method's own exception type.
            try { return (int)m.Invoke(target, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }
    }
}
