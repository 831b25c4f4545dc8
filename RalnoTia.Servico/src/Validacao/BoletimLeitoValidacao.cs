/*
 * Approves every BoletimLeito inclusion, alteration and exclusion. Unlike the other boletim
 * validators it does not call Validar, and each check returns true.
 */
using RalnoTia.Dominio.Entidade;
using RalnoTia.InfraEstrutura.Data;
using RalnoTia.Servico.Interfaces;

namespace RalnoTia.Servico.Validacao
{
    public class BoletimLeitoValidacao : IEntidadeValidacao<BoletimLeito>
    {
        private readonly BaseContext _db;

        /// <summary>
        /// Keeps the caller's context without creating or disposing one.
        /// </summary>
        public BoletimLeitoValidacao(BaseContext contexto)
        {
            _db = contexto;
        }

        public bool ValidaInclusao(BoletimLeito entidade)
        {
            return true;
        }

        public bool ValidaAlteracao(BoletimLeito entidade)
        {
            return true;
        }

        public bool ValidaExclusao(BoletimLeito entidade)
        {
            return true;
        }
    }
}
