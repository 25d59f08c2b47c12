/*
 * Holds one part of the partial class DecisionCustomsAuditType_136: nine properties, each a plain
 * get/set pair over a field named m_ plus the property name, with no checks, copying or side
 * effects in either accessor. The mapping detail sits in attributes. Each
 * LorvaVel.WelvavioProperty line pairs a version string with the element name under the "dca"
 * prefix, a namespace URN, a false flag, a number and the XmlElement kind. One line per version
 * lets the number and namespace differ between versions without changing the property. Amounts and
 * dates are held as strings, and the last attribute argument names the intended value type.
 */
using System;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit {
    public partial class DecisionCustomsAuditType_136 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// The namespace URN does not always carry the version in the first argument. 5.13.1,
        /// 5.13.0 and 5.12.0 all point at the DecisionCustomsAudit:5.12.0 namespace, and 5.11.0
        /// points at :5.10.0, so several versions share one namespace. Only five versions are
        /// listed, from 5.9.1 to 5.13.1, and the number is 7 in every line.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.1", "dca", "CustomsAuthorizing", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "dca", "CustomsAuthorizing", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "dca", "CustomsAuthorizing", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.11.0", "dca", "CustomsAuthorizing", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.10.0", false, (uint)7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "dca", "CustomsAuthorizing", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.9.1", false, (uint)7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description(@"Уполномочивающий таможенный орган")]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 CustomsAuthorizing {
            // Returns the stored reference as is, and null if nothing was ever set.
            get {
                return this.m_CustomsAuthorizing;
            }
            set {
                // Stores the reference without copying, so later changes made to the same
                // CustomsIssuedType_4 object show through this property.
                this.m_CustomsAuthorizing = value;
            }
        }
        
        /// <summary>
        /// Uses the same five versions and namespaces as CustomsAuthorizing, with the number 8 in
        /// each line. CustomsOrderType_54 is written without a namespace prefix, unlike the
        /// AuditCommonAggregateTypesCust types around it, so it resolves from the enclosing
        /// namespaces.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.1", "dca", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "dca", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "dca", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.11.0", "dca", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.10.0", false, (uint)8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "dca", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.9.1", false, (uint)8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description(@"Уполномочивающий таможенный приказ")]
        public CustomsOrderType_54 CustomsAuthorizingOrder {
            get {
                return this.m_CustomsAuthorizingOrder;
            }
            set {
                this.m_CustomsAuthorizingOrder = value;
            }
        }
        
        /// <summary>
        /// AuditOrganization lists seven versions, two more than its neighbours. 5.13.2 and 5.13.3
        /// each use a namespace of their own version, while 5.13.1 back to 5.9.1 follow the same
        /// namespace pattern as the lines above. The number stays 9 in all seven lines.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.3", "dca", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, (uint)9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "dca", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, (uint)9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "dca", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "dca", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "dca", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.11.0", "dca", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.10.0", false, (uint)9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "dca", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.9.1", false, (uint)9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description(@"Проверяемая организация/лицо")]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 AuditOrganization {
            get {
                return this.m_AuditOrganization;
            }
            set {
                // Accepts any value, including null, and keeps the reference without copying it.
                this.m_AuditOrganization = value;
            }
        }
        
        /// <summary>
        /// Within version 5.13.1 the nine properties carry 7 through 15 in declaration order:
        /// CustomsAuthorizing 7, CustomsAuthorizingOrder 8, AuditOrganization 9, CustomsPersons 10,
        /// up to SecExempDate 15. AuditDisorders also uses 10, but only for versions where
        /// CustomsPersons has no line. In this file no two properties share a number within the
        /// same version.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.1", "dca", "CustomsPersons", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "dca", "CustomsPersons", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "dca", "CustomsPersons", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.11.0", "dca", "CustomsPersons", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.10.0", false, (uint)10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "dca", "CustomsPersons", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.9.1", false, (uint)10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description(@"Должностные лица, проводившие таможенную проверку")]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.PersonType_193[] CustomsPersons {
            // Returns the array itself, not a copy, so writing an element through the returned
            // array changes this object's content.
            get {
                return this.m_CustomsPersons;
            }
            set {
                // Keeps the caller's array reference. Null and an empty array are both accepted
                // and stay distinct values.
                this.m_CustomsPersons = value;
            }
        }
        
        /// <summary>
        /// AuditDisorders has the longest list, from 5.9.1 up to 5.26.0, and its number moves with
        /// the version. It is 11 for 5.9.1 to 5.13.1, 10 for 5.13.2 and 5.13.3, 12 for 5.13.4 to
        /// 5.17.0, 9 for 5.18.0 to 5.20.0, 10 for 5.21.0 and 11 for 5.22.0 to 5.26.0. Namespaces
        /// lag in places: 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, and 5.25.0 and 5.26.0 use 5.24.0.
        /// A mapping change has to be made on the line of each affected version.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.26.0", "dca", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, (uint)11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "dca", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, (uint)11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "dca", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, (uint)11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "dca", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, (uint)11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "dca", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, (uint)11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "dca", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, (uint)10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "dca", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, (uint)9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "dca", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, (uint)9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "dca", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, (uint)9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "dca", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, (uint)12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "dca", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, (uint)12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "dca", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, (uint)12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "dca", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, (uint)12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "dca", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, (uint)12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "dca", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, (uint)12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.0", "dca", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, (uint)12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.4", "dca", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, (uint)12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.3", "dca", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, (uint)10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.2", "dca", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, (uint)10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.1", "dca", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.13.0", "dca", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.12.0", "dca", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.11.0", "dca", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.10.0", false, (uint)11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.9.1", "dca", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.9.1", false, (uint)11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description(@"Выявленные факты (признаки) нарушения таможенного законодательства и (или) законодательства РФ")]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.DisorderType_167[] AuditDisorders {
            get {
                return this.m_AuditDisorders;
            }
            set {
                // The DisorderType_167 array is kept by reference, the same as CustomsPersons, so
                // the caller and this object share one array.
                this.m_AuditDisorders = value;
            }
        }
        
        /// <summary>
        /// The two facets bound the decimal text to at most 20 digits in all and at most 2 after
        /// the point. "12345.67" has 7 digits, 2 of them fractional, and fits. "1.005" has 3
        /// fractional digits and breaks the fraction facet. The facets sit once above all five
        /// version lines, so they are not tied to any one version.
        /// </summary>
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.13.1", "dca", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "dca", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "dca", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "dca", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.10.0", false, (uint)12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "dca", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.9.1", false, (uint)12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description(@"Суммарный предварительный ущерб")]
        public string DamageTotalAmount {
            // The value is text, not decimal, so callers get exactly the string that was set.
            // Nothing here parses it to the "Decimal" type named in the attributes.
            get {
                return this.m_DamageTotalAmount;
            }
            set {
                // Any string is accepted here, even one with three fractional digits or no digits
                // at all. The facets above are not checked by the setter.
                this.m_DamageTotalAmount = value;
            }
        }
        
        /// <summary>
        /// RegularExpressionAttribute requires the pattern to match the whole value, so "123"
        /// passes while "12" and "1234" fail. It treats null and empty strings as valid. The setter
        /// does not check it; the check happens when DataAnnotations validation, such as Validator,
        /// is run on the object.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{3}")]
        [LorvaVel.WelvavioProperty("5.13.1", "dca", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "dca", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "dca", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "dca", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.10.0", false, (uint)13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "dca", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.9.1", false, (uint)13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description(@"Цифровой код валюты суммарного предварительного ущерба")]
        public string DamageCurrencyCode {
            get {
                return this.m_DamageCurrencyCode;
            }
            set {
                // Stores the code as given, so a value that fails the three-digit pattern stays
                // here until DataAnnotations validation is run.
                this.m_DamageCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// The length bounds of 1 and 250 sit on a string[] property, while the mappings name
        /// "String[]". Which is measured, the array or each entry, depends on how WelvavioMinLength
        /// and WelvavioMaxLength handle arrays.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.1", "dca", "Decisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "dca", "Decisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "dca", "Decisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.11.0", "dca", "Decisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.10.0", false, (uint)14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "dca", "Decisions", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.9.1", false, (uint)14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description(@"Наименование решений в области таможенного дела, которые необходимо принять в целях устранения допущенных нарушений       ")]
        public string[] Decisions {
            // Decisions carries the number 14 and the type text "String[]" in all five lines. The
            // getter returns the array itself, so changing an entry through it changes this
            // object.
            get {
                return this.m_Decisions;
            }
            set {
                // Keeps the array reference. The setter checks neither the entries nor the length
                // bounds, so null entries or entries over 250 characters are stored as given.
                this.m_Decisions = value;
            }
        }
        
        /// <summary>
        /// SecExempDate is listed for 5.9.1 through 5.17.0, with no line for 5.18.0 or later,
        /// unlike AuditDisorders. Its number is 15 up to 5.13.1, 21 for 5.13.2 and 5.13.3, and 25
        /// from 5.13.4 to 5.17.0. Its namespaces lag the version in the same places as the other
        /// properties.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "dca", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, (uint)25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "dca", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, (uint)25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "dca", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, (uint)25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "dca", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, (uint)25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "dca", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, (uint)25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "dca", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, (uint)25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "dca", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, (uint)25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "dca", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, (uint)25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "dca", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, (uint)21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "dca", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, (uint)21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "dca", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "dca", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "dca", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, (uint)15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.11.0", "dca", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.10.0", false, (uint)15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "dca", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.9.1", false, (uint)15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description(@"Дата получения второго экземпляра")]
        public string SecExempDate {
            // Returns the date as text in whatever form it was set, because nothing here converts
            // it to or from DateTime.
            get {
                return this.m_SecExempDate;
            }
            set {
                // Accepts any string, including one that is not a date at all.
                this.m_SecExempDate = value;
            }
        }
    }
}
