/*
 * Validation for MateriaPrima entities in which every check returns true, letting any inclusion,
 * alteration or exclusion through; Dispose releases the context received at construction.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class MateriaPrimaValidacao : IEntidadeValidacao<MateriaPrima>
    {
        private readonly BaseContext _db;

        public MateriaPrimaValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(MateriaPrima entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(MateriaPrima entidade)
        {
            return true;
        }

        public bool ValidaExclusao(MateriaPrima entidade)
        {
            return true;
        }

        /// <summary>
        /// Disposing here also ends the caller's context, since only a reference to it is stored.
        /// </summary>
        public void Dispose()
        {
            _db.Dispose();
        }


    }
}
