/*
 * Holds the data of one customs notice refusing to close a free customs zone procedure, as plain
 * fields behind get/set properties that derive from LorvaVel.LorvaVelBase. Attributes on each
 * property map it to an XML attribute or element for each schema version from 5.18.0 to 5.26.0.
 * Each mapping gives a namespace, a prefix, a local name, an ordinal, a node kind and a value
 * type, and some properties add length or digit facets. The properties share no state and need no
 * call order, and every setter stores its value unchanged. INNSign and MCD_ID are mapped only for
 * later versions, and their arrival shifts the ordinals of the elements after them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.NotifRefuseCloseSTZ
{
  	/// <summary>
  	/// One class serves schema versions 5.18.0 to 5.26.0. Some versions reuse an earlier namespace:
  	/// 5.19.0 writes the 5.18.0 namespace, and 5.25.0 and 5.26.0 write the 5.24.0 namespace. When
  	/// adding a version, add a matching WelvavioClass entry and a WelvavioPropertyAttribute on
  	/// every property that exists in it. Otherwise that version either cannot be resolved or
  	/// silently drops the property.
  	/// </summary>
  	[Serializable]
	[Description(@"Уведомление (сообщение) таможенного органа об отказе в принятии решения о завершении таможенной процедуры свободной таможенной зоны")]
	[LorvaVel.WelvavioClass("5.18.0",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",@"NotifRefuseCloseSTZ")]
	[LorvaVel.WelvavioClass("5.19.0",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",@"NotifRefuseCloseSTZ")]
	[LorvaVel.WelvavioClass("5.20.0",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0",@"NotifRefuseCloseSTZ")]
	[LorvaVel.WelvavioClass("5.21.0",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0",@"NotifRefuseCloseSTZ")]
	[LorvaVel.WelvavioClass("5.22.0",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0",@"NotifRefuseCloseSTZ")]
	[LorvaVel.WelvavioClass("5.23.0",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0",@"NotifRefuseCloseSTZ")]
	[LorvaVel.WelvavioClass("5.24.0",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",@"NotifRefuseCloseSTZ")]
	[LorvaVel.WelvavioClass("5.25.0",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",@"NotifRefuseCloseSTZ")]
	[LorvaVel.WelvavioClass("5.26.0",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",@"NotifRefuseCloseSTZ")]
	public class NotifRefuseCloseSTZType_30 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Starts with a preset code string, so a freshly built notice already has a DocumentModeID
		/// value. A setter call replaces it with whatever string is passed, null included.
		/// </summary>
		private 	string m_DocumentModeID = "1006313E";
		/// <summary>
		/// DocumentModeID is the only property of kind XmlAttribute. It has an empty prefix and
		/// ordinal 0, and in each version it uses that version's document namespace from the
		/// class-level list. Element ordinals start at 1, so this 0 never takes an element
		/// position.
		/// </summary>
		[Description(@"Идентификатор вида документа")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.18.0","",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.19.0","",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.20.0","",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.21.0","",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.22.0","",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.23.0","",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.24.0","",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.25.0","",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.26.0","",@"DocumentModeID",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,"String")]
		public string DocumentModeID {
			// Returns the preset value until a setter call changes it.
			get {
				return m_DocumentModeID;
			}
			// No format or length check is made here; any string, including null or empty, is
			// stored as given.
			set {
				m_DocumentModeID = value;
			}
		}
	
	   
		/// <summary>
		/// No initializer, so DocumentID reads null until it is assigned.
		/// </summary>
		private 	string m_DocumentID;
		/// <summary>
		/// DocumentID and RefDocumentID use the cat_ru prefix and a CommonAggregateTypes namespace
		/// whose version moves on its own track. Versions 5.18.0 to 5.20.0 map to common 5.10.0,
		/// 5.21.0 maps to 5.21.0, 5.22.0 and 5.23.0 map to 5.22.0, and 5.24.0 to 5.26.0 map to
		/// 5.24.0. A 5.23.0 notice therefore puts this element in the common 5.22.0 namespace while
		/// its nrc_stz elements use the 5.23.0 document namespace. The length facets allow 1 to 36
		/// characters.
		/// </summary>
		[Description(@"Уникальный идентификатор документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.18.0","cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.19.0","cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.20.0","cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.21.0","cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.22.0","cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.23.0","cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.24.0","cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.25.0","cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.26.0","cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string DocumentID {
			// Returns the stored string; null if never set.
			get {
				return m_DocumentID;
			}
			// The 1 to 36 character bounds exist only as attributes. The setter itself accepts an
			// empty, longer or null string without complaint.
			set {
				m_DocumentID = value;
			}
		}
	
	   
		/// <summary>
		/// No initializer, so RefDocumentID reads null until assigned.
		/// </summary>
		private 	string m_RefDocumentID;
		/// <summary>
		/// RefDocumentID keeps ordinal 2 in every version, right after DocumentID at 1, with the
		/// same namespace mapping and 1 to 36 length bounds. The optional cat_ru elements INNSign
		/// and MCD_ID take ordinals 3 and 4 after it, so these first two positions never shift.
		/// </summary>
		[Description(@"Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.18.0","cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.19.0","cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.20.0","cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.21.0","cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.22.0","cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.23.0","cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.24.0","cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.25.0","cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.26.0","cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string RefDocumentID {
			// Returns the stored string, or null if never set.
			get {
				return m_RefDocumentID;
			}
			// Stores the value without checking it against the length facets.
			set {
				m_RefDocumentID = value;
			}
		}
	
	   
		/// <summary>
		/// Kept as a string even though its mappings name Decimal as the value type. The text is
		/// held exactly as given, with no numeric parse, rounding or range check when it is set.
		/// </summary>
		private 	string m_DocKind;
		/// <summary>
		/// The facets limit DocKind to one digit with no fraction and a minimum of 0, so valid
		/// values are the whole numbers 0 to 9; the description names codes 1 and 2. Its ordinal
		/// tracks the optional cat_ru elements: 3 in 5.18.0 to 5.20.0, 4 in 5.21.0 once INNSign
		/// takes 3, and 5 from 5.22.0 once MCD_ID takes 4.
		/// </summary>
		[Description("Вид документа:                     1 - Уведомление об отказе завершения СТЗ (ч. 35,36 ст.19 ФЗ от 13.07.2020 №193-ФЗ)\r\n2 - Уведомление о принятии решения о не завершении\tСТЗ (пп.5 п.1 ст.205 ТК ЕАЭС)\t\t\t")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet(1)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.18.0","nrc_stz",@"DocKind",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.19.0","nrc_stz",@"DocKind",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.20.0","nrc_stz",@"DocKind",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.21.0","nrc_stz",@"DocKind",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.22.0","nrc_stz",@"DocKind",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.23.0","nrc_stz",@"DocKind",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.24.0","nrc_stz",@"DocKind",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.25.0","nrc_stz",@"DocKind",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.26.0","nrc_stz",@"DocKind",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string DocKind {
			// Returns the raw text, not a number; callers that need a value must parse it.
			get {
				return m_DocKind;
			}
			// A non-digit or multi-digit string is stored as-is; the digit facets are not applied
			// here.
			set {
				m_DocKind = value;
			}
		}
	
	   
		/// <summary>
		/// A complex-valued property whose CLR type comes from the CommonAggregateTypes namespace,
		/// while its element is mapped into the document's own nrc_stz namespace. Like AppRegNum,
		/// NotifRegNum, Applicant, CustomsPerson and GoodsInfo, its mappings pass null as the value
		/// type, unlike the String and Decimal simple values.
		/// </summary>
		private 	urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		/// <summary>
		/// Customs shifts the same way as DocKind: ordinal 4 in 5.18.0 to 5.20.0, 5 in 5.21.0, and
		/// 6 from 5.22.0. Every nrc_stz element after it follows the same rule: its 5.18.0 ordinal
		/// plus 1 in 5.21.0, and plus 2 from 5.22.0 onward.
		/// </summary>
		[Description(@"Наименование таможенного органа")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.18.0","nrc_stz",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.19.0","nrc_stz",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.20.0","nrc_stz",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.21.0","nrc_stz",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.22.0","nrc_stz",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.23.0","nrc_stz",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.24.0","nrc_stz",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.25.0","nrc_stz",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.26.0","nrc_stz",@"Customs",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
			// Returns the stored object, or null if none was assigned.
			get {
				return m_Customs;
			}
			// Accepts null; no nested content is checked on assignment.
			set {
				m_Customs = value;
			}
		}
	
	   
		/// <summary>
		/// Null until a value is assigned.
		/// </summary>
		private 	AppRegNumType_58 m_AppRegNum;
		/// <summary>
		/// Following the shift rule, AppRegNum is at ordinal 5 in 5.18.0 to 5.20.0, 6 in 5.21.0,
		/// and 7 from 5.22.0. Versions 5.19.0, 5.25.0 and 5.26.0 reuse the namespace of 5.18.0 or
		/// 5.24.0 but still need their own entries here.
		/// </summary>
		[Description(@"Номер заявления, по которому принят отказ")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.18.0","nrc_stz",@"AppRegNum",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.19.0","nrc_stz",@"AppRegNum",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.20.0","nrc_stz",@"AppRegNum",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.21.0","nrc_stz",@"AppRegNum",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.22.0","nrc_stz",@"AppRegNum",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.23.0","nrc_stz",@"AppRegNum",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.24.0","nrc_stz",@"AppRegNum",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.25.0","nrc_stz",@"AppRegNum",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.26.0","nrc_stz",@"AppRegNum",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public AppRegNumType_58 AppRegNum {
			// Returns the stored object, or null if never set.
			get {
				return m_AppRegNum;
			}
			set {
				m_AppRegNum = value;
			}
		}
	
	   
		/// <summary>
		/// Null until a value is assigned.
		/// </summary>
		private 	NotifRegNumType_0 m_NotifRegNum;
		/// <summary>
		/// NotifRegNum holds the notice's own number, as distinct from AppRegNum, the number of the
		/// application that was refused. Its ordinal is 6, then 7 in 5.21.0, then 8 from 5.22.0.
		/// </summary>
		[Description(@"Номер уведомления")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.18.0","nrc_stz",@"NotifRegNum",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.19.0","nrc_stz",@"NotifRegNum",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.20.0","nrc_stz",@"NotifRegNum",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.21.0","nrc_stz",@"NotifRegNum",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.22.0","nrc_stz",@"NotifRegNum",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.23.0","nrc_stz",@"NotifRegNum",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.24.0","nrc_stz",@"NotifRegNum",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.25.0","nrc_stz",@"NotifRegNum",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.26.0","nrc_stz",@"NotifRegNum",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public NotifRegNumType_0 NotifRegNum {
			// Returns the stored object, or null if never set.
			get {
				return m_NotifRegNum;
			}
			set {
				m_NotifRegNum = value;
			}
		}
	
	   
		/// <summary>
		/// Null until a value is assigned.
		/// </summary>
		private 	ApplicantType_209 m_Applicant;
		/// <summary>
		/// Applicant follows NotifRegNum in every version: ordinal 7 in 5.18.0 to 5.20.0, 8 in
		/// 5.21.0, and 9 from 5.22.0 on.
		/// </summary>
		[Description(@"Заявитель")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.18.0","nrc_stz",@"Applicant",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.19.0","nrc_stz",@"Applicant",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.20.0","nrc_stz",@"Applicant",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0",false,7,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.21.0","nrc_stz",@"Applicant",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.22.0","nrc_stz",@"Applicant",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.23.0","nrc_stz",@"Applicant",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.24.0","nrc_stz",@"Applicant",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.25.0","nrc_stz",@"Applicant",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.26.0","nrc_stz",@"Applicant",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public ApplicantType_209 Applicant {
			// Returns the stored object, or null if never set.
			get {
				return m_Applicant;
			}
			set {
				m_Applicant = value;
			}
		}
	
	   
		/// <summary>
		/// Stored as a string although mapped as Decimal, so the text is kept exactly as supplied.
		/// </summary>
		private 	string m_SheetsNumber;
		/// <summary>
		/// The facets allow at most three digits in all and a minimum of 0, so the value cannot
		/// exceed 999. Unlike DocKind, no fraction-digits facet is declared here. The ordinal runs
		/// 8, then 9 in 5.21.0, then 10 from 5.22.0.
		/// </summary>
		[Description(@"Количество листов")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.18.0","nrc_stz",@"SheetsNumber",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.19.0","nrc_stz",@"SheetsNumber",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.20.0","nrc_stz",@"SheetsNumber",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0",false,8,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.21.0","nrc_stz",@"SheetsNumber",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.22.0","nrc_stz",@"SheetsNumber",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.23.0","nrc_stz",@"SheetsNumber",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.24.0","nrc_stz",@"SheetsNumber",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.25.0","nrc_stz",@"SheetsNumber",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.26.0","nrc_stz",@"SheetsNumber",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
		public string SheetsNumber {
			// Returns the raw text, not a number.
			get {
				return m_SheetsNumber;
			}
			// No digit or minimum check happens on assignment.
			set {
				m_SheetsNumber = value;
			}
		}
	
	   
		/// <summary>
		/// Null until a value is assigned. The type comes from CommonAggregateTypes, but the
		/// element is written under nrc_stz.
		/// </summary>
		private 	urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
		/// <summary>
		/// CustomsPerson is at ordinal 9 in 5.18.0 to 5.20.0, 10 in 5.21.0, and 11 from 5.22.0,
		/// right before GoodsInfo.
		/// </summary>
		[Description(@"Должностное лицо таможенного органа")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.18.0","nrc_stz",@"CustomsPerson",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.19.0","nrc_stz",@"CustomsPerson",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.20.0","nrc_stz",@"CustomsPerson",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0",false,9,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.21.0","nrc_stz",@"CustomsPerson",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.22.0","nrc_stz",@"CustomsPerson",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.23.0","nrc_stz",@"CustomsPerson",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.24.0","nrc_stz",@"CustomsPerson",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.25.0","nrc_stz",@"CustomsPerson",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.26.0","nrc_stz",@"CustomsPerson",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
			// Returns the stored object, or null if never set.
			get {
				return m_CustomsPerson;
			}
			set {
				m_CustomsPerson = value;
			}
		}
	
	   
		/// <summary>
		/// Null until a value is assigned; the property, field and XML name all say GoodsInfo,
		/// while the type is GoodsType_72.
		/// </summary>
		private 	GoodsType_72 m_GoodsInfo;
		/// <summary>
		/// GoodsInfo has the highest element ordinal in every version: 10 in 5.18.0 to 5.20.0, 11
		/// in 5.21.0, and 12 from 5.22.0 on. Any new trailing element would need a higher ordinal
		/// in each version it joins.
		/// </summary>
		[Description(@"Сведения о товарах")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.18.0","nrc_stz",@"GoodsInfo",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.19.0","nrc_stz",@"GoodsInfo",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.20.0","nrc_stz",@"GoodsInfo",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0",false,10,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.21.0","nrc_stz",@"GoodsInfo",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0",false,11,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.22.0","nrc_stz",@"GoodsInfo",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.23.0","nrc_stz",@"GoodsInfo",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.24.0","nrc_stz",@"GoodsInfo",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.25.0","nrc_stz",@"GoodsInfo",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.26.0","nrc_stz",@"GoodsInfo",@"urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,12,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public GoodsType_72 GoodsInfo {
			// Returns the stored object, or null if never set.
			get {
				return m_GoodsInfo;
			}
			set {
				m_GoodsInfo = value;
			}
		}
	
	   
		/// <summary>
		/// Null until assigned; it is mapped only from 5.21.0, so on earlier versions it has no XML
		/// form.
		/// </summary>
		private 	string m_INNSign;
		/// <summary>
		/// INNSign has mappings only for 5.21.0 to 5.26.0, so nothing here maps it for 5.18.0 to
		/// 5.20.0. It is declared near the end of the class, yet its ordinal 3 places it between
		/// RefDocumentID at 2 and the nrc_stz elements, which is why those elements move up by one
		/// from 5.21.0. The length facets allow 10 to 12 characters.
		/// </summary>
		[Description(@"ИНН владельца МЧД")]
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.21.0","cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.22.0","cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.23.0","cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.24.0","cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.25.0","cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.26.0","cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string INNSign {
			// Returns the stored string, or null if never set.
			get {
				return m_INNSign;
			}
			// The 10 to 12 character bounds are not checked here; any string or null is stored.
			set {
				m_INNSign = value;
			}
		}
	
	   
		/// <summary>
		/// Null until assigned; it is mapped only from 5.22.0.
		/// </summary>
		private 	string m_MCD_ID;
		/// <summary>
		/// MCD_ID has mappings only for 5.22.0 to 5.26.0, at ordinal 4 directly after INNSign. That
		/// is the position DocKind held in 5.21.0, and it causes the second shift of every nrc_stz
		/// element from 5.22.0 on. It is a cat_ru element whose namespace runs from common 5.22.0
		/// to 5.24.0, and its length facets allow 1 to 36 characters.
		/// </summary>
		[Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioPropertyAttribute(@"5.22.0","cat_ru",@"MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.23.0","cat_ru",@"MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.24.0","cat_ru",@"MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.25.0","cat_ru",@"MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		[LorvaVel.WelvavioPropertyAttribute(@"5.26.0","cat_ru",@"MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string MCD_ID {
			// Returns the stored string, or null if never set.
			get {
				return m_MCD_ID;
			}
			// Stores the value without applying the 1 to 36 length bounds.
			set {
				m_MCD_ID = value;
			}
		}
	}
}
