/*
 * Two property-holding classes, both derived from LorvaVelBase and marked Serializable, carry the
 * content of an agreement ending a guarantee contract, as their description attributes state.
 * TerminateGuaranteeContractType_91 holds identifiers, a contract reference, INNSign, MCD_ID and
 * an array of AuthorizedPersonDetailsType_46 entries, each pairing a person with the document
 * confirming that person's authority. No member does more than store a field and return it; each
 * XML mapping is declared in WelvavioClass and WelvavioProperty attributes keyed by version
 * strings from 5.20.0 to 5.26.0. Some versions reuse an earlier namespace: 5.23.0 points at the
 * 5.22.0 namespace, and 5.25.0 and 5.26.0 at the 5.24.0 one, so a namespace change means editing
 * every matching attribute line. Nothing in these classes requires properties to be set in any
 * order.
 */
using System;
using ComponentModel = System.ComponentModel;
using Runtime = System.Runtime.Serialization;
using Xml = System.Xml.Serialization;
using Sch = System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.TerminateGuaranteeContract {
	
	
	/// <summary>
	/// Соглашение о расторжении договора поручительства
	/// </summary>
	[System.ComponentModel.Description("Соглашение о расторжении договора поручительства")]
	[Serializable()]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.20.0", "TerminateGuaranteeContract")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.21.0", "TerminateGuaranteeContract")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.22.0", "TerminateGuaranteeContract")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.22.0", "TerminateGuaranteeContract")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.24.0", "TerminateGuaranteeContract")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.24.0", "TerminateGuaranteeContract")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.24.0", "TerminateGuaranteeContract")]
	public class TerminateGuaranteeContractType_91 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Starts with a fixed identifier string on every new instance, so a fresh object carries
		/// it without any setter call; the setter can still replace it. In all seven versions it is
		/// the only member of this class mapped with WelvavioPropertyAttributeKind.XmlAttribute,
		/// with an empty prefix and position 0, while all other members use XmlElement.
		/// </summary>
		private string m_DocumentModeID = "1004149E";
		
		/// <summary>
		/// Null until assigned. Its bounds of 1 to 36 characters sit only on the property
		/// attributes below; the setter stores any string unchecked.
		/// </summary>
		private string m_DocumentID;
		
		/// <summary>
		/// Same storage pattern and 1-to-36 bounds as m_DocumentID. It keeps position 2, after
		/// DocumentID at 1, in every listed version, so these two stay fixed while later elements
		/// shift.
		/// </summary>
		private string m_RefDocumentID;
		
		/// <summary>
		/// Null until assigned, and stored exactly as given. The same DocumentBaseType_214 type
		/// also serves as ConfirmingDocument in AuthorizedPersonDetailsType_46.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ContractNumber;
		
		/// <summary>
		/// Because arrays are reference types, the setter keeps the caller's array itself, not a
		/// copy. The getter hands out that same array, so element changes made through either path
		/// show through the other.
		/// </summary>
		private AuthorizedPersonDetailsType_46[] m_AuthorizedPersonDetails;
		
		/// <summary>
		/// Has no WelvavioProperty entry for 5.20.0; it is mapped only from 5.21.0 on, at position
		/// 3, with a declared length of 10 to 12 characters.
		/// </summary>
		private string m_INNSign;
		
		/// <summary>
		/// Has property entries only from 5.22.0 onward, at position 4. Its arrival in that slot is
		/// what moves ContractNumber to 5 and AuthorizedPersonDetails to 6 in those versions.
		/// </summary>
		private string m_MCD_ID;
		
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			get {
				// Returns the preset identifier unless a setter call has replaced it.
				return this.m_DocumentModeID;
			}
			set {
				// No check happens here, so null or any other string replaces the preset value and
				// is what the getter returns afterwards.
				this.m_DocumentModeID = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[ComponentModel.Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID {
			get {
				// Returns null if nothing has been assigned.
				return this.m_DocumentID;
			}
			// The 1-to-36 bound declared above is not enforced at this point. A 40-character
			// string is accepted and kept as is.
			set {
				this.m_DocumentID = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID {
			get {
				// Returns null if nothing has been assigned.
				return this.m_RefDocumentID;
			}
			// As with DocumentID, assignment skips the length bounds. An empty string is stored
			// even though the declared minimum is 1.
			set {
				this.m_RefDocumentID = value;
			}
		}
		
		/// <summary>
		/// Реквизиты договора поручительства
		/// </summary>
		[ComponentModel.Description("Реквизиты договора поручительства")]
		[WelvavioProperty("5.20.0", "tgc", "ContractNumber", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "tgc", "ContractNumber", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "tgc", "ContractNumber", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "tgc", "ContractNumber", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "tgc", "ContractNumber", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "tgc", "ContractNumber", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "tgc", "ContractNumber", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ContractNumber {
			// The position argument for this element differs by version: 3 in 5.20.0, 4 in 5.21.0
			// and 5 from 5.22.0 on, as INNSign and then MCD_ID take slots ahead of it. Inserting
			// another element before it means renumbering these attributes and those of
			// AuthorizedPersonDetails.
			get {
				return this.m_ContractNumber;
			}
			// Stores the reference given, null included, with no copy or check.
			set {
				this.m_ContractNumber = value;
			}
		}
		
		/// <summary>
		/// Сведения о лице, подписавшем соглашение о расторжении договора поручительства
		/// </summary>
		[ComponentModel.Description("Сведения о лице, подписавшем соглашение о расторжении договора поручительства")]
		[WelvavioProperty("5.20.0", "tgc", "AuthorizedPersonDetails", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "tgc", "AuthorizedPersonDetails", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "tgc", "AuthorizedPersonDetails", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "tgc", "AuthorizedPersonDetails", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "tgc", "AuthorizedPersonDetails", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "tgc", "AuthorizedPersonDetails", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "tgc", "AuthorizedPersonDetails", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public AuthorizedPersonDetailsType_46[] AuthorizedPersonDetails {
			// Returns the stored array itself, so a caller that replaces an element through it
			// changes this object's contents.
			get {
				return this.m_AuthorizedPersonDetails;
			}
			// Worked numbering: 4 in 5.20.0 after DocumentID 1, RefDocumentID 2 and ContractNumber
			// 3; 5 in 5.21.0 once INNSign holds 3; 6 from 5.22.0 once MCD_ID holds 4.
			set {
				this.m_AuthorizedPersonDetails = value;
			}
		}
		
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[ComponentModel.Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign {
			// For 5.20.0 this property has no attribute entry at all, so a value set here has no
			// mapping for that version.
			get {
				return this.m_INNSign;
			}
			// A 9-character or 13-character string passes this setter. Only the attributes above
			// carry the 10-to-12 limit.
			set {
				this.m_INNSign = value;
			}
		}
		
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID {
			get {
				// Returns null if nothing has been assigned.
				return this.m_MCD_ID;
			}
			// Accepts any string, including one outside the declared 1-to-36 range. For 5.20.0 and
			// 5.21.0 this property has no attribute entry.
			set {
				this.m_MCD_ID = value;
			}
		}
	}
	
	/// <summary>
	/// Сведения о лице, подписавшем соглашение о расторжении договора поручительства
	/// </summary>
	[ComponentModel.Description("Сведения о лице, подписавшем соглашение о расторжении договора поручительства")]
	[Serializable()]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.24.0", null)]
	public class AuthorizedPersonDetailsType_46 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Instances of this class fill the outer AuthorizedPersonDetails array, one per entry. Its
		/// WelvavioClass entries pass null as the third argument, where the outer class passes
		/// TerminateGuaranteeContract. This field starts null and holds the PersonBaseType_116
		/// value naming the signer.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_AuthorizedPerson;
		
		/// <summary>
		/// Holds the document confirming the person's authority, of the same DocumentBaseType_214
		/// type as the outer ContractNumber. The two properties of this class keep positions 1 and
		/// 2 in all seven versions, unlike the shifting numbers in the outer class.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ConfirmingDocument;
		
		/// <summary>
		/// ФИО лица, подписавшего соглашение о расторжении договора поручительства
		/// </summary>
		[System.ComponentModel.Description("ФИО лица, подписавшего соглашение о расторжении договора поручительства")]
		[WelvavioProperty("5.20.0", "tgc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "tgc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "tgc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "tgc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "tgc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "tgc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "tgc", "AuthorizedPerson", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 AuthorizedPerson {
			get {
				// Returns the last value assigned, or null if none was.
				return this.m_AuthorizedPerson;
			}
			// Stores the value as given, with no check for null.
			set {
				this.m_AuthorizedPerson = value;
			}
		}
		
		/// <summary>
		/// Документ, подтверждающий полномочия лица
		/// </summary>
		[ComponentModel.Description("Документ, подтверждающий полномочия лица")]
		[WelvavioProperty("5.20.0", "tgc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "tgc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "tgc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "tgc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "tgc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "tgc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "tgc", "ConfirmingDocument", "urn:alnonex:Information:CommercialFinanceDocuments:TerminateGuaranteeContract:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ConfirmingDocument {
			get {
				// Returns the last value assigned, or null if none was.
				return this.m_ConfirmingDocument;
			}
			// Stores the value as given. Nothing ties it to the outer ContractNumber, so the two
			// may hold different documents.
			set {
				this.m_ConfirmingDocument = value;
			}
		}
	}
}
