/*
 * Models one act recording that customs identification means were changed, removed, destroyed or
 * replaced, as a serializable set of private fields, each exposed through a get/set property with
 * no logic of its own. LorvaVel attributes on the class and on each property tie them to 26 format
 * versions from 5.8.0 to 5.26.0, each giving an XML namespace, a prefix, an element or attribute
 * name and a sequence number. Three XML names, TransportIdentifier, DescriptionIdentif and
 * ActNumber, are each carried by two properties of different C# types over disjoint version sets,
 * so code filling an instance has to pick the property tagged for the version it targets. No
 * accessor reads or writes another field, so properties can be set in any order, and every field
 * stays null until assigned except DocumentModeID, which starts with a fixed text.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.ActOperationIndentif {
    /// <summary>
    /// Акт об изменении, удалении, уничтожении или замене средств идентификации
    /// </summary>
    [global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", "ActOperationIndentif")]
    [global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", "ActOperationIndentif")]
    [global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", "ActOperationIndentif")]
    [global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", "ActOperationIndentif")]
    [global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", "ActOperationIndentif")]
    [global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", "ActOperationIndentif")]
    [global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", "ActOperationIndentif")]
    [global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", "ActOperationIndentif")]
    [global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", "ActOperationIndentif")]
    [global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", "ActOperationIndentif")]
    [global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", "ActOperationIndentif")]
    [global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", "ActOperationIndentif")]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", "ActOperationIndentif")]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", "ActOperationIndentif")]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", "ActOperationIndentif")]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", "ActOperationIndentif")]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", "ActOperationIndentif")]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", "ActOperationIndentif")]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", "ActOperationIndentif")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", "ActOperationIndentif")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", "ActOperationIndentif")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", "ActOperationIndentif")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", "ActOperationIndentif")]
    [global::LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", "ActOperationIndentif")]
    [global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", "ActOperationIndentif")]
    [global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", "ActOperationIndentif")]
    [Serializable()]
    [Description("Акт об изменении, удалении, уничтожении или замене средств идентификации")]
    public class ActOperationIndentifType_132 : LorvaVel.LorvaVelBase {
        
        // Backing store for DocumentModeID, the one property tagged as an XML attribute rather
        // than an element, with sequence number 0 in every version. It is also the only field with
        // an initializer, so a new act already carries this text until a caller overwrites it. The
        // namespace its attributes give follows the act's own mapping: 5.8.0–5.9.1 use the
        // namespace ending 5.8.0, 5.11.0–5.15.0 the one ending 5.10.0, 5.16.0 its own,
        // 5.17.0–5.20.0 the one ending 5.17.0, 5.21.0 its own, 5.22.0–5.23.0 the one ending
        // 5.22.0, and 5.24.0–5.26.0 the one ending 5.24.0.
        private string m_DocumentModeID = "1006138E";

        // Holds DocumentID, tagged in all 26 versions with the cat_ru prefix and a
        // CommonAggregateTypes namespace rather than the act's own, and with length facets of 1
        // and 36. Its namespace mapping differs from the class's: every version from 5.11.0
        // through 5.20.0 keeps the common namespace ending 5.10.0, even where the act's namespace
        // has moved to 5.16.0 or 5.17.0, so a change to the class-level mapping does not carry
        // over to this element. The field is null until assigned.
        private string m_DocumentID;

        // Holds RefDocumentID, which matches DocumentID in prefix, namespaces and 1–36 length
        // facets and differs only in its sequence number, 2 instead of 1, in every version.
        // Nothing in the class links the two values, compares them or requires this one to be set
        // when DocumentID is.
        private string m_RefDocumentID;

        // Holds the act date as text although its attributes give the type DateTime; no parsing or
        // formatting happens in this class, so whoever sets it decides the text form. It is tagged
        // only for 5.8.0 through 5.16.0, always at sequence number 3. Versions from 5.17.0 on have
        // no ActDate entry; in them number 3 goes to ActNumber__1 for 5.17.0–5.20.0 and to INNSign
        // for 5.21.0 through 5.26.0.
        private string m_ActDate;

        // Plain-text act number, 1 to 50 characters by its facets, tagged for 5.8.0 through 5.16.0
        // at sequence number 4. From 5.17.0 the same element name ActNumber is carried by
        // ActNumber__1, typed GTDID6Type_80, so a value stored here belongs to none of the
        // properties tagged for those later versions.
        private string m_ActNumber;

        // Free text of 1 to 250 characters, tagged for all 26 versions. Its sequence number moves
        // with the properties ahead of it: 5 up to 5.16.0; 4 for 5.17.0–5.20.0, where ActDate and
        // the plain ActNumber are untagged and ActNumber__1 takes 3; 5 again for 5.21.0, where
        // INNSign enters at 3 and pushes ActNumber__1 to 4; and 7 from 5.22.0, where MCD_ID at 4
        // and CreateDate at 6 add two more entries before it.
        private string m_DescriptionCircumstances;

        // Operation code held as text although its attributes type it Decimal. The facets
        // MinInclusive 0, TotalDigits 1 and FractionDigits 0 together allow one whole digit from 0
        // to 9: "3" fits, "12" has two digits and breaks TotalDigits, and "2.5" has a fraction
        // digit and breaks FractionDigits. Its sequence number is 6 up to 5.16.0, 5 for
        // 5.17.0–5.20.0, 6 for 5.21.0 and 8 from 5.22.0.
        private string m_OperationIndentif;

        // String array of transport and container numbers tagged for 5.8.0 through 5.15.0 at
        // sequence number 7, with length facets of 1 and 40 on the property. From 5.16.0 the
        // element name TransportIdentifier belongs to TransportIdentifier__1, an array of
        // TransportMeansType_170, and ContainerIdentity appears as a separate string array, so
        // 5.16.0 is the first version in which this field has no tag.
        private string[] m_TransportIdentifier;

        // Single text description of 1 to 250 characters, tagged for 5.8.0 through 5.15.0 at
        // sequence number 8. From 5.16.0 the DescriptionIdentif element is carried by
        // DescriptionIdentif__5_16_0, an array of IdentifyMeanType_71, so the element turns from
        // one string into a list of structured items and this field has no tag in those versions.
        private string m_DescriptionIdentif;

        // Text of 1 to 250 characters tagged only for 5.8.0 through 5.15.0, at sequence number 9.
        // No property in the class takes over the DescriptionNewIdentif element name from 5.16.0
        // on, so a value stored here has no tagged counterpart in any later version.
        private string m_DescriptionNewIdentif;

        // Date held as text, typed DateTime in its attributes and tagged for all 26 versions. Its
        // sequence number is 10 through 5.16.0, 9 for 5.17.0–5.20.0, 10 for 5.21.0 and 12 from
        // 5.22.0, the same shifts of one down, one up and two up that DescriptionCircumstances
        // shows across those version groups.
        private string m_ApplicationIdentifiDate;

        // Holds a CUCustomsType_139 value from the CommonAggregateTypes namespace, tagged in every
        // version under the act's aopin prefix. Like each property whose type is another class of
        // the model, its attributes give a null type string, whereas the simple-valued properties
        // give String, String[], Decimal or DateTime. Sequence number 11 up to 5.16.0, 10 for
        // 5.17.0–5.20.0, 11 for 5.21.0 and 13 from 5.22.0.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_Customs;

        // Holds a CustomsPersonInfoType_122 value for the customs official, tagged in every
        // version at sequence 12 up to 5.16.0, 11 for 5.17.0–5.20.0, 12 for 5.21.0 and 14 from
        // 5.22.0. It shares no state with Customs; the two are set independently and the class
        // does not check that they agree.
        private CustomsPersonInfoType_122 m_CustomsPerson;

        // Holds an OperationPlaceType_103 value tagged in every version; its sequence number is
        // one more than CustomsPerson's in each version group, giving 13, 12, 13 and 15 across the
        // groups up to 5.16.0, 5.17.0–5.20.0, 5.21.0 and 5.22.0 onward.
        private OperationPlaceType_103 m_OperationPlace;

        // Holds a PersonType_18 value, the same type as m_PersonGoods; the two differ only in
        // element name and sequence numbers, with SecondCopyReceived directly before PersonGoods
        // in every version: 14 and 15 up to 5.16.0, 13 and 14 for 5.17.0–5.20.0, 14 and 15 for
        // 5.21.0, and 16 and 17 from 5.22.0.
        private PersonType_18 m_SecondCopyReceived;

        // Holds the last tagged element of the act in every version: its sequence number equals
        // the highest number in use, 15 for 5.8.0–5.16.0, 14 for 5.17.0–5.20.0, 15 for 5.21.0 and
        // 17 for 5.22.0–5.26.0, and in each of these versions the numbers from 1 up to it form an
        // unbroken run.
        private PersonType_18 m_PersonGoods;

        // Array of TransportMeansType_170 tagged for 5.16.0 through 5.26.0 under the element name
        // TransportIdentifier; the suffix is needed because C# cannot have two members with one
        // name, and the string-array field of the same XML name covers the earlier versions.
        // Sequence numbers are 7 for 5.16.0, 6 for 5.17.0–5.20.0, 7 for 5.21.0 and 9 from 5.22.0.
        // Null and an empty array are different values, and the class keeps whichever it is given.
        private TransportMeansType_170[] m_TransportIdentifier__1;

        // String array of container numbers, with length facets of 1 and 17 on the property,
        // tagged from 5.16.0 on. In each of those versions it takes the sequence number right
        // after TransportIdentifier__1: 8 for 5.16.0, 7 for 5.17.0–5.20.0, 8 for 5.21.0 and 10
        // from 5.22.0.
        private string[] m_ContainerIdentity;

        // Array of IdentifyMeanType_71 that carries the DescriptionIdentif element from 5.16.0
        // through 5.26.0, directly after ContainerIdentity at sequence 9, 8, 9 and 11 across the
        // version groups. It has no length facets, unlike the plain-text DescriptionIdentif field
        // tagged up to 5.15.0.
        private IdentifyMeanType_71[] m_DescriptionIdentif__5_16_0;

        // Holds a GTDID6Type_80 value from CommonAggregateTypes that carries the ActNumber element
        // from 5.17.0 on, at sequence 3 for 5.17.0–5.20.0, 4 for 5.21.0 and 5 from 5.22.0. Version
        // 5.16.0 still uses the plain string m_ActNumber, so ActNumber changes type at 5.17.0
        // while TransportIdentifier and DescriptionIdentif change at 5.16.0.
        private urn.alnonex.CommonAggregateTypes.GTDID6Type_80 m_ActNumber__1;

        // Text of 10 to 12 characters by its facets, tagged from 5.21.0 with the cat_ru prefix and
        // a CommonAggregateTypes namespace, at sequence 3 in each of those versions. The namespace
        // follows the common schema's version: ending 5.21.0 for 5.21.0, 5.22.0 for 5.22.0–5.23.0
        // and 5.24.0 for 5.24.0–5.26.0.
        private string m_INNSign;

        // Text of 1 to 36 characters tagged from 5.22.0 with the cat_ru prefix and a
        // CommonAggregateTypes namespace, always at sequence 4, directly after INNSign. Version
        // 5.21.0 tags INNSign but not this property.
        private string m_MCD_ID;

        // Creation timestamp held as text, typed DateTime in its attributes and tagged from 5.22.0
        // at sequence 6, under the act's own aopin prefix and namespace, whereas INNSign and
        // MCD_ID before it use cat_ru and the common namespace.
        private string m_CreateDate;

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID {
            // Returns the stored text with no per-version lookup, so the same value is reported
            // whatever version the act is written for; for a new instance that is the
            // initializer's text.
            get {
                // Trace for 5.13.2: the attribute gives an empty prefix, the act namespace ending
                // 5.10.0, kind XmlAttribute and type String; for 5.9.1 the namespace ends 5.8.0
                // instead. The value returned is the same in both cases.
                return this.m_DocumentModeID;
            }
            // Accepts any string, null included, and overwrites the initial text; nothing in the
            // class restores that text later.
            set {
                // After this assignment the initializer's text is gone, as the class keeps no
                // other copy of it.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(36)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор документа")]
        public string DocumentID {
            // Plain read of the field; an act whose identifier was never assigned yields null, and
            // the 1–36 length facets play no part in the read.
            get {
                // Trace for 5.18.0: prefix cat_ru, namespace
                // urn:alnonex:CommonAggregateTypes:5.10.0, sequence 1, type String; for 5.25.0 the
                // namespace ends 5.24.0. The value returned is identical for both.
                return this.m_DocumentID;
            }
            // Stores the value as given; the setter does not check the 1 to 36 length facets, so a
            // 40-character identifier or an empty string is kept unchanged.
            set {
                // The field is overwritten outright; the setter raises no notification and keeps
                // no earlier value.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(36)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            // Returns the stored reference identifier; it is independent of DocumentID, so reading
            // or changing one never affects the other.
            get {
                // Trace for 5.21.0: prefix cat_ru, namespace ending 5.21.0, sequence 2, matching
                // the act's own namespace suffix in that version, whereas for 5.17.0 the two
                // differ, ending 5.10.0 here and 5.17.0 for the act.
                return this.m_RefDocumentID;
            }
            // Overwrites the previous value without comparing it with DocumentID; the class does
            // not stop the two identifiers from being equal.
            set {
                // Null is stored as readily as text, leaving the act with no reference identifier.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Дата акта
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.11.0", "aopin", "ActDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "aopin", "ActDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "aopin", "ActDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "aopin", "ActDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "aopin", "ActDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "aopin", "ActDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "aopin", "ActDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "aopin", "ActDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "aopin", "ActDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "aopin", "ActDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "aopin", "ActDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "aopin", "ActDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "aopin", "ActDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "aopin", "ActDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "aopin", "ActDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "aopin", "ActDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата акта")]
        public string ActDate {
            // Returns the raw text; since the attribute type is DateTime but the property is a
            // string, callers that need a date must parse it themselves and deal with text that
            // does not parse.
            get {
                // Trace for 5.16.0: prefix aopin, namespace ending 5.16.0, sequence 3, type
                // DateTime; for 5.17.0 there is no entry on this property at all.
                return this.m_ActDate;
            }
            // Keeps any text exactly as given, well-formed date or not; the text form in the
            // output is decided by whoever sets the value, not by this class.
            set {
                // A value stored while targeting 5.17.0 or later sits in a field that no attribute
                // of those versions names.
                this.m_ActDate = value;
            }
        }
        
        /// <summary>
        /// Номер акта
        /// </summary>
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "aopin", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "aopin", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "aopin", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "aopin", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "aopin", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "aopin", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "aopin", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "aopin", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "aopin", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "aopin", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "aopin", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "aopin", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "aopin", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "aopin", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "aopin", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "aopin", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер акта")]
        public string ActNumber {
            // Reads the plain-text number tagged for 5.8.0–5.16.0; for 5.17.0 and later the number
            // is held by ActNumber__1, which this getter does not consult.
            get {
                // Trace for 5.14.5: prefix aopin, namespace ending 5.10.0, sequence 4; the same
                // sequence number 4 is held in 5.21.0 by ActNumber__1, the typed property for this
                // element name.
                return this.m_ActNumber;
            }
            // Stores the text without trimming or length checks; a 51-character value is longer
            // than the 50-character facet and is still kept.
            set {
                // Assigning here leaves ActNumber__1 as it was, and assigning ActNumber__1 leaves
                // this field as it was.
                this.m_ActNumber = value;
            }
        }
        
        /// <summary>
        /// Краткое описание обстоятельств
        /// </summary>
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "aopin", "DescriptionCircumstances", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "aopin", "DescriptionCircumstances", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "aopin", "DescriptionCircumstances", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "aopin", "DescriptionCircumstances", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "aopin", "DescriptionCircumstances", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "aopin", "DescriptionCircumstances", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "aopin", "DescriptionCircumstances", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "aopin", "DescriptionCircumstances", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "aopin", "DescriptionCircumstances", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "aopin", "DescriptionCircumstances", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "aopin", "DescriptionCircumstances", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "aopin", "DescriptionCircumstances", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "aopin", "DescriptionCircumstances", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "aopin", "DescriptionCircumstances", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "aopin", "DescriptionCircumstances", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "aopin", "DescriptionCircumstances", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "aopin", "DescriptionCircumstances", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "aopin", "DescriptionCircumstances", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "aopin", "DescriptionCircumstances", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "aopin", "DescriptionCircumstances", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "aopin", "DescriptionCircumstances", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "aopin", "DescriptionCircumstances", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "aopin", "DescriptionCircumstances", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "aopin", "DescriptionCircumstances", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "aopin", "DescriptionCircumstances", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "aopin", "DescriptionCircumstances", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Краткое описание обстоятельств")]
        public string DescriptionCircumstances {
            // Direct read; one value serves every version, and only the sequence number in the
            // attributes differs from version to version.
            get {
                // Trace for 5.19.0: namespace ending 5.17.0, sequence 4; for 5.23.0: namespace
                // ending 5.22.0, sequence 7.
                return this.m_DescriptionCircumstances;
            }
            // Stores any string; the 250-character facet is not applied, so a 300-character text
            // is kept in full.
            set {
                // An empty string is stored as well, although the minimum length facet is 1.
                this.m_DescriptionCircumstances = value;
            }
        }
        
        /// <summary>
        /// Операции со средствами идентификации. 1 - удаление, 2 - изменение, 3 - замена, 4 - уничтожение.
        /// </summary>
        [global::LorvaVel.WelvavioMinInclusiveFacet("0")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(1)]
        [global::LorvaVel.WelvavioFractionDigitsFacet(0)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "aopin", "OperationIndentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "aopin", "OperationIndentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "aopin", "OperationIndentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "aopin", "OperationIndentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "aopin", "OperationIndentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "aopin", "OperationIndentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "aopin", "OperationIndentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "aopin", "OperationIndentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "aopin", "OperationIndentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "aopin", "OperationIndentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "aopin", "OperationIndentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "aopin", "OperationIndentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "aopin", "OperationIndentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "aopin", "OperationIndentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "aopin", "OperationIndentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "aopin", "OperationIndentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "aopin", "OperationIndentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "aopin", "OperationIndentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "aopin", "OperationIndentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "aopin", "OperationIndentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "aopin", "OperationIndentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "aopin", "OperationIndentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "aopin", "OperationIndentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "aopin", "OperationIndentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "aopin", "OperationIndentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "aopin", "OperationIndentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Операции со средствами идентификации. 1 - удаление, 2 - изменение, 3 - замена, 4 - уничтожение.")]
        public string OperationIndentif {
            // Returns the code as text such as "2"; callers that need a number have to convert it,
            // because the Decimal type appears only in the attributes.
            get {
                // Trace for 5.20.0: namespace ending 5.17.0, sequence 5, type Decimal; for 5.24.0:
                // namespace ending 5.24.0, sequence 8.
                return this.m_OperationIndentif;
            }
            // Takes the text as given: "10" has two digits and exceeds TotalDigits 1, and "-1" is
            // below MinInclusive 0, yet both are stored unchanged.
            set {
                // Letters or whitespace are kept as well; the Decimal type in the attributes is
                // not applied on assignment.
                this.m_OperationIndentif = value;
            }
        }
        
        /// <summary>
        /// Номер транспортных средств и контейнеров, на которых удалены или изменены средства идентификации
        /// </summary>
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(40)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Номер транспортных средств и контейнеров, на которых удалены или изменены средства идентификации")]
        public string[] TransportIdentifier {
            // Returns the stored array reference, not a copy, so writing into an element of the
            // returned array changes this act's data.
            get {
                // Trace for 5.15.0: namespace ending 5.10.0, sequence 7, type String[]; for 5.16.0
                // the same element name at sequence 7 belongs to TransportIdentifier__1 with a
                // null type string.
                return this.m_TransportIdentifier;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show through this property. Null and an empty array are both stored as given and
            // stay distinct.
            set {
                // An array of, say, three entries is stored with all three; nothing limits the
                // count, and the 1–40 length facets are not applied to the entries here.
                this.m_TransportIdentifier = value;
            }
        }
        
        /// <summary>
        /// Описание измененных,  удаленных,  уничтоженных или  замененных средств идентификации 
        /// </summary>
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "aopin", "DescriptionIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "aopin", "DescriptionIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "aopin", "DescriptionIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "aopin", "DescriptionIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "aopin", "DescriptionIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "aopin", "DescriptionIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "aopin", "DescriptionIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "aopin", "DescriptionIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "aopin", "DescriptionIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "aopin", "DescriptionIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "aopin", "DescriptionIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "aopin", "DescriptionIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "aopin", "DescriptionIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "aopin", "DescriptionIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "aopin", "DescriptionIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Описание измененных,  удаленных,  уничтоженных или  замененных средств идентификации ")]
        public string DescriptionIdentif {
            // Reads the single-text description tagged up to 5.15.0; the structured descriptions
            // of later versions are read through DescriptionIdentif__5_16_0, and the two are never
            // merged.
            get {
                // Trace for 5.9.0: namespace ending 5.8.0, sequence 8; in 5.16.0 sequence 8
                // belongs to ContainerIdentity, and the DescriptionIdentif element moves to 9 on
                // the array property.
                return this.m_DescriptionIdentif;
            }
            // Stores the text as given; setting it leaves DescriptionIdentif__5_16_0 untouched, so
            // one instance can hold both forms at once.
            set {
                // A 251-character text exceeds the 250-character facet but is kept in full.
                this.m_DescriptionIdentif = value;
            }
        }
        
        /// <summary>
        /// Описание новых средств идентификации
        /// </summary>
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "aopin", "DescriptionNewIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "aopin", "DescriptionNewIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "aopin", "DescriptionNewIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "aopin", "DescriptionNewIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "aopin", "DescriptionNewIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "aopin", "DescriptionNewIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "aopin", "DescriptionNewIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "aopin", "DescriptionNewIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "aopin", "DescriptionNewIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "aopin", "DescriptionNewIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "aopin", "DescriptionNewIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "aopin", "DescriptionNewIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "aopin", "DescriptionNewIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "aopin", "DescriptionNewIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "aopin", "DescriptionNewIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Описание новых средств идентификации")]
        public string DescriptionNewIdentif {
            // Returns the stored text or null; nothing derives it from DescriptionIdentif or from
            // the array form.
            get {
                // Trace for 5.13.4: namespace ending 5.10.0, sequence 9; in 5.16.0, sequence 9
                // belongs to DescriptionIdentif__5_16_0 instead.
                return this.m_DescriptionNewIdentif;
            }
            // Overwrites this field only; no other property of the act changes when it is set.
            set {
                // No length check runs, so empty or over-long text is stored as given.
                this.m_DescriptionNewIdentif = value;
            }
        }
        
        /// <summary>
        /// Дата применения средств(а) идентификации
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.11.0", "aopin", "ApplicationIdentifiDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "aopin", "ApplicationIdentifiDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "aopin", "ApplicationIdentifiDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "aopin", "ApplicationIdentifiDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "aopin", "ApplicationIdentifiDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "aopin", "ApplicationIdentifiDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "aopin", "ApplicationIdentifiDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "aopin", "ApplicationIdentifiDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "aopin", "ApplicationIdentifiDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "aopin", "ApplicationIdentifiDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "aopin", "ApplicationIdentifiDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "aopin", "ApplicationIdentifiDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "aopin", "ApplicationIdentifiDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "aopin", "ApplicationIdentifiDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "aopin", "ApplicationIdentifiDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "aopin", "ApplicationIdentifiDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "aopin", "ApplicationIdentifiDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "aopin", "ApplicationIdentifiDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "aopin", "ApplicationIdentifiDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "aopin", "ApplicationIdentifiDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "aopin", "ApplicationIdentifiDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "aopin", "ApplicationIdentifiDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "aopin", "ApplicationIdentifiDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "aopin", "ApplicationIdentifiDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "aopin", "ApplicationIdentifiDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "aopin", "ApplicationIdentifiDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата применения средств(а) идентификации")]
        public string ApplicationIdentifiDate {
            // Returns raw text that the attributes type as DateTime; as with ActDate, no
            // conversion happens here.
            get {
                // Trace for 5.21.0: namespace ending 5.21.0, sequence 10; for 5.26.0: namespace
                // ending 5.24.0, sequence 12.
                return this.m_ApplicationIdentifiDate;
            }
            // Stores any text; a value that is not a valid date is kept just the same.
            set {
                // The text is not compared with ActDate or CreateDate, so no ordering between
                // these dates is enforced here.
                this.m_ApplicationIdentifiDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном органе
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.11.0", "aopin", "Customs", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "aopin", "Customs", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "aopin", "Customs", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "aopin", "Customs", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "aopin", "Customs", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "aopin", "Customs", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "aopin", "Customs", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "aopin", "Customs", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "aopin", "Customs", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "aopin", "Customs", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "aopin", "Customs", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "aopin", "Customs", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "aopin", "Customs", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "aopin", "Customs", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "aopin", "Customs", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "aopin", "Customs", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "aopin", "Customs", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "aopin", "Customs", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "aopin", "Customs", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "aopin", "Customs", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "aopin", "Customs", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "aopin", "Customs", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "aopin", "Customs", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "aopin", "Customs", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "aopin", "Customs", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "aopin", "Customs", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о таможенном органе")]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 Customs {
            // Returns the held CUCustomsType_139 value; nothing is created on demand, so an act
            // that never set it yields the field's default.
            get {
                // Trace for 5.12.0: prefix aopin, namespace ending 5.10.0, sequence 11, null type
                // string; for 5.22.0 the namespace ends 5.22.0 and the sequence is 13.
                return this.m_Customs;
            }
            // Replaces the held value without inspecting its contents.
            set {
                // The previous value is no longer held by the act after this assignment.
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.11.0", "aopin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "aopin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "aopin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "aopin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "aopin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "aopin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "aopin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "aopin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "aopin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "aopin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "aopin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "aopin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "aopin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "aopin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "aopin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "aopin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "aopin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "aopin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "aopin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "aopin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "aopin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "aopin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "aopin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "aopin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "aopin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "aopin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Должностное лицо таможенного органа")]
        public CustomsPersonInfoType_122 CustomsPerson {
            // Returns the held CustomsPersonInfoType_122 value; no instance is created when the
            // field is unset.
            get {
                // Trace for 5.17.0: namespace ending 5.17.0, sequence 11; for 5.9.1: namespace
                // ending 5.8.0, sequence 12.
                return this.m_CustomsPerson;
            }
            // Replaces the held value; Customs need not be set first, as no setter in the class
            // depends on another.
            set {
                // No checks run on assignment, so a partly filled value is kept as it is.
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        /// Описание места проведения операций по изменению, удалению, уничтожению или замене средств идентификации
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.11.0", "aopin", "OperationPlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "aopin", "OperationPlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "aopin", "OperationPlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "aopin", "OperationPlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "aopin", "OperationPlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "aopin", "OperationPlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "aopin", "OperationPlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "aopin", "OperationPlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "aopin", "OperationPlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "aopin", "OperationPlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "aopin", "OperationPlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "aopin", "OperationPlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "aopin", "OperationPlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "aopin", "OperationPlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "aopin", "OperationPlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "aopin", "OperationPlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "aopin", "OperationPlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "aopin", "OperationPlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "aopin", "OperationPlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "aopin", "OperationPlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "aopin", "OperationPlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "aopin", "OperationPlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "aopin", "OperationPlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "aopin", "OperationPlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "aopin", "OperationPlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "aopin", "OperationPlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Описание места проведения операций по изменению, удалению, уничтожению или замене средств идентификации")]
        public OperationPlaceType_103 OperationPlace {
            // Returns the held OperationPlaceType_103 value; reading has no side effects.
            get {
                // Trace for 5.22.0: namespace ending 5.22.0, sequence 15; for 5.14.0: namespace
                // ending 5.10.0, sequence 13.
                return this.m_OperationPlace;
            }
            // Replaces the held value as given; the other properties are unaffected.
            set {
                this.m_OperationPlace = value;
            }
        }
        
        /// <summary>
        /// Второй экземпляр акта на руки получил
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.11.0", "aopin", "SecondCopyReceived", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "aopin", "SecondCopyReceived", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "aopin", "SecondCopyReceived", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "aopin", "SecondCopyReceived", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "aopin", "SecondCopyReceived", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "aopin", "SecondCopyReceived", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "aopin", "SecondCopyReceived", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "aopin", "SecondCopyReceived", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "aopin", "SecondCopyReceived", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "aopin", "SecondCopyReceived", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "aopin", "SecondCopyReceived", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "aopin", "SecondCopyReceived", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "aopin", "SecondCopyReceived", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "aopin", "SecondCopyReceived", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "aopin", "SecondCopyReceived", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "aopin", "SecondCopyReceived", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "aopin", "SecondCopyReceived", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "aopin", "SecondCopyReceived", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "aopin", "SecondCopyReceived", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "aopin", "SecondCopyReceived", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "aopin", "SecondCopyReceived", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "aopin", "SecondCopyReceived", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "aopin", "SecondCopyReceived", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "aopin", "SecondCopyReceived", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "aopin", "SecondCopyReceived", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "aopin", "SecondCopyReceived", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Второй экземпляр акта на руки получил")]
        public PersonType_18 SecondCopyReceived {
            // Returns the value held for this element only; it is stored apart from PersonGoods
            // even though both fields have type PersonType_18.
            get {
                // Trace for 5.20.0: namespace ending 5.17.0, sequence 13, one before PersonGoods
                // at 14.
                return this.m_SecondCopyReceived;
            }
            // The types allow one PersonType_18 object in both SecondCopyReceived and PersonGoods;
            // if that type is a class, the two properties then share one object and a change made
            // through either shows in both.
            set {
                this.m_SecondCopyReceived = value;
            }
        }
        
        /// <summary>
        /// Лицо, обладающее полномочиями в отношении товаров (представитель лица)
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.11.0", "aopin", "PersonGoods", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "aopin", "PersonGoods", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "aopin", "PersonGoods", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "aopin", "PersonGoods", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "aopin", "PersonGoods", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.3", "aopin", "PersonGoods", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.4", "aopin", "PersonGoods", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.0", "aopin", "PersonGoods", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.2", "aopin", "PersonGoods", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.3", "aopin", "PersonGoods", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.14.5", "aopin", "PersonGoods", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "aopin", "PersonGoods", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "aopin", "PersonGoods", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "aopin", "PersonGoods", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "aopin", "PersonGoods", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "aopin", "PersonGoods", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "aopin", "PersonGoods", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "aopin", "PersonGoods", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "aopin", "PersonGoods", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "aopin", "PersonGoods", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "aopin", "PersonGoods", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "aopin", "PersonGoods", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "aopin", "PersonGoods", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "aopin", "PersonGoods", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "aopin", "PersonGoods", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "aopin", "PersonGoods", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Лицо, обладающее полномочиями в отношении товаров (представитель лица)")]
        public PersonType_18 PersonGoods {
            // Returns the held value; nothing is created on read, so an unset field yields its
            // default.
            get {
                // Trace for 5.24.0: namespace ending 5.24.0, sequence 17, the highest number
                // tagged in that version.
                return this.m_PersonGoods;
            }
            // Replaces the held value without touching SecondCopyReceived.
            set {
                this.m_PersonGoods = value;
            }
        }
        
        /// <summary>
        /// Номер транспортных средств, на которых удалены или изменены средства идентификации
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.16.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Номер транспортных средств, на которых удалены или изменены средства идентификации")]
        public TransportMeansType_170[] TransportIdentifier__1 {
            // Returns the stored array reference, not a copy; editing an element through it edits
            // the act.
            get {
                // Trace for 5.22.0: namespace ending 5.22.0, sequence 9, null type string; this
                // property has no entry for 5.15.0 or any earlier version.
                return this.m_TransportIdentifier__1;
            }
            // Stores the caller's array; it does not clear or convert the string array in
            // TransportIdentifier, so both can hold data at once, each tagged for its own
            // versions.
            set {
                // The array is held as one reference; because C# arrays have fixed length, adding
                // an entry means assigning a new array.
                this.m_TransportIdentifier__1 = value;
            }
        }
        
        /// <summary>
        /// Номера контейнеров, на которых удалены или изменены средства идентификации
        /// </summary>
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(17)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "aopin", "ContainerIdentity", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "aopin", "ContainerIdentity", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "aopin", "ContainerIdentity", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "aopin", "ContainerIdentity", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "aopin", "ContainerIdentity", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "aopin", "ContainerIdentity", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "aopin", "ContainerIdentity", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "aopin", "ContainerIdentity", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "aopin", "ContainerIdentity", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "aopin", "ContainerIdentity", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "aopin", "ContainerIdentity", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Номера контейнеров, на которых удалены или изменены средства идентификации")]
        public string[] ContainerIdentity {
            // Returns the same array the field holds; its entries are not checked against the 1–17
            // length facets.
            get {
                // Trace for 5.21.0: namespace ending 5.21.0, sequence 8, type String[].
                return this.m_ContainerIdentity;
            }
            // Stores the array reference as given; a 20-character container number inside it is
            // kept though it exceeds the 17-character facet.
            set {
                // Null leaves the act without container numbers, while an empty array is kept as a
                // distinct value.
                this.m_ContainerIdentity = value;
            }
        }
        
        /// <summary>
        /// Описание измененных,  удаленных,  уничтоженных или  замененных средств идентификации 
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.16.0", "aopin", "DescriptionIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "aopin", "DescriptionIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "aopin", "DescriptionIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "aopin", "DescriptionIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "aopin", "DescriptionIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "aopin", "DescriptionIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "aopin", "DescriptionIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "aopin", "DescriptionIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "aopin", "DescriptionIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "aopin", "DescriptionIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "aopin", "DescriptionIdentif", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Описание измененных,  удаленных,  уничтоженных или  замененных средств идентификации ")]
        public IdentifyMeanType_71[] DescriptionIdentif__5_16_0 {
            // Returns the stored array of IdentifyMeanType_71 itself; no copy is made.
            get {
                // Trace for 5.17.0: namespace ending 5.17.0, sequence 8; for 5.16.0: namespace
                // ending 5.16.0, sequence 9.
                return this.m_DescriptionIdentif__5_16_0;
            }
            // Stores the caller's array; the plain-text DescriptionIdentif is neither derived from
            // it nor cleared.
            set {
                // After assignment the array is shared with the caller, so the caller's later
                // edits to it reach the act.
                this.m_DescriptionIdentif__5_16_0 = value;
            }
        }
        
        /// <summary>
        /// Номер акта
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.17.0", "aopin", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "aopin", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "aopin", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "aopin", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "aopin", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "aopin", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "aopin", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "aopin", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "aopin", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "aopin", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Номер акта")]
        public urn.alnonex.CommonAggregateTypes.GTDID6Type_80 ActNumber__1 {
            // Returns the held GTDID6Type_80 value; it is not built from the plain ActNumber text.
            get {
                // Trace for 5.21.0: namespace ending 5.21.0, sequence 4; for 5.16.0 this property
                // has no entry, and the plain ActNumber serves at sequence 4.
                return this.m_ActNumber__1;
            }
            // Replaces the held value; the plain ActNumber field stays as it was.
            set {
                this.m_ActNumber__1 = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [global::LorvaVel.WelvavioMinLength(10)]
        [global::LorvaVel.WelvavioMaxLength(12)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ИНН владельца МЧД")]
        public string INNSign {
            // Returns the stored text; the facets of 10 and 12 admit lengths 10, 11 or 12 only,
            // which the getter does not check.
            get {
                // Trace for 5.23.0: prefix cat_ru, namespace
                // urn:alnonex:CommonAggregateTypes:5.22.0, sequence 3.
                return this.m_INNSign;
            }
            // Stores any text: a 9-character value falls short of the 10-character minimum and a
            // 13-character one passes the maximum of 12, yet both are kept.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(36)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            // Returns the stored text, or null for an act in which it was never set.
            get {
                // Trace for 5.26.0: prefix cat_ru, common namespace ending 5.24.0, sequence 4.
                return this.m_MCD_ID;
            }
            // Stores the text without relating it to INNSign; the class does not require one when
            // the other is set.
            set {
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Дата и время создания документа
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.22.0", "aopin", "CreateDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "aopin", "CreateDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "aopin", "CreateDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "aopin", "CreateDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "aopin", "CreateDate", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата и время создания документа")]
        public string CreateDate {
            // Returns raw text; the DateTime type exists only in the attributes.
            get {
                // Trace for 5.25.0: prefix aopin, act namespace ending 5.24.0, sequence 6, type
                // DateTime.
                return this.m_CreateDate;
            }
            // Stores text as given; no current time is filled in, so an act that never sets it
            // keeps null.
            set {
                // Setting it again replaces the earlier timestamp text; the first one is not kept.
                this.m_CreateDate = value;
            }
        }
    }
}
