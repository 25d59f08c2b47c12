/*
 * Holds three details of a license document (a number, a date and an expiration date) as plain
 * strings, and maps each one to an XML element for every listed schema version through attributes.
 * The class has no logic of its own. Each property reads or writes one private field. The Welvavio
 * attributes carry, per version, the prefix "vtstek", the element name, the namespace, a position
 * and a declared type name. Positions 1, 2 and 3 put Number first, Date second and ExpirationDate
 * last in every version. Each of the three properties lists the same eighteen versions as the
 * class.
 */
namespace urn.alnonex.Information.SQDocuments.FsVtsTekLicense {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>

    /// Реквизиты документа
    /// </summary>

    [Serializable()]
    [Description("Реквизиты документа")]
    [WelvavioClass(@"5.13.3", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", null)]
    [WelvavioClass(@"5.13.4", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", null)]
    [WelvavioClass(@"5.14.0", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", null)]
    [WelvavioClass(@"5.14.2", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", null)]
    [WelvavioClass(@"5.14.3", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", null)]
    [WelvavioClass(@"5.14.5", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", null)]
    [WelvavioClass(@"5.15.0", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", null)]
    [WelvavioClass(@"5.16.0", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", null)]
    [WelvavioClass(@"5.17.0", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", null)]
    [WelvavioClass(@"5.18.0", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", null)]
    [WelvavioClass(@"5.19.0", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", null)]
    [WelvavioClass(@"5.20.0", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", null)]
    [WelvavioClass(@"5.21.0", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", null)]
    [WelvavioClass(@"5.22.0", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", null)]
    [WelvavioClass(@"5.23.0", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", null)]
    [WelvavioClass(@"5.24.0", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", null)]
    [WelvavioClass(@"5.25.0", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", null)]
    [WelvavioClass(@"5.26.0", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", null)]
    public class DocumentType : LorvaVelBase {
        
        /// <summary>

        /// Номер
        /// </summary>

		private String m_Number;
        
        /// <summary>

        /// Дата
        /// </summary>

		private String m_Date;
        
        /// <summary>

        /// Срок действия
        /// </summary>

		private String m_ExpirationDate;
        
		// Each schema version gets its own WelvavioProperty line, and the namespace in it is not
		// always that version's own number. For example, 5.13.4 reuses the 5.13.3 namespace,
		// 5.14.5 reuses 5.14.3, 5.17.0 reuses 5.16.0, 5.23.0 reuses 5.22.0 and 5.26.0 reuses
		// 5.25.0. These pairs match the WelvavioClass list on the type, so a new version must be
		// added to the class and to all three properties with the same namespace, or the type and
		// its elements will be written under different namespaces.
		[Description("Номер")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty(@"5.13.3", @"vtstek", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"vtstek", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"vtstek", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"vtstek", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"vtstek", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"vtstek", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"vtstek", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"vtstek", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"vtstek", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"vtstek", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"vtstek", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"vtstek", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"vtstek", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"vtstek", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"vtstek", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"vtstek", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"vtstek", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"vtstek", @"Number", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public String Number {
            // Returns the stored text exactly as it was set. Nothing in this class assigns
            // m_Number, so the value stays null until a caller sets it.
            get {
                return this.m_Number;
            }
            // The setter stores the value with no checks. The WelvavioMinLength(1) and
            // WelvavioMaxLength(500) attributes above do nothing here: an empty string, null or a
            // 600-character text is kept unchanged. These limits are enforced only where the
            // attributes are read.
            set {
                // The backing field name matters because the class is marked Serializable.
                // Field-based runtime serializers record m_Number by name, so renaming the field
                // changes the serialized form even though the XML element name, "Number", comes
                // from the attribute.
                this.m_Number = value;
            }
        }
        
		// Date is declared "DateTime" in every WelvavioProperty line but is a C# String, so the
		// declared type is metadata only. The XML element name is the "Date" string in each
		// attribute, not the property name. Renaming the property leaves the element unchanged,
		// and editing that string in one version's attribute changes it for that version alone.
		// Unlike Number, this property carries no length attributes.
		[Description("Дата")]
		[WelvavioProperty(@"5.13.3", @"vtstek", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.4", @"vtstek", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.0", @"vtstek", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.2", @"vtstek", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.3", @"vtstek", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.5", @"vtstek", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.15.0", @"vtstek", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.16.0", @"vtstek", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.17.0", @"vtstek", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.18.0", @"vtstek", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.19.0", @"vtstek", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.20.0", @"vtstek", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.21.0", @"vtstek", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.22.0", @"vtstek", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.23.0", @"vtstek", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"vtstek", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"vtstek", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"vtstek", @"Date", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public String Date {
            // Returns the raw text unchanged. No parsing or formatting to a date happens on the
            // way out, and the value is null until set.
            get {
                return this.m_Date;
            }
            // Any text is accepted. Because nothing here parses it as a DateTime, a text that is
            // not a valid date is stored as given. Callers must supply the date in whatever
            // textual form the target schema expects.
            set {
                // Only m_Date changes. There is no link to ExpirationDate, so setting one date
                // never adjusts or checks the other.
                this.m_Date = value;
            }
        }
        
		// ExpirationDate takes position 3 in every version, so it follows Number (1) and Date (2).
		// Like Date, it is declared "DateTime" but held as a String, and it has no length limits.
		// Adding a fourth property would need its own full set of version attributes with a
		// distinct position. Its namespace would also have to follow the same per-version reuse as
		// the other properties.
		[Description("Срок действия")]
		[WelvavioProperty(@"5.13.3", @"vtstek", @"ExpirationDate", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.13.4", @"vtstek", @"ExpirationDate", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.0", @"vtstek", @"ExpirationDate", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.2", @"vtstek", @"ExpirationDate", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.3", @"vtstek", @"ExpirationDate", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.14.5", @"vtstek", @"ExpirationDate", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.15.0", @"vtstek", @"ExpirationDate", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.16.0", @"vtstek", @"ExpirationDate", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.17.0", @"vtstek", @"ExpirationDate", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.18.0", @"vtstek", @"ExpirationDate", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.19.0", @"vtstek", @"ExpirationDate", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.20.0", @"vtstek", @"ExpirationDate", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.21.0", @"vtstek", @"ExpirationDate", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.22.0", @"vtstek", @"ExpirationDate", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.23.0", @"vtstek", @"ExpirationDate", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.24.0", @"vtstek", @"ExpirationDate", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.25.0", @"vtstek", @"ExpirationDate", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty(@"5.26.0", @"vtstek", @"ExpirationDate", @"urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public String ExpirationDate {
            // Returns the stored text as is, or null if it was never set.
            get {
                return this.m_ExpirationDate;
            }
            // The setter keeps whatever text it receives. There is no check that it parses as a
            // date or that it is later than Date, so an expiration before the document date is
            // stored without complaint.
            set {
                // Writes only m_ExpirationDate. As with the other two fields, the Serializable
                // marking ties any field-based serialized form to this exact field name.
                this.m_ExpirationDate = value;
            }
        }
    }
}
