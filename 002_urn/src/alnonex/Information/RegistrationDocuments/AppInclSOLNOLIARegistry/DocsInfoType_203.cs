/*
 * Groups an application's supporting documents into one serializable AlbModelBase subclass with
 * seven independent slots. Each slot is typed DocsSheetNumberInfoType_100 and backed by its own
 * private field. The properties do no work of their own: each getter returns its field and each
 * setter overwrites it, so the class only carries values between callers and the code that reads
 * the AlbModel attributes. Those attributes tie the class and each property to eighteen model
 * versions and nine distinct XML namespaces under one prefix. No member depends on another, so the
 * properties may be set in any order.
 */
namespace urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry {
	
	
	/// <summary>
	///Документы, подтверждающие сведения, указанные в настоящем заявлении
	///</summary>
	[global::AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", null)]
	[global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", null)]
	[global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", null)]
	[global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", null)]
	[global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", null)]
	[global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", null)]
	[global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", null)]
	[global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
	[global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
	[global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
	[global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
	[global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", null)]
	[global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", null)]
	[global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", null)]
	[global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", null)]
	[global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", null)]
	[global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", null)]
	[global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", null)]
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Документы, подтверждающие сведения, указанные в настоящем заявлении")]
	public class DocsInfoType_203 : global::AlbModel.AlbModelBase {
		
		// Backing store for CopiesFounderDocs. Like the other six fields it has no initializer, so
		// a fresh instance holds the type's default value here until the setter runs. The class is
		// marked Serializable, and runtime serialization of that kind works on fields by name, so
		// renaming this or any sibling field changes the serialized shape even when the public
		// property keeps its name.
		private DocsSheetNumberInfoType_100 m_CopiesFounderDocs;
		
		// Backing store for NoDebtDocs. Being private, it is read and written in this class only
		// by the NoDebtDocs accessors, so it can hold only what was last passed to that setter, or
		// the default value.
		private DocsSheetNumberInfoType_100 m_NoDebtDocs;
		
		// Backing store for FinStabilityDocs. It shares its type with the other six slots, so the
		// compiler will not catch one slot's value being stored in another by mistake; only the
		// property names keep them apart.
		private DocsSheetNumberInfoType_100 m_FinStabilityDocs;
		
		// Backing store for NoFactCriminalDocs. It is independent of the other fields: no accessor
		// in the class reads one slot to compute or check another.
		private DocsSheetNumberInfoType_100 m_NoFactCriminalDocs;
		
		// Backing store for HasSystemAccGoodsDocs. Its name differs from the property only by the
		// m_ prefix, a pattern all seven pairs follow; keep it if fields are added, so each
		// property's backing field is easy to match.
		private DocsSheetNumberInfoType_100 m_HasSystemAccGoodsDocs;
		
		// Backing store for StoragePlaceDocs. Nothing in the class checks that it is filled, so an
		// instance with this field left at its default is still a valid object as far as the shown
		// code goes.
		private DocsSheetNumberInfoType_100 m_StoragePlaceDocs;
		
		// Backing store for OtherDocs, the last of the seven fields and the one paired with the
		// property whose integer attribute argument is 7.
		private DocsSheetNumberInfoType_100 m_OtherDocs;
		
		// Each AlbProperty line pairs a model version with an XML namespace under the prefix
		// ai_solnolia. Several versions reuse an earlier namespace: 5.13.4 maps to 5.13.3, and 5.25.0
		// and 5.26.0 map to 5.24.0. A new version needs its own line here, and the same line on
		// the six properties below, or this property will have no mapping for it.
		[global::AlbModel.AlbProperty("5.13.3", "ai_solnolia", "CopiesFounderDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.13.4", "ai_solnolia", "CopiesFounderDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.0", "ai_solnolia", "CopiesFounderDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.2", "ai_solnolia", "CopiesFounderDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.3", "ai_solnolia", "CopiesFounderDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.5", "ai_solnolia", "CopiesFounderDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.15.0", "ai_solnolia", "CopiesFounderDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.16.0", "ai_solnolia", "CopiesFounderDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.17.0", "ai_solnolia", "CopiesFounderDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.18.0", "ai_solnolia", "CopiesFounderDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.19.0", "ai_solnolia", "CopiesFounderDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.20.0", "ai_solnolia", "CopiesFounderDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.21.0", "ai_solnolia", "CopiesFounderDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.22.0", "ai_solnolia", "CopiesFounderDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.23.0", "ai_solnolia", "CopiesFounderDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.24.0", "ai_solnolia", "CopiesFounderDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.25.0", "ai_solnolia", "CopiesFounderDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.26.0", "ai_solnolia", "CopiesFounderDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("Копии учредительных документов юридического лица")]
		public DocsSheetNumberInfoType_100 CopiesFounderDocs {
			// Returns the stored field as it is, with no lazy creation, so reading before any
			// assignment yields the field's default value; callers should not assume a value was
			// ever set.
			get {
				return this.m_CopiesFounderDocs;
			}
			// Overwrites the field with no validation, no change notification and no comparison
			// with the old value. Assigning the same value twice has the same effect as assigning
			// it once, and assigning the default value resets the slot to its fresh state.
			set {
				this.m_CopiesFounderDocs = value;
			}
		}
		
		// These lines use the same eighteen version-to-namespace pairs as CopiesFounderDocs, with
		// the integer argument 2 instead of 1, the next in the run 1 to 7 that follows declaration
		// order. The Description text says this slot holds the document confirming the applicant
		// has no tax arrears under the tax law of the member state where it is registered. A
		// property inserted between existing ones would need the later numbers adjusted to keep
		// that run without gaps.
		[global::AlbModel.AlbProperty("5.13.3", "ai_solnolia", "NoDebtDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.13.4", "ai_solnolia", "NoDebtDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.0", "ai_solnolia", "NoDebtDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.2", "ai_solnolia", "NoDebtDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.3", "ai_solnolia", "NoDebtDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.5", "ai_solnolia", "NoDebtDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.15.0", "ai_solnolia", "NoDebtDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.16.0", "ai_solnolia", "NoDebtDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.17.0", "ai_solnolia", "NoDebtDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.18.0", "ai_solnolia", "NoDebtDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.19.0", "ai_solnolia", "NoDebtDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.20.0", "ai_solnolia", "NoDebtDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.21.0", "ai_solnolia", "NoDebtDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.22.0", "ai_solnolia", "NoDebtDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.23.0", "ai_solnolia", "NoDebtDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.24.0", "ai_solnolia", "NoDebtDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.25.0", "ai_solnolia", "NoDebtDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.26.0", "ai_solnolia", "NoDebtDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("Документ, подтверждающий отсутствие у заявителя задолженности (недоимки) в соответствии" +
			" с законодательством о налогах и сборах (налоговым законодательством) государств" +
			"а-члена, в котором зарегистрирован заявитель")]
		public DocsSheetNumberInfoType_100 NoDebtDocs {
			// A plain read with no side effects; two reads with no set between them return the
			// same stored value.
			get {
				return this.m_NoDebtDocs;
			}
			// Accepts any value of the slot's type, including its default. Nothing ties NoDebtDocs
			// to the other slots, so setting it never changes another property.
			set {
				this.m_NoDebtDocs = value;
			}
		}
		
		// These lines carry the integer argument 3. The Description text names the documents, or
		// copies of them, that confirm how the financial stability indicators and the aggregate
		// financial stability indicator were calculated. For the mapping, a 5.14.2 model resolves
		// to the namespace ending 5.14.0, and a 5.14.5 model to the one ending 5.14.3, so each
		// pair writes this element under the same namespace URI.
		[global::AlbModel.AlbProperty("5.13.3", "ai_solnolia", "FinStabilityDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.13.4", "ai_solnolia", "FinStabilityDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.0", "ai_solnolia", "FinStabilityDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.2", "ai_solnolia", "FinStabilityDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.3", "ai_solnolia", "FinStabilityDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.5", "ai_solnolia", "FinStabilityDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.15.0", "ai_solnolia", "FinStabilityDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.16.0", "ai_solnolia", "FinStabilityDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.17.0", "ai_solnolia", "FinStabilityDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.18.0", "ai_solnolia", "FinStabilityDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.19.0", "ai_solnolia", "FinStabilityDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.20.0", "ai_solnolia", "FinStabilityDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.21.0", "ai_solnolia", "FinStabilityDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.22.0", "ai_solnolia", "FinStabilityDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.23.0", "ai_solnolia", "FinStabilityDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.24.0", "ai_solnolia", "FinStabilityDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.25.0", "ai_solnolia", "FinStabilityDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.26.0", "ai_solnolia", "FinStabilityDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("Документы (копии документов), подтверждающие расчет значений показателей финансовой у" +
			"стойчивости и совокупного показателя финансовой устойчивости")]
		public DocsSheetNumberInfoType_100 FinStabilityDocs {
			// Returns the field directly; no computation or cross-check against the other document
			// groups takes place on read.
			get {
				return this.m_FinStabilityDocs;
			}
			// Stores the incoming value as is, so any check that the financial stability documents
			// are present or well formed has to happen in the calling code.
			set {
				this.m_FinStabilityDocs = value;
			}
		}
		
		// These lines carry the integer argument 4. The Description text names documents from a
		// competent authority of a member state confirming that no criminal proceedings were
		// brought against individuals who are the applicant's shareholders holding 10 percent or
		// more of its shares, its founders or members, its managers or its chief accountants. For
		// the mapping, 5.16.0, 5.17.0, 5.18.0 and 5.19.0 all resolve to the namespace ending
		// 5.16.0, so these four versions share one namespace for this element.
		[global::AlbModel.AlbProperty("5.13.3", "ai_solnolia", "NoFactCriminalDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.13.4", "ai_solnolia", "NoFactCriminalDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.0", "ai_solnolia", "NoFactCriminalDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.2", "ai_solnolia", "NoFactCriminalDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.3", "ai_solnolia", "NoFactCriminalDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.5", "ai_solnolia", "NoFactCriminalDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.15.0", "ai_solnolia", "NoFactCriminalDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.16.0", "ai_solnolia", "NoFactCriminalDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.17.0", "ai_solnolia", "NoFactCriminalDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.18.0", "ai_solnolia", "NoFactCriminalDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.19.0", "ai_solnolia", "NoFactCriminalDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.20.0", "ai_solnolia", "NoFactCriminalDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.21.0", "ai_solnolia", "NoFactCriminalDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.22.0", "ai_solnolia", "NoFactCriminalDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.23.0", "ai_solnolia", "NoFactCriminalDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.24.0", "ai_solnolia", "NoFactCriminalDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.25.0", "ai_solnolia", "NoFactCriminalDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.26.0", "ai_solnolia", "NoFactCriminalDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("Документы, выданные компетентным органом государства-члена и подтверждающие о" +
			"тсутствие фактов привлечения к уголовной ответственности физических лиц государ" +
			"ств-членов, являющихся акционерами заявителя, имеющими 10 и более процентов акци" +
			"й заявителя, его учредителями (участниками), руководителями, главными бухгалтер" +
			"ами")]
		public DocsSheetNumberInfoType_100 NoFactCriminalDocs {
			// A read-only pass-through of the backing field; the same getter pattern is used by
			// all seven properties.
			get {
				return this.m_NoFactCriminalDocs;
			}
			// Replaces the previous value outright; nothing keeps the value it held before the
			// assignment.
			set {
				this.m_NoFactCriminalDocs = value;
			}
		}
		
		// These lines carry the integer argument 5. The Description text names documents
		// confirming that the applicant has a goods accounting system that meets the member
		// state's customs law. The system must let the data given to customs during customs
		// operations be compared with records of business operations, and must give customs
		// authorities access to that data, including remote access. For the mapping, a 5.23.0
		// model resolves to the namespace ending 5.22.0, while 5.22.0 itself keeps its own.
		[global::AlbModel.AlbProperty("5.13.3", "ai_solnolia", "HasSystemAccGoodsDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.13.4", "ai_solnolia", "HasSystemAccGoodsDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.0", "ai_solnolia", "HasSystemAccGoodsDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.2", "ai_solnolia", "HasSystemAccGoodsDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.3", "ai_solnolia", "HasSystemAccGoodsDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.5", "ai_solnolia", "HasSystemAccGoodsDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.15.0", "ai_solnolia", "HasSystemAccGoodsDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.16.0", "ai_solnolia", "HasSystemAccGoodsDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.17.0", "ai_solnolia", "HasSystemAccGoodsDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.18.0", "ai_solnolia", "HasSystemAccGoodsDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.19.0", "ai_solnolia", "HasSystemAccGoodsDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.20.0", "ai_solnolia", "HasSystemAccGoodsDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.21.0", "ai_solnolia", "HasSystemAccGoodsDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.22.0", "ai_solnolia", "HasSystemAccGoodsDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.23.0", "ai_solnolia", "HasSystemAccGoodsDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.24.0", "ai_solnolia", "HasSystemAccGoodsDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.25.0", "ai_solnolia", "HasSystemAccGoodsDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.26.0", "ai_solnolia", "HasSystemAccGoodsDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("Документы, подтверждающие наличие у заявителя системы учета товаров, отвечаю" +
			"щей установленным законодательством государства-члена о таможенном регулировании" +
			" требованиям, позволяющей сопоставлять сведения, представленные таможенным орга" +
			"нам при совершении таможенных операций, со сведениями о проведении хозяйственны" +
			"х операций и обеспечивающей доступ (в том числе удаленный) таможенных органов к" +
			" таким сведениям")]
		public DocsSheetNumberInfoType_100 HasSystemAccGoodsDocs {
			// Reads the backing field unchanged; an unset slot comes back as the type's default.
			get {
				return this.m_HasSystemAccGoodsDocs;
			}
			// Writes straight into the field; because it does no validation, a half-filled value
			// object is stored just as readily as a complete one.
			set {
				this.m_HasSystemAccGoodsDocs = value;
			}
		}
		
		// These lines carry the integer argument 6. The Description text limits this slot to an
		// applicant seeking a certificate of the second or third type. It names copies of
		// documents confirming that the applicant has structures, premises, parts of premises, or
		// open areas or parts of them, used for temporary storage of goods, for completing the
		// customs transit procedure, or for customs control. Nothing in this class checks that
		// certificate type, so the slot can be filled or left empty regardless of it.
		[global::AlbModel.AlbProperty("5.13.3", "ai_solnolia", "StoragePlaceDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.13.4", "ai_solnolia", "StoragePlaceDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.0", "ai_solnolia", "StoragePlaceDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.2", "ai_solnolia", "StoragePlaceDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.3", "ai_solnolia", "StoragePlaceDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.5", "ai_solnolia", "StoragePlaceDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.15.0", "ai_solnolia", "StoragePlaceDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.16.0", "ai_solnolia", "StoragePlaceDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.17.0", "ai_solnolia", "StoragePlaceDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.18.0", "ai_solnolia", "StoragePlaceDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.19.0", "ai_solnolia", "StoragePlaceDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.20.0", "ai_solnolia", "StoragePlaceDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.21.0", "ai_solnolia", "StoragePlaceDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.22.0", "ai_solnolia", "StoragePlaceDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.23.0", "ai_solnolia", "StoragePlaceDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.24.0", "ai_solnolia", "StoragePlaceDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.25.0", "ai_solnolia", "StoragePlaceDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.26.0", "ai_solnolia", "StoragePlaceDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("Копии документов, подтверждающих наличие у заявителя, претендующего на получение" +
			" свидетельства второго или третьего типа, сооружений, помещений (частей помещений" +
			") и (или) открытых площадок (частей открытых площадок), предназначенных для вре" +
			"менного хранения товаров, завершения действия таможенной процедуры таможенного " +
			"транзита и (или) проведения таможенного контроля")]
		public DocsSheetNumberInfoType_100 StoragePlaceDocs {
			// Returns the stored field without regard to the certificate type named in the
			// Description; any such rule lies outside this accessor.
			get {
				return this.m_StoragePlaceDocs;
			}
			// Assigns the value with no check against the certificate type, so enforcing the
			// second-or-third-type condition is up to the caller.
			set {
				this.m_StoragePlaceDocs = value;
			}
		}
		
		// These lines carry the integer argument 7, the last in the run. The Description text
		// marks this slot for other documents not covered by the six slots above. On these lines,
		// as on the other six properties' lines, the fifth argument is false, the kind is
		// XmlElement and the last argument is a null string. A new property copied from one of
		// these should keep those arguments unless a different mapping is intended.
		[global::AlbModel.AlbProperty("5.13.3", "ai_solnolia", "OtherDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.13.4", "ai_solnolia", "OtherDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.0", "ai_solnolia", "OtherDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.2", "ai_solnolia", "OtherDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.3", "ai_solnolia", "OtherDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.14.5", "ai_solnolia", "OtherDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.15.0", "ai_solnolia", "OtherDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.16.0", "ai_solnolia", "OtherDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.17.0", "ai_solnolia", "OtherDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.18.0", "ai_solnolia", "OtherDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.19.0", "ai_solnolia", "OtherDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.20.0", "ai_solnolia", "OtherDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.21.0", "ai_solnolia", "OtherDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.22.0", "ai_solnolia", "OtherDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.23.0", "ai_solnolia", "OtherDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.24.0", "ai_solnolia", "OtherDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.25.0", "ai_solnolia", "OtherDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::AlbModel.AlbProperty("5.26.0", "ai_solnolia", "OtherDocs", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("Иные документы")]
		public DocsSheetNumberInfoType_100 OtherDocs {
			// Returns the catch-all slot's field; like the others it may hold the default value if
			// never assigned.
			get {
				return this.m_OtherDocs;
			}
			// Overwrites the catch-all slot with whatever the caller passes; no other slot is
			// affected.
			set {
				this.m_OtherDocs = value;
			}
		}
	}
}
