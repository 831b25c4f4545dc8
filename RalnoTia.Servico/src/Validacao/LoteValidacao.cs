/*
 * Validator for Lote entities that approves inclusion, alteration and exclusion by returning true,
 * and disposes the caller's context on Dispose.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class LoteValidacao : IEntidadeValidacao<Lote>
    {
        private readonly BaseContext _db;

        public LoteValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(Lote entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(Lote entidade)
        {
            return true;
        }

        public bool ValidaExclusao(Lote entidade)
        {
            return true;
        }

        /// <summary>
        /// The context disposed here is the caller's instance, so it becomes unusable for any other
        /// holder.
        /// </summary>
        public void Dispose()
        {
            _db.Dispose();
        }


    }
}
