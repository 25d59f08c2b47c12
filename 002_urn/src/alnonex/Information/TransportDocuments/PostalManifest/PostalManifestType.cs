/*
 * Describes a postal manifest for 26 listed schema versions as one serializable class of stored
 * values. It has no logic: each property reads or writes one private field, and no setter checks
 * length, type, presence or version. Per version, each WelvavioProperty entry gives a prefix, a
 * name, a namespace, a position number, an element or attribute kind and a simple type name. The
 * WelvavioClass entries pair each version with a manifest namespace. Entries are keyed by version
 * string, so code reading them has to settle on one version first; the stored values are the same
 * whichever it picks.
 */
namespace urn.alnonex.Information.TransportDocuments.PostalManifest
{
    /// <summary>
    /// Почтовый манифест
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Почтовый манифест")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", "PostalManifest")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", "PostalManifest")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", "PostalManifest")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", "PostalManifest")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", "PostalManifest")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", "PostalManifest")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", "PostalManifest")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", "PostalManifest")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", "PostalManifest")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", "PostalManifest")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", "PostalManifest")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", "PostalManifest")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", "PostalManifest")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", "PostalManifest")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", "PostalManifest")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", "PostalManifest")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", "PostalManifest")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", "PostalManifest")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", "PostalManifest")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", "PostalManifest")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", "PostalManifest")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", "PostalManifest")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", "PostalManifest")] 
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", "PostalManifest")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", "PostalManifest")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", "PostalManifest")]
    public class PostalManifestType : LorvaVel.LorvaVelBase
    {
        
        #region Private Members
        // Each version in the WelvavioClass list is paired with a namespace, and several versions
        // share one. 5.9.0 uses the 5.8.0 namespace. 5.11.0 uses 5.10.0. 5.13.0 through 5.14.2 use
        // 5.12.0. 5.14.5 through 5.20.0 use 5.14.3. 5.23.0 uses 5.22.0. 5.25.0 and 5.26.0 use
        // 5.24.0. Every property carries its own per-version list that repeats these pairings, so
        // adding a version here means adding a matching entry to each property that should appear
        // in it.
        private string m_DocumentModeID = "1003006E";
        // Holds the value of DocumentID. It has no initializer, unlike m_DocumentModeID above, so
        // on a new object it is null. A member that the summary marks [1..1] therefore starts
        // empty and stays so until a caller assigns it, because nothing in the class generates an
        // identifier.
        private string m_DocumentID;
        // Holds RefDocumentID, null until set. It is kept apart from m_DocumentID: no code here
        // copies one into the other or compares them. A caller that needs the two to agree must
        // set both itself.
        private string m_RefDocumentID;
        // Holds ManifestDate. The attributes name the DateTime type, but the field is a string, so
        // the date passes through this class as text in whatever form the caller gave. It starts
        // null.
        private string m_ManifestDate;
        // Holds SerialNumber, null until set. Its 1 to 10 character bound exists only as
        // attributes on the property, never on the field itself.
        private string m_SerialNumber;
        // Holds PrioritySign. The attributes describe the value as Boolean, but it is kept as
        // text, so this field can hold strings that are neither truth value. It starts null.
        private string m_PrioritySign;
        // Holds OperatorContainerOwner. Its 150-character upper bound is the widest text range in
        // the class. Starting null fits the [0..1] marking in its summary.
        private string m_OperatorContainerOwner;
        // Holds FormSign. The form code is kept as text even though its attributes describe a
        // one-digit Decimal, so no numeric range applies to the field itself. It starts null.
        private string m_FormSign;
        // Holds DesignatedOperator. This field and the next three share the OrganizationType type,
        // so the compiler cannot tell them apart. Only the property each one backs, with its
        // element name and position, gives it a role. No initializer sets any of the four.
        private urn.alnonex.CommonAggregateTypes.OrganizationType m_DesignatedOperator;
        // Holds DestinationAgency, the second of the four organization fields. In positional order
        // it always comes directly after DesignatedOperator, whatever the version band.
        private urn.alnonex.CommonAggregateTypes.OrganizationType m_DestinationAgency;
        // Holds Carrier. Like the other organization fields it has no initializer, so an unset
        // carrier reads as its type's default value.
        private urn.alnonex.CommonAggregateTypes.OrganizationType m_Carrier;
        // Holds FeedBillAgency. Its summary marks it [1..1], as do the summaries of the three
        // organization fields before it, yet it starts unset like them.
        private urn.alnonex.CommonAggregateTypes.OrganizationType m_FeedBillAgency;
        // Holds AirTransport. This field and the three after it are separate, so any number of the
        // four transport entries can be set at once, from none to all. The class does not make
        // them exclusive.
        private AirTransportType m_AirTransport;
        // Holds SeaTransport in its own SeaTransportType, a type distinct from the ones used for
        // air and for the rail and road pair.
        private SeaTransportType m_SeaTransport;
        // Holds RW_Transport. Its type RW_TransportType is also the type of m_AutoTransport below,
        // so one kind of object serves both fields.
        private RW_TransportType m_RW_Transport;
        // Holds AutoTransport using RW_TransportType, the same type as m_RW_Transport. A value
        // meant for one field can be assigned to the other without a compile error. In the
        // attributes the two differ only by element name, AutoTransport versus RW_Transport, and
        // by position, which is one higher for AutoTransport in every version.
        private RW_TransportType m_AutoTransport;
        // Holds Container as an array reference that starts null. The array is shared, not copied,
        // with whoever assigned or read it through the property, so changes made to its elements
        // elsewhere show up here too.
        private ContainerType[] m_Container;
        // Holds DespatchInfo, an array that its summary marks [1..*]. It starts null, and an empty
        // array is accepted as well, so the field itself does not keep the minimum of one entry.
        private DespatchInfoType[] m_DespatchInfo;
        // Holds ReplacementBillInfo, a single optional value rather than an array, unset on a new
        // object.
        private ReplacementBillInfoType m_ReplacementBillInfo;
        // Holds TotalEmptyContainers. This field and the next two share DespatchMeasuresType. They
        // differ only by the property, element name and position tied to them: 19, 20 and 21 for
        // versions up to 5.20.0.
        private DespatchMeasuresType m_TotalEmptyContainers;
        // Holds TotalWrittenCorr, the middle of the three DespatchMeasuresType totals. Nothing
        // here sums DespatchInfo to produce this value or to check it.
        private DespatchMeasuresType m_TotalWrittenCorr;
        // Holds TotalUncapacityParcels, the third total. Like the other two it is stored and never
        // computed, so nothing here derives it from DespatchInfo or Container.
        private DespatchMeasuresType m_TotalUncapacityParcels;
        // Holds ReturnedContainersKind, an optional single value of ReturnedContainersKindType,
        // unset on a new object.
        private ReturnedContainersKindType m_ReturnedContainersKind;
        // Holds ReloadInfo, an optional array that starts null. Like the other two arrays, it is
        // stored by reference and never copied.
        private ReloadInfoType[] m_ReloadInfo;
        // INNSign and MCD_ID are declared last in this file, but their position numbers, 3 and 4,
        // put them between RefDocumentID and ManifestDate. Declaration order in this class
        // therefore does not match the numbered order. Anything that needs the output order has to
        // go by the numbers in the WelvavioProperty entries, not by where a member sits in the
        // source.
        private string m_INNSign;
        // Holds MCD_ID. Its entries begin at 5.22.0, one version later than those of INNSign. For
        // 5.21.0 and earlier this field has no described place in the output even when it holds
        // text.
        private string m_MCD_ID;
        #endregion
        
        #region Public Properties
        /// <summary>
        ///Идентификатор вида документа
        ///[0..1]
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the field as it is. For a new object that is the initializer value rather
            // than null. Its position number is 0 in all 26 entries, and it is the only member
            // whose kind is XmlAttribute and whose prefix is empty. It is described as an
            // attribute, not as a numbered element, so the shifts at 5.21.0 and 5.22.0 never move
            // it.
            get { return m_DocumentModeID; }
            // Overwrites the initializer value with no check. Assigning null removes the value the
            // field began with, and nothing in the class restores it. The namespace per version
            // follows the class-level pairing exactly: for example, 5.9.0 maps to the 5.8.0
            // manifest namespace and 5.25.0 to 5.24.0.
            set { m_DocumentModeID = value; }
        }
        
        /// <summary>
        ///Уникальный идентификатор документа
        ///[1..1]
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns null until a value is assigned. Unlike the pomf members, its entries use the
            // cat_ru prefix and a CommonAggregateTypes namespace, whose version does not follow
            // the class pairing. All of 5.11.0 through 5.20.0 use CommonAggregateTypes 5.10.0,
            // even 5.14.3 to 5.20.0, where the manifest namespace is 5.14.3. The versions 5.8.0,
            // 5.9.0 and 5.9.1 all use 5.8.0, although 5.9.1 has its own manifest namespace.
            get { return m_DocumentID; }
            // The setter stores the value without checking it, so the 1 to 36 limit is enforced,
            // if at all, by code that reads the WelvavioMinLength and WelvavioMaxLength attributes
            // on this property.
            set { m_DocumentID = value; }
        }
        
        /// <summary>
        ///Уникальный идентификатор исходного документа
        ///[1..1]
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns the stored identifier without comparing it to DocumentID, so equal or
            // unrelated strings are both kept. Position 2 is fixed in every version. Like
            // DocumentID, it sits before the numbers that INNSign and MCD_ID take, so the
            // renumbering at 5.21.0 and 5.22.0 leaves it alone.
            get { return m_RefDocumentID; }
            // Stores the value without checks. The 1 to 36 length bounds match those of DocumentID
            // and live only in the attributes, so a 37-character value or an empty string is kept
            // unchanged. Its namespace pairs per version exactly as DocumentID's does:
            // CommonAggregateTypes 5.10.0 for 5.11.0 to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for
            // 5.22.0 and 5.23.0, 5.24.0 for 5.24.0 to 5.26.0, and 5.8.0 for the three oldest.
            set { m_RefDocumentID = value; }
        }
        
        /// <summary>
        ///Дата
        ///[1..1]
        /// </summary>
        [System.ComponentModel.Description("Дата")]
        [LorvaVel.WelvavioProperty("5.11.0", "pomf", "ManifestDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "pomf", "ManifestDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "pomf", "ManifestDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "pomf", "ManifestDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "pomf", "ManifestDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "pomf", "ManifestDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "pomf", "ManifestDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "pomf", "ManifestDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "pomf", "ManifestDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "pomf", "ManifestDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "pomf", "ManifestDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "pomf", "ManifestDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "pomf", "ManifestDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "pomf", "ManifestDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "pomf", "ManifestDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "pomf", "ManifestDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "pomf", "ManifestDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "pomf", "ManifestDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "pomf", "ManifestDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "pomf", "ManifestDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "pomf", "ManifestDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "pomf", "ManifestDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "pomf", "ManifestDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "pomf", "ManifestDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "pomf", "ManifestDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "pomf", "ManifestDate", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManifestDate
        {
            // The position number in each WelvavioProperty entry for ManifestDate is 3 for 5.8.0
            // through 5.20.0, 4 for 5.21.0 and 5 for 5.22.0 onward. The step of one at 5.21.0 is
            // where INNSign takes number 3, and the second step at 5.22.0 is where MCD_ID takes
            // number 4. Every later member shifts the same way, so ReloadInfo goes from 23 to 24
            // to 25. A member inserted into the middle of the sequence for some versions needs the
            // same renumbering on every member after it, for exactly those versions. Otherwise two
            // members share a number or a gap appears.
            get { return m_ManifestDate; }
            // Accepts any string. The attributes name the type DateTime, but nothing here parses,
            // formats or validates the text, so an arbitrary word is stored as readily as a date.
            // Conversion to or from a date form, if any, happens in code that reads the type name
            // from the attributes. The pomf manifest namespace it uses tracks the class pairing
            // version by version.
            set { m_ManifestDate = value; }
        }
        
        /// <summary>
        ///Номер серии
        ///[1..1]
        /// </summary>
        [System.ComponentModel.Description("Номер серии")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("5.11.0", "pomf", "SerialNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "pomf", "SerialNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "pomf", "SerialNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "pomf", "SerialNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "pomf", "SerialNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "pomf", "SerialNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "pomf", "SerialNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "pomf", "SerialNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "pomf", "SerialNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "pomf", "SerialNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "pomf", "SerialNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "pomf", "SerialNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "pomf", "SerialNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "pomf", "SerialNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "pomf", "SerialNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "pomf", "SerialNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "pomf", "SerialNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "pomf", "SerialNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "pomf", "SerialNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "pomf", "SerialNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "pomf", "SerialNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "pomf", "SerialNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "pomf", "SerialNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "pomf", "SerialNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "pomf", "SerialNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "pomf", "SerialNumber", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SerialNumber
        {
            // Returns the text stored by the setter. Its position is 4 for 5.8.0 to 5.20.0, 5 for
            // 5.21.0 and 6 for 5.22.0 to 5.26.0. That is one more than ManifestDate in every
            // version, so ManifestDate stays directly ahead of it after both shifts.
            get { return m_SerialNumber; }
            // Runs no length check. The attributes allow 1 to 10 characters, so an 11-character
            // serial or an empty string passes through this setter and fails, if at all, only
            // where those attributes are applied. Null is stored too, which leaves a member marked
            // [1..1] with no value.
            set { m_SerialNumber = value; }
        }
        
        /// <summary>
        ///Признак наличия приоритета
        ///[1..1]
        /// </summary>
        [System.ComponentModel.Description("Признак наличия приоритета")]
        [LorvaVel.WelvavioProperty("5.11.0", "pomf", "PrioritySign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "pomf", "PrioritySign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "pomf", "PrioritySign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "pomf", "PrioritySign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "pomf", "PrioritySign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "pomf", "PrioritySign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "pomf", "PrioritySign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "pomf", "PrioritySign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "pomf", "PrioritySign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "pomf", "PrioritySign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "pomf", "PrioritySign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "pomf", "PrioritySign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "pomf", "PrioritySign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "pomf", "PrioritySign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "pomf", "PrioritySign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "pomf", "PrioritySign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "pomf", "PrioritySign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "pomf", "PrioritySign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "pomf", "PrioritySign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "pomf", "PrioritySign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "pomf", "PrioritySign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "pomf", "PrioritySign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "pomf", "PrioritySign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "pomf", "PrioritySign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "pomf", "PrioritySign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "pomf", "PrioritySign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string PrioritySign
        {
            // Returns the stored text. The attributes give Boolean as the type name, but the
            // property is a string, so a caller looking for a true value must compare or parse the
            // text itself. Its position numbers are 5, 6 and 7 across the three bands: up to
            // 5.20.0, then 5.21.0, then 5.22.0 onward.
            get { return m_PrioritySign; }
            // Neither parses nor restricts the text, so it keeps whatever casing or spelling the
            // caller passes. Unlike the neighbouring string members, it has no length facet at
            // all.
            set { m_PrioritySign = value; }
        }
        
        /// <summary>
        ///Назначенный оператор, которому принадлежат емкости
        ///[0..1]
        /// </summary>
        [System.ComponentModel.Description("Назначенный оператор, которому принадлежат емкости")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.11.0", "pomf", "OperatorContainerOwner", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "pomf", "OperatorContainerOwner", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "pomf", "OperatorContainerOwner", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "pomf", "OperatorContainerOwner", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "pomf", "OperatorContainerOwner", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "pomf", "OperatorContainerOwner", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "pomf", "OperatorContainerOwner", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "pomf", "OperatorContainerOwner", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "pomf", "OperatorContainerOwner", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "pomf", "OperatorContainerOwner", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "pomf", "OperatorContainerOwner", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "pomf", "OperatorContainerOwner", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "pomf", "OperatorContainerOwner", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "pomf", "OperatorContainerOwner", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "pomf", "OperatorContainerOwner", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "pomf", "OperatorContainerOwner", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "pomf", "OperatorContainerOwner", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "pomf", "OperatorContainerOwner", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "pomf", "OperatorContainerOwner", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "pomf", "OperatorContainerOwner", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "pomf", "OperatorContainerOwner", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "pomf", "OperatorContainerOwner", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "pomf", "OperatorContainerOwner", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "pomf", "OperatorContainerOwner", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "pomf", "OperatorContainerOwner", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "pomf", "OperatorContainerOwner", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OperatorContainerOwner
        {
            // Returns the stored owner text, or null when it was never set. Its summary marks it
            // [0..1] while most neighbours are [1..1]. The one boolean argument of its entries is
            // false here, just as it is in every entry of this class for required and optional
            // members alike, so that argument does not carry the difference.
            get { return m_OperatorContainerOwner; }
            // Stores the value without checks. The attributes bound its length to 1 to 150
            // characters, yet a 151-character value is kept here unchanged. Its positions are 6, 7
            // and 8 across the three version bands.
            set { m_OperatorContainerOwner = value; }
        }
        
        /// <summary>
        ///Признак формы накладной: 1 - CN37; 2 - CN38; 3 - CN41; 4 - CN46; 5 - CN47
        ///[1..1]
        /// </summary>
        [System.ComponentModel.Description("Признак формы накладной: 1 - CN37; 2 - CN38; 3 - CN41; 4 - CN46; 5 - CN47")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.11.0", "pomf", "FormSign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "pomf", "FormSign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "pomf", "FormSign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "pomf", "FormSign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "pomf", "FormSign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "pomf", "FormSign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "pomf", "FormSign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "pomf", "FormSign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "pomf", "FormSign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "pomf", "FormSign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "pomf", "FormSign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "pomf", "FormSign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "pomf", "FormSign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "pomf", "FormSign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "pomf", "FormSign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "pomf", "FormSign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "pomf", "FormSign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "pomf", "FormSign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "pomf", "FormSign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "pomf", "FormSign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "pomf", "FormSign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "pomf", "FormSign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "pomf", "FormSign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "pomf", "FormSign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "pomf", "FormSign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "pomf", "FormSign", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string FormSign
        {
            // Returns text even though the attribute type name is Decimal. Read together, the
            // facets admit only a single digit with no fraction and a value not below 0. Worked
            // cases: 3 meets all three facets, 12 has two digits and fails TotalDigits, 2.5 fails
            // FractionDigits, and -1 fails MinInclusive. Those checks run only where the facets
            // are applied, never in this property.
            get { return m_FormSign; }
            // Accepts any string. The summary lists codes 1 to 5, but the facets on their own also
            // admit 0 and 6 through 9, so these attributes do not narrow the value to the listed
            // codes. Its positions are 7, 8 and 9 across the three version bands.
            set { m_FormSign = value; }
        }
        
        /// <summary>
        ///Назначенный оператор страны подачи
        ///[1..1]
        /// </summary>
        [System.ComponentModel.Description("Назначенный оператор страны подачи")]
        [LorvaVel.WelvavioProperty("5.11.0", "pomf", "DesignatedOperator", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pomf", "DesignatedOperator", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pomf", "DesignatedOperator", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pomf", "DesignatedOperator", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pomf", "DesignatedOperator", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pomf", "DesignatedOperator", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pomf", "DesignatedOperator", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pomf", "DesignatedOperator", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pomf", "DesignatedOperator", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pomf", "DesignatedOperator", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pomf", "DesignatedOperator", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pomf", "DesignatedOperator", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pomf", "DesignatedOperator", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pomf", "DesignatedOperator", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pomf", "DesignatedOperator", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pomf", "DesignatedOperator", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pomf", "DesignatedOperator", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pomf", "DesignatedOperator", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pomf", "DesignatedOperator", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pomf", "DesignatedOperator", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pomf", "DesignatedOperator", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pomf", "DesignatedOperator", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pomf", "DesignatedOperator", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "pomf", "DesignatedOperator", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "pomf", "DesignatedOperator", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "pomf", "DesignatedOperator", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] 
        public urn.alnonex.CommonAggregateTypes.OrganizationType DesignatedOperator
        {
            // Returns the stored organization. Its entries pass null as the type name, as do those
            // of every member that holds an aggregate type; simple members instead name String,
            // Boolean, Decimal or DateTime. The element lives in the pomf manifest namespace, even
            // though its C# type comes from the CommonAggregateTypes namespace.
            get { return m_DesignatedOperator; }
            // Stores the assigned value with no check. The summary marks it [1..1], yet nothing
            // here stops it from being left unset. Its positions are 8, 9 and 10 across the three
            // bands, following the one-step shifts at 5.21.0 and 5.22.0.
            set { m_DesignatedOperator = value; }
        }
        
        /// <summary>
        ///Учреждение обмена назначения накладной
        ///[1..1]
        /// </summary>
        [System.ComponentModel.Description("Учреждение обмена назначения накладной")]
        [LorvaVel.WelvavioProperty("5.11.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "pomf", "DestinationAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] 
        public urn.alnonex.CommonAggregateTypes.OrganizationType DestinationAgency
        {
            // Returns the destination exchange office organization. Its position is one above
            // DesignatedOperator in every version: 9, 10 or 11. The two therefore keep the same
            // relative order after both insertions.
            get { return m_DestinationAgency; }
            // Stores the value unchecked. All four organization properties share OrganizationType,
            // so assigning the same value here and to FeedBillAgency compiles, and both then hold
            // it. The [1..1] marking in the summary is not enforced by this setter.
            set { m_DestinationAgency = value; }
        }
        
        /// <summary>
        ///Перевозчик
        ///[1..1]
        /// </summary>
        [System.ComponentModel.Description("Перевозчик")]
        [LorvaVel.WelvavioProperty("5.11.0", "pomf", "Carrier", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pomf", "Carrier", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pomf", "Carrier", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pomf", "Carrier", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pomf", "Carrier", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pomf", "Carrier", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pomf", "Carrier", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pomf", "Carrier", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pomf", "Carrier", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pomf", "Carrier", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pomf", "Carrier", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pomf", "Carrier", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pomf", "Carrier", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pomf", "Carrier", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pomf", "Carrier", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pomf", "Carrier", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pomf", "Carrier", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pomf", "Carrier", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pomf", "Carrier", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pomf", "Carrier", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pomf", "Carrier", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pomf", "Carrier", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pomf", "Carrier", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "pomf", "Carrier", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "pomf", "Carrier", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "pomf", "Carrier", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] 
        public urn.alnonex.CommonAggregateTypes.OrganizationType Carrier
        {
            // Returns the carrier organization. It sits between DestinationAgency and
            // FeedBillAgency in positional order: 10 for 5.8.0 through 5.20.0, 11 for 5.21.0, and
            // 12 for 5.22.0 onward.
            get { return m_Carrier; }
            // Stores the value without checks. Its entries use the pomf prefix and the manifest
            // namespace of each version, for example 5.14.3 for 5.17.0 and 5.24.0 for 5.26.0,
            // while the type comes from the CommonAggregateTypes C# namespace.
            set { m_Carrier = value; }
        }
        
        /// <summary>
        ///Учреждение обмена подачи накладной
        ///[1..1]
        /// </summary>
        [System.ComponentModel.Description("Учреждение обмена подачи накладной")]
        [LorvaVel.WelvavioProperty("5.11.0", "pomf", "FeedBillAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pomf", "FeedBillAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pomf", "FeedBillAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pomf", "FeedBillAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pomf", "FeedBillAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pomf", "FeedBillAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pomf", "FeedBillAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pomf", "FeedBillAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pomf", "FeedBillAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pomf", "FeedBillAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pomf", "FeedBillAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pomf", "FeedBillAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pomf", "FeedBillAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pomf", "FeedBillAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pomf", "FeedBillAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pomf", "FeedBillAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pomf", "FeedBillAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pomf", "FeedBillAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pomf", "FeedBillAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pomf", "FeedBillAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pomf", "FeedBillAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pomf", "FeedBillAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pomf", "FeedBillAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "pomf", "FeedBillAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "pomf", "FeedBillAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "pomf", "FeedBillAgency", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] 
        public urn.alnonex.CommonAggregateTypes.OrganizationType FeedBillAgency
        {
            // Returns the submitting exchange office organization. It is numbered 11, 12 or 13 by
            // version band, the highest of the four organization members.
            get { return m_FeedBillAgency; }
            // Stores the assigned value unchecked. Nothing in this class requires this value, or
            // any of the other three organization values, to be set before the object is used.
            set { m_FeedBillAgency = value; }
        }
        
        /// <summary>
        ///Авиатранспорт
        ///[0..1]
        /// </summary>
        [System.ComponentModel.Description("Авиатранспорт")]
        [LorvaVel.WelvavioProperty("5.11.0", "pomf", "AirTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pomf", "AirTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pomf", "AirTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pomf", "AirTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pomf", "AirTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pomf", "AirTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pomf", "AirTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pomf", "AirTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pomf", "AirTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pomf", "AirTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pomf", "AirTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pomf", "AirTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pomf", "AirTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pomf", "AirTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pomf", "AirTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pomf", "AirTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pomf", "AirTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pomf", "AirTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pomf", "AirTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pomf", "AirTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pomf", "AirTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pomf", "AirTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pomf", "AirTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "pomf", "AirTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "pomf", "AirTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "pomf", "AirTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] 
        public AirTransportType AirTransport
        {
            // Returns the stored air transport details, or the type's default if they were never
            // set. The four transport properties take consecutive numbers with AirTransport first:
            // 12 in 5.8.0 to 5.20.0, 13 in 5.21.0 and 14 from 5.22.0. That places the whole group
            // after FeedBillAgency and before Container.
            get { return m_AirTransport; }
            // Assigns without regard to the other transport fields. Setting air details leaves any
            // sea, rail or road values in place, so a caller switching transport mode has to clear
            // the old one itself.
            set { m_AirTransport = value; }
        }
        
        /// <summary>
        ///Почтовое судно
        ///[0..1]
        /// </summary>
        [System.ComponentModel.Description("Почтовое судно")]
        [LorvaVel.WelvavioProperty("5.11.0", "pomf", "SeaTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pomf", "SeaTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pomf", "SeaTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pomf", "SeaTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pomf", "SeaTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pomf", "SeaTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pomf", "SeaTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pomf", "SeaTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pomf", "SeaTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pomf", "SeaTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pomf", "SeaTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pomf", "SeaTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pomf", "SeaTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pomf", "SeaTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pomf", "SeaTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pomf", "SeaTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pomf", "SeaTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pomf", "SeaTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pomf", "SeaTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pomf", "SeaTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pomf", "SeaTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pomf", "SeaTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pomf", "SeaTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "pomf", "SeaTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "pomf", "SeaTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "pomf", "SeaTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] 
        public SeaTransportType SeaTransport
        {
            // Returns the sea transport value, second in the transport group, with numbers 13, 14
            // and 15 across the three bands.
            get { return m_SeaTransport; }
            // Stores the value. SeaTransportType is used by no other property here, so unlike the
            // rail and road pair it cannot be assigned to another transport property by mistake
            // without a compile error.
            set { m_SeaTransport = value; }
        }
        
        /// <summary>
        ///Железнодорожный транспорт
        ///[0..1]
        /// </summary>
        [System.ComponentModel.Description("Железнодорожный транспорт")]
        [LorvaVel.WelvavioProperty("5.11.0", "pomf", "RW_Transport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pomf", "RW_Transport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pomf", "RW_Transport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pomf", "RW_Transport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pomf", "RW_Transport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pomf", "RW_Transport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pomf", "RW_Transport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pomf", "RW_Transport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pomf", "RW_Transport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pomf", "RW_Transport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pomf", "RW_Transport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pomf", "RW_Transport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pomf", "RW_Transport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pomf", "RW_Transport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pomf", "RW_Transport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pomf", "RW_Transport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pomf", "RW_Transport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pomf", "RW_Transport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pomf", "RW_Transport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pomf", "RW_Transport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pomf", "RW_Transport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pomf", "RW_Transport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pomf", "RW_Transport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "pomf", "RW_Transport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "pomf", "RW_Transport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "pomf", "RW_Transport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] 
        public RW_TransportType RW_Transport
        {
            // Returns the rail value. Its name contains an underscore, RW_Transport, and the
            // entries use that name exactly as written in every version. Its numbers are 14, 15
            // and 16.
            get { return m_RW_Transport; }
            // Stores any RW_TransportType value. Since AutoTransport uses the same type, a value
            // meant for road compiles here too; only the element name of this property,
            // RW_Transport, sets it apart in the attributes.
            set { m_RW_Transport = value; }
        }
        
        /// <summary>
        ///Автотранспорт
        ///[0..1]
        /// </summary>
        [System.ComponentModel.Description("Автотранспорт")]
        [LorvaVel.WelvavioProperty("5.11.0", "pomf", "AutoTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pomf", "AutoTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pomf", "AutoTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pomf", "AutoTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pomf", "AutoTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pomf", "AutoTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pomf", "AutoTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pomf", "AutoTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pomf", "AutoTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pomf", "AutoTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pomf", "AutoTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pomf", "AutoTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pomf", "AutoTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pomf", "AutoTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pomf", "AutoTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pomf", "AutoTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pomf", "AutoTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pomf", "AutoTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pomf", "AutoTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pomf", "AutoTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pomf", "AutoTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pomf", "AutoTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pomf", "AutoTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "pomf", "AutoTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "pomf", "AutoTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "pomf", "AutoTransport", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] 
        public RW_TransportType AutoTransport
        {
            // Returns the road value, typed RW_TransportType like RW_Transport. Its number is
            // always one above RW_Transport's, at 15, 16 and 17, so in positional order the road
            // element follows the rail element.
            get { return m_AutoTransport; }
            // Stores the value with no link to m_RW_Transport. Assigning the same value to both
            // properties is allowed, and both then return it under their own element names.
            set { m_AutoTransport = value; }
        }
        
        /// <summary>
        ///Сведения об используемых контейнерах
        ///[0..*]
        /// </summary>
        [System.ComponentModel.Description("Сведения об используемых контейнерах")]
        [LorvaVel.WelvavioProperty("5.11.0", "pomf", "Container", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pomf", "Container", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pomf", "Container", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pomf", "Container", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pomf", "Container", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pomf", "Container", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pomf", "Container", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pomf", "Container", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pomf", "Container", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pomf", "Container", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pomf", "Container", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pomf", "Container", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pomf", "Container", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pomf", "Container", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pomf", "Container", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pomf", "Container", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pomf", "Container", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pomf", "Container", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pomf", "Container", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pomf", "Container", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pomf", "Container", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pomf", "Container", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pomf", "Container", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "pomf", "Container", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "pomf", "Container", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "pomf", "Container", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ContainerType[] Container
        {
            // Returns the stored array itself, not a copy, so a caller that writes to an element
            // through the result changes this manifest. Null and a zero-length array are different
            // values here; this class does not decide which of them counts as no Container
            // element. Its positions are 16, 17 and 18 across the three bands.
            get { return m_Container; }
            // Keeps the caller's array reference, so the caller and this object share it after the
            // call. Assigning a new array replaces the old one whole rather than appending to it.
            // Its summary marks it [0..*], so neither null nor empty conflicts with that count.
            set { m_Container = value; }
        }
        
        /// <summary>
        ///Сведения о почтовом отправлении
        ///[1..*]
        /// </summary>
        [System.ComponentModel.Description("Сведения о почтовом отправлении")]
        [LorvaVel.WelvavioProperty("5.11.0", "pomf", "DespatchInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pomf", "DespatchInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pomf", "DespatchInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pomf", "DespatchInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pomf", "DespatchInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pomf", "DespatchInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pomf", "DespatchInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pomf", "DespatchInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pomf", "DespatchInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pomf", "DespatchInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pomf", "DespatchInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pomf", "DespatchInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pomf", "DespatchInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pomf", "DespatchInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pomf", "DespatchInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pomf", "DespatchInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pomf", "DespatchInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pomf", "DespatchInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pomf", "DespatchInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pomf", "DespatchInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pomf", "DespatchInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pomf", "DespatchInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pomf", "DespatchInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "pomf", "DespatchInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "pomf", "DespatchInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "pomf", "DespatchInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DespatchInfoType[] DespatchInfo
        {
            // Returns the stored array, which is shared with any other holder of the same
            // reference. It is the only array member that its summary marks [1..*]. A reader that
            // needs at least one entry has to check for null and for length 0, since the property
            // rules out neither. Its positions are 17, 18 and 19.
            get { return m_DespatchInfo; }
            // Replaces the whole array reference; the class has no way to add entries one at a
            // time. A caller adding a fourth entry builds a length-4 array, copies the three
            // existing entries, places the new one last and assigns that array here.
            set { m_DespatchInfo = value; }
        }
        
        /// <summary>
        ///Сведения о заменяющей накладной
        ///[0..1]
        /// </summary>
        [System.ComponentModel.Description("Сведения о заменяющей накладной")]
        [LorvaVel.WelvavioProperty("5.11.0", "pomf", "ReplacementBillInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pomf", "ReplacementBillInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pomf", "ReplacementBillInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pomf", "ReplacementBillInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pomf", "ReplacementBillInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pomf", "ReplacementBillInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pomf", "ReplacementBillInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pomf", "ReplacementBillInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pomf", "ReplacementBillInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pomf", "ReplacementBillInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pomf", "ReplacementBillInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pomf", "ReplacementBillInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pomf", "ReplacementBillInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pomf", "ReplacementBillInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pomf", "ReplacementBillInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pomf", "ReplacementBillInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pomf", "ReplacementBillInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pomf", "ReplacementBillInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pomf", "ReplacementBillInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pomf", "ReplacementBillInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pomf", "ReplacementBillInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pomf", "ReplacementBillInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pomf", "ReplacementBillInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "pomf", "ReplacementBillInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "pomf", "ReplacementBillInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "pomf", "ReplacementBillInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] 
        public ReplacementBillInfoType ReplacementBillInfo
        {
            // Returns the optional replacement-bill value. Its positions are 18, 19 and 20; it
            // follows DespatchInfo directly and comes before the three totals.
            get { return m_ReplacementBillInfo; }
            // Stores the value with no tie to RefDocumentID or any other member. Nothing here
            // requires both, or either, of them to be set.
            set { m_ReplacementBillInfo = value; }
        }
        
        /// <summary>
        ///Сведения об общих количественных показателях порожних емкостей
        ///[1..1]
        /// </summary>
        [System.ComponentModel.Description("Сведения об общих количественных показателях порожних емкостей")]
        [LorvaVel.WelvavioProperty("5.11.0", "pomf", "TotalEmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pomf", "TotalEmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pomf", "TotalEmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pomf", "TotalEmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pomf", "TotalEmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pomf", "TotalEmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pomf", "TotalEmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pomf", "TotalEmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pomf", "TotalEmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pomf", "TotalEmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pomf", "TotalEmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pomf", "TotalEmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pomf", "TotalEmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pomf", "TotalEmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pomf", "TotalEmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pomf", "TotalEmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pomf", "TotalEmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pomf", "TotalEmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pomf", "TotalEmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pomf", "TotalEmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pomf", "TotalEmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pomf", "TotalEmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pomf", "TotalEmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "pomf", "TotalEmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "pomf", "TotalEmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "pomf", "TotalEmptyContainers", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] 
        public DespatchMeasuresType TotalEmptyContainers
        {
            // Returns the empty-container totals. This property and the next two share
            // DespatchMeasuresType and take consecutive numbers, starting at 19, 20 or 21 by
            // version band. Their relative order is therefore fixed: empty containers, then
            // written correspondence, then the last total.
            get { return m_TotalEmptyContainers; }
            // Stores the value as given. The class computes none of the totals, so they hold only
            // what a caller assigns and are not recalculated when Container or DespatchInfo
            // change.
            set { m_TotalEmptyContainers = value; }
        }
        
        /// <summary>
        ///Сведения об общих количественных показателях письменной корреспонденции
        ///[1..1]
        /// </summary>
        [System.ComponentModel.Description("Сведения об общих количественных показателях письменной корреспонденции")]
        [LorvaVel.WelvavioProperty("5.11.0", "pomf", "TotalWrittenCorr", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pomf", "TotalWrittenCorr", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pomf", "TotalWrittenCorr", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pomf", "TotalWrittenCorr", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pomf", "TotalWrittenCorr", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pomf", "TotalWrittenCorr", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pomf", "TotalWrittenCorr", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pomf", "TotalWrittenCorr", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pomf", "TotalWrittenCorr", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pomf", "TotalWrittenCorr", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pomf", "TotalWrittenCorr", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pomf", "TotalWrittenCorr", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pomf", "TotalWrittenCorr", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pomf", "TotalWrittenCorr", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pomf", "TotalWrittenCorr", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pomf", "TotalWrittenCorr", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pomf", "TotalWrittenCorr", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pomf", "TotalWrittenCorr", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pomf", "TotalWrittenCorr", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pomf", "TotalWrittenCorr", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pomf", "TotalWrittenCorr", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pomf", "TotalWrittenCorr", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pomf", "TotalWrittenCorr", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "pomf", "TotalWrittenCorr", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "pomf", "TotalWrittenCorr", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "pomf", "TotalWrittenCorr", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] 
        public DespatchMeasuresType TotalWrittenCorr
        {
            // Returns the written-correspondence totals, numbered 20, 21 or 22, which is one above
            // TotalEmptyContainers in each band.
            get { return m_TotalWrittenCorr; }
            // Assigns without a check. The three totals share a type, so a value meant for another
            // total compiles here too; only this property and its element name, TotalWrittenCorr,
            // decide where it appears.
            set { m_TotalWrittenCorr = value; }
        }
        
        /// <summary>
        ///Сведения об общих количественных показателях СР
        ///[1..1]
        /// </summary>
        [System.ComponentModel.Description("Сведения об общих количественных показателях СР")]
        [LorvaVel.WelvavioProperty("5.11.0", "pomf", "TotalUncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pomf", "TotalUncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pomf", "TotalUncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pomf", "TotalUncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pomf", "TotalUncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pomf", "TotalUncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pomf", "TotalUncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pomf", "TotalUncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pomf", "TotalUncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pomf", "TotalUncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pomf", "TotalUncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pomf", "TotalUncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pomf", "TotalUncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pomf", "TotalUncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pomf", "TotalUncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pomf", "TotalUncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pomf", "TotalUncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pomf", "TotalUncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pomf", "TotalUncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pomf", "TotalUncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pomf", "TotalUncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pomf", "TotalUncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pomf", "TotalUncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "pomf", "TotalUncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "pomf", "TotalUncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "pomf", "TotalUncapacityParcels", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] 
        public DespatchMeasuresType TotalUncapacityParcels
        {
            // Returns the third total, numbered 21, 22 or 23. After it come only
            // ReturnedContainersKind and ReloadInfo, both marked optional in their summaries.
            get { return m_TotalUncapacityParcels; }
            // Stores the value. The summary marks it [1..1], but a missing value is accepted here
            // exactly as for the other two totals.
            set { m_TotalUncapacityParcels = value; }
        }
        
        /// <summary>
        ///Сведения о типе возвращаемых емкостей
        ///[0..1]
        /// </summary>
        [System.ComponentModel.Description("Сведения о типе возвращаемых емкостей")]
        [LorvaVel.WelvavioProperty("5.11.0", "pomf", "ReturnedContainersKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pomf", "ReturnedContainersKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pomf", "ReturnedContainersKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pomf", "ReturnedContainersKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pomf", "ReturnedContainersKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pomf", "ReturnedContainersKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pomf", "ReturnedContainersKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pomf", "ReturnedContainersKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pomf", "ReturnedContainersKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pomf", "ReturnedContainersKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pomf", "ReturnedContainersKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pomf", "ReturnedContainersKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pomf", "ReturnedContainersKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pomf", "ReturnedContainersKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pomf", "ReturnedContainersKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pomf", "ReturnedContainersKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pomf", "ReturnedContainersKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pomf", "ReturnedContainersKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pomf", "ReturnedContainersKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pomf", "ReturnedContainersKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pomf", "ReturnedContainersKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pomf", "ReturnedContainersKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pomf", "ReturnedContainersKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "pomf", "ReturnedContainersKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "pomf", "ReturnedContainersKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "pomf", "ReturnedContainersKind", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] 
        public ReturnedContainersKindType ReturnedContainersKind
        {
            // Returns the returned-container kind. It is numbered 22, 23 or 24, the second-highest
            // number in each band.
            get { return m_ReturnedContainersKind; }
            // Stores the optional value. The class has no separate reset, so clearing it means
            // assigning the type's default value.
            set { m_ReturnedContainersKind = value; }
        }
        
        /// <summary>
        ///Сведения о планируемой перегрузке или грузовых операциях в пути
        ///[0..*]
        /// </summary>
        [System.ComponentModel.Description("Сведения о планируемой перегрузке или грузовых операциях в пути")]
        [LorvaVel.WelvavioProperty("5.11.0", "pomf", "ReloadInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pomf", "ReloadInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pomf", "ReloadInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pomf", "ReloadInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pomf", "ReloadInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pomf", "ReloadInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pomf", "ReloadInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pomf", "ReloadInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pomf", "ReloadInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pomf", "ReloadInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pomf", "ReloadInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pomf", "ReloadInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pomf", "ReloadInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pomf", "ReloadInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pomf", "ReloadInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pomf", "ReloadInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pomf", "ReloadInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pomf", "ReloadInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pomf", "ReloadInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pomf", "ReloadInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pomf", "ReloadInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pomf", "ReloadInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pomf", "ReloadInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "pomf", "ReloadInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "pomf", "ReloadInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "pomf", "ReloadInfo", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] 
        public ReloadInfoType[] ReloadInfo
        {
            // Returns the stored array or null. Its number is the highest in every version, so it
            // is the last element when positions order the output. A new member appended after it
            // would take 24, 25 and 26 in the three bands.
            get { return m_ReloadInfo; }
            // Stores the reference as given. The entries in the array are not checked for null, so
            // an array of length 2 whose second slot is null is kept as it is.
            set { m_ReloadInfo = value; }
        }
        
        /// <summary>
        ///ИНН владельца МЧД
        ///[0..1]
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string INNSign
        {
            // Returns the stored value. Entries exist only for the six versions 5.21.0 to 5.26.0,
            // all at position 3 with the cat_ru prefix. Their CommonAggregateTypes namespace is
            // 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for the last three. The
            // twenty older versions have no entry, so a reader of the attributes for 5.20.0 finds
            // nothing for this property, yet the getter still returns whatever was stored.
            get { return m_INNSign; }
            // Stores the value without enforcing the 10 to 12 character bounds. A 10-character or
            // 12-character value falls inside them, while a 9-character or 13-character value
            // falls outside and is still kept here.
            set { m_INNSign = value; }
        }
        
        /// <summary>
        ///Единый регистрационный номер доверенности в формате МЧД
        ///[0..1]
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string MCD_ID
        {
            // Returns the stored registration number. Entries cover 5.22.0 to 5.26.0, all at
            // position 4. There is no 5.21.0 entry, and in 5.21.0 number 4 already belongs to
            // ManifestDate, so adding MCD_ID to 5.21.0 would also mean moving ManifestDate and
            // every later member up by one for that version. Its namespaces follow DocumentID's
            // for the same versions: CommonAggregateTypes 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0
            // for 5.24.0 to 5.26.0.
            get { return m_MCD_ID; }
            // Like every other setter here, this stores the value without checking its length or
            // the schema version, so the 1 to 36 limit depends entirely on code that reads the
            // WelvavioMinLength and WelvavioMaxLength attributes.
            set { m_MCD_ID = value; }
        }
        #endregion
    }
}
