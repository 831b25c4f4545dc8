using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;

namespace RalnoTia.WF
{
    /// <summary>
    /// Reads and writes the tables of the hand-written typed DataSets on the program's SQLite
    /// database (connection string "ContextoSQL"), values always as parameters.
    /// </summary>
    internal static class AcessoTabelaSQLite
    {
        static DbProviderFactory Fabrica => DbProviderFactories.GetFactory("System.Data.SQLite");

        static DbConnection Conexao()
        {
            var conexao = Fabrica.CreateConnection();
            conexao.ConnectionString = ConfigurationManager.ConnectionStrings["ContextoSQL"].ConnectionString;
            return conexao;
        }

        static DbCommand Comando(DbConnection conexao, string sql, params object[] valores)
        {
            var comando = conexao.CreateCommand();
            comando.CommandText = sql;
            for (int i = 0; i < valores.Length; i++)
            {
                var parametro = comando.CreateParameter();
                parametro.ParameterName = "@p" + i;
                parametro.Value = valores[i] ?? DBNull.Value;
                comando.Parameters.Add(parametro);
            }
            return comando;
        }

        /// <summary>Clears the table and fills it with the rows of the query (@p0, @p1... are the values).</summary>
        internal static int Preenche(DataTable tabela, string sql, params object[] valores)
        {
            tabela.Clear();
            using (var conexao = Conexao())
            using (var adaptador = Fabrica.CreateDataAdapter())
            {
                adaptador.SelectCommand = Comando(conexao, sql, valores);
                return adaptador.Fill(tabela);
            }
        }

        /// <summary>UPDATE of the row with that Id: the columns get the values, in order.</summary>
        internal static int Altera(string tabela, string[] colunas, object[] valores, int id)
        {
            var sql = "UPDATE " + tabela + " SET " + string.Join(", ", colunas.Select((c, i) => c + " = @p" + i)) + " WHERE Id = @p" + colunas.Length;
            using (var conexao = Conexao())
            using (var comando = Comando(conexao, sql, valores.Concat(new object[] { id }).ToArray()))
            {
                conexao.Open();
                return comando.ExecuteNonQuery();
            }
        }

        /// <summary>Writes the changed rows of the table back to the SQLite table of the same name.</summary>
        internal static int Altera(DataTable tabela)
        {
            var colunas = tabela.Columns.Cast<DataColumn>().Where(c => c.ColumnName != "Id").ToArray();
            int alteradas = 0;
            foreach (var linha in tabela.Rows.Cast<DataRow>().Where(l => l.RowState == DataRowState.Modified).ToList())
            {
                alteradas += Altera(tabela.TableName, colunas.Select(c => c.ColumnName).ToArray(), colunas.Select(c => linha[c]).ToArray(), Convert.ToInt32(linha["Id"]));
                linha.AcceptChanges();
            }
            return alteradas;
        }
    }
}
