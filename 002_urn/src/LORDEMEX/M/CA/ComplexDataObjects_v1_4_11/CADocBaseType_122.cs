/*
 * Carries the base details of one document as a mutable property bag: a kind code, a name, a
 * registration identifier and three dates. Every property returns its own private field and stores
 * into it with no check, conversion or side effect, so the object holds exactly what the last
 * setter call put in. Length bounds, date labels and element order numbers 1 to 6 live only in the
 * attributes, for whatever reads them by reflection, and nothing here enforces them.
 * GoodsLocationDetailsType_109 reuses this type for its document details, though the class tag
 * here names the element GeneralContractDetails.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Schema;
	using System.Xml;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_8;
	using LorvaVel;
	
	
	/// <summary>
	/// <p xmlns="">компоненты, представляющие сведения о базовых реквизитах документа</p>
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о базовых реквизитах документа")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GeneralContractDetails")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GeneralContractDetails")]
	public class CADocBaseType_122 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Kind code typed as UnifiedCode20Type_229 rather than text; its property attribute passes
		/// null where the string fields pass a type label such as String or DateTime.
		/// </summary>
		private UnifiedCode20Type_229 m_DocKindCode;
		
		/// <summary>
		/// Name text; the attributes declare a length from 1 to 500, so a 500-character name fits
		/// and an empty string does not, yet the setter stores either.
		/// </summary>
		private string m_DocName;
		
		/// <summary>
		/// Registration identifier text, declared 1 to 50 characters long; a 51-character value
		/// breaks that bound but is still stored as given.
		/// </summary>
		private string m_DocId;
		
		/// <summary>
		/// Creation date kept as raw text although its attribute labels it DateTime; no parsing
		/// happens here, so any text, including a malformed date, is stored unchanged.
		/// </summary>
		private string m_DocCreationDate;
		
		/// <summary>
		/// Start of the validity period, held as unparsed text like the creation date; nothing here
		/// checks that it falls on or after DocCreationDate.
		/// </summary>
		private string m_DocStartDate;
		
		/// <summary>
		/// End of the validity period, also unparsed text; no comparison with DocStartDate is made,
		/// so an end earlier than the start is accepted.
		/// </summary>
		private string m_DocValidityDate;
		
		/// <summary>
		/// <p xmlns="">Кодовое обозначение вида документа</p>
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public UnifiedCode20Type_229 DocKindCode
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
		
		/// <summary>
		/// <p xmlns="">Наименование документа</p>
		/// </summary>
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(500)]
		[System.ComponentModel.DescriptionAttribute("Наименование документа")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocName
		{
			get
			{
				return this.m_DocName;
			}
			// The setter stores the value without trimming or length checks, so the bounds from
			// the attributes must be enforced by whichever code validates the object.
			set
			{
				this.m_DocName = value;
			}
		}
		
		/// <summary>
		/// <p xmlns="">Цифровое или буквенно-цифровое обозначение, присвоенное документу при его реги
		/// страции</p>
		/// </summary>
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регист" +
			"рации")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
		
		/// <summary>
		/// <p xmlns="">Дата выдачи, подписания, утверждения или регистрации документа</p>
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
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
		
		/// <summary>
		/// <p xmlns="">Дата начала срока, в течение которого документ имеет силу</p>
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocStartDate
		{
			get
			{
				return this.m_DocStartDate;
			}
			set
			{
				this.m_DocStartDate = value;
			}
		}
		
		/// <summary>
		/// <p xmlns="">Дата окончания срока, в течение которого документ имеет силу</p>
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocValidityDate
		{
			get
			{
				return this.m_DocValidityDate;
			}
			set
			{
				this.m_DocValidityDate = value;
			}
		}
	}
}
