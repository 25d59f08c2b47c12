/*
 * Holds the signer block of a transport declaration as a plain data object: eight private fields,
 * each read and written through a pass-through property. All schema knowledge sits in attributes,
 * not in code. For every supported version key, each property's attributes name an XML prefix, an
 * element name, a namespace, a sequence number from 1 to 8, an element kind and a type label, and
 * the class attributes name the block's own namespace. Nothing in this class reads those
 * attributes or checks a value against them. Properties can be set in any order, and each setter
 * touches only its own field.
 */
using System;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration_CU
{
	// Class: SignerType_103
	[Serializable]
	[System.ComponentModel.Description(@"Подпись лица, заявляющего сведения")]
	[WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0")]
	[WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0")]
	[WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0")]
	[WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0")]
	[WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0")]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0")]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0")]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0")]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0")]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0")]
	public class SignerType_103 : LorvaVelBase
	{

		// Signer block of the transport declaration. The WelvavioClass entries map each supported
		// version key to the XML namespace used for this type, and several keys share one
		// namespace. For example, 5.8.0 through 5.9.1 all use 5.8.0, 5.12.0 through 5.20.0 use
		// 5.12.0, and 5.24.0 through 5.26.0 use 5.24.0. There is no 5.10.0 key, though 5.11.0
		// points at the 5.10.0 namespace. Each property lists the same keys as the class, one
		// entry per key, so a key added here has no property entry until one is added to all eight
		// properties. The parameterless constructor leaves every field null.
		public SignerType_103()
		{
		}
		// Surname text, handed back unchanged by PersonSurname. No code here trims, checks or
		// copies it, so an empty string or null is stored as readily as a valid name, even though
		// the attributes on the property state a length of 1 to 150 characters.
		private string m_PersonSurname;
		// Given-name text for PersonName. It has the same storage rules as the surname: whatever
		// string the setter receives, including null or empty, is what the getter later returns,
		// and the 1 to 150 bound exists only as attribute metadata.
		private string m_PersonName;
		// Middle-name text for PersonMiddleName. Its stated bounds are 1 to 150, the same as the
		// other two name parts, and nothing in this class enforces them. An unset middle name
		// stays at the field's default of null.
		private string m_PersonMiddleName;
		// Position text for PersonPost. It is the one text field whose attribute upper bound is
		// 250 rather than 150, so a value of 200 characters fits its stated bounds but would
		// exceed those of any name part.
		private string m_PersonPost;
		// Signing date kept as raw text. No conversion to or from a date type happens in this
		// class, so the stored string keeps whatever format the caller supplied.
		private string m_IssueDate;
		// Representative name text for RepresentativeName. It is the first of the three fields
		// whose elements use the trdecl_CU prefix instead of cat_ru. Its stated bounds are 1 to
		// 150, and it is stored as given.
		private string m_RepresentativeName;
		// Certificate object for the Sertificate property. The constructor creates no instance, so
		// reading Sertificate before any assignment yields this field's default value. The
		// property hands back exactly what was last assigned.
		private CustomsRepresCertificateType_220 m_Sertificate;
		// Service-contract object for ServiceContract. Its C# type is declared in the
		// CommonAggregateTypes namespace, yet every attribute entry on the property places the
		// element in the TransportDeclaration_CU namespace, so the type's home and the element's
		// namespace differ.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ServiceContract;
		// Surname attributes. There are 26 WelvavioProperty entries, one per class key and in the
		// same order, each with prefix cat_ru, sequence 1, kind XmlElement and label String. The
		// namespace is CommonAggregateTypes, not the block's own namespace. For key 5.13.2, for
		// example, the element namespace is CommonAggregateTypes:5.10.0, while the class entry for
		// 5.13.2 names TransportDeclaration_CU:5.12.0. The length attributes that follow give 1 to
		// 150.
		[System.ComponentModel.Description(@"Фамилия")]
		[WelvavioProperty("5.8.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.9.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.9.1", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.11.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.12.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.1", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.2", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.3", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.4", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.2", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.3", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.5", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string PersonSurname
		{
			// Returns the stored reference directly. The getter has no fallback, so a surname that
			// was never assigned reads back as null.
			get { return m_PersonSurname; }
			// Stores the incoming value with no length or null check. A 200-character surname is
			// accepted here even though WelvavioMaxLength says 150, so anything relying on those
			// bounds has to check them outside this setter.
			set { m_PersonSurname = value; }
		}
		// Given-name attributes, sequence 2, otherwise the same shape as the surname block. The
		// cat_ru namespace follows its own key grouping. Keys 5.8.0 to 5.9.1 map to 5.8.0, 5.11.0
		// to 5.20.0 map to 5.10.0, 5.21.0 maps to itself, 5.22.0 and 5.23.0 map to 5.22.0, and
		// 5.24.0 to 5.26.0 map to 5.24.0. So key 5.12.0 gives CommonAggregateTypes:5.10.0 here,
		// not 5.12.0.
		[System.ComponentModel.Description(@"Имя")]
		[WelvavioProperty("5.8.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.9.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.9.1", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.11.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.12.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.1", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.2", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.3", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.4", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.2", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.3", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.5", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string PersonName
		{
			// Returns the given name exactly as last stored, or null if it was never set.
			get { return m_PersonName; }
			// Stores the value unchanged. An empty string passes, although WelvavioMinLength(1) on
			// the property states at least one character.
			set { m_PersonName = value; }
		}
		// Middle-name attributes, sequence 3. Every entry is cat_ru, XmlElement, label String, and
		// the bounds are 1 to 150. The version keys listed skip 5.10.0, 5.14.1 and 5.14.4, as do
		// the class entries, so none of those three keys has any entry for this element. Adding a
		// key to the class means adding a matching line here, with the namespace chosen by the
		// cat_ru grouping described on the given-name block.
		[System.ComponentModel.Description(@"Отчество")]
		[WelvavioProperty("5.8.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.9.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.9.1", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.11.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.12.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.1", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.2", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.3", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.4", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.2", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.3", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.5", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string PersonMiddleName
		{
			// Returns the middle name as stored. The getter cannot tell an absent middle name from
			// one that was never assigned, since both read as null.
			get { return m_PersonMiddleName; }
			// Stores the value as given, with no trimming or bound check, so surrounding spaces
			// count toward any length later measured against the 150 limit.
			set { m_PersonMiddleName = value; }
		}
		// Position attributes, sequence 4, prefix cat_ru, label String in all 26 entries. The
		// bounds differ from the name parts: WelvavioMaxLength is 250. So 250 characters is within
		// the stated range and 251 is over it, while for PersonSurname the limit is crossed at
		// 151. The namespace grouping is the same as the other cat_ru blocks, for instance key
		// 5.23.0 gives CommonAggregateTypes:5.22.0.
		[System.ComponentModel.Description(@"Должность")]
		[WelvavioProperty("5.8.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.9.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.9.1", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.11.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.12.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.1", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.2", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.3", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.4", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.2", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.3", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.5", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string PersonPost
		{
			// Returns the stored position text without modification, or null if no value was
			// assigned after construction.
			get { return m_PersonPost; }
			// Stores the position text directly. Values outside the 1 to 250 range stated by the
			// attributes are kept without error.
			set { m_PersonPost = value; }
		}
		// Signing date. Every version entry tags it as DateTime, yet the property and its backing
		// field are plain strings, so nothing in this class parses, validates or formats the date.
		// Whatever text is assigned is the text returned. It is the only text field with no
		// WelvavioMinLength or WelvavioMaxLength, so no length bounds are attached to it at all.
		// Its sequence value is 5 in every entry, between PersonPost and RepresentativeName.
		[System.ComponentModel.Description(@"Дата подписания")]
		[WelvavioProperty("5.8.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.9.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.9.1", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.11.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.12.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.1", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.2", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.3", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.4", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.2", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.3", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.5", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.15.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.16.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.17.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.18.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.19.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.20.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.21.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.22.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.23.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.24.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.25.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.26.0", @"cat_ru", @"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string IssueDate
		{
			// Returns the date text exactly as it was assigned. No parsing happens here, so two
			// strings naming the same day in different formats read back as two different values.
			get { return m_IssueDate; }
			// Stores whatever string is supplied, including null, an empty string or text that is
			// not a date at all. Nothing in this setter throws on such input.
			set { m_IssueDate = value; }
		}
		// Customs representative's name, sequence value 6. From here down the fields use the
		// trdecl_CU prefix and the TransportDeclaration_CU namespace. For every key their
		// namespace is exactly the one in the class's own WelvavioClass entry, including 5.12.0
		// through 5.20.0 mapping to 5.12.0, unlike the cat_ru fields above. Length bounds are 1 to
		// 150, as on the name parts.
		[System.ComponentModel.Description(@"Наименование таможенного представителя")]
		[WelvavioProperty("5.8.0", @"trdecl_CU", @"RepresentativeName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.9.0", @"trdecl_CU", @"RepresentativeName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.9.1", @"trdecl_CU", @"RepresentativeName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.11.0", @"trdecl_CU", @"RepresentativeName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.12.0", @"trdecl_CU", @"RepresentativeName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.0", @"trdecl_CU", @"RepresentativeName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.1", @"trdecl_CU", @"RepresentativeName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.2", @"trdecl_CU", @"RepresentativeName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.3", @"trdecl_CU", @"RepresentativeName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.4", @"trdecl_CU", @"RepresentativeName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.0", @"trdecl_CU", @"RepresentativeName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.2", @"trdecl_CU", @"RepresentativeName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.3", @"trdecl_CU", @"RepresentativeName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.5", @"trdecl_CU", @"RepresentativeName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", @"trdecl_CU", @"RepresentativeName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", @"trdecl_CU", @"RepresentativeName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", @"trdecl_CU", @"RepresentativeName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", @"trdecl_CU", @"RepresentativeName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", @"trdecl_CU", @"RepresentativeName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", @"trdecl_CU", @"RepresentativeName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"trdecl_CU", @"RepresentativeName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"trdecl_CU", @"RepresentativeName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"trdecl_CU", @"RepresentativeName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"trdecl_CU", @"RepresentativeName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"trdecl_CU", @"RepresentativeName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"trdecl_CU", @"RepresentativeName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		public string RepresentativeName
		{
			// Returns the representative name as stored, or null when unset.
			get { return m_RepresentativeName; }
			// Stores the value as given. The 1 to 150 bounds on the property are not applied in
			// this setter.
			set { m_RepresentativeName = value; }
		}
		// Certificate attributes, sequence 7, prefix trdecl_CU. The type label is null in all 26
		// entries, whereas every text property carries String or DateTime, and no length
		// attributes follow because the value is an object. The namespace tracks the class mapping
		// key for key. Key 5.11.0 gives TransportDeclaration_CU:5.10.0, key 5.16.0 gives
		// TransportDeclaration_CU:5.12.0, and key 5.26.0 gives TransportDeclaration_CU:5.24.0.
		[System.ComponentModel.Description(@"Свидетельство о включении лица в реестр таможенных представителей")]
		[WelvavioProperty("5.8.0", @"trdecl_CU", @"Sertificate", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", @"trdecl_CU", @"Sertificate", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", @"trdecl_CU", @"Sertificate", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", @"trdecl_CU", @"Sertificate", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", @"trdecl_CU", @"Sertificate", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", @"trdecl_CU", @"Sertificate", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", @"trdecl_CU", @"Sertificate", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", @"trdecl_CU", @"Sertificate", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", @"trdecl_CU", @"Sertificate", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", @"trdecl_CU", @"Sertificate", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", @"trdecl_CU", @"Sertificate", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", @"trdecl_CU", @"Sertificate", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", @"trdecl_CU", @"Sertificate", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", @"trdecl_CU", @"Sertificate", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", @"trdecl_CU", @"Sertificate", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", @"trdecl_CU", @"Sertificate", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", @"trdecl_CU", @"Sertificate", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", @"trdecl_CU", @"Sertificate", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"trdecl_CU", @"Sertificate", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"trdecl_CU", @"Sertificate", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"trdecl_CU", @"Sertificate", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"trdecl_CU", @"Sertificate", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"trdecl_CU", @"Sertificate", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"trdecl_CU", @"Sertificate", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"trdecl_CU", @"Sertificate", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"trdecl_CU", @"Sertificate", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsRepresCertificateType_220 Sertificate
		{
			// Returns the certificate exactly as held in the field. Nothing is built on first
			// access, so a caller must assign one before its contents can be read or edited.
			get { return m_Sertificate; }
			// Stores the supplied certificate with no validation, and any previous value is simply
			// replaced. Assigning null, if the type allows it, clears the certificate from this
			// block.
			set { m_Sertificate = value; }
		}
		// Service-contract attributes, sequence 8, the highest sequence in the class. Like the
		// certificate, every entry has a null type label and no length attributes. The element is
		// placed in the TransportDeclaration_CU namespace even though its C# type,
		// DocumentBaseType_214, lives under CommonAggregateTypes. For key 5.25.0, for example, the
		// element namespace is TransportDeclaration_CU:5.24.0, matching the class entry for that
		// key.
		[System.ComponentModel.Description(@"Договор на оказание услуг по совершению таможенных операций в отношении временно ввозимых (вывозимых) ТСМП")]
		[WelvavioProperty("5.8.0", @"trdecl_CU", @"ServiceContract", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", @"trdecl_CU", @"ServiceContract", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", @"trdecl_CU", @"ServiceContract", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", @"trdecl_CU", @"ServiceContract", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", @"trdecl_CU", @"ServiceContract", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", @"trdecl_CU", @"ServiceContract", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", @"trdecl_CU", @"ServiceContract", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", @"trdecl_CU", @"ServiceContract", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", @"trdecl_CU", @"ServiceContract", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", @"trdecl_CU", @"ServiceContract", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", @"trdecl_CU", @"ServiceContract", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", @"trdecl_CU", @"ServiceContract", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", @"trdecl_CU", @"ServiceContract", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", @"trdecl_CU", @"ServiceContract", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", @"trdecl_CU", @"ServiceContract", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", @"trdecl_CU", @"ServiceContract", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", @"trdecl_CU", @"ServiceContract", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", @"trdecl_CU", @"ServiceContract", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", @"trdecl_CU", @"ServiceContract", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", @"trdecl_CU", @"ServiceContract", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", @"trdecl_CU", @"ServiceContract", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", @"trdecl_CU", @"ServiceContract", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", @"trdecl_CU", @"ServiceContract", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", @"trdecl_CU", @"ServiceContract", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"trdecl_CU", @"ServiceContract", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"trdecl_CU", @"ServiceContract", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ServiceContract
		{
			// Returns the held contract object unchanged. It is the field's default value until a
			// caller assigns one, since the constructor creates nothing.
			get { return m_ServiceContract; }
			// Replaces the stored contract with the given value. No check ties it to the
			// certificate or to the representative name; each of the three trdecl_CU properties is
			// set independently.
			set { m_ServiceContract = value; }
		}
	}
}
