/*
 * Holds the security details of a customs audit decision as three plain string values, which a
 * serializer driven by the Welvavio attributes writes as XML elements. Each property carries one
 * attribute per schema version from 5.18.0 to 5.26.0. That attribute gives the element name, the
 * dca prefix, the namespace and the position: DocCode first, GuaranteeDocNumber second,
 * GuaranteeAmount third. Versions 5.25.0 and 5.26.0 name the 5.24.0 namespace URI, so their
 * elements use the same namespace as 5.24.0. The accessors neither check nor convert values, and
 * the length and digit limits exist only as attribute metadata.
 */
using LorvaVel;
using System;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit {
    /// <summary>Сведения об обеспечении</summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения об обеспечении")]
    [WelvavioClass(version="5.18.0", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", parentNamespacePrefix=null)]
    [WelvavioClass(version="5.19.0", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", parentNamespacePrefix=null)]
    [WelvavioClass(version="5.20.0", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", parentNamespacePrefix=null)]
    [WelvavioClass(version="5.21.0", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", parentNamespacePrefix=null)]
    [WelvavioClass(version="5.22.0", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", parentNamespacePrefix=null)]
    [WelvavioClass(version="5.23.0", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", parentNamespacePrefix=null)]
    [WelvavioClass(version="5.24.0", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", parentNamespacePrefix=null)]
    [WelvavioClass(version="5.25.0", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", parentNamespacePrefix=null)]
    [WelvavioClass(version="5.26.0", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", parentNamespacePrefix=null)]
    public class SecurityType_233 : LorvaVelBase {
        
        // Backing store for DocCode. It stays null until a caller or deserializer assigns it, even
        // though every version attribute declares the element as not nullable.
        private string m_DocCode;
        
        // Backing store for GuaranteeDocNumber. Like the other fields it starts as null, which the
        // minimum length facet of 1 does not describe, so a freshly created instance does not meet
        // its own metadata.
        private string m_GuaranteeDocNumber;
        
        // The guarantee amount is kept as text, although every version attribute declares its type
        // as Decimal. Whatever string is assigned here is what gets handed on, with no numeric
        // normalisation.
        private string m_GuaranteeAmount;
        
        /// <summary>Код вида документа</summary>
        [System.ComponentModel.DescriptionAttribute("Код вида документа")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(5)]
        [WelvavioProperty(version="5.18.0", prefix="dca", name="DocCode", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.18.0", isNullable=false, order=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="String")]
        [WelvavioProperty(version="5.19.0", prefix="dca", name="DocCode", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.19.0", isNullable=false, order=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="String")]
        [WelvavioProperty(version="5.20.0", prefix="dca", name="DocCode", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.20.0", isNullable=false, order=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="String")]
        [WelvavioProperty(version="5.21.0", prefix="dca", name="DocCode", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.21.0", isNullable=false, order=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="String")]
        [WelvavioProperty(version="5.22.0", prefix="dca", name="DocCode", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.22.0", isNullable=false, order=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="String")]
        [WelvavioProperty(version="5.23.0", prefix="dca", name="DocCode", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.23.0", isNullable=false, order=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="String")]
        [WelvavioProperty(version="5.24.0", prefix="dca", name="DocCode", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.24.0", isNullable=false, order=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="String")]
        [WelvavioProperty(version="5.25.0", prefix="dca", name="DocCode", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.24.0", isNullable=false, order=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="String")]
        [WelvavioProperty(version="5.26.0", prefix="dca", name="DocCode", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.24.0", isNullable=false, order=1, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="String")]
        public string DocCode {
            // Returns the stored code unchanged, or null if nothing has been assigned yet.
            get {
                return this.m_DocCode;
            }
            // The setter accepts a string of any length. The StringLength(5) rule is a
            // DataAnnotations check that applies only when something runs validation, for example
            // Validator.TryValidateObject with property validation turned on. There "AB123" (5
            // characters) passes and "AB1234" (6 characters) fails. StringLengthAttribute treats
            // null as valid, so a missing code slips past that check.
            set {
                this.m_DocCode = value;
            }
        }
        
        /// <summary>Регистрационный номер документа, подтверждающего предоставление обеспечения</summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер документа, подтверждающего предоставление обеспечения")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioProperty(version="5.18.0", prefix="dca", name="GuaranteeDocNumber", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.18.0", isNullable=false, order=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="String")]
        [WelvavioProperty(version="5.19.0", prefix="dca", name="GuaranteeDocNumber", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.19.0", isNullable=false, order=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="String")]
        [WelvavioProperty(version="5.20.0", prefix="dca", name="GuaranteeDocNumber", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.20.0", isNullable=false, order=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="String")]
        [WelvavioProperty(version="5.21.0", prefix="dca", name="GuaranteeDocNumber", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.21.0", isNullable=false, order=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="String")]
        [WelvavioProperty(version="5.22.0", prefix="dca", name="GuaranteeDocNumber", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.22.0", isNullable=false, order=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="String")]
        [WelvavioProperty(version="5.23.0", prefix="dca", name="GuaranteeDocNumber", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.23.0", isNullable=false, order=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="String")]
        [WelvavioProperty(version="5.24.0", prefix="dca", name="GuaranteeDocNumber", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.24.0", isNullable=false, order=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="String")]
        [WelvavioProperty(version="5.25.0", prefix="dca", name="GuaranteeDocNumber", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.24.0", isNullable=false, order=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="String")]
        [WelvavioProperty(version="5.26.0", prefix="dca", name="GuaranteeDocNumber", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.24.0", isNullable=false, order=2, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="String")]
        public string GuaranteeDocNumber {
            // Returns exactly what was stored, with no trimming, so surrounding spaces count
            // toward the 50-character maximum.
            get {
                return this.m_GuaranteeDocNumber;
            }
            // Accepts any string. The minimum length of 1 and maximum of 50 come from the custom
            // Welvavio length attributes, so an empty number is rejected only when that validation
            // runs.
            set {
                // For example, a 50-character registration number sits at the upper facet limit,
                // and a 51-character one exceeds it. The assignment itself succeeds in both cases.
                this.m_GuaranteeDocNumber = value;
            }
        }
        
        /// <summary>Сумма обеспечения (руб.)</summary>
        [System.ComponentModel.DescriptionAttribute("Сумма обеспечения (руб.)")]
        [WelvavioFractionDigitsFacetAttribute(2)]
        [WelvavioTotalDigitsFacetAttribute(20)]
        [WelvavioProperty(version="5.18.0", prefix="dca", name="GuaranteeAmount", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.18.0", isNullable=false, order=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="Decimal")]
        [WelvavioProperty(version="5.19.0", prefix="dca", name="GuaranteeAmount", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.19.0", isNullable=false, order=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="Decimal")]
        [WelvavioProperty(version="5.20.0", prefix="dca", name="GuaranteeAmount", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.20.0", isNullable=false, order=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="Decimal")]
        [WelvavioProperty(version="5.21.0", prefix="dca", name="GuaranteeAmount", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.21.0", isNullable=false, order=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="Decimal")]
        [WelvavioProperty(version="5.22.0", prefix="dca", name="GuaranteeAmount", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.22.0", isNullable=false, order=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="Decimal")]
        [WelvavioProperty(version="5.23.0", prefix="dca", name="GuaranteeAmount", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.23.0", isNullable=false, order=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="Decimal")]
        [WelvavioProperty(version="5.24.0", prefix="dca", name="GuaranteeAmount", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.24.0", isNullable=false, order=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="Decimal")]
        [WelvavioProperty(version="5.25.0", prefix="dca", name="GuaranteeAmount", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.24.0", isNullable=false, order=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="Decimal")]
        [WelvavioProperty(version="5.26.0", prefix="dca", name="GuaranteeAmount", namespaceName="urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit" +
            ":5.24.0", isNullable=false, order=3, attributeKind=WelvavioPropertyAttributeKind.XmlElement, propertyType="Decimal")]
        public string GuaranteeAmount {
            // The amount comes back as the raw string. A consumer that needs a number must parse
            // it and choose a culture, because "1500.50" and "1500,50" parse differently depending
            // on the decimal separator in use.
            get {
                return this.m_GuaranteeAmount;
            }
            // The setter stores the text without parsing, so non-numeric input such as "abc" is
            // accepted here. The facets allow at most 20 digits in total, of which at most 2
            // follow the decimal point. "1234567.89" has 9 digits with 2 fractional and fits.
            // "10.125" has 3 fractional digits and breaks the fraction facet. With two fractional
            // digits, the integer part may hold at most 18 digits.
            set {
                // Whether rounding or formatting happens, such as turning "5" into "5.00", is left
                // to whatever produces or consumes this value. This assignment keeps the string as
                // given.
                this.m_GuaranteeAmount = value;
            }
        }
    }
}
