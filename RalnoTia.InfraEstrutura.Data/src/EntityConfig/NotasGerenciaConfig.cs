/*
 * Entity Framework fluent mapping for NotasGerencia that sets maximum column lengths for its nota
 * and confirmacaoLeitura text properties.
 */
using RalnoTia.Dominio.Entidade;
using System.Data.Entity.ModelConfiguration;


namespace RalnoTia.InfraEstrutura.Data.EntityConfig
{
    public class NotasGerenciaConfig : EntityTypeConfiguration<NotasGerencia>
    {
        public NotasGerenciaConfig()
        {
            Property(p => p.nota).HasMaxLength(4000);
            Property(p => p.confirmacaoLeitura).HasMaxLength(1000);
        }

    }

}
