/*
 * Holds the data of one inspection application as plain properties. Each property is a get/set
 * pair over its own private field, and attributes tie it to an XML name, prefix, namespace,
 * position and kind for each schema version from 5.19.0 to 5.26.0. The class has no methods
 * besides the constructor, and the accessors neither validate nor convert anything. Callers build
 * an instance, fill the fields through the setters in any order, and read them back as stored.
 * Nested parts are held as references to types from this namespace or from CommonAggregateTypes.
 * DocumentModeID is the only field with a non-null starting value.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.ReqInspection {
	/// <summary>
	/// Класс: Заявление о проведении осмотра, измерения товаров, находящихся под таможенным контролем, осуществления отбора проб и образцов, выполнения с ними грузовых операций/снятием средств таможенной идентификации с запирающих устройств грузовых отделений транспортных средств 
	/// </summary>
	[Serializable]
	[Description("Заявление о проведении осмотра, измерения товаров, находящихся под таможенным контролем, осуществления отбора проб и образцов, выполнения с ними грузовых операций/снятием средств таможенной идентификации с запирающих устройств грузовых отделений транспортных средств")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.19.0", "ReqInspection")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.20.0", "ReqInspection")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.21.0", "ReqInspection")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", "ReqInspection")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", "ReqInspection")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", "ReqInspection")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", "ReqInspection")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", "ReqInspection")]

	public class ReqInspectionType_130 : LorvaVelBase{
	
		/// <summary>
		/// Passes no arguments to the base constructor. In C#, field initializers run before the
		/// base constructor is called, so a new instance already holds the DocumentModeID preset
		/// and null in every other field. Each setter touches only its own field, so the properties
		/// can be set in any order. No step here enforces which fields must be filled. In the class
		/// attributes, versions 5.23.0, 5.25.0 and 5.26.0 reuse the namespace strings of 5.22.0,
		/// 5.24.0 and 5.24.0.
		/// </summary>
		public ReqInspectionType_130() : base() {
		}
		
		#region ReqInspectionType_130Properties
		
		/// <summary>
		/// Свойство: Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public String DocumentModeID {
			// Returns the stored text as it is. On a fresh instance this is the preset from the
			// field initializer. If a caller has set null, the getter returns null, because the
			// preset is applied only once, at construction.
			get { return m_DocumentModeID; }
			// Stores any string, including null or empty. This is the only property whose
			// attributes use the XmlAttribute kind, an empty prefix and position 0. Every other
			// property is mapped as an XmlElement.
			set { m_DocumentModeID = value; }
		}
		
		/// <summary>
		/// The literal is assigned once to every new instance. Changing it changes what every newly
		/// constructed document carries until a caller overwrites it. The setter can replace it,
		/// and nothing here restores it afterwards.
		/// </summary>
		private String m_DocumentModeID = "1006330E";
		
		/// <summary>
		/// Свойство: Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String DocumentID {
			// Returns the stored identifier, which is null until a caller sets it.
			get { return m_DocumentID; }
			// The attributes declare a length of 1 to 36, but the setter does not check it. An
			// empty string and a 37-character string are both stored as given. Any length check
			// must happen wherever those attributes are read.
			set { m_DocumentID = value; }
		}
		
		/// <summary>
		/// This backs an element under the cat_ru prefix in the CommonAggregateTypes namespace. The
		/// namespace version does not always match the document version. For 5.19.0 and 5.20.0 the
		/// attributes name CommonAggregateTypes 5.10.0, for 5.21.0 they name 5.21.0, and for 5.25.0
		/// and 5.26.0 they name 5.24.0.
		/// </summary>
		private String m_DocumentID;
		
		/// <summary>
		/// Свойство: Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String RefDocumentID {
			// Returns whatever was last assigned. Nothing here compares it with DocumentID, so
			// both may hold the same value or one may be null while the other is set.
			get { return m_RefDocumentID; }
			// Has the same declared 1 to 36 length as DocumentID, and it is equally unchecked by
			// the setter. Its position argument is 2 in every version listed, unlike the elements
			// after it, whose positions move between versions.
			set { m_RefDocumentID = value; }
		}
		
		/// <summary>
		/// Starts null and changes only through the setter.
		/// </summary>
		private String m_RefDocumentID;
		
		/// <summary>
		/// Свойство: Дата и время подачи заявления
		/// </summary>
		[Description("Дата и время подачи заявления")]
		[WelvavioProperty("5.19.0", "reqins", "AppDateTime", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "reqins", "AppDateTime", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "reqins", "AppDateTime", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "reqins", "AppDateTime", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "reqins", "AppDateTime", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "reqins", "AppDateTime", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "reqins", "AppDateTime", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "reqins", "AppDateTime", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String AppDateTime {
			// The value is kept as a string even though the attributes name DateTime as its type.
			// The getter parses nothing and hands back the exact text the caller stored.
			get { return m_AppDateTime; }
			// Accepts any text, because no date format is checked at assignment. Its position
			// argument shows how later versions insert elements. It is 3 in 5.19.0 and 5.20.0, 4
			// in 5.21.0 when INNSign takes 3, and 5 from 5.22.0 on when MCD_ID takes 4. Adding
			// another element means shifting every later position in the affected versions the
			// same way.
			set { m_AppDateTime = value; }
		}
		
		/// <summary>
		/// Null until a caller sets it. Because of the string type, an empty string is stored as
		/// well.
		/// </summary>
		private String m_AppDateTime;
		
		/// <summary>
		/// Свойство: Сведения о таможенном органе, в регионе деятельности которого находятся товары (транспортное средство с товарами)
		/// </summary>
		[Description("Сведения о таможенном органе, в регионе деятельности которого находятся товары (транспортное средство с товарами)")]
		[WelvavioProperty("5.19.0", "reqins", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "reqins", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "reqins", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "reqins", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "reqins", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "reqins", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "reqins", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "reqins", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
			// Returns the stored reference and not a copy. Changes made through the returned
			// object are therefore visible in this document.
			get { return m_Customs; }
			// Stores the reference as given. If the same CustomsType_148 instance is assigned to
			// two documents, both share it, and a change made through one shows in the other.
			set { m_Customs = value; }
		}
		
		/// <summary>
		/// The attribute type argument is null for this and the other object-valued properties.
		/// Only scalar-like properties give a type name such as String, DateTime or Boolean.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		
		/// <summary>
		/// Свойство: Наименование пункта пропуска
		/// </summary>
		[Description("Наименование пункта пропуска")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.19.0", "reqins", "CustomsPost", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "reqins", "CustomsPost", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "reqins", "CustomsPost", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "reqins", "CustomsPost", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "reqins", "CustomsPost", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "reqins", "CustomsPost", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "reqins", "CustomsPost", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "reqins", "CustomsPost", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String CustomsPost {
			// Returns the stored name, which is null until set.
			get { return m_CustomsPost; }
			// The declared length limit is 1 to 150, and the setter does not enforce it. A
			// 151-character name is stored unchanged. Its position argument is 5 in 5.19.0 and
			// 5.20.0, 6 in 5.21.0 and 7 from 5.22.0 on, following the same shift as the elements
			// before it.
			set { m_CustomsPost = value; }
		}
		
		/// <summary>
		/// Plain text storage with no trimming or normalising.
		/// </summary>
		private String m_CustomsPost;
		
		/// <summary>
		/// Свойство: Сведения об организации декларанта (физического лица)
		/// </summary>
		[Description("Сведения об организации декларанта (физического лица)")]
		[WelvavioProperty("5.19.0", "reqins", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "reqins", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "reqins", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "reqins", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "reqins", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "reqins", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "reqins", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "reqins", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Declarant {
			// Returns the stored organization reference. StorageHead uses the same
			// OrganizationBaseType_59, so one instance can be assigned to both.
			get { return m_Declarant; }
			// If the same object is given to Declarant and StorageHead, editing it through either
			// property changes what both return. Assign separate instances when the two must
			// differ.
			set { m_Declarant = value; }
		}
		
		/// <summary>
		/// Null until assigned. No code here fills it from other fields.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Declarant;
		
		/// <summary>
		/// Свойство: Номер ДТ
		/// </summary>
		[Description("Номер ДТ")]
		[WelvavioProperty("5.19.0", "reqins", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "reqins", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "reqins", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "reqins", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "reqins", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "reqins", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "reqins", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "reqins", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID {
			// Returns the stored GTDIDType_178 reference. The getter does not create one on
			// demand, so reading an unset value gives null.
			get { return m_GTDID; }
			// Stores the reference without inspecting it. Its position argument runs 7, 7, 8, then
			// 9 across 5.19.0, 5.20.0, 5.21.0 and 5.22.0 onward.
			set { m_GTDID = value; }
		}
		
		/// <summary>
		/// The type comes from CommonAggregateTypes, while its element is still placed in the
		/// document's own namespace under the reqins prefix.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
		
		/// <summary>
		/// Свойство: Сведения о транспортных средствах
		/// </summary>
		[Description("Сведения о транспортных средствах")]
		[WelvavioProperty("5.19.0", "reqins", "TransportDetails", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "reqins", "TransportDetails", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "reqins", "TransportDetails", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "reqins", "TransportDetails", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "reqins", "TransportDetails", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "reqins", "TransportDetails", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "reqins", "TransportDetails", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "reqins", "TransportDetails", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TransportDetailsType_143 TransportDetails {
			// TransportDetailsType_143 is named without a namespace qualifier, so it resolves in
			// this class's own namespace, unlike the CommonAggregateTypes types used elsewhere.
			get { return m_TransportDetails; }
			// Stores the reference as given, and null is accepted. Its position argument is 8, 8,
			// 9, then 10 across the same version steps as the neighbouring elements.
			set { m_TransportDetails = value; }
		}
		
		/// <summary>
		/// Shared by reference with whatever the caller keeps.
		/// </summary>
		private TransportDetailsType_143 m_TransportDetails;
		
		/// <summary>
		/// Свойство: Владелец склада временного хранения (иного места временного хранения)
		/// </summary>
		[Description("Владелец склада временного хранения (иного места временного хранения)")]
		[WelvavioProperty("5.19.0", "reqins", "StorageHead", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "reqins", "StorageHead", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "reqins", "StorageHead", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "reqins", "StorageHead", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "reqins", "StorageHead", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "reqins", "StorageHead", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "reqins", "StorageHead", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "reqins", "StorageHead", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 StorageHead {
			// Returns the stored owner reference. It has the same type as Declarant but a separate
			// field, so the two are independent unless the caller assigns one object to both.
			get { return m_StorageHead; }
			// Accepts any OrganizationBaseType_59 or null. Its position argument is 9 in 5.19.0
			// and 5.20.0, 10 in 5.21.0 and 11 from 5.22.0 on.
			set { m_StorageHead = value; }
		}
		
		/// <summary>
		/// Null until set.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_StorageHead;
		
		/// <summary>
		/// Свойство: Номер свидетельства о включении в Реестр владельцев СВХ / разрешения на хранение товаров в ином месте временного хранения
		/// </summary>
		[Description("Номер свидетельства о включении в Реестр владельцев СВХ / разрешения на хранение товаров в ином месте временного хранения")]
		[WelvavioProperty("5.19.0", "reqins", "StorageDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "reqins", "StorageDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "reqins", "StorageDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "reqins", "StorageDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "reqins", "StorageDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "reqins", "StorageDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "reqins", "StorageDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "reqins", "StorageDocumentNumber", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 StorageDocumentNumber {
			// Returns the stored DocumentBaseType_214 reference. Despite the property name, it
			// holds a structured document object and not a bare number string.
			get { return m_StorageDocumentNumber; }
			// Stores the reference as given. No link to StorageHead is checked, so it can be set
			// without an owner and the other way round.
			set { m_StorageDocumentNumber = value; }
		}
		
		/// <summary>
		/// Its position argument follows StorageHead by one in every version: 10, 10, 11, then 12.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_StorageDocumentNumber;
		
		/// <summary>
		/// Свойство: Признак нахождения товаров: 0 - на прилегающей к СВХ территории; 1 - на временном хранении
		/// </summary>
		[Description("Признак нахождения товаров: 0 - на прилегающей к СВХ территории; 1 - на временном хранении")]
		[WelvavioProperty("5.19.0", "reqins", "LocationSign", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "reqins", "LocationSign", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "reqins", "LocationSign", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "reqins", "LocationSign", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "reqins", "LocationSign", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "reqins", "LocationSign", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "reqins", "LocationSign", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "reqins", "LocationSign", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public String LocationSign {
			// Returns the stored text. The attributes name Boolean as the type, and the
			// description lists 0 and 1, but the property holds a string and converts nothing.
			get { return m_LocationSign; }
			// Any text is accepted, including values other than 0 or 1, null or empty. Callers
			// must supply a form that matches the Boolean type named in the attributes, because
			// nothing here maps other input to it.
			set { m_LocationSign = value; }
		}
		
		/// <summary>
		/// Null until set. A null value and the text 0 are different states of this field.
		/// </summary>
		private String m_LocationSign;
		
		/// <summary>
		/// Свойство: Адрес ЗТК, где находятся товары
		/// </summary>
		[Description("Адрес ЗТК, где находятся товары")]
		[WelvavioProperty("5.19.0", "reqins", "ZTKAdress", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "reqins", "ZTKAdress", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "reqins", "ZTKAdress", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "reqins", "ZTKAdress", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "reqins", "ZTKAdress", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "reqins", "ZTKAdress", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "reqins", "ZTKAdress", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "reqins", "ZTKAdress", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 ZTKAdress {
			// Returns the stored AddressType_51 reference, which comes from CommonAggregateTypes.
			get { return m_ZTKAdress; }
			// Stores the reference unchanged. Its position argument is 12, 12, 13, then 14 across
			// the version steps.
			set { m_ZTKAdress = value; }
		}
		
		/// <summary>
		/// Null until assigned. No code here derives it from LocationSign or StorageHead.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_ZTKAdress;
		
		/// <summary>
		/// Свойство: Сведения о физическом лице, подавшем заявление 
		/// </summary>
		[Description("Сведения о физическом лице, подавшем заявление ")]
		[WelvavioProperty("5.19.0", "reqins", "SubmittedAppPerson", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.19.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "reqins", "SubmittedAppPerson", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "reqins", "SubmittedAppPerson", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "reqins", "SubmittedAppPerson", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "reqins", "SubmittedAppPerson", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "reqins", "SubmittedAppPerson", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "reqins", "SubmittedAppPerson", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "reqins", "SubmittedAppPerson", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SubmittedAppPersonType_95 SubmittedAppPerson {
			// Returns the stored SubmittedAppPersonType_95 reference, a type resolved in this
			// class's own namespace.
			get { return m_SubmittedAppPerson; }
			// Stores the reference as given. Its position argument is 13 in 5.19.0 and 5.20.0, 14
			// in 5.21.0 and 15 from 5.22.0 on.
			set { m_SubmittedAppPerson = value; }
		}
		
		/// <summary>
		/// Null until assigned, and shared by reference with the caller.
		/// </summary>
		private SubmittedAppPersonType_95 m_SubmittedAppPerson;
		
		/// <summary>
		/// Свойство: Иные сведения
		/// </summary>
		[Description("Иные сведения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.19.0", "reqins", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.19.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "reqins", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "reqins", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "reqins", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "reqins", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "reqins", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "reqins", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "reqins", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ReqInspection:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public String[] OtherInfo {
			// Returns the same array object that was stored. A caller that writes into it changes
			// this document's content without calling the setter.
			get { return m_OtherInfo; }
			// Stores the array reference without copying it. Later edits the caller makes to its
			// own array therefore show here. To keep the contents apart, pass a new array. Null
			// and a zero-length array are both accepted and stay distinct.
			set { m_OtherInfo = value; }
		}
		
		/// <summary>
		/// The attribute type argument is String[], the only array in the class. Its position
		/// argument is 14 in 5.19.0 and 5.20.0, 15 in 5.21.0 and 16 from 5.22.0 on, the last
		/// position used.
		/// </summary>
		private String[] m_OtherInfo;
		
		/// <summary>
		/// Свойство: ИНН владельца МЧД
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
		public String INNSign {
			// Returns the stored text, which is null until set.
			get { return m_INNSign; }
			// The declared length is 10 to 12, and the setter does not check it. A 9-character or
			// 13-character value is stored as given. The attributes start at 5.21.0, so no mapping
			// for this property is declared for 5.19.0 or 5.20.0.
			set { m_INNSign = value; }
		}
		
		/// <summary>
		/// Although it is declared near the end of the class, its position argument is 3, which
		/// places it right after RefDocumentID, under the cat_ru prefix. The position argument, not
		/// the declaration order in the class, defines this sequence. In 5.21.0 it also pushes
		/// AppDateTime from 3 to 4.
		/// </summary>
		private String m_INNSign;
		
		/// <summary>
		/// Свойство: Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String MCD_ID {
			// Returns the stored registration number, which is null until set.
			get { return m_MCD_ID; }
			// The declared length of 1 to 36 is not checked by the setter. The attributes start at
			// 5.22.0, so no mapping is declared for any earlier version, and its position argument
			// is 4 in every version listed.
			set { m_MCD_ID = value; }
		}
		
		/// <summary>
		/// This is the last field declared, yet its position argument of 4 places it between
		/// INNSign and AppDateTime. When a version adds this element, AppDateTime moves from 4 to
		/// 5, and every later reqins element moves up by one, which ends with OtherInfo at 16.
		/// </summary>
		private String m_MCD_ID;
		#endregion

	}
}
