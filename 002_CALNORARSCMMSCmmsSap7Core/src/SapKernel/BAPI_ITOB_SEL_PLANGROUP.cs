/*
 * Maps the nine-character ABAP structure BAPI_ITOB_SEL_PLANGROUP to four string properties for RFC
 * calls and XML serialization. Each property's RfcField attribute fixes its place: SIGN is one
 * character at offset 0, OPTION two at 1, LOW three at 3 and HIGH three at 6. That gives 1+2+3+3 =
 * 9 for the Length, and every Length2 and Offset2 figure doubles its counterpart, for a total of
 * 18.
 */
namespace CALNORA.RS.CMMS.CmmsSap7Core.SapKernel {
    using System;
    using SAP.Connector;
    
    
    /// <remarks/>
    [SerializableAttribute()]
    [RfcStructure(AbapName="BAPI_ITOB_SEL_PLANGROUP", Length=9, Length2=18)]
    public class BAPI_ITOB_SEL_PLANGROUP : SAPStructure {
        
        private string _Sign;
        
        /// <summary>
        /// Backing field of Option0, which is named OPTION on the wire and in XML.
        /// </summary>
        private string _Option0;
        
        private string _Low;
        
        private string _High;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SIGN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="SIGN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        public string Sign {
            get {
                return this._Sign;
            }
            set {
                this._Sign = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="OPTION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=1, Offset2=2)]
        public string Option0 {
            get {
                return this._Option0;
            }
            set {
                this._Option0 = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LOW", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="LOW", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=3, Offset2=6)]
        public string Low {
            // LOW and HIGH are both three characters wide, and HIGH starts at 6, where LOW ends
            // (3+3).
            get {
                return this._Low;
            }
            set {
                // Stores the value as given; nothing here trims it or checks it against the
                // declared width.
                this._Low = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HIGH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RfcField(AbapName="HIGH", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=6, Offset2=12)]
        public string High {
            get {
                return this._High;
            }
            set {
                this._High = value;
            }
        }
    }
}
