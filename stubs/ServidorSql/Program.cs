// Stand-in for the plant's SQL Server: starts the TDS listener (ServidorTds) over the SQLite file
// given as the argument, the program's own RalnoTia.db, and serves until the process is ended.
using System;
using System.Threading;

namespace ServidorSql
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            new ServidorTds(args[0]).Inicia();
            Console.WriteLine("ServidorSql: 127.0.0.1:1433 -> " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
