/*
 * Holds the base attributes of a document: kind code, name, number and three dates. The class is
 * named CADocBaseType_171 but maps to the element GeneralContractDetails in the CA
 * ComplexDataObjects v1.5.8 namespace. CustomsRepresentativeDetailsType_104 uses it for the
 * representative's contract. All six elements use the csdo prefix of the base v0.4.11
 * SimpleDataObjects namespace and are numbered 1 to 6.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GeneralContractDetails")]
	[Serializable()]
	[Description("компоненты, представляющие сведения о базовых реквизитах документа")]
	public class CADocBaseType_171 : AlbModelBase
	{
		
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
		
		private global::System.String m_DocName;
		
		private global::System.String m_DocId;
		
		private global::System.String m_DocCreationDate;
		
		private global::System.String m_DocStartDate;
		
		private global::System.String m_DocValidityDate;
		
		[AlbProperty("5.21.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение вида документа")]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode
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
		/// The name must be 1 to 500 characters when checked. An empty string falls below the
		/// minimum, though the setter itself accepts it.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.21.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование документа")]
		public global::System.String DocName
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
		
		/// <summary>
		/// The registration number may be up to 50 characters. No pattern attribute applies, so any
		/// characters within that length pass.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		public global::System.String DocId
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
		/// The three dates are strings with a DateTime hint. Nothing here keeps DocStartDate after
		/// DocCreationDate or before DocValidityDate, so any order or missing date is stored as
		/// given.
		/// </summary>
		[AlbProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		public global::System.String DocCreationDate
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
		
		[AlbProperty("5.21.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата начала срока, в течение которого документ имеет силу")]
		public global::System.String DocStartDate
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
		/// Element 6, the end of the validity period. A null value is stored as is.
		/// </summary>
		[AlbProperty("5.21.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		public global::System.String DocValidityDate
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
