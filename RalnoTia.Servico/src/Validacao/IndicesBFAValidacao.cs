/*
 * Validator for IndicesBFA that approves every inclusion, alteration and exclusion by returning
 * true, and can also dispose the context it was given.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class IndicesBFAValidacao : IEntidadeValidacao<IndicesBFA>
    {
        private readonly BaseContext _db;

        public IndicesBFAValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(IndicesBFA entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(IndicesBFA entidade)
        {
            return true;
        }

        public bool ValidaExclusao(IndicesBFA entidade)
        {
            return true;
        }

        /// <summary>
        /// Disposes the caller's own context instance, so that context must not be used afterwards.
        /// </summary>
        public void Dispose()
        {
            _db.Dispose();
        }
    }
}
