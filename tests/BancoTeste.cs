using System;
using System.Data.SQLite;
using System.IO;
using RalnoTia.InfraEstrutura.Data;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RalnoTia.Tests
{
    /// <summary>
    /// Each test starts on a new database file, created from the schema by ContextoSQL.
    /// </summary>
    public abstract class BancoTeste : IDisposable
    {
        protected readonly BaseContext Db;

        protected BancoTeste()
        {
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
