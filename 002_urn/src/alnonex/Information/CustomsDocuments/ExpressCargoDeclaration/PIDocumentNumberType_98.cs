/*
 * Holds the preliminary-information number of an express cargo declaration as four text
 * properties, with attributes describing how each maps to XML. Each property has one AlbProperty
 * per schema version, giving the ecd prefix, its element name, its position 1 to 4 and a declared
 * value type. Version 5.14.5 points at the 5.14.3 namespace, so both versions describe the same
 * elements. PIDate is kept as a string although its attributes declare DateTime, so no date
 * parsing happens here. Validation attributes bound the values: CountryCode must be two capital
 * letters, "00" or "99"; PINumber must be 1 to 50 characters; PrecedingDocumentModeCode must be at
 * most 5.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration {
	///<summary>
	///Сведения о номере предварительной информации
	///</summary>
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0")]
	[System.ComponentModel.Description("Сведения о номере предварительной информации")]
	[Serializable]
	public class PIDocumentNumberType_98: AlbModelBase {

		///<summary>
		///Кодовое обозначение страны
		///</summary>
		[AlbProperty("5.14.3", "ecd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String", CollectionType=null)]
		[AlbProperty("5.14.5", "ecd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String", CollectionType=null)]
		[AlbProperty("5.15.0", "ecd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", CollectionType=null)]
		[AlbProperty("5.16.0", "ecd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String", CollectionType=null)]
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		public String CountryCode { get; set; }

		///<summary>
		///Дата регистрации предварительной информации
		///</summary>
		[AlbProperty("5.14.3", "ecd", "PIDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime", CollectionType=null)]
		[AlbProperty("5.14.5", "ecd", "PIDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime", CollectionType=null)]
		[AlbProperty("5.15.0", "ecd", "PIDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime", CollectionType=null)]
		[AlbProperty("5.16.0", "ecd", "PIDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime", CollectionType=null)]
		[System.ComponentModel.Description("Дата регистрации предварительной информации")]
		public String PIDate { get; set; }

		///<summary>
		///Порядковый идентификатор предварительной информации, присваиваемый при регистрации
		///</summary>
		[AlbProperty("5.14.3", "ecd", "PINumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String", CollectionType=null)]
		[AlbProperty("5.14.5", "ecd", "PINumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String", CollectionType=null)]
		[AlbProperty("5.15.0", "ecd", "PINumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String", CollectionType=null)]
		[AlbProperty("5.16.0", "ecd", "PINumber", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String", CollectionType=null)]
		[System.ComponentModel.Description("Порядковый идентификатор предварительной информации, присваиваемый при регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public String PINumber { get; set; }

		///<summary>
		///Код вида документа в соответствии с классификатором видов документов
		///</summary>
		[AlbProperty("5.14.3", "ecd", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String", CollectionType=null)]
		[AlbProperty("5.14.5", "ecd", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String", CollectionType=null)]
		[AlbProperty("5.15.0", "ecd", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", CollectionType=null)]
		[AlbProperty("5.16.0", "ecd", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String", CollectionType=null)]
		[System.ComponentModel.Description("Код вида документа в соответствии с классификатором видов документов")]
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		public String PrecedingDocumentModeCode { get; set; }

		/// <summary>
		/// Takes no arguments and assigns nothing, so all four properties start as null and any
		/// that is never set stays null. Reflection-based readers such as XmlSerializer need a
		/// public parameterless constructor like this to create the object before they fill its
		/// properties. If constructor arguments are ever added, keep a parameterless overload as
		/// well, or those readers can no longer build the object.
		/// </summary>
		public PIDocumentNumberType_98() {
		}
	}
}
