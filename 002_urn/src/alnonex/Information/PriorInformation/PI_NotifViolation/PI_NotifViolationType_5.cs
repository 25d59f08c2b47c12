/*
 * Holds one violation notice as a plain data object that derives from LorvaVelBase and adds no
 * overrides. It carries a fixed document-kind code, two identifiers, an outgoing number, creation
 * time and date as text, a package number, a list of violation entries, the customs officer and
 * the customs office, plus two fields that only the later versions list. Every property is a bare
 * get/set pair over a private field, so the class itself does no validation, parsing or
 * conversion. Length bounds, versions, prefixes, namespaces and a per-version integer for each
 * value are carried only as attributes on the class and on each property. Properties can be set in
 * any order, and none depends on another.
 */
namespace urn.alnonex.Information.PriorInformation.PI_NotifViolation {
	// There are 26 WelvavioClass entries, each pairing a version string with the schema namespace
	// it uses and the element name PI_NotifViolation. They run from 5.8.0 to 5.26.0 and are listed
	// in string order, so 5.8.0, 5.9.0 and 5.9.1 come last. Several versions share one namespace:
	// 5.8.0 to 5.9.1 use 5.8.0, 5.11.0 to 5.20.0 use 5.10.0, 5.21.0 has its own, 5.22.0 and 5.23.0
	// use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. Every property below lists its versions
	// explicitly with the same pairing, rather than taking them from this list.
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", "PI_NotifViolation")]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", "PI_NotifViolation")]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", "PI_NotifViolation")]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", "PI_NotifViolation")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", "PI_NotifViolation")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", "PI_NotifViolation")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", "PI_NotifViolation")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", "PI_NotifViolation")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", "PI_NotifViolation")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", "PI_NotifViolation")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", "PI_NotifViolation")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", "PI_NotifViolation")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", "PI_NotifViolation")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", "PI_NotifViolation")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", "PI_NotifViolation")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", "PI_NotifViolation")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", "PI_NotifViolation")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.21.0", "PI_NotifViolation")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.22.0", "PI_NotifViolation")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.22.0", "PI_NotifViolation")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", "PI_NotifViolation")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", "PI_NotifViolation")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", "PI_NotifViolation")]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", "PI_NotifViolation")]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", "PI_NotifViolation")]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", "PI_NotifViolation")]
	[System.Serializable]
	[System.ComponentModel.Description("Уведомление о нарушении вывоза товаров с таможенной территории Таможенного союза")]
	public class PI_NotifViolationType_5 : LorvaVel.LorvaVelBase {
		// Every new instance starts with the fixed code 1006817E, set by this initializer before
		// the empty constructor body runs. It is the only field here with a non-null starting
		// value. Its attribute entries are the only ones in the class marked XmlAttribute rather
		// than XmlElement. Each entry carries integer 0, the lowest value in every version, and
		// uses the notice namespace for that version: for example, the 5.9.1 entry names the 5.8.0
		// namespace and the 5.25.0 entry names the 5.24.0 namespace.
		private string m_DocumentModeID = "1006817E";
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[System.ComponentModel.Description("Идентификатор вида документа")]
		public string DocumentModeID {
			// Returns 1006817E on any instance whose setter has not run, so a notice that is built
			// and read straight away already carries this code without any caller setting it.
			get {
				return m_DocumentModeID;
			}
			// Replaces the code with whatever is passed, including null or an empty string. The
			// initial value is not kept anywhere else, so once it is overwritten it only comes
			// back by assigning it again or by building a new instance.
			set {
				this.m_DocumentModeID = value;
			}
		}
		
		
		// Null until assigned. Its attributes bound it to 1 to 36 characters, but its setter does
		// not check this. Unlike the rwnv fields, it uses the cat_ru prefix and the
		// CommonAggregateTypes namespace, whose version lags the same way as the class entries:
		// 5.11.0 through 5.20.0 point at the 5.10.0 namespace, and 5.23.0 points at 5.22.0. It
		// carries integer 1 in every listed version, so the fields that appear in 5.21.0 and
		// 5.22.0 leave its value unchanged.
		private string m_DocumentID;
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		public string DocumentID {
			// Returns null on a fresh instance, because neither a field initializer nor the empty
			// constructor gives this field a value. Callers that read it before any assignment
			// must handle null.
			get {
				return m_DocumentID;
			}
			// Stores the text exactly as given. The 1-to-36 bound is not applied here: an empty
			// string, which is below the minimum, and a 40-character string, which is above the
			// maximum, are both kept and returned unchanged.
			set {
				this.m_DocumentID = value;
			}
		}
		
		// Has the same bounds, cat_ru prefix and CommonAggregateTypes namespace pattern as
		// DocumentID, and carries integer 2 in every version. So it always follows DocumentID's 1,
		// and from 5.21.0 on it is followed by INNSign's 3. Nothing in the class links the two
		// identifiers: they are separate strings, either can be set without the other, and they
		// may even hold the same text.
		private string m_RefDocumentID;
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		public string RefDocumentID {
			// Null until set, like DocumentID. The two getters are independent, so reading or
			// setting one never fills the other.
			get {
				return m_RefDocumentID;
			}
			// Accepts any string, including one equal to DocumentID. Nothing here compares the two
			// identifiers or requires RefDocumentID when DocumentID is present. Like the other
			// string setters, it ignores the declared 1-to-36 bound.
			set {
				this.m_RefDocumentID = value;
			}
		}
		
		// Its attributes allow 1 to 50 characters, the widest bound among the string fields here.
		// It uses the rwnv prefix and the notice's own namespace. Its integer moves as fields are
		// added before it: 3 for 5.8.0 through 5.20.0, 4 in 5.21.0 where INNSign takes 3, and 5
		// from 5.22.0 where MCD_ID takes 4. For example, the 5.23.0 entry gives namespace version
		// 5.22.0 and integer 5, and the 5.9.0 entry gives namespace version 5.8.0 and integer 3.
		private string m_ViolationNumber;
		/// <summary>
		/// Исходящий номер уведомления
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.11.0", "rwnv", "ViolationNumber", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "rwnv", "ViolationNumber", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "rwnv", "ViolationNumber", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "rwnv", "ViolationNumber", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "rwnv", "ViolationNumber", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "rwnv", "ViolationNumber", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "rwnv", "ViolationNumber", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "rwnv", "ViolationNumber", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "rwnv", "ViolationNumber", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "rwnv", "ViolationNumber", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "rwnv", "ViolationNumber", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "rwnv", "ViolationNumber", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "rwnv", "ViolationNumber", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "rwnv", "ViolationNumber", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "rwnv", "ViolationNumber", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "rwnv", "ViolationNumber", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "rwnv", "ViolationNumber", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "rwnv", "ViolationNumber", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "rwnv", "ViolationNumber", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "rwnv", "ViolationNumber", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "rwnv", "ViolationNumber", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "rwnv", "ViolationNumber", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "rwnv", "ViolationNumber", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "rwnv", "ViolationNumber", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "rwnv", "ViolationNumber", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "rwnv", "ViolationNumber", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Исходящий номер уведомления")]
		public string ViolationNumber {
			// Returns the stored number text as it is. Because the property is a string, a value
			// such as 00123 keeps its leading zeros and is never turned into a number.
			get {
				return m_ViolationNumber;
			}
			// Keeps the value unchanged even when it breaks the declared bound. A 51-character
			// number is stored and returned in full, and an empty string is kept although the
			// minimum is 1.
			set {
				this.m_ViolationNumber = value;
			}
		}
		
		// Held as a string, although every attribute entry names the type DateTime, and no length
		// bounds are declared for it. Its integer sits one above ViolationNumber in each version:
		// 4 for 5.8.0 through 5.20.0, 5 in 5.21.0, and 6 from 5.22.0. For instance, the 5.21.0
		// entry names the 5.21.0 namespace with integer 5, and the 5.26.0 entry names the 5.24.0
		// namespace with integer 6.
		private string m_ViolationTime;
		/// <summary>
		/// Время создания уведомления
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "rwnv", "ViolationTime", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "rwnv", "ViolationTime", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "rwnv", "ViolationTime", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "rwnv", "ViolationTime", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "rwnv", "ViolationTime", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "rwnv", "ViolationTime", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "rwnv", "ViolationTime", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "rwnv", "ViolationTime", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "rwnv", "ViolationTime", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "rwnv", "ViolationTime", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "rwnv", "ViolationTime", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "rwnv", "ViolationTime", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "rwnv", "ViolationTime", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "rwnv", "ViolationTime", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "rwnv", "ViolationTime", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "rwnv", "ViolationTime", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "rwnv", "ViolationTime", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "rwnv", "ViolationTime", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "rwnv", "ViolationTime", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "rwnv", "ViolationTime", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "rwnv", "ViolationTime", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "rwnv", "ViolationTime", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "rwnv", "ViolationTime", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.8.0", "rwnv", "ViolationTime", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "rwnv", "ViolationTime", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "rwnv", "ViolationTime", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Время создания уведомления")]
		public string ViolationTime {
			// Returns the exact text last assigned, with no formatting step. Two notices that hold
			// the same moment written in different text formats therefore return different
			// strings.
			get {
				return m_ViolationTime;
			}
			// Does not parse or validate the text as a time, despite the DateTime tag in the
			// attributes. Assigning text that is not a time at all still succeeds, and that text
			// is kept.
			set {
				this.m_ViolationTime = value;
			}
		}
		
		// Kept apart from ViolationTime and also held as text tagged DateTime. Nothing in the
		// class combines the two fields or checks that they describe the same moment. Its integer
		// is one above ViolationTime in each version: 5 for 5.8.0 through 5.20.0, 6 in 5.21.0, and
		// 7 from 5.22.0. It takes the same namespace versions as the other rwnv fields, so the
		// 5.12.0 entry points at 5.10.0.
		private string m_ViolationDate;
		/// <summary>
		/// Дата  создания уведомления
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "rwnv", "ViolationDate", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "rwnv", "ViolationDate", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "rwnv", "ViolationDate", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "rwnv", "ViolationDate", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "rwnv", "ViolationDate", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "rwnv", "ViolationDate", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "rwnv", "ViolationDate", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "rwnv", "ViolationDate", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "rwnv", "ViolationDate", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "rwnv", "ViolationDate", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "rwnv", "ViolationDate", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "rwnv", "ViolationDate", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "rwnv", "ViolationDate", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "rwnv", "ViolationDate", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "rwnv", "ViolationDate", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "rwnv", "ViolationDate", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "rwnv", "ViolationDate", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "rwnv", "ViolationDate", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "rwnv", "ViolationDate", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "rwnv", "ViolationDate", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "rwnv", "ViolationDate", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "rwnv", "ViolationDate", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "rwnv", "ViolationDate", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.8.0", "rwnv", "ViolationDate", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "rwnv", "ViolationDate", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "rwnv", "ViolationDate", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата  создания уведомления")]
		public string ViolationDate {
			// Returns the date text separately from the time text. Code that needs a single moment
			// must read both getters and join the values itself.
			get {
				return m_ViolationDate;
			}
			// Accepts any string without checking it against a date format or against
			// ViolationTime. Setting it leaves ViolationTime untouched, and the reverse holds too.
			set {
				this.m_ViolationDate = value;
			}
		}
		
		// Bounded to 1 to 36 characters by its attributes, the same range as the two cat_ru
		// identifiers. It uses the rwnv prefix and the notice namespace. Its integer is 6 for
		// 5.8.0 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0, one above ViolationDate in each
		// version. So in 5.22.0 the rwnv values run without gaps from ViolationNumber's 5 up to
		// this 8.
		private string m_URN;
		/// <summary>
		/// Уникальный идентификационный номер пакета электронных документов
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.11.0", "rwnv", "URN", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "rwnv", "URN", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "rwnv", "URN", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "rwnv", "URN", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "rwnv", "URN", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "rwnv", "URN", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "rwnv", "URN", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "rwnv", "URN", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "rwnv", "URN", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "rwnv", "URN", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "rwnv", "URN", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "rwnv", "URN", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "rwnv", "URN", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "rwnv", "URN", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "rwnv", "URN", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "rwnv", "URN", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "rwnv", "URN", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "rwnv", "URN", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "rwnv", "URN", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "rwnv", "URN", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "rwnv", "URN", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "rwnv", "URN", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "rwnv", "URN", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "rwnv", "URN", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "rwnv", "URN", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "rwnv", "URN", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Уникальный идентификационный номер пакета электронных документов")]
		public string URN {
			// Null until set; after that it returns the package number text exactly as last
			// assigned.
			get {
				return m_URN;
			}
			// Stores the text without applying the 1-to-36 bound or any format check, and changes
			// no other field.
			set {
				this.m_URN = value;
			}
		}
		
		// An array of ViolationInfoType_230 entries, null until set. Its attribute entries pass
		// null where the string fields pass String or DateTime, and so do the CustomsPerson and
		// Customs properties, the other non-string ones. No length bound is declared for it. Its
		// integer is 7 for 5.8.0 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
		private ViolationInfoType_230[] m_ViolationInfo;
		/// <summary>
		/// Описание выявленных нарушений и несоответствий.
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "rwnv", "ViolationInfo", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "rwnv", "ViolationInfo", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "rwnv", "ViolationInfo", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "rwnv", "ViolationInfo", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "rwnv", "ViolationInfo", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "rwnv", "ViolationInfo", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "rwnv", "ViolationInfo", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "rwnv", "ViolationInfo", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "rwnv", "ViolationInfo", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "rwnv", "ViolationInfo", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "rwnv", "ViolationInfo", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "rwnv", "ViolationInfo", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "rwnv", "ViolationInfo", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "rwnv", "ViolationInfo", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "rwnv", "ViolationInfo", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "rwnv", "ViolationInfo", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "rwnv", "ViolationInfo", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "rwnv", "ViolationInfo", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "rwnv", "ViolationInfo", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "rwnv", "ViolationInfo", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "rwnv", "ViolationInfo", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "rwnv", "ViolationInfo", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "rwnv", "ViolationInfo", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "rwnv", "ViolationInfo", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "rwnv", "ViolationInfo", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "rwnv", "ViolationInfo", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Описание выявленных нарушений и несоответствий.")]
		public ViolationInfoType_230[] ViolationInfo {
			// Returns the stored array itself, not a copy. For example, if ViolationInfo is set to
			// a two-element array and the caller then puts a new element at index 1 of that same
			// array, this getter's result shows the new element at index 1 without the setter
			// being called again.
			get {
				return m_ViolationInfo;
			}
			// Stores the array reference it receives. Null clears the list, while an empty array
			// stays an empty array, so callers can still tell null from zero entries. Because C#
			// arrays have a fixed length, adding or removing entries takes a new array passed
			// through this setter.
			set {
				this.m_ViolationInfo = value;
			}
		}
		
		// Holds a CustomsPersonType_70 value whose C# type comes from
		// urn.alnonex.CommonAggregateTypes. Its attributes still use the rwnv prefix and the
		// notice namespace, so the element sits under the notice while its content type is the
		// shared one. The type-name argument is null in every entry. Its integer is 8 for 5.8.0
		// through 5.20.0, 9 in 5.21.0 and 10 from 5.22.0.
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
		/// <summary>
		/// Должностное лицо таможенного органа
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "rwnv", "CustomsPerson", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "rwnv", "CustomsPerson", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "rwnv", "CustomsPerson", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "rwnv", "CustomsPerson", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "rwnv", "CustomsPerson", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "rwnv", "CustomsPerson", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "rwnv", "CustomsPerson", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "rwnv", "CustomsPerson", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "rwnv", "CustomsPerson", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "rwnv", "CustomsPerson", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "rwnv", "CustomsPerson", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "rwnv", "CustomsPerson", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "rwnv", "CustomsPerson", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "rwnv", "CustomsPerson", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "rwnv", "CustomsPerson", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "rwnv", "CustomsPerson", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "rwnv", "CustomsPerson", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "rwnv", "CustomsPerson", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "rwnv", "CustomsPerson", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "rwnv", "CustomsPerson", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "rwnv", "CustomsPerson", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "rwnv", "CustomsPerson", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "rwnv", "CustomsPerson", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "rwnv", "CustomsPerson", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "rwnv", "CustomsPerson", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "rwnv", "CustomsPerson", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Должностное лицо таможенного органа")]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
			// Null until assigned. The property does not create an officer value on demand, so
			// callers must assign one before reading its members.
			get {
				return m_CustomsPerson;
			}
			// Stores the value passed without checking its contents. Assigning null removes the
			// officer from the notice.
			set {
				this.m_CustomsPerson = value;
			}
		}
		
		// Holds a CUCustomsType_139 value from the same shared C# namespace as CustomsPerson,
		// mapped under the rwnv prefix with a null type name. Its integer is the highest of any
		// field in each version: 9 for 5.8.0 through 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. For
		// example, the 5.24.0 entry names the 5.24.0 namespace with integer 11.
		private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_Customs;
		/// <summary>
		/// Сведения о таможенном органе
		/// </summary>
		[LorvaVel.WelvavioProperty("5.11.0", "rwnv", "Customs", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "rwnv", "Customs", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "rwnv", "Customs", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "rwnv", "Customs", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "rwnv", "Customs", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "rwnv", "Customs", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "rwnv", "Customs", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "rwnv", "Customs", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "rwnv", "Customs", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "rwnv", "Customs", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "rwnv", "Customs", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "rwnv", "Customs", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "rwnv", "Customs", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "rwnv", "Customs", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "rwnv", "Customs", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "rwnv", "Customs", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "rwnv", "Customs", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "rwnv", "Customs", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "rwnv", "Customs", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "rwnv", "Customs", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "rwnv", "Customs", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "rwnv", "Customs", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "rwnv", "Customs", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "rwnv", "Customs", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "rwnv", "Customs", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "rwnv", "Customs", "urn:alnonex:Information:PriorInformation:PI_NotifViolation:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о таможенном органе")]
		public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 Customs {
			// Null until assigned, like CustomsPerson; no office value is ever created lazily.
			get {
				return m_Customs;
			}
			// Replaces the stored customs office value. Nothing ties it to CustomsPerson, so the
			// officer and the office can be set, cleared or replaced independently of each other.
			set {
				this.m_Customs = value;
			}
		}
		
		// Has attribute entries only for 5.21.0 through 5.26.0, with none for 5.8.0 through
		// 5.20.0, yet the field exists on every instance whatever version is in play. Its bound of
		// 10 to 12 characters is the only one here with a minimum above 1. It uses the cat_ru
		// prefix and CommonAggregateTypes namespace, with integer 3 in each entry. That is why
		// ViolationNumber and every rwnv field after it carry a value one higher in 5.21.0 than in
		// 5.20.0.
		private string m_INNSign;
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		public string INNSign {
			// Returns whatever was assigned. The lack of entries before 5.21.0 neither hides nor
			// clears the value held on the object.
			get {
				return m_INNSign;
			}
			// Stores the text without checking its 10-to-12 length or its characters. For example,
			// a 9-character string is kept even though it falls below the declared minimum.
			set {
				this.m_INNSign = value;
			}
		}
		
		// Has attribute entries only for 5.22.0 through 5.26.0, each with integer 4 and the cat_ru
		// prefix. So 5.21.0 lists INNSign but not this field, and its arrival is why
		// ViolationNumber and the fields after it rise by one more between 5.21.0 and 5.22.0. As a
		// count check: 5.8.0 through 5.20.0 use values 0 to 9, 5.21.0 uses 0 to 10, and 5.22.0
		// onward use 0 to 11. Its attributes bound it to 1 to 36 characters.
		private string m_MCD_ID;
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID {
			// Returns null until set, because no default is supplied, even on instances meant for
			// 5.22.0 or later.
			get {
				return m_MCD_ID;
			}
			// Accepts any text without applying the 1-to-36 bound. The field keeps its value no
			// matter which version's attribute entries a reader consults.
			set {
				this.m_MCD_ID = value;
			}
		}
		
		// Parameterless and empty. After construction DocumentModeID holds its initializer value
		// and every other field is null, and callers fill the notice by setting properties
		// afterwards, in any order.
		public PI_NotifViolationType_5() {
		}
	}
}
