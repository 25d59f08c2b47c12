/*
 * Holds one order for a customs inspection of premises and territories as a plain, mutable set of
 * properties. Each property does nothing but read or write its private field. The class attributes
 * list the schema versions from 5.14.3 to 5.26.0, each paired with a namespace. Several versions
 * reuse an earlier namespace: 5.14.5 uses the 5.14.3 one, 5.17.0 to 5.19.0 use 5.16.0, and 5.25.0
 * and 5.26.0 use 5.24.0. Each property repeats one WelvavioProperty attribute per version, giving
 * its XML name, prefix, namespace, position and whether it is an attribute or an element. The
 * length limits and positions are only declared as metadata, and the setters do not check them.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.Order4CustomsInspPlace
{
	using System;
	using System.Xml.Serialization;

	using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
	using LorvaVel;
	/// <summary>
    /// Предписание на проведение таможенного осмотра помещений и территорий
	/// </summary>
	[System.SerializableAttribute()]
    [System.ComponentModel.Description("Предписание на проведение таможенного осмотра помещений и территорий")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", "Order4CustomsInspPlace")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", "Order4CustomsInspPlace")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.15.0", "Order4CustomsInspPlace")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", "Order4CustomsInspPlace")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", "Order4CustomsInspPlace")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", "Order4CustomsInspPlace")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", "Order4CustomsInspPlace")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.20.0", "Order4CustomsInspPlace")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.21.0", "Order4CustomsInspPlace")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.22.0", "Order4CustomsInspPlace")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.23.0", "Order4CustomsInspPlace")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", "Order4CustomsInspPlace")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", "Order4CustomsInspPlace")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", "Order4CustomsInspPlace")]
	public class Order4CustomsInspPlaceType_60 : LorvaVelBase
    { 
        // Backs DocumentModeID, the only member tagged as an XML attribute, with an empty prefix
        // and position 0 in every listed version. The field initializer runs for every new
        // instance, so each object starts with this constant and keeps it unless a caller assigns
        // another value. Any string, including null, can replace it through the setter. The value
        // is used exactly as written here and is not derived from anything else in the class.
        private string m_DocumentModeID = "1006930E";
        // Backs DocumentID, an element with the cat_ru prefix at position 1 in every version. It
        // is null until set. The declared length range is 1 to 36 characters. Its namespace
        // follows the version: CommonAggregateTypes 5.10.0 for versions 5.14.3 through 5.20.0,
        // then 5.21.0, then 5.22.0 for both 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through
        // 5.26.0.
        private string m_DocumentID;
        // Backs RefDocumentID, which has the same prefix, length range of 1 to 36 and namespace
        // mapping as DocumentID but sits at position 2 in every version. It is null until
        // assigned. The getter returns whatever string was last stored, without trimming or
        // checking it.
        private string m_RefDocumentID;
        // Backs OrderNumber, an ocip element with no type tag. Its position moves with the schema
        // version. It is 3 in versions up to 5.20.0, 4 in 5.21.0 because INNSign takes position 3,
        // and 5 from 5.22.0 on because MCD_ID then takes position 4. Code that relies on the
        // element order must read the attribute for the version in use, not assume one fixed
        // index.
        private OrderNumberType_240 m_OrderNumber;
        // Backs CustomsPerson, the only array member, used for the repeated element of that name.
        // It is null until assigned. The setter stores the caller's array reference, so later
        // changes to that array's items are visible through the property. Its position is 4 up to
        // 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, shifting by one for each of INNSign and MCD_ID.
        private CustomPersonType_91[] m_CustomsPerson;
        // Backs AuditPlace, whose type comes from the RUSCommonAggregateTypes namespace and is
        // therefore written fully qualified. It is an ocip element with no type tag. Its position
        // follows the same shift as the members before it: 5 up to 5.20.0, 6 in 5.21.0 and 7 from
        // 5.22.0. It stays null until a caller sets it.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_AuditPlace;
        // Backs StartDate. The property's attributes tag it as "DateTime", but the value is held
        // as a string. The setter stores whatever text it is given, without parsing or checking
        // its format. Its position is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0.
        private string m_StartDate;
        // Backs CustomsIssued, which has the highest position of all members in every listed
        // version. That position is 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, so each
        // version's elements run from 1 up to this number with no gaps. It is null until set.
        private CustomsIssuedType_16 m_CustomsIssued;
        // Backs INNSign, which is described only for versions 5.21.0 and later. It is a cat_ru
        // element at position 3 in each of those versions, and it pushes OrderNumber and every
        // later member up by one position from 5.21.0. The declared length range is 10 to 12
        // characters. In earlier versions the property has no mapping at all.
        private string m_INNSign;
        // Backs MCD_ID, described only from 5.22.0, with the cat_ru prefix, position 4 and a
        // declared length of 1 to 36. Together with INNSign it raises the positions of OrderNumber
        // through CustomsIssued by two compared with 5.20.0. For example, CustomsIssued moves from
        // 7 to 9. For versions before 5.22.0 it has no mapping.
        private string m_MCD_ID;
        // <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
	    public string DocumentModeID { get { return m_DocumentModeID; } set { m_DocumentModeID = value; } }
        // <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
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
	    public string DocumentID { get { return m_DocumentID; } set { m_DocumentID = value; } }
        // <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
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
	    public string RefDocumentID { get { return m_RefDocumentID; } set { m_RefDocumentID = value; } }
        // <summary>
        /// Реквизиты Предписания
        /// </summary>
        [System.ComponentModel.Description("Реквизиты Предписания")]
        [WelvavioProperty("5.14.3", "ocip", "OrderNumber", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ocip", "OrderNumber", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ocip", "OrderNumber", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ocip", "OrderNumber", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ocip", "OrderNumber", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ocip", "OrderNumber", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ocip", "OrderNumber", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ocip", "OrderNumber", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ocip", "OrderNumber", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ocip", "OrderNumber", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ocip", "OrderNumber", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ocip", "OrderNumber", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ocip", "OrderNumber", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ocip", "OrderNumber", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public OrderNumberType_240 OrderNumber { get { return m_OrderNumber; } set { m_OrderNumber = value; } }
        // <summary>
        /// Должностные лица таможенного органа, которым поручено провести осмотр
        /// </summary>
        [System.ComponentModel.Description("Должностные лица таможенного органа, которым поручено провести осмотр")]
        [WelvavioProperty("5.14.3", "ocip", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ocip", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ocip", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ocip", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ocip", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ocip", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ocip", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ocip", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ocip", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ocip", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ocip", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ocip", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ocip", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ocip", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomPersonType_91[] CustomsPerson { get { return m_CustomsPerson; } set { m_CustomsPerson = value; } }
        // <summary>
        /// Адрес осматриваемого помещения (территории)
        /// </summary>
        [System.ComponentModel.Description("Адрес осматриваемого помещения (территории)")]
        [WelvavioProperty("5.14.3", "ocip", "AuditPlace", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ocip", "AuditPlace", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ocip", "AuditPlace", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ocip", "AuditPlace", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ocip", "AuditPlace", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ocip", "AuditPlace", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ocip", "AuditPlace", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ocip", "AuditPlace", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ocip", "AuditPlace", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ocip", "AuditPlace", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ocip", "AuditPlace", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ocip", "AuditPlace", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ocip", "AuditPlace", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ocip", "AuditPlace", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
	    public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 AuditPlace { get { return m_AuditPlace; } set { m_AuditPlace = value; } }
        // <summary>
        /// Дата начала осмотра
        /// </summary>
        [System.ComponentModel.Description("Дата начала осмотра")]
        [WelvavioProperty("5.14.3", "ocip", "StartDate", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "ocip", "StartDate", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ocip", "StartDate", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ocip", "StartDate", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "ocip", "StartDate", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "ocip", "StartDate", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ocip", "StartDate", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ocip", "StartDate", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ocip", "StartDate", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ocip", "StartDate", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ocip", "StartDate", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ocip", "StartDate", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ocip", "StartDate", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ocip", "StartDate", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	    public string StartDate { get { return m_StartDate; } set { m_StartDate = value; } }
        // <summary>
        /// Таможенный орган, выпустивший Предписание, подпись должностного или уполномоченного лица
        /// </summary>
        [System.ComponentModel.Description("Таможенный орган, выпустивший Предписание, подпись должностного или уполномоченного лица")]
        [WelvavioProperty("5.14.3", "ocip", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ocip", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ocip", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ocip", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ocip", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ocip", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ocip", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ocip", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ocip", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ocip", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ocip", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ocip", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ocip", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ocip", "CustomsIssued", "urn:alnonex:Information:CustomsAuditDocuments:Order4CustomsInspPlace:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsIssuedType_16 CustomsIssued { get { return m_CustomsIssued; } set { m_CustomsIssued = value; } }
        // <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    public string INNSign { get { return m_INNSign; } set { m_INNSign = value; } }
        // <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    public string MCD_ID { get { return m_MCD_ID; } set { m_MCD_ID = value; } }
    }
}
