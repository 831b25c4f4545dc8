/*
 * Reads TaxaUtil rows for one forno through Selecionar. get_taxasDia keeps rows whose nIntervalo
 * is not 24, and get_taxasPerc keeps only rows whose nIntervalo is 24.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class TaxaUtilService : ServiceBase<Dominio.TaxaUtil>
    {
        public TaxaUtilService(BaseContext contexto)
            : base(contexto, new TaxaUtilValidacao(contexto))
                { }

        public IEnumerable<Dominio.TaxaUtil> get_taxasDia(int forno, DateTime data)
        {
            // Data is stored as text, so it must match exactly: day 5 of month 3 formats as
            // "05/03/" followed by the four-digit year.
            var aux = data.ToString("dd/MM/yyyy");
            return Selecionar().Where(p => p.Forno ==forno && p.Data == aux && p.nIntervalo != 24).ToList().OrderBy(p => p.DataHora);
        }
        public IEnumerable<Dominio.TaxaUtil> get_taxasPerc(int forno, DateTime dataini, DateTime datafin)
        {
            // Both bounds are exclusive. ToList runs the query before OrderBy sorts the results in
            // memory.
            return Selecionar().Where(p => p.Forno == forno && p.DataHora > dataini && p.DataHora < datafin && p.nIntervalo == 24).ToList().OrderBy(p => p.DataHora);
        }
    }
}
