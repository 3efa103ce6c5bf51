/*
 * Maps the ABAP structure BAPI_SENDER, a single ten-character field, to one string property for
 * RFC and XML use.
 */
namespace CALNORA.RS.CMMS.CmmsSap7Core.SapKernel {
    using System;
    using SAP.Connector;
    
    
    /// <remarks/>
    [SerializableAttribute()]
    [RfcStructure(AbapName="BAPI_SENDER", Length=10, Length2=20)]
    public class BAPI_SENDER : SAPStructure {
        
        /// <summary>
        /// LOG_SYSTEM starts at offset 0, and its Length of 10 (Length2 20) equals the whole
        /// structure's, so it fills the structure.
        /// </summary>
        private string _Log_System;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LOG_SYSTEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="LOG_SYSTEM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0, Offset2=0)]
        public string Log_System {
            get {
                return this._Log_System;
            }
            set {
                this._Log_System = value;
            }
        }
    }
}
