/*
 * Validator for Grupo entities whose inclusion check delegates to the entity's Validar, while
 * alteration and exclusion are approved outright.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class GrupoValidacao : IEntidadeValidacao<Grupo>
    {
        private readonly BaseContext _db;

        public GrupoValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(Grupo entidade)
        {
            // An exception from Validar propagates to the caller; otherwise inclusion is approved
            // with true.
            entidade.Validar();

            return true;
        }

        public bool ValidaAlteracao(Grupo entidade)
        {
            return true;
        }

        public bool ValidaExclusao(Grupo entidade)
        {
            return true;
        }


    }
}
