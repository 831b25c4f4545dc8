/*
 * Entity Framework fluent mapping for RelatorioAnomalias that caps the anomalia text column at
 * 4000 characters.
 */
using RalnoTia.Dominio.Entidade;
using System.Data.Entity.ModelConfiguration;


namespace RalnoTia.InfraEstrutura.Data.EntityConfig
{
    public class AnomaliaConfig : EntityTypeConfiguration<RelatorioAnomalias>
    {
        public AnomaliaConfig()
        {
            Property(p => p.anomalia).HasMaxLength(4000);

        }

    }

}
