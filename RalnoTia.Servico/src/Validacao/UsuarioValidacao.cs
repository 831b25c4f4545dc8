/*
 * Validates Usuario against the database. Inclusion runs the entity's Validar, then refuses a
 * Login that another user already holds. Alteration and exclusion always pass. Disposing this
 * validator disposes the context it received.
 */
using System;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Excecoes;
using RalnoTia.Servico.Interfaces;
using System.Linq;

namespace RalnoTia.Servico.Validacao
{
    using Dominio = RalnoTia.Dominio.Entidade;

    public class UsuarioValidacao :
    IEntidadeValidacao<Dominio.Usuario>, IDisposable
    {
        private readonly BaseContext _db;

        public UsuarioValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(Dominio.Usuario entidade)
        {
            entidade.Validar();
            // Excluding the entity's own Id lets an already stored user keep its Login. A match on
            // any other row throws CampoInvalidoException naming "Login".
            var outrosComMesmoLogin = _db.Usuarios
                .Where(q => q.Login == entidade.Login && q.Id != entidade.Id)
                .Select(q => q.Id).Count();
            if (outrosComMesmoLogin > 0) throw new CampoInvalidoException("Login");
            return true;
        }

        public bool ValidaAlteracao(Dominio.Usuario entidade)
        {
            return true;
        }

        public bool ValidaExclusao(Dominio.Usuario entidade)
        {
            return true;
        }

        public void Dispose()
        {
            // The context comes from outside, so disposing this validator also closes it for any
            // service sharing it.
            _db.Dispose();
        }
    }
}
