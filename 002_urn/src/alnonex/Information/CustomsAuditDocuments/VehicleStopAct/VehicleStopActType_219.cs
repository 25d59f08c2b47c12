/*
 * Holds the data of a vehicle stop act as a plain object, with per-version mapping metadata for
 * schema versions 5.17.0 through 5.26.0. Each value sits in a private field behind a get/set pair
 * that only reads or assigns it, so nothing is converted, checked or copied on the way in or out.
 * What differs between versions is kept in the attribute lists. Each WelvavioProperty entry pairs
 * a version with a prefix, a name, a namespace and a number, and within each version those numbers
 * run from 0 upward with no gaps or repeats. Where a member's type changed between versions, a
 * second property with a __1 suffix takes over the same name, and the two version ranges do not
 * overlap.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.VehicleStopAct {
    using System;

    /// <summary>
    /// The ten WelvavioClass entries give, for each version string, the root namespace and the root
    /// name VehicleStopAct. The namespace version does not always match the version string: 5.19.0
    /// reuses the 5.18.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 both reuse 5.24.0.
    /// Member attributes follow the same pairings, so a new version entry here needs matching
    /// entries on each member that belongs to it. Serializable marks the type for .NET runtime
    /// serialization, and that also requires the member types it refers to to be serializable.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Акт об остановке автомобильного транспортного средства")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", "VehicleStopAct")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", "VehicleStopAct")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", "VehicleStopAct")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", "VehicleStopAct")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", "VehicleStopAct")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", "VehicleStopAct")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", "VehicleStopAct")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", "VehicleStopAct")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", "VehicleStopAct")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", "VehicleStopAct")]
    public class VehicleStopActType_219 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The initializer runs on every construction, so a new instance already holds this value
        /// before any setter is called. It is the only field with a preset value. The setter can
        /// replace it with anything, including null.
        /// </summary>
        private string m_DocumentModeID = "1006941E";
        
        private string m_DocumentID;
        
        private string m_RefDocumentID;
        
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        /// <summary>
        /// Holds the act date as text even though its attribute declares the type DateTime. No
        /// parsing or format check happens in this class, so an invalid date string is stored
        /// unchanged.
        /// </summary>
        private string m_ActDate;
        
        private ActRegNumberType_91 m_ActRegNumber;
        
        /// <summary>
        /// Holds the stop date and time as text, the same way as m_ActDate. Any conversion to or
        /// from DateTime happens outside this class.
        /// </summary>
        private string m_StopDate;
        
        /// <summary>
        /// Backs StoppingOfficial, which has an entry only for version 5.17.0.
        /// m_StoppingOfficial__1 holds the same element for 5.18.0 and later, using a different
        /// type.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 m_StoppingOfficial;
        
        private FactStopPlaceType_210 m_FactStopPlace;
        
        /// <summary>
        /// Backs Vehicle, which covers versions 5.17.0 to 5.23.0. m_Vehicle__1 carries the vehicle
        /// element from 5.24.0 onward with a different type.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231 m_Vehicle;
        
        /// <summary>
        /// Backs Goods, which covers versions 5.17.0 to 5.19.0. m_Goods__1 takes over the goods
        /// element from 5.20.0 with a different element type. It stays null until a caller assigns
        /// an array.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GoodsBaseType_75[] m_Goods;
        
        private urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 m_DispatchCountry;
        
        private urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 m_ConsignorDetails;
        
        private urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 m_DestinationCountry;
        
        private urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 m_ConsigneeDetails;
        
        private urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71[] m_PresentedDocuments;
        
        /// <summary>
        /// The three string arrays m_DocsCheckResults, m_GoodsCheckResult and m_CustomsMarks start
        /// as null, not as empty arrays. Code that reads them must handle null when nothing has
        /// been assigned.
        /// </summary>
        private string[] m_DocsCheckResults;
        
        private string[] m_GoodsCheckResult;
        
        /// <summary>
        /// Backs PersonSignatureAuthorAct for versions 5.17.0 to 5.19.0.
        /// m_PersonSignatureAuthorAct__1 replaces it from 5.20.0.
        /// </summary>
        private PersonSignatureAuthorActType_33 m_PersonSignatureAuthorAct;
        
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_Carrier;
        
        private SecondExempReceivedType_246 m_SecondExempReceived;
        
        /// <summary>
        /// Twin of m_StoppingOfficial for versions 5.18.0 to 5.26.0. Both fields can hold values at
        /// once, because nothing here clears one when the other is set.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_StoppingOfficial__1;
        
        private string m_MobileGroupCode;
        
        private urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 m_CarrierOrgainization;
        
        /// <summary>
        /// Twin of m_Goods for versions 5.20.0 to 5.26.0. Its element type is GoodsType_72 rather
        /// than GoodsBaseType_75.
        /// </summary>
        private GoodsType_72[] m_Goods__1;
        
        private string m_ViolationFlagCode;
        
        /// <summary>
        /// Twin of m_PersonSignatureAuthorAct for versions 5.20.0 to 5.26.0. It has the same type
        /// as m_Carrier.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonSignatureAuthorAct__1;
        
        private string m_INNSign;
        
        private string m_MCD_ID;
        
        /// <summary>
        /// Twin of m_Vehicle for versions 5.24.0 to 5.26.0. Its type is VehicleType_94 rather than
        /// TransportMeansBaseType_231.
        /// </summary>
        private VehicleType_94 m_Vehicle__1;
        
        private string[] m_CustomsMarks;
        
        /// <summary>
        /// The constructor body is empty, so after the implicit call to the LorvaVelBase
        /// parameterless constructor, every field except m_DocumentModeID is null.
        /// </summary>
        public VehicleStopActType_219() {
        }
        
        /// <summary>
        /// This is the only member whose entries use WelvavioPropertyAttributeKind.XmlAttribute,
        /// and it has an empty prefix. It is present in all ten versions and takes number 0 in
        /// each, ahead of every element. The namespace argument follows the class-level pairing, so
        /// 5.19.0 names the 5.18.0 namespace, for example.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                return this.m_DocumentModeID;
            }
            // Stores the value as given. The preset from the field initializer is lost once any
            // value, including null, is assigned.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Mapped under the cat_ru prefix in the CommonAggregateTypes namespace, whose version
        /// follows its own schedule. Versions 5.17.0 to 5.20.0 point at 5.10.0, 5.21.0 points at
        /// 5.21.0, 5.22.0 and 5.23.0 point at 5.22.0, and 5.24.0 to 5.26.0 point at 5.24.0. It
        /// takes number 1 in every version. The length bounds 1 to 36 are only declared; the setter
        /// stores any string, including empty or null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLengthAttribute(((Int64)(1)))]
        [LorvaVel.WelvavioMaxLengthAttribute(((Int64)(36)))]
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
        public string DocumentID {
            get {
                return this.m_DocumentID;
            }
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Follows the same cat_ru namespace schedule as DocumentID, with number 2 in every
        /// version. It carries the same declared length bounds of 1 to 36, which the setter does
        /// not enforce. A value longer than 36 characters is stored as is.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLengthAttribute(((Int64)(1)))]
        [LorvaVel.WelvavioMaxLengthAttribute(((Int64)(36)))]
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
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Present in all ten versions, but its number shifts as earlier members are added. It is 3
        /// through 5.20.0. It becomes 4 in 5.21.0, when INNSign takes 3, and 5 from 5.22.0, when
        /// MCD_ID takes 4. The type argument is null, as it is for every member whose type is a
        /// class rather than a string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование таможенного органа, выпустившего Акт")]
        [LorvaVel.WelvavioProperty("5.17.0", "vsa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "vsa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "vsa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "vsa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "vsa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "vsa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "vsa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "vsa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "vsa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "vsa", "Customs", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Declared with type DateTime in each entry, but the property is a string, so callers
        /// supply and receive text. Its number tracks members inserted ahead of it. It is 4 in
        /// 5.17.0 to 5.19.0, 5 in 5.20.0 after MobileGroupCode moves to 4, 6 in 5.21.0 after
        /// INNSign, and 7 from 5.22.0 after MCD_ID.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата составления Акта")]
        [LorvaVel.WelvavioProperty("5.17.0", "vsa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "vsa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "vsa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "vsa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "vsa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "vsa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "vsa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "vsa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "vsa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "vsa", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActDate {
            get {
                return this.m_ActDate;
            }
            set {
                this.m_ActDate = value;
            }
        }
        
        /// <summary>
        /// Present in every version, always one number after ActDate. For example, it is 5 in
        /// 5.17.0, 6 in 5.20.0 and 8 from 5.22.0. ActRegNumberType_91 is a class, so the entries
        /// pass null as the type argument.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер акта")]
        [LorvaVel.WelvavioProperty("5.17.0", "vsa", "ActRegNumber", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "vsa", "ActRegNumber", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "vsa", "ActRegNumber", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "vsa", "ActRegNumber", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "vsa", "ActRegNumber", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "vsa", "ActRegNumber", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "vsa", "ActRegNumber", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "vsa", "ActRegNumber", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "vsa", "ActRegNumber", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "vsa", "ActRegNumber", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ActRegNumberType_91 ActRegNumber {
            get {
                return this.m_ActRegNumber;
            }
            set {
                this.m_ActRegNumber = value;
            }
        }
        
        /// <summary>
        /// Like ActDate, it declares DateTime but stores a string with no parsing. It sits one
        /// number after ActRegNumber in each version, running 6, 6, 6, 7, 8, then 9 from 5.22.0 on.
        /// Parsing errors, if any, surface only in code that converts this text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время остановки транспортного средства")]
        [LorvaVel.WelvavioProperty("5.17.0", "vsa", "StopDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "vsa", "StopDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "vsa", "StopDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "vsa", "StopDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "vsa", "StopDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "vsa", "StopDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "vsa", "StopDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "vsa", "StopDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "vsa", "StopDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "vsa", "StopDate", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StopDate {
            get {
                return this.m_StopDate;
            }
            set {
                this.m_StopDate = value;
            }
        }
        
        /// <summary>
        /// Has a single entry, for 5.17.0 at number 7, typed CustomsPersonDetails_248. From 5.18.0
        /// the element name StoppingOfficial belongs to StoppingOfficial__1 instead. So a value set
        /// here has no entry for any later version, and a 5.17.0 document's value does not carry
        /// into StoppingOfficial__1.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должностное лицо, остановившее транспортное средство")]
        [LorvaVel.WelvavioProperty("5.17.0", "vsa", "StoppingOfficial", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.CustomsPersonDetails_248 StoppingOfficial {
            // Returns the stored reference itself, so changes made through it alter this act's
            // data.
            get {
                return this.m_StoppingOfficial;
            }
            set {
                this.m_StoppingOfficial = value;
            }
        }
        
        /// <summary>
        /// Present in every version. It is numbered 8 in 5.17.0 to 5.19.0 even though 5.18.0 places
        /// StoppingOfficial__1 at 7 and MobileGroupCode at 9. So in those versions FactStopPlace
        /// sits between those two, not after MobileGroupCode. From 5.20.0 it follows
        /// StoppingOfficial__1 directly: 9, 10, then 11 from 5.22.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фактическое место остановки транспортного средства")]
        [LorvaVel.WelvavioProperty("5.17.0", "vsa", "FactStopPlace", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "vsa", "FactStopPlace", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "vsa", "FactStopPlace", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "vsa", "FactStopPlace", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "vsa", "FactStopPlace", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "vsa", "FactStopPlace", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "vsa", "FactStopPlace", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "vsa", "FactStopPlace", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "vsa", "FactStopPlace", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "vsa", "FactStopPlace", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public FactStopPlaceType_210 FactStopPlace {
            get {
                return this.m_FactStopPlace;
            }
            set {
                this.m_FactStopPlace = value;
            }
        }
        
        /// <summary>
        /// Covers versions 5.17.0 to 5.23.0 only. It is 9 in 5.17.0 but 10 in 5.18.0, because
        /// MobileGroupCode takes 9 there. It stays 10 in 5.20.0 after MobileGroupCode moves
        /// earlier, and rises to 11 and then 12 as INNSign and MCD_ID are added. From 5.24.0 the
        /// same name and number 12 belong to Vehicle__1.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Остановленное транспортное средство")]
        [LorvaVel.WelvavioProperty("5.17.0", "vsa", "Vehicle", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "vsa", "Vehicle", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "vsa", "Vehicle", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "vsa", "Vehicle", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "vsa", "Vehicle", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "vsa", "Vehicle", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "vsa", "Vehicle", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231 Vehicle {
            get {
                return this.m_Vehicle;
            }
            set {
                this.m_Vehicle = value;
            }
        }
        
        /// <summary>
        /// Covers versions 5.17.0 to 5.19.0, at number 10 in 5.17.0 and 11 in 5.18.0 and 5.19.0.
        /// The array is returned and assigned by reference. Callers that change elements change
        /// this object, and a null array means no goods were set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах ")]
        [LorvaVel.WelvavioProperty("5.17.0", "vsa", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "vsa", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "vsa", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GoodsBaseType_75[] Goods {
            get {
                return this.m_Goods;
            }
            set {
                this.m_Goods = value;
            }
        }
        
        /// <summary>
        /// Present in every version, typed CountryDetailsV3Type_171 like DestinationCountry. Its
        /// number goes 11, 12, 12, 12, 13, then 14 from 5.22.0. It stays at 12 in 5.20.0 because
        /// Goods__1 replaces Goods at the same slot while MobileGroupCode moves ahead.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страна отправления")]
        [LorvaVel.WelvavioProperty("5.17.0", "vsa", "DispatchCountry", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "vsa", "DispatchCountry", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "vsa", "DispatchCountry", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "vsa", "DispatchCountry", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "vsa", "DispatchCountry", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "vsa", "DispatchCountry", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "vsa", "DispatchCountry", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "vsa", "DispatchCountry", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "vsa", "DispatchCountry", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "vsa", "DispatchCountry", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 DispatchCountry {
            get {
                return this.m_DispatchCountry;
            }
            set {
                this.m_DispatchCountry = value;
            }
        }
        
        /// <summary>
        /// Present in every version, always one number after DispatchCountry: 12 in 5.17.0, 13 in
        /// 5.18.0 to 5.20.0, 14 in 5.21.0 and 15 from 5.22.0. It shares OrganizationType_154 with
        /// ConsigneeDetails and CarrierOrgainization.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об отправителе товаров")]
        [LorvaVel.WelvavioProperty("5.17.0", "vsa", "ConsignorDetails", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "vsa", "ConsignorDetails", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "vsa", "ConsignorDetails", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "vsa", "ConsignorDetails", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "vsa", "ConsignorDetails", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "vsa", "ConsignorDetails", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "vsa", "ConsignorDetails", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "vsa", "ConsignorDetails", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "vsa", "ConsignorDetails", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "vsa", "ConsignorDetails", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 ConsignorDetails {
            get {
                return this.m_ConsignorDetails;
            }
            set {
                this.m_ConsignorDetails = value;
            }
        }
        
        /// <summary>
        /// Present in every version, directly after ConsignorDetails in each. It uses the same
        /// country type as DispatchCountry, so the two can hold separate instances or the same one.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страна назначения")]
        [LorvaVel.WelvavioProperty("5.17.0", "vsa", "DestinationCountry", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "vsa", "DestinationCountry", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "vsa", "DestinationCountry", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "vsa", "DestinationCountry", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "vsa", "DestinationCountry", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "vsa", "DestinationCountry", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "vsa", "DestinationCountry", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "vsa", "DestinationCountry", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "vsa", "DestinationCountry", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "vsa", "DestinationCountry", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 DestinationCountry {
            get {
                return this.m_DestinationCountry;
            }
            set {
                this.m_DestinationCountry = value;
            }
        }
        
        /// <summary>
        /// Present in every version. It jumps from 14 in 5.17.0 to 16 in 5.18.0 because two members
        /// enter ahead of it: MobileGroupCode at 9 and CarrierOrgainization at 15. It then follows
        /// CarrierOrgainization directly: 16, 16, 17, and 18 from 5.22.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе товаров ")]
        [LorvaVel.WelvavioProperty("5.17.0", "vsa", "ConsigneeDetails", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "vsa", "ConsigneeDetails", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "vsa", "ConsigneeDetails", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "vsa", "ConsigneeDetails", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "vsa", "ConsigneeDetails", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "vsa", "ConsigneeDetails", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "vsa", "ConsigneeDetails", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "vsa", "ConsigneeDetails", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "vsa", "ConsigneeDetails", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "vsa", "ConsigneeDetails", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 ConsigneeDetails {
            get {
                return this.m_ConsigneeDetails;
            }
            set {
                this.m_ConsigneeDetails = value;
            }
        }
        
        /// <summary>
        /// Present in every version, numbered one after ConsigneeDetails each time, for example 15
        /// in 5.17.0 and 19 from 5.22.0. The array reference is stored and returned unchanged, and
        /// it is null until assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Представленные документы")]
        [LorvaVel.WelvavioProperty("5.17.0", "vsa", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "vsa", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "vsa", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "vsa", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "vsa", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "vsa", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "vsa", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "vsa", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "vsa", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "vsa", "PresentedDocuments", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71[] PresentedDocuments {
            get {
                return this.m_PresentedDocuments;
            }
            set {
                this.m_PresentedDocuments = value;
            }
        }
        
        /// <summary>
        /// A string array present in every version, with type argument String[]. The attached
        /// length bounds of 1 to 250 are not checked by the setter, either against the array or
        /// against its items. Its number follows PresentedDocuments: 16 in 5.17.0, 18 in 5.18.0 to
        /// 5.20.0, 19 in 5.21.0 and 20 from 5.22.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Результаты проверки документов")]
        [LorvaVel.WelvavioMinLengthAttribute(((Int64)(1)))]
        [LorvaVel.WelvavioMaxLengthAttribute(((Int64)(250)))]
        [LorvaVel.WelvavioProperty("5.17.0", "vsa", "DocsCheckResults", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "vsa", "DocsCheckResults", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "vsa", "DocsCheckResults", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "vsa", "DocsCheckResults", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "vsa", "DocsCheckResults", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "vsa", "DocsCheckResults", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "vsa", "DocsCheckResults", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "vsa", "DocsCheckResults", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "vsa", "DocsCheckResults", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "vsa", "DocsCheckResults", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DocsCheckResults {
            get {
                return this.m_DocsCheckResults;
            }
            set {
                this.m_DocsCheckResults = value;
            }
        }
        
        /// <summary>
        /// Structured like DocsCheckResults, with the same declared bounds of 1 to 250 and the type
        /// String[]. It is always one number after DocsCheckResults, for example 17 in 5.17.0 and
        /// 21 from 5.22.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Результаты осмотра товаров")]
        [LorvaVel.WelvavioMinLengthAttribute(((Int64)(1)))]
        [LorvaVel.WelvavioMaxLengthAttribute(((Int64)(250)))]
        [LorvaVel.WelvavioProperty("5.17.0", "vsa", "GoodsCheckResult", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "vsa", "GoodsCheckResult", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "vsa", "GoodsCheckResult", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "vsa", "GoodsCheckResult", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "vsa", "GoodsCheckResult", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "vsa", "GoodsCheckResult", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "vsa", "GoodsCheckResult", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "vsa", "GoodsCheckResult", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "vsa", "GoodsCheckResult", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "vsa", "GoodsCheckResult", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsCheckResult {
            // Hands out the stored array reference. A caller that writes into it changes the value
            // this act holds.
            get {
                return this.m_GoodsCheckResult;
            }
            set {
                this.m_GoodsCheckResult = value;
            }
        }
        
        /// <summary>
        /// Covers versions 5.17.0 to 5.19.0, numbered 18, 20 and 20. From 5.20.0 the element name
        /// PersonSignatureAuthorAct belongs to PersonSignatureAuthorAct__1, which uses a different
        /// type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись должностного лица таможенного органа, составившего Акт")]
        [LorvaVel.WelvavioProperty("5.17.0", "vsa", "PersonSignatureAuthorAct", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "vsa", "PersonSignatureAuthorAct", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "vsa", "PersonSignatureAuthorAct", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PersonSignatureAuthorActType_33 PersonSignatureAuthorAct {
            get {
                return this.m_PersonSignatureAuthorAct;
            }
            set {
                this.m_PersonSignatureAuthorAct = value;
            }
        }
        
        /// <summary>
        /// Present in every version. It has the same type, PersonSignatureType_195, as
        /// PersonSignatureAuthorAct__1. Its number runs 19, 21, 21, 22, 23, then 24 from 5.22.0,
        /// rising as members such as ViolationFlagCode enter before it from 5.20.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись перевозчика (лица, управляющего транспортным средством)")]
        [LorvaVel.WelvavioProperty("5.17.0", "vsa", "Carrier", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "vsa", "Carrier", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "vsa", "Carrier", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "vsa", "Carrier", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "vsa", "Carrier", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "vsa", "Carrier", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "vsa", "Carrier", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "vsa", "Carrier", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "vsa", "Carrier", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "vsa", "Carrier", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 Carrier {
            get {
                return this.m_Carrier;
            }
            set {
                this.m_Carrier = value;
            }
        }
        
        /// <summary>
        /// Present in every version, and it holds the highest number in 5.17.0 to 5.23.0: 20, 22,
        /// 22, 23, 24, 25, 25. From 5.24.0 it keeps 25 but is no longer last, because CustomsMarks
        /// takes 26.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись лица, получившего второй экземпляр")]
        [LorvaVel.WelvavioProperty("5.17.0", "vsa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "vsa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "vsa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "vsa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "vsa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "vsa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "vsa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "vsa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "vsa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "vsa", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SecondExempReceivedType_246 SecondExempReceived {
            get {
                return this.m_SecondExempReceived;
            }
            set {
                this.m_SecondExempReceived = value;
            }
        }
        
        /// <summary>
        /// Takes the element name StoppingOfficial from 5.18.0 to 5.26.0, with type
        /// PersonBaseType_116 instead of the 5.17.0 type. Its number moves from 7 in 5.18.0 and
        /// 5.19.0 to 8 in 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. Each step follows a member
        /// inserted before it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должностное лицо, остановившее транспортное средство")]
        [LorvaVel.WelvavioProperty("5.18.0", "vsa", "StoppingOfficial", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "vsa", "StoppingOfficial", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "vsa", "StoppingOfficial", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "vsa", "StoppingOfficial", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "vsa", "StoppingOfficial", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "vsa", "StoppingOfficial", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "vsa", "StoppingOfficial", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "vsa", "StoppingOfficial", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "vsa", "StoppingOfficial", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 StoppingOfficial__1 {
            get {
                return this.m_StoppingOfficial__1;
            }
            set {
                this.m_StoppingOfficial__1 = value;
            }
        }
        
        /// <summary>
        /// Appears from 5.18.0 and changes position. In 5.18.0 and 5.19.0 it is number 9, after
        /// FactStopPlace. From 5.20.0 it is number 4, right after Customs at 3 and before ActDate.
        /// It then rises to 5 and 6 as INNSign and MCD_ID push Customs down. The declared length
        /// bounds of 1 to 150 are not enforced by the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код мобильной группы")]
        [LorvaVel.WelvavioMinLengthAttribute(((Int64)(1)))]
        [LorvaVel.WelvavioMaxLengthAttribute(((Int64)(150)))]
        [LorvaVel.WelvavioProperty("5.18.0", "vsa", "MobileGroupCode", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "vsa", "MobileGroupCode", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "vsa", "MobileGroupCode", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "vsa", "MobileGroupCode", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "vsa", "MobileGroupCode", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "vsa", "MobileGroupCode", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "vsa", "MobileGroupCode", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "vsa", "MobileGroupCode", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "vsa", "MobileGroupCode", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MobileGroupCode {
            get {
                return this.m_MobileGroupCode;
            }
            set {
                this.m_MobileGroupCode = value;
            }
        }
        
        /// <summary>
        /// Appears from 5.18.0, placed between DestinationCountry and ConsigneeDetails: 15 through
        /// 5.20.0, 16 in 5.21.0 and 17 from 5.22.0. The name string in each entry is spelled
        /// exactly like the property. Renaming the property would leave those strings unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Организация-перевозчик")]
        [LorvaVel.WelvavioProperty("5.18.0", "vsa", "CarrierOrgainization", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "vsa", "CarrierOrgainization", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.18.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "vsa", "CarrierOrgainization", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "vsa", "CarrierOrgainization", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "vsa", "CarrierOrgainization", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "vsa", "CarrierOrgainization", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "vsa", "CarrierOrgainization", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "vsa", "CarrierOrgainization", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "vsa", "CarrierOrgainization", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 CarrierOrgainization {
            get {
                return this.m_CarrierOrgainization;
            }
            set {
                this.m_CarrierOrgainization = value;
            }
        }
        
        /// <summary>
        /// Carries the goods element from 5.20.0 to 5.26.0, typed GoodsType_72[] instead of the
        /// earlier GoodsBaseType_75[]. It reuses the element name Goods at numbers 11, 12, then 13
        /// from 5.22.0. Only one of Goods and Goods__1 has an entry for any given version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах ")]
        [LorvaVel.WelvavioProperty("5.20.0", "vsa", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "vsa", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "vsa", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "vsa", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "vsa", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "vsa", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "vsa", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_72[] Goods__1 {
            get {
                return this.m_Goods__1;
            }
            set {
                this.m_Goods__1 = value;
            }
        }
        
        /// <summary>
        /// Appears from 5.20.0, between GoodsCheckResult and PersonSignatureAuthorAct__1, at
        /// numbers 20, 21, then 22. StringLength(2) from DataAnnotations sets a maximum length of
        /// two characters. That limit is checked only when a DataAnnotations validator is run; the
        /// setter itself accepts longer strings.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код признака нарушения")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.20.0", "vsa", "ViolationFlagCode", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "vsa", "ViolationFlagCode", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "vsa", "ViolationFlagCode", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "vsa", "ViolationFlagCode", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "vsa", "ViolationFlagCode", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "vsa", "ViolationFlagCode", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "vsa", "ViolationFlagCode", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ViolationFlagCode {
            get {
                return this.m_ViolationFlagCode;
            }
            set {
                this.m_ViolationFlagCode = value;
            }
        }
        
        /// <summary>
        /// Replaces PersonSignatureAuthorAct from 5.20.0 to 5.26.0, at numbers 21, 22, then 23. It
        /// shares its type with Carrier, so both signatures are modelled the same way from 5.20.0
        /// on.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись должностного лица таможенного органа, составившего Акт")]
        [LorvaVel.WelvavioProperty("5.20.0", "vsa", "PersonSignatureAuthorAct", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "vsa", "PersonSignatureAuthorAct", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "vsa", "PersonSignatureAuthorAct", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "vsa", "PersonSignatureAuthorAct", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "vsa", "PersonSignatureAuthorAct", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "vsa", "PersonSignatureAuthorAct", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "vsa", "PersonSignatureAuthorAct", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignatureAuthorAct__1 {
            get {
                return this.m_PersonSignatureAuthorAct__1;
            }
            set {
                this.m_PersonSignatureAuthorAct__1 = value;
            }
        }
        
        /// <summary>
        /// Appears from 5.21.0 under the cat_ru prefix, with the same CommonAggregateTypes
        /// namespace schedule as DocumentID. It takes number 3, which moves Customs and every later
        /// element up by one. Its declared length of 10 to 12 characters is not checked by the
        /// setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(((Int64)(10)))]
        [LorvaVel.WelvavioMaxLengthAttribute(((Int64)(12)))]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Appears from 5.22.0 under cat_ru at number 4, right after INNSign. Adding it moved
        /// Customs from 4 to 5 and shifted everything after it. Its declared length bounds are 1 to
        /// 36, like DocumentID, and the setter does not enforce them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(((Int64)(1)))]
        [LorvaVel.WelvavioMaxLengthAttribute(((Int64)(36)))]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Takes the vehicle element from 5.24.0 to 5.26.0 at the same number, 12, that Vehicle had
        /// in 5.22.0 and 5.23.0. Only the type changes, to VehicleType_94. For those versions a
        /// value left in Vehicle has no matching entry.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Остановленное транспортное средство")]
        [LorvaVel.WelvavioProperty("5.24.0", "vsa", "Vehicle", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "vsa", "Vehicle", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "vsa", "Vehicle", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public VehicleType_94 Vehicle__1 {
            get {
                return this.m_Vehicle__1;
            }
            set {
                this.m_Vehicle__1 = value;
            }
        }
        
        /// <summary>
        /// Appears from 5.24.0 as the last member, at number 26, after SecondExempReceived at 25.
        /// It is a string array typed String[] with declared item bounds of 1 to 250, which nothing
        /// here enforces. It is null until assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отметки должностного лица таможенного органа, составившего акт")]
        [LorvaVel.WelvavioMinLengthAttribute(((Int64)(1)))]
        [LorvaVel.WelvavioMaxLengthAttribute(((Int64)(250)))]
        [LorvaVel.WelvavioProperty("5.24.0", "vsa", "CustomsMarks", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "vsa", "CustomsMarks", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "vsa", "CustomsMarks", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CustomsMarks {
            // Returns the stored array itself, so edits to its elements apply to this act
            // directly.
            get {
                return this.m_CustomsMarks;
            }
            set {
                this.m_CustomsMarks = value;
            }
        }
    }
}
