// Stand-in for Microsoft.Practices.EnterpriseLibrary.Data, written from the project's callers:
// stored procedures on MariaDB through MySqlConnector. Only the members the server code calls.
// Parameters are named without '@'; a procedure parameter the caller leaves out is sent as NULL,
// so the procedure applies its own default. ExecuteDataSet returns every result set.
// Inside a TransactionScope one connection per transaction and database is shared, as the original did.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Transactions;
using MySqlConnector;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    public static class DatabaseFactory
    {
        // appSettings "defaultDatabase" names the connection string used by CreateDatabase().
        public static Database CreateDatabase() {
            // Enterprise Library takes the default name from the defaultDatabase attribute of the
            // dataConfiguration section. This stub reads appSettings instead and falls back to
            // "Default" when the key is absent.
            return CreateDatabase(ConfigurationManager.AppSettings["defaultDatabase"] ?? "Default");
        }

        public static Database CreateDatabase(string name) {
            ConnectionStringSettings cs = ConfigurationManager.ConnectionStrings[name];
            if(cs == null)
                throw new ConfigurationErrorsException("connection string not found: " + name);
            return new Database(cs.ConnectionString);
        }
    }

    public class Database
    {
        static readonly Dictionary<string, List<string>> procParams = new Dictionary<string, List<string>>();
        static readonly Dictionary<string, MySqlConnection> txConnections = new Dictionary<string, MySqlConnection>();
        readonly string connectionString;

        public Database(string connectionString) {
            MySqlConnectionStringBuilder b = new MySqlConnectionStringBuilder(connectionString);
            b.TreatTinyAsBoolean = false;
            b.GuidFormat = MySqlGuidFormat.None;
            b.ConvertZeroDateTime = true;
            b.UseXaTransactions = false;
            b.AutoEnlist = false;
            this.connectionString = b.ConnectionString;
        }

        public DbCommand GetStoredProcCommand(string storedProcedureName) {
            MySqlCommand cmd = new MySqlCommand(storedProcedureName);
            cmd.CommandType = CommandType.StoredProcedure;
            return cmd;
        }

        public void AddInParameter(DbCommand command, string name, DbType dbType, object value) {
            MySqlParameter p = new MySqlParameter(name, value ?? DBNull.Value);
            // Enterprise Library sets the given DbType on every parameter. This stub sets it only
            // for a null or DBNull value; otherwise MySqlConnector infers the type from the value.
            if(value == null || value == DBNull.Value)
                p.DbType = dbType;
            command.Parameters.Add(p);
        }

        public DataSet ExecuteDataSet(DbCommand command) {
            return Run(command, cmd => {
                DataSet ds = new DataSet();
                using(MySqlDataAdapter da = new MySqlDataAdapter(cmd))
                    da.Fill(ds);
                return ds;
            });
        }

        public int ExecuteNonQuery(DbCommand command) {
            return Run(command, cmd => cmd.ExecuteNonQuery());
        }

        public object ExecuteScalar(DbCommand command) {
            return Run(command, cmd => cmd.ExecuteScalar());
        }

        // Builds "CALL name(@A, NULL, @C)" in the procedure's parameter order and runs it.
        T Run<T>(DbCommand command, Func<MySqlCommand, T> action) {
            Transaction tx = Transaction.Current;
            MySqlConnection conn = tx == null ? Open() : TransactionConnection(tx);
            try {
                MySqlCommand cmd = new MySqlCommand();
                cmd.Connection = conn;
                cmd.CommandText = command.CommandText;
                cmd.CommandType = command.CommandType;
                if(command.CommandType == CommandType.StoredProcedure) {
                    List<string> names = ParametersOf(conn, command.CommandText);
                    List<string> args = new List<string>();
                    foreach(string n in names)
                        args.Add(command.Parameters.Contains(n) ? "@" + n : "NULL");
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = "CALL " + command.CommandText + "(" + string.Join(", ", args) + ")";
                }
                // Only the name, value and DbType are copied, not the Direction, and it is this
                // copy that runs. Enterprise Library runs the caller's command itself, so its
                // output parameters can be read afterwards. Here the caller's parameters stay as
                // they were.
                foreach(MySqlParameter p in command.Parameters)
                    cmd.Parameters.Add(new MySqlParameter(p.ParameterName, p.Value) { DbType = p.DbType });
                return action(cmd);
            } finally {
                if(tx == null)
                    conn.Dispose();
            }
        }

        MySqlConnection Open() {
            MySqlConnection conn = new MySqlConnection(connectionString);
            conn.Open();
            return conn;
        }

        // One connection per transaction and connection string, enlisted once; closed when the transaction ends.
        MySqlConnection TransactionConnection(Transaction tx) {
            string key = tx.TransactionInformation.LocalIdentifier + "|" + connectionString;
            lock(txConnections) {
                MySqlConnection conn;
                if(txConnections.TryGetValue(key, out conn))
                    return conn;
                conn = Open();
                conn.EnlistTransaction(tx);
                txConnections[key] = conn;
                tx.TransactionCompleted += (s, e) => {
                    lock(txConnections)
                        txConnections.Remove(key);
                    conn.Dispose();
                };
                return conn;
            }
        }

        static List<string> ParametersOf(MySqlConnection conn, string procedure) {
            string key = conn.Database + "." + procedure.ToUpperInvariant();
            lock(procParams) {
                List<string> names;
                if(procParams.TryGetValue(key, out names))
                    return names;
            }
            List<string> result = new List<string>();
            using(MySqlCommand q = new MySqlCommand(
                "SELECT PARAMETER_NAME FROM information_schema.PARAMETERS WHERE SPECIFIC_SCHEMA = DATABASE() " +
                "AND SPECIFIC_NAME = @name AND ROUTINE_TYPE = 'PROCEDURE' ORDER BY ORDINAL_POSITION", conn)) {
                q.Parameters.AddWithValue("@name", procedure);
                using(MySqlDataReader r = q.ExecuteReader())
                    while(r.Read())
                        result.Add(r.GetString(0));
            }
            lock(procParams)
                procParams[key] = result;
            return result;
        }
    }
}
