/*
 * Builds the Entity Framework model over a connection the caller supplies. The context takes
 * ownership of that connection, adds four fluent configurations, and then registers every
 * BaseClass subclass found in BaseClass's assembly. A new entity class placed there enters the
 * model without needing a DbSet.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data.EntityConfig;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;
using System.Linq;

namespace RalnoTia.InfraEstrutura.Data
{
    public class BaseContext : DbContext
    {
        /// <summary>
        /// True hands the connection to the context, which disposes it along with itself.
        /// </summary>
        public BaseContext(DbConnection conexao)
            : base(conexao, true)
        {
        }

        public DbSet<Usuario> Usuarios { get; set; }

        public DbSet<Analise> Analise { get; set; }

        public DbSet<Alarmes> Alarmes { get; set; }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Tables are named after the classes, as in the plant's database.
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();
            modelBuilder.Configurations.Add(new UsuarioConfig());
            modelBuilder.Configurations.Add(new CorridaConfig());
            modelBuilder.Configurations.Add(new NotasGerenciaConfig());
            modelBuilder.Configurations.Add(new AnomaliaConfig());
            foreach (var tipo in typeof(BaseClass).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(BaseClass))))
                modelBuilder.RegisterEntityType(tipo);
        }
    }
}
