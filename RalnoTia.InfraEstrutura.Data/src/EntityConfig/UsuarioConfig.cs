/*
 * Entity Framework fluent mapping that makes Usuario's Login, Senha and Nome required, each with a
 * maximum length.
 */
using RalnoTia.Dominio.Entidade;
using System.Data.Entity.ModelConfiguration;

namespace RalnoTia.InfraEstrutura.Data.EntityConfig
{
    public class UsuarioConfig : EntityTypeConfiguration<Usuario>
    {
        public UsuarioConfig()
        {
            // IsRequired makes each of these columns NOT NULL in the generated schema.
            Property(p => p.Login).IsRequired().HasMaxLength(80);
            Property(p => p.Senha).IsRequired().HasMaxLength(40);
            Property(p => p.Nome).IsRequired().HasMaxLength(80);
        }

    }
}
