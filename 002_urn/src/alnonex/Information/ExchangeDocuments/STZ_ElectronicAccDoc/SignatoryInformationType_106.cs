/*
 * Holds details of a signing person as four nullable text values for the name and post, plus one
 * nested object for the document that confirms their authority. Each property maps to an XML
 * element for versions 5.24.0 through 5.26.0 at orders 1 to 5. The four text elements sit under
 * cat_ru and the nested document under stz_ead. The accessors only read and write their fields, so
 * the declared length limits are not checked here.
 */
using System;
using System.Xml;

using AlbModel;
namespace urn.alnonex.Information.ExchangeDocuments.STZ_ElectronicAccDoc
{
	/// <summary>
	/// Сведения о лице, подписавшем ЭУД
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения о лице, подписавшем ЭУД")]
	[AlbClass(albVersion: "5.24.0", @namespace: "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", typeName: null)]
	[AlbClass(albVersion: "5.25.0", @namespace: "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", typeName: null)]
	[AlbClass(albVersion: "5.26.0", @namespace: "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", typeName: null)]
	public class SignatoryInformationType_106: AlbModelBase
	{
		/// <summary>
		/// Surname, first name and middle name each declare 1 to 150 characters, and all three
		/// start as null.
		/// </summary>
		private System.String? m_PersonSurname = null;
		private System.String? m_PersonName = null;
		/// <summary>
		/// The middle name is nullable like the other name parts, so it can stay null, while an
		/// empty string would fall below the declared minimum of 1.
		/// </summary>
		private System.String? m_PersonMiddleName = null;
		/// <summary>
		/// The post allows up to 250 characters, more than any of the name fields.
		/// </summary>
		private System.String? m_PersonPost = null;
		/// <summary>
		/// This is the only non-text member, and its mapping passes null where the other properties
		/// name a type such as String.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214? m_AuthoritesDocument = null;
		/// <summary>
		/// Фамилия
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Фамилия")]
		[AlbMinLengthAttribute(minLength: 1)]
		[AlbMaxLengthAttribute(maxLength: 150)]
		[AlbProperty(albVersion: "5.24.0", @namespace: "cat_ru", propertyName: "PersonSurname", typeNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", isAttribute: false, order: 1, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(albVersion: "5.25.0", @namespace: "cat_ru", propertyName: "PersonSurname", typeNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", isAttribute: false, order: 1, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(albVersion: "5.26.0", @namespace: "cat_ru", propertyName: "PersonSurname", typeNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", isAttribute: false, order: 1, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String? PersonSurname
		{
			// Returns null when no surname has been set.
			get { return m_PersonSurname; }
			set { m_PersonSurname = value; }
		}

		/// <summary>
		/// Имя
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Имя")]
		[AlbMinLengthAttribute(minLength: 1)]
		[AlbMaxLengthAttribute(maxLength: 150)]
		[AlbProperty(albVersion: "5.24.0", @namespace: "cat_ru", propertyName: "PersonName", typeNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", isAttribute: false, order: 2, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(albVersion: "5.25.0", @namespace: "cat_ru", propertyName: "PersonName", typeNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", isAttribute: false, order: 2, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(albVersion: "5.26.0", @namespace: "cat_ru", propertyName: "PersonName", typeNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", isAttribute: false, order: 2, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String? PersonName
		{
			get { return m_PersonName; }
			// The name is stored as given, without trimming surrounding spaces.
			set { m_PersonName = value; }
		}

		/// <summary>
		/// Отчество
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Отчество")]
		[AlbMinLengthAttribute(minLength: 1)]
		[AlbMaxLengthAttribute(maxLength: 150)]
		[AlbProperty(albVersion: "5.24.0", @namespace: "cat_ru", propertyName: "PersonMiddleName", typeNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", isAttribute: false, order: 3, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(albVersion: "5.25.0", @namespace: "cat_ru", propertyName: "PersonMiddleName", typeNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", isAttribute: false, order: 3, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(albVersion: "5.26.0", @namespace: "cat_ru", propertyName: "PersonMiddleName", typeNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", isAttribute: false, order: 3, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String? PersonMiddleName
		{
			get { return m_PersonMiddleName; }
			// An empty string is kept even though the declared minimum length is 1.
			set { m_PersonMiddleName = value; }
		}

		/// <summary>
		/// Должность
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Должность")]
		[AlbMinLengthAttribute(minLength: 1)]
		[AlbMaxLengthAttribute(maxLength: 250)]
		[AlbProperty(albVersion: "5.24.0", @namespace: "cat_ru", propertyName: "PersonPost", typeNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", isAttribute: false, order: 4, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(albVersion: "5.25.0", @namespace: "cat_ru", propertyName: "PersonPost", typeNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", isAttribute: false, order: 4, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty(albVersion: "5.26.0", @namespace: "cat_ru", propertyName: "PersonPost", typeNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0", isAttribute: false, order: 4, propertyKind: AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String? PersonPost
		{
			get { return m_PersonPost; }
			// A 251-character post is stored, because the 250 limit is only declared here, not
			// enforced.
			set { m_PersonPost = value; }
		}

		/// <summary>
		/// Сведения о документе, удостоверяющем полномочия
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем полномочия")]
		[AlbProperty(albVersion: "5.24.0", @namespace: "stz_ead", propertyName: "AuthoritesDocument", typeNamespace: "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", isAttribute: false, order: 5, propertyKind: AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(albVersion: "5.25.0", @namespace: "stz_ead", propertyName: "AuthoritesDocument", typeNamespace: "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", isAttribute: false, order: 5, propertyKind: AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty(albVersion: "5.26.0", @namespace: "stz_ead", propertyName: "AuthoritesDocument", typeNamespace: "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", isAttribute: false, order: 5, propertyKind: AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214? AuthoritesDocument
		{
			// Returns null when no authority document has been attached.
			get { return m_AuthoritesDocument; }
			// Assigns the object as passed; nothing inside it is inspected or validated here.
			set { m_AuthoritesDocument = value; }
		}
	}
}
