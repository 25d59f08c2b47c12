#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass
{
	using System.Xml.Serialization;
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("Решение на выезд средства транспорта с территории ОЭЗ/Разрешение на вывоз товаров с территории ПОЭЗ / / Разрешение на вывоз товаров и транспортных средств с территории участка ТОСЭР")]
	[LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0" +
		"", "OEZ_ExportPass")]
	[LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0" +
		"", "OEZ_ExportPass")]
	[LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0" +
		"", "OEZ_ExportPass")]
	[LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0" +
		"", "OEZ_ExportPass")]
	[LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0" +
		"", "OEZ_ExportPass")]
	[LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0" +
		"", "OEZ_ExportPass")]
	[LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0" +
		"", "OEZ_ExportPass")]
	[LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0" +
		"", "OEZ_ExportPass")]
	[LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0" +
		"", "OEZ_ExportPass")]
	[LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3" +
		"", "OEZ_ExportPass")]
	[LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3" +
		"", "OEZ_ExportPass")]
	[LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0" +
		"", "OEZ_ExportPass")]
	[LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0" +
		"", "OEZ_ExportPass")]
	[LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0" +
		"", "OEZ_ExportPass")]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0" +
		"", "OEZ_ExportPass")]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0" +
		"", "OEZ_ExportPass")]
	[LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0" +
		"", "OEZ_ExportPass")]
	[LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0" +
		"", "OEZ_ExportPass")]
	[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0" +
		"", "OEZ_ExportPass")]
	[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0" +
		"", "OEZ_ExportPass")]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0" +
		"", "OEZ_ExportPass")]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0" +
		"", "OEZ_ExportPass")]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0" +
		"", "OEZ_ExportPass")]
	[LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0" +
		"", "OEZ_ExportPass")]
	[LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0" +
		"", "OEZ_ExportPass")]
	[LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1" +
		"", "OEZ_ExportPass")]
	public class OEZ_ExportPassType_215 : LorvaVel.LorvaVelBase
	{
		
		// A new instance starts with this fixed text, so DocumentModeID reads as non-null before
		// any caller touches it. Every other field starts at its type default, which is null for
		// all the strings, objects and arrays below.
		private string m_DocumentModeID = "1006143E";
		
		// Backing text for DocumentID, null until set. Its attributes bound it to 1–36 characters,
		// but no code in this class checks that bound.
		private string m_DocumentID;
		
		// Backing text for RefDocumentID, null until set. It carries the same 1–36 character bound
		// as DocumentID, and that bound is likewise not checked here.
		private string m_RefDocumentID;
		
		// Raw text of the PassKind element. Its attributes label it Boolean, yet it is held as a
		// string, so "0", "1", "true" or any other text is kept exactly as assigned.
		private string m_PassKind;
		
		// Raw text of BeginDate, which its attributes label DateTime. No parsing happens in this
		// class, so the date format and time zone are whatever the assigned string contains.
		private string m_BeginDate;
		
		// Raw text of LimitDate, also labelled DateTime and also stored unparsed. Unlike
		// BeginDate, its property is tagged for 5.8.0 and 5.9.0 as well.
		private string m_LimitDate;
		
		// Raw text of DocSign, labelled Decimal. The digit facets sit on the property, not on this
		// field, and the setter does not apply them.
		private string m_DocSign;
		
		// Nested registration number object, held by reference. Changes made through the object
		// that the getter returns show up in this document without a new assignment.
		private RegistrationNumberType_233 m_RegistrationNumber;
		
		// Consignor details as a nested object. Only the 5.8.0–5.24.0 attribute entries refer to
		// it; it stays null unless a caller assigns it.
		private ConsignorType_33 m_Consignor;
		
		// Transport means description as a nested object. Its property is tagged for every listed
		// version.
		private TransportMeansType_145 m_TransportMeans;
		
		// Array of goods entries. A null array and an empty array are distinct states, and the
		// class keeps whichever one it is given.
		private GoodsListType_52[] m_GoodsList;
		
		// Supporting documents typed with the shared DocumentBaseType_214. Only the attribute
		// entries for 5.8.0 through 5.21.0 point at this member.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_DocumentExp;
		
		// Customs officer details typed with CustomsPersonType_70. Its entries run from 5.8.0
		// through 5.24.0; from 5.25.0 on, m_CustomsPerson__1 holds the same element name.
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
		
		// Resident typed as CUOrganizationType_252. Its tagging covers 5.8.0 through 5.14.2.
		private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Resident;
		
		// Resident typed as SubjectDetailsType_227. It picks up the Resident element at 5.14.3 and
		// keeps it through 5.21.0.
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Resident__1;
		
		// Text of INNSign. The property bounds it to 10–12 characters and tags it only from 5.21.0
		// on.
		private string m_INNSign;
		
		// Text of MCD_ID, bounded to 1–36 characters and tagged from 5.22.0 on.
		private string m_MCD_ID;
		
		// Raw text of CancellationSign, labelled Boolean, and tagged from 5.22.0 on.
		private string m_CancellationSign;
		
		// A second slot of the same type as m_RegistrationNumber. It is a separate field, so the
		// two hold different objects unless a caller assigns the same instance to both.
		private RegistrationNumberType_233 m_ExportNoticeRegNumber;
		
		// Raw text of TotalWeight, labelled Decimal. The minimum and digit facets live on the
		// property and are not checked here.
		private string m_TotalWeight;
		
		// Supporting documents typed as DocumentExpType_177[], used for the DocumentExp element in
		// 5.22.0 through 5.24.0.
		private DocumentExpType_177[] m_DocumentExp__1;
		
		// Resident typed as ResidentType_182, used for the Resident element in 5.22.0 through
		// 5.24.0.
		private ResidentType_182 m_Resident__2;
		
		// Raw text of DeadlineForDocuments, labelled DateTime, and tagged from 5.22.0 on.
		private string m_DeadlineForDocuments;
		
		// Array of customs observation texts. The property tags it with the value kind "String[]"
		// and a 1–500 length bound.
		private string[] m_CustomsObservation;
		
		// Array of customs control entries, tagged from 5.22.0 on.
		private CustomsControlType_125[] m_CustomsControl;
		
		// Raw text of CombinedCargo, labelled Boolean, and tagged only from 5.24.0 on.
		private string m_CombinedCargo;
		
		// Customs office details as a nested object, tagged only for 5.25.0 and 5.26.0.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		
		// Raw text of DocKind, labelled Decimal, and tagged only for 5.25.0 and 5.26.0.
		private string m_DocKind;
		
		// Raw text of ZoneKind, labelled Decimal, and tagged only for 5.25.0 and 5.26.0.
		private string m_ZoneKind;
		
		// Resident typed as SubjectDetailsType_109, used for the Resident element in 5.25.0 and
		// 5.26.0.
		private SubjectDetailsType_109 m_Resident__3;
		
		// Supporting documents typed as PresentedDocType_101[], used for the DocumentExp element
		// in 5.25.0 and 5.26.0.
		private PresentedDocType_101[] m_DocumentExp__2;
		
		// Customs officer typed as CustomsPersonDetails_248, used for the CustomsPerson element in
		// 5.25.0 and 5.26.0.
		private urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 m_CustomsPerson__1;
		
		// Does no work beyond the field initializers. A fresh instance has DocumentModeID preset
		// and everything else null. No setter reads another member, so properties can be assigned
		// in any order.
		public OEZ_ExportPassType_215()
		{
		}
		
		// Unlike every other property here, this one is tagged as XmlAttribute rather than
		// XmlElement, with an empty prefix and integer argument 0 in each version. The version
		// strings do not always map to their own namespace: 5.9.0 uses the 5.8.0 namespace, 5.11.0
		// uses 5.10.0, 5.13.0 through 5.14.2 use 5.12.0, 5.14.5 uses 5.14.3, 5.19.0 uses 5.18.0
		// and 5.23.0 uses 5.22.0. The entries are in string order, so 5.8.0, 5.9.0 and 5.9.1 come
		// last; position in the list says nothing about version order.
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			get
			{
				// For a fresh instance this yields the preset from the field initializer; after
				// any assignment it yields that value instead, including null.
				return this.m_DocumentModeID;
			}
			set
			{
				// Accepts null or any text. Once overwritten, the preset value is not restored by
				// anything in this class.
				this.m_DocumentModeID = value;
			}
		}
		
		// Uses the cat_ru prefix and the CommonAggregateTypes namespace rather than the document's
		// own, with integer argument 1 in every version. The common namespace advances on its own
		// schedule: 5.8.0 through 5.9.1 use its 5.8.0 schema, 5.11.0 through 5.20.0 use 5.10.0,
		// 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 through 5.26.0 use 5.24.0.
		// So 5.9.1 points to common 5.8.0 even though its document namespace is 5.9.1.
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[LorvaVel.WelvavioMinLengthAttribute(((int)(1)))]
		[LorvaVel.WelvavioMaxLengthAttribute(((int)(36)))]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			get
			{
				// Yields null until a caller assigns an identifier; nothing generates one.
				return this.m_DocumentID;
			}
			set
			{
				// Stores the value without checking the 1–36 bound, so a 40-character string is
				// kept as given.
				this.m_DocumentID = value;
			}
		}
		
		// Follows the same prefix, common-namespace mapping and 1–36 bound as DocumentID, version
		// for version, but its integer argument is 2 throughout. In every version that tags both,
		// DocumentID has 1 and RefDocumentID has 2.
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioMinLengthAttribute(((int)(1)))]
		[LorvaVel.WelvavioMaxLengthAttribute(((int)(36)))]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			get
			{
				// Yields the stored reference text unchanged; nothing checks that it names an
				// existing document.
				return this.m_RefDocumentID;
			}
			set
			{
				// Plain assignment: null clears the reference, and no length or format check is
				// applied.
				this.m_RefDocumentID = value;
			}
		}
		
		// Tagged for 5.9.1 and for 5.11.0 onward, but not for 5.8.0 or 5.9.0, so those two
		// versions have no PassKind entry. The integer argument is 3 through 5.20.0, 4 in 5.21.0,
		// 5 in 5.22.0–5.24.0 and 6 in 5.25.0–5.26.0. In 5.21.0 INNSign takes 3; in 5.22.0 INNSign
		// and MCD_ID take 3 and 4; in 5.25.0 Customs takes 5. The description gives 0 for a
		// single-use pass and 1 for a multi-use pass.
		[System.ComponentModel.Description("Тип документа: 0 - разовый пропуск, 1 - многоразовый пропуск")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "expas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "expas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "expas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "expas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "expas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "expas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "expas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "expas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "expas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "expas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "expas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "expas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "expas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "expas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "expas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "expas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "expas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "expas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "expas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "expas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "expas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "expas", "PassKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string PassKind
		{
			get
			{
				// Yields the stored text as is. No conversion to a bool happens, so callers
				// comparing against "1" or "true" see only what was assigned.
				return this.m_PassKind;
			}
			set
			{
				this.m_PassKind = value;
			}
		}
		
		// Like PassKind, it has no entry for 5.8.0 or 5.9.0. Its integer argument is always one
		// more than PassKind's in the same version: 4 through 5.20.0, 5 in 5.21.0, 6 in
		// 5.22.0–5.24.0 and 7 in 5.25.0–5.26.0. The description limits it to multi-use passes, but
		// nothing in this class links it to PassKind.
		[System.ComponentModel.Description("Начало срока действия пропуска (для многоразовых)")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "expas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "expas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "expas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "expas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "expas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "expas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "expas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "expas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "expas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "expas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "expas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "expas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "expas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "expas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "expas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "expas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "expas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "expas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "expas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "expas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "expas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "expas", "BeginDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string BeginDate
		{
			get
			{
				// Yields the raw date text; any conversion to a DateTime is up to the caller.
				return this.m_BeginDate;
			}
			set
			{
				// Stores the text unparsed, so a string that is not a valid date is kept and only
				// surfaces wherever it is later read as a DateTime.
				this.m_BeginDate = value;
			}
		}
		
		// Tagged for every version. In 5.8.0 and 5.9.0 its integer argument is 3, a number
		// PassKind uses in later versions, because PassKind and BeginDate are not tagged there.
		// Elsewhere it is 5 for 5.9.1 and 5.11.0 through 5.20.0, 6 in 5.21.0, 7 in 5.22.0–5.24.0
		// and 8 in 5.25.0–5.26.0, always one after BeginDate where both exist.
		[System.ComponentModel.Description("Окончание срока действия пропуска ")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "expas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "expas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "expas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "expas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "expas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "expas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "expas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "expas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "expas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "expas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "expas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "expas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "expas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "expas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "expas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "expas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "expas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "expas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "expas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "expas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "expas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "expas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "expas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "expas", "LimitDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string LimitDate
		{
			get
			{
				// Yields the stored end date text, null if never set.
				return this.m_LimitDate;
			}
			set
			{
				// No ordering check against BeginDate takes place; an end date earlier than the
				// start is stored as given.
				this.m_LimitDate = value;
			}
		}
		
		// The facets ask for a value of at least 0 with one total digit and no fraction digits.
		// Read as schema facets, "2" fits, "12" has two digits and "1.5" has a fractional digit.
		// Tagged for 5.8.0 through 5.24.0 only, with integer argument 4 in 5.8.0 and 5.9.0, 6 from
		// 5.9.1 through 5.20.0, 7 in 5.21.0 and 8 in 5.22.0–5.24.0. DocKind and ZoneKind are
		// tagged only for 5.25.0 and 5.26.0, where DocSign has no entry.
		[System.ComponentModel.Description("Признак документа: 0 - Решение на выезд средства транспорта с территории ОЭЗ; 1 - Ра" +
			"зрешение на вывоз товаров с территории ПОЭЗ; 2 - Разрешение на вывоз товаров и т" +
			"ранспортных средств с территории участка ТОСЭР")]
		[LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(((byte)(1)))]
		[LorvaVel.WelvavioFractionDigitsFacetAttribute(((byte)(0)))]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "expas", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "expas", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "expas", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "expas", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "expas", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "expas", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "expas", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "expas", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "expas", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "expas", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "expas", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "expas", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "expas", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "expas", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "expas", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "expas", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "expas", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "expas", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "expas", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "expas", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "expas", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "expas", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "expas", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "expas", "DocSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DocSign
		{
			get
			{
				// Yields the text as stored; facet conformance is not guaranteed by this getter.
				return this.m_DocSign;
			}
			set
			{
				// Plain assignment: "12" or "-1" is stored even though the facets on this property
				// describe a single non-negative digit.
				this.m_DocSign = value;
			}
		}
		
		// Tagged for every version and, like the other complex-typed members, without the trailing
		// value-kind argument. Its integer argument is 5 in 5.8.0 and 5.9.0, 7 from 5.9.1 through
		// 5.20.0, 8 in 5.21.0, 10 in 5.22.0–5.24.0 and 12 in 5.25.0–5.26.0. In 5.22.0
		// CancellationSign takes 9 and ExportNoticeRegNumber 11, one on either side of it.
		[System.ComponentModel.Description("Регистрационный номер разрешения")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "expas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "expas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "expas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "expas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "expas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "expas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "expas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "expas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "expas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "expas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "expas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "expas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "expas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "expas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "expas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "expas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "expas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "expas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "expas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "expas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "expas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "expas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "expas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "expas", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public RegistrationNumberType_233 RegistrationNumber
		{
			get
			{
				// Returns the stored object itself, not a copy, so edits to its members change
				// this document directly.
				return this.m_RegistrationNumber;
			}
			set
			{
				// Stores the reference. If the same object is also assigned to
				// ExportNoticeRegNumber, both properties share one instance, and a change through
				// either shows in both.
				this.m_RegistrationNumber = value;
			}
		}
		
		// Tagged for 5.8.0 through 5.24.0 only; 5.25.0 and 5.26.0 have no Consignor entry. Its
		// integer argument is 6 in 5.8.0 and 5.9.0, 8 from 5.9.1 through 5.20.0, 9 in 5.21.0 and
		// 12 in 5.22.0–5.24.0. In 5.25.0 and 5.26.0 the number 12 belongs to RegistrationNumber.
		[System.ComponentModel.Description("Отправитель")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "expas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "expas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "expas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "expas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "expas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "expas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "expas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "expas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "expas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "expas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "expas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "expas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "expas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "expas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "expas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "expas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "expas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "expas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "expas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "expas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "expas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "expas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "expas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "expas", "Consignor", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public ConsignorType_33 Consignor
		{
			get
			{
				// Yields the stored consignor object, or null when none was assigned.
				return this.m_Consignor;
			}
			set
			{
				// Replaces the reference. The previous consignor object is simply dropped from
				// this document, and any other holder of it keeps it.
				this.m_Consignor = value;
			}
		}
		
		// Tagged for every version. Its integer argument is 7 in 5.8.0 and 5.9.0, 9 from 5.9.1
		// through 5.20.0, 10 in 5.21.0, 14 in 5.22.0–5.24.0 and 16 in 5.25.0–5.26.0. In each
		// version it sits just before GoodsList, except in 5.24.0 and later, where CombinedCargo
		// takes the number between them.
		[System.ComponentModel.Description("Описания транспортного средства ")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "expas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "expas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "expas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "expas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "expas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "expas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "expas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "expas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "expas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "expas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "expas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "expas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "expas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "expas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "expas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "expas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "expas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "expas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "expas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "expas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "expas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "expas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "expas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "expas", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public TransportMeansType_145 TransportMeans
		{
			get
			{
				// Returns the same transport object each time until a new one is assigned.
				return this.m_TransportMeans;
			}
			set
			{
				// Stores the reference as given, null included; no copy is made.
				this.m_TransportMeans = value;
			}
		}
		
		// Tagged for every version. Its integer argument is 8 in 5.8.0 and 5.9.0, 10 from 5.9.1
		// through 5.20.0, 11 in 5.21.0, 15 in 5.22.0 and 5.23.0, 16 in 5.24.0 and 18 in
		// 5.25.0–5.26.0. Worked through for 5.25.0: TransportMeans has 16, CombinedCargo 17 and
		// GoodsList 18.
		[System.ComponentModel.Description("Перечень товаров")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "expas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "expas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "expas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "expas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "expas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "expas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "expas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "expas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "expas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "expas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "expas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "expas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "expas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "expas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "expas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "expas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "expas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "expas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "expas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "expas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "expas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "expas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "expas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "expas", "GoodsList", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public GoodsListType_52[] GoodsList
		{
			get
			{
				// Returns the array itself, so replacing an element through the returned array
				// changes this document's goods list.
				return this.m_GoodsList;
			}
			set
			{
				// Null and an empty array are stored as they come; callers that treat the two
				// alike must do so themselves.
				this.m_GoodsList = value;
			}
		}
		
		// Tagged for 5.8.0 through 5.21.0, with integer argument 9 in 5.8.0 and 5.9.0, 11 from
		// 5.9.1 through 5.20.0 and 12 in 5.21.0. The DocumentExp element name then passes to
		// DocumentExp__1 for 5.22.0–5.24.0 and to DocumentExp__2 for 5.25.0–5.26.0. Checked
		// version by version, each listed version is tagged on exactly one of the three.
		[System.ComponentModel.Description("Документы на основание, которых разрешен выезд")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "expas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "expas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "expas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "expas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "expas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "expas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "expas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "expas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "expas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "expas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "expas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "expas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "expas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "expas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "expas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "expas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "expas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "expas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "expas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "expas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "expas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] DocumentExp
		{
			get
			{
				// Returns the stored array reference; element edits through it are visible here.
				return this.m_DocumentExp;
			}
			set
			{
				// Assigning here leaves DocumentExp__1 and DocumentExp__2 untouched, so several of
				// them can hold arrays at the same time.
				this.m_DocumentExp = value;
			}
		}
		
		// Tagged for 5.8.0 through 5.24.0. Its integer argument is 10 in 5.8.0 and 5.9.0, 12 from
		// 5.9.1 through 5.20.0, 13 in 5.21.0, 17 in 5.22.0 and 5.23.0 and 18 in 5.24.0. From
		// 5.25.0 the CustomsPerson element is tagged on CustomsPerson__1, so each version maps
		// this element to one member.
		[System.ComponentModel.Description("Должностное лицо таможенного органа")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
			get
			{
				// Yields the officer object or null; no default is created on read.
				return this.m_CustomsPerson;
			}
			set
			{
				// Stores the reference. Setting it does not clear CustomsPerson__1, so both can
				// hold values at once.
				this.m_CustomsPerson = value;
			}
		}
		
		// First of four members that all use the element name Resident, each with its own type.
		// This one covers 5.8.0 through 5.14.2, with integer argument 11 in 5.8.0 and 5.9.0 and 13
		// in the others. Resident__1 covers 5.14.3–5.21.0, Resident__2 covers 5.22.0–5.24.0 and
		// Resident__3 covers 5.25.0–5.26.0; checked one by one, every listed version appears on
		// exactly one of the four.
		[System.ComponentModel.Description("Резидент (ПОЭЗ)")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "expas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "expas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "expas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "expas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "expas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "expas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "expas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "expas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "expas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "expas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "expas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "expas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.9.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Resident
		{
			get
			{
				// Returns the organization object as stored, null if none.
				return this.m_Resident;
			}
			set
			{
				// Stores the reference without touching the other Resident members.
				this.m_Resident = value;
			}
		}
		
		// Shares the description text and the element name Resident with the member above, but
		// uses a different type. It takes over at 5.14.3, where the older member stops, with
		// integer argument 13 through 5.20.0 and 14 in 5.21.0.
		[System.ComponentModel.Description("Резидент (ПОЭЗ)")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "expas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "expas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "expas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "expas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "expas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "expas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "expas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "expas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "expas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Resident__1
		{
			get
			{
				// Yields the subject details object, or null.
				return this.m_Resident__1;
			}
			set
			{
				// Independent of Resident: assigning here does not clear the older member, so both
				// may be non-null.
				this.m_Resident__1 = value;
			}
		}
		
		// Uses the cat_ru prefix and the common namespace with integer argument 3 in every version
		// from 5.21.0 on, and is not tagged before that. The common namespace maps 5.21.0 to
		// 5.21.0, 5.22.0 and 5.23.0 to 5.22.0, and 5.24.0 through 5.26.0 to 5.24.0, as for
		// DocumentID. The length bound is 10 to 12 characters, so a 9-character value falls
		// outside it.
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[LorvaVel.WelvavioMinLengthAttribute(((int)(10)))]
		[LorvaVel.WelvavioMaxLengthAttribute(((int)(12)))]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			get
			{
				// Yields the stored text; null until set.
				return this.m_INNSign;
			}
			set
			{
				// Plain assignment: the 10–12 character bound is not applied here.
				this.m_INNSign = value;
			}
		}
		
		// Tagged from 5.22.0 on in the cat_ru prefix and the common namespace, with integer
		// argument 4 in each version, right after INNSign's 3. Its length bound is 1–36
		// characters, the same as DocumentID's.
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioMinLengthAttribute(((int)(1)))]
		[LorvaVel.WelvavioMaxLengthAttribute(((int)(36)))]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			get
			{
				// Yields the stored identifier text, or null.
				return this.m_MCD_ID;
			}
			set
			{
				// Stores the value with no length check.
				this.m_MCD_ID = value;
			}
		}
		
		// Tagged from 5.22.0 on and labelled Boolean, with integer argument 9 in 5.22.0–5.24.0 and
		// 11 in 5.25.0–5.26.0. Its description says 1 means cancelled and 0 means not cancelled,
		// and ties it to DocSign value 3. Nothing in this class checks that pairing.
		[System.ComponentModel.Description("Признак аннулирования разрешения (для DocSign=3): 1 - аннулировано; 0 - не анну" +
			"лировано")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "expas", "CancellationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "expas", "CancellationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "expas", "CancellationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "CancellationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "CancellationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string CancellationSign
		{
			get
			{
				// Yields the raw flag text, with no conversion to bool.
				return this.m_CancellationSign;
			}
			set
			{
				// Any text is stored, not only "0" or "1".
				this.m_CancellationSign = value;
			}
		}
		
		// Reuses RegistrationNumberType_233, tagged from 5.22.0 on with integer argument 11 in
		// 5.22.0–5.24.0 and 13 in 5.25.0–5.26.0. In each of those versions RegistrationNumber's
		// number is one lower, 10 or 12.
		[System.ComponentModel.Description("Регистрационный номер Уведомления на вывоз товаров ")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "expas", "ExportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "expas", "ExportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "expas", "ExportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "ExportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "ExportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public RegistrationNumberType_233 ExportNoticeRegNumber
		{
			get
			{
				// Returns the stored object, separate from RegistrationNumber unless the same
				// instance was assigned to both.
				return this.m_ExportNoticeRegNumber;
			}
			set
			{
				// Stores the reference as given; null removes it from this document.
				this.m_ExportNoticeRegNumber = value;
			}
		}
		
		// Taken as schema facets, the value must be at least 0.000001, with at most 6 fraction
		// digits and 24 digits in total, which leaves up to 18 digits before the point. So "12.5"
		// fits, "0" is below the minimum and "1.0000001" has seven fraction digits. Tagged from
		// 5.22.0 on with integer argument 13 in 5.22.0–5.24.0 and 15 in 5.25.0–5.26.0.
		[System.ComponentModel.Description("Общий вес транспортных средств и вывозимых товаров")]
		[LorvaVel.WelvavioMinInclusiveFacetAttribute("0.000001")]
		[LorvaVel.WelvavioFractionDigitsFacetAttribute(((byte)(6)))]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(((byte)(24)))]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "expas", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "expas", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "expas", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalWeight
		{
			get
			{
				// Yields the weight text unchanged; no decimal parsing happens here.
				return this.m_TotalWeight;
			}
			set
			{
				// Plain assignment: "0" or a value with seven decimals is stored even though the
				// facets exclude it.
				this.m_TotalWeight = value;
			}
		}
		
		// Holds the DocumentExp element for 5.22.0 and 5.23.0 with integer argument 16, and for
		// 5.24.0 with 17, using DocumentExpType_177 items instead of the older base type.
		[System.ComponentModel.Description("Документы на основании которых разрешен выезд")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "expas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "expas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "expas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public DocumentExpType_177[] DocumentExp__1
		{
			get
			{
				// Returns the array itself, not a copy.
				return this.m_DocumentExp__1;
			}
			set
			{
				// Does not touch DocumentExp or DocumentExp__2.
				this.m_DocumentExp__1 = value;
			}
		}
		
		// Holds the Resident element for 5.22.0 and 5.23.0 with integer argument 18 and for 5.24.0
		// with 19, typed as ResidentType_182.
		[System.ComponentModel.Description("Резидент (ПОЭЗ)")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "expas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "expas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "expas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public ResidentType_182 Resident__2
		{
			get
			{
				// Yields the resident object, or null.
				return this.m_Resident__2;
			}
			set
			{
				// Stores the reference; the other three Resident members keep their values.
				this.m_Resident__2 = value;
			}
		}
		
		// Tagged from 5.22.0 on and labelled DateTime, with integer argument 19 in 5.22.0 and
		// 5.23.0, 20 in 5.24.0 and 21 in 5.25.0–5.26.0.
		[System.ComponentModel.Description("Срок предоставления документов")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "expas", "DeadlineForDocuments", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "expas", "DeadlineForDocuments", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "expas", "DeadlineForDocuments", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "DeadlineForDocuments", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "DeadlineForDocuments", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DeadlineForDocuments
		{
			get
			{
				// Yields the raw date text; null when no deadline was set.
				return this.m_DeadlineForDocuments;
			}
			set
			{
				// Stored unparsed, as with the other date-labelled members.
				this.m_DeadlineForDocuments = value;
			}
		}
		
		// Tagged from 5.22.0 on with the value kind "String[]" and integer argument 20 in 5.22.0
		// and 5.23.0, 21 in 5.24.0 and 22 in 5.25.0–5.26.0. The 1–500 length bound is declared on
		// the property as a whole.
		[System.ComponentModel.Description("Таможенное наблюдение")]
		[LorvaVel.WelvavioMinLengthAttribute(((int)(1)))]
		[LorvaVel.WelvavioMaxLengthAttribute(((int)(500)))]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "expas", "CustomsObservation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "expas", "CustomsObservation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "expas", "CustomsObservation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "CustomsObservation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "CustomsObservation", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] CustomsObservation
		{
			get
			{
				// Returns the array itself, so changing an entry through it changes the document.
				return this.m_CustomsObservation;
			}
			set
			{
				// Null, an empty array and an array with null entries are all stored as given.
				this.m_CustomsObservation = value;
			}
		}
		
		// Tagged from 5.22.0 on with integer argument 21 in 5.22.0 and 5.23.0, 22 in 5.24.0 and 23
		// in 5.25.0–5.26.0, always one after CustomsObservation.
		[System.ComponentModel.Description("Таможенный контроль")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "expas", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "expas", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "expas", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsControlType_125[] CustomsControl
		{
			get
			{
				// Returns the stored array reference.
				return this.m_CustomsControl;
			}
			set
			{
				// Stores the array reference without copying it.
				this.m_CustomsControl = value;
			}
		}
		
		// Tagged only from 5.24.0, labelled Boolean, with integer argument 15 in 5.24.0 and 17 in
		// 5.25.0–5.26.0. The description gives 0 for no and 1 for export as part of a combined
		// cargo.
		[System.ComponentModel.Description("Признак сборного груза: 0 - нет; 1 - вывоз товаров в составе сборного груза")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "expas", "CombinedCargo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "CombinedCargo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "CombinedCargo", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string CombinedCargo
		{
			get
			{
				// Yields the flag text as stored.
				return this.m_CombinedCargo;
			}
			set
			{
				// Any text is kept; nothing restricts it to "0" or "1".
				this.m_CombinedCargo = value;
			}
		}
		
		// Tagged only for 5.25.0 and 5.26.0 with integer argument 5. That puts it between MCD_ID's
		// 4 and PassKind's 6 in those versions.
		[System.ComponentModel.Description("Сведения о таможенном органе")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			get
			{
				// Yields the customs office object, or null.
				return this.m_Customs;
			}
			set
			{
				// Stores the reference as given.
				this.m_Customs = value;
			}
		}
		
		// Carries the same facets as DocSign: a single non-negative digit with no fraction. It is
		// tagged only for 5.25.0 and 5.26.0 with integer argument 9. The description lists only
		// the value 1.
		[System.ComponentModel.Description("Признак документа: 1 - Разрешение на вывоз товаров")]
		[LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(((byte)(1)))]
		[LorvaVel.WelvavioFractionDigitsFacetAttribute(((byte)(0)))]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "DocKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "DocKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DocKind
		{
			get
			{
				// Yields the raw digit text.
				return this.m_DocKind;
			}
			set
			{
				// Plain assignment; facets are not applied.
				this.m_DocKind = value;
			}
		}
		
		// Same single-digit facets as DocKind, tagged only for 5.25.0 and 5.26.0 with integer
		// argument 10. The description lists codes 1 through 4, while the facets would also admit
		// 0 and 5 through 9.
		[System.ComponentModel.Description("Код вида зоны: 1 - ОЭЗ; 2 - ПОЭЗ ; 3 - ТОР; 4 - СЭЗ")]
		[LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
		[LorvaVel.WelvavioTotalDigitsFacetAttribute(((byte)(1)))]
		[LorvaVel.WelvavioFractionDigitsFacetAttribute(((byte)(0)))]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "ZoneKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "ZoneKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ZoneKind
		{
			get
			{
				// Yields the zone code text as stored.
				return this.m_ZoneKind;
			}
			set
			{
				// Any text is stored; no check against the facets or the listed codes is made.
				this.m_ZoneKind = value;
			}
		}
		
		// Holds the Resident element for 5.25.0 and 5.26.0 with integer argument 14, typed as
		// SubjectDetailsType_109. Its description widens the meaning to whoever receives the
		// permission.
		[System.ComponentModel.Description("Лицо, которому выдается разрешение (резидент, участник или лицо, им уполномочен" +
			"ное)")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "Resident", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public SubjectDetailsType_109 Resident__3
		{
			get
			{
				// Yields the subject details object, or null.
				return this.m_Resident__3;
			}
			set
			{
				// Stores the reference; the older Resident members are not cleared.
				this.m_Resident__3 = value;
			}
		}
		
		// Holds the DocumentExp element for 5.25.0 and 5.26.0 with integer argument 19, typed as
		// PresentedDocType_101 items.
		[System.ComponentModel.Description("Документы на основании которых разрешен выезд")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "DocumentExp", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public PresentedDocType_101[] DocumentExp__2
		{
			get
			{
				// Returns the array itself, not a copy.
				return this.m_DocumentExp__2;
			}
			set
			{
				// Stores the array reference; DocumentExp and DocumentExp__1 keep whatever they
				// held.
				this.m_DocumentExp__2 = value;
			}
		}
		
		// Holds the CustomsPerson element for 5.25.0 and 5.26.0 with integer argument 20, typed as
		// CustomsPersonDetails_248. That completes the coverage of that element after
		// CustomsPerson stops at 5.24.0.
		[System.ComponentModel.Description("Должностное лицо таможенного органа")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "expas", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 CustomsPerson__1
		{
			get
			{
				// Yields the officer details object, or null.
				return this.m_CustomsPerson__1;
			}
			set
			{
				// Stores the reference without clearing CustomsPerson, so both officer members can
				// hold values at the same time.
				this.m_CustomsPerson__1 = value;
			}
		}
	}
}

#pragma warning restore 1591
