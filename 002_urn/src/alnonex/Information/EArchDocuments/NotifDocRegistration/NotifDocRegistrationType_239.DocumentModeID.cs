/*
 * Holds the data of a document registration notice as plain get/set properties, with attributes
 * that map each property to an XML attribute or element for each version string from 5.13.1 to
 * 5.26.0. Each property reads or writes one private backing field and does nothing more: no
 * parsing, no length check and no conversion, so any value, including null, is stored exactly as
 * given. The mapping itself lives only in the attributes. For each version they give a prefix, a
 * local name, a namespace URI, a position number and, for simple values, a value-type name. Which
 * versions list a property decides where it appears: AgreementParticipants only in the early
 * versions, and the registration details, DocID, CustomsControl, Customs, INNSign, MCD_ID and
 * AppAccountSystem only in later ones. Calls need no order, and the only state is the backing
 * fields, of which only DocumentModeID starts non-null.
 */
namespace urn.alnonex.Information.EArchDocuments.NotifDocRegistration
{
	
	
	/// <summary>
	/// Сведения о регистрации документа
	/// </summary>
	[global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о регистрации документа")]
    [global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", "NotifDocRegistration")]
    [global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", "NotifDocRegistration")]
    [global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", "NotifDocRegistration")]
    [global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", "NotifDocRegistration")]
    [global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", "NotifDocRegistration")]
    [global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", "NotifDocRegistration")]
    [global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", "NotifDocRegistration")]
    [global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", "NotifDocRegistration")]
    [global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", "NotifDocRegistration")]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", "NotifDocRegistration")]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", "NotifDocRegistration")]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", "NotifDocRegistration")]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.19.0", "NotifDocRegistration")]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.20.0", "NotifDocRegistration")]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.21.0", "NotifDocRegistration")]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", "NotifDocRegistration")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", "NotifDocRegistration")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", "NotifDocRegistration")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", "NotifDocRegistration")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", "NotifDocRegistration")]
	public partial class NotifDocRegistrationType_239 : global::LorvaVel.LorvaVelBase
	{
		
		// Starts as a fixed code string, so a freshly built instance already has a value for the
		// DocumentModeID attribute. It is the only backing field here that is not null before any
		// setter runs. Assigning through the property replaces it with whatever is given, null
		// included, and nothing in this class puts the original code back afterwards.
		private string m_DocumentModeID = "1005018E";
		
		// Backing store for DocumentID, null until assigned. The property declares length bounds
		// of 1 and 36 only as attributes, so this field can still hold a 40-character or empty
		// string. Any enforcement of those bounds has to happen wherever the attributes are read,
		// not here.
		private string m_DocumentID;
		
		// Backing store for RefDocumentID, null until assigned. It carries the same 1 to 36 length
		// bounds as DocumentID, also only as attributes. In every listed version it holds position
		// 2, right after DocumentID at 1.
		private string m_RefDocumentID;
		
		// Holds the object that only versions 5.13.1 through 5.18.0 map, each at position 3. No
		// attribute names it for 5.19.0 or later, so a value set here stays in memory but has no
		// element declared for those versions. Code that fills it for a later version should
		// expect it to be ignored by any mapping keyed on these attributes.
		private global::urn.alnonex.Information.EArchDocuments.EADCommonTypes.AgreementNumType_138 m_AgreementParticipants;
		
		// Kept as a string even though every mapping for it names DateTime as the value type.
		// Nothing in this class parses, validates or formats the text, so the caller must supply
		// it in whatever textual form the consumer of the DateTime mapping expects.
		private string m_RegDateTime;
		
		// Backing store for RegisterDoc. Only versions 5.19.0 and later map it, and it is null
		// until assigned. Because no early version lists it, setting it has no mapped element for
		// 5.13.1 through 5.18.0.
		private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_RegisterDoc;
		
		// Backing store for WHRegisterDoc, mapped from 5.19.0 onward only. It sits in the same
		// group of registration-detail objects as RegisterDoc, FreeWHRegisterDoc and
		// ArcticRegisterDoc, and nothing in this class ties how those four are filled together.
		private global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_WHRegisterDoc;
		
		// Backing store for FreeWHRegisterDoc, declared for 5.19.0 and later. Like the other
		// registration-detail fields, nothing here stops it being set together with or instead of
		// its siblings.
		private global::urn.alnonex.Information.EArchDocuments.NotifDocRegistration.FreeWHRegisterType_203 m_FreeWHRegisterDoc;
		
		// Backing store for ArcticRegisterDoc, mapped from 5.19.0 onward and null until assigned.
		// Its position always comes right after FreeWHRegisterDoc: 7 in 5.19.0 and 5.20.0, 8 in
		// 5.21.0, and 9 from 5.22.0.
		private global::urn.alnonex.Information.EArchDocuments.NotifDocRegistration.ArcticRegisterDocType_21 m_ArcticRegisterDoc;
		
		// Backing store for DocID, with declared length bounds of 1 to 36 that the setter does not
		// check. It is listed only from 5.19.0, so unlike DocumentID and RefDocumentID it has no
		// mapping in the 5.13.x to 5.18.0 range.
		private string m_DocID;
		
		// A flag kept as text, although the mapping types it as Boolean. The setter accepts any
		// string unchanged, so the stored value is exactly what the caller wrote. Nothing here
		// converts it to or from a bool.
		private string m_CustomsControl;
		
		// Backing store for Customs, the only property whose first listed version is 5.20.0. It
		// has no entry for 5.19.0, where the numbering of that version ends with CustomsControl at
		// 9.
		private global::urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		
		// Backing store for INNSign, declared from 5.21.0 with length bounds of 10 to 12. Unlike
		// most of the later properties, it maps under the cat_ru prefix in a CommonAggregateTypes
		// namespace rather than under ndr.
		private string m_INNSign;
		
		// Backing store for MCD_ID, mapped from 5.22.0 onward with length bounds of 1 to 36. Like
		// INNSign it uses the cat_ru prefix and a CommonAggregateTypes namespace, and it takes
		// position 4, right after INNSign.
		private string m_MCD_ID;
		
		// Backing store for AppAccountSystem, mapped only from 5.22.0. It takes position 10 there,
		// which pushes DocID, CustomsControl and Customs up by two compared with 5.21.0.
		private global::urn.alnonex.Information.EArchDocuments.NotifDocRegistration.AppAccountSystemType_11 m_AppAccountSystem;
		
		/// <summary>Идентификатор вида документа</summary>
		[global::System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.19.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.20.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.21.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Returns the initial code until a setter replaces it. In every listed version this is
			// mapped with an empty prefix, at position 0, as an XML attribute. It is the only
			// member of the class mapped as an attribute rather than an element.
			get
			{
				// Returns whatever was last assigned, with no fallback. Once null has been set,
				// this returns null rather than the initial code.
				return this.m_DocumentModeID;
			}
			set
			{
				// Stores the value without comparing it to the initial code or checking its
				// length. Setting null discards the code for good on this instance.
				this.m_DocumentModeID = value;
			}
		}
		
		/// <summary>Уникальный идентификатор документа</summary>
		[global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::LorvaVel.WelvavioProperty("5.13.1", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// The returned value is the same whatever the version; only its mapping moves between
			// namespaces. Versions 5.13.1 to 5.18.0 place it under prefix ct in the EADCommonTypes
			// 5.13.1 namespace. Versions 5.19.0 and 5.20.0 move it to cat_ru in
			// CommonAggregateTypes 5.10.0. Later versions use CommonAggregateTypes 5.21.0, 5.22.0
			// or 5.24.0.
			get
			{
				return this.m_DocumentID;
			}
			set
			{
				// No length check runs here. For example, an empty string, which is below the
				// declared minimum of 1, is stored just like a valid 36-character identifier.
				this.m_DocumentID = value;
			}
		}
		
		/// <summary>Уникальный идентификатор исходного документа</summary>
		[global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::LorvaVel.WelvavioProperty("5.13.1", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Returns the stored reference identifier, or null if none was set. Its namespace
			// moves between ct and cat_ru at 5.19.0, in the same way as DocumentID.
			get
			{
				return this.m_RefDocumentID;
			}
			set
			{
				// Stores the value as given. The 1 to 36 bounds declared above are not applied, so
				// a 37-character string is kept unchanged.
				this.m_RefDocumentID = value;
			}
		}
		
		/// <summary>Реквизиты документа</summary>
		[global::System.ComponentModel.DescriptionAttribute("Реквизиты документа")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "ndr", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.13.2", "ndr", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.13.3", "ndr", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.13.4", "ndr", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.0", "ndr", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.2", "ndr", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "ndr", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "ndr", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.15.0", "ndr", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "ndr", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "ndr", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "ndr", "AgreementParticipants", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.13.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.alnonex.Information.EArchDocuments.EADCommonTypes.AgreementNumType_138 AgreementParticipants
		{
			// Returns the stored object, or null. Only versions 5.13.1 to 5.18.0 declare it, each
			// under prefix ndr in the NotifDocRegistration 5.13.1 namespace at position 3. Here it
			// is the last of the four properties those versions map.
			get
			{
				return this.m_AgreementParticipants;
			}
			set
			{
				// Stores the value for any version. This class does nothing to clear or reject it
				// when the other version-specific properties are in use.
				this.m_AgreementParticipants = value;
			}
		}
		
		/// <summary>Дата и время регистрации</summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата и время регистрации")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "ndr", "RegDateTime", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.19.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "ndr", "RegDateTime", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "ndr", "RegDateTime", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "ndr", "RegDateTime", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "ndr", "RegDateTime", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "ndr", "RegDateTime", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "ndr", "RegDateTime", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "ndr", "RegDateTime", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegDateTime
		{
			// Returns the raw text. Its position number shows how insertions shift later members:
			// it is 3 in 5.19.0 and 5.20.0, 4 in 5.21.0 once INNSign takes 3, and 5 from 5.22.0
			// once MCD_ID takes 4.
			get
			{
				return this.m_RegDateTime;
			}
			set
			{
				// Stores the text without parsing it. An invalid date string is therefore held
				// here without any error being raised.
				this.m_RegDateTime = value;
			}
		}
		
		/// <summary>Регистрационные реквизиты документа (общий)</summary>
		[global::System.ComponentModel.DescriptionAttribute("Регистрационные реквизиты документа (общий)")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "ndr", "RegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.19.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "ndr", "RegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "ndr", "RegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "ndr", "RegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "ndr", "RegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "ndr", "RegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "ndr", "RegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "ndr", "RegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 RegisterDoc
		{
			// Returns the stored object or null. Its position follows the same shift as
			// RegDateTime, one step later: 4 in 5.19.0 and 5.20.0, 5 in 5.21.0, and 6 from 5.22.0.
			get
			{
				return this.m_RegisterDoc;
			}
			set
			{
				// Stores the value without touching the other registration-detail properties, so
				// several of them can be non-null at the same time.
				this.m_RegisterDoc = value;
			}
		}
		
		/// <summary>Регистрационные реквизиты документа (учет ВХ)</summary>
		[global::System.ComponentModel.DescriptionAttribute("Регистрационные реквизиты документа (учет ВХ)")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "ndr", "WHRegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.19.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "ndr", "WHRegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "ndr", "WHRegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "ndr", "WHRegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "ndr", "WHRegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "ndr", "WHRegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "ndr", "WHRegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "ndr", "WHRegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 WHRegisterDoc
		{
			// Returns the stored object or null. The version-to-namespace mapping shows reuse:
			// 5.23.0 points at the 5.22.0 namespace, and 5.25.0 and 5.26.0 point at 5.24.0, so
			// those versions share one namespace for this element.
			get
			{
				return this.m_WHRegisterDoc;
			}
			set
			{
				// Stores the value as given, with no check against RegisterDoc, FreeWHRegisterDoc
				// or ArcticRegisterDoc.
				this.m_WHRegisterDoc = value;
			}
		}
		
		/// <summary>Регистрационные реквизиты документа (свободный склад)</summary>
		[global::System.ComponentModel.DescriptionAttribute("Регистрационные реквизиты документа (свободный склад)")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "ndr", "FreeWHRegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.19.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "ndr", "FreeWHRegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "ndr", "FreeWHRegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "ndr", "FreeWHRegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "ndr", "FreeWHRegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "ndr", "FreeWHRegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "ndr", "FreeWHRegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "ndr", "FreeWHRegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.alnonex.Information.EArchDocuments.NotifDocRegistration.FreeWHRegisterType_203 FreeWHRegisterDoc
		{
			// Returns the stored object or null. Its position is 6 in 5.19.0 and 5.20.0, 7 in
			// 5.21.0, and 8 from 5.22.0, each time one above WHRegisterDoc.
			get
			{
				return this.m_FreeWHRegisterDoc;
			}
			set
			{
				// Stores the value directly and performs no other work on assignment.
				this.m_FreeWHRegisterDoc = value;
			}
		}
		
		/// <summary>Регистрационные реквизиты документа (Арктика)</summary>
		[global::System.ComponentModel.DescriptionAttribute("Регистрационные реквизиты документа (Арктика)")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "ndr", "ArcticRegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.19.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "ndr", "ArcticRegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.20.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "ndr", "ArcticRegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "ndr", "ArcticRegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "ndr", "ArcticRegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "ndr", "ArcticRegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "ndr", "ArcticRegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "ndr", "ArcticRegisterDoc", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.alnonex.Information.EArchDocuments.NotifDocRegistration.ArcticRegisterDocType_21 ArcticRegisterDoc
		{
			// Returns the stored object or null. From 5.22.0 it is the last registration-detail
			// property, at position 9, just before AppAccountSystem at 10.
			get
			{
				return this.m_ArcticRegisterDoc;
			}
			set
			{
				// Stores the value as given, leaving the other registration-detail fields
				// unchanged.
				this.m_ArcticRegisterDoc = value;
			}
		}
		
		/// <summary>Идентификатор cоглашения/документа</summary>
		[global::System.ComponentModel.DescriptionAttribute("Идентификатор cоглашения/документа")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "ndr", "DocID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.19.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "ndr", "DocID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.20.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "ndr", "DocID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "ndr", "DocID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "ndr", "DocID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "ndr", "DocID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "ndr", "DocID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "ndr", "DocID", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocID
		{
			// Returns the stored identifier or null. Its position is 8 in 5.19.0 and 5.20.0 and 9
			// in 5.21.0, then jumps to 11 in 5.22.0 and later, because AppAccountSystem takes 10
			// ahead of it.
			get
			{
				return this.m_DocID;
			}
			set
			{
				// Stores the value with no length check, so the declared 1 to 36 bounds do not
				// stop an empty or overlong string here.
				this.m_DocID = value;
			}
		}
		
		/// <summary>Таможенный контроль: 0 - расхождений нет, 1 - несоответствие по наименованию (количеству) с ДТ</summary>
		[global::System.ComponentModel.DescriptionAttribute("Таможенный контроль: 0 - расхождений нет, 1 - несоответствие по наименованию (ко" +
			"личеству) с ДТ")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "ndr", "CustomsControl", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.19.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "ndr", "CustomsControl", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.20.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "ndr", "CustomsControl", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.21.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "ndr", "CustomsControl", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "ndr", "CustomsControl", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "ndr", "CustomsControl", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "ndr", "CustomsControl", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "ndr", "CustomsControl", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string CustomsControl
		{
			// Returns the stored text exactly as assigned, or null. Its position is 9 in 5.19.0
			// and 5.20.0, 10 in 5.21.0, and 12 from 5.22.0.
			get
			{
				return this.m_CustomsControl;
			}
			set
			{
				// Accepts any string, not just the two codes named in the summary, and does no
				// conversion to bool.
				this.m_CustomsControl = value;
			}
		}
		
		/// <summary>Таможенный орган</summary>
		[global::System.ComponentModel.DescriptionAttribute("Таможенный орган")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "ndr", "Customs", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.20.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "ndr", "Customs", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.21.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "ndr", "Customs", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "ndr", "Customs", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "ndr", "Customs", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "ndr", "Customs", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "ndr", "Customs", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Returns the stored object or null. Its position is 10 in 5.20.0, 11 in 5.21.0, and
			// 13 from 5.22.0, which makes it the highest number in each of those versions.
			get
			{
				return this.m_Customs;
			}
			set
			{
				// Stores the value as given. Versions 5.13.1 through 5.19.0 declare no element for
				// it.
				this.m_Customs = value;
			}
		}
		
		/// <summary>ИНН владельца МЧД</summary>
		[global::System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
		[global::LorvaVel.WelvavioMinLength(10)]
		[global::LorvaVel.WelvavioMaxLength(12)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns the stored text or null. In every version that lists it, which is 5.21.0 and
			// later, it holds position 3 under the cat_ru prefix.
			get
			{
				return this.m_INNSign;
			}
			set
			{
				// Stores the value without enforcing the declared 10 to 12 character bounds. A
				// 9-character string, for example, is kept as is.
				this.m_INNSign = value;
			}
		}
		
		/// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
		[global::System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns the stored text or null. From 5.22.0 it holds position 4 under cat_ru,
			// directly after INNSign.
			get
			{
				return this.m_MCD_ID;
			}
			set
			{
				// Stores the value as given. The declared 1 to 36 bounds are not applied here.
				this.m_MCD_ID = value;
			}
		}
		
		/// <summary>Регистрационные реквизиты Заявления о проведении оценки системы учета товаров (СТЗ Калининград)</summary>
		[global::System.ComponentModel.DescriptionAttribute("Регистрационные реквизиты Заявления о проведении оценки системы учета товаров (СТЗ" +
			" Калининград)")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "ndr", "AppAccountSystem", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "ndr", "AppAccountSystem", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "ndr", "AppAccountSystem", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "ndr", "AppAccountSystem", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "ndr", "AppAccountSystem", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public global::urn.alnonex.Information.EArchDocuments.NotifDocRegistration.AppAccountSystemType_11 AppAccountSystem
		{
			// Returns the stored object or null. Versions 5.22.0 and 5.23.0 map it in the 5.22.0
			// namespace, and 5.24.0 through 5.26.0 in the 5.24.0 namespace, always at position 10.
			get
			{
				return this.m_AppAccountSystem;
			}
			set
			{
				// Stores the value directly, with no other effect on the instance.
				this.m_AppAccountSystem = value;
			}
		}
	}
}
