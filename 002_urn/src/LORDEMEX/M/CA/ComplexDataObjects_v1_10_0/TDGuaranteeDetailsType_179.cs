/*
 * Holds the two pieces of data for a transit guarantee: a measure code kept in its own simple
 * type, and a document number kept as a plain string. Both properties just store and return their
 * backing field with no checks. Any limits on the values are declared only in the attributes, and
 * the setters do not enforce them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TDGuaranteeDetails")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о мере обеспечения соблюдения процедуры таможе" +
        "нного транзита")]
    public class TDGuaranteeDetailsType_179 : global::LorvaVel.LorvaVelBase {
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransitGuaranteeMeasureCodeType_154 m_TransitGuaranteeMeasureCode;
        
        /// <summary>
        /// Stays null until DocId is set. The setter accepts any string, including null, empty or
        /// over-long text.
        /// </summary>
        private string m_DocId;
        
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение меры обеспечения соблюдения таможенного транзита")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransitGuaranteeMeasureCodeType_154 TransitGuaranteeMeasureCode {
            get {
                return this.m_TransitGuaranteeMeasureCode;
            }
            set {
                this.m_TransitGuaranteeMeasureCode = value;
            }
        }
        
        /// <summary>
        /// The length attributes declare 1 to 50 characters. A number like "A1" fits, while a
        /// 51-character number falls outside the declared range.
        /// </summary>
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::System.ComponentModel.DescriptionAttribute("Номер сертификата или иного документа, подтверждающего применение мер обеспечен" +
            "ия соблюдения таможенного транзита, либо номер свидетельства о включении в реестр" +
            " таможенных перевозчиков, либо в реестр уполномоченных экономических операторов")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }
    }
}
