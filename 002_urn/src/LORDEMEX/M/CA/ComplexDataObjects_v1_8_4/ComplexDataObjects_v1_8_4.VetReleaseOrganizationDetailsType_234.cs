/*
 * Two serializable data holders describe parts of a document exchanged as XML: the enterprise that
 * released goods under veterinary control, and a preceding document cited in preliminary
 * information. Each public property is a plain get/set over a private backing field with no logic.
 * All mapping detail lives in attributes that tie the class and each property to an element name,
 * a namespace prefix and URI, and a position number. These attributes are repeated identically for
 * the version strings 5.23.0 through 5.26.0. Both classes derive from LorvaVel.LorvaVelBase, hold
 * no static state and need no particular order of calls.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    using System.Xml.Serialization;
    /// <summary>
    /// The four WelvavioClass attributes differ only in their version string, and the element name
    /// they carry drops the _234 suffix of the class name. A change to that name or namespace must
    /// be repeated in all four lines to keep every version mapped the same way.
    /// </summary>
    [Serializable()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
	[LorvaVel.WelvavioClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","VetReleaseOrganizationDetails")]
	[LorvaVel.WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","VetReleaseOrganizationDetails")]
	[LorvaVel.WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","VetReleaseOrganizationDetails")]
	[LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","VetReleaseOrganizationDetails")]
	public class VetReleaseOrganizationDetailsType_234 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// SubjectName is declared with a length range of 1 to 300 characters and position 1. It
		/// comes from the csdo SimpleDataObjects namespace rather than the class's own CA
		/// namespace. The setter stores any value unchanged, including null or text outside the
		/// range, so the range is only recorded as metadata here.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		[LorvaVel.WelvavioProperty("5.23.0","csdo","SubjectName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","csdo","SubjectName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","csdo","SubjectName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","csdo","SubjectName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string SubjectName
		{
			get
			{
				return this.m_SubjectName;
			}
			set
			{
				this.m_SubjectName = value;
			}
		}
		
		private string m_SubjectName;
		
		/// <summary>
		/// VeterinaryOrganizationId allows 1 to 40 characters at position 2. It is taken from the
		/// casdo CA SimpleDataObjects namespace, which carries the same version as the class
		/// namespace. As with SubjectName, the setter performs no length check.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер предприятия, выпустившего в оборот товары")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("5.23.0","casdo","VeterinaryOrganizationId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","casdo","VeterinaryOrganizationId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","casdo","VeterinaryOrganizationId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","casdo","VeterinaryOrganizationId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string VeterinaryOrganizationId
		{
			get
			{
				return this.m_VeterinaryOrganizationId;
			}
			set
			{
				this.m_VeterinaryOrganizationId = value;
			}
		}
		private string m_VeterinaryOrganizationId;

	}


	/// <summary>
	/// PIPrecedingDocDetailsType_223 follows the same pattern with five properties whose position
	/// numbers run 1 to 5 in declaration order. Of these, only LineId comes from the casdo
	/// namespace; the other four come from csdo.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о предшествующем документе при представлении предварительной информации")]
	[LorvaVel.WelvavioClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","PIPrecedingDocDetails")]
	[LorvaVel.WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","PIPrecedingDocDetails")]
	[LorvaVel.WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","PIPrecedingDocDetails")]
	[LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4","PIPrecedingDocDetails")]
	public class PIPrecedingDocDetailsType_223 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// LineId sits at position 1 and allows 1 to 40 characters, the same range as
		/// VeterinaryOrganizationId.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор записи о предшествующем документе")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("5.23.0","casdo","LineId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","casdo","LineId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","casdo","LineId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","casdo","LineId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string LineId
		{
			get
			{
				return this.m_LineId;
			}
			set
			{
				this.m_LineId = value;
			}
		}
		
		private string m_LineId;
		
		/// <summary>
		/// DocKindCode is the only property in these classes typed as another generated class,
		/// UnifiedCode20Type_86. Its attributes pass null where the string properties pass a type
		/// name such as "String", and they declare no length range. The reference stays null until
		/// something assigns it.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
		[LorvaVel.WelvavioProperty("5.23.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.24.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.25.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioProperty("5.26.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
		{
			get
			{
				return this.m_DocKindCode;
			}
			set
			{
				this.m_DocKindCode = value;
			}
		}
		
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
		
		/// <summary>
		/// DocName has the widest length range in these classes, 1 to 500 characters, at position
		/// 3.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(500)]
		[LorvaVel.WelvavioProperty("5.23.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DocName
		{
			get
			{
				return this.m_DocName;
			}
			set
			{
				this.m_DocName = value;
			}
		}
		
		private string m_DocName;
		
		/// <summary>
		/// DocId sits at position 4 with a range of 1 to 50 characters. Like the other strings
		/// here, the setter still stores a value longer than 50 characters.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("регистрационный номер иного предшествующего документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.23.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.24.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.25.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioProperty("5.26.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DocId
		{
			get
			{
				return this.m_DocId;
			}
			set
			{
				this.m_DocId = value;
			}
		}
		
		private string m_DocId;
		
		/// <summary>
		/// DocCreationDate is tagged with the type name "DateTime" but is held as a String. The
		/// setter neither parses nor checks the date text, so whatever text is assigned, such as an
		/// empty string, is stored and returned exactly as given.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата регистрации иного предшествующего документа")]
		[LorvaVel.WelvavioProperty("5.23.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
		public String DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}
			set
			{
				this.m_DocCreationDate = value;
			}
		}
		
		private String m_DocCreationDate;
	}
}
