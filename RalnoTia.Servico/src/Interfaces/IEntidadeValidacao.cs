/*
 * Contract for checking whether a BaseClass-derived entity may be inserted, updated or deleted,
 * each answering with a bool.
 */
using RalnoTia.Dominio.Entidade;

namespace RalnoTia.Servico.Interfaces
{
    public interface IEntidadeValidacao<T> where T : BaseClass
    {
        bool ValidaInclusao(T entidade);

        bool ValidaAlteracao(T entidade);

        bool ValidaExclusao(T entidade);
    }
}
