/*
 * Holds the data of one customs application as a property bag, and attributes tie each value to an
 * XML attribute or element for each schema version from 5.19.0 to 5.26.0. Callers fill the
 * properties through setters that store what they are given without checks, and the getters return
 * the stored values unchanged. The attribute entries on each property give, per version, a prefix,
 * a local name, a namespace URN, a position number, the node kind and a type hint. No property
 * reads or changes another, so they can be set in any order, and only DocumentModeID has an
 * initializer.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppExpRepairAndTestingGoodsSTZ
{
    // Eight class-level entries map this type to the root name AppExpRepairAndTestingGoodsSTZ, one
    // entry per version from 5.19.0 to 5.26.0. Versions 5.25.0 and 5.26.0 reuse the 5.24.0
    // namespace URN, so 5.24.0, 5.25.0 and 5.26.0 share one namespace. The property-level entries
    // below follow the same pattern. The class derives from AlbModel.AlbModelBase, but nothing
    // shown here overrides or calls a base member.
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("Заявление на вывоз товаров, помещенных под таможенную процедуру свободной таможенной зоны, и (или) товаров, изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободной таможенной зоны, с территории Арктической зоны Российской Федерации, на которой применяется таможенная процедура свободной таможенной зоны, на остальную часть таможенной территории Евразийского экономического союза без завершения действия таможенной процедуры свободной таможенной зоны для совершения операций, предусмотренных подпунктами 1 и 2 пункта 4 статьи 205 Таможенного кодекса Евразийского экономического союза")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", "AppExpRepairAndTestingGoodsSTZ")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", "AppExpRepairAndTestingGoodsSTZ")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", "AppExpRepairAndTestingGoodsSTZ")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", "AppExpRepairAndTestingGoodsSTZ")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", "AppExpRepairAndTestingGoodsSTZ")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", "AppExpRepairAndTestingGoodsSTZ")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", "AppExpRepairAndTestingGoodsSTZ")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", "AppExpRepairAndTestingGoodsSTZ")]
    public class AppExpRepairAndTestingGoodsSTZType : AlbModel.AlbModelBase
    {
        // Preset to a fixed document kind code, so each new instance carries it without a setter
        // call. It is the only field in the class with an initializer, and a caller can still
        // overwrite it, or set it to null, through DocumentModeID.
        private string m_DocumentModeID = "1006327E";
        
        // Backing value for DocumentID. It is null until set and is not checked against the 1 to
        // 36 character facets declared on the property.
        private string m_DocumentID;
        
        // Backing value for RefDocumentID, the identifier of the source document according to its
        // description. It is null until set and has the same declared 1 to 36 character facets as
        // DocumentID.
        private string m_RefDocumentID;
        
        // Customs authority details. The type comes from the CommonAggregateTypes namespace, but
        // its element is mapped under this document's own aertg_stz prefix and namespace.
        private urn.alnonex.CommonAggregateTypes.CustomsType m_Customs;
        
        // Resident details, typed by ResidentType from this document's namespace. It is null until
        // assigned, and no member here creates it on demand.
        private ResidentType m_Resident;
        
        // Registration number of the application, held as an AppRegNumType object rather than a
        // string. It is null until assigned.
        private AppRegNumType m_AppRegNumber;
        
        // Details of the customs order that, according to its description, created the customs
        // control zone. It is held as the general DocumentBaseType from CommonAggregateTypes.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType m_CustomsOrderCreateSTZ;
        
        // Sheet count kept as text even though its mapping gives the type hint Decimal. The setter
        // therefore accepts any string, including one that is not a number.
        private string m_SheetsNumber;
        
        // Operations for which the goods are taken out, one array element per operation. It is
        // null until filled.
        private string[] m_RepairAndTestingOperations;
        
        // Place where the operations are carried out, a single string with declared length facets
        // of 1 to 250 characters.
        private string m_RepairAndTestingPlace;
        
        // Addresses of the facilities where the operations take place. It is an array, so several
        // addresses can be held.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType[] m_RepairAndTestingAddress;
        
        // Persons who carry out the operations, one array element per person. It is null until
        // assigned.
        private RepairAndTestingPersonType[] m_RepairAndTestingPerson;
        
        // Deadline for bringing the goods back, kept as text while its mapping gives the type hint
        // DateTime. Nothing in this class parses or formats it.
        private string m_EntryGoodsTerm;
        
        // Goods details, held as a single GoodsInfoType object rather than an array.
        private GoodsInfoType m_GoodsInfo;
        
        // Documents presented with the application, one array element per document.
        private PresentedDocType[] m_PresentedDoc;
        
        // Signature details of the resident's representative, typed from CommonAggregateTypes.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType m_ResidentSignature;
        
        // Backing value for INNSign. It has declared length facets of 10 to 12 characters and no
        // mapping before version 5.21.0.
        private string m_INNSign;
        
        // Backing value for MCD_ID. It has declared length facets of 1 to 36 characters and no
        // mapping before version 5.22.0.
        private string m_MCD_ID;
        
        // Mapped with AlbPropertyAttributeKind.XmlAttribute and position 0 in every version, while
        // every other property uses XmlElement with a position from 1 upward. Its namespace
        // argument follows the class-level URNs, so 5.25.0 and 5.26.0 again point to the 5.24.0
        // namespace. The type hint is "String".
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        public string DocumentModeID
        {
            get
            {
                // Returns the preset code unless a caller has replaced it.
                return this.m_DocumentModeID;
            }
            set
            {
                // Accepts null or any string. Nothing restores the preset value after it has been
                // replaced.
                this.m_DocumentModeID = value;
            }
        }
        
        // Mapped under prefix cat_ru into CommonAggregateTypes, whose namespace version does not
        // follow the document version: 5.19.0 and 5.20.0 use 5.10.0, 5.21.0 uses 5.21.0, 5.22.0
        // and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. Its position is 1 in every
        // version. The MinLength 1 and MaxLength 36 facets are declared only, and the setter does
        // not enforce them, so an empty string or a 40 character string is stored as given.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        public string DocumentID
        {
            get
            {
                return this.m_DocumentID;
            }
            set
            {
                // Stores the reference as given. A null value is kept and not replaced.
                this.m_DocumentID = value;
            }
        }
        
        // Uses the same prefix, the same CommonAggregateTypes namespace versions and the same 1 to
        // 36 character facets as DocumentID, at position 2 in every version. INNSign and MCD_ID
        // take positions 3 and 4 in later versions, so positions 1 and 2 never change between
        // versions.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        public string RefDocumentID
        {
            get
            {
                return this.m_RefDocumentID;
            }
            set
            {
                this.m_RefDocumentID = value;
            }
        }
        
        // The position number changes with the document version. It is 3 in 5.19.0 and 5.20.0. It
        // is 4 in 5.21.0, where INNSign takes 3. From 5.22.0 on it is 5, because MCD_ID takes 4.
        // Each aertg_stz entry below shifts the same way, so adding or removing a cat_ru entry
        // between positions 2 and 3 means renumbering every later entry for the affected versions.
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aertg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aertg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aertg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aertg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aertg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aertg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aertg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aertg_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType Customs
        {
            get
            {
                return this.m_Customs;
            }
            set
            {
                this.m_Customs = value;
            }
        }
        
        // Position 4 in 5.19.0 and 5.20.0, 5 in 5.21.0, and 6 from 5.22.0 on, following the same
        // shift as Customs. The type hint argument is null here, as it is for each property typed
        // by a class rather than by a string or string array.
        [System.ComponentModel.DescriptionAttribute("Сведения о резиденте")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aertg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aertg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aertg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aertg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aertg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aertg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aertg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aertg_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public ResidentType Resident
        {
            get
            {
                return this.m_Resident;
            }
            set
            {
                this.m_Resident = value;
            }
        }
        
        // Position 5, then 6, then 7 across the same three version groups. For example, in 5.21.0
        // the order is DocumentID 1, RefDocumentID 2, INNSign 3, Customs 4, Resident 5 and
        // AppRegNumber 6.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер Заявления")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aertg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aertg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aertg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aertg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aertg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aertg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aertg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aertg_stz", "AppRegNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public AppRegNumType AppRegNumber
        {
            get
            {
                return this.m_AppRegNumber;
            }
            set
            {
                this.m_AppRegNumber = value;
            }
        }
        
        // Position 6 in 5.19.0 and 5.20.0, 7 in 5.21.0, and 8 from 5.22.0 on. The value type comes
        // from CommonAggregateTypes, but the element is mapped under the aertg_stz prefix of this
        // document.
        [System.ComponentModel.DescriptionAttribute("Реквизиты приказа таможенного органа о создании зоны таможенного контроля")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aertg_stz", "CustomsOrderCreateSTZ", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aertg_stz", "CustomsOrderCreateSTZ", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aertg_stz", "CustomsOrderCreateSTZ", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aertg_stz", "CustomsOrderCreateSTZ", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aertg_stz", "CustomsOrderCreateSTZ", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aertg_stz", "CustomsOrderCreateSTZ", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aertg_stz", "CustomsOrderCreateSTZ", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aertg_stz", "CustomsOrderCreateSTZ", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType CustomsOrderCreateSTZ
        {
            get
            {
                return this.m_CustomsOrderCreateSTZ;
            }
            set
            {
                this.m_CustomsOrderCreateSTZ = value;
            }
        }
        
        // The TotalDigits 3 and MinInclusive "0" facets describe a non-negative number with at
        // most three digits. For example, "0", "15" and "999" fit, while "1000" and "-1" do not.
        // These facets are declared only, and the string property lets any text through. Position
        // 7, then 8, then 9 across the version groups.
        [System.ComponentModel.DescriptionAttribute("Количество листов")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aertg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aertg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aertg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aertg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aertg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aertg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aertg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aertg_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        public string SheetsNumber
        {
            get
            {
                return this.m_SheetsNumber;
            }
            set
            {
                // No numeric parsing happens here, so "abc" is stored as readily as "12".
                this.m_SheetsNumber = value;
            }
        }
        
        // The type hint "String[]" marks a repeated element. The MinLength 1 and MaxLength 250
        // facets are declared on the array property, and the setter checks none of them. Position
        // 8 in 5.19.0 and 5.20.0, 9 in 5.21.0, and 10 from 5.22.0 on.
        [System.ComponentModel.DescriptionAttribute("Цели вывоза товаров (операции, предусмотренные подпунктами 1 и 2 пункта 4 статьи " +
            "205 ТК ЕАЭС)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aertg_stz", "RepairAndTestingOperations", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aertg_stz", "RepairAndTestingOperations", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aertg_stz", "RepairAndTestingOperations", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aertg_stz", "RepairAndTestingOperations", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aertg_stz", "RepairAndTestingOperations", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aertg_stz", "RepairAndTestingOperations", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aertg_stz", "RepairAndTestingOperations", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aertg_stz", "RepairAndTestingOperations", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]", null)]
        public string[] RepairAndTestingOperations
        {
            get
            {
                // Returns the stored array itself, not a copy, so a caller that changes its
                // elements changes this object's content.
                return this.m_RepairAndTestingOperations;
            }
            set
            {
                // Keeps the caller's array reference. A null array and an empty array are both
                // accepted.
                this.m_RepairAndTestingOperations = value;
            }
        }
        
        // A single string with declared length facets of 1 to 250 characters and type hint
        // "String". Position 9, then 10, then 11 across the version groups.
        [System.ComponentModel.DescriptionAttribute("Место совершения операций, предусмотренных подпунктами 1 и 2 пункта 4 статьи 20" +
            "5 ТК ЕАЭС, с указанием наименования организации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aertg_stz", "RepairAndTestingPlace", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aertg_stz", "RepairAndTestingPlace", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aertg_stz", "RepairAndTestingPlace", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aertg_stz", "RepairAndTestingPlace", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aertg_stz", "RepairAndTestingPlace", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aertg_stz", "RepairAndTestingPlace", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aertg_stz", "RepairAndTestingPlace", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aertg_stz", "RepairAndTestingPlace", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        public string RepairAndTestingPlace
        {
            get
            {
                return this.m_RepairAndTestingPlace;
            }
            set
            {
                this.m_RepairAndTestingPlace = value;
            }
        }
        
        // An array of address objects from RUSCommonAggregateTypes, a third namespace besides
        // CommonAggregateTypes and this document's own. It is still mapped under aertg_stz, at
        // position 10, then 11, then 12. No length or count facets are declared, so nothing in
        // this class limits how many addresses are held.
        [System.ComponentModel.DescriptionAttribute("Адрес места нахождения производственных или иных мощностей, на территории котор" +
            "ых операции будут совершаться")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aertg_stz", "RepairAndTestingAddress", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aertg_stz", "RepairAndTestingAddress", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aertg_stz", "RepairAndTestingAddress", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aertg_stz", "RepairAndTestingAddress", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aertg_stz", "RepairAndTestingAddress", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aertg_stz", "RepairAndTestingAddress", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aertg_stz", "RepairAndTestingAddress", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aertg_stz", "RepairAndTestingAddress", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType[] RepairAndTestingAddress
        {
            get
            {
                // Returns the stored array itself, so changes to its elements are visible through
                // this object.
                return this.m_RepairAndTestingAddress;
            }
            set
            {
                this.m_RepairAndTestingAddress = value;
            }
        }
        
        // An array of RepairAndTestingPersonType items mapped at position 11, then 12, then 13.
        // Like the other array properties, it declares no count facet, and the setter accepts
        // null.
        [System.ComponentModel.DescriptionAttribute("Сведения о лице(ах), которое(ые) непосредственно будет(ут) совершать операции, ук" +
            "азанные в графе 6 Заявления, за пределами территории участка резидента СТЗ")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aertg_stz", "RepairAndTestingPerson", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aertg_stz", "RepairAndTestingPerson", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aertg_stz", "RepairAndTestingPerson", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aertg_stz", "RepairAndTestingPerson", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aertg_stz", "RepairAndTestingPerson", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aertg_stz", "RepairAndTestingPerson", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aertg_stz", "RepairAndTestingPerson", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aertg_stz", "RepairAndTestingPerson", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public RepairAndTestingPersonType[] RepairAndTestingPerson
        {
            get
            {
                // Returns the stored array itself, not a copy.
                return this.m_RepairAndTestingPerson;
            }
            set
            {
                this.m_RepairAndTestingPerson = value;
            }
        }
        
        // The type hint is "DateTime" while the property type is string, so a value such as "2x"
        // passes the setter unchanged. Position 12, then 13, then 14 across the version groups.
        [System.ComponentModel.DescriptionAttribute("Срок обратного ввоза товаров на участок резидента СТЗ")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aertg_stz", "EntryGoodsTerm", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aertg_stz", "EntryGoodsTerm", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aertg_stz", "EntryGoodsTerm", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aertg_stz", "EntryGoodsTerm", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aertg_stz", "EntryGoodsTerm", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aertg_stz", "EntryGoodsTerm", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aertg_stz", "EntryGoodsTerm", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aertg_stz", "EntryGoodsTerm", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        public string EntryGoodsTerm
        {
            get
            {
                return this.m_EntryGoodsTerm;
            }
            set
            {
                // Stores the text as given, without parsing it or checking its format.
                this.m_EntryGoodsTerm = value;
            }
        }
        
        // A single GoodsInfoType object, not an array, mapped at position 13, then 14, then 15.
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах, помещенных под таможенную процедуру свободной таможенной зо" +
            "ны, и (или) товарах, изготовленных (полученных) из товаров, помещенных под тамо" +
            "женную процедуру свободной таможенной зоны, которые временно вывозятся без заве" +
            "ршения таможенной процедуры свободной таможенной зоны")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aertg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aertg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aertg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aertg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aertg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aertg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aertg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aertg_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public GoodsInfoType GoodsInfo
        {
            get
            {
                return this.m_GoodsInfo;
            }
            set
            {
                this.m_GoodsInfo = value;
            }
        }
        
        // An array of PresentedDocType items, mapped at position 14, then 15, then 16.
        [System.ComponentModel.DescriptionAttribute("Представленные документы")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aertg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aertg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aertg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aertg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aertg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aertg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aertg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aertg_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public PresentedDocType[] PresentedDoc
        {
            get
            {
                // Returns the stored array itself, so element changes made by a caller show up
                // here.
                return this.m_PresentedDoc;
            }
            set
            {
                this.m_PresentedDoc = value;
            }
        }
        
        // The last element in every version: position 15 in 5.19.0 and 5.20.0, 16 in 5.21.0, and
        // 17 from 5.22.0 on. The last value matches the sixteen elements plus one attribute of
        // those versions.
        [System.ComponentModel.DescriptionAttribute("Подпись представителя резидента")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aertg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aertg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aertg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aertg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aertg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aertg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aertg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aertg_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType ResidentSignature
        {
            get
            {
                return this.m_ResidentSignature;
            }
            set
            {
                this.m_ResidentSignature = value;
            }
        }
        
        // Declared near the end of the class but mapped at position 3, between RefDocumentID and
        // Customs, so declaration order here differs from the position numbers. It has entries
        // only for 5.21.0 and later, none for 5.19.0 or 5.20.0. The declared length is 10 to 12
        // characters, so a 10 or 12 character value fits and a 9 or 13 character value does not,
        // but the setter does not enforce this.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        public string INNSign
        {
            get
            {
                return this.m_INNSign;
            }
            set
            {
                // Accepts any string or null, whatever its length.
                this.m_INNSign = value;
            }
        }
        
        // Has entries only from 5.22.0 on, at position 4 directly after INNSign. This is why
        // Customs and every aertg_stz element after it move up by one from 5.21.0 to 5.22.0. Its
        // namespace versions follow the same CommonAggregateTypes pattern as DocumentID from
        // 5.22.0 on.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        public string MCD_ID
        {
            get
            {
                return this.m_MCD_ID;
            }
            set
            {
                // Stores the value as given. The 1 to 36 character facets are not checked here.
                this.m_MCD_ID = value;
            }
        }
    }
}
