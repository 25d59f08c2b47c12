/*
 * Holds one notice record as fourteen private fields, each behind a get/set property that stores
 * and returns the value unchanged, with no checks, parsing or events; all instance state lives in
 * those fields. Everything beyond storage is declared through attributes. For each schema version
 * from 5.13.4 to 5.26.0 in which a property appears, its entry gives a prefix, an element name, a
 * namespace URN, an attribute or element kind, an integer and sometimes a primitive type tag. Two
 * properties share the element name NumberDeclaration but cover separate version ranges. The
 * integers of later properties shift as INNSign, MCD_ID and ErrorReq join in newer versions.
 */
namespace urn.alnonex.Information.GuaranteeDocuments.ResultFailureProvideEnsure {
    
    
    /// <summary>
    /// Описание экземпляра документа: Уведомление таможенного органа о результатах рассмотрения обращения таможенного представителя о непредоставлении обеспечения исполнения обязанности по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Уведомление таможенного органа о результатах рассмотрения обращения таможе" +
        "нного представителя о непредоставлении обеспечения исполнения обязанности по у" +
        "плате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационны" +
        "х пошлин")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.13.4", "ResultFailureProvideEnsure")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.0", "ResultFailureProvideEnsure")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.2", "ResultFailureProvideEnsure")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", "ResultFailureProvideEnsure")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", "ResultFailureProvideEnsure")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", "ResultFailureProvideEnsure")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", "ResultFailureProvideEnsure")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", "ResultFailureProvideEnsure")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", "ResultFailureProvideEnsure")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3", "ResultFailureProvideEnsure")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.20.0", "ResultFailureProvideEnsure")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.21.0", "ResultFailureProvideEnsure")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.22.0", "ResultFailureProvideEnsure")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.22.0", "ResultFailureProvideEnsure")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0", "ResultFailureProvideEnsure")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0", "ResultFailureProvideEnsure")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0", "ResultFailureProvideEnsure")]
    public class ResultFailureProvideEnsureType_93 : AlbModel.AlbModelBase {
        
        // Starts every new instance with a preset document kind code, so DocumentModeID is
        // non-null without any caller action. The setter can replace it with any string, null
        // included, and nothing in this class puts the preset back afterwards.
        private string m_DocumentModeID = "1050029E";
        
        // Backing value for DocumentID. It starts null and stays null until assigned, even though
        // the property declares a length of 1 to 36 characters.
        private string m_DocumentID;
        
        // Backing value for RefDocumentID. Like m_DocumentID it has no initializer, so it starts
        // null, while the property declares a length of 1 to 36 characters.
        private string m_RefDocumentID;
        
        // Held as text although every version entry of AppDateTime tags it DateTime. Nothing
        // parses it on assignment, so whatever format a caller supplies is kept verbatim.
        private string m_AppDateTime;
        
        // Text for ResultDateTime, which is tagged DateTime in every version entry like
        // AppDateTime. No parsing or format check happens in this class.
        private string m_ResultDateTime;
        
        // Starts null. Its property is declared in all seventeen listed versions, as are
        // ReasonNotUsePossible and CustomsPerson, so it is one of three nested aggregates present
        // in every schema version here.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Serves only versions 5.13.4 through 5.19.0. From 5.20.0 on, the same element name is
        // mapped to m_NumberDeclaration__1 through its own property, so filling this field for a
        // 5.20.0 or later document sets a value that no entry of its property covers.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_NumberDeclaration;
        
        // Text for a flag whose property carries the Boolean type tag. The property's description
        // names 1 and 0 as its values, but the setter stores any string as given, so nothing here
        // reduces the value to one of those two.
        private string m_UsePossibleSign;
        
        // Uses a type named without namespace qualification, so it resolves within this namespace,
        // as ErrorReqType_218 does. The other aggregate fields use the CommonAggregateTypes and
        // RUSCommonAggregateTypes namespaces.
        private ReasonNotUsePossibleType_21 m_ReasonNotUsePossible;
        
        // Starts null. Its property has the highest integer among the entries of every version, so
        // it comes last in each version's sequence.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        
        // Used only from 5.14.2 onward. For 5.13.4 and 5.14.0 the ErrorReq property has no entry,
        // so a value set here has no mapping in those two versions.
        private ErrorReqType_218 m_ErrorReq;
        
        // The __1 suffix is needed because C# cannot declare two members named NumberDeclaration,
        // yet both properties map to that element name. This one holds a RUSCommonAggregateTypes
        // document number type and covers 5.20.0 through 5.26.0.
        private urn.alnonex.RUSCommonAggregateTypes.DocNumberType_252 m_NumberDeclaration__1;
        
        // Used from 5.21.0 onward. Its property declares a length of 10 to 12 characters, the only
        // bounds in this class whose minimum is above 1.
        private string m_INNSign;
        
        // Used from 5.22.0 onward, one version after INNSign, so a 5.21.0 document can carry
        // INNSign with no entry for MCD_ID.
        private string m_MCD_ID;

        // All seventeen entries give integer 0, the XmlAttribute kind and an empty prefix. Every
        // other property here uses XmlElement, a cat_ru or rfpe prefix and integers from 1 up. The
        // URN tracks the class-level AlbClass table exactly. Each URN is split into two literals
        // that join into one constant, for example ":5.1" plus "4.3" gives ":5.14.3", which is the
        // URN used by 5.14.3 through 5.19.0.
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор вида документа.")]
        [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "3.4", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.2", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "0.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "1.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "2.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "2.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the preset code held by m_DocumentModeID until a setter call replaces it.
            get {
                // Reads the field directly, so a null stored earlier through the setter comes back
                // as null.
                return this.m_DocumentModeID;
            }
            // Has no guard, so the attribute value can be changed on any instance at any time.
            set {
                // Accepts any string, including null or an empty one. No check keeps the preset
                // code in place or compares against it.
                this.m_DocumentModeID = value;
            }
        }
        
        // Uses the cat_ru prefix and a CommonAggregateTypes URN rather than this document's own
        // URN. That URN stays at 5.10.0 through 5.20.0, then moves to 5.21.0, to 5.22.0 (shared
        // with 5.23.0) and to 5.24.0 (shared with 5.25.0 and 5.26.0). The integer is 1 in every
        // entry, so no later addition moves it. AlbMinLength(1) and AlbMaxLength(36) sit beside
        // the entries, but the setter below does not apply them.
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the field as stored; null if DocumentID was never assigned.
            get {
                return this.m_DocumentID;
            }
            set {
                // Stores strings shorter than 1 or longer than 36 characters as given. The
                // declared bounds are not applied at this point.
                this.m_DocumentID = value;
            }
        }
        
        // Matches DocumentID in prefix, URN history and length bounds, but uses integer 2 in every
        // entry. Because integers 1 and 2 never change, INNSign (added in 5.21.0) takes 3 and
        // MCD_ID (added in 5.22.0) takes 4, directly after these two.
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns null until RefDocumentID is assigned, because the field has no initializer.
            get {
                return this.m_RefDocumentID;
            }
            set {
                // Stores the value without applying the declared 1 to 36 length bounds.
                this.m_RefDocumentID = value;
            }
        }
        
        // Trace of the integer: it is 3 from 5.13.4 through 5.20.0, 4 in 5.21.0 after INNSign
        // takes 3, and 5 from 5.22.0 after MCD_ID takes 4. The URN uses this document's own
        // namespace, following the class-level table. The DateTime tag describes the element,
        // while the property itself is a string.
        [global::System.ComponentModel.DescriptionAttribute("Дата и время обращения")]
        [AlbModel.AlbProperty("5.13.4", "rfpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "3.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "rfpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "rfpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "rfpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "rfpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "rfpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "rfpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "rfpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "rfpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "rfpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "rfpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "0.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "rfpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "1.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "rfpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "2.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "rfpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "2.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "rfpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "rfpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "rfpe", "AppDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string AppDateTime {
            // Returns the stored text unchanged; no conversion to a date and time value happens
            // here.
            get {
                return this.m_AppDateTime;
            }
            set {
                // Keeps the caller's text exactly, so a value that does not read as a date and
                // time is stored all the same.
                this.m_AppDateTime = value;
            }
        }
        
        // The integer is always one above AppDateTime's: 4 through 5.20.0, 5 in 5.21.0 and 6 from
        // 5.22.0. The two date fields therefore keep their relative order in every version. Like
        // AppDateTime, it is a string tagged DateTime.
        [global::System.ComponentModel.DescriptionAttribute("Дата и время уведомления о решении")]
        [AlbModel.AlbProperty("5.13.4", "rfpe", "ResultDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "3.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "rfpe", "ResultDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "rfpe", "ResultDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "rfpe", "ResultDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "rfpe", "ResultDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "rfpe", "ResultDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "rfpe", "ResultDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "rfpe", "ResultDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "rfpe", "ResultDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "rfpe", "ResultDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "rfpe", "ResultDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "0.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "rfpe", "ResultDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "1.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "rfpe", "ResultDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "2.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "rfpe", "ResultDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "2.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "rfpe", "ResultDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "rfpe", "ResultDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "rfpe", "ResultDateTime", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ResultDateTime {
            // Returns the stored text unchanged, or null if ResultDateTime was never assigned.
            get {
                return this.m_ResultDateTime;
            }
            set {
                // Stores any string without checking that it is a date and time.
                this.m_ResultDateTime = value;
            }
        }
        
        // Its entries have no type tag argument, as for the other aggregate-typed properties,
        // unlike the String, DateTime and Boolean tags on the text properties. The integer is 5
        // through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, two steps after the shifts caused by
        // INNSign and MCD_ID.
        [global::System.ComponentModel.DescriptionAttribute("Наименование и код таможенного органа")]
        [AlbModel.AlbProperty("5.13.4", "rfpe", "Customs", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "3.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "rfpe", "Customs", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "rfpe", "Customs", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "rfpe", "Customs", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "rfpe", "Customs", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "rfpe", "Customs", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "rfpe", "Customs", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "rfpe", "Customs", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "rfpe", "Customs", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "rfpe", "Customs", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "rfpe", "Customs", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "0.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "rfpe", "Customs", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "1.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "rfpe", "Customs", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "2.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "rfpe", "Customs", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "2.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "rfpe", "Customs", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "rfpe", "Customs", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "rfpe", "Customs", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                // Returns null until a Customs value is assigned; no default object is created
                // here.
                return this.m_Customs;
            }
            set {
                // Replaces the stored value outright; null is accepted.
                this.m_Customs = value;
            }
        }
        
        // Entries run only from 5.13.4 through 5.19.0, always with integer 6. In 5.20.0,
        // NumberDeclaration__1 takes the same element name and the same integer 6. For that
        // version the sequence stays Customs 5, number 6, UsePossibleSign 7, the same slots as in
        // older versions.
        [global::System.ComponentModel.DescriptionAttribute("Номер декларации на товары")]
        [AlbModel.AlbProperty("5.13.4", "rfpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "3.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "rfpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "rfpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "rfpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "rfpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "rfpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "rfpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "rfpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "rfpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "rfpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 NumberDeclaration {
            get {
                // Returns the old-style number type, or null if only NumberDeclaration__1 was
                // filled.
                return this.m_NumberDeclaration;
            }
            set {
                // Still accepts values for documents of 5.20.0 and later, but for those versions
                // only NumberDeclaration__1 has entries.
                this.m_NumberDeclaration = value;
            }
        }
        
        // A string tagged Boolean. The description names 1 and 0 as the values. The integer is 7
        // through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, always directly after the declaration
        // number.
        [global::System.ComponentModel.DescriptionAttribute(@"Признак возможности использования обеспечения исполнения обязанностей юридического лица, осуществляющего деятельность в сфере таможенного дела, в качестве обеспечения исполнения обязанности по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин: 1 - Использовано; 0 - Не может быть использовано")]
        [AlbModel.AlbProperty("5.13.4", "rfpe", "UsePossibleSign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "3.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.0", "rfpe", "UsePossibleSign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.2", "rfpe", "UsePossibleSign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.3", "rfpe", "UsePossibleSign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.14.5", "rfpe", "UsePossibleSign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.15.0", "rfpe", "UsePossibleSign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.16.0", "rfpe", "UsePossibleSign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.17.0", "rfpe", "UsePossibleSign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.18.0", "rfpe", "UsePossibleSign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.19.0", "rfpe", "UsePossibleSign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.20.0", "rfpe", "UsePossibleSign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "0.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.21.0", "rfpe", "UsePossibleSign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "1.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.22.0", "rfpe", "UsePossibleSign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "2.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "rfpe", "UsePossibleSign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "2.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "rfpe", "UsePossibleSign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "rfpe", "UsePossibleSign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "rfpe", "UsePossibleSign", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string UsePossibleSign {
            // Returns the stored text, which is not limited to the 1 and 0 named in the
            // description.
            get {
                return this.m_UsePossibleSign;
            }
            set {
                // Takes any text, so values other than 1 and 0, or null, are kept unchanged.
                this.m_UsePossibleSign = value;
            }
        }
        
        // The integer is 8 through 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. It did not move at
        // 5.14.2 because ErrorReq was placed at 9, after it and not before. Its type comes from
        // this namespace, like ErrorReq's.
        [global::System.ComponentModel.DescriptionAttribute("Причины невозможности использования обеспечения исполнения обязанностей юриди" +
            "ческого лица, осуществляющего деятельность в сфере таможенного дела, в качестве" +
            " обеспечения исполнения обязанности по уплате таможенных пошлин, налогов, спец" +
            "иальных, антидемпинговых, компенсационных пошлин")]
        [AlbModel.AlbProperty("5.13.4", "rfpe", "ReasonNotUsePossible", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "3.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "rfpe", "ReasonNotUsePossible", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "rfpe", "ReasonNotUsePossible", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "rfpe", "ReasonNotUsePossible", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "rfpe", "ReasonNotUsePossible", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "rfpe", "ReasonNotUsePossible", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "rfpe", "ReasonNotUsePossible", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "rfpe", "ReasonNotUsePossible", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "rfpe", "ReasonNotUsePossible", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "rfpe", "ReasonNotUsePossible", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "rfpe", "ReasonNotUsePossible", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "0.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "rfpe", "ReasonNotUsePossible", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "1.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "rfpe", "ReasonNotUsePossible", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "2.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "rfpe", "ReasonNotUsePossible", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "2.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "rfpe", "ReasonNotUsePossible", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "rfpe", "ReasonNotUsePossible", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "rfpe", "ReasonNotUsePossible", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public ReasonNotUsePossibleType_21 ReasonNotUsePossible {
            get {
                // Returns null until a reason object is assigned; nothing here links it to the
                // UsePossibleSign value.
                return this.m_ReasonNotUsePossible;
            }
            set {
                // Stored independently of UsePossibleSign; no check ties a reason to a flag value
                // of 0.
                this.m_ReasonNotUsePossible = value;
            }
        }
        
        // The integer is 9 in 5.13.4 and 5.14.0, and 10 from 5.14.2 through 5.20.0 once ErrorReq
        // takes 9. It is 11 in 5.21.0 and 12 from 5.22.0. This makes it the only property that
        // shifts three times. It has the highest integer in every version, for example 9 of 9 in
        // 5.13.4 and 12 of 12 in 5.26.0.
        [global::System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа")]
        [AlbModel.AlbProperty("5.13.4", "rfpe", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "3.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "rfpe", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "rfpe", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.2", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "rfpe", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "rfpe", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "rfpe", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "rfpe", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "rfpe", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "rfpe", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "rfpe", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "rfpe", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "0.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "rfpe", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "1.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "rfpe", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "2.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "rfpe", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "2.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "rfpe", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "rfpe", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "rfpe", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
            get {
                // Returns null until a CustomsPerson value is assigned.
                return this.m_CustomsPerson;
            }
            set {
                // Replaces the stored value; null is accepted.
                this.m_CustomsPerson = value;
            }
        }
        
        // The first entry is for 5.14.2, so 5.13.4 and 5.14.0 have no mapping for this property.
        // Integer 9 places it between ReasonNotUsePossible at 8 and CustomsPerson at 10. It then
        // follows the same later shifts as its neighbours: 10 in 5.21.0 and 11 from 5.22.0.
        [global::System.ComponentModel.DescriptionAttribute("Ошибки в обращении, приводящие к невозможности использования обеспечения ")]
        [AlbModel.AlbProperty("5.14.2", "rfpe", "ErrorReq", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "rfpe", "ErrorReq", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "rfpe", "ErrorReq", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "rfpe", "ErrorReq", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "rfpe", "ErrorReq", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "rfpe", "ErrorReq", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "rfpe", "ErrorReq", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "rfpe", "ErrorReq", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.1" +
            "4.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "rfpe", "ErrorReq", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "0.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "rfpe", "ErrorReq", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "1.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "rfpe", "ErrorReq", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "2.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "rfpe", "ErrorReq", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "2.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "rfpe", "ErrorReq", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "rfpe", "ErrorReq", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "rfpe", "ErrorReq", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public ErrorReqType_218 ErrorReq {
            get {
                // Returns null until ErrorReq is assigned.
                return this.m_ErrorReq;
            }
            set {
                // Accepts a value for any document, including 5.13.4 and 5.14.0 ones, for which
                // this property has no entry.
                this.m_ErrorReq = value;
            }
        }
        
        // Maps to the element name NumberDeclaration, like the older property, for 5.20.0 through
        // 5.26.0 only. The integer is 6 in 5.20.0, 7 in 5.21.0 after INNSign takes 3, and 8 from
        // 5.22.0 after MCD_ID takes 4. Its type is the RUSCommonAggregateTypes document number,
        // not the CommonAggregateTypes type of NumberDeclaration.
        [global::System.ComponentModel.DescriptionAttribute("Номер декларации на товары / ЗВТ")]
        [AlbModel.AlbProperty("5.20.0", "rfpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "0.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "rfpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "1.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "rfpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "2.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "rfpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "2.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "rfpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "rfpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "rfpe", "NumberDeclaration", "urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.2" +
            "4.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.DocNumberType_252 NumberDeclaration__1 {
            get {
                // Returns null for documents filled through NumberDeclaration, since the two
                // properties use separate fields.
                return this.m_NumberDeclaration__1;
            }
            set {
                // Writes only m_NumberDeclaration__1; the older NumberDeclaration property stays
                // as it was.
                this.m_NumberDeclaration__1 = value;
            }
        }
        
        // Uses the cat_ru prefix with CommonAggregateTypes URNs: 5.21.0, then 5.22.0 (shared with
        // 5.23.0), then 5.24.0 (shared with 5.25.0 and 5.26.0). It starts at 5.21.0 and has no
        // 5.10.0 URN phase like DocumentID. The integer is 3 in all six entries. AlbMinLength(10)
        // and AlbMaxLength(12) give a value 10 to 12 characters long.
        [global::System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                // Returns the stored text, or null if INNSign was never assigned.
                return this.m_INNSign;
            }
            set {
                // Stores values of any length; the declared 10 to 12 character bounds are not
                // applied here.
                this.m_INNSign = value;
            }
        }
        
        // Five entries, 5.22.0 through 5.26.0, all with the cat_ru prefix and integer 4, right
        // after INNSign at 3. Its URNs follow the same 5.22.0 and 5.24.0 pattern as INNSign. Its
        // declared length of 1 to 36 characters matches DocumentID and RefDocumentID.
        [global::System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                // Returns null until MCD_ID is assigned, which is always the case for documents
                // built for versions before 5.22.0 unless a caller sets it anyway.
                return this.m_MCD_ID;
            }
            set {
                // Stores the value as given, without the declared 1 to 36 length check. Like every
                // setter in this class, it has no side effects on other fields.
                this.m_MCD_ID = value;
            }
        }
    }
}
