/*
 * ServiceBase service for Forno that also maps a Descricao to its Id with one exact-match query.
 */
using System.Linq;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class FornoService : ServiceBase<Dominio.Forno>
    {
        public FornoService(BaseContext contexto)
            : base(contexto, new FornoValidacao(contexto))
                { }

        /// <summary>
        /// If several furnaces share a description, the query has no ordering, so which Id comes
        /// back is not fixed.
        /// </summary>
        public int GetIdByDescricao(string descricao)
        {
            // 0 when no furnace has this description.
            return SelecionarConsulta().Where(p => p.Descricao == descricao).Select(p => p.Id).FirstOrDefault();
        }
    }
}
