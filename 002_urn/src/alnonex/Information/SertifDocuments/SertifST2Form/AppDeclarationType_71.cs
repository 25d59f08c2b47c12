/*
 * Holds an applicant's declaration as four string properties: a certification date, a country
 * name, the applicant's full name and a signing place. Each one is a private field with a getter
 * and setter that pass the value through unchanged. The properties share no state and need no call
 * order. Every member carries one LorvaVel attribute row per format version string, from 5.8.0 to
 * 5.26.0. Each row gives, for its version, an element name, the sst2 prefix, a namespace, the
 * XmlElement kind and a type label. Attributes are inert metadata, so the class applies none of
 * them itself; only code that reflects over the type can act on them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.alnonex.Information.SertifDocuments.SertifST2Form
{
    /// <summary>
    /// Декларация заявителя
    /// </summary>
    [Serializable()]
    [Description("Декларация заявителя")]
	[LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", null)]
	[LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", null)]
	[LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", null)]
	[LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", null)]
	[LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", null)]
	[LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", null)]
	[LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", null)]
	[LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", null)]
	[LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", null)]
	[LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", null)]
	[LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", null)]
	[LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", null)]
	[LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", null)]
	[LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", null)]
	[LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", null)]
	[LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", null)]
	[LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", null)]
	[LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", null)]
	[LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", null)]
	[LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", null)]
	[LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", null)]
	[LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", null)]
	[LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", null)]
	[LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", null)]
	[LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", null)]
	[LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", null)]
    public class AppDeclarationType_71 : LorvaVel.LorvaVelBase
    {
        // Backing store for DateInf. Its attribute rows label it "DateTime" in every version, yet
        // the field is a string and nothing here parses or formats it. A caller must therefore
        // supply the text form itself, and a non-date string or null is stored the same way as a
        // valid one. It is the only property with no min or max length attribute. Its
        // fourth-from-last attribute argument is 1, the first of a run that goes 1, 2, 3, 4
        // through the four properties in declaration order.
        private string m_DateInf;
        /// <summary>
        /// Дата удостоверения документа
        /// </summary>
        [Description("Дата удостоверения документа")]
		[LorvaVel.AlbProperty("5.11.0", "sst2", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.AlbProperty("5.12.0", "sst2", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.AlbProperty("5.13.0", "sst2", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.AlbProperty("5.13.1", "sst2", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.AlbProperty("5.13.2", "sst2", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.AlbProperty("5.13.3", "sst2", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.AlbProperty("5.13.4", "sst2", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.AlbProperty("5.14.0", "sst2", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.AlbProperty("5.14.2", "sst2", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.AlbProperty("5.14.3", "sst2", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.AlbProperty("5.14.5", "sst2", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.AlbProperty("5.15.0", "sst2", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.AlbProperty("5.16.0", "sst2", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.AlbProperty("5.17.0", "sst2", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.AlbProperty("5.18.0", "sst2", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.AlbProperty("5.19.0", "sst2", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.AlbProperty("5.20.0", "sst2", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.AlbProperty("5.21.0", "sst2", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.AlbProperty("5.22.0", "sst2", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.AlbProperty("5.23.0", "sst2", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.AlbProperty("5.24.0", "sst2", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.AlbProperty("5.25.0", "sst2", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.AlbProperty("5.26.0", "sst2", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.AlbProperty("5.8.0", "sst2", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.AlbProperty("5.9.0", "sst2", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.AlbProperty("5.9.1", "sst2", "DateInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime" )]
        public string DateInf
        {
            // Returns the field as it stands. That is null until the setter has run, because the
            // field has no initializer and the class declares no constructor.
            get
            {
                // No default is substituted, so a read before any assignment yields null rather
                // than a date value such as DateTime.MinValue.
                return this.m_DateInf;
            }
            // Accepts any string, including null and the empty string, with no trimming and no
            // date check, and overwrites the previous value outright.
            set
            {
                // A plain field assignment that calls no other member, so setting the same value
                // twice has no extra effect.
                this.m_DateInf = value;
            }
        }

        // Backing store for AppCountry, which the AlbMinLength(1) and AlbMaxLength(40) attributes
        // bound to 1 to 40 characters. The setter does not read those attributes, so an empty
        // string or a 41-character string is stored unchanged here. In each row the namespace
        // argument mostly names the lowest version of its group: 5.14.0 and 5.14.2 map to 5.14.0,
        // and 5.16.0 through 5.19.0 map to 5.16.0. The exception is 5.11.0 to 5.13.0, which point
        // to the 5.10.0 namespace, a version that has no row of its own.
        private string m_AppCountry;
        /// <summary>
        /// Наименование страны в декларации заявителя сертификата
        /// </summary>
        [Description("Наименование страны в декларации заявителя сертификата")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(40)]
		[LorvaVel.AlbProperty("5.11.0", "sst2", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.12.0", "sst2", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.13.0", "sst2", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.13.1", "sst2", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.13.2", "sst2", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.13.3", "sst2", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.13.4", "sst2", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.14.0", "sst2", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.14.2", "sst2", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.14.3", "sst2", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.14.5", "sst2", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.15.0", "sst2", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.16.0", "sst2", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.17.0", "sst2", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.18.0", "sst2", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.19.0", "sst2", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.20.0", "sst2", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.21.0", "sst2", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.22.0", "sst2", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.23.0", "sst2", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.24.0", "sst2", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.25.0", "sst2", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.26.0", "sst2", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.8.0", "sst2", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.9.0", "sst2", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.9.1", "sst2", "AppCountry", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string AppCountry
        {
            // Returns the stored country name untouched: null if it was never set, and otherwise
            // exactly the string last assigned, even one outside the 1 to 40 range.
            get
            {
                // Values are not normalized, so two spellings of the same country name come back
                // as two different strings.
                return this.m_AppCountry;
            }
            // Stores the value without consulting the length attributes above it. For example,
            // assigning a 45-character country name succeeds, and any rejection would have to come
            // from code that reads AlbMaxLength(40).
            set
            {
                // Direct assignment. The field and property are typed as string, so a null value
                // is accepted and later returned by the getter.
                this.m_AppCountry = value;
            }
        }

        // Backing store for FIO, the applicant's full name. Its attributes allow 1 to 150
        // characters, the widest length range in the class. The rows are listed in string order
        // rather than numeric order, which is why the 5.8.0, 5.9.0 and 5.9.1 rows come after
        // 5.26.0. Supporting a further format version means adding a row with that version string
        // to the class and to each of the four properties. A property without that row has no
        // metadata for the version.
        private string m_FIO;
        /// <summary>
        /// ФИО заявителя
        /// </summary>
        [Description("ФИО заявителя")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(150)]
		[LorvaVel.AlbProperty("5.11.0", "sst2", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.12.0", "sst2", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.13.0", "sst2", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.13.1", "sst2", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.13.2", "sst2", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.13.3", "sst2", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.13.4", "sst2", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.14.0", "sst2", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.14.2", "sst2", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.14.3", "sst2", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.14.5", "sst2", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.15.0", "sst2", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.16.0", "sst2", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.17.0", "sst2", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.18.0", "sst2", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.19.0", "sst2", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.20.0", "sst2", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.21.0", "sst2", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.22.0", "sst2", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.23.0", "sst2", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.24.0", "sst2", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.25.0", "sst2", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.26.0", "sst2", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.8.0", "sst2", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.9.0", "sst2", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.9.1", "sst2", "FIO", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string FIO
        {
            // Returns whatever name string was last assigned, or null before any assignment. The
            // getter keeps no separate name parts, so the whole name comes back as a single
            // string.
            get
            {
                // The bound of 150 characters from AlbMaxLength is not applied on read either, so
                // an over-long name assigned earlier is returned in full.
                return this.m_FIO;
            }
            // Takes the full name as one string. Empty or null input is stored as is, even though
            // AlbMinLength(1) is declared on the property.
            set
            {
                // Overwrites the previous name. No copy of the old value is kept, so the last
                // assignment wins.
                this.m_FIO = value;
            }
        }

        // Backing store for SignPlace, the signing place. Like AppCountry it is bounded by
        // attributes to 1 to 40 characters. Its fourth-from-last attribute argument is 4, the
        // highest in the class, following DateInf at 1, AppCountry at 2 and FIO at 3. Every row
        // for this property uses the "String" type label and the XmlElement kind, the same as the
        // other two text properties.
        private string m_SignPlace;
        /// <summary>
        /// Место  подписи
        /// </summary>
        [Description("Место  подписи")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(40)]
		[LorvaVel.AlbProperty("5.11.0", "sst2", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.12.0", "sst2", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.13.0", "sst2", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.13.1", "sst2", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.13.2", "sst2", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.13.3", "sst2", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.13.4", "sst2", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.14.0", "sst2", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.14.2", "sst2", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.14.3", "sst2", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.14.5", "sst2", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.15.0", "sst2", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.16.0", "sst2", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.17.0", "sst2", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.18.0", "sst2", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.19.0", "sst2", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.20.0", "sst2", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.21.0", "sst2", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.22.0", "sst2", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.23.0", "sst2", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.24.0", "sst2", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.25.0", "sst2", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.26.0", "sst2", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.8.0", "sst2", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.9.0", "sst2", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.AlbProperty("5.9.1", "sst2", "SignPlace", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" )]
        public string SignPlace
        {
            // Returns the stored signing place unchanged, or null if the setter has never been
            // called on this instance.
            get
            {
                // Nothing is derived here. The value read is exactly the last one written,
                // including any surrounding whitespace.
                return this.m_SignPlace;
            }
            // Accepts any string, null included, without checking it against the 1 to 40 range
            // declared in the attributes.
            set
            {
                // Plain assignment with no side effects, so it leaves the other three properties
                // and the base LorvaVelBase state untouched.
                this.m_SignPlace = value;
            }
        }
    }
}
