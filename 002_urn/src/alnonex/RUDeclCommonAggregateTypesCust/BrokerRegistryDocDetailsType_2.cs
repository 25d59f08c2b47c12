/*
 * Holds one set of register-entry details as private fields behind get/set properties. Attributes
 * tell the LorvaVel layer which XML element, prefix, namespace and position each property takes in
 * each schema version. The class attributes pair 20 versions, 5.13.1 to 5.26.0, with namespaces,
 * and several versions reuse an earlier namespace: 5.13.1 uses 5.13.0, and 5.18.0 and 5.19.0 use
 * 5.17.0. This gives three element layouts: six elements for 5.13.1 and 5.13.2, DocKindCode then
 * RegisterDocumentDetails for 5.13.3 to 5.21.0, and DocKindCode, CountryA2Code and
 * RegistrationNumberId for 5.22.0 to 5.26.0. No property runs logic, and no call order is
 * required.
 */
#pragma warning disable 1591

namespace urn.alnonex.RUDeclCommonAggregateTypesCust {
    
    /// <summary>
    /// Сведения о включении лица в реестр таможенных представителей
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute(@"Сведения о включении лица в реестр таможенных представителей")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    public class BrokerRegistryDocDetailsType_2 : global::LorvaVel.LorvaVelBase {
        
        // Fields 105 to 115 are mapped only for 5.13.1 and 5.13.2, in order 1 to 6. The first
        // three belong to the shared namespace urn:alnonex:CommonAggregateTypes:5.10.0 (prefix
        // cat_ru), not to the class's own namespace. Length limits: 1 to 250 characters here.
        private string m_PrDocumentName;
        
        // Mapped as element 2 only for 5.13.1 and 5.13.2, under the same cat_ru prefix and
        // CommonAggregateTypes:5.10.0 namespace as the name and date. Its namespace therefore
        // stays fixed while the class namespace moves from 5.13.0 to 5.13.2 between those two
        // versions.
        private string m_PrDocumentNumber;
        
        // The value is held as a string, although the mapping declares the XML type as "DateTime".
        // Conversion to and from the date form depends on how the Welvavio attributes are handled,
        // not on this property.
        private string m_PrDocumentDate;
        
        // Element 4 of the 5.13.1 and 5.13.2 layout and the only field under the catESAD_cu
        // prefix, in CUESADCommonAggregateTypesCust:5.12.0 for both versions. Its limit comes from
        // DataAnnotations StringLength(1), not from the Welvavio length attributes, so it sets a
        // maximum of one character and no minimum.
        private string m_DocumentModeCode;
        
        // The one field mapped in two layouts: element 5 in 5.13.1 and 5.13.2, element 3 in 5.22.0
        // to 5.26.0, and no mapping in 5.13.3 to 5.21.0. Its namespace follows the class namespace
        // for each version, so 5.25.0 and 5.26.0 place it under the 5.24.0 namespace and 5.13.1
        // under 5.13.0.
        private string m_RegistrationNumberId;
        
        // Element 6, the last of the 5.13.1 and 5.13.2 layout, under the class's own namespace for
        // each of those two versions.
        private string m_ReregistrationCode;
        
        // Versions 5.13.3 to 5.26.0 all write this first. In 5.13.3 and later no mapping is
        // declared for the name, number, date, mode code or reregistration fields. StringLength
        // caps the value at 5 characters. Unlike the WelvavioMinLength fields, nothing here
        // rejects an empty string.
        private string m_DocKindCode;
        
        // A nested object from the RUSCommonAggregateTypes types, mapped as element 2 only for
        // 5.13.3 to 5.21.0. From 5.22.0 on, position 2 goes to CountryA2Code and this field has no
        // mapping, so a value left here stays on the object but no 5.22.0 or later mapping places
        // it.
        private urn.alnonex.RUSCommonAggregateTypes.RegisterDocumentIdDetailsType_134 m_RegisterDocumentDetails;
        
        // Element 2 for 5.22.0 to 5.26.0 only, taking the slot that RegisterDocumentDetails holds
        // in 5.13.3 to 5.21.0. Its only constraint is the regular expression on the property.
        private string m_CountryA2Code;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Наименование документа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            // The class declares no constructor and no field initializers, so this and every other
            // property reads as null until it is set.
            get {
                return this.m_PrDocumentName;
            }
            // The setter stores the value without consulting WelvavioMinLength(1) or
            // WelvavioMaxLength(250). An empty name or a 251-character name is accepted here, and
            // any length check has to come from code that reads those attributes.
            set {
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Номер документа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            get {
                return this.m_PrDocumentNumber;
            }
            // As with the name, the 1 to 50 limit is not applied on assignment: "ABC" (3
            // characters) and a 60-character string are both stored unchanged.
            set {
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Дата документа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // Unlike the name and number, PrDocumentDate carries no length, pattern or
            // StringLength attribute, so nothing on this property limits the form of the string.
            get {
                return this.m_PrDocumentDate;
            }
            set {
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Тип документа:2 - свидетельство таможенного представителя (брокера); 3 - свидетельство таможенного представителя
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Тип документа:2 - свидетельство таможенного представителя (брокера); 3 - свидетельство таможенного представителя")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "DocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "DocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentModeCode {
            // StringLength(1) accepts null, the empty string and any single character. "2" and
            // "3", the codes named in the description, pass, but so does "7", while "23" fails at
            // two characters.
            get {
                return this.m_DocumentModeCode;
            }
            set {
                this.m_DocumentModeCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор юридического лица
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Идентификатор юридического лица")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(25)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationNumberId {
            // One property backs both positions: a value assigned once is mapped as element 5
            // under 5.13.1 or 5.13.2 and as element 3 under 5.22.0 onwards. The 1 to 25 character
            // limit is declared once for all of them, so a 26-character identifier is over the
            // limit in every mapped version.
            get {
                return this.m_RegistrationNumberId;
            }
            set {
                this.m_RegistrationNumberId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение признака перерегистрации документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение признака перерегистрации документа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(3)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "RUDECLcat", "ReregistrationCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "RUDECLcat", "ReregistrationCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReregistrationCode {
            // The declared length is 1 to 3 characters: "1" and "ABC" fit, "ABCD" is one over, and
            // the empty string is under the minimum.
            get {
                return this.m_ReregistrationCode;
            }
            set {
                this.m_ReregistrationCode = value;
            }
        }
        
        /// <summary>
        /// Код вида документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Код вида документа")]
        [global::System.ComponentModel.DataAnnotations.StringLength(5)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocKindCode {
            // StringLength also treats null as valid, so no attribute on this property requires a
            // value even though it is element 1 in every layout from 5.13.3 on. "12345" fits, and
            // "123456" is one character over.
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер документа о включении лица в реестр таможенных представителей или регистрационный номер лица в реестре
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Регистрационный номер документа о включении лица в реестр таможенных представителей или регистрационный номер лица в реестре")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "RUDECLcat", "RegisterDocumentDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "RUDECLcat", "RegisterDocumentDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "RUDECLcat", "RegisterDocumentDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "RUDECLcat", "RegisterDocumentDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUDECLcat", "RegisterDocumentDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUDECLcat", "RegisterDocumentDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUDECLcat", "RegisterDocumentDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUDECLcat", "RegisterDocumentDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUDECLcat", "RegisterDocumentDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUDECLcat", "RegisterDocumentDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUDECLcat", "RegisterDocumentDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUDECLcat", "RegisterDocumentDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUDECLcat", "RegisterDocumentDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RegisterDocumentIdDetailsType_134 RegisterDocumentDetails {
            // The mapping's type tag is null here, unlike the "String" or "DateTime" tags on the
            // other properties. This property holds a RegisterDocumentIdDetailsType_134 object
            // rather than text, and it carries no length or pattern attribute of its own.
            get {
                return this.m_RegisterDocumentDetails;
            }
            set {
                this.m_RegisterDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение страны")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryA2Code {
            // RegularExpressionAttribute requires the whole value to match one branch: two capital
            // Latin letters such as "RU", or exactly "00" or "99". "ru", "R9", "09" and "RUS"
            // fail, and null and the empty string pass because that attribute skips them.
            get {
                return this.m_CountryA2Code;
            }
            // Assignment does not run the pattern, so "ru" is stored as given and is caught only
            // where the RegularExpression attribute is evaluated.
            set {
                this.m_CountryA2Code = value;
            }
        }
    }
}

#pragma warning restore 1591
