/*
 * Typed list of BAPI_ITOB_SEL_PLANGROUP rows on top of SAPTable. GetElementType and CreateNewRow
 * tell the base which row class to expect and build. The other members forward to the inherited
 * List with that row type in their signatures.
 */
namespace CALNORA.RS.CMMS.CmmsSap7Core.SapKernel {
    using System;
    using SAP.Connector;
    
    
    /// <remarks/>
    [SerializableAttribute()]
    public class BAPI_ITOB_SEL_PLANGROUPTable : SAPTable {
        
        /// <summary>
        /// Must agree with CreateNewRow and with the indexer's cast, so that rows the table creates
        /// can be read back.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(BAPI_ITOB_SEL_PLANGROUP);
        }
        
        public override object CreateNewRow() {
            return new BAPI_ITOB_SEL_PLANGROUP();
        }
        
        public BAPI_ITOB_SEL_PLANGROUP this[int index] {
            get {
                // A slot holding any other type makes this cast throw InvalidCastException.
                return ((BAPI_ITOB_SEL_PLANGROUP)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        public int Add(BAPI_ITOB_SEL_PLANGROUP value) {
            // Returns the index assigned by the inherited List.
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPI_ITOB_SEL_PLANGROUP value) {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPI_ITOB_SEL_PLANGROUP value) {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPI_ITOB_SEL_PLANGROUP value) {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPI_ITOB_SEL_PLANGROUP value) {
            this.List.Remove(value);
        }
        
        public void CopyTo(BAPI_ITOB_SEL_PLANGROUP[] array, int index) {
            this.List.CopyTo(array, index);
        }
    }
}
