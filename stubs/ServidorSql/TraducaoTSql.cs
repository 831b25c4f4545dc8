// Stand-in for the plant's SQL Server: the T-SQL of the program's raw queries handed on to SQLite
// (database and schema prefixes dropped, '+' next to a quoted literal joins text, FORMAT and LEFT
// as SQLite functions, LEFT called by its quoted name).
using System;
using System.Data.SQLite;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace ServidorSql
{
    public static class TraducaoTSql
    {
        private static readonly Regex Literal = new Regex("('(?:[^']|'')*')");
        private static readonly Regex Prefixo = new Regex(@"(?:(?:\[\w+\]|\w+)\.)?(?:\[dbo\]|dbo)\.", RegexOptions.IgnoreCase);
        // LEFT is a join keyword to SQLite: the function is called by its quoted name.
        private static readonly Regex Left = new Regex(@"\bLEFT\s*\(", RegexOptions.IgnoreCase);

        public static string ParaSQLite(string sql)
        {
            // Odd pieces are the quoted literals, left as they are.
            var pecas = Literal.Split(sql);
            for (int i = 0; i < pecas.Length; i += 2)
            {
                var peca = Left.Replace(Prefixo.Replace(pecas[i], ""), "\"LEFT\"(");
                if (i > 0)
                    peca = Regex.Replace(peca, @"^\s*\+", " ||");
                if (i < pecas.Length - 1)
                    peca = Regex.Replace(peca, @"\+\s*$", "|| ");
                pecas[i] = peca;
            }
            return string.Concat(pecas);
        }

        /// <summary>
        /// FORMAT(date, '.NET pattern'), as SQL Server formats a date for us_english.
        /// </summary>
        [SQLiteFunction(Name = "FORMAT", Arguments = 2, FuncType = FunctionType.Scalar)]
        public class Formata : SQLiteFunction
        {
            public override object Invoke(object[] args) => args[0] is DBNull ? args[0]
                : Convert.ToDateTime(args[0], CultureInfo.InvariantCulture).ToString((string)args[1], CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// LEFT(text, n): the first n characters.
        /// </summary>
        [SQLiteFunction(Name = "LEFT", Arguments = 2, FuncType = FunctionType.Scalar)]
        public class Esquerda : SQLiteFunction
        {
            public override object Invoke(object[] args) => args[0] is DBNull ? args[0]
                : new string(Convert.ToString(args[0], CultureInfo.InvariantCulture).Take(Convert.ToInt32(args[1])).ToArray());
        }
    }
}
