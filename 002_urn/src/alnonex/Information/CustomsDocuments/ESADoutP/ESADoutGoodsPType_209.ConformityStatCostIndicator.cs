/*
 * Holds four goods-level values of a customs declaration goods entry as plain strings, on a
 * partial class derived from LorvaVel.LorvaVelBase. Each property reads and writes its own backing
 * field with no conversion or checks. The attribute lists on each property pair a version string
 * with an XML element name, a namespace URI and an integer. These attributes are data for whatever
 * reads them and change nothing in the accessors. The DataAnnotations and LorvaVel length or
 * pattern attributes also sit on these properties, but the setters accept any string, including
 * null. The properties share no state and need no call order.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADoutP {
    
    
    /// <summary>
    /// Сведения о товарах
    /// </summary>
    public partial class ESADoutGoodsPType_209 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Признак приведения статистической стоимости  к установленной базе цен
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак приведения статистической стоимости  к установленной базе цен")]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "ConformityStatCostIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "ConformityStatCostIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "ConformityStatCostIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "ConformityStatCostIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "ConformityStatCostIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "ConformityStatCostIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "ConformityStatCostIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "ConformityStatCostIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "ConformityStatCostIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "ConformityStatCostIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "ConformityStatCostIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "ConformityStatCostIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "ConformityStatCostIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "ConformityStatCostIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "ConformityStatCostIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "ConformityStatCostIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "ConformityStatCostIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "ConformityStatCostIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "ConformityStatCostIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "ConformityStatCostIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "ConformityStatCostIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "ConformityStatCostIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "ConformityStatCostIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "ConformityStatCostIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "ConformityStatCostIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "ConformityStatCostIndicator", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ConformityStatCostIndicator {
            // Returns whatever the backing field holds, unchanged. Every attribute entry above
            // names the type "Boolean", yet the property is string-typed, so the indicator is kept
            // as text. Any caller that needs a bool has to convert the string itself; nothing here
            // does that.
            get {
                // Across the entries the integer is 17 for 5.8.0 through 5.14.2, 21 for 5.14.3 and
                // 5.14.5, 20 for 5.15.0, and 21 again from 5.16.0 to 5.26.0. In every version it
                // is lower than the integers of the three properties below, so the four keep the
                // same relative order wherever they appear.
                return m_ConformityStatCostIndicator;
            }
            // Stores the value exactly as given: there is no parsing, trimming or null check. An
            // empty string, null, or any text at all is kept verbatim and read back unchanged by
            // the getter.
            set {
                // The namespace URI in an entry does not always match its version string. 5.9.1
                // points at the 5.9.0 URI, 5.13.0 to 5.13.3 at 5.12.0, 5.14.2 at 5.14.0, 5.14.5 at
                // 5.14.3, 5.18.0 at 5.17.0, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. A
                // new version's URI therefore has to be chosen on its own, not copied from the
                // version string.
                m_ConformityStatCostIndicator = value;
            }
        }
        
        /// <summary>
        /// Номер метода определения таможенной стоимости. Заполняется в соответствии с классификатором методов определения таможенной стоимости.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер метода определения таможенной стоимости. Заполняется в соответствии с классификаторо" +
            "м методов определения таможенной стоимости.")]
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLength(1)]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "CustomsCostCorrectMethod", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCostCorrectMethod {
            // Returns the stored method number as text. WelvavioMaxLength(1) sits between the
            // 5.8.0 and 5.9.0 entries, but C# attaches an attribute to the property itself
            // whatever its position in the list, so it is not tied to either neighbouring entry.
            get {
                // The integers are 18 for 5.8.0 through 5.14.2, 22 for 5.14.3 and 5.14.5, 21 for
                // 5.15.0, and 22 from 5.16.0 to 5.26.0. In each version that is exactly one more
                // than ConformityStatCostIndicator: 17 to 18, 21 to 22, 20 to 21.
                return m_CustomsCostCorrectMethod;
            }
            // The setter does not enforce the one-character limit: assigning "12" stores two
            // characters, and any rejection has to come from code that reads the attribute. A
            // single character such as "1" fits the limit, and nothing here restricts it to
            // digits.
            set {
                // The version-to-URI pairing is the same as for ConformityStatCostIndicator; for
                // example, 5.13.2 uses the 5.12.0 URI and 5.26.0 uses the 5.24.0 one. Each
                // property carries its own copy of this list, so a new version needs a matching
                // entry added to every property separately.
                m_CustomsCostCorrectMethod = value;
            }
        }
        
        /// <summary>
        /// Код валюты фактурной стоимости
        /// </summary>
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "InvoiceCostCurCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код валюты фактурной стоимости")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "InvoiceCostCurCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "InvoiceCostCurCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "InvoiceCostCurCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "InvoiceCostCurCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "InvoiceCostCurCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "InvoiceCostCurCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "InvoiceCostCurCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "InvoiceCostCurCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "InvoiceCostCurCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "InvoiceCostCurCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "InvoiceCostCurCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "InvoiceCostCurCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "InvoiceCostCurCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "InvoiceCostCurCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InvoiceCostCurCode {
            // StringLength(3) from DataAnnotations sets a maximum of three characters with no
            // minimum, and its check treats null as valid. So "USD" passes, "EURO" fails at four
            // characters, and "" or null pass. The getter itself returns the field unchanged.
            get {
                // Unlike the other three properties, the entries here stop at 5.15.0, and no later
                // version names InvoiceCostCurCode. From 5.16.0 on, GoodsAddTNVEDCode takes 23,
                // directly after CustomsCostCorrectMethod's 22.
                return m_InvoiceCostCurCode;
            }
            // The integers here are 19 for 5.8.0 through 5.14.2, 23 for 5.14.3 and 5.14.5, and 22
            // for 5.15.0. Each is one above CustomsCostCorrectMethod in the same version: 18 to
            // 19, 22 to 23, 21 to 22.
            set {
                // Assigning a value does not run the StringLength check, so an over-long code
                // stays in the field until a DataAnnotations validation pass inspects the object.
                // Validator.TryValidateObject checks StringLength only when validateAllProperties
                // is true.
                m_InvoiceCostCurCode = value;
            }
        }
        
        /// <summary>
        /// Код  товара по классификатору  дополнительной таможенной информации
        /// </summary>
        [LorvaVel.WelvavioProperty("5.8.0", "soup", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код  товара по классификатору  дополнительной таможенной информации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4}")]
        [LorvaVel.WelvavioProperty("5.9.0", "soup", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "soup", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "soup", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "soup", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "soup", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "soup", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "soup", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "soup", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "soup", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "soup", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "soup", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "soup", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "soup", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "soup", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "soup", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "soup", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "soup", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "soup", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "soup", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "soup", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "soup", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "soup", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "soup", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "soup", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "soup", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsAddTNVEDCode {
            // In DataAnnotations, RegularExpression("\\d{4}") counts a value as valid only if the
            // match starts at the first character and covers the whole string. So "0123" passes,
            // while "123" and "12345" fail; null and the empty string pass the check.
            get {
                // In .NET regular expressions, \d without RegexOptions.ECMAScript matches any
                // Unicode decimal digit, not only ASCII 0-9. Four digits from another script
                // therefore also satisfy the pattern.
                return m_GoodsAddTNVEDCode;
            }
            // The integers are 20 for 5.8.0 through 5.14.2, 24 for 5.14.3 and 5.14.5, and 23 from
            // 5.15.0 through 5.26.0. In 5.15.0 that is one above InvoiceCostCurCode's 22; from
            // 5.16.0 it is one above CustomsCostCorrectMethod's 22.
            set {
                // Stored verbatim, including leading zeros: because the property is a string, a
                // code such as "0012" keeps all four characters. Converting it to a number would
                // give 12, which no longer matches the four-digit pattern.
                m_GoodsAddTNVEDCode = value;
            }
        }
    }
}
