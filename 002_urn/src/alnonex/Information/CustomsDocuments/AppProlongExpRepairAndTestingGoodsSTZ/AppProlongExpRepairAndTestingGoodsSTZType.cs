/*
 * Holds one customs application for extending the return-import deadline of free-customs-zone
 * goods as a plain data object whose properties are mapped onto XML, version by version, through
 * the Welvavio attributes. Each public property wraps one private field with a getter and a setter
 * that store and return the value without copying, checking or converting it. For each of the
 * eight versions from 5.19.0 to 5.26.0, the attribute sets give a member's XML name, prefix,
 * namespace, kind and a sequence number. The length attributes declare bounds that the setters
 * themselves never test. No member reads another, so properties may be set in any order.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AppProlongExpRepairAndTestingGoodsSTZ {
	// Each WelvavioClassAttribute binds one schema version to a namespace URI and root element
	// name. Versions 5.25.0 and 5.26.0 reuse the 5.24.0 namespace, so documents in those versions
	// carry the 5.24.0 URI. A new version entry added here needs matching
	// WelvavioPropertyAttribute entries on every property that should serialize in it.
	[WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", "AppProlongExpRepairAndTestingGoodsSTZ")]
	[WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", "AppProlongExpRepairAndTestingGoodsSTZ")]
	[WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", "AppProlongExpRepairAndTestingGoodsSTZ")]
	[WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", "AppProlongExpRepairAndTestingGoodsSTZ")]
	[WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", "AppProlongExpRepairAndTestingGoodsSTZ")]
	[WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", "AppProlongExpRepairAndTestingGoodsSTZ")]
	[WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", "AppProlongExpRepairAndTestingGoodsSTZ")]
	[WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", "AppProlongExpRepairAndTestingGoodsSTZ")]
	[DescriptionAttribute("Заявление на продление срока обратного ввоза товаров, помещенных под таможенную процедуру свободной таможенной зоны, и (или) товаров, изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободной таможенной зоны, с территории Арктической зоны Российской Федерации, на которой применяется таможенная процедура свободной таможенной зоны, на остальную часть таможенной территории Евразийского экономического союза без завершения действия таможенной процедуры свободной таможенной зоны для совершения операций, предусмотренных подпунктами 1 и 2 пункта 4 статьи 205 Таможенного кодекса Евразийского экономического союза")]
	[System.SerializableAttribute()]
	public class AppProlongExpRepairAndTestingGoodsSTZType : LorvaVelBase {
		
		// Starts with a fixed kind code, so a freshly built object already carries it without the
		// caller setting anything. The value is not derived from any other member, and the setter
		// may replace it, even with null.
		private string m_DocumentModeID = "1006329E";
		
		// Stays null until a caller assigns it, since there is no constructor and no initializer.
		private string m_DocumentID;
		
		private string m_RefDocumentID;
		
		private urn.alnonex.CommonAggregateTypes.CustomsType m_Customs;
		
		private ResidentType m_Resident;
		
		private AppProlongRegNumType m_AppProlongRegNum;
		
		private AppRegNumType m_AppRegNumber;
		
		// Keeps whatever array instance it is given. Later changes made to that array through
		// another reference show up here too.
		private string[] m_Reason;
		
		private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType[] m_ConfirmDoc;
		
		// Kept as text, not as a DateTime, so its format depends entirely on what the caller
		// stores.
		private string m_RequestPeriod;
		
		private GoodsInfoType[] m_GoodsInfo;
		
		private PresentedDocType[] m_PresentedDoc;
		
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType m_ResidentSignature;
		
		// Has mapping entries only from 5.21.0 on, so for 5.19.0 and 5.20.0 this value has no
		// declared XML form.
		private string m_INNSign;
		
		// Has mapping entries only from 5.22.0 on, one version later than the value above it.
		private string m_MCD_ID;
		
		// This is the only member mapped as an XML attribute rather than an element. It has an
		// empty prefix and the document's own namespace. Its sequence number is 0 in all eight
		// versions, ahead of every element, which start at 1. For 5.25.0 and 5.26.0 the namespace
		// is the 5.24.0 one, matching the class-level entries.
		[WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[DescriptionAttribute("Идентификатор вида документа")]
		public string DocumentModeID {
			// Returns the preset code unless a caller has replaced it through the setter.
			get {
				return this.m_DocumentModeID;
			}
			// Overwrites the preset code. Assigning null leaves the object with no code at all.
			set {
				this.m_DocumentModeID = value;
			}
		}
		
		// Mapped under the cat_ru prefix into the common-types namespace, whose version does not
		// follow the document version one to one. 5.19.0 and 5.20.0 use common 5.10.0, 5.21.0 uses
		// 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 through 5.26.0 use 5.24.0. Its sequence
		// number stays 1 in every version, so no later insertion moves it.
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string DocumentID {
			get {
				return this.m_DocumentID;
			}
			// Stores the value exactly as given. An empty string, or one longer than the declared
			// 36 characters, is accepted here.
			set {
				this.m_DocumentID = value;
			}
		}
		
		// Uses the same prefix and the same common-namespace mapping per version as DocumentID.
		// Its sequence number is 2 in all eight versions, so it always directly follows
		// DocumentID.
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string RefDocumentID {
			get {
				return this.m_RefDocumentID;
			}
			// Accepts null and any length; the 1 to 36 bound above is only declared, not tested in
			// this setter.
			set {
				this.m_RefDocumentID = value;
			}
		}
		
		// The sequence number shifts as common-type members are inserted ahead of it. It is 3 in
		// 5.19.0 and 5.20.0, becomes 4 in 5.21.0 once INNSign takes 3, and becomes 5 from 5.22.0
		// once MCD_ID takes 4. The property's type comes from the common aggregate namespace, yet
		// the element itself is written in the document's namespace under the apertg_stz prefix.
		[WelvavioPropertyAttribute("5.19.0", "apertg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.20.0", "apertg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.21.0", "apertg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.22.0", "apertg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.23.0", "apertg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.24.0", "apertg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.25.0", "apertg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.26.0", "apertg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[DescriptionAttribute("Сведения о таможенном органе")]
		public urn.alnonex.CommonAggregateTypes.CustomsType Customs {
			// Returns the stored instance itself, so changes made through the result alter this
			// document's data.
			get {
				return this.m_Customs;
			}
			set {
				this.m_Customs = value;
			}
		}
		
		// Follows the same shift as Customs, one position later: 4 in 5.19.0 and 5.20.0, 5 in
		// 5.21.0, and 6 from 5.22.0. Inserting any new member ahead of it in a future version
		// would require renumbering this and every later entry of that version.
		[WelvavioPropertyAttribute("5.19.0", "apertg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.20.0", "apertg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.21.0", "apertg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.22.0", "apertg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.23.0", "apertg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.24.0", "apertg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.25.0", "apertg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.26.0", "apertg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[DescriptionAttribute("Сведения о резиденте СТЗ")]
		public ResidentType Resident {
			// Returns the stored reference, or null if none was assigned.
			get {
				return this.m_Resident;
			}
			set {
				this.m_Resident = value;
			}
		}
		
		// Numbered 5 in 5.19.0 and 5.20.0, 6 in 5.21.0, and 7 from 5.22.0. The namespaces follow
		// the class-level mapping, so 5.25.0 and 5.26.0 point at the 5.24.0 URI.
		[WelvavioPropertyAttribute("5.19.0", "apertg_stz", "AppProlongRegNum", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.20.0", "apertg_stz", "AppProlongRegNum", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.21.0", "apertg_stz", "AppProlongRegNum", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.22.0", "apertg_stz", "AppProlongRegNum", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.23.0", "apertg_stz", "AppProlongRegNum", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.24.0", "apertg_stz", "AppProlongRegNum", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.25.0", "apertg_stz", "AppProlongRegNum", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.26.0", "apertg_stz", "AppProlongRegNum", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[DescriptionAttribute("Регистрационный номер Заявления о продлении срока обратного ввоза")]
		public AppProlongRegNumType AppProlongRegNum {
			// Returns the stored reference unchanged; null when the value was never set.
			get {
				return this.m_AppProlongRegNum;
			}
			set {
				this.m_AppProlongRegNum = value;
			}
		}
		
		// Numbered 6 in 5.19.0 and 5.20.0, 7 in 5.21.0, and 8 from 5.22.0. It always comes right
		// after AppProlongRegNum in every version.
		[WelvavioPropertyAttribute("5.19.0", "apertg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.20.0", "apertg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.21.0", "apertg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.22.0", "apertg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.23.0", "apertg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.24.0", "apertg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.25.0", "apertg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.26.0", "apertg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[DescriptionAttribute("Регистрационный номер Заявления на вывоз с участка резидента Арктической зоны")]
		public AppRegNumType AppRegNumber {
			// Returns the stored reference, sharing it with the caller.
			get {
				return this.m_AppRegNumber;
			}
			set {
				this.m_AppRegNumber = value;
			}
		}
		
		// Tagged with the String[] type name and numbered 7, then 8 in 5.21.0, then 9 from 5.22.0.
		// The 1 and 250 length bounds are declared on the array property as a whole. The setter
		// stores the array, a null or an empty array without looking at any of its elements.
		[WelvavioPropertyAttribute("5.19.0", "apertg_stz", "Reason", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.20.0", "apertg_stz", "Reason", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.21.0", "apertg_stz", "Reason", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.22.0", "apertg_stz", "Reason", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.23.0", "apertg_stz", "Reason", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.24.0", "apertg_stz", "Reason", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.25.0", "apertg_stz", "Reason", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.26.0", "apertg_stz", "Reason", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[DescriptionAttribute("Причины продления срока обратного ввоза товаров")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string[] Reason {
			// Returns the same array instance, so writing into its slots changes this document's
			// reasons.
			get {
				return this.m_Reason;
			}
			// Stores the reference, not a copy. An array with null or over-long entries is kept as
			// it is.
			set {
				this.m_Reason = value;
			}
		}
		
		// The element type comes from the processing-documents common namespace, while the element
		// is written in the document's own namespace. It is numbered 8, then 9 in 5.21.0, then 10
		// from 5.22.0.
		[WelvavioPropertyAttribute("5.19.0", "apertg_stz", "ConfirmDoc", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.20.0", "apertg_stz", "ConfirmDoc", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.21.0", "apertg_stz", "ConfirmDoc", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.22.0", "apertg_stz", "ConfirmDoc", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.23.0", "apertg_stz", "ConfirmDoc", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.24.0", "apertg_stz", "ConfirmDoc", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.25.0", "apertg_stz", "ConfirmDoc", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.26.0", "apertg_stz", "ConfirmDoc", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[DescriptionAttribute("Документы, подтверждающие основания для продления срока ")]
		public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType[] ConfirmDoc {
			// Returns the stored array reference; null if nothing was assigned.
			get {
				return this.m_ConfirmDoc;
			}
			set {
				this.m_ConfirmDoc = value;
			}
		}
		
		// Tagged with the DateTime type name while the property holds a string. The caller
		// therefore supplies the text form, and this class neither parses nor formats it. Numbered
		// 9, then 10 in 5.21.0, then 11 from 5.22.0.
		[WelvavioPropertyAttribute("5.19.0", "apertg_stz", "RequestPeriod", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.20.0", "apertg_stz", "RequestPeriod", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.21.0", "apertg_stz", "RequestPeriod", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.22.0", "apertg_stz", "RequestPeriod", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.23.0", "apertg_stz", "RequestPeriod", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.24.0", "apertg_stz", "RequestPeriod", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.25.0", "apertg_stz", "RequestPeriod", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.26.0", "apertg_stz", "RequestPeriod", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[DescriptionAttribute("Запрашиваемый срок продления")]
		public string RequestPeriod {
			// Returns the text exactly as it was stored.
			get {
				return this.m_RequestPeriod;
			}
			// Accepts any text, including text that is not a date, as well as null.
			set {
				this.m_RequestPeriod = value;
			}
		}
		
		// Numbered 10, then 11 in 5.21.0, then 12 from 5.22.0, always right after RequestPeriod.
		[WelvavioPropertyAttribute("5.19.0", "apertg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.20.0", "apertg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.21.0", "apertg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.22.0", "apertg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.23.0", "apertg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.24.0", "apertg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.25.0", "apertg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.26.0", "apertg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[DescriptionAttribute("Сведения о товарах, по которым продлевается срок обратного ввоза")]
		public GoodsInfoType[] GoodsInfo {
			// Returns the stored array reference, so element changes are shared with this object.
			get {
				return this.m_GoodsInfo;
			}
			set {
				this.m_GoodsInfo = value;
			}
		}
		
		// Numbered 11, then 12 in 5.21.0, then 13 from 5.22.0, just before the signature.
		[WelvavioPropertyAttribute("5.19.0", "apertg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.20.0", "apertg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.21.0", "apertg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.22.0", "apertg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.23.0", "apertg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.24.0", "apertg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.25.0", "apertg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.26.0", "apertg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[DescriptionAttribute("Опись представленных документов")]
		public PresentedDocType[] PresentedDoc {
			// Returns the stored array reference; null if it was never set.
			get {
				return this.m_PresentedDoc;
			}
			set {
				this.m_PresentedDoc = value;
			}
		}
		
		// Holds the highest sequence number in every version: 12 in 5.19.0 and 5.20.0, 13 in
		// 5.21.0, and 14 from 5.22.0. It therefore stays last after each insertion of common
		// members. The type comes from the common aggregate namespace, but the element uses the
		// document's namespace.
		[WelvavioPropertyAttribute("5.19.0", "apertg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.20.0", "apertg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.21.0", "apertg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.22.0", "apertg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.23.0", "apertg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.24.0", "apertg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.25.0", "apertg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioPropertyAttribute("5.26.0", "apertg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[DescriptionAttribute("Подпись представителя резидента")]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType ResidentSignature {
			// Returns the stored signature object itself, not a copy.
			get {
				return this.m_ResidentSignature;
			}
			set {
				this.m_ResidentSignature = value;
			}
		}
		
		// Has no entry for 5.19.0 or 5.20.0. Its sequence number 3 places it straight after
		// RefDocumentID, which is why Customs and every later member move up by one from 5.21.0.
		// For 5.23.0 it points to common namespace 5.22.0, and for 5.25.0 and 5.26.0 to common
		// 5.24.0.
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		public string INNSign {
			// Returns the stored text, which is null in any object built without setting it.
			get {
				return this.m_INNSign;
			}
			// Stores any length. A 10- or 12-character value fits the declared 10 to 12 range, but
			// a 9-character value is outside that range and is still stored here.
			set {
				this.m_INNSign = value;
			}
		}
		
		// Appears only from 5.22.0. Its sequence number 4 puts it right after INNSign, pushing
		// Customs and the rest from 5 onward in those versions. For 5.23.0 it shares common
		// namespace 5.22.0, and for 5.25.0 and 5.26.0 it uses common 5.24.0.
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string MCD_ID {
			// Returns the stored identifier text unchanged.
			get {
				return this.m_MCD_ID;
			}
			// Stores the value as given. The declared 1 to 36 character bound is not checked here,
			// so an empty string is kept.
			set {
				this.m_MCD_ID = value;
			}
		}
	}
}
