/*
 * Validates MatrizDadosBFAVariaveis with checks that each return true. Inclusion, alteration and
 * exclusion are therefore never refused, whatever the entity holds.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class MatrizDadosBFAVariaveisValidacao
    :   IEntidadeValidacao<MatrizDadosBFAVariaveis>
    {
        private readonly BaseContext _db;

        public MatrizDadosBFAVariaveisValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(MatrizDadosBFAVariaveis entidade)
        {
            // No field of the entity is read, so even an empty instance passes.
            return true;
        }

        public bool ValidaAlteracao(MatrizDadosBFAVariaveis entidade)
        {
            return true;
        }

        public bool ValidaExclusao(MatrizDadosBFAVariaveis entidade)
        {
            return true;
        }
    }
}
