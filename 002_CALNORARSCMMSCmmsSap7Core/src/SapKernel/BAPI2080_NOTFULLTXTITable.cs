using System;
using SAP.Connector;
using CALNORA.RS.CMMS.CmmsSap7Core.SapKernel;

namespace CALNORA.RS.CMMS.CmmsSap7Core.SapKernel
{
    /// <summary>
    /// Serializing the table also serializes every row, so the row type must be serializable too.
    /// </summary>
    [Serializable()]
    public class BAPI2080_NOTFULLTXTITable : SAPTable
    {
        /// <summary>
        /// Returns the type of a row element.
        /// </summary>
        /// <returns>BAPI2080_NOTFULLTXTI.</returns>
        public override Type GetElementType()
        {
            // The connector relies on this type to build and read rows, so it must match the type
            // stored through Add and Insert.
            return typeof(BAPI2080_NOTFULLTXTI);
        }

        /// <summary>
        /// Creates a default row.
        /// </summary>
        /// <returns>A new row instance.</returns>
        public override object CreateNewRow()
        {
            // The new row is not placed in the table; the caller fills it and adds it.
            return new BAPI2080_NOTFULLTXTI();
        }

        /// <summary>
        /// Returns the row at the specified index.
        /// </summary>
        public new BAPI2080_NOTFULLTXTI this[int index]
    {
            get{
                // The cast gives callers typed rows. The 'new' modifier hides the base indexer, so
                // a reference of base type still reaches the untyped one.
                return (BAPI2080_NOTFULLTXTI)List[index];
            }
            set{
                List[index] = value;
            }
        }

        /// <summary>
        /// Adds a row.
        /// </summary>
        /// <param name="value">C#Type: BAPI2080_NOTFULLTXTI</param>
        public int Add(BAPI2080_NOTFULLTXTI value)
        {
            return List.Add(value);
        }
        /// <summary>
        /// Inserts a row.
        /// </summary>
        /// <param name="index">Index (0 based)</param>
        /// <param name="value">C#Type: BAPI2080_NOTFULLTXTI</param>
        public void Insert(int index, BAPI2080_NOTFULLTXTI value)
        {
            // An index equal to the current count appends the row at the end.
            List.Insert(index, value);
        }

        /// <summary>
        /// Returns the index of the specified row using the default comparer.
        /// </summary>
        /// <param name="value">C#Type: BAPI2080_NOTFULLTXTI</param>
        /// <returns>Index (0 based)</returns>
        public int IndexOf(BAPI2080_NOTFULLTXTI value)
        {
            // Matching uses the row's Equals, so unless BAPI2080_NOTFULLTXTI overrides it, only
            // the same instance matches; returns -1 when absent.
            return List.IndexOf(value);
        }

        /// <summary>
        /// Determines whether a row exists in the table using the default comparer.
        /// </summary>
        /// <param name="value">C#Type: BAPI2080_NOTFULLTXTI</param>
        /// <returns>true if exist, otherwise false</returns>
        public bool Contains(BAPI2080_NOTFULLTXTI value)
        {
            return List.Contains(value);
        }

        /// <summary>
        /// Removes a row using the default comparer.
        /// </summary>
        /// <param name="value">C#Type: BAPI2080_NOTFULLTXTI</param>
        public void Remove(BAPI2080_NOTFULLTXTI value)
        {
            List.Remove(value);
        }
        /// <summary>
        /// Copies the table rows to a new array.
        /// </summary>
        /// <param name="array">C#Type: BAPI2080_NOTFULLTXTI[]</param>
        /// <param name="index">Starting index (0 based)</param>
        public void CopyTo(BAPI2080_NOTFULLTXTI[] array, int index)
        {
            List.CopyTo(array, index);
        }

        /// <summary>
        /// Creates an empty table.
        /// </summary>
        public BAPI2080_NOTFULLTXTITable()
        {
        }
    }
}
