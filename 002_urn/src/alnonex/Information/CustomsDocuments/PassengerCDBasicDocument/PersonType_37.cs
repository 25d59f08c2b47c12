/*
 * Holds the person block of a passenger customs declaration as a plain mutable object: fourteen
 * get/set properties over private fields, with no logic beyond storing and returning values. The
 * attributes on the class and on each property give, for each schema version from 5.12.0 to
 * 5.26.0, an XML element name, a prefix, a namespace URN and a sequence number; the AlbModel layer
 * consumes them, and nothing in this class reads them. Properties numbered 1 to 8 use prefix
 * cat_pcd and the shared aggregate-types namespace, and those numbered 9 to 13 use pcd_bd and the
 * class's own document namespace. Two properties share element name PersonIdCard and number 6 but
 * cover separate version ranges with different types. There is no constructor and no initializer,
 * so every property starts as null and may be set in any order.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using AlbModel;
using urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument {
	/// <summary>
	/// Сведения о физическом лице
	///<para>Тип элемента доступен с версии 5.12.0 по 5.26.0</para>
	/// </summary>
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
	[Description("Сведения о физическом лице")]
	[Serializable]
	public class PersonType_37 : AlbModelBase {
		/// <summary>
		/// Фамилия
		///<para>Минимальная длина 1</para>
		///<para>Максимальная длина 150</para>
		///<para>C 5.12.0 По 5.14.2 [5.12.0] XmlElement (String), </para>
		///<para>C 5.14.3 По 5.24.0 [5.14.3] XmlElement (String), </para>
		///<para>C 5.25.0 По 5.26.0 [5.24.0] XmlElement (String), </para>
		/// </summary>
		[AlbProperty("5.12.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[Description("Фамилия")]
		public string PersonSurname {
			// Returns the surname text exactly as last assigned, or null if it was never set. Its
			// AlbProperty entries all carry sequence number 1, so this is the first child in the
			// person element. The namespace changes only at some versions: 5.13.2 maps to the
			// ...Cust:5.12.0 URN and 5.19.0 to ...Cust:5.17.0. Several schema versions therefore
			// reuse one namespace string, and only versions with an entry (22 of them, from 5.12.0
			// to 5.26.0) are described.
			get { return this.m_PersonSurname; }
			// Stores the value as given, including null, an empty string or text longer than 150
			// characters. The AlbMinLength(1) and AlbMaxLength(150) attributes are metadata and
			// trigger no check in this setter. For example, assigning a 151-character string
			// succeeds here and the getter returns all 151 characters. Any length rule must come
			// from code that reads the attributes.
			set { this.m_PersonSurname = value; }
		}
		// Backing store for PersonSurname. Being private, it is reached only through the accessor
		// pair above, so property and field always agree. It defaults to null.
		private string m_PersonSurname;

		/// <summary>
		/// Имя
		///<para>Минимальная длина 1</para>
		///<para>Максимальная длина 150</para>
		///<para>C 5.12.0 По 5.14.2 [5.12.0] XmlElement (String), </para>
		///<para>C 5.14.3 По 5.24.0 [5.14.3] XmlElement (String), </para>
		///<para>C 5.25.0 По 5.26.0 [5.24.0] XmlElement (String), </para>
		/// </summary>
		[AlbProperty("5.12.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[Description("Имя")]
		public string PersonName {
			// Returns the given-name text or null, with no trimming or normalisation. Sequence
			// number 2 places it right after the surname. Its version list matches PersonSurname
			// entry for entry, including the gaps: there is no entry for 5.14.1 or 5.14.4, which
			// sit between listed versions 5.14.0, 5.14.2, 5.14.3 and 5.14.5.
			get { return this.m_PersonName; }
			// Accepts any string without checks. The 1 to 150 length limit in the attributes is
			// not applied here, so an empty name is kept as an empty string rather than turned
			// into null.
			set { this.m_PersonName = value; }
		}
		// Holds the given name for PersonName. It is independent of the surname field; setting one
		// never affects the other.
		private string m_PersonName;

		/// <summary>
		/// Отчество
		///<para>Минимальная длина 1</para>
		///<para>Максимальная длина 150</para>
		///<para>C 5.12.0 По 5.14.2 [5.12.0] XmlElement (String), </para>
		///<para>C 5.14.3 По 5.24.0 [5.14.3] XmlElement (String), </para>
		///<para>C 5.25.0 По 5.26.0 [5.24.0] XmlElement (String), </para>
		/// </summary>
		[AlbProperty("5.12.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[Description("Отчество")]
		public string PersonMiddleName {
			// Returns the patronymic text or null. Sequence number 3 follows surname and given
			// name. Like the other cat_pcd string properties, its last AlbProperty argument is
			// "String", while the complex-typed properties below pass null there.
			get { return this.m_PersonMiddleName; }
			// Stores the value unchanged. The attributes declare 1 to 150 characters, but a null
			// value is stored the same way as any string. Leaving this property null is the only
			// in-class way to have no value, because the setter does not turn empty text into
			// null.
			set { this.m_PersonMiddleName = value; }
		}
		// Backing field for PersonMiddleName; null until assigned.
		private string m_PersonMiddleName;

		/// <summary>
		/// Страна постоянного проживания декларанта
		///<para>C 5.12.0 По 5.14.2 [5.12.0] XmlElement, </para>
		///<para>C 5.14.3 По 5.24.0 [5.14.3] XmlElement, </para>
		///<para>C 5.25.0 По 5.26.0 [5.24.0] XmlElement, </para>
		/// </summary>
		[AlbProperty("5.12.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Страна постоянного проживания декларанта")]
		public CountryType_152 CountryPermanentResidence {
			// Returns the CountryType_152 value last assigned for the country of permanent
			// residence, or null if none was. Sequence number 4. Because the type argument in its
			// attributes is null rather than "String", the element's content is described by
			// CountryType_152 and not by this property. For example, 5.23.0 maps to the
			// ...Cust:5.22.0 namespace.
			get { return this.m_CountryPermanentResidence; }
			// Stores the given CountryType_152 value without inspecting it. RegCountry has the
			// same type but its own field, so assigning here leaves RegCountry as it was.
			set { this.m_CountryPermanentResidence = value; }
		}
		// Backing field for CountryPermanentResidence; default null.
		private CountryType_152 m_CountryPermanentResidence;

		/// <summary>
		/// Гражданство/Подданство декларанта
		///<para>C 5.12.0 По 5.14.2 [5.12.0] XmlElement, </para>
		///<para>C 5.14.3 По 5.24.0 [5.14.3] XmlElement, </para>
		///<para>C 5.25.0 По 5.26.0 [5.24.0] XmlElement, </para>
		/// </summary>
		[AlbProperty("5.12.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Гражданство/Подданство декларанта")]
		public CountryType_152 RegCountry {
			// Returns the citizenship country value or null. It has sequence number 5 and element
			// name RegCountry under prefix cat_pcd. Its 22 version entries and namespace mapping
			// are the same as CountryPermanentResidence, which shares its type.
			get { return this.m_RegCountry; }
			// Stores the value as is. The class never compares this value with
			// CountryPermanentResidence, so they may hold equal or different countries.
			set { this.m_RegCountry = value; }
		}
		// Backing field for RegCountry; default null.
		private CountryType_152 m_RegCountry;

		/// <summary>
		/// Реквизиты документа, удостоверяющего личность декларанта
		///<para>C 5.12.0 По 5.14.2 [5.12.0] XmlElement, </para>
		/// </summary>
		[AlbProperty("5.12.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Реквизиты документа, удостоверяющего личность декларанта")]
		public IdentityCardType_2 PersonIdCard {
			// Returns the identity-card value of type IdentityCardType_2, or null. This property
			// has only eight AlbProperty entries, for 5.12.0 through 5.14.2, with namespaces
			// ...Cust:5.12.0 (the six 5.12.0 to 5.13.4 entries) and ...Cust:5.14.0 (5.14.0 and
			// 5.14.2). From 5.14.3 on, PersonIdCard__1 carries the same element name and sequence
			// number 6 with type RUIdentityCardType_50. For any listed version, only one of the
			// two has an entry.
			get { return this.m_PersonIdCard; }
			// Stores the value without touching PersonIdCard__1. A caller targeting 5.14.3 or
			// later who sets only this property leaves PersonIdCard__1 null, because the
			// attributes give this property no entry for those versions.
			set { this.m_PersonIdCard = value; }
		}
		// Backing field for PersonIdCard; separate from m_PersonIdCard__1, and either or both may
		// hold values at once.
		private IdentityCardType_2 m_PersonIdCard;

		/// <summary>
		/// Адрес места пребывания (регистрации) на таможенной территории Таможенного союза
		///<para>C 5.12.0 По 5.14.2 [5.12.0] XmlElement, </para>
		///<para>C 5.14.3 По 5.24.0 [5.14.3] XmlElement, </para>
		///<para>C 5.25.0 По 5.26.0 [5.24.0] XmlElement, </para>
		/// </summary>
		[AlbProperty("5.12.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Адрес места пребывания (регистрации) на\u00A0таможенной территории Таможенного союза")]
		public AddressType_51 RegAddress {
			// Returns the address of stay or registration as AddressType_51, or null. Sequence
			// number 7, element RegAddress, prefix cat_pcd. The Address property further down uses
			// the same type but element Address, prefix pcd_bd and sequence number 11, so the two
			// addresses are told apart by element name and namespace, not by type.
			get { return this.m_RegAddress; }
			// Stores the AddressType_51 value unchanged. No check relates it to Address,
			// RegCountry or CountryPermanentResidence.
			set { this.m_RegAddress = value; }
		}
		// Backing field for RegAddress; default null.
		private AddressType_51 m_RegAddress;

		/// <summary>
		/// ИНН декларанта
		///<para>Минимальная длина 10</para>
		///<para>Максимальная длина 12</para>
		///<para>C 5.12.0 По 5.14.2 [5.12.0] XmlElement (String), </para>
		///<para>C 5.14.3 По 5.24.0 [5.14.3] XmlElement (String), </para>
		///<para>C 5.25.0 По 5.26.0 [5.24.0] XmlElement (String), </para>
		/// </summary>
		[AlbProperty("5.12.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[Description("ИНН декларанта")]
		public string INN {
			// Returns the taxpayer number text as stored, or null. Being a string, any leading
			// zeros are kept rather than lost as they would be in a numeric type. Sequence number
			// 8 makes this the last cat_pcd element, and the pcd_bd elements follow from 9.
			get { return this.m_INN; }
			// Stores the value without checks. The attributes set a length of 10 to 12 characters,
			// but this setter accepts 9 or 13 characters, letters or whitespace alike. A
			// 12-character value and a 10-character value are both just strings here.
			set { this.m_INN = value; }
		}
		// Backing field for INN; default null.
		private string m_INN;

		/// <summary>
		/// Дата рождения
		///<para>C 5.12.0 По 5.14.2 [5.12.0] XmlElement (DateTime), </para>
		///<para>C 5.14.3 По 5.24.0 [5.14.3] XmlElement (DateTime), </para>
		///<para>C 5.25.0 По 5.26.0 [5.24.0] XmlElement (DateTime), </para>
		/// </summary>
		[AlbProperty("5.12.0", "pcd_bd", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "pcd_bd", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "pcd_bd", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "pcd_bd", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "pcd_bd", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "pcd_bd", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "pcd_bd", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "pcd_bd", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "pcd_bd", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "pcd_bd", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "pcd_bd", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "pcd_bd", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "pcd_bd", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "pcd_bd", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "pcd_bd", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "pcd_bd", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "pcd_bd", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "pcd_bd", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "pcd_bd", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "pcd_bd", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "pcd_bd", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "pcd_bd", "BirthDate", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата рождения")]
		public string BirthDate {
			// Returns the birth date as raw text or null. The property type is string while the
			// last AlbProperty argument is "DateTime", so no parsing or formatting happens here
			// and the value keeps whatever form the caller gave it. This is the first pcd_bd
			// element, at sequence number 9. Unlike the cat_pcd properties, version 5.14.5 maps to
			// the BasicDocument:5.14.5 namespace, whereas the cat_pcd entries for 5.14.5 use
			// ...Cust:5.14.3.
			get { return this.m_BirthDate; }
			// Stores the text unchanged. The value is not checked to be a valid date, so any
			// string, including an empty one, is kept.
			set { this.m_BirthDate = value; }
		}
		// Backing field for BirthDate, held as text, not as a DateTime; default null.
		private string m_BirthDate;

		/// <summary>
		/// Место рождения
		///<para>Минимальная длина 1</para>
		///<para>Максимальная длина 500</para>
		///<para>C 5.12.0 По 5.14.2 [5.12.0] XmlElement (String), </para>
		///<para>C 5.14.3 По 5.24.0 [5.14.3] XmlElement (String), </para>
		///<para>C 5.25.0 По 5.26.0 [5.24.0] XmlElement (String), </para>
		/// </summary>
		[AlbProperty("5.12.0", "pcd_bd", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "pcd_bd", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "pcd_bd", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "pcd_bd", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "pcd_bd", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "pcd_bd", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "pcd_bd", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "pcd_bd", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "pcd_bd", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "pcd_bd", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "pcd_bd", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "pcd_bd", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "pcd_bd", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "pcd_bd", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pcd_bd", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pcd_bd", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pcd_bd", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pcd_bd", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pcd_bd", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pcd_bd", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pcd_bd", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pcd_bd", "BirthPlace", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[Description("Место рождения")]
		public string BirthPlace {
			// Returns the place of birth text or null. Sequence number 10 under prefix pcd_bd. Its
			// namespace mapping matches BirthDate for all 22 versions, for example 5.25.0 and
			// 5.26.0 both map to BasicDocument:5.24.0.
			get { return this.m_BirthPlace; }
			// Stores any string. The attributes allow 1 to 500 characters, a wider limit than the
			// 150 on the name properties, but this setter enforces neither bound.
			set { this.m_BirthPlace = value; }
		}
		// Backing field for BirthPlace; default null.
		private string m_BirthPlace;

		/// <summary>
		/// Адрес постоянного места жительства
		///<para>C 5.12.0 По 5.14.2 [5.12.0] XmlElement, </para>
		///<para>C 5.14.3 По 5.24.0 [5.14.3] XmlElement, </para>
		///<para>C 5.25.0 По 5.26.0 [5.24.0] XmlElement, </para>
		/// </summary>
		[AlbProperty("5.12.0", "pcd_bd", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "pcd_bd", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "pcd_bd", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "pcd_bd", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "pcd_bd", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "pcd_bd", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "pcd_bd", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "pcd_bd", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "pcd_bd", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "pcd_bd", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "pcd_bd", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "pcd_bd", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "pcd_bd", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "pcd_bd", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "pcd_bd", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "pcd_bd", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "pcd_bd", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "pcd_bd", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "pcd_bd", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "pcd_bd", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "pcd_bd", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "pcd_bd", "Address", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Адрес постоянного места жительства")]
		public AddressType_51 Address {
			// Returns the permanent residence address as AddressType_51, or null. Sequence number
			// 11, element Address, prefix pcd_bd. Though it has the same type as RegAddress, it
			// uses the class's own document namespace instead of the shared aggregate-types one.
			get { return this.m_Address; }
			// Stores the value unchanged. If the same AddressType_51 object is also assigned to
			// RegAddress, both properties return that object.
			set { this.m_Address = value; }
		}
		// Backing field for Address; separate from m_RegAddress, default null.
		private AddressType_51 m_Address;

		/// <summary>
		/// номер и дата выдачи визы (реквизиты документа, подтверждающего право пребывания на таможенной территории Таможенного союза)
		///<para>C 5.12.0 По 5.14.2 [5.12.0] XmlElement, </para>
		///<para>C 5.14.3 По 5.24.0 [5.14.3] XmlElement, </para>
		///<para>C 5.25.0 По 5.26.0 [5.24.0] XmlElement, </para>
		/// </summary>
		[AlbProperty("5.12.0", "pcd_bd", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "pcd_bd", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "pcd_bd", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "pcd_bd", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "pcd_bd", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "pcd_bd", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "pcd_bd", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "pcd_bd", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "pcd_bd", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "pcd_bd", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "pcd_bd", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "pcd_bd", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "pcd_bd", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "pcd_bd", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "pcd_bd", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "pcd_bd", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "pcd_bd", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "pcd_bd", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "pcd_bd", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "pcd_bd", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "pcd_bd", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "pcd_bd", "RegDocumentReference", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("номер и дата выдачи визы (реквизиты документа, подтверждающего право пребывания на таможенной\u00A0территории Таможенного союза)")]
		public DocumentBaseType_214 RegDocumentReference {
			get { return this.m_RegDocumentReference; }
			// Stores the value as given; nothing here requires it to be set alongside PersonIdCard
			// or PersonIdCard__1.
			set { this.m_RegDocumentReference = value; }
		}
		// Backing field for RegDocumentReference; default null.
		private DocumentBaseType_214 m_RegDocumentReference;

		/// <summary>
		/// Реквизиты документа, удостоверяющего личность декларанта
		///<para>C 5.14.3 По 5.24.0 [5.14.3] XmlElement, </para>
		///<para>C 5.25.0 По 5.26.0 [5.24.0] XmlElement, </para>
		/// </summary>
		[AlbProperty("5.14.3", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Реквизиты документа, удостоверяющего личность декларанта")]
		public RUIdentityCardType_50 PersonIdCard__1 {
			// Returns the RUIdentityCardType_50 identity-card value or null. Its 14 AlbProperty
			// entries run from 5.14.3 to 5.26.0 and reuse element name PersonIdCard and sequence
			// number 6, taking that slot over from the PersonIdCard property, which stops at
			// 5.14.2. For example, at 5.16.0 only this property has an entry for PersonIdCard,
			// mapped to the ...Cust:5.16.0 namespace.
			get { return this.m_PersonIdCard__1; }
			// Stores the value without clearing or reading PersonIdCard. When code moves between a
			// pre-5.14.3 and a later version, whatever data is needed must be carried between the
			// two properties by the caller, because their types differ and neither accessor
			// converts.
			set { this.m_PersonIdCard__1 = value; }
		}
		// Backing field for PersonIdCard__1; default null, independent of m_PersonIdCard.
		private RUIdentityCardType_50 m_PersonIdCard__1;

		/// <summary>
		/// Признак наличия льготы:               1 – переселение в Российскую Федерацию на постоянное место жительства;
		///&nbsp;6 – беженцы;
		///&nbsp;К – работники посольств;
		///&nbsp;S – физические лица государства-члена, временно проживавшие за границей не менее 1 года
		///<para>Минимальная длина 1</para>
		///<para>Максимальная длина 2</para>
		///<para>C 5.14.5 По 5.24.0 [5.14.5] XmlElement (String), </para>
		///<para>C 5.25.0 По 5.26.0 [5.24.0] XmlElement (String), </para>
		/// </summary>
		[AlbProperty("5.14.5", "pcd_bd", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "pcd_bd", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "pcd_bd", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "pcd_bd", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "pcd_bd", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pcd_bd", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pcd_bd", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pcd_bd", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pcd_bd", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pcd_bd", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pcd_bd", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pcd_bd", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pcd_bd", "CRTaxAllowanceCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(2)]
		[Description("Признак наличия льготы:               1 – переселение в Российскую Федерацию на постоянное место жительства;\r\n6 – беженцы;\r\nК – работники посольств;\r\nS – физические лица государства-члена, временно проживавшие за границей не менее 1 года")]
		public string CRTaxAllowanceCode {
			// Returns the allowance code text or null. Its 13 AlbProperty entries start at 5.14.5,
			// later than every other property, so no element is described for it in versions
			// 5.12.0 to 5.14.3. Sequence number 13 makes it the last element of the person block.
			get { return this.m_CRTaxAllowanceCode; }
			// Stores any string. The attributes set a length of 1 to 2 characters, and the summary
			// lists allowed codes, but this setter checks neither, so a value such as "XYZ" is
			// kept as is.
			set { this.m_CRTaxAllowanceCode = value; }
		}
		// Backing field for CRTaxAllowanceCode; default null. The matching Description attribute
		// separates the code list with \r\n line breaks, while the XML summary uses &nbsp;
		// entities, so the two texts differ in whitespace.
		private string m_CRTaxAllowanceCode;
	}
}
