using System;
using System.Collections.Generic;
using System.Linq;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class AnaliseService : ServiceBase<Dominio.Analise>
    {
        public AnaliseService(BaseContext contexto)
            : base(contexto, new AnaliseValidacao(contexto))
                { }

        public IEnumerable<Dominio.Analise> ListaAnalisesByLote(Int32 codigoLote)
        {
            // Supplier analyses are excluded here and fetched separately by
            // ListaAnaliseFornecedor. Sorting by OrigemAnalise happens in memory after loading.
            return _db.Set<Dominio.Analise>().Where(p => p.CodigoLote == codigoLote && p.OrigemAnalise != "Fornecedor").ToList().OrderBy(p => p.OrigemAnalise);
        }

        public Dominio.Analise ListaAnaliseFornecedor(Int32 codigoLote)
        {
            // Returns one supplier analysis for the batch. With no ordering, which row comes first
            // when several match is left to the database. Callers never receive null; an empty
            // Analise means none was found.
            return _db.Analise.Where(p => p.CodigoLote.Equals(codigoLote) && p.OrigemAnalise == "Fornecedor").FirstOrDefault() ?? new Dominio.Analise();
        }

        public Dominio.Analise ListaAnaliseExternas(Int32 codigoLote)
        {
            // Same rule as ListaAnaliseFornecedor, but for rows whose origin is exactly "Externa".
            return _db.Analise.Where(p => p.CodigoLote.Equals(codigoLote) && p.OrigemAnalise == "Externa").FirstOrDefault() ?? new Dominio.Analise();
        }
    }
}
