/*
 * Holds one customs-transit guarantee record as a plain property bag, where each of fifteen public
 * properties only reads or writes its own private field, so there is no shared state beyond those
 * fields and no call order to keep. The class-level WelvavioClass attributes pair fourteen version
 * strings with namespace URNs, and some versions reuse an earlier URN: 5.14.5 points at 5.14.3,
 * 5.18.0 and 5.19.0 at 5.17.0, and 5.25.0 and 5.26.0 at 5.24.0. The member attributes split the
 * properties into two sets. Twelve carry entries for 5.14.3 through 5.22.0, and three carry
 * entries only for 5.23.0 through 5.26.0, so no property is listed for both ranges. Format rules
 * sit in attributes, and the setters never enforce them.
 */
namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes {
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.RUSCommonAggregateTypes;
    
    
    /// <summary>
    /// Сведения о мере обеспечения соблюдения таможенного транзита.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о мере обеспечения соблюдения таможенного транзита")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    public class PITDGuaranteeType_172 : LorvaVel.LorvaVelBase {
        // Backing store for MeasureCode. It starts as null and keeps whatever string the setter
        // receives, including one that breaks the two-digit pattern declared on the property.
        private string m_MeasureCode;
        // Backing store for GuaranteeAmount. Its property has attribute entries only for 5.14.3
        // through 5.22.0, so a value put here has no entry for 5.23.0 or any later version.
        private AmountType_12 m_GuaranteeAmount;
        // Backing store for GuaranteeCertificateIdDetails, the third member of the older set. Like
        // the other aggregate-typed fields, it holds whatever the setter was given, without
        // inspection.
        private GTDIDType_178 m_GuaranteeCertificateIdDetails;
        // Single document object listed under the element name TransitGuaranteeDocDetails for
        // versions up to 5.22.0. The array field at the end of the list uses that same element
        // name from 5.23.0 on, and the two version ranges never overlap.
        private DocBaseType_187 m_TransitGuaranteeDocDetails;
        // Backing store for NationalGuaranteeCode. It starts as null, and its property's
        // StringLength attribute allows at most one character.
        private string m_NationalGuaranteeCode;
        // Holds the array reference exactly as assigned, and the getter hands back that same
        // reference. A caller that changes an element after setting it, or after reading it,
        // changes this object's data too. A null array and an empty array are both stored as
        // given.
        private string[] m_NonGuaranteeCountryCode;
        // Backing store for RegisterDocumentIdDetails. Its property's attributes carry the name
        // string RegisterDocumentIdDetails_XsdBug_174, which differs from the C# property name, so
        // a search for the property name alone will not find those entries.
        private SOLNOLIARegistryIdDetailsType_174 m_RegisterDocumentIdDetails;
        // Holds a value of 1 to 150 characters under the Welvavio length attributes. The bounds
        // apply only when a value is present.
        private string m_GuaranteeName;
        // Backing store for UNP. The property's pattern expects exactly nine digits, but this
        // field holds anything the setter receives.
        private string m_UNP;
        // Backing store for BIC. It uses the same nine-digit pattern as UNP, so the value's format
        // alone cannot tell the two apart; only the property that holds it does.
        private string m_BIC;
        // Backing store for GuaranteeTD, the eleventh member of the older set.
        private GuaranteeTDType_44 m_GuaranteeTD;
        // Backing store for GuaranteeAddress, the last member of the older set.
        private RUAddressType_225 m_GuaranteeAddress;
        // Backing store for GuaranteePresentCode, the first member of the set listed only for
        // 5.23.0 through 5.26.0. It is null until assigned.
        private string m_GuaranteePresentCode;
        // Backing store for NoGuaranteeCauseCode, which has length attributes for a range of 1 to
        // 10 characters and entries only for versions 5.23.0 and later.
        private string m_NoGuaranteeCauseCode;
        // Array of document details listed under the element name TransitGuaranteeDocDetails for
        // 5.23.0 onward. The suffix in the C# name keeps it apart from the single-object property
        // with that element name, since one class cannot declare two members both named
        // TransitGuaranteeDocDetails.
        private TransitGuaranteeDocDetailsType_252[] m_TransitGuaranteeDocDetails__5_23_0;
        
        /// <summary>
        /// Код меры обеспечения по классификатору мер обеспечения.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код меры обеспечения по классификатору мер обеспечения")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{2}")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "MeasureCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "MeasureCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "MeasureCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "MeasureCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "MeasureCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "MeasureCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "MeasureCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "MeasureCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "MeasureCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "MeasureCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureCode {
            // Returns the stored code unchanged, with no padding or trimming. A value set as "5"
            // comes back as "5" even though the pattern attribute accepts only two digits, such as
            // "05".
            get {
                return this.m_MeasureCode;
            }
            // Stores the value with no check. The DataAnnotations RegularExpressionAttribute
            // requires the whole string to match \d{2}, so "05" passes while "5" and "005" fail,
            // but only when a validator reads the attribute. Null and empty strings count as valid
            // there. In .NET, \d also matches non-ASCII decimal digits.
            set {
                this.m_MeasureCode = value;
            }
        }
        
        /// <summary>
        /// Сумма обеспечения. Для РБ.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма обеспечения. Для РБ")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "GuaranteeAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "GuaranteeAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "GuaranteeAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "GuaranteeAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "GuaranteeAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "GuaranteeAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "GuaranteeAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "GuaranteeAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "GuaranteeAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "GuaranteeAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AmountType_12 GuaranteeAmount {
            // Returns the amount last assigned. For this member and every other aggregate-typed
            // one, the final attribute argument is null, while the string-typed members carry
            // "String" or "String[]".
            get {
                return this.m_GuaranteeAmount;
            }
            // Assigns the given amount directly. Nothing here compares it with MeasureCode or any
            // other member, so keeping them consistent with each other is up to callers.
            set {
                this.m_GuaranteeAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о регистрационном номере сертификата обеспечения исполнения
        /// обязанности по уплате таможенных пошлин, налогов.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере сертификата обеспечения исполнения обязанности" +
            " по уплате таможенных пошлин, налогов")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "GuaranteeCertificateIdDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GTDIDType_178 GuaranteeCertificateIdDetails {
            // Returns the stored certificate details. Its attribute entries carry the integer 3;
            // the integers across the older set run 1 to 12 without gaps, in declaration order.
            get {
                return this.m_GuaranteeCertificateIdDetails;
            }
            // Assigns the details directly. Each attribute entry repeats the namespace the
            // class-level attribute gives for its version, such as 5.19.0 with the 5.17.0 URN. A
            // version added to the class list gets no entry here unless one is added to this
            // member as well.
            set {
                this.m_GuaranteeCertificateIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, подтверждающем применение мер обеспечения
        /// соблюдения таможенного транзита.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем применение мер обеспечения соблюдения тамож" +
            "енного транзита")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "TransitGuaranteeDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "TransitGuaranteeDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "TransitGuaranteeDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "TransitGuaranteeDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "TransitGuaranteeDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "TransitGuaranteeDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "TransitGuaranteeDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "TransitGuaranteeDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "TransitGuaranteeDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "TransitGuaranteeDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocBaseType_187 TransitGuaranteeDocDetails {
            // Returns the single document object used for versions up to 5.22.0. Code that handles
            // 5.23.0 or later has to read TransitGuaranteeDocDetails__5_23_0 instead, because only
            // that member carries entries for those versions.
            get {
                return this.m_TransitGuaranteeDocDetails;
            }
            // Assigns the single document object. Setting it does not touch the array member that
            // shares its element name, so an object can hold values in both while each version's
            // entries point at only one of them.
            set {
                this.m_TransitGuaranteeDocDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида гарантии, указанное в соответствии с
        /// законодательством государства-члена.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида гарантии, указанное в соответствии с законодательством г" +
            "осударства-члена")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "NationalGuaranteeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "NationalGuaranteeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "NationalGuaranteeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "NationalGuaranteeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "NationalGuaranteeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "NationalGuaranteeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "NationalGuaranteeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "NationalGuaranteeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "NationalGuaranteeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "NationalGuaranteeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NationalGuaranteeCode {
            // Returns the stored national code. StringLengthAttribute(1) sets a maximum length of
            // one and a minimum of zero, so "A", the empty string and null are valid, while "AB"
            // is not.
            get {
                return this.m_NationalGuaranteeCode;
            }
            // Stores the code without applying the length limit. A two-character value is accepted
            // here and only fails when a DataAnnotations validator checks the attribute.
            set {
                this.m_NationalGuaranteeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны, в которой гарантия недействительна.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, в которой гарантия недействительна")]
        [AlbModel.EachRegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "NonGuaranteeCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "NonGuaranteeCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "NonGuaranteeCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "NonGuaranteeCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "NonGuaranteeCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "NonGuaranteeCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "NonGuaranteeCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "NonGuaranteeCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "NonGuaranteeCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "NonGuaranteeCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NonGuaranteeCountryCode {
            // Returns the same array instance that was stored, not a copy. The
            // EachRegularExpressionAttribute pattern has three alternatives: two capital Latin
            // letters, "00" or "99". So "BY" fits the first alternative, while "by" and "0" fit
            // none.
            get {
                return this.m_NonGuaranteeCountryCode;
            }
            // Stores the array reference as given. The attribute's final argument is "String[]"
            // rather than "String", which sets this member apart as the only string array in the
            // class.
            set {
                this.m_NonGuaranteeCountryCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, подтверждающем включение лица в реестр
        /// таможенных перевозчиков или в реестр уполномоченных экономических
        /// операторов.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем включение лица в реестр таможенных перевозчи" +
            "ков или в реестр уполномоченных экономических операторов")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "RegisterDocumentIdDetails_XsdBug_174", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "RegisterDocumentIdDetails_XsdBug_174", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "RegisterDocumentIdDetails_XsdBug_174", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "RegisterDocumentIdDetails_XsdBug_174", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "RegisterDocumentIdDetails_XsdBug_174", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "RegisterDocumentIdDetails_XsdBug_174", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "RegisterDocumentIdDetails_XsdBug_174", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "RegisterDocumentIdDetails_XsdBug_174", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "RegisterDocumentIdDetails_XsdBug_174", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "RegisterDocumentIdDetails_XsdBug_174", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SOLNOLIARegistryIdDetailsType_174 RegisterDocumentIdDetails {
            // Returns the stored registry document details. Unlike every other member, its
            // attribute name string differs from the property name, so a rename of the property
            // leaves the entries' name unchanged.
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            // Assigns the registry details directly. Its attributes carry the integer 7 and list
            // it for the ten versions from 5.14.3 to 5.22.0, the same range as the rest of the
            // older set.
            set {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// Наименование гаранта.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование гаранта")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "GuaranteeName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "GuaranteeName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "GuaranteeName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "GuaranteeName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "GuaranteeName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "GuaranteeName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "GuaranteeName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "GuaranteeName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "GuaranteeName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "GuaranteeName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GuaranteeName {
            // Returns the name exactly as stored. The length attributes are not applied here, so a
            // 200-character name assigned through the setter comes back whole.
            get {
                return this.m_GuaranteeName;
            }
            // Stores the name without trimming. Leading or trailing spaces stay part of the value
            // and count toward its length when the Welvavio length attributes are checked.
            set {
                this.m_GuaranteeName = value;
            }
        }
        
        /// <summary>
        /// Учетный номер плательщика (УНП).
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Учетный номер плательщика (УНП)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "UNP", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "UNP", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "UNP", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "UNP", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "UNP", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "UNP", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "UNP", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "UNP", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "UNP", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "UNP", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UNP {
            // Returns the stored payer number. The RegularExpression pattern \d{9} must match the
            // whole string, so "123456789" is valid while "12345678" and "1234567890" are not.
            get {
                return this.m_UNP;
            }
            // Stores the number with no check. A null or empty value passes the DataAnnotations
            // pattern attribute, so the pattern alone does not force this member to be filled.
            set {
                this.m_UNP = value;
            }
        }
        
        /// <summary>
        /// Код МФО/БИК.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код МФО/БИК")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "BIC", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "BIC", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "BIC", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "BIC", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "BIC", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "BIC", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "BIC", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "BIC", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "BIC", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "BIC", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BIC {
            // Returns the stored bank code. It uses the same \d{9} rule as UNP, and its attribute
            // entries carry the integer 10, right after UNP's 9.
            get {
                return this.m_BIC;
            }
            // Stores the code unchanged. Leading zeros survive because the member is a string, so
            // "012345678" keeps all nine characters and still matches the pattern.
            set {
                this.m_BIC = value;
            }
        }
        
        /// <summary>
        /// Поручительство.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Поручительство")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "GuaranteeTD", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "GuaranteeTD", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "GuaranteeTD", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "GuaranteeTD", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "GuaranteeTD", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "GuaranteeTD", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "GuaranteeTD", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "GuaranteeTD", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "GuaranteeTD", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "GuaranteeTD", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GuaranteeTDType_44 GuaranteeTD {
            // Returns the stored GuaranteeTD value. Its entries carry the integer 11 and, like the
            // other aggregate members, a null final argument.
            get {
                return this.m_GuaranteeTD;
            }
            // Assigns the value directly. It is not cross-checked against GuaranteeName, UNP, BIC
            // or GuaranteeAddress, so filling any of these does not require the others.
            set {
                this.m_GuaranteeTD = value;
            }
        }
        
        /// <summary>
        /// Адрес гаранта.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес гаранта")]
        [LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "GuaranteeAddress", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "GuaranteeAddress", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "GuaranteeAddress", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "GuaranteeAddress", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "GuaranteeAddress", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "GuaranteeAddress", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "GuaranteeAddress", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "GuaranteeAddress", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "GuaranteeAddress", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "GuaranteeAddress", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RUAddressType_225 GuaranteeAddress {
            // Returns the stored address. Its entries carry the integer 12, the highest number in
            // the older set.
            get {
                return this.m_GuaranteeAddress;
            }
            // Assigns the address directly. This is the last member whose entries stop at 5.22.0;
            // the three members that follow have entries only for 5.23.0 through 5.26.0.
            set {
                this.m_GuaranteeAddress = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение предоставления обеспечения исполнения обязанности по
        /// уплате таможенных и иных платежей.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение предоставления обеспечения исполнения обязанности по уплате" +
            " таможенных и иных платежей")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "GuaranteePresentCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "GuaranteePresentCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "GuaranteePresentCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "GuaranteePresentCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GuaranteePresentCode {
            // Returns the stored code. It is the first member of the newer set, so its entries
            // carry the integer 1; the numbers restart for 5.23.0 onward and run 1 to 3 across the
            // three newer members.
            get {
                return this.m_GuaranteePresentCode;
            }
            // Stores the code without applying StringLengthAttribute(1). As with
            // NationalGuaranteeCode, "A", the empty string and null would pass that attribute, and
            // "AB" would fail.
            set {
                this.m_GuaranteePresentCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение основания для непредоставления обеспечения
        /// исполнения обязанности по уплате таможенных и иных платежей.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение основания для непредоставления обеспечения исполнения обязан" +
            "ности по уплате таможенных и иных платежей")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(10)]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "NoGuaranteeCauseCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "NoGuaranteeCauseCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "NoGuaranteeCauseCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "NoGuaranteeCauseCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NoGuaranteeCauseCode {
            // Returns the stored cause code. Going by the length attributes, "1" and a
            // ten-character code fit the range, while an eleven-character code falls outside it.
            get {
                return this.m_NoGuaranteeCauseCode;
            }
            // Stores the code with no length check. Its entries for 5.25.0 and 5.26.0 name the
            // 5.24.0 namespace, matching the class-level mapping for those versions.
            set {
                this.m_NoGuaranteeCauseCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, подтверждающем предоставление (принятие) либо
        /// основание для непредоставления обеспечения исполнения обязанности по
        /// уплате таможенных и иных платежей.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем предоставление (принятие) либо основание дл" +
            "я непредоставления обеспечения исполнения обязанности по уплате таможенных и ин" +
            "ых платежей")]
        [LorvaVel.WelvavioProperty("5.23.0", "catpi_ru", "TransitGuaranteeDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "catpi_ru", "TransitGuaranteeDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "catpi_ru", "TransitGuaranteeDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "catpi_ru", "TransitGuaranteeDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransitGuaranteeDocDetailsType_252[] TransitGuaranteeDocDetails__5_23_0 {
            // Returns the same array instance that was stored. Code reading the transit document
            // for any version from 5.23.0 onward gets a list here, where older versions use the
            // single object in TransitGuaranteeDocDetails.
            get {
                return this.m_TransitGuaranteeDocDetails__5_23_0;
            }
            // Stores the array reference as given, so later changes to its elements show up
            // through the getter. The entries use the element name TransitGuaranteeDocDetails with
            // the integer 3, the last number in the newer set.
            set {
                this.m_TransitGuaranteeDocDetails__5_23_0 = value;
            }
        }
    }
}
