// Stand-in for the plant's SQL Server, which this machine can't have: a small TDS listener on
// 127.0.0.1:1433 that speaks the part of TDS 7.4 that Mono's SqlClient uses (pre-login without
// encryption, login of any user, SQL batch, RPC sp_executesql with int, float, datetime and
// nvarchar parameters) and hands each statement on to the program's own SQLite file, whatever the
// catalog. Result sets, row counts and errors go back as SQL Server sends them, so an SQLite error
// reaches the caller as a SqlException.
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace ServidorSql
{
    /// <summary>
    /// Serves SQL Server's wire protocol on loopback port 1433. Each accepted connection gets a
    /// background thread that reads whole messages and answers them by packet type: pre-login,
    /// login, SQL batches and sp_executesql calls, the last two run as translated T-SQL on the
    /// SQLite connection that login opened. The replies are built as a token stream and sent split
    /// into packets. A failure while handling one message is answered with an error token, and the
    /// connection keeps serving the next one.
    /// </summary>
    public class ServidorTds
    {
        private const int TamanhoPacote = 4096;
        private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        private readonly string arquivo;

        static ServidorTds()
        {
            SQLiteFunction.RegisterFunction(typeof(TraducaoTSql.Formata));
            SQLiteFunction.RegisterFunction(typeof(TraducaoTSql.Esquerda));
        }

        public ServidorTds(string arquivo)
        {
            this.arquivo = arquivo;
        }

        /// <summary>
        /// Listens on 127.0.0.1:1433 and serves each connection on its own background thread.
        /// </summary>
        public void Inicia()
        {
            var ouvinte = new TcpListener(IPAddress.Loopback, 1433);
            ouvinte.Start();
            new Thread(() =>
            {
                while (true)
                {
                    var cliente = ouvinte.AcceptTcpClient();
                    new Thread(() => Atende(cliente)) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
        }

        private void Atende(TcpClient cliente)
        {
            SQLiteConnection banco = null;
            try
            {
                using (cliente)
                using (var rede = cliente.GetStream())
                {
                    byte tipo;
                    byte[] mensagem;
                    while ((mensagem = LeMensagem(rede, out tipo)) != null)
                    {
                        var resposta = new BinaryWriter(new MemoryStream());
                        try
                        {
                            if (tipo == 0x12)
                                PreLogin(resposta);
                            else if (tipo == 0x10)
                                banco = Login(resposta, mensagem);
                            else if (tipo == 0x01)
                                Executa(resposta, banco, Encoding.Unicode.GetString(mensagem, BitConverter.ToInt32(mensagem, 0), mensagem.Length - BitConverter.ToInt32(mensagem, 0)), new Dictionary<string, object>());
                            else if (tipo == 0x03)
                                Rpc(resposta, banco, mensagem);
                            else
                                Done(resposta, 0x0020, 0);
                        }
                        catch (Exception e)
                        {
                            // An SQLite error (or a missing database file at login) goes back as a server error.
                            resposta = new BinaryWriter(new MemoryStream());
                            Erro(resposta, e.Message);
                        }
                        Envia(rede, ((MemoryStream)resposta.BaseStream).ToArray());
                    }
                }
            }
            catch (IOException) { }
            finally
            {
                banco?.Dispose();
            }
        }

        /// <summary>
        /// Reads the packets of one message (up to the one marked last); null when the client is gone.
        /// </summary>
        private static byte[] LeMensagem(Stream rede, out byte tipo)
        {
            var mensagem = new MemoryStream();
            var cabecalho = new byte[8];
            tipo = 0;
            while (Le(rede, cabecalho))
            {
                tipo = cabecalho[0];
                var corpo = new byte[(cabecalho[2] << 8 | cabecalho[3]) - 8];
                if (!Le(rede, corpo))
                    break;
                mensagem.Write(corpo, 0, corpo.Length);
                if ((cabecalho[1] & 0x01) != 0)
                    return mensagem.ToArray();
            }
            return null;
        }

        private static bool Le(Stream rede, byte[] destino)
        {
            for (int lido = 0, n; lido < destino.Length; lido += n)
                if ((n = rede.Read(destino, lido, destino.Length - lido)) == 0)
                    return false;
            return true;
        }

        private static void Envia(Stream rede, byte[] dados)
        {
            int posicao = 0;
            byte pacote = 1;
            do
            {
                int n = Math.Min(TamanhoPacote - 8, dados.Length - posicao);
                bool ultimo = posicao + n == dados.Length;
                rede.Write(new byte[] { 0x04, (byte)(ultimo ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, pacote++, 0 }, 0, 8);
                rede.Write(dados, posicao, n);
                posicao += n;
            } while (posicao < dados.Length);
        }

        private static void PreLogin(BinaryWriter w)
        {
            // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID (empty), MARS.
            var opcoes = new[] { new byte[] { 0x0F, 0x00, 0x07, 0xD0, 0x00, 0x00 }, new byte[] { 0x02 }, new byte[] { 0x00 }, new byte[0], new byte[] { 0x00 } };
            int deslocamento = opcoes.Length * 5 + 1;
            for (int i = 0; i < opcoes.Length; i++)
            {
                w.Write((byte)i);
                w.Write(new[] { (byte)(deslocamento >> 8), (byte)deslocamento, (byte)(opcoes[i].Length >> 8), (byte)opcoes[i].Length });
                deslocamento += opcoes[i].Length;
            }
            w.Write((byte)0xFF);
            foreach (var opcao in opcoes)
                w.Write(opcao);
        }

        /// <summary>
        /// Accepts any user and opens the SQLite file for this connection; a missing file is an error.
        /// </summary>
        private SQLiteConnection Login(BinaryWriter w, byte[] login)
        {
            var catalogo = Encoding.Unicode.GetString(login, BitConverter.ToUInt16(login, 68), BitConverter.ToUInt16(login, 70) * 2);
            var banco = new SQLiteConnection("Data Source=" + arquivo + ";FailIfMissing=True");
            banco.Open();
            EnvChange(w, 1, BVarchar(catalogo), BVarchar("master"));
            EnvChange(w, 7, new byte[] { 5 }.Concat(Collation).ToArray(), new byte[] { 0 });
            EnvChange(w, 4, BVarchar(TamanhoPacote.ToString()), BVarchar(TamanhoPacote.ToString()));
            var programa = BVarchar("ServidorSql");
            w.Write((byte)0xAD);
            w.Write((ushort)(1 + 4 + programa.Length + 4));
            w.Write(new byte[] { 0x01, 0x74, 0x00, 0x00, 0x04 });
            w.Write(programa);
            w.Write(new byte[] { 0x0F, 0x00, 0x07, 0xD0 });
            Done(w, 0, 0);
            return banco;
        }

        /// <summary>
        /// sp_executesql: the statement, its declarations, then one value per named parameter.
        /// </summary>
        private void Rpc(BinaryWriter w, SQLiteConnection banco, byte[] mensagem)
        {
            var r = new BinaryReader(new MemoryStream(mensagem));
            r.BaseStream.Position = r.ReadInt32();
            if (r.ReadUInt16() != 0xFFFF || r.ReadUInt16() != 10)
                throw new NotSupportedException("Only sp_executesql is served.");
            r.ReadUInt16();
            var valores = new List<KeyValuePair<string, object>>();
            while (r.BaseStream.Position < mensagem.Length)
            {
                var nome = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2));
                r.ReadByte();
                valores.Add(new KeyValuePair<string, object>(nome, LeValor(r)));
            }
            Executa(w, banco, (string)valores[0].Value, valores.Skip(2).ToDictionary(p => p.Key, p => p.Value));
        }

        private static object LeValor(BinaryReader r)
        {
            byte tipo = r.ReadByte();
            if (tipo == 0xE7)
            {
                r.ReadUInt16();
                r.ReadBytes(Collation.Length);
                ushort bytes = r.ReadUInt16();
                return bytes == 0xFFFF ? (object)DBNull.Value : Encoding.Unicode.GetString(r.ReadBytes(bytes));
            }
            r.ReadByte();
            byte tamanho = r.ReadByte();
            if (tamanho == 0)
                return DBNull.Value;
            var valor = r.ReadBytes(tamanho);
            if (tipo == 0x26)
                return tamanho == 8 ? BitConverter.ToInt64(valor, 0) : tamanho == 4 ? BitConverter.ToInt32(valor, 0) : tamanho == 2 ? BitConverter.ToInt16(valor, 0) : valor[0];
            if (tipo == 0x6D)
                return tamanho == 8 ? BitConverter.ToDouble(valor, 0) : BitConverter.ToSingle(valor, 0);
            if (tipo == 0x6F)
                // Days since 1900-01-01 and 1/300 s since midnight, as text in the form the tables hold.
                return new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(valor, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(valor, 4) * 10 / 3.0))
                    .ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            throw new NotSupportedException("TDS type 0x" + tipo.ToString("X2"));
        }

        private static void Executa(BinaryWriter w, SQLiteConnection banco, string sql, Dictionary<string, object> parametros)
        {
            using (var comando = new SQLiteCommand(TraducaoTSql.ParaSQLite(sql), banco))
            {
                foreach (var p in parametros)
                    comando.Parameters.AddWithValue(p.Key, p.Value);
                using (var leitor = comando.ExecuteReader())
                {
                    if (leitor.FieldCount == 0)
                    {
                        Done(w, 0x0010, leitor.RecordsAffected);
                        return;
                    }
                    var linhas = new List<object[]>();
                    while (leitor.Read())
                    {
                        var linha = new object[leitor.FieldCount];
                        leitor.GetValues(linha);
                        linhas.Add(linha);
                    }
                    // Unlike SQL Server, which reports each column's declared type, the type here
                    // comes from the values returned. Whole numbers arrive as bigint, other
                    // numbers as float, and the rest, dates included, as nvarchar text. A column
                    // with no non-null value takes its type from the default of its declared type,
                    // so an all-null DateTime column goes out as text.
                    var colunas = Enumerable.Range(0, leitor.FieldCount).Select(i => TipoColuna(leitor.GetFieldType(i), linhas.Select(l => l[i]).Where(v => !(v is DBNull)).ToList())).ToArray();
                    w.Write((byte)0x81);
                    w.Write((ushort)colunas.Length);
                    for (int i = 0; i < colunas.Length; i++)
                    {
                        w.Write(0);
                        w.Write((ushort)0x0001);
                        w.Write(colunas[i] == 0xE7 ? new byte[] { 0xE7, 0x40, 0x1F }.Concat(Collation).ToArray() : new byte[] { colunas[i], 8 });
                        var nome = leitor.GetName(i);
                        w.Write(BVarchar(nome.Length > 128 ? "" : nome));
                    }
                    foreach (var linha in linhas)
                    {
                        w.Write((byte)0xD1);
                        for (int i = 0; i < colunas.Length; i++)
                            EscreveValor(w, colunas[i], linha[i]);
                    }
                    Done(w, 0x0010, linhas.Count);
                }
            }
        }

        /// <summary>
        /// INTN (bigint) when every value is whole, FLTN when every value is a number, else NVARCHAR.
        /// </summary>
        private static byte TipoColuna(Type declarado, List<object> valores)
        {
            if (valores.Count == 0)
                valores.Add(declarado.IsValueType ? Activator.CreateInstance(declarado) : "");
            if (valores.All(v => v is long || v is int || v is short || v is byte || v is bool))
                return 0x26;
            if (valores.All(v => v is double || v is float || v is decimal || v is long || v is int))
                return 0x6D;
            return 0xE7;
        }

        private static void EscreveValor(BinaryWriter w, byte tipo, object valor)
        {
            if (tipo == 0xE7)
            {
                if (valor is DBNull)
                {
                    w.Write((ushort)0xFFFF);
                    return;
                }
                var texto = Encoding.Unicode.GetBytes(valor is DateTime data ? data.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) : Convert.ToString(valor, CultureInfo.InvariantCulture));
                w.Write((ushort)texto.Length);
                w.Write(texto);
            }
            else if (valor is DBNull)
                w.Write((byte)0);
            else
            {
                w.Write((byte)8);
                if (tipo == 0x26)
                    w.Write(Convert.ToInt64(valor));
                else
                    w.Write(Convert.ToDouble(valor));
            }
        }

        private static void Erro(BinaryWriter w, string mensagem)
        {
            var servidor = BVarchar("ServidorSql");
            w.Write((byte)0xAA);
            w.Write((ushort)(4 + 1 + 1 + 2 + mensagem.Length * 2 + servidor.Length + 1 + 4));
            // Every SQLite failure becomes error 50000 at severity 16, whatever its cause. Callers
            // can't tell errors apart by SqlException.Number as they could against SQL Server.
            w.Write(50000);
            w.Write((byte)1);
            w.Write((byte)16);
            w.Write((ushort)mensagem.Length);
            w.Write(Encoding.Unicode.GetBytes(mensagem));
            w.Write(servidor);
            w.Write((byte)0);
            w.Write(1);
            Done(w, 0x0002, 0);
        }

        private static void EnvChange(BinaryWriter w, byte tipo, byte[] novo, byte[] antigo)
        {
            w.Write((byte)0xE3);
            w.Write((ushort)(1 + novo.Length + antigo.Length));
            w.Write(tipo);
            w.Write(novo);
            w.Write(antigo);
        }

        private static void Done(BinaryWriter w, ushort estado, long linhas)
        {
            w.Write((byte)0xFD);
            w.Write(estado);
            w.Write((ushort)0);
            w.Write(linhas);
        }

        private static byte[] BVarchar(string texto) => new[] { (byte)texto.Length }.Concat(Encoding.Unicode.GetBytes(texto)).ToArray();
    }
}
