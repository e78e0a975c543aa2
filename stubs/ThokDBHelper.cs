// Stand-in for the THOK.ZLDP data-access framework (THOK.ZLDP.Components.SingleInstance.DBHelper),
// which can't be had here. Only what RegisterController calls: DBHelper.Instance.DataProvider.Context
// gives a fresh context on the site's connection string A8_DataTOPV98 (and its providerName) from
// Web.config, with BeginTransaction, ExecuteNonQuery(name, ..., CommandType, text, SqlParameter[]),
// CommitChanges and RollBack. The SqlParameters are copied into the provider's own parameters.
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace THOK.ZLDP.Components.SingleInstance
{
    public sealed class DBHelper
    {
        public static readonly DBHelper Instance = new DBHelper();

        private DBHelper() { }

        public DataProvider DataProvider { get { return new DataProvider(); } }
    }

    public sealed class DataProvider
    {
        /// <summary>A new context (own connection and transaction) on each call.</summary>
        public DataContext Context { get { return new DataContext(ConfigurationManager.ConnectionStrings["A8_DataTOPV98"]); } }
    }

    public sealed class DataContext
    {
        private readonly DbProviderFactory factory;
        private readonly DbConnection connection;
        private DbTransaction transaction;

        internal DataContext(ConnectionStringSettings setting)
        {
            factory = DbProviderFactories.GetFactory(setting.ProviderName);
            connection = factory.CreateConnection();
            connection.ConnectionString = setting.ConnectionString;
        }

        public void BeginTransaction()
        {
            if (connection.State != ConnectionState.Open) connection.Open();
            transaction = connection.BeginTransaction();
        }

        /// <summary>Runs text (SQL or a procedure's name) with the parameters; name and the flag are the framework's own and unused here.</summary>
        public int ExecuteNonQuery(string name, bool flag, CommandType commandType, string text, SqlParameter[] parameters)
        {
            if (connection.State != ConnectionState.Open) connection.Open();
            using (DbCommand cmd = connection.CreateCommand())
            {
                cmd.Transaction = transaction;
                cmd.CommandType = commandType;
                cmd.CommandText = text;
                foreach (SqlParameter sp in parameters ?? new SqlParameter[0])
                {
                    DbParameter p = factory.CreateParameter();
                    p.ParameterName = sp.ParameterName;
                    p.Value = sp.Value ?? DBNull.Value;
                    cmd.Parameters.Add(p);
                }
                return cmd.ExecuteNonQuery();
            }
        }

        public void CommitChanges()
        {
            if (transaction != null) transaction.Commit();
            transaction = null;
            connection.Close();
        }

        public void RollBack()
        {
            if (transaction != null) transaction.Rollback();
            transaction = null;
            connection.Close();
        }
    }
}
