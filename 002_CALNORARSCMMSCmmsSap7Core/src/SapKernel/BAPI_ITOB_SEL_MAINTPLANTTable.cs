/*
 * Typed list of BAPI_ITOB_SEL_MAINTPLANT rows built on the connector's SAPTable. The two overrides
 * tell the base which row class the table holds and how to make a blank row. The remaining members
 * wrap the inherited List and put the row type in their signatures.
 */
namespace CALNORA.RS.CMMS.CmmsSap7Core.SapKernel {
    using System;
    using SAP.Connector;
    
    
    /// <remarks/>
    [SerializableAttribute()]
    public class BAPI_ITOB_SEL_MAINTPLANTTable : SAPTable {
        
        /// <summary>
        /// Must name the same class that CreateNewRow builds and the indexer casts to, or reading a
        /// row back would fail.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(BAPI_ITOB_SEL_MAINTPLANT);
        }
        
        public override object CreateNewRow() {
            return new BAPI_ITOB_SEL_MAINTPLANT();
        }
        
        public BAPI_ITOB_SEL_MAINTPLANT this[int index] {
            get {
                // Throws InvalidCastException if the slot holds another type, for example one
                // stored through the untyped List.
                return ((BAPI_ITOB_SEL_MAINTPLANT)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        public int Add(BAPI_ITOB_SEL_MAINTPLANT value) {
            // Returns the position the row took, as reported by the inherited List's Add.
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPI_ITOB_SEL_MAINTPLANT value) {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPI_ITOB_SEL_MAINTPLANT value) {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPI_ITOB_SEL_MAINTPLANT value) {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPI_ITOB_SEL_MAINTPLANT value) {
            this.List.Remove(value);
        }
        
        public void CopyTo(BAPI_ITOB_SEL_MAINTPLANT[] array, int index) {
            this.List.CopyTo(array, index);
        }
    }
}
