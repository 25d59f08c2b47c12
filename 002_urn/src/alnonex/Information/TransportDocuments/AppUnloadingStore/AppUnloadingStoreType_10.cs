/*
 * Models a carrier's application to unload or hand over stores as a plain data holder. Each of its
 * 21 public properties reads and writes exactly one private field, with no checks, conversion or
 * copying in between. The class and property attributes tie every field to a version string, a
 * prefix, an element or attribute name, a namespace URI and an integer, across the 17 versions
 * from 5.13.4 to 5.26.0, so one class shape serves all of them. When a later version gives an
 * element a new type, a second property with a __1 or __2 suffix carries the same element name,
 * and the version lists of each such pair never overlap. The length bounds and type names in the
 * attributes are only declared; no accessor here enforces them.
 */
namespace urn.alnonex.Information.TransportDocuments.AppUnloadingStore;


/// <summary>
/// Заявление перевозчика на выгрузку (передачу) припасов
/// </summary>
[System.ComponentModel.Description("Заявление перевозчика на выгрузку (передачу) припасов")]
[System.Serializable()]
[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", "AppUnloadingStore")]
[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", "AppUnloadingStore")]
[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", "AppUnloadingStore")]
[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", "AppUnloadingStore")]
[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", "AppUnloadingStore")]
[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", "AppUnloadingStore")]
[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", "AppUnloadingStore")]
[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", "AppUnloadingStore")]
[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", "AppUnloadingStore")]
[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", "AppUnloadingStore")]
[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", "AppUnloadingStore")]
[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", "AppUnloadingStore")]
[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", "AppUnloadingStore")]
[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", "AppUnloadingStore")]
[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", "AppUnloadingStore")]
[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", "AppUnloadingStore")]
[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", "AppUnloadingStore")]
public class AppUnloadingStoreType_10
    : LorvaVel.LorvaVelBase
{
    
    // Starts with a fixed text value, so a newly constructed instance reports it from
    // DocumentModeID before any setter runs. It is the only field here with an initializer, and
    // every other field is a reference type, so all the others start as null.
    private string m_DocumentModeID = "1003007E";
    // Has no initializer, so DocumentID reads as null until it is assigned. The property declares
    // a length of 1 to 36 characters, but the setter does not check that range.
    private string m_DocumentID;
    // Matches m_DocumentID in type and declared bounds of 1 to 36 characters, but its property is
    // listed with integer 2 instead of 1 in every version, so it always comes directly after
    // DocumentID.
    private string m_RefDocumentID;
    // Holds the date as text even though the property's attributes give the type name DateTime.
    // Whatever string is assigned is kept unchanged, including one that is not a date at all.
    private string m_AppDate;
    // Held by reference. The Customs getter returns this same object, so edits a caller makes to
    // it show up in this instance without a second call to the setter.
    private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
    // Backs the AppCarrier element only for versions 5.13.4 through 5.23.0. From 5.24.0 the same
    // element name is listed on m_AppCarrier__2, whose type is CarrierType_161 rather than
    // OrganizationType_154.
    private urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 m_AppCarrier;
    // Listed in all 17 versions and has no suffixed counterpart, so ActionStoreInfoType_245
    // remains its type from 5.13.4 through 5.26.0.
    private ActionStoreInfoType_245 m_ActionStoreInfo;
    // Shares the type PlaceStoreInfoType_89 with m_WhereStoragePlace__1, but the two fields sit
    // under different element names and are assigned separately. Setting one leaves the other as
    // it was.
    private PlaceStoreInfoType_89 m_PlaceStoreInfo;
    // Holds an array reference, so null, an empty array and an array of any length are all
    // accepted. No count bounds are declared for StoresInfo.
    private StoresInfoType_123[] m_StoresInfo;
    // Used for the OtherCarrier element in versions up to 5.23.0. From 5.24.0, m_OtherCarrier__1
    // takes over that element with type CarrierType_161.
    private urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 m_OtherCarrier;
    // Typed ZTKType_77 and listed only for versions up to 5.21.0. From 5.22.0 the
    // WhereStoragePlace element moves to m_WhereStoragePlace__1, which uses PlaceStoreInfoType_89.
    private ZTKType_77 m_WhereStoragePlace;
    // Holds an array of DocumentBaseType_214 for versions up to 5.21.0. From 5.22.0 the
    // AttachedDocuments element is listed on m_AttachedDocuments__1, whose elements are
    // AttachedDocumentsType_72.
    private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_AttachedDocuments;
    // Signature data of type PersonSignatureType_195, listed for versions up to 5.21.0. Later
    // versions list m_ApproverPersonAppCarrier__1, of type ApproverPersonAppCarrierType_99, under
    // the same element name.
    private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApproverPersonAppCarrier;
    // Appears only from version 5.21.0, where it takes integer 3. That pushes AppDate and every
    // field after it up by one. Its declared length is 10 to 12 characters.
    private string m_INNSign;
    // Appears only from version 5.22.0, at integer 4. That pushes AppDate and the fields after it
    // up by one more. Its declared length is 1 to 36 characters.
    private string m_MCD_ID;
    // Later counterpart of m_WhereStoragePlace, listed for 5.22.0 onward. Nothing in the class
    // clears one field when the other is set, so both can hold values at the same time.
    private PlaceStoreInfoType_89 m_WhereStoragePlace__1;
    // Later counterpart of m_AttachedDocuments, listed for 5.22.0 onward with a different element
    // type. Like the older array, it is stored by reference rather than copied.
    private AttachedDocumentsType_72[] m_AttachedDocuments__1;
    // Later counterpart of m_ApproverPersonAppCarrier, listed for 5.22.0 onward and typed
    // ApproverPersonAppCarrierType_99. The older field is not cleared when this one is set.
    private ApproverPersonAppCarrierType_99 m_ApproverPersonAppCarrier__1;
    // Later counterpart of m_AppCarrier, listed only for 5.24.0 to 5.26.0. It has the same type,
    // CarrierType_161, as m_OtherCarrier__1.
    private CarrierType_161 m_AppCarrier__2;
    // Later counterpart of m_OtherCarrier, listed for 5.24.0 to 5.26.0. In those versions it sits
    // at integer 11, the same slot m_OtherCarrier held in 5.22.0 and 5.23.0.
    private CarrierType_161 m_OtherCarrier__1;
    // Newest field, listed only for 5.25.0 and 5.26.0. It takes integer 14, which pushes the
    // approver signature from 14 to 15 in those versions.
    private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTNumber;

    /// <summary>
    /// Идентификатор вида документа
    /// </summary>
    [System.ComponentModel.Description("Идентификатор вида документа")]
    [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
    public string DocumentModeID
    {
        // Unlike every other property, this one is listed as an XmlAttribute with an empty prefix
        // and integer 0 in all 17 versions. It therefore stays outside the element numbering that
        // starts at 1 with DocumentID. Its namespace URIs follow the class list, where several
        // versions reuse an earlier URI: 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.17.0 to 5.19.0
        // use 5.16.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0.
        get
        {
            // Returns the initializer text until a setter call replaces it. After that, the
            // original value is no longer held anywhere in the instance.
            return this.m_DocumentModeID;
        }
        // Accepts any string without checks. Null, an empty string or a different code each simply
        // overwrite the field.
        set
        {
            // No base-class member is called, so this assignment is the whole effect of the
            // setter; nothing else in the instance reacts to the change.
            this.m_DocumentModeID = value;
        }
    }

    /// <summary>
    /// Уникальный идентификатор документа
    /// </summary>
    [System.ComponentModel.Description("Уникальный идентификатор документа")]
    [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(36)]
    public string DocumentID
    {
        // Listed with prefix cat_ru and a CommonAggregateTypes namespace rather than the
        // AppUnloadingStore one. The URI version is 5.10.0 for 5.13.4 through 5.20.0, then 5.21.0,
        // then 5.22.0 for both 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. The integer
        // stays 1 throughout.
        get
        {
            // Returns null when nothing has been assigned, because the field has no initializer.
            return this.m_DocumentID;
        }
        // MinLength(1) and MaxLength(36) are declared on the property, but this setter keeps any
        // value. An empty string of length 0 or a 37-character string is stored just as readily as
        // a 36-character one.
        set
        {
            // Stores the reference as passed; no trimming or normalising is applied, so
            // surrounding spaces count toward the declared length.
            this.m_DocumentID = value;
        }
    }

    /// <summary>
    /// Уникальный идентификатор исходного документа
    /// </summary>
    [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
    [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(36)]
    public string RefDocumentID
    {
        // Uses the same prefix, namespace pattern and declared bounds as DocumentID and stays at
        // integer 2 in every version. INNSign and MCD_ID are inserted after it and do not shift
        // it.
        get
        {
            // Returns null until set, so a document with no source reference simply leaves this
            // unassigned.
            return this.m_RefDocumentID;
        }
        // Takes any string, including one equal to DocumentID; the class never compares the two
        // identifiers.
        set
        {
            // The 1 to 36 character bounds on the property are not applied here, so an empty
            // string is stored even though it is below the declared minimum.
            this.m_RefDocumentID = value;
        }
    }

    /// <summary>
    /// Дата заявления
    /// </summary>
    [System.ComponentModel.Description("Дата заявления")]
    [LorvaVel.WelvavioProperty("5.13.4", "aus", "AppDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.14.0", "aus", "AppDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.14.2", "aus", "AppDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.14.3", "aus", "AppDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.14.5", "aus", "AppDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.15.0", "aus", "AppDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.16.0", "aus", "AppDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.17.0", "aus", "AppDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.18.0", "aus", "AppDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.19.0", "aus", "AppDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.20.0", "aus", "AppDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.21.0", "aus", "AppDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.22.0", "aus", "AppDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.23.0", "aus", "AppDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.24.0", "aus", "AppDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.25.0", "aus", "AppDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.26.0", "aus", "AppDate", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string AppDate
    {
        // Its integer moves as fields are inserted ahead of it. It is 3 for 5.13.4 to 5.20.0,
        // becomes 4 in 5.21.0 once INNSign takes 3, and becomes 5 from 5.22.0 once MCD_ID takes 4.
        get
        {
            // Returns the stored text as is. The DateTime type name in the attributes is not
            // applied by this getter, so callers get a string, not a parsed date.
            return this.m_AppDate;
        }
        // No parsing or format check takes place. A value that is not a date at all is kept just
        // like a well-formed one, and so is null.
        set
        {
            // Since the field is a string, changing the date later means assigning new text; the
            // class offers no date-typed access.
            this.m_AppDate = value;
        }
    }

    /// <summary>
    /// Код и наименование таможенного органа в который подается заявление
    /// </summary>
    [System.ComponentModel.Description("Код и наименование таможенного органа в который подается заявление")]
    [LorvaVel.WelvavioProperty("5.13.4", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.0", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.2", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.3", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.5", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.15.0", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.16.0", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.17.0", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.18.0", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.19.0", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.20.0", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.21.0", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.22.0", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.23.0", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.24.0", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.25.0", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.26.0", "aus", "Customs", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
    {
        // Listed with a null type name, as is every property here whose type is a class or an
        // array rather than a string. Its integer is 4, then 5 in 5.21.0 and 6 from 5.22.0.
        get
        {
            // Returns the reference held in the field, not a copy, so two reads return the same
            // object.
            return this.m_Customs;
        }
        // Stores the reference passed in. A later change to that object by the caller is therefore
        // visible through this instance too.
        set
        {
            // Assigning null removes the customs data from this instance; nothing prevents it.
            this.m_Customs = value;
        }
    }

    /// <summary>
    /// Сведения о заявителе (перевозчике)
    /// </summary>
    [System.ComponentModel.Description("Сведения о заявителе (перевозчике)")]
    [LorvaVel.WelvavioProperty("5.13.4", "aus", "AppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.0", "aus", "AppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.2", "aus", "AppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.3", "aus", "AppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.5", "aus", "AppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.15.0", "aus", "AppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.16.0", "aus", "AppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.17.0", "aus", "AppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.18.0", "aus", "AppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.19.0", "aus", "AppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.20.0", "aus", "AppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.21.0", "aus", "AppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.22.0", "aus", "AppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.23.0", "aus", "AppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 AppCarrier
    {
        // The integer is 5, then 6 in 5.21.0, then 7 in 5.22.0 and 5.23.0. The list stops at
        // 5.23.0, and for 5.24.0 onward AppCarrier__2 is listed at the same integer 7 under the
        // same element name.
        get
        {
            // This property has no entry for 5.24.0 or later, so for those versions AppCarrier__2
            // is the property mapped to the element.
            return this.m_AppCarrier;
        }
        // Setting this does not touch AppCarrier__2, and the two differ in type
        // (OrganizationType_154 against CarrierType_161). Code that serves both old and new
        // versions has to fill each one separately.
        set
        {
            // Stores the reference itself, so the same organization object can also be assigned to
            // OtherCarrier and the two properties would then share it.
            this.m_AppCarrier = value;
        }
    }

    /// <summary>
    /// Сведения о предполагаемых действиях с припасами
    /// </summary>
    [System.ComponentModel.Description("Сведения о предполагаемых действиях с припасами")]
    [LorvaVel.WelvavioProperty("5.13.4", "aus", "ActionStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.0", "aus", "ActionStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.2", "aus", "ActionStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.3", "aus", "ActionStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.5", "aus", "ActionStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.15.0", "aus", "ActionStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.16.0", "aus", "ActionStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.17.0", "aus", "ActionStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.18.0", "aus", "ActionStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.19.0", "aus", "ActionStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.20.0", "aus", "ActionStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.21.0", "aus", "ActionStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.22.0", "aus", "ActionStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.23.0", "aus", "ActionStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.24.0", "aus", "ActionStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.25.0", "aus", "ActionStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.26.0", "aus", "ActionStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public ActionStoreInfoType_245 ActionStoreInfo
    {
        // One of the few properties listed in all 17 versions. Its integer is 6, then 7 in 5.21.0
        // and 8 from 5.22.0, following the INNSign and MCD_ID insertions.
        get
        {
            // Returns the stored reference, or null if it was never set.
            return this.m_ActionStoreInfo;
        }
        // No check links this value to StoresInfo or PlaceStoreInfo; each is set on its own.
        set
        {
            // Replaces any earlier value outright; the previous object is simply no longer
            // referenced by this instance.
            this.m_ActionStoreInfo = value;
        }
    }

    /// <summary>
    /// Сведения о месте нахождения припасов
    /// </summary>
    [System.ComponentModel.Description("Сведения о месте нахождения припасов")]
    [LorvaVel.WelvavioProperty("5.13.4", "aus", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.0", "aus", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.2", "aus", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.3", "aus", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.5", "aus", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.15.0", "aus", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.16.0", "aus", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.17.0", "aus", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.18.0", "aus", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.19.0", "aus", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.20.0", "aus", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.21.0", "aus", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.22.0", "aus", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.23.0", "aus", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.24.0", "aus", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.25.0", "aus", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.26.0", "aus", "PlaceStoreInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public PlaceStoreInfoType_89 PlaceStoreInfo
    {
        // Listed in all 17 versions with integer 7, then 8 in 5.21.0 and 9 from 5.22.0, so it
        // always sits directly after ActionStoreInfo.
        get
        {
            // Returns the stored reference; from 5.22.0 this may be the same object as
            // WhereStoragePlace__1 if a caller assigned it to both.
            return this.m_PlaceStoreInfo;
        }
        // Assigning the same PlaceStoreInfoType_89 object here and to WhereStoragePlace__1 makes
        // the two properties share it, so an edit through either is seen by both.
        set
        {
            // Plain assignment with no side effects; WhereStoragePlace__1 is left untouched.
            this.m_PlaceStoreInfo = value;
        }
    }

    /// <summary>
    /// Сведения о припасах
    /// </summary>
    [System.ComponentModel.Description("Сведения о припасах")]
    [LorvaVel.WelvavioProperty("5.13.4", "aus", "StoresInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.0", "aus", "StoresInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.2", "aus", "StoresInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.3", "aus", "StoresInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.5", "aus", "StoresInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.15.0", "aus", "StoresInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.16.0", "aus", "StoresInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.17.0", "aus", "StoresInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.18.0", "aus", "StoresInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.19.0", "aus", "StoresInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.20.0", "aus", "StoresInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.21.0", "aus", "StoresInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.22.0", "aus", "StoresInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.23.0", "aus", "StoresInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.24.0", "aus", "StoresInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.25.0", "aus", "StoresInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.26.0", "aus", "StoresInfo", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public StoresInfoType_123[] StoresInfo
    {
        // Listed in all 17 versions with integer 8, then 9 in 5.21.0 and 10 from 5.22.0.
        get
        {
            // Hands out the stored array itself. Writing an element of the returned array changes
            // this instance's data without calling the setter.
            return this.m_StoresInfo;
        }
        // Keeps the caller's array rather than copying it, so later changes the caller makes to
        // that array are seen here. Null and zero-length arrays are stored as given.
        set
        {
            // Replacing the array swaps the whole reference; elements are not merged with any
            // earlier array.
            this.m_StoresInfo = value;
        }
    }

    /// <summary>
    /// Сведения о перевозчике, которому передаются припасы
    /// </summary>
    [System.ComponentModel.Description("Сведения о перевозчике, которому передаются припасы")]
    [LorvaVel.WelvavioProperty("5.13.4", "aus", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.0", "aus", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.2", "aus", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.3", "aus", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.5", "aus", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.15.0", "aus", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.16.0", "aus", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.17.0", "aus", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.18.0", "aus", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.19.0", "aus", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.20.0", "aus", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.21.0", "aus", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.22.0", "aus", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.23.0", "aus", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 OtherCarrier
    {
        // The integer is 9, then 10 in 5.21.0 and 11 in 5.22.0 and 5.23.0. The list ends at
        // 5.23.0, and OtherCarrier__1 takes integer 11 from 5.24.0.
        get
        {
            // Returns null until set. For 5.24.0 and later this property has no entry, so a value
            // read here belongs to the older versions only.
            return this.m_OtherCarrier;
        }
        // Independent of AppCarrier. Both share the type OrganizationType_154, so one object can
        // be assigned to both, and they would then share it.
        set
        {
            // Does not update OtherCarrier__1; the two are set separately.
            this.m_OtherCarrier = value;
        }
    }

    /// <summary>
    /// Место хранения припасов при размещении в зоне таможенного контроля
    /// </summary>
    [System.ComponentModel.Description("Место хранения припасов при размещении в зоне таможенного контроля")]
    [LorvaVel.WelvavioProperty("5.13.4", "aus", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.0", "aus", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.2", "aus", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.3", "aus", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.5", "aus", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.15.0", "aus", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.16.0", "aus", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.17.0", "aus", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.18.0", "aus", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.19.0", "aus", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.20.0", "aus", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.21.0", "aus", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public ZTKType_77 WhereStoragePlace
    {
        // The integer is 10, then 11 in 5.21.0, its last listed version. Traced for 5.20.0, the
        // full order is DocumentID 1, RefDocumentID 2, AppDate 3, Customs 4, AppCarrier 5,
        // ActionStoreInfo 6, PlaceStoreInfo 7, StoresInfo 8, OtherCarrier 9, WhereStoragePlace 10,
        // AttachedDocuments 11 and ApproverPersonAppCarrier 12.
        get
        {
            // Returns the ZTKType_77 value. From 5.22.0 the element of this name is listed on
            // WhereStoragePlace__1 at integer 12 with a different type.
            return this.m_WhereStoragePlace;
        }
        // Setting this does not fill WhereStoragePlace__1. The types differ, so the two cannot
        // hold the same object.
        set
        {
            // Stores the reference passed in; null is accepted.
            this.m_WhereStoragePlace = value;
        }
    }

    /// <summary>
    /// Перечень прилагаемых документов
    /// </summary>
    [System.ComponentModel.Description("Перечень прилагаемых документов")]
    [LorvaVel.WelvavioProperty("5.13.4", "aus", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.0", "aus", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.2", "aus", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.3", "aus", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.5", "aus", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.15.0", "aus", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.16.0", "aus", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.17.0", "aus", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.18.0", "aus", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.19.0", "aus", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.20.0", "aus", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.21.0", "aus", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] AttachedDocuments
    {
        // The integer is 11, then 12 in 5.21.0, its last listed version. From 5.22.0,
        // AttachedDocuments__1 carries the element at integer 13.
        get
        {
            // Returns the stored array itself, so element changes made through it reach this
            // instance.
            return this.m_AttachedDocuments;
        }
        // Keeps the given array without copying it; null and empty arrays are both stored as they
        // are.
        set
        {
            // Leaves AttachedDocuments__1 untouched; the older and newer lists are never
            // synchronised.
            this.m_AttachedDocuments = value;
        }
    }

    /// <summary>
    /// Подпись уполномоченного лица перевозчика
    /// </summary>
    [System.ComponentModel.Description("Подпись уполномоченного лица перевозчика")]
    [LorvaVel.WelvavioProperty("5.13.4", "aus", "ApproverPersonAppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.13.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.0", "aus", "ApproverPersonAppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.2", "aus", "ApproverPersonAppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.3", "aus", "ApproverPersonAppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.14.5", "aus", "ApproverPersonAppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.15.0", "aus", "ApproverPersonAppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.16.0", "aus", "ApproverPersonAppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.17.0", "aus", "ApproverPersonAppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.18.0", "aus", "ApproverPersonAppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.19.0", "aus", "ApproverPersonAppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.20.0", "aus", "ApproverPersonAppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.21.0", "aus", "ApproverPersonAppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApproverPersonAppCarrier
    {
        // The integer is 12, then 13 in 5.21.0, its last listed version.
        // ApproverPersonAppCarrier__1 carries the element from 5.22.0, at 14 and later at 15.
        get
        {
            // Returns the stored PersonSignatureType_195 reference, or null if it was never set.
            return this.m_ApproverPersonAppCarrier;
        }
        // Not linked to ApproverPersonAppCarrier__1. Filling one leaves the other as it was, even
        // though both are listed under the same element name.
        set
        {
            // Plain assignment of the reference; the signature object itself is not copied.
            this.m_ApproverPersonAppCarrier = value;
        }
    }

    /// <summary>
    /// ИНН владельца МЧД
    /// </summary>
    [System.ComponentModel.Description("ИНН владельца МЧД")]
    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMinLength(10)]
    [LorvaVel.WelvavioMaxLength(12)]
    public string INNSign
    {
        // Listed with prefix cat_ru and a CommonAggregateTypes namespace at integer 3 in every
        // version from 5.21.0 to 5.26.0. Versions before 5.21.0 have no entry for it. The URI
        // version is 5.21.0, 5.22.0 for both 5.22.0 and 5.23.0, and 5.24.0 for the rest.
        get
        {
            // Returns null unless assigned, which is the state every instance starts in.
            return this.m_INNSign;
        }
        // The declared bounds are 10 to 12 characters: a 10-, 11- or 12-character string falls
        // within them, and a 9- or 13-character one does not. The setter still stores all of them.
        set
        {
            // Stored exactly as given; no character filtering is applied here.
            this.m_INNSign = value;
        }
    }

    /// <summary>
    /// Единый регистрационный номер доверенности в формате МЧД
    /// </summary>
    [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(36)]
    public string MCD_ID
    {
        // Listed at integer 4 from 5.22.0 through 5.26.0, between INNSign at 3 and AppDate at 5.
        // Its CommonAggregateTypes URI version is 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0
        // afterwards.
        get
        {
            // Returns null unless assigned.
            return this.m_MCD_ID;
        }
        // The declared length of 1 to 36 characters is not enforced, so an empty string or a
        // longer value is kept as is.
        set
        {
            // No link to INNSign is kept; the two are set independently.
            this.m_MCD_ID = value;
        }
    }

    /// <summary>
    /// Место размещения припасов после их выгрузки  (передачи)
    /// </summary>
    [System.ComponentModel.Description("Место размещения припасов после их выгрузки  (передачи)")]
    [LorvaVel.WelvavioProperty("5.22.0", "aus", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.23.0", "aus", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.24.0", "aus", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.25.0", "aus", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.26.0", "aus", "WhereStoragePlace", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public PlaceStoreInfoType_89 WhereStoragePlace__1
    {
        // Listed at integer 12 in every version from 5.22.0 to 5.26.0, directly after OtherCarrier
        // in 5.22.0 and 5.23.0 and after OtherCarrier__1 later.
        get
        {
            // Returns the stored PlaceStoreInfoType_89 reference, which may be the same object as
            // PlaceStoreInfo if a caller assigned it to both.
            return this.m_WhereStoragePlace__1;
        }
        // Setting this leaves the older ZTKType_77 field WhereStoragePlace untouched.
        set
        {
            // Plain reference assignment; null clears the value.
            this.m_WhereStoragePlace__1 = value;
        }
    }

    /// <summary>
    /// Перечень прилагаемых документов
    /// </summary>
    [System.ComponentModel.Description("Перечень прилагаемых документов")]
    [LorvaVel.WelvavioProperty("5.22.0", "aus", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.23.0", "aus", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.24.0", "aus", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.25.0", "aus", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.26.0", "aus", "AttachedDocuments", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public AttachedDocumentsType_72[] AttachedDocuments__1
    {
        // Listed at integer 13 in every version from 5.22.0 to 5.26.0, with element type
        // AttachedDocumentsType_72.
        get
        {
            // Returns the stored array itself, so changing one of its elements changes this
            // instance.
            return this.m_AttachedDocuments__1;
        }
        // Stores the caller's array without copying it. The older AttachedDocuments array is not
        // updated.
        set
        {
            // A zero-length array and null are both kept as given.
            this.m_AttachedDocuments__1 = value;
        }
    }

    /// <summary>
    /// Подпись уполномоченного лица перевозчика
    /// </summary>
    [System.ComponentModel.Description("Подпись уполномоченного лица перевозчика")]
    [LorvaVel.WelvavioProperty("5.22.0", "aus", "ApproverPersonAppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.23.0", "aus", "ApproverPersonAppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.24.0", "aus", "ApproverPersonAppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.25.0", "aus", "ApproverPersonAppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.26.0", "aus", "ApproverPersonAppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public ApproverPersonAppCarrierType_99 ApproverPersonAppCarrier__1
    {
        // The integer is 14 for 5.22.0 to 5.24.0 and 15 for 5.25.0 and 5.26.0, where DTNumber
        // takes 14. Versions 5.24.0 and 5.25.0 share one namespace URI yet differ in this number,
        // so the URI alone does not settle the order.
        get
        {
            // Returns the stored ApproverPersonAppCarrierType_99 reference, or null.
            return this.m_ApproverPersonAppCarrier__1;
        }
        // Filling this leaves ApproverPersonAppCarrier untouched.
        set
        {
            // Stores the reference passed in; the object is not copied.
            this.m_ApproverPersonAppCarrier__1 = value;
        }
    }

    /// <summary>
    /// Сведения о заявителе (перевозчике)
    /// </summary>
    [System.ComponentModel.Description("Сведения о заявителе (перевозчике)")]
    [LorvaVel.WelvavioProperty("5.24.0", "aus", "AppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.25.0", "aus", "AppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.26.0", "aus", "AppCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public CarrierType_161 AppCarrier__2
    {
        // Listed at integer 7 for 5.24.0, 5.25.0 and 5.26.0, the same slot AppCarrier held in
        // 5.22.0 and 5.23.0. Traced for 5.24.0, the order is DocumentID 1, RefDocumentID 2,
        // INNSign 3, MCD_ID 4, AppDate 5, Customs 6, AppCarrier__2 7, ActionStoreInfo 8,
        // PlaceStoreInfo 9, StoresInfo 10, OtherCarrier__1 11, WhereStoragePlace__1 12,
        // AttachedDocuments__1 13 and ApproverPersonAppCarrier__1 14.
        get
        {
            // Returns null unless assigned, even when AppCarrier holds a value.
            return this.m_AppCarrier__2;
        }
        // Setting this leaves AppCarrier as it was. The two properties differ in type, so each is
        // filled on its own.
        set
        {
            // Stores the reference; the same CarrierType_161 object could also be assigned to
            // OtherCarrier__1, and the two would then share it.
            this.m_AppCarrier__2 = value;
        }
    }

    /// <summary>
    /// Сведения о перевозчике, которому передаются припасы
    /// </summary>
    [System.ComponentModel.Description("Сведения о перевозчике, которому передаются припасы")]
    [LorvaVel.WelvavioProperty("5.24.0", "aus", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.25.0", "aus", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.26.0", "aus", "OtherCarrier", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public CarrierType_161 OtherCarrier__1
    {
        // Listed at integer 11 for 5.24.0 to 5.26.0, following StoresInfo at 10 and preceding
        // WhereStoragePlace__1 at 12.
        get
        {
            // Returns null unless assigned; a value in OtherCarrier does not appear here.
            return this.m_OtherCarrier__1;
        }
        // Does not update OtherCarrier, so code covering both old and new versions fills each
        // separately.
        set
        {
            // Plain reference assignment with no other effect.
            this.m_OtherCarrier__1 = value;
        }
    }

    /// <summary>
    /// Регистрационный номер ДТ на припасы
    /// </summary>
    [System.ComponentModel.Description("Регистрационный номер ДТ на припасы")]
    [LorvaVel.WelvavioProperty("5.25.0", "aus", "DTNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    [LorvaVel.WelvavioProperty("5.26.0", "aus", "DTNumber", "urn:alnonex:Information:TransportDocuments:AppUnloadingStore:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
    public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTNumber
    {
        // Listed only for 5.25.0 and 5.26.0, at integer 14, with the 5.24.0 namespace URI in both,
        // even though version 5.24.0 itself has no entry for it. Traced for 5.25.0, the tail of
        // the order is AttachedDocuments__1 13, DTNumber 14 and ApproverPersonAppCarrier__1 15.
        get
        {
            // Returns the stored GTDIDType_178 reference, or null if it was never set.
            return this.m_DTNumber;
        }
        // Accepts any object or null; nothing here ties the value to StoresInfo.
        set
        {
            // Stores the reference itself, so later edits to that object by the caller show
            // through this property.
            this.m_DTNumber = value;
        }
    }
}
