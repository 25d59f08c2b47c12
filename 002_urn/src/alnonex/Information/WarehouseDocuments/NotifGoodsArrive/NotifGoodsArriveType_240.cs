/*
 * Holds one notice that a consignment has arrived or been sent. The data sits in plain fields
 * behind get/set properties, and attribute tables give, for each schema version, each property's
 * XML name, prefix, namespace, kind, type name and an integer. No method here converts, checks or
 * orders anything: each accessor only reads or writes its own backing field, so all version
 * handling lives in the attribute data. In every version the element members take integers 1 to N
 * with no gaps, and the mode identifier takes 0. ChangeSign, INNSign and MCD_ID appear only in
 * later versions, and they shift the integers of the members after them.
 */
namespace urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive
{
    using System.ComponentModel;
    using LorvaVel;


    /// <summary>
    ///<para>Уведомление о прибытии(отправке) товарной партии</para>
    ///</summary>
    [System.SerializableAttribute()]
	[Description("Уведомление о прибытии(отправке) товарной партии")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0", "NotifGoodsArrive")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", "NotifGoodsArrive")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", "NotifGoodsArrive")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", "NotifGoodsArrive")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", "NotifGoodsArrive")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", "NotifGoodsArrive")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", "NotifGoodsArrive")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", "NotifGoodsArrive")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", "NotifGoodsArrive")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", "NotifGoodsArrive")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", "NotifGoodsArrive")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0", "NotifGoodsArrive")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0", "NotifGoodsArrive")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0", "NotifGoodsArrive")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", "NotifGoodsArrive")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", "NotifGoodsArrive")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0", "NotifGoodsArrive")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0", "NotifGoodsArrive")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", "NotifGoodsArrive")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", "NotifGoodsArrive")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", "NotifGoodsArrive")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", "NotifGoodsArrive")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", "NotifGoodsArrive")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", "NotifGoodsArrive")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", "NotifGoodsArrive")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1", "NotifGoodsArrive")]
	public class NotifGoodsArriveType_240 : LorvaVelBase
	{
		
		// This class maps one set of fields onto 26 schema versions. Each WelvavioClass line pairs
		// a version with the namespace of its schema, and several versions reuse an earlier
		// namespace. For example, 5.11.0 uses 5.10.0, 5.13.2 to 5.13.4 use 5.13.1, and 5.25.0 and
		// 5.26.0 use 5.24.0, so the version and namespace numbers must not be assumed equal. The
		// lists are sorted as text, which puts 5.8.0, 5.9.0 and 5.9.1 after 5.26.0 even though
		// they are the lowest version numbers. This is the only field with an initializer, so
		// every new instance starts with this value. The attributes write it as an XML attribute
		// with an empty prefix in all 26 versions.
		private string m_DocumentModeID = ("1008002E");
		
		// Backing store for DocumentID. It is null on a new instance because, unlike the mode
		// identifier above it, it has no initializer. The same holds for every field below, so a
		// freshly built object has exactly one filled value. Every other member stays null until a
		// caller assigns it.
		private string m_DocumentID;
		
		// Backing store for RefDocumentID. It shares DocumentID's length facets and namespace
		// table, so the two strings are declared alike in every version. The class does not link
		// them: both can hold the same text, and either can be set without the other.
		private string m_RefDocumentID;
		
		// Kept as a string even though the attributes name DateTime as the value type. Whatever
		// text is assigned is stored and returned unchanged. Any formatting to or parsing from a
		// date value happens outside this class, and an empty string is held without complaint.
		private string m_NotifDate;
		
		// Also a string behind a DateTime type name, and separate from the date field. Because the
		// two are independent strings, changing the date does nothing to the time. Nothing here
		// combines them or checks one against the other.
		private string m_NotifTime;
		
		// Stores the notice kind as text. The property's facets allow one total digit and no
		// fraction digits, which fits the two codes in its description: 0 for arrival and 1 for
		// dispatch. A two-digit value such as "10" breaks those facets, while "2" meets them but
		// matches neither listed code. This field stores either without a check.
		private string m_DocSign;
		
		// Holds the nested customs-office object, whose own fields are defined in its type. Like
		// every nested member here, its attributes pass null as the type name. The simple members
		// instead pass String, DateTime, Decimal or Boolean, and that difference separates the two
		// groups in the tables.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
		
		// Nested declarant object. Its C# type comes from the warehouse common aggregate types
		// namespace, yet its XML element sits in the notice's own namespace under the nga prefix
		// in every version.
		private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHOrganizationBaseType_83 m_Declarant;
		
		// Nested object for where the goods are located. Like Declarant, its C# type lives in the
		// warehouse common namespace, while the element name and namespace come from this notice's
		// schema.
		private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.GoodsLoadingPlaceType_48 m_GoodsLoadingPlace;
		
		// ArriveShipmentType_132 is named without a namespace qualifier, so C# resolves it through
		// the enclosing namespaces or the LorvaVel using directive. GTDIDType_140 below is
		// resolved the same way.
		private ArriveShipmentType_132 m_ArriveShipment;
		
		// Nested object for the declaration registration number. Like the other nested members, it
		// stays null until assigned, and its integer is the highest of any member in every
		// version.
		private GTDIDType_140 m_GTDNumber;
		
		// Holds a flag that is declared only for versions 5.14.0 and later. In the ten versions
		// from 5.8.0 to 5.13.4 it has no attribute entry at all, so a value stored here has
		// nothing describing it for those versions.
		private string m_ChangeSign;
		
		// Holds a taxpayer number string that is declared only from 5.21.0 on, with the cat_ru
		// prefix like the two document identifiers.
		private string m_INNSign;
		
		// Holds the power-of-attorney registration number. It is declared only from 5.22.0 on, so
		// it is the most recent member added to this class.
		private string m_MCD_ID;
		
        /// <summary>
        ///<para>Идентификатор вида документа</para>
        ///</summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Its integer is 0 in every entry, below the 1 that DocumentID always takes. In each
			// entry its namespace is the notice's own namespace for that version, so this table
			// matches the class-level table one to one. For example, 5.19.0 pairs with
			// NotifGoodsArrive 5.18.0 in both tables.
			get
			{
				// Returns the value set by the field initializer until a caller assigns something
				// else. A new instance therefore reports that value without any setter call having
				// been made.
				return this.m_DocumentModeID;
			}
			// Any string, including null, replaces the initial value. Nothing here restores it
			// afterwards, so code that reuses objects has to assign the value again itself.
			set
			{
				this.m_DocumentModeID = value;
			}
		}
		
        /// <summary>
        ///<para>Уникальный идентификатор документа</para>
        ///</summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// The cat_ru entries use the common aggregate types namespace, whose versions advance
			// on their own schedule. Versions 5.8.0 to 5.9.1 use 5.8.0; every version from 5.11.0
			// to 5.20.0 uses 5.10.0; 5.21.0 uses 5.21.0; 5.22.0 and 5.23.0 use 5.22.0; and 5.24.0
			// to 5.26.0 use 5.24.0. For example, 5.16.0 places this element in
			// CommonAggregateTypes 5.10.0, while its nga siblings use NotifGoodsArrive 5.16.0.
			get
			{
				// Returns null on a new object. The facets of 1 to 36 characters are only declared
				// on the property, so a value read here may be empty or longer than 36 characters
				// if a caller stored one.
				return this.m_DocumentID;
			}
			// Stores the value as given. A 37-character string is accepted even though it exceeds
			// the declared maximum of 36, so any length check is left to whatever reads the facet
			// attributes.
			set
			{
				this.m_DocumentID = value;
			}
		}
		
        /// <summary>
        ///<para>Уникальный идентификатор исходного документа</para>
        ///</summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Its table mirrors DocumentID entry for entry, except for the integer, which is 2 in
			// all 26 versions. Members added later start at 3: INNSign takes 3 and MCD_ID takes 4.
			// So the two identifiers keep integers 1 and 2 everywhere, and each insertion shifts
			// only the members after them.
			get
			{
				// Returns null until assigned. Reading it tells nothing about DocumentID, because
				// the two are stored separately.
				return this.m_RefDocumentID;
			}
			// Independent of DocumentID: assigning one never changes the other, and the same 1 to
			// 36 facets are declared but not applied here.
			set
			{
				this.m_RefDocumentID = value;
			}
		}
		
        /// <summary>
        ///<para>Дата уведомления</para>
        ///</summary>
		[Description("Дата уведомления")]
		[WelvavioProperty("5.11.0", "nga", "NotifDate", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "nga", "NotifDate", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "nga", "NotifDate", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "nga", "NotifDate", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "nga", "NotifDate", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "nga", "NotifDate", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "nga", "NotifDate", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "nga", "NotifDate", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "nga", "NotifDate", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "nga", "NotifDate", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "nga", "NotifDate", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "nga", "NotifDate", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "nga", "NotifDate", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "nga", "NotifDate", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "nga", "NotifDate", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "nga", "NotifDate", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "nga", "NotifDate", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "nga", "NotifDate", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "nga", "NotifDate", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "nga", "NotifDate", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "nga", "NotifDate", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "nga", "NotifDate", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "nga", "NotifDate", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "nga", "NotifDate", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "nga", "NotifDate", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "nga", "NotifDate", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string NotifDate
		{
			// Its integer is 3 from 5.8.0 through 5.20.0, 4 in 5.21.0 and 5 from 5.22.0 on. Each
			// step comes from a cat_ru member inserted before it: INNSign takes 3 in 5.21.0, and
			// MCD_ID takes 4 from 5.22.0. ChangeSign, added in 5.14.0, does not move this member
			// because ChangeSign's integer falls after DocSign.
			get
			{
				// Returns the text exactly as stored; no DateTime parsing happens. A caller that
				// needs a date value must parse the string, and the format is whatever the writer
				// supplied.
				return this.m_NotifDate;
			}
			// Takes any string. An impossible date is kept as is, because the validity of the text
			// is never tested here.
			set
			{
				this.m_NotifDate = value;
			}
		}
		
        /// <summary>
        ///<para>Время составления уведомления</para>
        ///</summary>
		[Description("Время составления уведомления")]
		[WelvavioProperty("5.11.0", "nga", "NotifTime", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "nga", "NotifTime", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "nga", "NotifTime", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "nga", "NotifTime", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "nga", "NotifTime", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "nga", "NotifTime", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "nga", "NotifTime", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "nga", "NotifTime", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "nga", "NotifTime", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "nga", "NotifTime", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "nga", "NotifTime", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "nga", "NotifTime", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "nga", "NotifTime", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "nga", "NotifTime", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "nga", "NotifTime", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "nga", "NotifTime", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "nga", "NotifTime", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "nga", "NotifTime", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "nga", "NotifTime", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "nga", "NotifTime", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "nga", "NotifTime", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "nga", "NotifTime", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "nga", "NotifTime", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "nga", "NotifTime", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "nga", "NotifTime", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "nga", "NotifTime", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string NotifTime
		{
			// Always one above NotifDate: 4, 5 and 6 across the same three version groups. So the
			// date and time keep adjacent integers in every version, and both move together when
			// earlier members are inserted.
			get
			{
				// Returns the stored time text unchanged, or null if none was set. It has no
				// connection to the value NotifDate returns.
				return this.m_NotifTime;
			}
			// Stores the time text without any check. Setting only the date leaves any earlier
			// time value in place.
			set
			{
				this.m_NotifTime = value;
			}
		}
		
        /// <summary>
        ///<para>Признак уведомления: 0 - о прибытии (предварительное декларирование); 1 - об отправке  товарной партии (по временной декларации - ЭВДТ)</para>
        ///</summary>
		[Description("Признак уведомления: 0 - о прибытии (предварительное декларирование); 1 - об отправке  товарной партии (по временной декларации - ЭВДТ)")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioProperty("5.11.0", "nga", "DocSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "nga", "DocSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "nga", "DocSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "nga", "DocSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "nga", "DocSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "nga", "DocSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "nga", "DocSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "nga", "DocSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "nga", "DocSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "nga", "DocSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "nga", "DocSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "nga", "DocSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "nga", "DocSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "nga", "DocSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "nga", "DocSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "nga", "DocSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "nga", "DocSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "nga", "DocSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "nga", "DocSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "nga", "DocSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "nga", "DocSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "nga", "DocSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "nga", "DocSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "nga", "DocSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "nga", "DocSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "nga", "DocSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DocSign
		{
			// The attributes name Decimal, but the value is stored as a string. The integer is 5
			// up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. From 5.14.0, ChangeSign takes 6 right
			// after it. That is why the nested members below shift by one at 5.14.0 while this one
			// does not.
			get
			{
				// Returns the code as text. Any numeric comparison needs parsing first, and null
				// means no code was set.
				return this.m_DocSign;
			}
			// Accepts any text; the one-digit, no-fraction facets are only declared on the
			// property and are not applied by this setter.
			set
			{
				this.m_DocSign = value;
			}
		}
		
        /// <summary>
        ///<para>Код и наименование таможенного органа в который подается уведомление</para>
        ///</summary>
		[Description("Код и наименование таможенного органа в который подается уведомление")]
		[WelvavioProperty("5.11.0", "nga", "Customs", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "nga", "Customs", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "nga", "Customs", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "nga", "Customs", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "nga", "Customs", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "nga", "Customs", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "nga", "Customs", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "nga", "Customs", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "nga", "Customs", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "nga", "Customs", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "nga", "Customs", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "nga", "Customs", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "nga", "Customs", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "nga", "Customs", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "nga", "Customs", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "nga", "Customs", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "nga", "Customs", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "nga", "Customs", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "nga", "Customs", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "nga", "Customs", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "nga", "Customs", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "nga", "Customs", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "nga", "Customs", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "nga", "Customs", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "nga", "Customs", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "nga", "Customs", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// The integer runs 6, 7, 8 and 9 over the four version groups. It is 6 up to 5.13.4,
			// then 7 from 5.14.0 to 5.20.0 after ChangeSign takes 6. It is 8 in 5.21.0 after
			// INNSign and 9 from 5.22.0 after MCD_ID. Declarant, GoodsLoadingPlace, ArriveShipment
			// and GTDNumber step up by one at the same boundaries and keep their relative order.
			get
			{
				// Returns the object held, or null if none was assigned. A caller that reads
				// fields of the customs object needs a null test first.
				return this.m_Customs;
			}
			// Replaces the held object with the given one or with null. No field of the nested
			// object is inspected.
			set
			{
				this.m_Customs = value;
			}
		}
		
        /// <summary>
        ///<para>Сведения о декларанте</para>
        ///</summary>
		[Description("Сведения о декларанте")]
		[WelvavioProperty("5.11.0", "nga", "Declarant", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "nga", "Declarant", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "nga", "Declarant", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "nga", "Declarant", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "nga", "Declarant", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "nga", "Declarant", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "nga", "Declarant", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "nga", "Declarant", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "nga", "Declarant", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "nga", "Declarant", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "nga", "Declarant", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "nga", "Declarant", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "nga", "Declarant", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "nga", "Declarant", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "nga", "Declarant", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "nga", "Declarant", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "nga", "Declarant", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "nga", "Declarant", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "nga", "Declarant", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "nga", "Declarant", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "nga", "Declarant", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "nga", "Declarant", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "nga", "Declarant", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "nga", "Declarant", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "nga", "Declarant", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "nga", "Declarant", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHOrganizationBaseType_83 Declarant
		{
			// The integers are 7, 8, 9 and 10 in the four version groups, always one above
			// Customs. Every entry passes null as the type name, which marks it as a nested member
			// rather than a simple string.
			get
			{
				// Returns the declarant object, or null until one is assigned.
				return this.m_Declarant;
			}
			// Stores the given object without checking its contents; null clears the member.
			set
			{
				this.m_Declarant = value;
			}
		}
		
        /// <summary>
        ///<para>Местонахождение товаров</para>
        ///</summary>
		[Description("Местонахождение товаров")]
		[WelvavioProperty("5.11.0", "nga", "GoodsLoadingPlace", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "nga", "GoodsLoadingPlace", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "nga", "GoodsLoadingPlace", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "nga", "GoodsLoadingPlace", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "nga", "GoodsLoadingPlace", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "nga", "GoodsLoadingPlace", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "nga", "GoodsLoadingPlace", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "nga", "GoodsLoadingPlace", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "nga", "GoodsLoadingPlace", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "nga", "GoodsLoadingPlace", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "nga", "GoodsLoadingPlace", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "nga", "GoodsLoadingPlace", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "nga", "GoodsLoadingPlace", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "nga", "GoodsLoadingPlace", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "nga", "GoodsLoadingPlace", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "nga", "GoodsLoadingPlace", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "nga", "GoodsLoadingPlace", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "nga", "GoodsLoadingPlace", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "nga", "GoodsLoadingPlace", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "nga", "GoodsLoadingPlace", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "nga", "GoodsLoadingPlace", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "nga", "GoodsLoadingPlace", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "nga", "GoodsLoadingPlace", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "nga", "GoodsLoadingPlace", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "nga", "GoodsLoadingPlace", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "nga", "GoodsLoadingPlace", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.GoodsLoadingPlaceType_48 GoodsLoadingPlace
		{
			// The integers are 8, 9, 10 and 11 across the four groups, always two above Customs.
			// The namespace is the notice's own for each version, as with the other nga members.
			get
			{
				// Returns the location object, or null until one is assigned.
				return this.m_GoodsLoadingPlace;
			}
			// Stores the given object or null. Nothing ties it to the shipment or declarant
			// values.
			set
			{
				this.m_GoodsLoadingPlace = value;
			}
		}
		
        /// <summary>
        ///<para>Сведения о товарной партии</para>
        ///</summary>
		[Description("Сведения о товарной партии")]
		[WelvavioProperty("5.11.0", "nga", "ArriveShipment", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "nga", "ArriveShipment", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "nga", "ArriveShipment", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "nga", "ArriveShipment", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "nga", "ArriveShipment", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "nga", "ArriveShipment", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "nga", "ArriveShipment", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "nga", "ArriveShipment", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "nga", "ArriveShipment", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "nga", "ArriveShipment", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "nga", "ArriveShipment", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "nga", "ArriveShipment", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "nga", "ArriveShipment", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "nga", "ArriveShipment", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "nga", "ArriveShipment", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "nga", "ArriveShipment", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "nga", "ArriveShipment", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "nga", "ArriveShipment", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "nga", "ArriveShipment", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "nga", "ArriveShipment", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "nga", "ArriveShipment", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "nga", "ArriveShipment", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "nga", "ArriveShipment", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "nga", "ArriveShipment", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "nga", "ArriveShipment", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "nga", "ArriveShipment", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ArriveShipmentType_132 ArriveShipment
		{
			// The integers are 9, 10, 11 and 12 across the four groups, one below GTDNumber in
			// each. In 5.8.0 to 5.13.4 it is 9, and in 5.22.0 to 5.26.0 it is 12.
			get
			{
				// Returns the shipment object, or null until one is assigned.
				return this.m_ArriveShipment;
			}
			// Stores the given object or null without checking it.
			set
			{
				this.m_ArriveShipment = value;
			}
		}
		
        /// <summary>
        ///<para>Регистрационный номер ДТ/ЭВДТ</para>
        ///</summary>
		[Description("Регистрационный номер ДТ/ЭВДТ")]
		[WelvavioProperty("5.11.0", "nga", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "nga", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "nga", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "nga", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "nga", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "nga", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "nga", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "nga", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "nga", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "nga", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "nga", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "nga", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "nga", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "nga", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "nga", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "nga", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "nga", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "nga", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "nga", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "nga", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "nga", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "nga", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "nga", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "nga", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "nga", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "nga", "GTDNumber", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GTDIDType_140 GTDNumber
		{
			// The integers are 10, 11, 12 and 13, the highest in every version. For example, in
			// 5.22.0 the element members take 1 to 13 with no gaps: the two identifiers, INNSign,
			// MCD_ID, date, time, DocSign, ChangeSign and then the five nested members. A member
			// added between existing ones means renumbering those after it in that version.
			get
			{
				// Returns the registration-number object, or null until one is assigned.
				return this.m_GTDNumber;
			}
			// Stores the given object or null without checking it.
			set
			{
				this.m_GTDNumber = value;
			}
		}
		
        /// <summary>
        ///<para>Признак необходимости подачи изменений к ПТД: 0 - изменений не требуется, 1 - изменения требуются </para>
        ///</summary>
		[Description("Признак необходимости подачи изменений к ПТД: 0 - изменений не требуется, 1 - изменения требуются ")]
		[WelvavioProperty("5.14.0", "nga", "ChangeSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "nga", "ChangeSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "nga", "ChangeSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "nga", "ChangeSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "nga", "ChangeSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "nga", "ChangeSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "nga", "ChangeSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "nga", "ChangeSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "nga", "ChangeSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "nga", "ChangeSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "nga", "ChangeSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "nga", "ChangeSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "nga", "ChangeSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "nga", "ChangeSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "nga", "ChangeSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "nga", "ChangeSign", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ChangeSign
		{
			// Declared for 16 versions only, 5.14.0 through 5.26.0. The ten versions from 5.8.0 to
			// 5.13.4 have no entry. The integer is 6, then 7 in 5.21.0 and 8 from 5.22.0, always
			// one above DocSign. The type name is Boolean while the description speaks of 0 and 1.
			// XML Schema booleans accept 0, 1, true and false as text, so the stored string could
			// take any of those forms.
			get
			{
				// Returns the flag text as stored, or null. No conversion to a bool takes place.
				return this.m_ChangeSign;
			}
			// Accepts a value whatever the intended version. On an object meant for 5.13.4 or
			// earlier, a value set here has no attribute entry for that version.
			set
			{
				this.m_ChangeSign = value;
			}
		}
		
        /// <summary>
        ///<para>ИНН владельца МЧД</para>
        ///</summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Declared in the six versions 5.21.0 to 5.26.0, with the cat_ru prefix and integer 3
			// in each. Its namespace follows the common-types schedule: 5.21.0 uses 5.21.0, 5.22.0
			// and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. The length facets allow 10
			// to 12 characters: a 10-, 11- or 12-character string fits the declared range, and a
			// 9-character one falls short.
			get
			{
				// Returns the stored text, or null if it was never set.
				return this.m_INNSign;
			}
			// Stores any string. The 10-to-12 length facets are declared on the property but not
			// applied here.
			set
			{
				this.m_INNSign = value;
			}
		}
		
        /// <summary>
        ///<para>Единый регистрационный номер доверенности в формате МЧД</para>
        ///</summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Declared in five versions, 5.22.0 to 5.26.0, with integer 4 right after INNSign. Its
			// arrival at 5.22.0 is what raises every nga member's integer by one between 5.21.0
			// and 5.22.0. It has the same 1 to 36 length facets as DocumentID and follows the same
			// common-types namespace schedule.
			get
			{
				// Returns the stored text, or null if it was never set.
				return this.m_MCD_ID;
			}
			// Stores any string. On an object meant for 5.21.0 or earlier, a value here has no
			// attribute entry for that version.
			set
			{
				this.m_MCD_ID = value;
			}
		}
	}
}
