/*
 * Holds one report on foreign goods released with duty and tax benefits as a set of stored values,
 * and maps each value to an XML name, namespace prefix, position and data type for each schema
 * version through the attributes on its property. Each property only stores and returns its
 * backing field, and no method here parses, checks or serializes anything. The class attributes
 * pair every version with a namespace, and several versions reuse an earlier one: 5.14.2 uses the
 * 5.14.0 namespace, and 5.25.0 and 5.26.0 use 5.24.0. The integer argument of each property
 * attribute is a position that shifts between versions as members are added. A property with no
 * attribute entry for a version has no mapping under that version.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ReportBenefitUserForeignGood
{
	/// <summary>
	///  Отчетность лица, владеющего и (или) пользующегося иностранными товарами, помещенными под таможенную процедуру выпуска для внутреннего потребления с предоставлением льгот по уплате таможенных пошлин, налогов, сопряженных с ограничениями по пользованию и (или) распоряжению этими товарами, порядок ее заполнения 
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Отчетность лица, владеющего и (или) пользующегося иностранными товарами, помещенными под таможенную процедуру выпуска для внутреннего потребления с предоставлением льгот по уплате таможенных пошлин, налогов, сопряженных с ограничениями по пользованию и (или) распоряжению этими товарами, порядок ее заполнения")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", "ReportBenefitUserForeignGood")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", "ReportBenefitUserForeignGood")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", "ReportBenefitUserForeignGood")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", "ReportBenefitUserForeignGood")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", "ReportBenefitUserForeignGood")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", "ReportBenefitUserForeignGood")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", "ReportBenefitUserForeignGood")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", "ReportBenefitUserForeignGood")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", "ReportBenefitUserForeignGood")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", "ReportBenefitUserForeignGood")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", "ReportBenefitUserForeignGood")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", "ReportBenefitUserForeignGood")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", "ReportBenefitUserForeignGood")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", "ReportBenefitUserForeignGood")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", "ReportBenefitUserForeignGood")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", "ReportBenefitUserForeignGood")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", "ReportBenefitUserForeignGood")]
	public class ReportBenefitUserForeignGoodType_40 : LorvaVel.LorvaVelBase
	{
		// Has an initializer, so every new instance carries this document kind code before any
		// caller assigns anything. Its attribute entries are the only ones in the class with an
		// empty prefix, kind XmlAttribute and position 0. Every other member is an element
		// numbered from 1, so this value sits apart from the element sequence in every listed
		// version. The code is used as it stands and is not derived from any other member.
		private string m_DocumentModeID = "1006921E";
		
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the preset code until a caller replaces it, because nothing in the class
			// recomputes or resets it.
			get
			{
				// Hands back the stored reference as is; for a string this is safe to share
				// because strings cannot be changed in place.
				return m_DocumentModeID;
			}
			// Replaces the preset code without any check, so assigning null or an empty string
			// removes it for good on this instance.
			set
			{
				// A null assigned here stays null, and the getter then returns null rather than
				// the initial code.
				m_DocumentModeID = value;
			}
		}
		
		// Has no initializer, so a fresh instance holds null until a caller assigns an identifier.
		// Its attributes give a length range of 1 to 36 characters and position 1 in every listed
		// version, always under the cat_ru prefix. The namespace it points to is the 5.10.0 common
		// types up to 5.20.0, then 5.21.0, 5.22.0 and 5.24.0, with 5.23.0 reusing 5.22.0. For
		// example, a GUID in its usual hyphenated form is 36 characters long and meets the upper
		// bound exactly.
		private string m_DocumentID;
		
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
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
		public string DocumentID
		{
			// Returns null when nothing was assigned, so code that reads this value must handle
			// that case.
			get
			{
				// Returns exactly the string last stored, with no trimming or case change.
				return m_DocumentID;
			}
			// Stores whatever it receives. The 1-to-36 length range exists only in the attributes,
			// so an empty string or a 40-character string is accepted here and kept unchanged.
			set
			{
				// A later assignment overwrites the earlier one. The class keeps no history and
				// does not check that identifiers are unique across instances.
				m_DocumentID = value;
			}
		}
		
		// Uses the same length range, prefix and namespace pattern as DocumentID, at position 2 in
		// every listed version. It therefore always follows DocumentID directly in the numbering.
		// It also starts null, and the class sets no rule between the two identifiers: one may be
		// null while the other is set, and both may hold the same text.
		private string m_RefDocumentID;
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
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
		public string RefDocumentID
		{
			// Returns null until assigned, independent of whether DocumentID has been set.
			get
			{
				// Gives back the stored string unchanged, so a value outside the 1-to-36 range
				// comes back exactly as it went in.
				return m_RefDocumentID;
			}
			// Takes any string, including null, and does not compare it against DocumentID.
			set
			{
				// Overwrites the previous reference with no side effects on other members.
				m_RefDocumentID = value;
			}
		}
		
		// Stored as a string even though its attributes name DateTime as the data type, so the
		// text is kept exactly as assigned and no date parsing happens here. Its position moves
		// with the version: 3 for 5.13.4 through 5.20.0, 4 for 5.21.0 once INNSign takes 3, and 5
		// from 5.22.0 once MCD_ID takes 4. Under 5.22.0 the numbering runs DocumentID 1,
		// RefDocumentID 2, INNSign 3, MCD_ID 4, BeginPeriodDate 5.
		private string m_BeginPeriodDate;
		
		/// <summary>
		/// Дата начала отчетного периода
		/// </summary>
		[System.ComponentModel.Description("Дата начала отчетного периода")]
		[LorvaVel.WelvavioProperty("5.13.4", "rbufg", "BeginPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "rbufg", "BeginPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "rbufg", "BeginPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "rbufg", "BeginPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "rbufg", "BeginPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "rbufg", "BeginPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "rbufg", "BeginPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "rbufg", "BeginPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "rbufg", "BeginPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "rbufg", "BeginPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "rbufg", "BeginPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "rbufg", "BeginPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "rbufg", "BeginPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "rbufg", "BeginPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "rbufg", "BeginPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "rbufg", "BeginPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "rbufg", "BeginPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string BeginPeriodDate
		{
			// Returns the raw text. A caller that needs a date value has to parse it, and must
			// expect null or text that is not a date.
			get
			{
				// No conversion takes place on the way out, so the format is whatever the last
				// caller supplied.
				return m_BeginPeriodDate;
			}
			// Accepts any string, with no format check and no comparison against the end of the
			// period.
			set
			{
				// Assigning here never touches EndPeriodDate, so the two dates can be set in
				// either order or left half filled.
				m_BeginPeriodDate = value;
			}
		}
		
		// Always numbered one after BeginPeriodDate: 4 for 5.13.4 through 5.20.0, 5 for 5.21.0,
		// and 6 from 5.22.0. The two dates therefore stay next to each other whenever positions
		// shift. Like the start date it is a string tagged DateTime. Nothing checks that the end
		// falls on or after the start, so a reversed pair is stored as readily as any other.
		private string m_EndPeriodDate;
		
		/// <summary>
		/// Дата окончания отчетного периода
		/// </summary>
		[System.ComponentModel.Description("Дата окончания отчетного периода")]
		[LorvaVel.WelvavioProperty("5.13.4", "rbufg", "EndPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "rbufg", "EndPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "rbufg", "EndPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "rbufg", "EndPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "rbufg", "EndPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "rbufg", "EndPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "rbufg", "EndPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "rbufg", "EndPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "rbufg", "EndPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "rbufg", "EndPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "rbufg", "EndPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "rbufg", "EndPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "rbufg", "EndPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "rbufg", "EndPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "rbufg", "EndPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "rbufg", "EndPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "rbufg", "EndPeriodDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndPeriodDate
		{
			// Returns null until assigned and otherwise the exact stored text.
			get
			{
				// The value is not normalised, so two instances holding the same date in different
				// formats compare as different strings.
				return m_EndPeriodDate;
			}
			// Stores any string, null included, with no link to the start date or to ReportDate.
			set
			{
				// Overwrites the earlier value and changes nothing else in the object.
				m_EndPeriodDate = value;
			}
		}
		
		// Holds a reference to a nested subject record from the RUS common aggregate types. Its
		// attributes give null as the type name, as do those of every other member with an object
		// or array type, while the plain members name String or DateTime. Its position is 5 in
		// 5.13.4, 7 for 5.14.0 through 5.20.0 once ReportDate and Customs take 5 and 6, then 8 in
		// 5.21.0 and 9 from 5.22.0.
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Organization;
		
		/// <summary>
		/// Наименование представившего отчетность лица, ИНН, КПП, местонахождения
		/// </summary>
		[System.ComponentModel.Description("Наименование представившего отчетность лица, ИНН, КПП, местонахождения")]
		[LorvaVel.WelvavioProperty("5.13.4", "rbufg", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "rbufg", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "rbufg", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "rbufg", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "rbufg", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "rbufg", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "rbufg", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "rbufg", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "rbufg", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "rbufg", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "rbufg", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "rbufg", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "rbufg", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "rbufg", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "rbufg", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "rbufg", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "rbufg", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Organization
		{
			// Returns the same object that was assigned, not a copy. Changes made through the
			// returned reference therefore change the organisation held by this report.
			get
			{
				// Null when never set, so member access on the result needs a null check first.
				return m_Organization;
			}
			// Stores the given reference directly, so the caller and this report share one object
			// from then on.
			set
			{
				// Replacing the reference detaches the earlier object from this report but leaves
				// that object itself unchanged.
				m_Organization = value;
			}
		}
		
		// An array of goods rows, kept by reference. Its position is 6 in 5.13.4, 8 for 5.14.0
		// through 5.20.0, 9 in 5.21.0 and 10 from 5.22.0, always one after Organization. A null
		// array and an empty array are distinct states here, and the class treats neither in a
		// special way. Rows may also be null inside the array, since nothing inspects its
		// elements.
		private TableGoodsType_244[] m_TableGoods;
		
		/// <summary>
		/// Товары, представленные в отчете
		/// </summary>
		[System.ComponentModel.Description("Товары, представленные в отчете")]
		[LorvaVel.WelvavioProperty("5.13.4", "rbufg", "TableGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "rbufg", "TableGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "rbufg", "TableGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "rbufg", "TableGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "rbufg", "TableGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "rbufg", "TableGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "rbufg", "TableGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "rbufg", "TableGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "rbufg", "TableGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "rbufg", "TableGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "rbufg", "TableGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "rbufg", "TableGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "rbufg", "TableGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "rbufg", "TableGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "rbufg", "TableGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "rbufg", "TableGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "rbufg", "TableGoods", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TableGoodsType_244[] TableGoods
		{
			// Hands out the stored array itself, so writing to an element of the returned array
			// changes this report's goods.
			get
			{
				// The array length is fixed once created. Adding a row means building a new array
				// and assigning it through the setter.
				return m_TableGoods;
			}
			// Keeps the caller's array rather than a copy, so later edits the caller makes to that
			// array show through this property.
			set
			{
				// Assigning null clears the goods list completely, with no error.
				m_TableGoods = value;
			}
		}
		
		// Signer records kept as an array reference. In every listed version this member has the
		// highest position: 7 in 5.13.4, 9 for 5.14.0 through 5.20.0, 10 in 5.21.0 and 11 from
		// 5.22.0. It is therefore numbered last whatever members a version adds before it. The
		// class sets no minimum count, so null, empty and multi-entry arrays are all stored.
		private PersonType_197[] m_PersonSignature;
		
		/// <summary>
		/// Подпись руководителя организации и (или) уполномоченного в установленном порядке работника
		/// </summary>
		[System.ComponentModel.Description("Подпись руководителя организации и (или) уполномоченного в установленном порядке работника")]
		[LorvaVel.WelvavioProperty("5.13.4", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "rbufg", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public PersonType_197[] PersonSignature
		{
			// Returns the shared array, not a snapshot. Changes to its entries made elsewhere are
			// visible here.
			get
			{
				// Null until assigned, so the result must be checked before reading Length.
				return m_PersonSignature;
			}
			// Takes the caller's array as is, including one whose entries are null.
			set
			{
				// The new array fully replaces the old one. Entries are not merged between the
				// two.
				m_PersonSignature = value;
			}
		}
		
		// Has attribute entries only from 5.14.0 onward, so under 5.13.4 it has no mapping at all.
		// Its position is 5 for 5.14.0 through 5.20.0, which pushes Organization from 5 to 7. It
		// then becomes 6 in 5.21.0 and 7 from 5.22.0, always one after EndPeriodDate. Like the
		// period dates it is a string tagged DateTime, stored without parsing.
		private string m_ReportDate;
		
		/// <summary>
		/// Дата регистрации отчета
		/// </summary>
		[System.ComponentModel.Description("Дата регистрации отчета")]
		[LorvaVel.WelvavioProperty("5.14.0", "rbufg", "ReportDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "rbufg", "ReportDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "rbufg", "ReportDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "rbufg", "ReportDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "rbufg", "ReportDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "rbufg", "ReportDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "rbufg", "ReportDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "rbufg", "ReportDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "rbufg", "ReportDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "rbufg", "ReportDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "rbufg", "ReportDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "rbufg", "ReportDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "rbufg", "ReportDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "rbufg", "ReportDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "rbufg", "ReportDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "rbufg", "ReportDate", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string ReportDate
		{
			// Returns the stored text. A value assigned while working under 5.13.4 is still
			// returned here, even though that version has no mapping for it.
			get
			{
				// No format conversion is applied, so the text comes back exactly as the caller
				// supplied it.
				return m_ReportDate;
			}
			// Accepts any string, with no check against the reporting period dates.
			set
			{
				// Overwrites the previous date string and leaves every other member as it was.
				m_ReportDate = value;
			}
		}
		
		// A nested customs office record, present in the attributes from 5.14.0 onward, like
		// ReportDate. Its position is always one after ReportDate: 6 for 5.14.0 through 5.20.0, 7
		// in 5.21.0 and 8 from 5.22.0. The two members therefore move together as the numbering
		// shifts. The type name argument is null, matching the other object-typed members.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		
		/// <summary>
		/// Таможенный орган
		/// </summary>
		[System.ComponentModel.Description("Таможенный орган")]
		[LorvaVel.WelvavioProperty("5.14.0", "rbufg", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "rbufg", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "rbufg", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "rbufg", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "rbufg", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "rbufg", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "rbufg", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "rbufg", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "rbufg", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "rbufg", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "rbufg", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "rbufg", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "rbufg", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "rbufg", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "rbufg", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "rbufg", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:ReportBenefitUserForeignGood:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Returns the assigned object itself, so edits through the result change the customs
			// data held by this report.
			get
			{
				// Null until assigned; callers reading nested fields must check for null first.
				return m_Customs;
			}
			// Stores the reference without copying, so the caller still shares the object
			// afterwards.
			set
			{
				// Replaces the held reference; the previous object is not modified.
				m_Customs = value;
			}
		}
		
		// Carries attribute entries only from 5.21.0 onward, at position 3 under the cat_ru
		// prefix. Its arrival is what moves BeginPeriodDate from 3 to 4 in 5.21.0. The length
		// range is 10 to 12 characters, so values of 10, 11 or 12 characters lie within it and a
		// 9-character value falls below it. That range lives only in the attributes.
		private string m_INNSign;
		
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns null until assigned, and under versions before 5.21.0 the stored value has
			// no mapping.
			get
			{
				// Returns the string unchanged, without stripping spaces or checking digits.
				return m_INNSign;
			}
			// Accepts strings of any length. The 10-to-12 range in the attributes is not applied
			// here.
			set
			{
				// Overwrites the stored value with no link to MCD_ID, so either one can be set
				// without the other.
				m_INNSign = value;
			}
		}
		
		// Mapped only from 5.22.0 onward, at position 4 under cat_ru, with a length range of 1 to
		// 36. In 5.21.0, position 4 belongs to BeginPeriodDate. From 5.22.0 that member moves to
		// 5, so MCD_ID and BeginPeriodDate never share a position within one version.
		private string m_MCD_ID;
		
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns null until assigned. A value set while working under 5.21.0 or earlier is
			// stored but has no mapping there.
			get
			{
				// Gives back the exact stored string, with no length check on the way out.
				return m_MCD_ID;
			}
			// Takes any string. The 1-to-36 range appears only in the attributes and is not
			// checked by this setter.
			set
			{
				// Replaces the previous value and changes no other member, including INNSign.
				m_MCD_ID = value;
			}
		}
	}
}
