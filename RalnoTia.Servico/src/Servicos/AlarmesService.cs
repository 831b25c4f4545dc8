/*
 * Reads and updates Alarmes records, using ServiceBase with an AlarmesValidacao that shares the
 * same context. Some readers return deferred queries and others materialize them with ToList.
 * AlterarNovo saves only after the validator approves, and returns null otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;
using System.Data.Entity;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class AlarmesService : ServiceBase<Dominio.Alarmes>
    {
        public AlarmesService(BaseContext contexto)
            : base(contexto, new AlarmesValidacao(contexto))
                { }

        public IEnumerable<Dominio.Alarmes> RetornaAlarme()
        {
            // This query is deferred and tracked. It reaches the database only when enumerated, so
            // the context must still be alive at that point.
            return _db.Alarmes.OrderBy(p => p.Id);
        }

        public IEnumerable<Dominio.Alarmes> RetornaAlarmes()
        {
            return _db.Alarmes.OrderByDescending(p => p.Id).ToList();
        }

        public IEnumerable<Dominio.Alarmes> RetornaAlarmesNew(string local)
        {
            return _db.Alarmes.Where(p => p.Local == local).OrderByDescending(p => p.Id).ToList();
        }

        public IEnumerable<Dominio.Alarmes> RetornaAlarmeData(DateTime data)
        {
            // Comparing day, month and year separately ignores the time of day, so alarms at 08:00
            // and at 23:59 on the requested date both match.
            return _db.Alarmes.Where(p => p.Data_Inicio.Day == data.Day && p.Data_Inicio.Month == data.Month && p.Data_Inicio.Year == data.Year).AsNoTracking().OrderByDescending(p => p.Data_Inicio);
        }

        public IEnumerable<Dominio.Alarmes> RetornaAlarmeLocal(string local)
        {
            // This uses the same date filter as RetornaAlarmeData, but for the current date and
            // one local, and keeps at most the 20 highest Ids.
            return _db.Alarmes.Where(p => p.Local == local && p.Data_Inicio.Day == DateTime.Now.Day && p.Data_Inicio.Month == DateTime.Now.Month && p.Data_Inicio.Year == DateTime.Now.Year).AsNoTracking().OrderByDescending(p => p.Id).Take(20);
        }

        public Dominio.Alarmes SelecionarAlarme(string local)
        {
            // Returns the alarm with the highest Id for the local, or null when none exists.
            return SelecionarConsultaAsNoTracking().Where(p => p.Local == local).OrderByDescending(p => p.Id).Take(1).FirstOrDefault();
        }

        public Dominio.Alarmes SelecionarAlarmeExibicao(string local)
        {
            return SelecionarConsultaAsNoTracking().Where(p => p.Local == local).OrderByDescending(p => p.Id).Take(1).FirstOrDefault();
        }

        public Dominio.Alarmes AlterarNovo(Dominio.Alarmes entidade)
        {
            if (_validador.ValidaAlteracao(entidade))
            {
                // Local searches only the entities the context already tracks. Detaching that copy
                // prevents an Id clash when entidade is attached as Modified.
                var original = _db.Alarmes.Local.SingleOrDefault(p => p.Id == entidade.Id);
                if (original != null)
                    _db.Entry(original).State = EntityState.Detached;
                _db.Entry(entidade).State = EntityState.Modified;
                _db.SaveChanges();
                return entidade;
            }
            else
            {
                return null;
            }
        }
    }
}
