/*
 * Declares a customs-document type whose data sits in private fields behind plain properties, and
 * whose mapping onto XML is given entirely by attributes, one entry per schema release. The
 * class-level WelvavioClass entries fix the root element name and namespace for each of 26
 * releases, and each shown property carries one WelvavioProperty entry for each of the same 26
 * releases. Those entries set the XML name, prefix, namespace, kind (attribute or element), a
 * small ordinal and a type name, so the same field can be written under different namespaces
 * depending on the release chosen. The shown getters and setters only return and store the backing
 * field, so all per-release differences live in the attribute tables.
 */
namespace urn.alnonex.Information.CustomsDocuments.ResolutionDestinationExamination {
    using System;
    using LorvaVel;

    // Each WelvavioClass entry binds one schema release to the XML namespace used for the root
    // element. Several releases share one namespace: 5.13.0 to 5.13.4 all use the 5.12.0
    // namespace, and 5.25.0 and 5.26.0 use 5.24.0. Adding a release therefore means choosing the
    // namespace it really reuses, not copying the release number into the URN. The entries are not
    // in numeric order, because the 5.8.0 and 5.9.x entries come last, so do not rely on their
    // order.
    [Serializable]
    [WelvavioClass("5.11.0",
        "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0",
        "ResolutionDestinationExamination")]
    [WelvavioClass("5.12.0",
        "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0",
        "ResolutionDestinationExamination")]
    [WelvavioClass("5.13.0",
        "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0",
        "ResolutionDestinationExamination")]
    [WelvavioClass("5.13.1",
        "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0",
        "ResolutionDestinationExamination")]
    [WelvavioClass("5.13.2",
        "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0",
        "ResolutionDestinationExamination")]
    [WelvavioClass("5.13.3",
        "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0",
        "ResolutionDestinationExamination")]
    [WelvavioClass("5.13.4",
        "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0",
        "ResolutionDestinationExamination")]
    [WelvavioClass("5.14.0",
        "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0",
        "ResolutionDestinationExamination")]
    [WelvavioClass("5.14.2",
        "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0",
        "ResolutionDestinationExamination")]
    [WelvavioClass("5.14.3",
        "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3",
        "ResolutionDestinationExamination")]
    [WelvavioClass("5.14.5",
        "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3",
        "ResolutionDestinationExamination")]
    [WelvavioClass("5.15.0",
        "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0",
        "ResolutionDestinationExamination")]
    [WelvavioClass("5.16.0",
        "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0",
        "ResolutionDestinationExamination")]
    [WelvavioClass("5.17.0",
        "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0",
        "ResolutionDestinationExamination")]
    [WelvavioClass("5.18.0",
        "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0",
        "ResolutionDestinationExamination")]
    [WelvavioClass("5.19.0",
        "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0",
        "ResolutionDestinationExamination")]
    [WelvavioClass("5.20.0",
        "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0",
        "ResolutionDestinationExamination")]
    [WelvavioClass("5.21.0",
        "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0",
        "ResolutionDestinationExamination")]
    [WelvavioClass("5.22.0",
        "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0",
        "ResolutionDestinationExamination")]
    [WelvavioClass("5.23.0",
        "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0",
        "ResolutionDestinationExamination")]
    [WelvavioClass("5.24.0",
        "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0",
        "ResolutionDestinationExamination")]
    [WelvavioClass("5.25.0",
        "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0",
        "ResolutionDestinationExamination")]
    [WelvavioClass("5.26.0",
        "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0",
        "ResolutionDestinationExamination")]
    [WelvavioClass("5.8.0",
        "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0",
        "ResolutionDestinationExamination")]
    [WelvavioClass("5.9.0",
        "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0",
        "ResolutionDestinationExamination")]
    [WelvavioClass("5.9.1",
        "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0",
        "ResolutionDestinationExamination")]
    [System.ComponentModel.Description("Решение о назначении таможенной экспертизы")]
    public partial class ResolutionDestinationExaminationType_232 : LorvaVelBase {
        // Backing store for DocumentID. It holds whatever the setter received, including null or a
        // value outside the declared length range.
        private string m_DocumentID;

        // Backing store for RefDocumentID. Like m_DocumentID, it is written without any length or
        // format check.
        private string m_RefDocumentID;
        // The plain string fields from here through m_Changes hold their values as text. Nothing
        // in this class parses or validates them.
        private string m_NameExamination;
        private string m_Country;
        // m_Date, m_DateDuties and m_DateRights are strings, not DateTime values, so any date
        // format is stored exactly as given and no conversion takes place here.
        private string m_Date;
        // m_Reason and m_Question are arrays, so each can carry several string entries. A null
        // array and an empty array are distinct values for these fields.
        private string[] m_Reason;
        private string[] m_Question;
        private string m_KindExamination;
        private string m_DateDuties;
        private string m_DateRights;
        private string m_Changes;
        // From here on the fields hold nested aggregate objects rather than text. Some use the
        // fully qualified urn.alnonex.CommonAggregateTypes path and others use an unqualified type
        // name.
        private CommissionExaminationType_39 m_CommissionExamination;
        private TermRealizationExaminationType_208 m_TermRealizationExamination;
        // m_GoodsAccordanceExhert is an array, so several entries of GoodsAccordanceExhertType_47
        // can be held at once.
        private GoodsAccordanceExhertType_47[] m_GoodsAccordanceExhert;
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Person;
        private InfoCustomsPersonType_67 m_InfoCustomsPerson;
        // m_ExpertSignature, m_DeclarantSignature and m_CustomsChief share the type
        // PersonSignatureType_195, so the same shape of data is kept in three separately named
        // fields.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ExpertSignature;
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_DeclarantSignature;
        // m_RepresentativeSignature is an array of PersonType_136, while m_PersonSignature below
        // holds a single PersonType_136. The same type is used both as a list and as a single
        // value.
        private PersonType_136[] m_RepresentativeSignature;
        private PersonType_136 m_PersonSignature;
        private GoodsLocationType_203 m_GoodsLocation;
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsChief;
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_InfoCustomsPersonDetermineAim;

        // m_GTDID and m_OtherDocument hold aggregate types from the CommonAggregateTypes
        // namespace, referenced with their full path like the other common types above.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;

        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_OtherDocument;

        // m_INNSign and m_MCD_ID are held as plain strings with no format or length check in this
        // class.
        private string m_INNSign;

        private string m_MCD_ID;

        // Each DocumentModeID entry repeats the root namespace that the class-level WelvavioClass
        // list assigns to the same release, with an empty prefix, kind XmlAttribute and ordinal 0.
        // For example, release 5.18.0 maps both the root and this attribute to the
        // ResolutionDestinationExamination 5.17.0 namespace. Because the two tables match entry
        // for entry across all 26 releases, a namespace change on the class should be mirrored
        // here so that they stay in step.
        [WelvavioProperty("5.11.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0",
            false,
            0,
            WelvavioPropertyAttributeKind.XmlAttribute,
            "String")]
        [WelvavioProperty("5.12.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0",
            false,
            0,
            WelvavioPropertyAttributeKind.XmlAttribute,
            "String")]
        [WelvavioProperty("5.13.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0",
            false,
            0,
            WelvavioPropertyAttributeKind.XmlAttribute,
            "String")]
        [WelvavioProperty("5.13.1",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0",
            false,
            0,
            WelvavioPropertyAttributeKind.XmlAttribute,
            "String")]
        [WelvavioProperty("5.13.2",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0",
            false,
            0,
            WelvavioPropertyAttributeKind.XmlAttribute,
            "String")]
        [WelvavioProperty("5.13.3",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0",
            false,
            0,
            WelvavioPropertyAttributeKind.XmlAttribute,
            "String")]
        [WelvavioProperty("5.13.4",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0",
            false,
            0,
            WelvavioPropertyAttributeKind.XmlAttribute,
            "String")]
        [WelvavioProperty("5.14.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0",
            false,
            0,
            WelvavioPropertyAttributeKind.XmlAttribute,
            "String")]
        [WelvavioProperty("5.14.2",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0",
            false,
            0,
            WelvavioPropertyAttributeKind.XmlAttribute,
            "String")]
        [WelvavioProperty("5.14.3",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3",
            false,
            0,
            WelvavioPropertyAttributeKind.XmlAttribute,
            "String")]
        [WelvavioProperty("5.14.5",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3",
            false,
            0,
            WelvavioPropertyAttributeKind.XmlAttribute,
            "String")]
        [WelvavioProperty("5.15.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0",
            false,
            0,
            WelvavioPropertyAttributeKind.XmlAttribute,
            "String")]
        [WelvavioProperty("5.16.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0",
            false,
            0,
            WelvavioPropertyAttributeKind.XmlAttribute,
            "String")]
        [WelvavioProperty("5.17.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0",
            false,
            0,
            WelvavioPropertyAttributeKind.XmlAttribute,
            "String")]
        [WelvavioProperty("5.18.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0",
            false,
            0,
            WelvavioPropertyAttributeKind.XmlAttribute,
            "String")]
        [WelvavioProperty("5.19.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0",
            false,
            0,
            WelvavioPropertyAttributeKind.XmlAttribute,
            "String")]
        [WelvavioProperty("5.20.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0",
            false,
            0,
            WelvavioPropertyAttributeKind.XmlAttribute,
            "String")]
        [WelvavioProperty("5.21.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0",
            false,
            0,
            WelvavioPropertyAttributeKind.XmlAttribute,
            "String")]
        [WelvavioProperty("5.22.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0",
            false,
            0,
            WelvavioPropertyAttributeKind.XmlAttribute,
            "String")]
        [WelvavioProperty("5.23.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0",
            false,
            0,
            WelvavioPropertyAttributeKind.XmlAttribute,
            "String")]
        [WelvavioProperty("5.24.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0",
            false,
            0,
            WelvavioPropertyAttributeKind.XmlAttribute,
            "String")]
        [WelvavioProperty("5.25.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0",
            false,
            0,
            WelvavioPropertyAttributeKind.XmlAttribute,
            "String")]
        [WelvavioProperty("5.26.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0",
            false,
            0,
            WelvavioPropertyAttributeKind.XmlAttribute,
            "String")]
        [WelvavioProperty("5.8.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0",
            false,
            0,
            WelvavioPropertyAttributeKind.XmlAttribute,
            "String")]
        [WelvavioProperty("5.9.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0",
            false,
            0,
            WelvavioPropertyAttributeKind.XmlAttribute,
            "String")]
        [WelvavioProperty("5.9.1",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0",
            false,
            0,
            WelvavioPropertyAttributeKind.XmlAttribute,
            "String")]
        [System.ComponentModel.Description("Идентификатор вида документа")]
        public string DocumentModeID {
            // Returns the stored value unchanged. If nothing has been assigned, this is the
            // field's default, which is null for a string.
            get { return this.m_DocumentModeID; }
            // Stores the value as given, with no check. A null or empty identifier is accepted
            // here.
            set { this.m_DocumentModeID = value; }
        }

        // DocumentID is an element with the cat_ru prefix, and its namespace follows the
        // CommonAggregateTypes release line instead of the document's own namespace. Releases
        // 5.11.0 to 5.20.0 use 5.10.0, release 5.21.0 uses 5.21.0, releases 5.22.0 and 5.23.0 use
        // 5.22.0, releases 5.24.0 to 5.26.0 use 5.24.0, and releases 5.8.0 to 5.9.1 use 5.8.0. For
        // example, release 5.23.0 writes the root in ResolutionDestinationExamination 5.23.0 but
        // this element in CommonAggregateTypes 5.22.0. Its ordinal is 1, between DocumentModeID's
        // 0 and RefDocumentID's 2.
        [WelvavioProperty("5.11.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.12.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.13.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.13.1",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.13.2",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.13.3",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.13.4",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.14.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.14.2",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.14.3",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.14.5",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.15.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.16.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.17.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.18.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.19.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.20.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.21.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.21.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.22.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.22.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.23.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.22.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.24.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.25.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.26.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.8.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.8.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.9.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.8.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.9.1",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.8.0",
            false,
            1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        public string DocumentID {
            // The setter does not enforce the length limits. WelvavioMinLength(1) and
            // WelvavioMaxLength(36) only declare the allowed range, from 1 to 36 characters. For
            // example, a 36-character identifier fits exactly, while an empty string falls outside
            // the range.
            get { return this.m_DocumentID; }
            // Assignment replaces any previous value. Because .NET strings are immutable, later
            // changes by the caller cannot alter the stored identifier.
            set { this.m_DocumentID = value; }
        }

        // RefDocumentID copies DocumentID's table entry for entry: the same 26 releases, the
        // cat_ru prefix, the same CommonAggregateTypes namespace per release, and the same 1 to 36
        // length range. Only the element name and the ordinal 2 differ. For example, release 5.9.1
        // places it in CommonAggregateTypes 5.8.0, just as it does DocumentID. A change to one of
        // the two tables should be checked against the other.
        [WelvavioProperty("5.11.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.12.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.13.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.13.1",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.13.2",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.13.3",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.13.4",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.14.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.14.2",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.14.3",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.14.5",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.15.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.16.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.17.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.18.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.19.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.20.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.21.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.21.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.22.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.22.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.23.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.22.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.24.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.25.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.26.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.8.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.8.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.9.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.8.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.9.1",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.8.0",
            false,
            2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            // Returns the stored reference as is. Before any assignment it is null, which lies
            // outside the declared 1 to 36 range.
            get { return this.m_RefDocumentID; }
            // As with DocumentID, the declared length range is not applied here. A 37-character
            // value, for example, is stored without complaint.
            set { this.m_RefDocumentID = value; }
        }
    }
}
