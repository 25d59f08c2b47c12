/*
 * Holds, as a plain serializable data object derived from LorvaVelBase, three values about the
 * person in whose presence a seizure took place: a person aggregate, a document aggregate and a
 * date kept as text. Each property is a bare get/set pair over its own private field, with no
 * validation, conversion or side effects, so the object only reflects what callers assign. The
 * WelvavioClass and WelvavioProperty attributes pair each version string with a namespace URN, and
 * several versions reuse an earlier namespace: 5.18.0 and 5.19.0 point at the 5.17.0 namespace,
 * while 5.25.0 and 5.26.0 point at 5.24.0. No call order is required between the setters.
 */
using System;
using LorvaVel;
namespace urn.alnonex.Information.CustomsAuditDocuments.ActSeizureDocs
{
	/// <summary>
	///Сведения о лице, в присутствии которого произведено изъятие документов и (или) средств идентификации
	/// </summary>
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0")]
	[System.ComponentModel.Description("Сведения о лице, в присутствии которого произведено изъятие документов и (или) средств идентификации")]
	[Serializable]
	public class RespSubjectType_5  : LorvaVelBase
	{
		
		// Backing field for ResponsiblePerson, holding its type's default value until the setter
		// is called, so readers of the property must be ready for an unset value. Because the
		// class is marked [Serializable], runtime serialization records private fields by name, so
		// renaming this field changes the serialized form.
		private       urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_ResponsiblePerson;
		
		// Backing field for AuthoritesDocument. Like the other two fields, it is touched only
		// through its property, so that property pair is the single place where any check or
		// conversion would have to go.
		private       urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 m_AuthoritesDocument;
		
		// Date is kept as a String, even though its property attributes add a "DateTime" argument.
		// Nothing in this class parses or formats it, so whatever text is assigned is stored and
		// returned unchanged, and null is accepted. Since String is immutable, the stored value
		// cannot be altered through a reference that a caller keeps.
		private       String m_Date;
		
		
		/// <summary>
		///Лицо, уполномоченное в отношении товаров
		/// </summary>
		[WelvavioProperty("5.14.3", "asd", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "asd", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "asd", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "asd", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "asd", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "asd", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "asd", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "asd", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "asd", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "asd", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "asd", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "asd", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "asd", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "asd", "ResponsiblePerson", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Лицо, уполномоченное в отношении товаров")]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 ResponsiblePerson
		{
			// The getter returns the field directly and creates nothing lazily, so reading before
			// any assignment yields the type's default value rather than a fresh instance.
			get { 
					return m_ResponsiblePerson; 
 			}
			// The setter accepts any value, including the default, and replaces the previous one
			// without notification; it makes no call into LorvaVelBase, so assignment triggers no
			// base-class logic.
			set { 
					m_ResponsiblePerson = value; 
 			}
		}
		
		/// <summary>
		///Документ, подтверждающий полномочия
		/// </summary>
		[WelvavioProperty("5.14.3", "asd", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "asd", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "asd", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "asd", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "asd", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "asd", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "asd", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "asd", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "asd", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "asd", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "asd", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "asd", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "asd", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "asd", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Документ, подтверждающий полномочия")]
		public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 AuthoritesDocument
		{
			// This is the same plain read as ResponsiblePerson: the value comes straight from
			// m_AuthoritesDocument, with no check that a person has also been set, so the two
			// properties can be filled independently and in any order.
			get { 
					return m_AuthoritesDocument; 
 			}
			// Assignment simply overwrites the previously stored document; setting it neither
			// depends on nor changes ResponsiblePerson or Date.
			set { 
					m_AuthoritesDocument = value; 
 			}
		}
		
		/// <summary>
		///Дата получения копии акта
		/// </summary>
		[WelvavioProperty("5.14.3", "asd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "asd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "asd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "asd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "asd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "asd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "asd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "asd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "asd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "asd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "asd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "asd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "asd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "asd", "Date", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата получения копии акта")]
		public String Date
		{
			// The getter returns the stored text exactly as assigned. A caller that needs a
			// DateTime must parse it itself, and an empty or malformed string comes back as is,
			// without an error.
			get { 
					return m_Date; 
 			}
			// The setter stores the string without trimming or format checking. Setting an empty
			// string stores an empty string, and setting null stores null; neither raises an error
			// here, so any format rule has to be enforced by the caller or by whatever later reads
			// the value.
			set { 
					m_Date = value; 
 			}
		}
		
	}
}
