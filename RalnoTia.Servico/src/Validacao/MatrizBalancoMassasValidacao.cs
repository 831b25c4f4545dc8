/*
 * Validates MatrizBalancoMassas by accepting every insert, update and delete. Each check returns
 * true without reading the entity or the context held in _db.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class MatrizBalancoMassasValidacao : IEntidadeValidacao<MatrizBalancoMassas>
    {
        private readonly BaseContext _db;

        public MatrizBalancoMassasValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(MatrizBalancoMassas entidade)
        {
            // Since nothing here returns false or throws, any gate built on these checks passes.
            return true;
        }

        public bool ValidaAlteracao(MatrizBalancoMassas entidade)
        {
            return true;
        }

        public bool ValidaExclusao(MatrizBalancoMassas entidade)
        {
            return true;
        }
    }
}
