using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace RalnoTia.WF
{
    /// <summary>
    /// Table of a hand-written typed DataSet: one column per property of the entity whose SQLite
    /// table it mirrors, enumerable as its typed rows.
    /// </summary>
    public abstract class TabelaTipada<TLinha, TEntidade> : DataTable, IEnumerable<TLinha> where TLinha : DataRow
    {
        protected TabelaTipada()
            : base(typeof(TEntidade).Name)
        {
            foreach (var propriedade in typeof(TEntidade).GetProperties())
                Columns.Add(propriedade.Name, Nullable.GetUnderlyingType(propriedade.PropertyType) ?? propriedade.PropertyType);
        }

        protected override Type GetRowType()
        {
            return typeof(TLinha);
        }

        public IEnumerator<TLinha> GetEnumerator()
        {
            return Rows.Cast<TLinha>().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>Typed row: a null field reads as 0.</summary>
    public abstract class LinhaTipada : DataRow
    {
        protected LinhaTipada(DataRowBuilder builder)
            : base(builder)
        {
        }

        protected double Real(string coluna)
        {
            return this[coluna] is DBNull ? 0 : Convert.ToDouble(this[coluna]);
        }

        protected int Inteiro(string coluna)
        {
            return this[coluna] is DBNull ? 0 : Convert.ToInt32(this[coluna]);
        }
    }
}
