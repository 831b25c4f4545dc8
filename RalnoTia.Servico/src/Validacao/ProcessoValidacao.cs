/*
 * Validates Processo and approves alteration, inclusion and exclusion unconditionally. Neither the
 * entity nor the stored context is ever consulted.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public partial class ProcessoValidacao
    : IEntidadeValidacao<Processo>
    {
        private readonly BaseContext _db;

        public ProcessoValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaAlteracao(Processo entidade)
        {
            // No false result or exception is possible, so the caller's update always proceeds.
            return true;
        }

        public bool ValidaInclusao(Processo entidade)
        {
            return true;
        }

        public bool ValidaExclusao(Processo entidade)
        {
            return true;
        }
    }
}
