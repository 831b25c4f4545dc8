/*
 * Generic create, read, update and delete over one entity set of an Entity Framework context, with
 * each write first passed to the validator the subclass supplies. The context and validator are
 * handed in once and kept for the object's life. Every write method calls SaveChanges itself, so
 * each call is saved on its own. Reads come back either as finished lists or as IQueryable that
 * callers narrow with Where and OrderBy before it runs.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using RalnoTia.Dominio.Entidade;
using RalnoTia.Dominio.Servico.Interfaces;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Servicos
{
    public class ServiceBase<T> : IOperacoes<T> where T : BaseClass
    {
        protected readonly BaseContext _db;
        protected readonly IEntidadeValidacao<T> _validador;

        public ServiceBase(BaseContext contexto, IEntidadeValidacao<T> validador)
        {
            _db = contexto;
            _validador = validador;
        }

        public T Incluir(T entidade)
        {
            // Null signals that validation refused the record.
            if (!_validador.ValidaInclusao(entidade))
                return null;
            _db.Set<T>().Add(entidade);
            _db.SaveChanges();
            return entidade;
        }

        public T Alterar(T entidade)
        {
            if (!_validador.ValidaAlteracao(entidade))
                return null;
            // Marking the entry Modified attaches an entity the context doesn't track yet and
            // writes every mapped column back, not only the ones that changed.
            _db.Entry(entidade).State = EntityState.Modified;
            _db.SaveChanges();
            return entidade;
        }

        public bool Excluir(int Id)
        {
            var entidade = Selecionar(Id);
            // A missing Id and a deletion the validator refuses both give false, so the caller
            // cannot tell the two apart.
            if (entidade == null || !_validador.ValidaExclusao(entidade))
                return false;
            _db.Set<T>().Remove(entidade);
            _db.SaveChanges();
            return true;
        }

        public T Selecionar(int Id)
        {
            // Find looks first among the entities the context already tracks and queries the
            // database only when the Id isn't there.
            return _db.Set<T>().Find(Id);
        }

        public virtual IEnumerable<T> Selecionar()
        {
            return _db.Set<T>().ToList();
        }

        public IEnumerable<T> SelecionarDecrescente()
        {
            return _db.Set<T>().OrderByDescending(p => p.Id).ToList();
        }

        public IQueryable<T> SelecionarConsulta()
        {
            return _db.Set<T>();
        }

        public IQueryable<T> SelecionarConsultaAsNoTracking()
        {
            // Rows read this way are not tracked, so changes made to them are saved only after
            // they pass through Alterar.
            return _db.Set<T>().AsNoTracking();
        }

        public void ReloadEntity(T entidade)
        {
            // Overwrites the entity's values with the current database row, discarding any changes
            // not yet saved.
            _db.Entry(entidade).Reload();
        }
    }
}
