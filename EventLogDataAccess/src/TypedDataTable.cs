/*
 * Gives each typed table a row count, an indexer that casts rows to TRow, and enumeration over
 * Rows so a table can be used directly in foreach; GetRowType tells DataTable that TRow is the row
 * class.
 */
using System.Collections;
using System.Data;

namespace Jalnetra.NotifEventLogSecond.EventLogDataAccess
{
    /// <summary>
    /// 型指定された DataTable の共通部分 (件数、型指定されたインデクサ、行の列挙)
    /// </summary>
    /// <typeparam name="TRow">行の型</typeparam>
    public abstract class TypedDataTable<TRow> : DataTable, IEnumerable where TRow : DataRow
    {
        protected TypedDataTable(string tableName)
            : base(tableName)
        {
        }

        public int Count
        {
            get { return this.Rows.Count; }
        }

        public TRow this[int index]
        {
            get { return (TRow)this.Rows[index]; }
        }

        public IEnumerator GetEnumerator()
        {
            return this.Rows.GetEnumerator();
        }

        protected override System.Type GetRowType()
        {
            return typeof(TRow);
        }
    }
}
