/*
 * Typed list of BAPI_ITOB_SEL_PLANPLANT rows derived from SAPTable. The overrides name the row
 * class for the base and create empty rows of it. The rest wrap the inherited List so that callers
 * work with that type directly instead of object.
 */
namespace CALNORA.RS.CMMS.CmmsSap7Core.SapKernel {
    using System;
    using SAP.Connector;
    
    
    /// <remarks/>
    [SerializableAttribute()]
    public class BAPI_ITOB_SEL_PLANPLANTTable : SAPTable {
        
        /// <summary>
        /// Keep in step with CreateNewRow and the indexer cast; a mismatch would break reading rows
        /// back.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(BAPI_ITOB_SEL_PLANPLANT);
        }
        
        public override object CreateNewRow() {
            return new BAPI_ITOB_SEL_PLANPLANT();
        }
        
        public BAPI_ITOB_SEL_PLANPLANT this[int index] {
            get {
                // Throws InvalidCastException if the slot holds another type.
                return ((BAPI_ITOB_SEL_PLANPLANT)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        public int Add(BAPI_ITOB_SEL_PLANPLANT value) {
            // Passes back the index the inherited List gives the new row.
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPI_ITOB_SEL_PLANPLANT value) {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPI_ITOB_SEL_PLANPLANT value) {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPI_ITOB_SEL_PLANPLANT value) {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPI_ITOB_SEL_PLANPLANT value) {
            this.List.Remove(value);
        }
        
        public void CopyTo(BAPI_ITOB_SEL_PLANPLANT[] array, int index) {
            this.List.CopyTo(array, index);
        }
    }
}
