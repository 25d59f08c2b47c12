/*
 * Holds the details of the party a payment was made to: INN, KPP, organization name, OKPO and an
 * identity card. Each is kept in a private field behind a property that only reads and writes it,
 * with no logic of its own. The WelvavioClass attributes on the class pair each listed format
 * version with a namespace. Each property carries one WelvavioProperty per version, giving a
 * prefix, an element name, a namespace, a sequence number, an XmlElement kind and a type name.
 * Whatever code reads these attributes decides how an instance is read or written. No call order
 * is required, and the length and pattern attributes are declarations only: none of them runs when
 * a property is set.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.CustomsCardDoc.PaymentTransactionReport {
    /// <summary>
    /// Лицо, в пользу которого произведен платеж
    /// </summary>
    [System.ComponentModel.Description("Лицо, в пользу которого произведен платеж")]
    [WelvavioClass("5.11.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3")]
    [WelvavioClass("5.16.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3")]
    [WelvavioClass("5.17.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0")]
    [System.Serializable()]
    public class PrincipalType_191 : LorvaVelBase {
        
        // Backing store for INN, null until the setter writes it. It can hold any string,
        // including one outside the 10 to 12 character range declared on the property. Because the
        // class is marked Serializable, field-based runtime serializers record this private field
        // under its own name. Renaming it therefore changes that serialized form, even though the
        // XML element name comes from the WelvavioProperty attributes.
        private string m_INN;
        
        // Backing store for KPP, null until set. The nine-digit pattern declared on the property
        // is not applied on assignment, so a value such as "12-345" is held exactly as given until
        // some validator inspects the property.
        private string m_KPP;
        
        // Backing store for OrganizationName, null until set; the 1 to 150 length bounds exist
        // only as attributes on the property.
        private string m_OrganizationName;
        
        // Backing store for OKPO, null until set. The property declares a length of 1 to 10, which
        // nothing here enforces, so an 11 character string is kept unchanged.
        private string m_OKPO;
        
        // Backing store for IdentityCard, the only field that is not a string. Nothing in this
        // class assigns it except the IdentityCard setter, so until that runs it holds the default
        // value of IdentityCardType_232.
        private urn.alnonex.CardCommonAggregateTypes.IdentityCardType_232 m_IdentityCard;
        
        /// <summary>
        /// ИНН - Индивидуальный номер налогоплательщика
        /// </summary>
        [System.ComponentModel.Description("ИНН - Индивидуальный номер налогоплательщика")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.11.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_crd", "INN", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INN {
            // Each property lists one WelvavioProperty per supported format version. A new format
            // version needs a matching attribute on the class and on all five properties.
            // Otherwise this type has no mapping for that field in that version. The versions
            // appear unsorted, with 5.8.0 to 5.9.1 after 5.26.0, so order in the attribute list
            // carries no meaning.
            get {
                // Returns the stored value with no defaulting or check. An INN that was never set
                // reads back as null, and a 9 character one reads back unchanged.
                return this.m_INN;
            }
            // One setter serves every version listed in the attributes, so an object holds a
            // single INN whichever version it is later mapped for. A value written while handling
            // 5.8.0 is the same value seen for 5.26.0.
            set {
                // Stored without trimming or checking. Against WelvavioMinLength(10) and
                // WelvavioMaxLength(12), a value of 10, 11 or 12 characters is within the bounds
                // and one of 9 or 13 is not, but that difference shows only where those attributes
                // are evaluated.
                this.m_INN = value;
            }
        }
        
        /// <summary>
        /// КПП - Код причины постановки на учет
        /// </summary>
        [System.ComponentModel.Description("КПП - Код причины постановки на учет")]
        [RegularExpression("\\d{9}")]
        [WelvavioProperty("5.11.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_crd", "KPP", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string KPP {
            // KPP is checked only through the RegularExpression attribute from
            // System.ComponentModel.DataAnnotations. When a DataAnnotations validator runs, that
            // attribute requires the pattern to match the whole string. So "123456789" passes,
            // while "12345678", "1234567890" and " 123456789" fail.
            get {
                // Returns the stored KPP unchanged. RegularExpressionAttribute treats null and
                // empty strings as valid, so a KPP that was never set passes DataAnnotations
                // validation, while any non-empty value must be exactly nine digits.
                return this.m_KPP;
            }
            // The KPP entries group versions into namespaces exactly as INN does. 5.8.0 to 5.9.1
            // use CardCommonAggregateTypes:5.8.0, and 5.11.0 to 5.14.2 use 5.10.0. Then 5.14.3 to
            // 5.20.0 use 5.14.3, and 5.21.0 to 5.26.0 use 5.21.0. No version 5.10.0, 5.14.1 or
            // 5.14.4 appears in the lists, although the 5.10.0 namespace serves 5.11.0 through
            // 5.14.2.
            set {
                // The setter is the only writer of m_KPP, so whatever was last assigned here is
                // what the getter and any validator see.
                this.m_KPP = value;
            }
        }
        
        /// <summary>
        /// Наименование организации
        /// </summary>
        [System.ComponentModel.Description("Наименование организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_crd", "OrganizationName", "urn:alnonex:CardCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // OrganizationName shares the cat_crd prefix and the CardCommonAggregateTypes
            // namespace grouping with INN and KPP. Its sequence number is 3, after INN at 1 and
            // KPP at 2. Across the five properties the numbers run 1 to 5 in the order the
            // properties are declared, and each property uses the same number for every version.
            get {
                return this.m_OrganizationName;
            }
            set {
                // OrganizationName is stored without checking its declared length of 1 to 150
                // characters. An empty string and a 151 character string both succeed here, so the
                // bounds hold only where the WelvavioMinLength and WelvavioMaxLength attributes
                // are evaluated.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// ОКПО
        /// </summary>
        [System.ComponentModel.Description("ОКПО")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.11.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ptr", "OKPO", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OKPO {
            // OKPO moves to the ptr prefix and takes its namespace from PaymentTransactionReport,
            // whose grouping matches the class attributes rather than the cat_crd properties. For
            // example, under version 5.18.0, OKPO maps to PaymentTransactionReport:5.17.0. In the
            // same version, INN, KPP and OrganizationName map to CardCommonAggregateTypes:5.14.3.
            // A single object is therefore mapped against namespaces of two different versions.
            get {
                // Returns the stored OKPO unchanged; it is read independently of the other four
                // properties, so an OKPO can be present with or without an INN.
                return this.m_OKPO;
            }
            // Both "1234567890" (10 characters) and "12345678901" (11 characters) are accepted and
            // stored here. Only evaluation of WelvavioMaxLength(10) separates them.
            set {
                // Plain assignment: a later set replaces an earlier value, and setting OKPO leaves
                // INN, KPP, OrganizationName and IdentityCard as they were.
                this.m_OKPO = value;
            }
        }
        
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [System.ComponentModel.Description("Документ, удостоверяющий личность")]
        [WelvavioProperty("5.11.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ptr", "IdentityCard", "urn:alnonex:CustomsCardDoc:PaymentTransactionReport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CardCommonAggregateTypes.IdentityCardType_232 IdentityCard {
            // IdentityCard is the only property whose WelvavioProperty entries pass null instead
            // of "String" as the final argument, and no length or pattern attribute applies to it.
            // Its type comes from CardCommonAggregateTypes, yet its element is mapped with the ptr
            // prefix and the PaymentTransactionReport namespaces. These are grouped per version
            // exactly as for OKPO, for example 5.21.0 to 5.26.0 all under
            // PaymentTransactionReport:5.21.0.
            get {
                // Returns the held value with no check, so reading it before any assignment gives
                // the default of IdentityCardType_232; callers that need the card must handle that
                // case.
                return this.m_IdentityCard;
            }
            // The setter accepts any value, including the type's default, and assigning it
            // replaces whatever identity card was held before.
            set {
                // Setting IdentityCard leaves the four string properties as they were, so an
                // instance can carry both organization fields and an identity card at once.
                this.m_IdentityCard = value;
            }
        }
    }
}
