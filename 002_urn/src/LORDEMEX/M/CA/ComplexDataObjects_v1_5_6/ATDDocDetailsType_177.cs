/*
 * Describes the document under which goods move: a kind code, a name, an identifier, a creation
 * date, and two nested identifiers, one for a customs declaration and one for a TIR carnet number.
 * All six properties are plain stored values, numbered 1 to 6 in their attributes. None of them
 * refers to another, so setting one never clears or fills the others.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
/// <summary>
/// Сведения о документе, на основании которого перемещаются товары</summary>
	[Serializable]
	[AlbClass("5.20.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6","ATDDocDetails")]
	[Description("Сведения о документе, на основании которого перемещаются товары")]
	public class ATDDocDetailsType_177 : AlbModelBase {
		/// <summary>
		/// This passes null as the value type, as every object-typed property in these classes
		/// does. String properties instead pass a name such as String, DateTime, Boolean, Decimal
		/// or String[].
		/// </summary>
		[AlbProperty("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement,null)]
		[Description("Кодовое обозначение вида документа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode {
			get { return m_DocKindCode; }
			set { m_DocKindCode = value; }
		}
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.20.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
		[Description("Наименование документа")]
		public string DocName {
			get { return m_DocName; }
			set { m_DocName = value; }
		}
		/// <summary>
		/// The element name here is CustomsDeclarationIdDetails, while the class attribute of
		/// CustomsDocumentIdDetailsType_44 names ArrivalDocumentIdDetails. The same type is
		/// therefore reached under a different element name in this position.
		/// </summary>
		[AlbProperty("5.20.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement,null)]
		[Description("сведения о регистрационном номере таможенной декларации")]
		public CustomsDocumentIdDetailsType_44 CustomsDeclarationIdDetails {
			get { return m_CustomsDeclarationIdDetails; }
			set { m_CustomsDeclarationIdDetails = value; }
		}
		[AlbProperty("5.20.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement,null)]
		[Description("Регистрационный номер книжки МДП")]
		public TIRBaseIdDetailsType_65 TIRIdDetails {
			get { return m_TIRIdDetails; }
			set { m_TIRIdDetails = value; }
		}
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement,"String")]
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		public string DocId {
			get { return m_DocId; }
			set { m_DocId = value; }
		}
		/// <summary>
		/// The date is held as text and is never parsed here, so any format assigned is kept as is.
		/// </summary>
		[AlbProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		public string DocCreationDate {
			get { return m_DocCreationDate; }
			set { m_DocCreationDate = value; }
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
		private string m_DocName;
		private CustomsDocumentIdDetailsType_44 m_CustomsDeclarationIdDetails;
		private TIRBaseIdDetailsType_65 m_TIRIdDetails;
		private string m_DocId;
		private string m_DocCreationDate;
	}
}
