/*
 * Validates MatrizLeito by always approving. None of the three checks looks at the entity or
 * queries the stored context.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class MatrizLeitoValidacao
    :   IEntidadeValidacao<MatrizLeito>
    {
        private readonly BaseContext _db;

        public MatrizLeitoValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(MatrizLeito entidade)
        {
            // The result is constant, so callers relying on this check never see a rejection.
            return true;
        }

        public bool ValidaAlteracao(MatrizLeito entidade)
        {
            return true;
        }

        public bool ValidaExclusao(MatrizLeito entidade)
        {
            return true;
        }
    }
}
