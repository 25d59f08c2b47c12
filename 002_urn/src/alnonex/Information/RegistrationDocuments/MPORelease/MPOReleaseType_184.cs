/*
 * Holds the data of one MPO release record as a plain property bag: eleven private fields, each
 * exposed by a get/set property with no logic beyond storing and returning the value. The class
 * and every property carry Welvavio attributes that, per schema version from 5.8.0 to 5.26.0, give
 * an XML name, a namespace prefix and URI, whether it is an attribute or an element, a sequence
 * number and a type label. Some properties are declared only for later versions, and as members
 * are added the sequence numbers of the elements after them shift. Setters run no checks, so the
 * length bounds and type labels in the attributes are metadata only as far as this class goes.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.MPORelease
{
	/// <summary>
	/// Сведения о выдаче МПО получателю.
	/// </summary>
	[Serializable]
	[Description("Сведения о выдаче МПО получателю")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", "MPORelease")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", "MPORelease")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", "MPORelease")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", "MPORelease")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", "MPORelease")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", "MPORelease")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", "MPORelease")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", "MPORelease")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", "MPORelease")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", "MPORelease")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", "MPORelease")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.15.0", "MPORelease")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", "MPORelease")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", "MPORelease")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", "MPORelease")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", "MPORelease")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.20.0", "MPORelease")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.21.0", "MPORelease")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", "MPORelease")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", "MPORelease")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", "MPORelease")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", "MPORelease")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", "MPORelease")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", "MPORelease")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", "MPORelease")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", "MPORelease")]
	public class MPOReleaseType_184 : LorvaVelBase
	{
		// Initialised to a fixed literal, so every instance built through this class starts with
		// that value rather than null; it is the only field with an initializer. Its property is
		// the one member declared as an XmlAttribute, with sequence number 0 in all versions. The
		// setter can still replace it with any string or with null, and nothing here restores the
		// literal afterwards.
		private string m_DocumentModeID = "1006222E";
		// Null until assigned. Its property declares a minimum length of 1 and a maximum of 36,
		// but the setter stores whatever it is given. An empty string, a null or a 50-character
		// value are all kept as they are. Any enforcement of those bounds would have to come from
		// code that reads the attributes.
		private string m_DocumentID;
		// Kept separately from m_DocumentID. Nothing in this class links the two values or
		// requires them to differ, and both carry the same 1–36 length bounds in their attributes.
		// Like m_DocumentID, it is null until set, and it is written under the shared cat_ru
		// prefix instead of the class's own mpor prefix.
		private string m_RefDocumentID;
		// Holds a PersonInfoType_210 value for the recipient. The field has the same declared type
		// as m_EmpoweredPerson, but the two are set independently, and either may be left at its
		// default while the other is filled. If PersonInfoType_210 is a class, assigning one
		// instance to both properties makes both refer to the same object.
		private PersonInfoType_210 m_Consignee;
		// The second PersonInfoType_210 slot, set through EmpoweredPerson. It has no link to
		// m_Consignee. In every version its sequence number is exactly one higher than
		// Consignee's, so the two are always adjacent in the declared order.
		private PersonInfoType_210 m_EmpoweredPerson;
		// Stored as a string even though every ReleaseDate attribute labels the type "DateTime".
		// No parsing or formatting happens here: whatever text is assigned, in any format or
		// empty, is returned unchanged by the getter. Conversion to and from a date is left to the
		// caller.
		private string m_ReleaseDate;
		// Holds an MPORegNumType_82 value. Its property has the highest sequence number in every
		// version listed for this class, so it is last among the declared elements. It stays at
		// its default until set.
		private MPORegNumType_82 m_MPORegNum;
		// Its property is declared only for versions 5.13.1 and later. For 5.8.0 through 5.13.0
		// there is no INN attribute, though the field and property still exist on every instance.
		// The 10–12 length bounds in the attributes are not checked by the setter.
		private string m_INN;
		// Declared for the same versions as m_INN, from 5.13.1 onward, and always one sequence
		// number after it. The attributes allow a length of 1 to 40, wider than INN's 10–12, and
		// the setter checks neither bound.
		private string m_SNILS;
		// Its property is declared only from 5.21.0 and uses the cat_ru prefix with the
		// CommonAggregateTypes namespace instead of the class's mpor namespace. Like m_INN it
		// carries 10–12 length bounds in the attributes. The two fields are independent, and
		// nothing copies one into the other.
		private string m_INNSign;
		// Its property is declared only from 5.22.0, one version later than INNSign, with the
		// cat_ru prefix and 1–36 length bounds. Setting it has no effect on other fields. For
		// earlier versions the property has no attribute at all.
		private string m_MCD_ID;

		/// <summary>
		/// Идентификатор вида документа.
		/// </summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the literal set by the field initializer until a setter call replaces it.
			// After an assignment of null, this returns null.
			get { return m_DocumentModeID; }
			// Stores the value unchanged, with no check against the initial literal. Callers that
			// need the default kept must not overwrite it.
			set { m_DocumentModeID = value; }
		}

		/// <summary>
		/// Уникальный идентификатор документа.
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Returns null for a new instance until a value is assigned. The sequence number is 1
			// in all versions, so this is the first element after the attribute. The namespace
			// version differs from the class's own. For example, for 5.17.0 this element is tied
			// to CommonAggregateTypes:5.10.0, while the class maps 5.17.0 to the MPORelease:5.16.0
			// namespace.
			get { return m_DocumentID; }
			// Accepts any string, including empty or longer than the declared maximum of 36. The
			// WelvavioMinLength and WelvavioMaxLength attributes on the property are not consulted
			// here.
			set { m_DocumentID = value; }
		}

		/// <summary>
		/// Уникальный идентификатор исходного документа.
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Sequence number 2 in every version, so its position after DocumentID never moves,
			// even when later members are inserted. Its CommonAggregateTypes namespace version
			// follows the same mapping as DocumentID: 5.8.0 for 5.8.0–5.9.1, 5.10.0 for
			// 5.11.0–5.20.0, then 5.21.0, 5.22.0 and 5.24.0.
			get { return m_RefDocumentID; }
			// Stores the value as given. There is no comparison with DocumentID and no length
			// check.
			set { m_RefDocumentID = value; }
		}

		/// <summary>
		/// Получатель МПО.
		/// </summary>
		[Description("Получатель МПО")]
		[WelvavioProperty("5.11.0", "mpor", "Consignee", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "mpor", "Consignee", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "mpor", "Consignee", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "mpor", "Consignee", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "mpor", "Consignee", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "mpor", "Consignee", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "mpor", "Consignee", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "mpor", "Consignee", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "mpor", "Consignee", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "mpor", "Consignee", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "mpor", "Consignee", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "mpor", "Consignee", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "mpor", "Consignee", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "mpor", "Consignee", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "mpor", "Consignee", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "mpor", "Consignee", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "mpor", "Consignee", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "mpor", "Consignee", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "mpor", "Consignee", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "mpor", "Consignee", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "mpor", "Consignee", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "mpor", "Consignee", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "mpor", "Consignee", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "mpor", "Consignee", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "mpor", "Consignee", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "mpor", "Consignee", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PersonInfoType_210 Consignee
		{
			// The sequence number moves with the versions. It is 3 up to 5.20.0, 4 in 5.21.0,
			// where INNSign takes 3, and 5 from 5.22.0, where MCD_ID takes 4. Code that orders
			// elements by this number therefore puts Consignee after those cat_ru members in newer
			// versions.
			get { return m_Consignee; }
			// Replaces the held reference or value. The previous one is no longer reachable
			// through this property, and nothing is cloned or validated.
			set { m_Consignee = value; }
		}

		/// <summary>
		/// Доверенное лицо.
		/// </summary>
		[Description("Доверенное лицо")]
		[WelvavioProperty("5.11.0", "mpor", "EmpoweredPerson", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "mpor", "EmpoweredPerson", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "mpor", "EmpoweredPerson", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "mpor", "EmpoweredPerson", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "mpor", "EmpoweredPerson", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "mpor", "EmpoweredPerson", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "mpor", "EmpoweredPerson", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "mpor", "EmpoweredPerson", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "mpor", "EmpoweredPerson", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "mpor", "EmpoweredPerson", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "mpor", "EmpoweredPerson", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "mpor", "EmpoweredPerson", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "mpor", "EmpoweredPerson", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "mpor", "EmpoweredPerson", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "mpor", "EmpoweredPerson", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "mpor", "EmpoweredPerson", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "mpor", "EmpoweredPerson", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "mpor", "EmpoweredPerson", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "mpor", "EmpoweredPerson", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "mpor", "EmpoweredPerson", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "mpor", "EmpoweredPerson", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "mpor", "EmpoweredPerson", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "mpor", "EmpoweredPerson", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "mpor", "EmpoweredPerson", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "mpor", "EmpoweredPerson", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "mpor", "EmpoweredPerson", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PersonInfoType_210 EmpoweredPerson
		{
			// Always one after Consignee: 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. A new
			// member inserted before Consignee would need both numbers raised in step to keep them
			// adjacent.
			get { return m_EmpoweredPerson; }
			// Independent of Consignee. Setting one never changes the other, and leaving this at
			// its default while Consignee is set is allowed here.
			set { m_EmpoweredPerson = value; }
		}

		/// <summary>
		/// Дата выдачи МПО.
		/// </summary>
		[Description("Дата выдачи МПО")]
		[WelvavioProperty("5.11.0", "mpor", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "mpor", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "mpor", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "mpor", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "mpor", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "mpor", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "mpor", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "mpor", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "mpor", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "mpor", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "mpor", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "mpor", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "mpor", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "mpor", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "mpor", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "mpor", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "mpor", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "mpor", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "mpor", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "mpor", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "mpor", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "mpor", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "mpor", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "mpor", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "mpor", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "mpor", "ReleaseDate", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ReleaseDate
		{
			// Returns the stored text, not a parsed date, despite the "DateTime" label. Its
			// sequence number shifts the most. It is 5 for 5.8.0–5.13.0, then 7 from 5.13.1, when
			// INN (5) and SNILS (6) are inserted before it, 8 in 5.21.0 and 9 from 5.22.0.
			get { return m_ReleaseDate; }
			// Takes the string exactly as given. No date format is imposed, so a value that would
			// not read as a date is still stored.
			set { m_ReleaseDate = value; }
		}

		/// <summary>
		/// Номер МПО.
		/// </summary>
		[Description("Номер МПО")]
		[WelvavioProperty("5.11.0", "mpor", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "mpor", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "mpor", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "mpor", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "mpor", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "mpor", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "mpor", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "mpor", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "mpor", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "mpor", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "mpor", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "mpor", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "mpor", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "mpor", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "mpor", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "mpor", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "mpor", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "mpor", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "mpor", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "mpor", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "mpor", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "mpor", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "mpor", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "mpor", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "mpor", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "mpor", "MPORegNum", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public MPORegNumType_82 MPORegNum
		{
			// Last in every version: 6 for 5.8.0–5.13.0, 8 from 5.13.1, 9 in 5.21.0 and 10 from
			// 5.22.0. Each step matches the members inserted earlier in the order. The two steps
			// at 5.13.1 come from INN and SNILS, and the single steps at 5.21.0 and 5.22.0 from
			// INNSign and MCD_ID.
			get { return m_MPORegNum; }
			// Stores the MPORegNumType_82 value without inspecting it. Its contents are left to
			// that type.
			set { m_MPORegNum = value; }
		}

		/// <summary>
		/// ИНН плательщика.
		/// </summary>
		[Description("ИНН плательщика")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.13.1", "mpor", "INN", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "mpor", "INN", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "mpor", "INN", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "mpor", "INN", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "mpor", "INN", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "mpor", "INN", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "mpor", "INN", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "mpor", "INN", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "mpor", "INN", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "mpor", "INN", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "mpor", "INN", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "mpor", "INN", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "mpor", "INN", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "mpor", "INN", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "mpor", "INN", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "mpor", "INN", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "mpor", "INN", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "mpor", "INN", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "mpor", "INN", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "mpor", "INN", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INN
		{
			// Returns null until set. It has sequence number 5 for 5.13.1–5.20.0, 6 in 5.21.0 and
			// 7 from 5.22.0. That places it between EmpoweredPerson and SNILS in every version
			// where it is declared.
			get { return m_INN; }
			// Stores any string. The declared 10–12 length range is not applied, so a 9- or
			// 13-character value is kept unchanged.
			set { m_INN = value; }
		}

		/// <summary>
		/// СНИЛС плательщика.
		/// </summary>
		[Description("СНИЛС плательщика")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.13.1", "mpor", "SNILS", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "mpor", "SNILS", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "mpor", "SNILS", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "mpor", "SNILS", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "mpor", "SNILS", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "mpor", "SNILS", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "mpor", "SNILS", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "mpor", "SNILS", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "mpor", "SNILS", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "mpor", "SNILS", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "mpor", "SNILS", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "mpor", "SNILS", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "mpor", "SNILS", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "mpor", "SNILS", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "mpor", "SNILS", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "mpor", "SNILS", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "mpor", "SNILS", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "mpor", "SNILS", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "mpor", "SNILS", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "mpor", "SNILS", "urn:alnonex:Information:RegistrationDocuments:MPORelease:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SNILS
		{
			// Always one after INN: 6 for 5.13.1–5.20.0, 7 in 5.21.0 and 8 from 5.22.0. Like INN,
			// it has no attribute for versions before 5.13.1.
			get { return m_SNILS; }
			// No length check against the declared 1–40 range. Empty strings and null are stored
			// as given.
			set { m_SNILS = value; }
		}

		/// <summary>
		/// ИНН владельца МЧД.
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Sequence number 3 in every version where it appears, so it comes right after
			// RefDocumentID. Its namespace version follows CommonAggregateTypes: 5.21.0, 5.22.0
			// for 5.22.0–5.23.0, and 5.24.0 for 5.24.0–5.26.0.
			get { return m_INNSign; }
			// Stores the value unchecked. The 10–12 bounds on the property are not applied here,
			// and nothing ties this value to INN.
			set { m_INNSign = value; }
		}

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД.
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Sequence number 4 from 5.22.0, placed between INNSign and Consignee. It returns null
			// on instances where it was never set, and older-version attributes give it no XML
			// mapping.
			get { return m_MCD_ID; }
			// Stores the string as given. The declared 1–36 length range is left unenforced by
			// this setter.
			set { m_MCD_ID = value; }
		}
	}
}
