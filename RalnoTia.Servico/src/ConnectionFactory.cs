/*
 * Creates a new BaseContext for the connection kind chosen when the factory is built; ContextoSQL
 * is the only kind it can build.
 */
using RalnoTia.InfraEstrutura.Data;
using System;

namespace RalnoTia.Servico
{
    public class ConnectionFactory
    {
        private readonly eTipoConexao _tipo;

        public ConnectionFactory(eTipoConexao tipo)
        {
            _tipo = tipo;
        }

        /// <summary>
        /// Each call returns a fresh ContextoSQL. Any other eTipoConexao value, including an
        /// undefined cast integer, throws ArgumentException.
        /// </summary>
        public BaseContext CriaContexto()
        {
            switch (_tipo)
            {
                case eTipoConexao.ContextoSQL:
                    return new ContextoSQL();
                default:
                    throw new ArgumentException("Tipo de Banco Inválido!");
            }
        }
    }
}
