/*
 * Models the whole vehicle departure notice as the top-level object of this namespace. Of the
 * three classes shown, it is the only one whose AlbClass attributes give an element name,
 * NotifDepartureVehicle; ConsignmentsType_150 and VehicleType_98 pass null and hang off it through
 * the Consignments and Vehicle properties. Each property is a bare get/set over a private field,
 * so a notice can be filled by assigning its parts in any order. The attributes number the members
 * 0 to 11, with DocumentModeID marked as an XML attribute and the rest as elements. The four
 * identifier strings take the cat_ru prefix and the shared CommonAggregateTypes namespace; the
 * remaining members use the notice's own ndv namespace.
 */
using System.Runtime.CompilerServices;

using System;


namespace urn.alnonex.Information.TransportDocuments.NotifDepartureVehicle
{
    /// <summary>
    /// Уведомление об убытии автомобильным транспортом
    /// </summary>

    [Serializable]
    [System.ComponentModel.Description(@"Уведомление об убытии автомобильным транспортом")]
    [LorvaVel.AlbClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", @"NotifDepartureVehicle")]
    [LorvaVel.AlbClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", @"NotifDepartureVehicle")]
    [LorvaVel.AlbClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", @"NotifDepartureVehicle")]
    public class NotifDepartureVehicleType_85 : LorvaVel.LorvaVelBase
    {

  

        ///<summary>
        /// Идентификатор вида документа
        ///</summary>

        [System.ComponentModel.Description(@"Идентификатор вида документа")]
        [LorvaVel.AlbProperty("5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.AlbProperty("5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.AlbProperty("5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        public string DocumentModeID {
            // Order 0 and the XmlAttribute kind set this member apart: it belongs on the notice
            // element itself rather than being a child element, which is also why its prefix is
            // empty.
            get { return m_DocumentModeID; } 
            // Can be overwritten with any value, including null, which removes the preset code.
            set { m_DocumentModeID = value; }
        }
        /// <summary>
        /// The only field in the class with an initializer, so a freshly created notice already
        /// carries this document kind code while every other property is still null.
        /// </summary>
        private string m_DocumentModeID = @"1003445E";

        ///<summary>
        /// Уникальный идентификатор документа
        ///</summary>

        [System.ComponentModel.Description(@"Уникальный идентификатор документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.24.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocumentID {
            // Returned as stored; nothing generates an identifier when none has been set.
            get { return m_DocumentID; } 
            // The facets allow 1 to 36 characters, and the setter checks neither bound. For
            // example, a hyphenated 32-hex-digit identifier (32 digits plus 4 hyphens) is exactly
            // 36 characters and fits.
            set { m_DocumentID = value; }
        }
        /// <summary>
        /// Null until set, so a notice has no identifier until a caller supplies one.
        /// </summary>
        private string m_DocumentID;

        ///<summary>
        /// Уникальный идентификатор исходного документа
        ///</summary>

        [System.ComponentModel.Description(@"Уникальный идентификатор исходного документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.24.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string RefDocumentID {
            // Same 1 to 36 limits as DocumentID. Nothing in this class compares or links the two
            // identifiers.
            get { return m_RefDocumentID; } 
            // Stores any string, including one equal to DocumentID.
            set { m_RefDocumentID = value; }
        }
        /// <summary>
        /// Null by default; leaving it unset is allowed.
        /// </summary>
        private string m_RefDocumentID;

        ///<summary>
        /// ИНН владельца МЧД
        ///</summary>

        [System.ComponentModel.Description(@"ИНН владельца МЧД")]
        [LorvaVel.AlbMinLength(10)]
        [LorvaVel.AlbMaxLength(12)]
        [LorvaVel.AlbProperty("5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string INNSign {
            // The facets give a range of 10 to 12 characters, so both 10- and 12-character values
            // fall inside it.
            get { return m_INNSign; } 
            // A 9- or 13-character string is still stored unchanged, and no digit check is made on
            // the content.
            set { m_INNSign = value; }
        }
        /// <summary>
        /// Null until set; it is independent of MCD_ID, and either may be filled without the other.
        /// </summary>
        private string m_INNSign;

        ///<summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        ///</summary>

        [System.ComponentModel.Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbProperty("5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string MCD_ID {
            // Limited by the facets to 1 to 36 characters, the same range as the document
            // identifiers.
            get { return m_MCD_ID; } 
            // Stores the value without checking that range.
            set { m_MCD_ID = value; }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private string m_MCD_ID;

        ///<summary>
        /// Сведения о транспортном средстве
        ///</summary>

        [System.ComponentModel.Description(@"Сведения о транспортном средстве")]
        [LorvaVel.AlbProperty("5.24.0", @"ndv", @"Vehicle", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"ndv", @"Vehicle", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"ndv", @"Vehicle", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public VehicleType_98 Vehicle {
            // Holds a single VehicleType_98 rather than an array, unlike Consignments, so a notice
            // describes exactly one vehicle entry.
            get { return m_Vehicle; } 
            // Assigning null removes the vehicle block; the setter accepts it.
            set { m_Vehicle = value; }
        }
        /// <summary>
        /// Element order 5 places the vehicle after the four cat_ru identifiers.
        /// </summary>
        private VehicleType_98 m_Vehicle;

        ///<summary>
        /// Сведения о перевозчике
        ///</summary>

        [System.ComponentModel.Description(@"Сведения о перевозчике")]
        [LorvaVel.AlbProperty("5.24.0", @"ndv", @"Carrier", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"ndv", @"Carrier", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"ndv", @"Carrier", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Carrier {
            // Uses the same OrganizationType_44 type as the consignment parties, so carrier data
            // has the same shape as consignor or buyer data.
            get { return m_Carrier; } 
            set { m_Carrier = value; }
        }
        /// <summary>
        /// Null until set, like every party field.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Carrier;

        ///<summary>
        /// Сведения о таможенном представителе
        ///</summary>

        [System.ComponentModel.Description(@"Сведения о таможенном представителе")]
        [LorvaVel.AlbProperty("5.24.0", @"ndv", @"CustomsRepresentative", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"ndv", @"CustomsRepresentative", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"ndv", @"CustomsRepresentative", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 CustomsRepresentative {
            // Element 7, typed like the carrier. Nothing requires it to differ from the carrier
            // value.
            get { return m_CustomsRepresentative; } 
            set { m_CustomsRepresentative = value; }
        }
        /// <summary>
        /// Null by default, so a notice without a customs representative is expressible.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_CustomsRepresentative;

        ///<summary>
        /// Страна отправления
        ///</summary>

        [System.ComponentModel.Description(@"Страна отправления")]
        [LorvaVel.AlbProperty("5.24.0", @"ndv", @"DepartureCountry", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"ndv", @"DepartureCountry", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"ndv", @"DepartureCountry", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.CountryDetailsType_100 DepartureCountry {
            // DepartureCountry and DestinationCountry share CountryDetailsType_100 and differ only
            // in element name and order, 8 and 9.
            get { return m_DepartureCountry; } 
            set { m_DepartureCountry = value; }
        }
        /// <summary>
        /// Null until set. No check makes it differ from the destination country.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.CountryDetailsType_100 m_DepartureCountry;

        ///<summary>
        /// Страна назначения
        ///</summary>

        [System.ComponentModel.Description(@"Страна назначения")]
        [LorvaVel.AlbProperty("5.24.0", @"ndv", @"DestinationCountry", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"ndv", @"DestinationCountry", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"ndv", @"DestinationCountry", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.CountryDetailsType_100 DestinationCountry {
            // Element 9; it follows the departure country in the declared order.
            get { return m_DestinationCountry; } 
            set { m_DestinationCountry = value; }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.CountryDetailsType_100 m_DestinationCountry;

        ///<summary>
        /// Сведения о товарных партиях
        ///</summary>

        [System.ComponentModel.Description(@"Сведения о товарных партиях")]
        [LorvaVel.AlbProperty("5.24.0", @"ndv", @"Consignments", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"ndv", @"Consignments", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"ndv", @"Consignments", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ConsignmentsType_150[] Consignments {
            // Returns the array itself, so changing an entry through the returned array changes
            // this notice.
            get { return m_Consignments; } 
            // Keeps the caller's array reference rather than copying it. Null and an empty array
            // are both stored as given.
            set { m_Consignments = value; }
        }
        /// <summary>
        /// The only array-valued member of the notice; each entry is a full ConsignmentsType_150
        /// with its own parties and documents.
        /// </summary>
        private ConsignmentsType_150[] m_Consignments;

        ///<summary>
        /// Должностное лицо, подписавшее документ
        ///</summary>

        [System.ComponentModel.Description(@"Должностное лицо, подписавшее документ")]
        [LorvaVel.AlbProperty("5.24.0", @"ndv", @"OfficialPerson", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", @"ndv", @"OfficialPerson", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", @"ndv", @"OfficialPerson", @"urn:alnonex:Information:TransportDocuments:NotifDepartureVehicle:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 OfficialPerson {
            // Last element, order 11, typed PersonSignatureType_195.
            get { return m_OfficialPerson; } 
            set { m_OfficialPerson = value; }
        }
        /// <summary>
        /// Null until set; nothing in the class fills a signer automatically.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_OfficialPerson;

        
    }
}
