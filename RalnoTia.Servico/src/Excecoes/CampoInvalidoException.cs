/*
 * Exception for an invalid or missing field; the given value is appended to a fixed message.
 */
using System;

namespace RalnoTia.Servico.Excecoes
{
    public class CampoInvalidoException: Exception
    {
        public CampoInvalidoException(string valor)
            :base("Campo inválido ou não informado: Campo: " + valor)
        {
        }
    }
}
