/*
 * Holds two text values for a founding document: its registration date (IssueDate) and its name
 * (DocumentName). Both are plain string properties on a class derived from AlbModel.AlbModelBase.
 * Each property keeps its value in a private field, and neither accessor has any logic, so a
 * caller gets back exactly what it last assigned. The AlbClass and AlbProperty attributes bind the
 * class and both properties to one XML namespace URN per model version, from 5.8.0 to 5.26.0. They
 * also mark both properties as XML elements typed DateTime and String. Nothing in this class reads
 * those attributes itself.
 */
namespace urn.alnonex.Information.RegistrationDocuments.TaxOrganRegistrationCertificate
{
	
	
	/// <summary>
	/// Сведения о документах, подтверждающих создание юридического лица и на основании которых выдается свидетельство
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute(@"Сведения о документах, подтверждающих создание юридического лица и на основании которых выдается свидетельство")]
	[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5."+
	    "10.0")]
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5."+
	    "10.0")]
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5."+
	    "10.0")]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5."+
	    "10.0")]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5."+
	    "10.0")]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5."+
	    "10.0")]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5."+
	    "10.0")]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5."+
	    "10.0")]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5."+
	    "10.0")]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5."+
	    "10.0")]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5."+
	    "10.0")]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5."+
	    "10.0")]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5."+
	    "10.0")]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5."+
	    "10.0")]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5."+
	    "10.0")]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5."+
	    "10.0")]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5."+
	    "10.0")]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5."+
	    "21.0")]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5."+
	    "22.0")]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5."+
	    "22.0")]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5."+
	    "24.0")]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5."+
	    "24.0")]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5."+
	    "24.0")]
	[AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8"+
	    ".0")]
	[AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8"+
	    ".0")]
	[AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8"+
	    ".0")]
	public class RegistrationDocumentType_167 : AlbModel.AlbModelBase
	{
		
		// Backing store for IssueDate. It is null until the setter runs, and it keeps the text
		// exactly as assigned. The class is marked Serializable, so formatters that honour that
		// attribute write this field under its field name. Renaming the field would change the
		// serialized shape even if the public property name stayed the same.
		private string m_IssueDate;
		
		// Backing store for DocumentName, also null until assigned. The bounds of 1 to 250
		// characters exist only as attributes on the property. This field can therefore hold null,
		// an empty string or a longer string if a caller assigns one, because nothing in this
		// class checks the value.
		private string m_DocumentName;
		
		/// <summary>
		/// Дата регистрации документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Дата регистрации документа")]
		[AlbModel.AlbProperty("5.11.0", "torc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.12.0", "torc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.0", "torc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.1", "torc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.2", "torc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.3", "torc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.4", "torc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.0", "torc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.2", "torc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.3", "torc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.5", "torc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.15.0", "torc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.16.0", "torc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.17.0", "torc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.18.0", "torc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.19.0", "torc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.20.0", "torc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.21.0", "torc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.2"+
		    "1.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.22.0", "torc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.2"+
		    "2.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "torc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.2"+
		    "2.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "torc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.2"+
		    "4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "torc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.2"+
		    "4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "torc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.2"+
		    "4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.8.0", "torc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8"+
		    ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.9.0", "torc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8"+
		    ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.9.1", "torc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8"+
		    ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string IssueDate
		{
			// Returns the stored field directly, with no formatting or conversion. The attributes
			// label this element DateTime, but the getter hands back the same string that was last
			// assigned. Each namespace argument in the attributes above is written as two literals
			// joined with +, which the compiler folds into one constant. For example,
			// "...Certificate:5.1" + "0.0" becomes "...Certificate:5.10.0".
			get
			{
				// A new instance returns null here, because m_IssueDate has no initializer and
				// this class declares no constructor.
				return this.m_IssueDate;
			}
			// Accepts any string, null included, and replaces the previous value. It does not
			// parse the text as a date, so text that is not a valid date is stored just as readily
			// as one that is.
			set
			{
				// Plain assignment with no change notification or other side effect. Setting the
				// same value twice does nothing more, and the last assignment wins.
				this.m_IssueDate = value;
			}
		}
		
		/// <summary>
		/// Наименование документа.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Наименование документа.")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.11.0", "torc", "DocumentName", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "torc", "DocumentName", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "torc", "DocumentName", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "torc", "DocumentName", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "torc", "DocumentName", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "torc", "DocumentName", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "torc", "DocumentName", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "torc", "DocumentName", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "torc", "DocumentName", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "torc", "DocumentName", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "torc", "DocumentName", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "torc", "DocumentName", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "torc", "DocumentName", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "torc", "DocumentName", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "torc", "DocumentName", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "torc", "DocumentName", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "torc", "DocumentName", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.1"+
		    "0.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "torc", "DocumentName", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.2"+
		    "1.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "torc", "DocumentName", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.2"+
		    "2.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "torc", "DocumentName", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.2"+
		    "2.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "torc", "DocumentName", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.2"+
		    "4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "torc", "DocumentName", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.2"+
		    "4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "torc", "DocumentName", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.2"+
		    "4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "torc", "DocumentName", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8"+
		    ".0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "torc", "DocumentName", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8"+
		    ".0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "torc", "DocumentName", "urn:alnonex:Information:RegistrationDocuments:TaxOrganRegistrationCertificate:5.8"+
		    ".0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentName
		{
			// The DocumentName accessors work the same way as the IssueDate ones. Its AlbProperty
			// attributes differ from IssueDate's only in three places: the element name, the
			// number 2 where IssueDate has 1, and the type String. The versions and namespace URNs
			// match IssueDate's and the class-level AlbClass list entry for entry. For example,
			// version 5.23.0 maps to the 5.22.0 namespace, and 5.9.1 maps to the 5.8.0 one. No
			// entry names version 5.10.0 itself; its namespace is reached from 5.11.0 through
			// 5.20.0.
			get
			{
				// Returns null until a value is set. An empty or over-long string comes back
				// unchanged if one was assigned, because the length attributes are not consulted
				// here.
				return this.m_DocumentName;
			}
			// Like the IssueDate setter, this stores any value. The 1 to 250 range exists in this
			// class only as the AlbMinLength and AlbMaxLength attributes, so a 300-character name
			// is stored here without any error.
			set
			{
				// Direct field write. The getter returns this stored reference, so a later set
				// replaces the earlier name entirely.
				this.m_DocumentName = value;
			}
		}
	}
}
