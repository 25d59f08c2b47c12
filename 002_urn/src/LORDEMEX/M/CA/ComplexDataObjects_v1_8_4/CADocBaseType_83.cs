/*
 * Holds the basic particulars of one document as a plain data object deriving from LorvaVelBase: a
 * kind code, a name, an identifier and three dates. Each public property wraps one private field
 * and only stores and returns it. Its attributes repeat the same element name, namespace and
 * position once for each version string from 5.23.0 to 5.26.0, numbering the elements 1 to 6.
 * Nothing here validates, parses or requires an order of calls, so properties can be set in any
 * order and read back unchanged.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	using LorvaVel;
	using System;
	
	
	/// <summary>
	/// Complex type 'CADocBaseType'.
	/// </summary>
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GeneralContractDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GeneralContractDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GeneralContractDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GeneralContractDetails")]
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute(@"компоненты, представляющие сведения о базовых реквизитах документа")]
	public class CADocBaseType_83 : LorvaVelBase
	{
		
		/// <summary>
		/// Code object for the document kind. Its type comes from the SimpleDataObjects v0.4.14
		/// namespace, matching the namespace string in the property's attributes, and it stays null
		/// until the setter is called.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
		
		/// <summary>
		/// The property declares length bounds of 1 to 500 only as attributes, and the setter
		/// stores any string. Null, an empty string or a 600-character string all come back
		/// unchanged from the getter.
		/// </summary>
		private string m_DocName;
		
		/// <summary>
		/// Identifier text, declared in attributes with bounds of 1 to 50 characters; as with the
		/// name, the accessor itself does no length check.
		/// </summary>
		private string m_DocId;
		
		/// <summary>
		/// The dates are kept as strings although the property attributes tag them "DateTime". No
		/// conversion happens in this class, so the text assigned is the text returned, and no
		/// format is enforced here.
		/// </summary>
		private string m_DocCreationDate;
		
		private string m_DocStartDate;
		
		/// <summary>
		/// No relation between the start date and this date is checked, so a value earlier than
		/// m_DocStartDate is stored just the same.
		/// </summary>
		private string m_DocValidityDate;
		
		/// <summary>
		/// Leaves every field at its default, so a new instance reads back null from all six
		/// properties until they are set.
		/// </summary>
		public CADocBaseType_83()
		{
		}

		/// <summary>
		/// Gets or sets the property DocKindCode.
		/// </summary>
		[WelvavioProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида документа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
		{
			get
			{
				// Returns the stored value unchanged; no default is substituted when the field was
				// never set.
				return this.m_DocKindCode;
			}
			set
			{
				this.m_DocKindCode = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the property DocName.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Наименование документа")]
		public string DocName
		{
			get
			{
				return this.m_DocName;
			}
			set
			{
				// Plain assignment: the minimum and maximum length attributes above the property
				// are not applied at this point.
				this.m_DocName = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the property DocId.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DescriptionAttribute(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		public string DocId
		{
			get
			{
				return this.m_DocId;
			}
			set
			{
				// Overwrites the previous identifier without comparing it to other instances, so
				// duplicate identifiers across documents are not detected here.
				this.m_DocId = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the property DocCreationDate.
		/// </summary>
		[WelvavioProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::System.ComponentModel.DescriptionAttribute(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		public string DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}
			set
			{
				// The attributes number this property 4, between DocId at 3 and DocStartDate at 5.
				// A new property needs its own number in all four of its attributes to keep that
				// sequence.
				this.m_DocCreationDate = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the property DocStartDate.
		/// </summary>
		[WelvavioProperty("5.23.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::System.ComponentModel.DescriptionAttribute(@"Дата начала срока, в течение которого документ имеет силу")]
		public string DocStartDate
		{
			get
			{
				return this.m_DocStartDate;
			}
			set
			{
				// Handled like the creation date: whatever string is assigned, including null, is
				// kept.
				this.m_DocStartDate = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the property DocValidityDate.
		/// </summary>
		[WelvavioProperty("5.23.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::System.ComponentModel.DescriptionAttribute(@"Дата окончания срока, в течение которого документ имеет силу")]
		public string DocValidityDate
		{
			get
			{
				return this.m_DocValidityDate;
			}
			set
			{
				// Last of the six properties, numbered 6. Because each version string is listed
				// separately, adding a version means adding one more attribute line to every
				// property and to the class.
				this.m_DocValidityDate = value;
			}
		}
	}
}
#pragma warning restore 1591
