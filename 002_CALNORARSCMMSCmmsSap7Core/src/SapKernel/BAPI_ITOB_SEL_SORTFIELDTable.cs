/*
 * Typed list of BAPI_ITOB_SEL_SORTFIELD rows on SAPTable. GetElementType and CreateNewRow report
 * and build the row class for the base. The remaining methods forward to the inherited List with
 * the row type in place of object.
 */
namespace CALNORA.RS.CMMS.CmmsSap7Core.SapKernel {
    using System;
    using SAP.Connector;
    
    
    /// <remarks/>
    [SerializableAttribute()]
    public class BAPI_ITOB_SEL_SORTFIELDTable : SAPTable {
        
        /// <summary>
        /// Must match CreateNewRow and the indexer cast so that created rows read back without
        /// error.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(BAPI_ITOB_SEL_SORTFIELD);
        }
        
        public override object CreateNewRow() {
            return new BAPI_ITOB_SEL_SORTFIELD();
        }
        
        public BAPI_ITOB_SEL_SORTFIELD this[int index] {
            get {
                // Any other type in the slot makes this cast throw InvalidCastException.
                return ((BAPI_ITOB_SEL_SORTFIELD)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        public int Add(BAPI_ITOB_SEL_SORTFIELD value) {
            // Returns the index from the inherited List's Add.
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPI_ITOB_SEL_SORTFIELD value) {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPI_ITOB_SEL_SORTFIELD value) {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPI_ITOB_SEL_SORTFIELD value) {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPI_ITOB_SEL_SORTFIELD value) {
            this.List.Remove(value);
        }
        
        public void CopyTo(BAPI_ITOB_SEL_SORTFIELD[] array, int index) {
            this.List.CopyTo(array, index);
        }
    }
}
