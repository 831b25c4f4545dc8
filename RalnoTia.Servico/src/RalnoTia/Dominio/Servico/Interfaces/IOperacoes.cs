/*
 * Generic CRUD contract for BaseClass-derived entities: insert and update return an entity, delete
 * by id returns a bool, and reads come by id, as a sequence, or as composable IQueryable.
 */
using RalnoTia.Dominio.Entidade;
using System.Collections.Generic;
using System.Linq;

namespace RalnoTia.Dominio.Servico.Interfaces
{
    public interface IOperacoes<T> where T : BaseClass
    {
        T Incluir(T entidade);

        T Alterar(T entidade);

        bool Excluir(int Id);

        T Selecionar(int Id);

        IEnumerable<T> Selecionar();

        IQueryable<T> SelecionarConsulta();

        IQueryable<T> SelecionarConsultaAsNoTracking();
    }
}
