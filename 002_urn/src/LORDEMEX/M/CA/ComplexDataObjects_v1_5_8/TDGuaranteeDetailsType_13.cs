namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// Компоненты, представляющие сведения о мере обеспечения соблюдения процедуры таможенного транзита
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о мере обеспечения соблюдения процедуры таможенного транзита")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TDGuaranteeDetails")]
    public class TDGuaranteeDetailsType_13 : AlbModelBase {
        
        /// <summary>
        /// The full namespace is needed here because the type comes from the CA simple data objects
        /// namespace, which is not imported by a using directive.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.TransitGuaranteeMeasureCodeType_120 m_TransitGuaranteeMeasureCode;
        
        private string m_DocId;
        
        /// <summary>
        /// Кодовое обозначение меры обеспечения соблюдения таможенного транзита
        /// </summary>
        [Description("Кодовое обозначение меры обеспечения соблюдения таможенного транзита")]
        [AlbProperty("5.21.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.TransitGuaranteeMeasureCodeType_120 TransitGuaranteeMeasureCode {
            get {
                return this.m_TransitGuaranteeMeasureCode;
            }
            set {
                this.m_TransitGuaranteeMeasureCode = value;
            }
        }
        
        /// <summary>
        /// Номер сертификата или иного документа, подтверждающего применение мер обеспечения соблюдения таможенного транзита, либо номер свидетельства о включении в реестр таможенных перевозчиков, либо в реестр уполномоченных экономических операторов
        /// </summary>
        [Description("Номер сертификата или иного документа, подтверждающего применение мер обеспечения соблюдения таможенного транзита, либо номер свидетельства о включении в реестр таможенных перевозчиков, либо в реестр уполномоченных экономических операторов")]
        [AlbProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string DocId {
            // Same 1 to 50 length rule as DocId in the presented document, but here it is the
            // number of the guarantee certificate or of the register entry.
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
    }
}
