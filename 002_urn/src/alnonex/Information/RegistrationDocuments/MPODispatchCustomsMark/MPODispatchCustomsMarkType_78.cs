#pragma warning disable 1591

namespace urn.alnonex.Information.RegistrationDocuments.MPODispatchCustomsMark {
    /// <summary>
    /// Решение ТО по депеше с МПО
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Решение ТО по депеше с МПО")]
    [global::LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", @"MPODispatchCustomsMark")]
    [global::LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", @"MPODispatchCustomsMark")]
    [global::LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", @"MPODispatchCustomsMark")]
    [global::LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", @"MPODispatchCustomsMark")]
    [global::LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", @"MPODispatchCustomsMark")]
    [global::LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", @"MPODispatchCustomsMark")]
    [global::LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.21.0", @"MPODispatchCustomsMark")]
    [global::LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", @"MPODispatchCustomsMark")]
    [global::LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", @"MPODispatchCustomsMark")]
    [global::LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", @"MPODispatchCustomsMark")]
    [global::LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", @"MPODispatchCustomsMark")]
    [global::LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", @"MPODispatchCustomsMark")]
    public class MPODispatchCustomsMarkType_78 : global::LorvaVel.LorvaVelBase {

        // Backing field for DocumentID. It has no initializer, so it stays null until a value is
        // assigned.
        private string m_DocumentID;

        // Backing field for RefDocumentID. It starts as null, like every field here except
        // m_DocumentModeID.
        private string m_RefDocumentID;

        // Backing field for CustomsProcedure. Its only length rule is the two-character
        // StringLength attribute on the property, and the setter does not apply it.
        private string m_CustomsProcedure;

        // Backing field for DispatchNum, which holds the text exactly as it was assigned.
        private string m_DispatchNum;

        // Backing field for ReleaseDate. It is held as a string even though the property
        // attributes name the type DateTime, because no conversion happens anywhere in this class.
        private string m_ReleaseDate;

        // Backing field for MPOList. It holds an array reference, null by default, and the
        // property passes that reference in and out without copying it.
        private MPOListType_44[] m_MPOList;

        // Backing field for Decision, stored unchanged with no check against the codes listed in
        // the property description.
        private string m_Decision;

        // Backing field for Reason. It is independent of Decision: nothing here clears or requires
        // it based on the decision value.
        private string m_Reason;

        // Backing field for INNSign. Its property is mapped only for versions 5.21.0 and later, so
        // under earlier version strings the attributes give it no XML name.
        private string m_INNSign;

        // Backing field for MCD_ID. Its property is mapped only from version 5.22.0 onward, one
        // version later than INNSign.
        private string m_MCD_ID;

        // This is the only field with an initializer, so every new instance already carries this
        // document-mode string before any property is set. The setter can replace it with any
        // other value or with null, and nothing restores the preset afterwards.
        private string m_DocumentModeID = "1006285E";

        // DocumentModeID is the one member tagged with the XmlAttribute kind and an empty prefix,
        // and its position is 0 in all twelve version entries. The namespace URI still differs by
        // version. For example, version "5.16.0" resolves to the URI ending in 5.15.0, "5.23.0" to
        // the one ending in 5.22.0, and "5.26.0" to the one ending in 5.24.0. These match the
        // namespace groupings in the class-level attributes.
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.21.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "", @"DocumentModeID", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        public string DocumentModeID {
            get {
                // The getter returns the preset document-mode string until the setter has been
                // called.
                return this.m_DocumentModeID;
            }
            set {
                // The setter stores the value as given. Assigning null drops the preset, and a
                // later read then returns null rather than the initial string.
                this.m_DocumentModeID = value;
            }
        }
        
        // The MinLength 1 and MaxLength 36 attributes only describe the allowed range. The setter
        // does not check them, so an empty or longer string is stored without complaint. The
        // element uses the cat_ru prefix and a CommonAggregateTypes URI, not the document's own
        // namespace. For versions 5.15.0 through 5.20.0 that URI ends in 5.10.0, while the class
        // itself maps those same versions to its 5.15.0 namespace. Position 1 is the same in every
        // listed version.
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(36)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DocumentID {
            get {
                // The getter returns the stored identifier, or null if none was assigned.
                return this.m_DocumentID;
            }
            set {
                // The setter assigns directly, so values outside the declared 1–36 length range
                // pass through unchanged.
                this.m_DocumentID = value;
            }
        }
        
        // RefDocumentID has the same 1–36 length attributes and the same cat_ru prefix and
        // common-types URI as DocumentID. It holds position 2 in every listed version. Its
        // position does not move when INNSign and MCD_ID appear in later versions, because those
        // two take positions 3 and 4, after it.
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(36)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string RefDocumentID {
            get {
                // The getter returns the stored reference identifier, or null.
                return this.m_RefDocumentID;
            }
            set {
                // The setter stores the value with no comparison to DocumentID. The two
                // identifiers may be equal, different or both null.
                this.m_RefDocumentID = value;
            }
        }
        
        // This member limits length with StringLength from System.ComponentModel.DataAnnotations
        // rather than the Welvavio min/max attributes. That limit takes effect only when a
        // DataAnnotations validator is run over the object, not in the setter. Its position shifts
        // with the schema version: 3 for 5.15.0–5.20.0, 4 for 5.21.0, and 5 from 5.22.0 on. The
        // shift happens because INNSign takes position 3 starting in 5.21.0, and MCD_ID takes
        // position 4 starting in 5.22.0.
        [global::System.ComponentModel.DataAnnotations.StringLength(2)]
        [global::System.ComponentModel.DescriptionAttribute("Направление перемещения: ИМ - ввоз МПО, ЭК - вывоз МПО")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "mpc", @"CustomsProcedure", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "mpc", @"CustomsProcedure", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "mpc", @"CustomsProcedure", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "mpc", @"CustomsProcedure", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "mpc", @"CustomsProcedure", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "mpc", @"CustomsProcedure", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "mpc", @"CustomsProcedure", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "mpc", @"CustomsProcedure", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "mpc", @"CustomsProcedure", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "mpc", @"CustomsProcedure", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "mpc", @"CustomsProcedure", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "mpc", @"CustomsProcedure", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsProcedure {
            get {
                // The getter returns the stored direction code as it was set, without checking it
                // against the two values named in the description.
                return this.m_CustomsProcedure;
            }
            set {
                // The setter stores any string, including one longer than two characters.
                this.m_CustomsProcedure = value;
            }
        }
        
        // The 1–50 length range is declared only as attributes. Like every member after
        // CustomsProcedure, this element keeps the mpc prefix and the document namespace URI for
        // its version. Its position follows the same shift pattern: 4 for 5.15.0–5.20.0, 5 for
        // 5.21.0, and 6 from 5.22.0. For example, under version "5.25.0" the attribute gives
        // position 6 and the URI ending in 5.24.0.
        [global::System.ComponentModel.DescriptionAttribute("Номер депеши")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "mpc", @"DispatchNum", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "mpc", @"DispatchNum", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "mpc", @"DispatchNum", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "mpc", @"DispatchNum", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "mpc", @"DispatchNum", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "mpc", @"DispatchNum", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "mpc", @"DispatchNum", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "mpc", @"DispatchNum", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "mpc", @"DispatchNum", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "mpc", @"DispatchNum", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "mpc", @"DispatchNum", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "mpc", @"DispatchNum", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DispatchNum {
            get {
                // The getter returns the stored dispatch number text.
                return this.m_DispatchNum;
            }
            set {
                // The setter stores the value directly. Nothing checks that the number is unique
                // or non-empty.
                this.m_DispatchNum = value;
            }
        }
        
        // The attributes label this element with the type name DateTime, while the property is a
        // string. No parsing or formatting happens here, so the getter returns exactly the text
        // that was assigned, in whatever format it came. Its position is 5 for 5.15.0–5.20.0, 6
        // for 5.21.0, and 7 for 5.22.0 and later.
        [global::System.ComponentModel.DescriptionAttribute("Дата депеши")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "mpc", @"ReleaseDate", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "mpc", @"ReleaseDate", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "mpc", @"ReleaseDate", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "mpc", @"ReleaseDate", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "mpc", @"ReleaseDate", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "mpc", @"ReleaseDate", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "mpc", @"ReleaseDate", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "mpc", @"ReleaseDate", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "mpc", @"ReleaseDate", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "mpc", @"ReleaseDate", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "mpc", @"ReleaseDate", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "mpc", @"ReleaseDate", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string ReleaseDate {
            get {
                // The getter returns the raw date text, or null if none was assigned.
                return this.m_ReleaseDate;
            }
            set {
                // The setter stores the date text without checking it, so text that is not a date
                // is accepted.
                this.m_ReleaseDate = value;
            }
        }
        
        // These attributes have no trailing type-name argument, unlike the string members, because
        // the value is an array of MPOListType_44 items. The position is 6 for 5.15.0–5.20.0, 7
        // for 5.21.0, and 8 from 5.22.0. Both a null array and an empty array can be assigned, and
        // nothing here tells the two apart.
        [global::System.ComponentModel.DescriptionAttribute("Перечень МПО")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "mpc", @"MPOList", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.16.0", "mpc", @"MPOList", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.17.0", "mpc", @"MPOList", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.18.0", "mpc", @"MPOList", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "mpc", @"MPOList", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.20.0", "mpc", @"MPOList", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "mpc", @"MPOList", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "mpc", @"MPOList", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "mpc", @"MPOList", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "mpc", @"MPOList", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "mpc", @"MPOList", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "mpc", @"MPOList", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public MPOListType_44[] MPOList {
            get {
                // The getter returns the stored array reference itself, not a copy. A caller that
                // changes elements through it changes this instance's list.
                return this.m_MPOList;
            }
            set {
                // The setter keeps the caller's array reference. If the caller changes that array
                // later, the changes show up here, and assigning null discards the list.
                this.m_MPOList = value;
            }
        }
        
        // The 1–2 length range is declared only as attributes. The setter does not limit the value
        // to the two codes named in the description, so any string is stored. The position is 7
        // for 5.15.0–5.20.0, 8 for 5.21.0, and 9 from 5.22.0, which keeps it just before Reason in
        // every version.
        [global::System.ComponentModel.DescriptionAttribute("Решение:  12 - убытие разрешено; 13 - в убытии отказано")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(2)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "mpc", @"Decision", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "mpc", @"Decision", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "mpc", @"Decision", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "mpc", @"Decision", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "mpc", @"Decision", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "mpc", @"Decision", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "mpc", @"Decision", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "mpc", @"Decision", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "mpc", @"Decision", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "mpc", @"Decision", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "mpc", @"Decision", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "mpc", @"Decision", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Decision {
            get {
                // The getter returns the stored decision code as text, with no numeric conversion.
                return this.m_Decision;
            }
            set {
                // The setter stores the code without checking that it fits with Reason. A refusal
                // code can be set with Reason left null, and the other way round.
                this.m_Decision = value;
            }
        }
        
        // Reason has the highest position in every listed version: 8 for 5.15.0–5.20.0, 9 for
        // 5.21.0, and 10 from 5.22.0. Each step up matches one of the two members added in those
        // versions. Its 1–250 length range is declared only as attributes and is not enforced by
        // the setter.
        [global::System.ComponentModel.DescriptionAttribute("Причина отказа в убытии")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("5.15.0", "mpc", @"Reason", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "mpc", @"Reason", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "mpc", @"Reason", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "mpc", @"Reason", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "mpc", @"Reason", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "mpc", @"Reason", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "mpc", @"Reason", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "mpc", @"Reason", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "mpc", @"Reason", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "mpc", @"Reason", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "mpc", @"Reason", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "mpc", @"Reason", @"urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Reason {
            get {
                // The getter returns the stored reason text, or null when none was set.
                return this.m_Reason;
            }
            set {
                // The setter assigns directly and does not trim the text or check its length.
                this.m_Reason = value;
            }
        }
        
        // Only six version entries exist here, for 5.21.0 through 5.26.0. For the version strings
        // 5.15.0–5.20.0, the attributes give this property no mapping at all. Where it is mapped,
        // it uses the cat_ru prefix and position 3. The declared length range of 10 to 12
        // characters is not checked by the setter. The field is declared after m_Reason, but its
        // position places it between RefDocumentID and CustomsProcedure, so declaration order here
        // does not follow the position numbers.
        [global::System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [global::LorvaVel.WelvavioMinLength(10)]
        [global::LorvaVel.WelvavioMaxLength(12)]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string INNSign {
            get {
                // The getter returns the stored text, or null, whatever schema version is in use.
                return this.m_INNSign;
            }
            set {
                // The setter stores the value even when the target version predates 5.21.0. The
                // value simply has no mapping attribute for those versions.
                this.m_INNSign = value;
            }
        }
        
        // MCD_ID has five version entries, for 5.22.0 through 5.26.0, all with the cat_ru prefix
        // and position 4. Under version 5.21.0, INNSign is mapped but this property is not. Its
        // 1–36 length range is declared only as attributes.
        [global::System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(36)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string MCD_ID {
            get {
                // The getter returns the stored identifier text, or null if it was never set.
                return this.m_MCD_ID;
            }
            set {
                // The setter stores the value directly. Nothing links it to INNSign, so either can
                // be set without the other.
                this.m_MCD_ID = value;
            }
        }
    }
}
