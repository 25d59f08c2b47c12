/*
 * Holds the data of a tax-authority registration certificate for a legal entity, with the XML
 * layout for every schema version given in attributes. Each public property wraps one private
 * field: the getter returns the field and the setter stores the given value. So the class has no
 * logic, no static state and no required order of calls. Per version, each property's attributes
 * name its element or attribute, prefix, namespace and position, and some add length or pattern
 * limits. Those limits are metadata only: the setters store any value, so the limits matter only
 * where something evaluates them.
 */
namespace urn.alnonex.Information.RegistrationDocuments.TaxOrganRegistrationCertificate
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using LorvaVel;
    /// <summary>
    /// Свидетельство о постановке на учет в налоговом органе юридического лица. 
    /// </summary>
    [Serializable()]
    [Description("Свидетельство о постановке на учет в налоговом органе юридического лица. ")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", "TaxOrganRegistrationCertificate")]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", "TaxOrganRegistrationCertificate")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", "TaxOrganRegistrationCertificate")]
    [LorvaVel.WelvavioClass("5.10.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", "TaxOrganRegistrationCertificate")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", "TaxOrganRegistrationCertificate")]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", "TaxOrganRegistrationCertificate")]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", "TaxOrganRegistrationCertificate")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", "TaxOrganRegistrationCertificate")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", "TaxOrganRegistrationCertificate")]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", "TaxOrganRegistrationCertificate")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", "TaxOrganRegistrationCertificate")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", "TaxOrganRegistrationCertificate")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", "TaxOrganRegistrationCertificate")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", "TaxOrganRegistrationCertificate")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", "TaxOrganRegistrationCertificate")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", "TaxOrganRegistrationCertificate")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", "TaxOrganRegistrationCertificate")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", "TaxOrganRegistrationCertificate")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", "TaxOrganRegistrationCertificate")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", "TaxOrganRegistrationCertificate")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", "TaxOrganRegistrationCertificate")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.21.0", "TaxOrganRegistrationCertificate")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.22.0", "TaxOrganRegistrationCertificate")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.22.0", "TaxOrganRegistrationCertificate")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", "TaxOrganRegistrationCertificate")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", "TaxOrganRegistrationCertificate")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", "TaxOrganRegistrationCertificate")]
    public class TaxOrganRegistrationCertificateType_149 : LorvaVelBase
    {
        // This type maps one certificate to XML for every schema version from 5.8.0 to 5.26.0.
        // Each property carries one mapping per version it takes part in. The class-level mappings
        // reuse an older target namespace for the versions in between: 5.8.0 serves 5.9.x, 5.10.0
        // serves 5.11.0 through 5.20.0, 5.22.0 serves 5.23.0, and 5.24.0 serves 5.25.0 and 5.26.0.
        // A new version needs a mapping line on the class and on every property it should carry,
        // or that property has no mapping for it. WelvavioClass and WelvavioClassAttribute name
        // the same attribute, since C# lets the Attribute suffix be dropped. DocumentModeID is the
        // only member mapped as an XML attribute rather than an element. Its prefix is empty and
        // its namespace follows the class namespace for each version. Its order stays 0 in every
        // version, so the element slots below never move it.
        [WelvavioProperty("5.8.0", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.10.0", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]

        public string DocumentModeID
        {
            // Returns the identifier with no transformation. On an instance made with new and
            // never assigned, this is the initial value from the field further down, not null.
            get
            {
                // Strings are immutable in .NET, so returning the field directly cannot let a
                // caller change the stored identifier without going through the setter.
                return this.m_DocumentModeID;
            }
            // DocumentModeID has no WelvavioMinLength, WelvavioMaxLength or RegularExpression
            // attribute, so no length or pattern limit is declared for it. Any string, null or
            // empty included, is accepted.
            set
            {
                // Assigning discards the initial value for good, since nothing in this class
                // restores it. Assigning null leaves the instance with no value here until a
                // caller sets one again.
                this.m_DocumentModeID = value;
            }
        }
        // The initializer runs for every constructed instance, so each new object carries this
        // fixed value before any property is touched. It is the only field here with an
        // initializer; every other field starts at its type's default. Changing the literal
        // changes what every untouched instance carries.
        private string m_DocumentModeID = "1001102E";
        // DocumentID holds slot 1 in all 27 versions, right after the XML attribute at slot 0.
        // Unlike the torc elements, it takes the cat_ru prefix and a CommonAggregateTypes
        // namespace whose version moves with the class namespace: 5.8.0 for 5.8.0 to 5.9.1, 5.10.0
        // for 5.10.0 to 5.20.0, then 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0
        // to 5.26.0. The 1 to 36 character bounds are declared once, not per version, so they
        // cover every version.
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.10.0", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]

        public string DocumentID
        {
            // Returns null on a fresh instance, because the backing field has no initializer. The
            // class never generates an identifier, so callers that need one must assign it first.
            get
            {
                // The string comes back exactly as it was set, so any text assigned, whatever its
                // length, is returned unchanged.
                return this.m_DocumentID;
            }
            // Assignment ignores the declared 1 to 36 length bounds. An empty string or a
            // 40-character string is stored the same way, and only code that evaluates
            // WelvavioMinLength and WelvavioMaxLength would reject it.
            set
            {
                // Writes only this field. DocumentID and RefDocumentID are independent, so setting
                // one neither fills nor checks the other.
                this.m_DocumentID = value;
            }
        }
        // Backing storage for DocumentID. Under [Serializable] runtime serialization it is this
        // private field, by name, that is captured and not the property, so renaming it changes
        // that serialized form.
        private string m_DocumentID;
        // RefDocumentID holds slot 2 in every version, directly after DocumentID. It shares
        // DocumentID's cat_ru prefix, its CommonAggregateTypes namespace versions and its 1 to 36
        // length bounds. Its slot never moves, so in 5.21.0 and later the INNSign and MCD_ID
        // elements come after it at slots 3 and 4, and the two identifiers stay adjacent in all 27
        // versions.
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.10.0", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]

        public string RefDocumentID
        {
            // Yields null until a caller assigns a value. The class draws no connection between
            // this identifier and DocumentID.
            get
            {
                // Returns the field directly; when it is null, no substitute identifier is
                // supplied.
                return this.m_RefDocumentID;
            }
            // Stores any string without enforcing the 36-character maximum, so a 50-character
            // value is kept whole.
            set
            {
                // Changes only this field. The other properties keep their values, so updating
                // this one identifier leaves the rest of the certificate as it was.
                this.m_RefDocumentID = value;
            }
        }
        // Backing storage for RefDocumentID. It has no initializer, so it starts null.
        private string m_RefDocumentID;
        // RegistrationDate is the first torc element, and its slot shows how the layout shifts: 3
        // up to 5.20.0, 4 in 5.21.0 and 5 from 5.22.0 on. The shift comes from the elements placed
        // ahead of it: INNSign at slot 3 from 5.21.0 and MCD_ID at slot 4 from 5.22.0. Traced for
        // 5.22.0: DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, RegistrationDate 5. Every
        // later element moves by the same amounts, so inserting another element before it means
        // renumbering each following property for that version.
        [WelvavioProperty("5.8.0", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.10.0", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "torc", "RegistrationDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата постановки на учет")]

        public string RegistrationDate
        {
            // The mapping names DateTime as the value kind, but the property is a string and the
            // getter returns the stored text as is. No parsing or date formatting happens in this
            // class.
            get
            {
                // Returns null on a fresh instance, as the field has no initializer.
                return this.m_RegistrationDate;
            }
            // There is no date check and no pattern attribute on this property, so any text is
            // accepted; a string such as "tomorrow" is stored unchanged.
            set
            {
                // Keeps the text exactly as given, so its date format is whatever the caller
                // supplied.
                this.m_RegistrationDate = value;
            }
        }
        // Backing storage for RegistrationDate. Because it is a string and not a date type, its
        // starting value is null, not a minimum date.
        private string m_RegistrationDate;
        // TaxOrganName directly follows RegistrationDate in every version: slot 4 up to 5.20.0, 5
        // in 5.21.0 and 6 from 5.22.0, so the one-step gap between them holds as both move. Its 1
        // to 150 character bound is the widest length limit in the class; the identifiers allow 36
        // and CertificateID 50. Like the other torc members, its namespace version is the class
        // namespace version for each schema.
        [WelvavioProperty("5.8.0", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.10.0", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "torc", "TaxOrganName","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование налогового органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]

        public string TaxOrganName
        {
            // Returns the stored name as given. With no initializer, it is null on a fresh
            // instance.
            get
            {
                // No trimming or case change is applied, so leading or trailing spaces stay in the
                // value and count toward the 150-character bound wherever that bound is checked.
                return this.m_TaxOrganName;
            }
            // Takes any string; a 151-character name is accepted here, since the maximum exists
            // only as an attribute.
            set
            {
                // Overwrites the previous name outright; earlier values are not kept.
                this.m_TaxOrganName = value;
            }
        }
        // Backing storage for TaxOrganName. It starts null and only the setter writes it.
        private string m_TaxOrganName;
        // CertificateDate is set up like RegistrationDate: a torc element whose mapping names
        // DateTime while the property is a string. It sits at slot 5 up to 5.20.0, 6 in 5.21.0 and
        // 7 from 5.22.0. In 5.24.0, for instance, it is at 7, after TaxOrganName at 6 and before
        // CertificateID at 8. Its namespace there is the 5.24.0 class namespace, which also serves
        // 5.25.0 and 5.26.0.
        [WelvavioProperty("5.8.0", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.10.0", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "torc", "CertificateDate","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата выдачи свидетельства")]

        public string CertificateDate
        {
            // Returns the date text as stored, with no conversion to or from a DateTime value.
            get
            {
                // Null comes back when nothing was assigned; no default date, such as the current
                // day, is filled in.
                return this.m_CertificateDate;
            }
            // Accepts any string without checking that it is a date. Like RegistrationDate, this
            // property carries no length or pattern attribute at all.
            set
            {
                // Stores the text unchanged and independently of RegistrationDate; nothing here
                // checks how the two dates relate, for example their order.
                this.m_CertificateDate = value;
            }
        }
        // Backing storage for CertificateDate, null until set.
        private string m_CertificateDate;
        // CertificateID takes slot 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0, so it stays
        // directly after CertificateDate. Its bounds, at least 1 and at most 50 characters, are
        // the same for all 27 versions, so a value whose length fits under 5.8.0 also fits under
        // 5.26.0.
        [WelvavioProperty("5.8.0", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.10.0", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "torc", "CertificateID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Серия и номер свидетельства")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]

        public string CertificateID
        {
            // Returns the stored text with no change, or null if it was never set.
            get
            {
                // The description calls this a series and number, but the class keeps both in one
                // string and does not split them.
                return this.m_CertificateID;
            }
            // Stores the value without applying the 1 to 50 character bounds; an empty string is
            // kept even though it is below the declared minimum of 1.
            set
            {
                // Writes only this field; CertificateDate and the other certificate fields are
                // left alone.
                this.m_CertificateID = value;
            }
        }
        // Backing storage for CertificateID, null on a fresh instance.
        private string m_CertificateID;
        // TaxOrganID is the only property with a DataAnnotations RegularExpression attribute, a
        // four-digit pattern. When a DataAnnotations validator applies it, the whole value must
        // match, so "1234" passes while "123" and "12345" fail. That attribute treats null and
        // empty strings as valid. In .NET regular expressions \d matches any Unicode decimal
        // digit, so digits from other scripts also count. The slot is 7 up to 5.20.0, 8 in 5.21.0
        // and 9 from 5.22.0.
        [WelvavioProperty("5.8.0", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.10.0", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "torc", "TaxOrganID","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{4}")]
        [Description("Код налогового органа")]

        public string TaxOrganID
        {
            // Returns the code as stored with no padding, so a value such as "12" is not widened
            // to four digits.
            get
            {
                // Null on a fresh instance, which the RegularExpression attribute would also
                // accept as valid.
                return this.m_TaxOrganID;
            }
            // Assignment does not run the four-digit pattern. "12a4" is stored here and fails only
            // when DataAnnotations validation is run.
            set
            {
                // Writes only this field; the code is not checked against TaxOrganName or any
                // other property.
                this.m_TaxOrganID = value;
            }
        }
        // Backing storage for TaxOrganID, null until assigned.
        private string m_TaxOrganID;
        // Company is the first of three elements whose type is another type rather than a string:
        // Company, TaxOrganClerkSignature and RegistrationDocument. For these three the
        // WelvavioProperty entries pass no trailing value-kind string, while every string property
        // passes one. The type is named in full from CommonAggregateTypes, but the element itself
        // maps under the torc prefix and the certificate's namespace. Its slot is 8 up to 5.20.0,
        // 9 in 5.21.0 and 10 from 5.22.0.
        [WelvavioProperty("5.8.0", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.10.0", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "torc", "Company","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Полное наименование и адрес места нахождения юридического лица в соответствии с учредительными документами")]

        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Company
        {
            // Returns whatever OrganizationType_44 value was assigned. The class never creates
            // one, so on a fresh instance the result is the type's default.
            get
            {
                // Returns the field's value directly, with no conversion or lookup.
                return this.m_Company;
            }
            // The setter checks nothing, so this class places no requirement on the organization's
            // own contents.
            set
            {
                // Stores the given organization in place of any earlier one.
                this.m_Company = value;
            }
        }
        // Backing storage for Company. It has no initializer, so it starts at its type's default.
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Company;
        // TaxOrganClerkSignature is typed PersonBaseType_116 from CommonAggregateTypes, yet its
        // mapping uses the torc prefix and the certificate's namespace. The element's namespace
        // therefore comes from this schema while its type comes from the shared one. Its slot is 9
        // up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. Like Company, it has no trailing
        // value-kind argument.
        [WelvavioProperty("5.8.0", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.10.0", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "torc", "TaxOrganClerkSignature","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Подпись руководителя налогового органа")]

        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 TaxOrganClerkSignature
        {
            // Returns the signing person as assigned, or the type's default if nothing was set.
            get
            {
                // The field is returned directly; nothing is resolved or looked up on the way.
                return this.m_TaxOrganClerkSignature;
            }
            // There is no check that a person is present, so assigning the type's default removes
            // the signing person from this instance.
            set
            {
                // Replaces any earlier signing person with the given value.
                this.m_TaxOrganClerkSignature = value;
            }
        }
        // Backing storage for TaxOrganClerkSignature, starting at its type's default.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_TaxOrganClerkSignature;
        // RegistrationDocument is the last element in every version: slot 10 up to 5.20.0, 11 in
        // 5.21.0 and 12 from 5.22.0. Its type, RegistrationDocumentType_167, is named without a
        // namespace qualifier, while Company and TaxOrganClerkSignature spell out
        // CommonAggregateTypes. The property holds a single RegistrationDocumentType_167 value,
        // not a collection, even though its description speaks of documents.
        [WelvavioProperty("5.8.0", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.10.0", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "torc", "RegistrationDocument","urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о документах, подтверждающий создание юридического лица и на основании которых выдается свидетельство")]

        public RegistrationDocumentType_167 RegistrationDocument
        {
            // Returns the stored document details, or the type's default when none were assigned.
            get
            {
                // Returns the field directly; no document is built or looked up here.
                return this.m_RegistrationDocument;
            }
            // Accepts any value with no check, including the type's default.
            set
            {
                // Replaces any earlier document details with the given value.
                this.m_RegistrationDocument = value;
            }
        }
        // Backing storage for RegistrationDocument, starting at its type's default.
        private RegistrationDocumentType_167 m_RegistrationDocument;
        // INNSign exists only from 5.21.0: its six entries cover 5.21.0 to 5.26.0, so from 5.8.0
        // through 5.20.0 the property has no mapping. It sits at slot 3, between RefDocumentID and
        // RegistrationDate. It uses the cat_ru prefix with a CommonAggregateTypes namespace that
        // follows the class's: 5.22.0 serves 5.23.0, and 5.24.0 serves 5.25.0 and 5.26.0. Its 10
        // to 12 character bound is the only range here with a minimum above 1. An 11-character
        // value meets it, and no pattern limits the value to digits.
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign","urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign","urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign","urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign","urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign","urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign","urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [Description("ИНН владельца МЧД")]

        public string INNSign
        {
            // Returns the stored value, or null if unassigned. The field keeps a value regardless
            // of schema version; the version only decides which mappings apply.
            get
            {
                // Hands back the text unchanged; no digit or length check is made on read.
                return this.m_INNSign;
            }
            // Takes any string; a 9-character value is below the declared minimum of 10 but is
            // stored anyway.
            set
            {
                // Writes only this field; MCD_ID is neither set nor cleared with it.
                this.m_INNSign = value;
            }
        }
        // Backing storage for INNSign, null until assigned.
        private string m_INNSign;
        // MCD_ID appears one version after INNSign, from 5.22.0, with five entries through 5.26.0;
        // in 5.21.0 INNSign is present without it. It takes slot 4, after INNSign, which is why
        // RegistrationDate and every later element move up one more step from 5.22.0. Its 1 to 36
        // character bound matches DocumentID and RefDocumentID.
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]

        public string MCD_ID
        {
            // Returns the stored value, or null if it was never set.
            get
            {
                // The text is returned unchanged, with no check against the 1 to 36 bounds.
                return this.m_MCD_ID;
            }
            // Accepts any string; a 37-character value is kept here although it exceeds the
            // declared maximum.
            set
            {
                // Writes only this field; INNSign and the other properties keep their values.
                this.m_MCD_ID = value;
            }
        }
        // Backing storage for MCD_ID. It has no initializer, so it starts null.
        private string m_MCD_ID;
    }
}
