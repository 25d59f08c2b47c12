/*
 * Holds a record of fourteen values as private fields behind plain get/set properties, with no
 * logic beyond storing a value and returning it. The attributes on the class and on each property
 * carry metadata that reflection can read: a description, WelvavioClass and WelvavioProperty
 * entries for four version strings, and length, facet and regular-expression constraints. No
 * setter checks any of these constraints, so a value that breaks one is stored as given. Each
 * WelvavioProperty gives the property name, an order number from 1 to 14 in declaration order, the
 * XmlElement kind and a type label.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseDataRequest {
    /// <summary>
    /// Serializable lets runtime serialization include all fourteen private fields by their field
    /// names, so renaming an m_ field changes serialized data even though the public property names
    /// stay the same. The four WelvavioClass attributes pair version strings with namespace
    /// strings, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace string. Every property repeats the
    /// same four-version pattern, so a version added or renamed here has to be mirrored in all
    /// fourteen properties to keep them consistent.
    /// </summary>
    [System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("\u0412\u043B\u0430\u0434\u0435\u043B\u0435\u0446 \u0441\u0432\u0435\u0434\u0435\u043D\u0438\u0439" +
        " (\u0434\u043E\u043A\u0443\u043C\u0435\u043D\u0442\u043E\u0432)")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseD" +
        "ataRequest:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseD" +
        "ataRequest:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseD" +
        "ataRequest:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseD" +
        "ataRequest:5.24.0", null)]
    public class OwnerInformationType_224 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Each field backs exactly one property and is written only by that property's setter.
        /// None is initialised, so a value that was never set reads back as null, including the
        /// four fields of non-string type.
        /// </summary>
        private string m_Type;
        
        private string m_OrganizationName;
        
        private PersonType_163 m_Person;
        
        private string m_INN;
        
        private string m_KPP;
        
        private string m_OGRN;
        
        private string m_RN;
        
        private string m_NN;
        
        private string m_RegDate;
        
        private string m_RegPlace;
        
        private string m_CountryCode;
        
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address;
        
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_AddressFakt;
        
        private IdentityCardType_194 m_Document;
        
        /// <summary>
        /// Type is stored as a string, although its WelvavioProperty type label is "Decimal" and it
        /// carries facets named MinInclusive "0", TotalDigits 1 and FractionDigits 0. If those
        /// names are read as XML Schema facets, together they allow one non-negative whole digit:
        /// "3" fits, "12" has two total digits and "1.5" has a fraction digit. The setter keeps any
        /// string unchanged, including null, "12" or text that is not a number. Its order argument
        /// 1 places it first of the fourteen elements.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("\u0422\u0438\u043F \u0441\u0443\u0431\u044A\u0435\u043A\u0442\u0430 \u0410\u041F: \u00AB1\u00BB - \u044E" +
            "\u0440\u0438\u0434\u0438\u0447\u0435\u0441\u043A\u043E\u0435 \u043B\u0438\u0446\u043E; \u00AB2\u00BB -\u0020\u0444\u0438\u0437\u0438\u0447\u0435" +
            "\u0441\u043A\u043E\u0435 \u043B\u0438\u0446\u043E; \u00AB3\u00BB - \u0438\u043D\u0434\u0438\u0432\u0438\u0434\u0443" +
            "\u0430\u043B\u044C\u043D\u044B\u0439 \u043F\u0440\u0435\u0434\u043F\u0440\u0438\u043D\u0438\u043C\u0430\u0442" +
            "\u0435\u043B\u044C; \u00AB4\u00BB - \u0434\u043E\u043B\u0436\u043D\u043E\u0441\u0442\u043D\u043E\u0435 \u043B\u0438" +
            "\u0446\u043E")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.23.0", "aodr", "Type", "urn:alnonex:Information:CustomsAuditDocuments:Administrati" +
            "veOffenseDataRequest:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "aodr", "Type", "urn:alnonex:Information:CustomsAuditDocuments:Administrati" +
            "veOffenseDataRequest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "aodr", "Type", "urn:alnonex:Information:CustomsAuditDocuments:Administrati" +
            "veOffenseDataRequest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "aodr", "Type", "urn:alnonex:Information:CustomsAuditDocuments:Administrati" +
            "veOffenseDataRequest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Type {
            get {
                return this.m_Type;
            }
            // Plain assignment with no parsing, trimming or range check.
            set {
                this.m_Type = value;
            }
        }
        
        /// <summary>
        /// OrganizationName carries length bounds of 1 and 500 and order 2. Nothing in this class
        /// ties it to the value of Type or to Person, so both can be filled, or both left null, at
        /// the same time.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("\u0421\u0443\u0431\u044A\u0435\u043A\u0442 \u0410\u041F. \u041D\u0430\u0438\u043C\u0435" +
            "\u043D\u043E\u0432\u0430\u043D\u0438\u0435 \u042E\u041B. (\u0434\u043B\u044F Type=1,3)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.23.0", "aodr", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments" +
            ":AdministrativeOffenseDataRequest:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aodr", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments" +
            ":AdministrativeOffenseDataRequest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aodr", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments" +
            ":AdministrativeOffenseDataRequest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aodr", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments" +
            ":AdministrativeOffenseDataRequest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            get {
                return this.m_OrganizationName;
            }
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Person is the first of four properties whose type is not string; each of them passes
        /// null as the type label, where the string-typed properties pass "String", "Decimal" or
        /// "DateTime". It has no length or pattern attribute of its own, and its getter returns
        /// whatever value the setter last stored, or null.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("\u0421\u0443\u0431\u044A\u0435\u043A\u0442 \u0410\u041F. \u0421\u0432\u0435\u0434\u0435" +
            "\u043D\u0438\u044F \u043E\u0020\u0424\u041B.  (\u0434\u043B\u044F Type=2,3,4)")]
        [LorvaVel.WelvavioProperty("5.23.0", "aodr", "Person", "urn:alnonex:Information:CustomsAuditDocuments:Administr" +
            "ativeOffenseDataRequest:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aodr", "Person", "urn:alnonex:Information:CustomsAuditDocuments:Administr" +
            "ativeOffenseDataRequest:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aodr", "Person", "urn:alnonex:Information:CustomsAuditDocuments:Administr" +
            "ativeOffenseDataRequest:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aodr", "Person", "urn:alnonex:Information:CustomsAuditDocuments:Administr" +
            "ativeOffenseDataRequest:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PersonType_163 Person {
            get {
                return this.m_Person;
            }
            set {
                this.m_Person = value;
            }
        }
        
        /// <summary>
        /// INN has only length bounds of 10 and 12 and, unlike KPP and OGRN, no regular expression.
        /// Within these attributes a 10-, 11- or 12-character value is in bounds, and the
        /// characters are not restricted to digits. A 9-character value is below the minimum, and a
        /// 13-character value is above the maximum.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("\u0418\u041d\u041d\u0020\u0441\u0443\u0431\u044A\u0435\u043A\u0442\u0430" +
            "\u0020\u0410\u041F\u0020\u0432\u0020\u0420\u0424")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.23.0", "aodr", "INN", "urn:alnonex:Information:CustomsAuditDocuments:Administrati" +
            "veOffenseDataRequest:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aodr", "INN", "urn:alnonex:Information:CustomsAuditDocuments:Administrati" +
            "veOffenseDataRequest:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aodr", "INN", "urn:alnonex:Information:CustomsAuditDocuments:Administrati" +
            "veOffenseDataRequest:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aodr", "INN", "urn:alnonex:Information:CustomsAuditDocuments:Administrati" +
            "veOffenseDataRequest:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INN {
            get {
                return this.m_INN;
            }
            set {
                this.m_INN = value;
            }
        }
        
        /// <summary>
        /// DataAnnotations' RegularExpressionAttribute requires the match to cover the whole value,
        /// so "123456789" passes, while "12345678" and "1234567890" fail even though they contain
        /// nine consecutive digits only in the second case. A null or empty KPP is reported valid
        /// by that attribute, so this constraint does not make the value required.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("\u041A\u041F\u041F\u0020\u0441\u0443\u0431\u044A\u0435\u043A\u0442\u0430\u0020" +
            "\u0410\u041F\u0020\u0432\u0020\u0420\u0424")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [LorvaVel.WelvavioProperty("5.23.0", "aodr", "KPP", "urn:alnonex:Information:CustomsAuditDocuments:Administrat" +
            "iveOffenseDataRequest:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aodr", "KPP", "urn:alnonex:Information:CustomsAuditDocuments:Administrat" +
            "iveOffenseDataRequest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aodr", "KPP", "urn:alnonex:Information:CustomsAuditDocuments:Administrat" +
            "iveOffenseDataRequest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aodr", "KPP", "urn:alnonex:Information:CustomsAuditDocuments:Administrat" +
            "iveOffenseDataRequest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string KPP {
            get {
                return this.m_KPP;
            }
            set {
                this.m_KPP = value;
            }
        }
        
        /// <summary>
        /// Because the match must span the whole value, the alternation accepts exactly 13 or
        /// exactly 15 digits: a 14-digit value fails, because neither branch covers all of it.
        /// Without RegexOptions.ECMAScript, \d in .NET matches any Unicode decimal digit, not only
        /// ASCII 0 to 9. As with KPP, a null or empty value passes the attribute.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("\u041E\u0413\u0420\u041D\u0020(\u041D\u0417\u0410,\u0020\u041E\u0413\u0420\u041D" +
            "\u0418\u041F)\u0020\u0441\u0443\u0431\u044A\u0435\u043A\u0442\u0430\u0020\u0410\u041F\u0020\u0432\u0020\u0420\u0424")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("(\\d{15})|(\\d{13})")]
        [LorvaVel.WelvavioProperty("5.23.0", "aodr", "OGRN", "urn:alnonex:Information:CustomsAuditDocuments:Administra" +
            "tiveOffenseDataRequest:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aodr", "OGRN", "urn:alnonex:Information:CustomsAuditDocuments:Administra" +
            "tiveOffenseDataRequest:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aodr", "OGRN", "urn:alnonex:Information:CustomsAuditDocuments:Administra" +
            "tiveOffenseDataRequest:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aodr", "OGRN", "urn:alnonex:Information:CustomsAuditDocuments:Administra" +
            "tiveOffenseDataRequest:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OGRN {
            get {
                return this.m_OGRN;
            }
            set {
                this.m_OGRN = value;
            }
        }
        
        /// <summary>
        /// RN and the following NN use identical length bounds of 1 and 50 and differ only in name
        /// and order, 7 and 8. Neither has a pattern attribute, so any characters within that
        /// length are accepted by the attributes shown.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("\u0420\u0435\u0433\u0438\u0441\u0442\u0440\u0430\u0446\u0438\u043E\u043D\u043D\u044B" +
            "\u0439\u0020\u043D\u043E\u043C\u0435\u0440\u0020\u0441\u0443\u0431\u044A\u0435\u043A\u0442\u0430\u0020\u0410\u041F\u0020\u0432\u0020\u0441" +
            "\u0442\u0440\u0430\u043D\u0435\u0020\u0440\u0435\u0433\u0438\u0441\u0442\u0440\u0430\u0446\u0438\u0438")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.23.0", "aodr", "RN", "urn:alnonex:Information:CustomsAuditDocuments:Administrati" +
            "veOffenseDataRequest:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aodr", "RN", "urn:alnonex:Information:CustomsAuditDocuments:Administrati" +
            "veOffenseDataRequest:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aodr", "RN", "urn:alnonex:Information:CustomsAuditDocuments:Administrati" +
            "veOffenseDataRequest:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aodr", "RN", "urn:alnonex:Information:CustomsAuditDocuments:Administrati" +
            "veOffenseDataRequest:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RN {
            get {
                return this.m_RN;
            }
            set {
                this.m_RN = value;
            }
        }
        
        /// <summary>
        /// Uses the same bounds as RN, in its own field, so setting one never changes the other.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("\u041D\u0430\u043B\u043E\u0433\u043E\u0432\u044B\u0439\u0020\u043D\u043E\u043C\u0435\u0440" +
            "\u0020\u0441\u0443\u0431\u044A\u0435\u043A\u0442\u0430\u0020\u0410\u041F\u0020\u0432\u0020\u0441\u0442\u0440\u0430\u043D\u0435\u0020\u0440" +
            "\u0435\u0433\u0438\u0441\u0442\u0440\u0430\u0446\u0438\u0438")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.23.0", "aodr", "NN", "urn:alnonex:Information:CustomsAuditDocuments:Administrati" +
            "veOffenseDataRequest:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aodr", "NN", "urn:alnonex:Information:CustomsAuditDocuments:Administrati" +
            "veOffenseDataRequest:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aodr", "NN", "urn:alnonex:Information:CustomsAuditDocuments:Administrati" +
            "veOffenseDataRequest:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aodr", "NN", "urn:alnonex:Information:CustomsAuditDocuments:Administrati" +
            "veOffenseDataRequest:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NN {
            get {
                return this.m_NN;
            }
            set {
                this.m_NN = value;
            }
        }
        
        /// <summary>
        /// RegDate has the type label "DateTime" but is held as a string and never parsed here. Any
        /// text, including text that is not a date, is stored and returned as it was set. No format
        /// is fixed by this class, so whoever fills it decides the text layout.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("\u0414\u0430\u0442\u0430\u0020\u0440\u0435\u0433\u0438\u0441\u0442\u0440\u0430\u0446" +
            "\u0438\u0438\u0020\u0441\u0443\u0431\u044A\u0435\u043A\u0442\u0430\u0020\u0410\u041F")]
        [LorvaVel.WelvavioProperty("5.23.0", "aodr", "RegDate", "urn:alnonex:Information:CustomsAuditDocuments:Admini" +
            "strativeOffenseDataRequest:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "aodr", "RegDate", "urn:alnonex:Information:CustomsAuditDocuments:Admini" +
            "strativeOffenseDataRequest:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "aodr", "RegDate", "urn:alnonex:Information:CustomsAuditDocuments:Admini" +
            "strativeOffenseDataRequest:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "aodr", "RegDate", "urn:alnonex:Information:CustomsAuditDocuments:Admini" +
            "strativeOffenseDataRequest:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate {
            get {
                return this.m_RegDate;
            }
            set {
                this.m_RegDate = value;
            }
        }
        
        /// <summary>
        /// RegPlace carries length bounds of 1 and 250 and order 10, with no pattern attribute. An
        /// empty string is below the minimum length, while null simply means the value was never
        /// set.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("\u041C\u0435\u0441\u0442\u043E\u0020\u0440\u0435\u0433\u0438\u0441\u0442\u0440\u0430\u0446" +
            "\u0438\u0438\u0020\u0441\u0443\u0431\u044A\u0435\u043A\u0442\u0430\u0020\u0410\u041F")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.23.0", "aodr", "RegPlace", "urn:alnonex:Information:CustomsAuditDocuments:Admin" +
            "istrativeOffenseDataRequest:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aodr", "RegPlace", "urn:alnonex:Information:CustomsAuditDocuments:Admin" +
            "istrativeOffenseDataRequest:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aodr", "RegPlace", "urn:alnonex:Information:CustomsAuditDocuments:Admin" +
            "istrativeOffenseDataRequest:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aodr", "RegPlace", "urn:alnonex:Information:CustomsAuditDocuments:Admin" +
            "istrativeOffenseDataRequest:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegPlace {
            get {
                return this.m_RegPlace;
            }
            set {
                this.m_RegPlace = value;
            }
        }
        
        /// <summary>
        /// The pattern allows two uppercase Latin letters, "00" or "99", matched against the whole
        /// value and case-sensitively by default. "AB", "00" and "99" pass, while "ab", "09", "A1"
        /// and "ABC" fail. A null or empty value passes the attribute, as with KPP and OGRN.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("\u041A\u043E\u0434\u0020\u0441\u0442\u0440\u0430\u043D\u044B\u0020\u043F\u0440\u0438" +
            "\u043D\u0430\u0434\u043B\u0435\u0436\u043D\u043E\u0441\u0442\u0438\u0020\u0441\u0443\u0431\u044A\u0435\u043A\u0442\u0430" +
            "\u0020\u0410\u041F\u0020\u043F\u043E\u0020\u041E\u0431\u0449\u0435\u0440\u043E\u0441\u0441\u0438\u0439\u0441\u043A\u043E\u043C\u0443\u0020" +
            "\u043A\u043B\u0430\u0441\u0441\u0438\u0444\u0438\u043A\u0430\u0442\u043E\u0440\u0443\u0020\u0441\u0442\u0440\u0430\u043D\u0020\u043C\u0438" +
            "\u0440\u0430")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.23.0", "aodr", "CountryCode", "urn:alnonex:Information:CustomsAuditDocuments:" +
            "AdministrativeOffenseDataRequest:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aodr", "CountryCode", "urn:alnonex:Information:CustomsAuditDocuments:" +
            "AdministrativeOffenseDataRequest:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aodr", "CountryCode", "urn:alnonex:Information:CustomsAuditDocuments:" +
            "AdministrativeOffenseDataRequest:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aodr", "CountryCode", "urn:alnonex:Information:CustomsAuditDocuments:" +
            "AdministrativeOffenseDataRequest:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode {
            get {
                return this.m_CountryCode;
            }
            set {
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Address and AddressFakt share the type RUAddressType_225 and differ in order, 12 and 13,
        /// and in their backing fields. Assigning one leaves the other untouched, so code that
        /// expects the second to default to the first has to copy it explicitly.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("\u0410\u0434\u0440\u0435\u0441\u0020\u043F\u0440\u043E\u0436\u0438\u0432\u0430\u043D" +
            "\u0438\u044F\u0020\u0028\u043C\u0435\u0441\u0442\u0430\u0020\u043D\u0430\u0445\u043E\u0436\u0434\u0435\u043D\u0438\u044F" +
            "\u0029\u0020\u0441\u0443\u0431\u044A\u0435\u043A\u0442\u0430\u0020\u0410\u041F")]
        [LorvaVel.WelvavioProperty("5.23.0", "aodr", "Address", "urn:alnonex:Information:CustomsAuditDocuments:Admin" +
            "istrativeOffenseDataRequest:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aodr", "Address", "urn:alnonex:Information:CustomsAuditDocuments:Admin" +
            "istrativeOffenseDataRequest:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aodr", "Address", "urn:alnonex:Information:CustomsAuditDocuments:Admin" +
            "istrativeOffenseDataRequest:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aodr", "Address", "urn:alnonex:Information:CustomsAuditDocuments:Admin" +
            "istrativeOffenseDataRequest:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address {
            // Returns the stored value directly, with no fallback to AddressFakt when it is null.
            get {
                return this.m_Address;
            }
            set {
                this.m_Address = value;
            }
        }
        
        /// <summary>
        /// The second address property is independent of Address and keeps null until its own
        /// setter is called.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("\u0410\u0434\u0440\u0435\u0441\u0020\u0444\u0430\u043A\u0442\u0438\u0447\u0435\u0441" +
            "\u043A\u043E\u0433\u043E\u0020\u043F\u0440\u043E\u0436\u0438\u0432\u0430\u043D\u0438\u044F\u0020\u0028\u043C\u0435\u0441\u0442\u0430" +
            "\u0020\u0444\u0430\u043A\u0442\u0438\u0447\u0435\u0441\u043A\u043E\u0433\u043E\u0020\u043D\u0430\u0445\u043E\u0436\u0434\u0435\u043D" +
            "\u0438\u044F\u0029\u0020\u0441\u0443\u0431\u044A\u0435\u043A\u0442\u0430\u0020\u0410\u041F")]
        [LorvaVel.WelvavioProperty("5.23.0", "aodr", "AddressFakt", "urn:alnonex:Information:CustomsAuditDocuments" +
            ":AdministrativeOffenseDataRequest:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aodr", "AddressFakt", "urn:alnonex:Information:CustomsAuditDocuments" +
            ":AdministrativeOffenseDataRequest:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aodr", "AddressFakt", "urn:alnonex:Information:CustomsAuditDocuments" +
            ":AdministrativeOffenseDataRequest:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aodr", "AddressFakt", "urn:alnonex:Information:CustomsAuditDocuments" +
            ":AdministrativeOffenseDataRequest:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 AddressFakt {
            get {
                return this.m_AddressFakt;
            }
            set {
                this.m_AddressFakt = value;
            }
        }
        
        /// <summary>
        /// Document is the last element, with order 14, and holds an IdentityCardType_194. Like
        /// Person, Address and AddressFakt, it has no constraint attributes here, and its type
        /// label is null.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("\u0414\u043E\u043A\u0443\u043C\u0435\u043D\u0442,\u0020\u0443\u0434\u043E\u0441" +
            "\u0442\u043E\u0432\u0435\u0440\u044F\u044E\u0449\u0438\u0439\u0020\u043B\u0438\u0447\u043D\u043E\u0441\u0442\u044C")]
        [LorvaVel.WelvavioProperty("5.23.0", "aodr", "Document", "urn:alnonex:Information:CustomsAuditDocuments:Admin" +
            "istrativeOffenseDataRequest:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aodr", "Document", "urn:alnonex:Information:CustomsAuditDocuments:Admin" +
            "istrativeOffenseDataRequest:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aodr", "Document", "urn:alnonex:Information:CustomsAuditDocuments:Admin" +
            "istrativeOffenseDataRequest:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aodr", "Document", "urn:alnonex:Information:CustomsAuditDocuments:Admin" +
            "istrativeOffenseDataRequest:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public IdentityCardType_194 Document {
            get {
                return this.m_Document;
            }
            // Stores the given reference or null, with no check against Type or Person.
            set {
                this.m_Document = value;
            }
        }
    }
}
