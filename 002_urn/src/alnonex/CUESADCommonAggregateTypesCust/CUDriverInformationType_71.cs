/*
 * Holds one vehicle driver's details as a plain data object built on LorvaVelBase: surname, given
 * name, middle name, post, registration country code and an identity document. Each of the six
 * properties reads and writes its own private field and does no checking. The only shared state is
 * those fields, and the properties can be set in any order. The rules sit in the attributes
 * instead. For each schema version from 5.14.3 to 5.26.0 they give the element name, prefix,
 * namespace and a position number, plus length limits and a pattern, for whatever serialises or
 * validates the object to read.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    /// <summary>
    /// Информация о водителях транспортных средств. Заполняется при транзите товаров автомобильным транспортом
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Информация о водителях транспортных средств. Заполняется при транзите товаров автомобильным транспортом")]
    [WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    public class CUDriverInformationType_71 : LorvaVelBase {
        /// <summary>
        /// Backing field for PersonSurname. It is null until set, and because the setter stores any
        /// string, an empty or 300-character surname stays here unchanged until something applies
        /// the 1 to 150 character limits declared on the property.
        /// </summary>
        private String m_PersonSurname;

        /// <summary>
        /// Backing field for PersonName. It has the same declared 1 to 150 character limits as the
        /// surname, and nothing in this class trims, checks or copies the text.
        /// </summary>
        private String m_PersonName;

        /// <summary>
        /// Backing field for PersonMiddleName. It may simply stay null when no middle name is
        /// assigned, since nothing in the class fills in a default.
        /// </summary>
        private String m_PersonMiddleName;

        /// <summary>
        /// Backing field for PersonPost. Its declared upper limit is 250 characters rather than the
        /// 150 used by the three name fields, so a 200-character post is within its limits where a
        /// 200-character surname would not be.
        /// </summary>
        private String m_PersonPost;

        /// <summary>
        /// Backing field for RegCountryCode. The value is kept exactly as given, so a lowercase
        /// code such as "ab" is stored even though the pattern declared on the property admits only
        /// uppercase letters, "00" or "99".
        /// </summary>
        private String m_RegCountryCode;

        /// <summary>
        /// Backing field for IdentityCard, the nested identity document. It is null until a
        /// document is assigned, and it is the only field whose type is not String.
        /// </summary>
        private CUIdentityCardType_41 m_IdentityCard;

        /// <summary>
        /// Фамилия
        /// </summary>
        [System.ComponentModel.Description("Фамилия")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String PersonSurname {
            // Returns whatever the setter last stored, or null if it was never set. The getter
            // does not apply the WelvavioMinLength and WelvavioMaxLength limits, so a caller
            // reading before validation can see an empty string.
            get {
                return this.m_PersonSurname;
            }
            // Stores the value without checks. In all fourteen versions the surname maps to
            // element PersonSurname under prefix cat_ru with position value 1, and only the
            // namespace differs. Versions 5.14.3 through 5.20.0 use CommonAggregateTypes:5.10.0,
            // while 5.23.0 uses 5.22.0 and 5.26.0 uses 5.24.0.
            set {
                this.m_PersonSurname = value;
            }
        }

        /// <summary>
        /// Имя
        /// </summary>
        [System.ComponentModel.Description("Имя")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String PersonName {
            // Returns the stored given name unchanged, null when never assigned.
            get {
                return this.m_PersonName;
            }
            // Accepts null or text of any length. Its position value 2 comes right after the
            // surname's 1, and its namespaces per version match the surname's exactly. For
            // example, 5.21.0 maps to CommonAggregateTypes:5.21.0 and 5.25.0 to
            // CommonAggregateTypes:5.24.0.
            set {
                this.m_PersonName = value;
            }
        }

        /// <summary>
        /// Отчество
        /// </summary>
        [System.ComponentModel.Description("Отчество")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String PersonMiddleName {
            // Returns the stored middle name. Null is a normal result here, since the setter
            // accepts it and the class supplies no fallback value.
            get {
                return this.m_PersonMiddleName;
            }
            // Stores the value as given. The attributes set position value 3 and the same 1 to 150
            // character limits as the other name parts, so a one-letter middle name meets the
            // minimum and an empty string does not.
            set {
                this.m_PersonMiddleName = value;
            }
        }

        /// <summary>
        /// Должность
        /// </summary>
        [System.ComponentModel.Description("Должность")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String PersonPost {
            // Returns the stored post text, which, like the other strings, has not been checked
            // against its limits by this class.
            get {
                return this.m_PersonPost;
            }
            // Stores the value without checks. The post uses position value 4 and is the last of
            // the four cat_ru elements drawn from the CommonAggregateTypes namespaces. Its
            // 250-character maximum is the only limit here that differs from the name fields.
            set {
                this.m_PersonPost = value;
            }
        }

        /// <summary>
        /// Код страны регистрации водителя транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Код страны регистрации водителя транспортного средства")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "RegCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "RegCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "RegCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "RegCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "RegCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "RegCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "RegCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "RegCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "RegCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "RegCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "RegCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "RegCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "RegCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "RegCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String RegCountryCode {
            // Returns the stored code. The DataAnnotations RegularExpression attribute must match
            // the whole value against any one of its three alternatives. So "AB", "00" and "99"
            // pass, while "A1", "09", "ab" and "ABC" fail. That attribute treats null or empty as
            // valid, and no length attribute is declared here, so an unset code passes the pattern
            // check.
            get {
                return this.m_RegCountryCode;
            }
            // Stores the code unchecked. Unlike the four name and post properties, it uses prefix
            // catESAD_cu and the CUESADCommonAggregateTypesCust namespace, which in every version
            // equals the namespace in the class's own attribute. For example, 5.19.0 maps to
            // 5.17.0 on both.
            set {
                this.m_RegCountryCode = value;
            }
        }

        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [System.ComponentModel.Description("Документ, удостоверяющий личность")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.14.5", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.15.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.16.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.17.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.18.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.19.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.21.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.23.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.24.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.25.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        [WelvavioProperty("5.26.0", "catESAD_cu", "IdentityCard", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (String)null)]
        public CUIdentityCardType_41 IdentityCard {
            // Returns the nested identity document object, or null when none has been assigned. No
            // length or pattern attributes apply to it, and its last WelvavioProperty argument is
            // null instead of the "String" given on the five text properties.
            get {
                return this.m_IdentityCard;
            }
            // Stores the reference as given, including null, so a driver record can exist without
            // a document. It carries position value 6, the highest of the six, and shares the
            // catESAD_cu prefix and per-version namespaces of RegCountryCode.
            set {
                this.m_IdentityCard = value;
            }
        }
    }
}
