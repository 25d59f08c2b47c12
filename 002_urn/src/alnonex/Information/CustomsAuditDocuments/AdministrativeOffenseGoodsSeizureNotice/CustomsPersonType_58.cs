/*
 * Holds the details of a customs official and of that official's customs body in plain fields
 * behind get/set properties. The class stores and returns values and has no logic of its own. Each
 * property carries one attribute per version from 5.23.0 to 5.26.0. Each attribute gives an
 * element name, a namespace prefix and namespace, a position from 1 to 9 and a type name. Versions
 * 5.25.0 and 5.26.0 reuse the 5.24.0 namespaces, both on the class and on every property. Length
 * limits and a digit pattern are declared as attributes only, so no setter here rejects a value
 * that breaks them.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseGoodsSeizureNotice {
    
    
    /// <summary>
    /// Должностное лицо таможенного органа, вынесшее определение по делу об АП
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа, вынесшее определение по делу об АП")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
        "tice:5.23.0")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
        "tice:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
        "tice:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
        "tice:5.24.0")]
    public class CustomsPersonType_58 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for PersonSurname. No initializer or constructor in this class assigns it,
        /// so it reads as null until set. Its property maps to the "cat_ru" prefix, whose namespace
        /// is CommonAggregateTypes:5.22.0 for version 5.23.0 and CommonAggregateTypes:5.24.0 for
        /// the later three versions.
        /// </summary>
        private string m_PersonSurname;
        
        /// <summary>
        /// Backing store for PersonName. Like the surname, it maps to the shared "cat_ru" prefix at
        /// position 2 and declares a length of 1 to 150 characters.
        /// </summary>
        private string m_PersonName;
        
        /// <summary>
        /// Backing store for PersonMiddleName, at position 3 under "cat_ru". It declares the same 1
        /// to 150 character range as the two name fields above.
        /// </summary>
        private string m_PersonMiddleName;
        
        /// <summary>
        /// Backing store for PersonPost. This is the last of the four properties mapped to the
        /// "cat_ru" prefix, and its declared limit is 250 characters rather than 150.
        /// </summary>
        private string m_PersonPost;
        
        /// <summary>
        /// Backing store for PersonCodePost, declared as 1 to 50 characters. From this field on,
        /// every property maps to the notice's own "aogsn" prefix rather than "cat_ru".
        /// </summary>
        private string m_PersonCodePost;
        
        /// <summary>
        /// Backing store for CustomsSubUnit, declared as 1 to 150 characters at position 6.
        /// </summary>
        private string m_CustomsSubUnit;
        
        /// <summary>
        /// Backing store for CustomsCode. Its property declares a digit pattern instead of length
        /// attributes, so the allowed lengths come only from that pattern.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Backing store for CustomsFullName, declared as 1 to 250 characters at position 8.
        /// </summary>
        private string m_CustomsFullName;

        /// <summary>
        /// Holds a reference to a separate address object rather than a copy of its values. Any
        /// change made to the object returned by CustomsAddress is therefore visible through this
        /// instance as well.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_CustomsAddress;

        /// <summary>
        /// Фамилия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname {
            // Returns the stored surname exactly as set. Nothing is trimmed or defaulted, so an
            // unset surname comes back as null.
            get {
                return this.m_PersonSurname;
            }
            // Accepts any string, including null, an empty string or one longer than 150
            // characters. The length attributes above only declare the range and do not run on
            // assignment.
            set {
                this.m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// Имя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Имя")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            // Plain read of the first name, with no fallback when it was never set.
            get {
                return this.m_PersonName;
            }
            // Stores the value unchecked. For example, a 200-character name is kept even though
            // the declared maximum is 150.
            set {
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Отчество
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отчество")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName {
            // Returns the middle name as stored. Null and an empty string stay distinct, since
            // nothing here converts one into the other.
            get {
                return this.m_PersonMiddleName;
            }
            // Any value is stored, so the declared minimum length of 1 is not applied when an
            // empty string is assigned.
            set {
                this.m_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Должность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должность")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost {
            // Returns the post text unchanged.
            get {
                return this.m_PersonPost;
            }
            // Stores the post without checking it against the declared 250-character limit.
            set {
                this.m_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Идентификатор должности по классификатору ФТС России
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор должности по классификатору ФТС России")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "PersonCodePost", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "PersonCodePost", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "PersonCodePost", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "PersonCodePost", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonCodePost {
            // Returns the post identifier as text. The value is not parsed or looked up here.
            get {
                return this.m_PersonCodePost;
            }
            // Stores any string. The declared range of 1 to 50 characters is not applied at this
            // point.
            set {
                this.m_PersonCodePost = value;
            }
        }
        
        /// <summary>
        /// Наименование подразделения таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование подразделения таможенного органа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsSubUnit {
            // Returns the sub-unit name as stored.
            get {
                return this.m_CustomsSubUnit;
            }
            // Stores the sub-unit name unchecked against its declared 1 to 150 character range.
            set {
                this.m_CustomsSubUnit = value;
            }
        }
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the code unchanged. The declared pattern accepts exactly 2, 5 or 8 digits
            // and nothing else. For example, "12", "12345" and "12345678" match, while "123"
            // (three digits) and "12A45" (a letter) do not.
            get {
                return this.m_CustomsCode;
            }
            // The setter keeps a value such as "123" even though it fails the pattern. The pattern
            // is applied only when something runs data-annotation validation.
            // RegularExpressionAttribute treats null and empty strings as valid, so an unset code
            // passes that check.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование таможенного органа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "CustomsFullName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "CustomsFullName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "CustomsFullName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "CustomsFullName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsFullName {
            // Returns the full name of the customs body as stored.
            get {
                return this.m_CustomsFullName;
            }
            // Stores the full name without checking it against the declared 1 to 250 character
            // range.
            set {
                this.m_CustomsFullName = value;
            }
        }
        
        /// <summary>
        /// Адрес таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес таможенного органа")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "CustomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "CustomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "CustomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "CustomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNo" +
            "tice:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 CustomsAddress {
            // Returns the same address instance that was assigned, not a copy. Unlike the string
            // properties, its attributes give null as the type name.
            get {
                return this.m_CustomsAddress;
            }
            // Replaces the stored reference. Assigning null leaves the object with no address, and
            // nothing in this class rebuilds one.
            set {
                this.m_CustomsAddress = value;
            }
        }
    }
}
