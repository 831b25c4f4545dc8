/*
 * Validates MatrizDadosBFA by approving all three operations unconditionally. The entity and the
 * stored BaseContext are never consulted.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class MatrizDadosBFAValidacao
    :   IEntidadeValidacao<MatrizDadosBFA>
    {
        private readonly BaseContext _db;

        public MatrizDadosBFAValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(MatrizDadosBFA entidade)
        {
            // A false result would block the caller's operation, but this check never produces
            // one.
            return true;
        }

        public bool ValidaAlteracao(MatrizDadosBFA entidade)
        {
            return true;
        }

        public bool ValidaExclusao(MatrizDadosBFA entidade)
        {
            return true;
        }
    }
}
