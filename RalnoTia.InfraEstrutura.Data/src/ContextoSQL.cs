using System.Configuration;
using System.Data.Entity;
using System.Data.SQLite;
using System.IO;

namespace RalnoTia.InfraEstrutura.Data
{
    /// <summary>
    /// The plant's database on SQLite: the connection string "ContextoSQL" of the config file
    /// names the file, and Schema.sql creates it when it does not exist yet.
    /// </summary>
    public class ContextoSQL : BaseContext
    {
        static ContextoSQL()
        {
            Database.SetInitializer<ContextoSQL>(null);
        }

        public ContextoSQL()
            : base(AbreBanco(ConfigurationManager.ConnectionStrings["ContextoSQL"].ConnectionString))
        {
        }

        private static SQLiteConnection AbreBanco(string conexao)
        {
            var arquivo = new SQLiteConnectionStringBuilder(conexao).DataSource;
            if (File.Exists(arquivo))
                return new SQLiteConnection(conexao);
            using (var schema = new StreamReader(typeof(ContextoSQL).Assembly.GetManifestResourceStream("Schema.sql")))
            using (var banco = new SQLiteConnection(conexao))
            using (var comando = new SQLiteCommand(schema.ReadToEnd(), banco))
            {
                banco.Open();
                comando.ExecuteNonQuery();
            }
            return new SQLiteConnection(conexao);
        }
    }
}
