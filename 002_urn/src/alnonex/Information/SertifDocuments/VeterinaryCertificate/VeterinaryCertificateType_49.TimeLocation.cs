/*
 * Declares three string properties of a veterinary certificate type, each a plain wrapper around
 * its own private field, and tags them with per-version metadata. Every property carries one
 * AlbProperty attribute per schema version, from 5.8.0 up to 5.26.0. Each attribute gives the
 * element name, the verc prefix, a namespace URN, false, an ordinal, the XmlElement kind and a
 * type name. TimeLocation, BorderOffice and ExportTerrAuthority hold consecutive ordinals in every
 * listed version, so within any one version they keep that relative order. The accessors share
 * nothing but their own field, and no call order is needed between them.
 */
namespace urn.alnonex.Information.SertifDocuments.VeterinaryCertificate
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class VeterinaryCertificateType_49 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Время нахождения в месяцах
        /// </summary>
        [Description("Время нахождения в месяцах")]
        [LorvaVel.AlbTotalDigitsFacet(2)]
        [LorvaVel.AlbMinInclusiveFacet("1")]
        [LorvaVel.AlbProperty("5.11.0", "verc", "TimeLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "verc", "TimeLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "verc", "TimeLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "verc", "TimeLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "verc", "TimeLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "verc", "TimeLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "verc", "TimeLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "verc", "TimeLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "verc", "TimeLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "verc", "TimeLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "verc", "TimeLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "verc", "TimeLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "verc", "TimeLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "verc", "TimeLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "verc", "TimeLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "verc", "TimeLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "verc", "TimeLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "verc", "TimeLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "verc", "TimeLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "verc", "TimeLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "verc", "TimeLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "verc", "TimeLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "verc", "TimeLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "verc", "TimeLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "verc", "TimeLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "verc", "TimeLocation", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TimeLocation {
            // The attributes above tie this property to an element named TimeLocation under the
            // verc prefix. Its namespace URN changes in steps rather than with every version.
            // Versions 5.8.0 to 5.9.1 point at the 5.8.0 URN, 5.11.0 to 5.20.0 at 5.10.0, 5.22.0
            // and 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.25.0, while 5.21.0 and 5.24.0 each
            // use their own. The ordinal is 15 through 5.20.0, 16 in 5.21.0, 17 from 5.22.0 to
            // 5.24.0 and 18 in 5.25.0 and 5.26.0.
            get {
                // Returns the stored text as it is. The property is typed string even though its
                // attributes name the type Decimal, so no parsing or number formatting happens on
                // the way out, and a caller that needs a number must convert the text itself.
                return this.m_TimeLocation;
            }
            // The facets describe a value of at most two digits and at least 1, and the
            // description gives the unit as months. By those rules "1", "12" and "99" fit, while
            // "0" falls below the minimum and "100" has three digits, one more than the total
            // allowed.
            set {
                // Stores the value with no check of its own, so null, empty text or a value
                // outside the facets is kept exactly as given. The digit and minimum limits exist
                // only as attribute data; this setter does not apply them.
                this.m_TimeLocation = value;
            }
        }
        
        /// <summary>
        /// Пункт пропуска через таможенную границу
        /// </summary>
        [Description("Пункт пропуска через таможенную границу")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.11.0", "verc", "BorderOffice", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "verc", "BorderOffice", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "verc", "BorderOffice", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "verc", "BorderOffice", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "verc", "BorderOffice", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "verc", "BorderOffice", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "verc", "BorderOffice", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "verc", "BorderOffice", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "verc", "BorderOffice", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "verc", "BorderOffice", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "verc", "BorderOffice", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "verc", "BorderOffice", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "verc", "BorderOffice", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "verc", "BorderOffice", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "verc", "BorderOffice", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "verc", "BorderOffice", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "verc", "BorderOffice", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "verc", "BorderOffice", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "verc", "BorderOffice", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "verc", "BorderOffice", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "verc", "BorderOffice", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "verc", "BorderOffice", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "verc", "BorderOffice", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "verc", "BorderOffice", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "verc", "BorderOffice", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "verc", "BorderOffice", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderOffice {
            // BorderOffice follows the same version list and the same namespace URN per version as
            // TimeLocation, with every ordinal one higher. Its ordinal is 16 up to 5.20.0, 17 in
            // 5.21.0, 18 from 5.22.0 to 5.24.0 and 19 in 5.25.0 and 5.26.0. Its type name in the
            // attributes is String rather than Decimal.
            get {
                // Returns the stored border crossing point text unchanged. The facets above ask
                // for 1 to 250 characters, but the getter does nothing to trim or shorten the
                // text.
                return this.m_BorderOffice;
            }
            // By the length facets, a one-character value is the shortest that fits and a
            // 250-character value the longest. An empty string has length 0, below the minimum,
            // and a 251-character value goes one over the maximum.
            set {
                // Keeps the string it is given without checking its length, so an over-long or
                // empty value stays in the field until it is replaced.
                this.m_BorderOffice = value;
            }
        }
        
        /// <summary>
        /// Административно-территориальная единица страны-экспортера
        /// </summary>
        [Description("Административно-территориальная единица страны-экспортера")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.11.0", "verc", "ExportTerrAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "verc", "ExportTerrAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "verc", "ExportTerrAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "verc", "ExportTerrAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "verc", "ExportTerrAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "verc", "ExportTerrAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "verc", "ExportTerrAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "verc", "ExportTerrAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "verc", "ExportTerrAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "verc", "ExportTerrAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "verc", "ExportTerrAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "verc", "ExportTerrAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "verc", "ExportTerrAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "verc", "ExportTerrAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "verc", "ExportTerrAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "verc", "ExportTerrAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "verc", "ExportTerrAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "verc", "ExportTerrAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "verc", "ExportTerrAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "verc", "ExportTerrAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "verc", "ExportTerrAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "verc", "ExportTerrAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "verc", "ExportTerrAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "verc", "ExportTerrAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "verc", "ExportTerrAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "verc", "ExportTerrAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ExportTerrAuthority {
            // ExportTerrAuthority sits one ordinal after BorderOffice in every version: 17 up to
            // 5.20.0, 18 in 5.21.0, 19 from 5.22.0 to 5.24.0 and 20 in 5.25.0 and 5.26.0. It uses
            // the same namespace steps as the other two properties. In version 5.25.0, for
            // example, TimeLocation, BorderOffice and this property hold 18, 19 and 20.
            get {
                // Returns the stored name of the exporting country's administrative-territorial
                // unit as plain text. Its length rules match BorderOffice: 1 to 250 characters.
                return this.m_ExportTerrAuthority;
            }
            // The element name in the attributes is a string literal, so renaming this property
            // leaves those strings unchanged. Adding a schema version means adding one more
            // attribute line, with its URN and ordinal, to each of the three properties so that
            // their ordinals stay consecutive.
            set {
                // Assigns straight to the field. The three setters touch separate fields, so
                // setting one property never changes another.
                this.m_ExportTerrAuthority = value;
            }
        }
    }
}
