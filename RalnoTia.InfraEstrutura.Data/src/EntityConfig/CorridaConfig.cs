/*
 * Entity Framework fluent mapping for Corrida that limits the Observacao column to 500 characters.
 */
using RalnoTia.Dominio.Entidade;
using System.Data.Entity.ModelConfiguration;

namespace RalnoTia.InfraEstrutura.Data.EntityConfig
{
    public class CorridaConfig : EntityTypeConfiguration<Corrida>
    {
        public CorridaConfig()
        {
            Property(p => p.Observacao).HasMaxLength(500);
        }

    }
}
