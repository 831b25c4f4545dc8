/*
 * Accepts every Variaveis record on insertion, change and deletion. Each check returns true
 * without reading the entity, so a service using this validator never refuses a Variaveis write.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public partial class VariaveisValidacao
    : IEntidadeValidacao<Variaveis>
    {
        private readonly BaseContext _db;

        public VariaveisValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaAlteracao(Variaveis entidade)
        {
            return true;
        }

        public bool ValidaInclusao(Variaveis entidade)
        {
            return true;
        }

        public bool ValidaExclusao(Variaveis entidade)
        {
            return true;
        }
    }
}
