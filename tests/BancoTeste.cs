using System;
using System.Data.SqlClient;
using System.Data.SQLite;
using System.IO;
using RalnoTia.InfraEstrutura.Data;
using ServidorSql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RalnoTia.Tests
{
    /// <summary>
    /// Each test starts on a new database file, created from the schema by ContextoSQL, which the
    /// SQL Server stand-in also serves to the raw SqlClient queries.
    /// </summary>
    public abstract class BancoTeste : IDisposable
    {
        protected readonly BaseContext Db;

        static BancoTeste()
        {
            new ServidorTds("RalnoTia.db").Inicia();
        }

        protected BancoTeste()
        {
            SqlConnection.ClearAllPools();
            SQLiteConnection.ClearAllPools();
            File.Delete("RalnoTia.db");
            Db = new ContextoSQL();
        }

        public virtual void Dispose()
        {
            Db.Dispose();
        }
    }
}
