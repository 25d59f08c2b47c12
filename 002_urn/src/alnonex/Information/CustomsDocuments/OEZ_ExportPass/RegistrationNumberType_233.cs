/*
 * Holds a permit's registration number for a customs export pass as four text parts: a customs
 * code, a registration date, a sequence number and a fourth added part. Each property is a plain
 * get and set over a private field. The class does no parsing, conversion or checking of its own;
 * length and pattern rules are only declared as attributes, for whatever validation code reads
 * them. The AlbClassAttribute and AlbProperty lists tie the type and each property to an XML
 * namespace for each schema version, along with the property's element name and a fixed position
 * from 1 to 4. The first three parts are mapped in every listed version, but the fourth is mapped
 * only from 5.22.0 onward.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass {
    // Each AlbClassAttribute pairs a version with a namespace, and several versions reuse an
    // earlier namespace. For example, 5.11.0 maps to the 5.10.0 namespace, 5.13.0 through 5.14.2
    // all map to 5.12.0, 5.14.5 maps to 5.14.3, 5.19.0 to 5.18.0, 5.23.0 to 5.22.0 and 5.9.0 to
    // 5.8.0. Changing one namespace string therefore touches every version listed against it. The
    // entries run in text order, which places 5.8.0 and 5.9.x after 5.26.0. Every version listed
    // here also appears, with the same namespace, on CustomsCode, RegistrationDate and Number, so
    // keep those lists in step when one of them changes.
    [Serializable()]
    [System.ComponentModel.Description(@"Регистрационный номер разрешения")]
    [AlbClassAttribute("5.11.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", null)]
    [AlbClassAttribute("5.12.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", null)]
    [AlbClassAttribute("5.13.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", null)]
    [AlbClassAttribute("5.13.1", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", null)]
    [AlbClassAttribute("5.13.2", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", null)]
    [AlbClassAttribute("5.13.3", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", null)]
    [AlbClassAttribute("5.13.4", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", null)]
    [AlbClassAttribute("5.14.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", null)]
    [AlbClassAttribute("5.14.2", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", null)]
    [AlbClassAttribute("5.14.3", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", null)]
    [AlbClassAttribute("5.14.5", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", null)]
    [AlbClassAttribute("5.15.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", null)]
    [AlbClassAttribute("5.16.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", null)]
    [AlbClassAttribute("5.17.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", null)]
    [AlbClassAttribute("5.18.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", null)]
    [AlbClassAttribute("5.19.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", null)]
    [AlbClassAttribute("5.20.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", null)]
    [AlbClassAttribute("5.21.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", null)]
    [AlbClassAttribute("5.22.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", null)]
    [AlbClassAttribute("5.23.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", null)]
    [AlbClassAttribute("5.24.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", null)]
    [AlbClassAttribute("5.25.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", null)]
    [AlbClassAttribute("5.26.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", null)]
    [AlbClassAttribute("5.8.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", null)]
    [AlbClassAttribute("5.9.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", null)]
    [AlbClassAttribute("5.9.1", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", null)]
    public class RegistrationNumberType_233 : AlbModelBase {

        // Backing text for CustomsCode. Nothing initialises it, so it stays null until a value is
        // assigned.
        private string m_CustomsCode;

        // Backing value for RegistrationDate. It is kept as a string rather than a DateTime, so
        // whatever text is assigned is stored and returned unchanged, with no parsing or
        // normalising of the date format.
        private string m_RegistrationDate;

        // Backing text for Number. It starts as null and holds exactly what the setter last
        // received, with no trimming or padding.
        private string m_Number;

        // Backing text for AddNumber. It can be set for any version, but only versions 5.22.0 and
        // later declare an AlbProperty mapping for the property that exposes it.
        private string m_AddNumber;

        // The pattern accepts exactly two, five or eight digits and nothing in between, so a
        // three, four, six or seven digit code fails validation, as do letters or spaces. The
        // regular expression anchors the whole value, so
        // "123456789" fails rather than matching its first eight digits. A null value is not
        // checked by this attribute.
        [System.ComponentModel.Description(@"Код таможенного органа, зарегистрировавшего документ.")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.11.0", @"expas", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", @"expas", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", @"expas", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", @"expas", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", @"expas", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", @"expas", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", @"expas", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"expas", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", @"expas", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", @"expas", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", @"expas", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", @"expas", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", @"expas", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", @"expas", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", @"expas", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", @"expas", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", @"expas", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", @"expas", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", @"expas", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", @"expas", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", @"expas", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", @"expas", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", @"expas", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", @"expas", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", @"expas", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", @"expas", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the stored string as it is, or null if nothing has been assigned. There is
            // no default value or reformatting on the way out.
            get {
                return this.m_CustomsCode;
            }
            // Stores the value exactly as given, because the RegularExpression attribute is not
            // applied on assignment. A value such as "123" or "12 34" is accepted here and fails
            // only when DataAnnotations validation is later run over the object. Described as the
            // code of the customs body that registered the document, it sits at position 1 in
            // every version.
            set {
                this.m_CustomsCode = value;
            }
        }

        // Described as the date the document was registered, this property sits at position 2 in
        // every listed version. The AlbProperty entries label it "DateTime", while the property
        // itself is a string. Unlike CustomsCode and Number, it has no pattern or length
        // attribute, so this class puts no limit on its content at all, empty text included.
        [System.ComponentModel.Description(@"Дата регистрации документа.")]
        [AlbProperty("5.11.0", @"expas", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", @"expas", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", @"expas", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", @"expas", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", @"expas", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", @"expas", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", @"expas", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", @"expas", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", @"expas", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", @"expas", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", @"expas", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", @"expas", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", @"expas", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", @"expas", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", @"expas", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", @"expas", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", @"expas", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", @"expas", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", @"expas", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", @"expas", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", @"expas", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", @"expas", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", @"expas", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", @"expas", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", @"expas", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", @"expas", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the stored date text unchanged. Any conversion to a date value has to happen
            // in code that reads this property.
            get {
                return this.m_RegistrationDate;
            }
            // Accepts any string, null included, without parsing it. A value that is not a valid
            // date is stored just the same, and nothing here will reject it.
            set {
                this.m_RegistrationDate = value;
            }
        }

        // Described as the document's sequence number, this property sits at position 3 in every
        // listed version. AlbMinLength and AlbMaxLength declare a length of 1 to 10 characters:
        // "7" and "0000012345" (10 characters) are within bounds, while an empty string falls
        // below the minimum and an 11-character value exceeds the maximum. No character pattern is
        // declared, so letters are not excluded by these attributes.
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [System.ComponentModel.Description(@"Порядковый номер документа")]
        [AlbProperty("5.11.0", @"expas", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", @"expas", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", @"expas", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", @"expas", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", @"expas", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", @"expas", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", @"expas", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"expas", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", @"expas", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", @"expas", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", @"expas", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", @"expas", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", @"expas", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", @"expas", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", @"expas", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", @"expas", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", @"expas", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", @"expas", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", @"expas", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", @"expas", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", @"expas", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", @"expas", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", @"expas", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", @"expas", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", @"expas", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", @"expas", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Number {
            // Returns the stored sequence number text unchanged, or null if it was never set.
            get {
                return this.m_Number;
            }
            // Stores the value without checking the 1 to 10 length bounds declared above. An
            // out-of-range value is held until some validation step reads those attributes.
            set {
                this.m_Number = value;
            }
        }

        // Described as the fourth part of the number, with a declared length of 1 to 5 characters.
        // For example, "12345" fits, while "123456" is one character too long. Its AlbProperty
        // entries cover only 5.22.0 through 5.26.0, at position 4, and 5.23.0 reuses the 5.22.0
        // namespace. Versions 5.8.0 through 5.21.0 declare no mapping for this property, even
        // though the class itself is mapped for those versions.
        [AlbMinLength(1)]
        [AlbMaxLength(5)]
        [System.ComponentModel.Description(@"4-ая часть номера")]
        [AlbProperty("5.22.0", @"expas", @"AddNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", @"expas", @"AddNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", @"expas", @"AddNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", @"expas", @"AddNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", @"expas", @"AddNumber", @"urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AddNumber {
            // Returns the stored fourth part, or null when it was never assigned. A null value is
            // likely for objects built to the versions before 5.22.0.
            get {
                return this.m_AddNumber;
            }
            // Stores the value as given, without checking the 1 to 5 length bounds declared above.
            // It can also be set on objects meant for versions that have no mapping for this
            // property.
            set {
                this.m_AddNumber = value;
            }
        }
    }
}
