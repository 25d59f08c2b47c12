/*
 * Holds one application record as a flat set of get/set properties over private backing fields,
 * and adds no logic of its own beyond storing values. The AlbClass and AlbProperty attributes
 * carry the per-version mapping for nineteen version keys, from 5.13.2 to 5.26.0. For each member
 * and key they give an XML name, a prefix, a namespace URN, an attribute-or-element kind, an
 * integer slot and a type name. Several keys reuse an earlier namespace: 5.13.4 points at the
 * 5.13.3 URN, and 5.25.0 and 5.26.0 point at 5.24.0. Members introduced later carry entries only
 * for the keys from their first version on.
 */
using System;
using urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp;
using urn.alnonex;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp
{
	/// <summary>
	/// Заявление о совершении операций в отношении временно вывезенных транспортных средств международной перевозки
	/// </summary>
	[Description("Заявление о совершении операций в отношении временно вывезенных транспортных средств международной перевозки")]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", "TransportMeansProcessingApp")]
	
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", "TransportMeansProcessingApp")]
	
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", "TransportMeansProcessingApp")]
	
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", "TransportMeansProcessingApp")]
	
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", "TransportMeansProcessingApp")]
	
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", "TransportMeansProcessingApp")]
	
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", "TransportMeansProcessingApp")]
	
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", "TransportMeansProcessingApp")]
	
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", "TransportMeansProcessingApp")]
	
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", "TransportMeansProcessingApp")]
	
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", "TransportMeansProcessingApp")]
	
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", "TransportMeansProcessingApp")]
	
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", "TransportMeansProcessingApp")]
	
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", "TransportMeansProcessingApp")]
	
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", "TransportMeansProcessingApp")]
	
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", "TransportMeansProcessingApp")]
	
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", "TransportMeansProcessingApp")]
	
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", "TransportMeansProcessingApp")]
	
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", "TransportMeansProcessingApp")]
	
	[Serializable]
	public class TransportMeansProcessingAppType_240:  AlbModelBase {

		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			// Returns the backing field unchanged. Because the field has an initializer, a newly
			// constructed instance reports that fixed string before any assignment, unlike every
			// other property here, which reads null until set.
			get { return m_DocumentModeID;  }
			// Stores whatever is passed, with no check. Assigning null or a different string
			// replaces the initial value for this instance, and nothing in this class puts the
			// original string back afterwards.
			set { m_DocumentModeID = value; }
		}
		// The initializer runs once per constructed instance. DocumentModeID is the only member
		// whose AlbProperty entries use XmlAttribute kind, an empty prefix and slot 0. Its
		// namespace per key matches the class-level AlbClass list exactly, for example 5.14.2 and
		// 5.14.5 mapping to the 5.14.0 and 5.14.3 URNs. Changing the string here changes what
		// every new instance starts with.
		private string m_DocumentModeID = "1006259E";


		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID {
			// Returns null until a value is assigned, because the backing field has no
			// initializer. Callers that build the element from this value must be ready for that
			// empty case.
			get { return m_DocumentID;  }
			// Stores the value as given. The AlbMinLength(1) and AlbMaxLength(36) bounds on the
			// property are metadata only as far as this setter goes: an empty string or a
			// 40-character string is kept unchanged. Any rejection has to come from whatever code
			// reads those attributes.
			set { m_DocumentID = value; }
		}
		// DocumentID sits at slot 1 under every version key, directly after the slot-0 attribute.
		// Its cat_ru entries use the CommonAggregateTypes 5.10.0 namespace for keys up to 5.20.0.
		// From there the namespace is 5.21.0, then 5.22.0 (shared by key 5.23.0), then 5.24.0
		// (shared by 5.25.0 and 5.26.0). Since the class is [Serializable], runtime serialization
		// works on these private fields, so renaming an m_ field changes the serialized shape.
		private string m_DocumentID;

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID {
			// Returns the stored reference identifier, or null when none has been set. It is read
			// independently of DocumentID: the two are separate fields, and nothing here copies or
			// compares one against the other.
			get { return m_RefDocumentID;  }
			// Accepts any string, including null, without enforcing the 1 to 36 length bounds
			// declared on the property. Setting this value never alters DocumentID or any other
			// member.
			set { m_RefDocumentID = value; }
		}
		// RefDocumentID follows the same cat_ru namespace steps as DocumentID (5.10.0 up to key
		// 5.20.0, then 5.21.0, 5.22.0 and 5.24.0). It holds slot 2 under every key, so the two
		// identifier elements keep their relative order across all nineteen versions.
		private string m_RefDocumentID;

		/// <summary>
		/// Дополнительные технологические реквизиты электронного документа (сведений)
		/// </summary>
		[Description("Дополнительные технологические реквизиты электронного документа (сведений)")]
		[AlbProperty("5.13.2", "tmpa", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "tmpa", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "tmpa", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "tmpa", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "tmpa", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "tmpa", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "tmpa", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "tmpa", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "tmpa", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "tmpa", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "tmpa", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "tmpa", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "tmpa", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "tmpa", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "tmpa", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "tmpa", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "tmpa", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "tmpa", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "tmpa", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 EECEDocHeaderAddInfo {
			// Returns whatever object was last assigned, or null. This class never creates an
			// instance of the header type itself, so an unset header stays null.
			get { return m_EECEDocHeaderAddInfo;  }
			// Stores the given object directly. There is no null check, and this class does no
			// copying, so what is read back is exactly what was passed in.
			set { m_EECEDocHeaderAddInfo = value; }
		}
		// Unlike the string members, its AlbProperty entries pass null as the last argument
		// instead of "String". Its slot is 3 for keys up to 5.20.0, 4 at 5.21.0 and 5 from 5.22.0.
		// Traced through the code, INNSign takes slot 3 at 5.21.0 and pushes this element down by
		// one. MCD_ID then takes slot 4 at 5.22.0 and pushes it down once more.
		private urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 m_EECEDocHeaderAddInfo;

		/// <summary>
		/// Признак электронного документа (возможные значения: ЭД, ОО)
		/// </summary>
		[Description("Признак электронного документа (возможные значения: ЭД, ОО)")]
		[StringLength(2)]
		[AlbProperty("5.13.2", "tmpa", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "tmpa", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "tmpa", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "tmpa", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "tmpa", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "tmpa", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "tmpa", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "tmpa", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "tmpa", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "tmpa", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "tmpa", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "tmpa", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "tmpa", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "tmpa", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "tmpa", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "tmpa", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "tmpa", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "tmpa", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "tmpa", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string EDocIndicatorCode {
			// Returns the stored indicator string, or null when unset. The getter does not trim,
			// normalise or check the value against the two codes named in its summary.
			get { return m_EDocIndicatorCode;  }
			// Stores the value without applying the DataAnnotations StringLength(2) limit. A
			// three-character string is kept as is; System.ComponentModel.DataAnnotations
			// validation would report it only if that validation is actually run against the
			// object.
			set { m_EDocIndicatorCode = value; }
		}
		// Its slot follows the same shifts as the header member, one position later: 4 for keys up
		// to 5.20.0, 5 at 5.21.0 and 6 from 5.22.0. It uses the DataAnnotations StringLength
		// attribute for its length rule, while the identifier members use AlbMinLength and
		// AlbMaxLength.
		private string m_EDocIndicatorCode;

		/// <summary>
		/// Сведения о декларанте (заявителе)
		/// </summary>
		[Description("Сведения о декларанте (заявителе)")]
		[AlbProperty("5.13.2", "tmpa", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "tmpa", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "tmpa", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "tmpa", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "tmpa", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "tmpa", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "tmpa", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "tmpa", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "tmpa", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "tmpa", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "tmpa", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "tmpa", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "tmpa", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "tmpa", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "tmpa", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "tmpa", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "tmpa", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "tmpa", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "tmpa", "Declarant", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		public BrSOLNOLIADeclarantDetailsType_131 Declarant {
			// Returns the assigned declarant details, or null. No default object is created, so
			// code reading nested values through this property has to handle the unset case
			// itself.
			get { return m_Declarant;  }
			// Stores the given declarant details with no check, replacing any previous value
			// entirely rather than merging with it.
			set { m_Declarant = value; }
		}
		// Declarant's slot moves more than most: 5 under the 5.13.x keys and 7 from 5.14.0 to
		// 5.20.0. The jump at 5.14.0 comes because ChangeDocId (5) and DTNumber (6) first appear
		// there and sit before it. It then becomes 8 at 5.21.0 and 9 from 5.22.0, following the
		// INNSign and MCD_ID insertions.
		private BrSOLNOLIADeclarantDetailsType_131 m_Declarant;

		/// <summary>
		/// Сведения о товарной партии при заполнении расчета размера обеспечения обязанностей по уплате
		/// </summary>
		[Description("Сведения о товарной партии при заполнении расчета размера обеспечения обязанностей по уплате")]
		[AlbProperty("5.13.2", "tmpa", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "tmpa", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "tmpa", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "tmpa", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "tmpa", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "tmpa", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "tmpa", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "tmpa", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "tmpa", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "tmpa", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "tmpa", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "tmpa", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "tmpa", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "tmpa", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "tmpa", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "tmpa", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "tmpa", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "tmpa", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "tmpa", "GoodsShipment", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsShipmentType_108 GoodsShipment {
			// Returns the assigned shipment details, or null when none were set. This class keeps
			// only the single reference and holds no collection of its own.
			get { return m_GoodsShipment;  }
			// Stores the shipment object as passed, replacing any earlier one, with no validation
			// of its contents.
			set { m_GoodsShipment = value; }
		}
		// GoodsShipment always sits one slot after Declarant. It is 6 under the 5.13.x keys, 8
		// from 5.14.0 to 5.20.0, 9 at 5.21.0 and 10 from 5.22.0, so any new member inserted before
		// it in a future key would need every later slot raised in step.
		private GoodsShipmentType_108 m_GoodsShipment;

		/// <summary>
		/// Сведения о лице, заполнившем документ
		/// </summary>
		[Description("Сведения о лице, заполнившем документ")]
		[AlbProperty("5.13.2", "tmpa", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "tmpa", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "tmpa", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "tmpa", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "tmpa", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "tmpa", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "tmpa", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "tmpa", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "tmpa", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "tmpa", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "tmpa", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "tmpa", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "tmpa", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "tmpa", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "tmpa", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "tmpa", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "tmpa", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "tmpa", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "tmpa", "SigningDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.SigningDetailsType_244 SigningDetails {
			// Returns the assigned signing details, or null. The property type comes from the
			// RUSCommonAggregateTypes namespace, while the element itself is mapped under the tmpa
			// prefix and this class's own URNs.
			get { return m_SigningDetails;  }
			// Stores the signing details unchanged, with no check for null.
			set { m_SigningDetails = value; }
		}
		// SigningDetails has the highest slot under every version key: 7 under 5.13.x, 9 from
		// 5.14.0 to 5.20.0, 10 at 5.21.0 and 11 from 5.22.0. Under key 5.22.0, for example, the
		// slots run without gaps from 0 (DocumentModeID) through 11 here.
		private urn.alnonex.RUSCommonAggregateTypes.SigningDetailsType_244 m_SigningDetails;

		/// <summary>
		/// Регистрационный номер заявления, к которому подаются изменения
		/// </summary>
		[Description("Регистрационный номер заявления, к которому подаются изменения")]
		[AlbProperty("5.14.0", "tmpa", "ChangeDocId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "tmpa", "ChangeDocId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "tmpa", "ChangeDocId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "tmpa", "ChangeDocId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "tmpa", "ChangeDocId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "tmpa", "ChangeDocId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "tmpa", "ChangeDocId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "tmpa", "ChangeDocId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "tmpa", "ChangeDocId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "tmpa", "ChangeDocId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "tmpa", "ChangeDocId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "tmpa", "ChangeDocId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "tmpa", "ChangeDocId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "tmpa", "ChangeDocId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "tmpa", "ChangeDocId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "tmpa", "ChangeDocId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 ChangeDocId {
			// Returns the stored change-document reference, or null when unset. For the 5.13.x
			// keys this property has no AlbProperty entry at all, so a value set here has no
			// mapping under those keys.
			get { return m_ChangeDocId;  }
			// Stores the reference with no check. Because it carries no entry for 5.13.2 to
			// 5.13.4, setting it is only described by the attributes for keys 5.14.0 and later.
			set { m_ChangeDocId = value; }
		}
		// ChangeDocId first appears at key 5.14.0 with slot 5, directly after EDocIndicatorCode.
		// It becomes 6 at 5.21.0 and 7 from 5.22.0, shifting with the same two insertions that
		// move the members after it.
		private urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 m_ChangeDocId;

		/// <summary>
		/// Регистрационный номер ДТ, к которой подается заявление
		/// </summary>
		[Description("Регистрационный номер ДТ, к которой подается заявление")]
		[AlbProperty("5.14.0", "tmpa", "DTNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "tmpa", "DTNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "tmpa", "DTNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "tmpa", "DTNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "tmpa", "DTNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "tmpa", "DTNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "tmpa", "DTNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "tmpa", "DTNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "tmpa", "DTNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "tmpa", "DTNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "tmpa", "DTNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "tmpa", "DTNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "tmpa", "DTNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "tmpa", "DTNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "tmpa", "DTNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "tmpa", "DTNumber", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTNumber {
			// Returns the stored declaration number object, or null. Like ChangeDocId, it has
			// entries only from key 5.14.0 onward.
			get { return m_DTNumber;  }
			// Stores the value as given, without checking it against ChangeDocId or any other
			// member.
			set { m_DTNumber = value; }
		}
		// DTNumber takes the slot directly after ChangeDocId under each key where both exist: 6
		// from 5.14.0 to 5.20.0, 7 at 5.21.0 and 8 from 5.22.0. Its type comes from the
		// CommonAggregateTypes C# namespace and is distinct from the
		// RUDeclCommonAggregateTypesCust type used for ChangeDocId.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTNumber;

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign {
			// Returns the stored string, or null. The property has AlbProperty entries only for
			// keys 5.21.0 and later, so no mapping is declared for it under earlier keys.
			get { return m_INNSign;  }
			// Stores the value without enforcing the declared AlbMinLength(10) and
			// AlbMaxLength(12) bounds. A 9- or 13-character string is kept as is, and so is a
			// string with non-digit characters.
			set { m_INNSign = value; }
		}
		// INNSign takes slot 3 from key 5.21.0 onward, between RefDocumentID (2) and the header
		// member. Its cat_ru namespace is 5.21.0, then 5.22.0 (also for key 5.23.0), then 5.24.0
		// for keys 5.24.0 to 5.26.0.
		private string m_INNSign;

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID {
			// Returns the stored identifier, or null. AlbProperty entries exist only from key
			// 5.22.0, one key later than INNSign.
			get { return m_MCD_ID;  }
			// Stores any string, including an empty one, with no check against the declared 1 to
			// 36 length bounds.
			set { m_MCD_ID = value; }
		}
		// MCD_ID takes slot 4 from key 5.22.0, right after INNSign. That insertion is what moves
		// the header, indicator, change, declaration, declarant, shipment and signing members each
		// up by one between 5.21.0 and 5.22.0. Its namespace is 5.22.0 for keys 5.22.0 and 5.23.0,
		// and 5.24.0 from then on.
		private string m_MCD_ID;
	}
}
