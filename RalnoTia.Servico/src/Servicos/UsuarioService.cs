/*
 * Runs the ServiceBase operations on Usuario, with each write checked by a UsuarioValidacao built
 * on the same context.
 */
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Validacao;

namespace RalnoTia.Servico.Servicos
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class UsuarioService : ServiceBase<Dominio.Usuario>
    {
        public UsuarioService(BaseContext contexto)
            : base(contexto, new UsuarioValidacao(contexto))
                { }
    }
}
