#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.ReqOperations {
    /// <summary>
    /// Требование/Заявление о проведении операций в отношении товаров и  транспортных средств
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Требование/Заявление о проведении операций в отношении товаров и  транспортных средств")]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", "ReqOperations")]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", "ReqOperations")]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", "ReqOperations")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", "ReqOperations")]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", "ReqOperations")]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", "ReqOperations")]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", "ReqOperations")]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", "ReqOperations")]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", "ReqOperations")]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", "ReqOperations")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", "ReqOperations")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", "ReqOperations")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", "ReqOperations")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", "ReqOperations")]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", "ReqOperations")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", "ReqOperations")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", "ReqOperations")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", "ReqOperations")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", "ReqOperations")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", "ReqOperations")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", "ReqOperations")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", "ReqOperations")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", "ReqOperations")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", "ReqOperations")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", "ReqOperations")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", "ReqOperations")]
    public class ReqOperationsType_24 : AlbModel.AlbModelBase {
        
        // Backing store for DocumentModeID and the only field given a starting value. A newly
        // constructed instance already holds this literal, so the attribute has content without
        // any caller assigning it. The class has one initializer, so every label starts from the
        // same literal.
        private string m_DocumentModeID = "1006135E";
        
        // Backing store for DocumentID. It starts as null because no initializer is given, and the
        // 1 to 36 length declared on the property is not checked when this field is written.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, null until assigned. It has no connection to
        // m_DocumentID; the two strings are set and read independently.
        private string m_RefDocumentID;
        
        // Backing store for ReqNumber. Its declared limit of 50 characters is wider than the 36
        // allowed for the identifier fields above, but the field itself is an unbounded string.
        private string m_ReqNumber;
        
        // Kept as text even though the attributes tag the element with the DateTime hint. No
        // parsing or formatting happens in this class, so the string is held exactly as assigned.
        private string m_ReqDate;
        
        // Kept as text although its attributes describe a one-digit Decimal. A value such as "1"
        // is a string here, and no numeric comparison or conversion is made anywhere in the class.
        private string m_DocSign;
        
        // Used only by the Customs property, which is mapped for labels 5.8.0 through 5.23.0. For
        // later labels the same element name is served by m_Customs__1 instead.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_Customs;
        
        // Backing store for Declarant. Unlike the paired customs and signature fields, it is
        // mapped under all 26 labels, so a value stored here is valid input for every layout.
        private DeclarantType_110 m_Declarant;
        
        // First of twelve fields that share the OperationsType_84 type. Nothing in the type tells
        // the operations apart; each field's property and element name do that.
        private OperationsType_84 m_Transportation;
        
        // Holds the weighing operation. It is independent of m_Transportation even though both
        // have the same type, so one can be set while the other stays at its default.
        private OperationsType_84 m_Weighing;
        
        // Holds the operation named DifferentDefinitionQuantity. Like the other operation fields,
        // it stays at its default until the property setter runs.
        private OperationsType_84 m_DifferentDefinitionQuantity;
        
        // Holds the loading operation. It is stored separately from m_Unloading, and nothing here
        // requires both or either to be present.
        private OperationsType_84 m_Loading;
        
        // Holds the unloading operation. It sits in the same run of operation fields as m_Loading
        // but is written only through the Unloading property.
        private OperationsType_84 m_Unloading;
        
        // Holds the operation exposed as Overload. It is the sixth of the twelve operation fields
        // and follows the same plain storage pattern.
        private OperationsType_84 m_Overload;
        
        // Holds the correction of damaged packaging. Its value is whatever was last passed to
        // CorrectionPackaging, with no copy or transformation in between.
        private OperationsType_84 m_CorrectionPackaging;
        
        // Holds the unpacking operation. It is separate from m_Packing and m_Repackaging; setting
        // one of these three leaves the other two untouched.
        private OperationsType_84 m_Unpacking;
        
        // Holds the packing operation. It stays at its default unless the Packing setter is
        // called.
        private OperationsType_84 m_Packing;
        
        // Holds the repackaging operation. The class does not enforce any ordering or exclusion
        // between it and the packing and unpacking fields.
        private OperationsType_84 m_Repackaging;
        
        // Holds the operation of opening places where goods are or may be. It shares the operation
        // type and storage pattern with the others.
        private OperationsType_84 m_OpeningLocationGoods;
        
        // Last of the twelve operation fields, holding the division of a consignment. In every
        // label it is the operation element with the highest ordinal.
        private OperationsType_84 m_DivisionConsignment;
        
        // Used only by CustomsPerson, which is mapped for labels 5.8.0 through 5.17.0. From 5.18.0
        // on, the customs officer is carried by m_CustomsPerson__1, whose type is different.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        
        // Used by PersonSignature for labels 5.8.0 through 5.23.0. From 5.24.0 the signature
        // element is served by m_PersonSignature__1 instead.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonSignature;
        
        // Backing store for DirectionRequirement. It is mapped under all labels and always takes
        // the highest ordinal in the element sequence.
        private DirectionRequirementType_194 m_DirectionRequirement;
        
        // Backing store for TermDate, which has mappings only from label 5.18.0. Like m_ReqDate,
        // it holds date text as an unparsed string.
        private string m_TermDate;
        
        // Backing store for CustomsPerson__1, mapped from 5.18.0 onward. It is a separate field
        // from m_CustomsPerson, so values are never shared between the two.
        private CustomsPersonType_174 m_CustomsPerson__1;
        
        // Backing store for INNSign, mapped from 5.21.0. Its declared length is 10 to 12
        // characters, but the field itself accepts any string.
        private string m_INNSign;
        
        // Backing store for MCD_ID, mapped from 5.22.0. It stays null unless a caller sets it.
        private string m_MCD_ID;
        
        // Backing store for Customs__1, which carries the Customs element from 5.24.0. Its type is
        // CustomsType_148 rather than the CUCustomsType_139 used by m_Customs.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs__1;
        
        // Backing store for PersonSignature__1, mapped from 5.24.0. Its type is
        // PersonSignatureType_58 from this namespace, not the common-aggregate signature type used
        // by m_PersonSignature.
        private PersonSignatureType_58 m_PersonSignature__1;

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        public string MCD_ID {
            // Mapped only for labels 5.22.0 through 5.26.0, as a cat_ru element with ordinal 4.
            // For 5.22.0 and 5.23.0 the namespace is the 5.22.0 common aggregate one; from 5.24.0
            // it is the 5.24.0 one. No attribute names this property for any earlier label, so a
            // value placed here has no mapping there.
            get {
                // Returns null on a fresh instance, because m_MCD_ID has no initializer.
                return this.m_MCD_ID;
            }
            // Takes any string, null included, and stores it as is. The 1 to 36 character range
            // from the length attributes is not enforced here, so a 40-character value is accepted
            // by this setter.
            set {
                // Ordinal 4 explains the shifts in later elements. INNSign took 3 at 5.21.0, which
                // pushed ReqNumber from 3 to 4. This element takes 4 at 5.22.0, which pushes
                // ReqNumber to 5 and moves every later reqop element up by one again.
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном органе
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "reqop", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "reqop", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "reqop", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs__1 {
            // Carries the element named Customs for labels 5.24.0 to 5.26.0 only, at ordinal 8 in
            // the 5.24.0 reqop namespace. The older Customs property uses the same element name
            // and the same ordinal 8 but stops at 5.23.0, so the two ranges never overlap.
            get {
                // Returns only m_Customs__1. It does not fall back to m_Customs when this field is
                // unset.
                return this.m_Customs__1;
            }
            // Writing here does not touch m_Customs. A model filled through Customs keeps that
            // data in the other field, and that field has no attribute for labels 5.24.0 and
            // later.
            set {
                // Assigns the reference as given. Null is allowed and leaves this customs slot
                // empty.
                this.m_Customs__1 = value;
            }
        }
        
        /// <summary>
        /// Подпись лица, получившего требование
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.24.0", "reqop", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [System.ComponentModel.DescriptionAttribute("Подпись лица, получившего требование")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "reqop", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "reqop", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public PersonSignatureType_58 PersonSignature__1 {
            // Maps the PersonSignature element at ordinal 24 for labels 5.24.0 to 5.26.0.
            // PersonSignature uses the same ordinal 24 for 5.22.0 and 5.23.0, so the element keeps
            // its position while its type changes.
            get {
                // Returns only this field. Nothing falls back to m_PersonSignature when this one
                // is unset.
                return this.m_PersonSignature__1;
            }
            // Stores the reference without checks. Nothing copies values between this field and
            // m_PersonSignature, so a signature set through either property stays in that property
            // alone.
            set {
                // Assigns directly, so the last call wins, and null clears it.
                this.m_PersonSignature__1 = value;
            }
        }
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String", null)]
        public string DocumentModeID {
            // The only member mapped as an XML attribute rather than an element, with an empty
            // prefix and ordinal 0 under all 26 labels. Its namespace follows the same grouping as
            // the class attributes: 5.8.0, 5.10.0, 5.18.0, 5.21.0, 5.22.0 and 5.24.0.
            get {
                // Returns the preset literal until something assigns over it, so on a new instance
                // this is the one property that does not read as null.
                return this.m_DocumentModeID;
            }
            // Accepts any string. Once the preset value is replaced or set to null, nothing in the
            // class restores the original literal.
            set {
                // Overwrites the initializer value. Because there is no setter logic, a caller
                // cannot tell from this property whether the current text is the preset one or a
                // replacement.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        public string DocumentID {
            // Mapped under every label as the cat_ru element at ordinal 1 in the common aggregate
            // namespace. Unlike the reqop elements, labels 5.18.0 to 5.20.0 here still point at
            // the 5.10.0 common namespace. Labels 5.21.0, 5.22.0 and 5.24.0 each start a new one.
            get {
                // Returns null until assigned; there is no generated default.
                return this.m_DocumentID;
            }
            // No length check is made. The attributes declare 1 to 36 characters, so an empty
            // string, which is below that minimum, is still stored.
            set {
                // Stores the string reference as passed. Strings are immutable, so later changes
                // by the caller cannot alter the stored text.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        public string RefDocumentID {
            // Same mapping shape as DocumentID, at ordinal 2, directly after it. This ordinal
            // stays the same under every label because the elements added at 5.21.0 and 5.22.0 are
            // placed after it, at 3 and 4.
            get {
                // Returns the stored text or null. It is not derived from DocumentID.
                return this.m_RefDocumentID;
            }
            // Stores any string. The 1 to 36 length range matches DocumentID, and nothing here
            // relates the two values or checks whether they are equal.
            set {
                // Plain assignment with no side effects on other fields.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Номер заявления / требования
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "reqop", "ReqNumber", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "reqop", "ReqNumber", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "reqop", "ReqNumber", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "reqop", "ReqNumber", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Номер заявления / требования")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "reqop", "ReqNumber", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "reqop", "ReqNumber", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "reqop", "ReqNumber", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "reqop", "ReqNumber", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "reqop", "ReqNumber", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "reqop", "ReqNumber", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "reqop", "ReqNumber", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "reqop", "ReqNumber", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "reqop", "ReqNumber", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "reqop", "ReqNumber", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "reqop", "ReqNumber", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "reqop", "ReqNumber", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "reqop", "ReqNumber", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "reqop", "ReqNumber", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "reqop", "ReqNumber", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "reqop", "ReqNumber", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "reqop", "ReqNumber", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "reqop", "ReqNumber", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "reqop", "ReqNumber", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "reqop", "ReqNumber", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "reqop", "ReqNumber", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "reqop", "ReqNumber", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        public string ReqNumber {
            // Mapped under every label in the reqop namespace. Its ordinal is 3 up to 5.20.0, 4 at
            // 5.21.0 and 5 from 5.22.0. Under 5.21.0, INNSign occupies 3, so this element moves to
            // 4; under 5.22.0, MCD_ID takes 4, so it lands on 5.
            get {
                // Returns exactly what was set, with no trimming or normalization.
                return this.m_ReqNumber;
            }
            // The declared length is 1 to 50 characters, but the setter enforces neither bound. A
            // 51-character number is stored like any other.
            set {
                // Direct assignment. The value is not compared with the other properties.
                this.m_ReqNumber = value;
            }
        }
        
        /// <summary>
        /// Дата требования
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "reqop", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "reqop", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "reqop", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "reqop", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [System.ComponentModel.DescriptionAttribute("Дата требования")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "reqop", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "reqop", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "reqop", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "reqop", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "reqop", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "reqop", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "reqop", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "reqop", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "reqop", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "reqop", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "reqop", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "reqop", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "reqop", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "reqop", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "reqop", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "reqop", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "reqop", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "reqop", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "reqop", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "reqop", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "reqop", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "reqop", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        public string ReqDate {
            // Always one ordinal above ReqNumber: 4 up to 5.20.0, 5 at 5.21.0 and 6 from 5.22.0.
            // The attributes carry a DateTime hint while the property is a string, so the text is
            // passed on as given, with no conversion in this class.
            get {
                // Returns the raw string. Callers needing a date value must parse it themselves.
                return this.m_ReqDate;
            }
            // No format check is made. Any text, including an empty string, is stored just as a
            // well-formed date string would be.
            set {
                // Plain assignment, so the time zone or precision in the text is kept exactly as
                // given.
                this.m_ReqDate = value;
            }
        }
        
        /// <summary>
        /// Признак документа: 0 - Требование; 1 - Заявление
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "reqop", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "reqop", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbTotalDigitsFacetAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "reqop", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbFractionDigitsFacetAttribute(0)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "reqop", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [System.ComponentModel.DescriptionAttribute("Признак документа: 0 - Требование; 1 - Заявление")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "reqop", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "reqop", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "reqop", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "reqop", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "reqop", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "reqop", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "reqop", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "reqop", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "reqop", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "reqop", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "reqop", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "reqop", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "reqop", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "reqop", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "reqop", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "reqop", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "reqop", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "reqop", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "reqop", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "reqop", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "reqop", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "reqop", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal", null)]
        public string DocSign {
            // Ordinal 5, then 6 at 5.21.0, then 7 from 5.22.0. The Decimal hint and facets give a
            // minimum of 0, one total digit and zero fraction digits, which admits the single
            // digits 0 to 9. The description names only 0 for a requirement and 1 for a statement.
            get {
                // Returns text, not a number, so comparing it with 0 or 1 needs a string
                // comparison or a parse on the caller's side.
                return this.m_DocSign;
            }
            // The setter stores any text. A value like "1.0" or "12" is accepted here even though
            // it breaks the fraction-digit or total-digit facet.
            set {
                // Direct assignment. Surrounding spaces or a leading plus sign are kept unchanged.
                this.m_DocSign = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном органе
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "reqop", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "reqop", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "reqop", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "reqop", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "reqop", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "reqop", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "reqop", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "reqop", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "reqop", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "reqop", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "reqop", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "reqop", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "reqop", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "reqop", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "reqop", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "reqop", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "reqop", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "reqop", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "reqop", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "reqop", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "reqop", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "reqop", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "reqop", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 Customs {
            // Mapped only up to label 5.23.0: ordinal 6 through 5.20.0, 7 at 5.21.0 and 8 at
            // 5.22.0 and 5.23.0. From 5.24.0 the element name Customs belongs to Customs__1, which
            // has a different type.
            get {
                // Returns only m_Customs, with no fallback to the newer field.
                return this.m_Customs;
            }
            // Assignment is independent of Customs__1. Code that serves both label ranges has to
            // choose which of the two to fill for the label in use.
            set {
                // Stores the reference as given. Null leaves the older customs slot empty.
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте, ином лице, обладающем полномочиями в отношении товаров и (или) транспортных средств, и их представителей.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "reqop", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "reqop", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "reqop", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "reqop", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте, ином лице, обладающем полномочиями в отношении товаров и (или) транспортных средств, и их" +
            " представителей.")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "reqop", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "reqop", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "reqop", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "reqop", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "reqop", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "reqop", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "reqop", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "reqop", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "reqop", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "reqop", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "reqop", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "reqop", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "reqop", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "reqop", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "reqop", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "reqop", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "reqop", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "reqop", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "reqop", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "reqop", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "reqop", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "reqop", "Declarant", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public DeclarantType_110 Declarant {
            // Present under all 26 labels, with ordinal 7, then 8 at 5.21.0, then 9 from 5.22.0.
            // Its type, DeclarantType_110, is the same under every label, so one value fits both
            // old and new layouts.
            get {
                // Returns the stored value or its default. The class builds no declarant object on
                // demand.
                return this.m_Declarant;
            }
            // Stores the reference as given. Null is accepted, and no check requires a declarant
            // to be present.
            set {
                // Plain assignment, with no effect on the customs or signature fields.
                this.m_Declarant = value;
            }
        }
        
        /// <summary>
        /// Транспортировка
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "reqop", "Transportation", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "reqop", "Transportation", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "reqop", "Transportation", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "reqop", "Transportation", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [System.ComponentModel.DescriptionAttribute("Транспортировка")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "reqop", "Transportation", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "reqop", "Transportation", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "reqop", "Transportation", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "reqop", "Transportation", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "reqop", "Transportation", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "reqop", "Transportation", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "reqop", "Transportation", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "reqop", "Transportation", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "reqop", "Transportation", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "reqop", "Transportation", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "reqop", "Transportation", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "reqop", "Transportation", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "reqop", "Transportation", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "reqop", "Transportation", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "reqop", "Transportation", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "reqop", "Transportation", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "reqop", "Transportation", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "reqop", "Transportation", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "reqop", "Transportation", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "reqop", "Transportation", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "reqop", "Transportation", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "reqop", "Transportation", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public OperationsType_84 Transportation {
            // First of the twelve OperationsType_84 properties that follow Declarant, present
            // under all labels. Its ordinal is 8, then 9 at 5.21.0, then 10 from 5.22.0.
            get {
                // Returns only this operation slot. Other operation slots are not consulted.
                return this.m_Transportation;
            }
            // Each operation property keeps its own field, so setting this one leaves Weighing,
            // Loading and the rest unchanged. Because all twelve share one type, only the property
            // chosen decides the element name.
            set {
                // Direct assignment; null clears the transportation entry.
                this.m_Transportation = value;
            }
        }
        
        /// <summary>
        /// Взвешивание
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "reqop", "Weighing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "reqop", "Weighing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "reqop", "Weighing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "reqop", "Weighing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [System.ComponentModel.DescriptionAttribute("Взвешивание")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "reqop", "Weighing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "reqop", "Weighing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "reqop", "Weighing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "reqop", "Weighing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "reqop", "Weighing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "reqop", "Weighing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "reqop", "Weighing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "reqop", "Weighing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "reqop", "Weighing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "reqop", "Weighing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "reqop", "Weighing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "reqop", "Weighing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "reqop", "Weighing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "reqop", "Weighing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "reqop", "Weighing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "reqop", "Weighing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "reqop", "Weighing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "reqop", "Weighing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "reqop", "Weighing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "reqop", "Weighing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "reqop", "Weighing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "reqop", "Weighing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public OperationsType_84 Weighing {
            // One ordinal above Transportation under every label: 9, then 10, then 11. Each step
            // comes from the same +1 shift that INNSign causes at 5.21.0 and MCD_ID causes at
            // 5.22.0.
            get {
                // Returns the stored weighing entry or its default.
                return this.m_Weighing;
            }
            // A null assignment is allowed and simply clears this operation. Nothing counts how
            // many operations are set or requires at least one.
            set {
                // Plain assignment with no copy made by this class.
                this.m_Weighing = value;
            }
        }
        
        /// <summary>
        /// Иное определение количества товаров
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "reqop", "DifferentDefinitionQuantity", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "reqop", "DifferentDefinitionQuantity", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "reqop", "DifferentDefinitionQuantity", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "reqop", "DifferentDefinitionQuantity", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [System.ComponentModel.DescriptionAttribute("Иное определение количества товаров")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "reqop", "DifferentDefinitionQuantity", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "reqop", "DifferentDefinitionQuantity", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "reqop", "DifferentDefinitionQuantity", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "reqop", "DifferentDefinitionQuantity", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "reqop", "DifferentDefinitionQuantity", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "reqop", "DifferentDefinitionQuantity", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "reqop", "DifferentDefinitionQuantity", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "reqop", "DifferentDefinitionQuantity", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "reqop", "DifferentDefinitionQuantity", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "reqop", "DifferentDefinitionQuantity", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "reqop", "DifferentDefinitionQuantity", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "reqop", "DifferentDefinitionQuantity", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "reqop", "DifferentDefinitionQuantity", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "reqop", "DifferentDefinitionQuantity", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "reqop", "DifferentDefinitionQuantity", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "reqop", "DifferentDefinitionQuantity", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "reqop", "DifferentDefinitionQuantity", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "reqop", "DifferentDefinitionQuantity", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "reqop", "DifferentDefinitionQuantity", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "reqop", "DifferentDefinitionQuantity", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "reqop", "DifferentDefinitionQuantity", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "reqop", "DifferentDefinitionQuantity", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public OperationsType_84 DifferentDefinitionQuantity {
            // Present under all labels, with ordinal 10 up to 5.20.0, 11 at 5.21.0 and 12 from
            // 5.22.0.
            get {
                // Returns the stored entry unchanged.
                return this.m_DifferentDefinitionQuantity;
            }
            // Takes the same OperationsType_84 as the other operation slots. An object prepared
            // for Weighing can be assigned here without any error, because nothing checks which
            // operation an object was built for.
            set {
                // Direct assignment to the backing field.
                this.m_DifferentDefinitionQuantity = value;
            }
        }
        
        /// <summary>
        /// Погрузка
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "reqop", "Loading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "reqop", "Loading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "reqop", "Loading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "reqop", "Loading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [System.ComponentModel.DescriptionAttribute("Погрузка")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "reqop", "Loading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "reqop", "Loading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "reqop", "Loading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "reqop", "Loading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "reqop", "Loading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "reqop", "Loading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "reqop", "Loading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "reqop", "Loading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "reqop", "Loading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "reqop", "Loading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "reqop", "Loading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "reqop", "Loading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "reqop", "Loading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "reqop", "Loading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "reqop", "Loading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "reqop", "Loading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "reqop", "Loading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "reqop", "Loading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "reqop", "Loading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "reqop", "Loading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "reqop", "Loading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "reqop", "Loading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public OperationsType_84 Loading {
            // Present under all labels, with ordinal 11, then 12 at 5.21.0, then 13 from 5.22.0.
            get {
                // Returns only the loading slot.
                return this.m_Loading;
            }
            // Stored with no link to Unloading. A loading entry without an unloading entry, or the
            // reverse, is not detected here.
            set {
                // Plain assignment; null clears it.
                this.m_Loading = value;
            }
        }
        
        /// <summary>
        /// Выгрузка
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "reqop", "Unloading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "reqop", "Unloading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "reqop", "Unloading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "reqop", "Unloading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [System.ComponentModel.DescriptionAttribute("Выгрузка")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "reqop", "Unloading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "reqop", "Unloading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "reqop", "Unloading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "reqop", "Unloading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "reqop", "Unloading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "reqop", "Unloading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "reqop", "Unloading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "reqop", "Unloading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "reqop", "Unloading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "reqop", "Unloading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "reqop", "Unloading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "reqop", "Unloading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "reqop", "Unloading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "reqop", "Unloading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "reqop", "Unloading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "reqop", "Unloading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "reqop", "Unloading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "reqop", "Unloading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "reqop", "Unloading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "reqop", "Unloading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "reqop", "Unloading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "reqop", "Unloading", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public OperationsType_84 Unloading {
            // Present under all labels, with ordinal 12, then 13, then 14, directly after Loading
            // in each label group.
            get {
                // Returns the stored unloading entry or its default.
                return this.m_Unloading;
            }
            // Accepts any OperationsType_84 value or null, with no validation.
            set {
                // Direct assignment to m_Unloading only.
                this.m_Unloading = value;
            }
        }
        
        /// <summary>
        /// Перегрузка
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "reqop", "Overload", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "reqop", "Overload", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "reqop", "Overload", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "reqop", "Overload", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [System.ComponentModel.DescriptionAttribute("Перегрузка")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "reqop", "Overload", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "reqop", "Overload", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "reqop", "Overload", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "reqop", "Overload", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "reqop", "Overload", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "reqop", "Overload", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "reqop", "Overload", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "reqop", "Overload", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "reqop", "Overload", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "reqop", "Overload", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "reqop", "Overload", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "reqop", "Overload", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "reqop", "Overload", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "reqop", "Overload", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "reqop", "Overload", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "reqop", "Overload", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "reqop", "Overload", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "reqop", "Overload", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "reqop", "Overload", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "reqop", "Overload", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "reqop", "Overload", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "reqop", "Overload", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public OperationsType_84 Overload {
            // Present under all labels, with ordinal 13, then 14 at 5.21.0, then 15 from 5.22.0.
            get {
                // Returns the stored entry unchanged.
                return this.m_Overload;
            }
            // Writing here affects only m_Overload. The loading and unloading slots keep their own
            // values.
            set {
                // Plain assignment; null is allowed.
                this.m_Overload = value;
            }
        }
        
        /// <summary>
        /// Исправление поврежденной упаковки
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "reqop", "CorrectionPackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "reqop", "CorrectionPackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "reqop", "CorrectionPackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "reqop", "CorrectionPackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [System.ComponentModel.DescriptionAttribute("Исправление поврежденной упаковки")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "reqop", "CorrectionPackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "reqop", "CorrectionPackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "reqop", "CorrectionPackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "reqop", "CorrectionPackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "reqop", "CorrectionPackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "reqop", "CorrectionPackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "reqop", "CorrectionPackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "reqop", "CorrectionPackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "reqop", "CorrectionPackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "reqop", "CorrectionPackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "reqop", "CorrectionPackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "reqop", "CorrectionPackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "reqop", "CorrectionPackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "reqop", "CorrectionPackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "reqop", "CorrectionPackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "reqop", "CorrectionPackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "reqop", "CorrectionPackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "reqop", "CorrectionPackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "reqop", "CorrectionPackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "reqop", "CorrectionPackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "reqop", "CorrectionPackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "reqop", "CorrectionPackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public OperationsType_84 CorrectionPackaging {
            // Present under all labels, with ordinal 14, then 15, then 16, the first of the
            // packaging-related elements in sequence.
            get {
                // Returns the stored correction entry or its default.
                return this.m_CorrectionPackaging;
            }
            // No check ties this to Unpacking or Packing, so any combination of the packaging
            // operations can be set at once.
            set {
                // Direct assignment.
                this.m_CorrectionPackaging = value;
            }
        }
        
        /// <summary>
        /// Вскрытие упаковки
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "reqop", "Unpacking", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "reqop", "Unpacking", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "reqop", "Unpacking", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "reqop", "Unpacking", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [System.ComponentModel.DescriptionAttribute("Вскрытие упаковки")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "reqop", "Unpacking", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "reqop", "Unpacking", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "reqop", "Unpacking", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "reqop", "Unpacking", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "reqop", "Unpacking", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "reqop", "Unpacking", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "reqop", "Unpacking", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "reqop", "Unpacking", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "reqop", "Unpacking", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "reqop", "Unpacking", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "reqop", "Unpacking", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "reqop", "Unpacking", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "reqop", "Unpacking", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "reqop", "Unpacking", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "reqop", "Unpacking", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "reqop", "Unpacking", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "reqop", "Unpacking", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "reqop", "Unpacking", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "reqop", "Unpacking", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "reqop", "Unpacking", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "reqop", "Unpacking", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "reqop", "Unpacking", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public OperationsType_84 Unpacking {
            // Present under all labels, with ordinal 15, then 16 at 5.21.0, then 17 from 5.22.0.
            get {
                // Returns only the unpacking slot.
                return this.m_Unpacking;
            }
            // Accepts the value or null with no side effects.
            set {
                // Plain assignment to m_Unpacking.
                this.m_Unpacking = value;
            }
        }
        
        /// <summary>
        /// Упаковка
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "reqop", "Packing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "reqop", "Packing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "reqop", "Packing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "reqop", "Packing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [System.ComponentModel.DescriptionAttribute("Упаковка")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "reqop", "Packing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "reqop", "Packing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "reqop", "Packing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "reqop", "Packing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "reqop", "Packing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "reqop", "Packing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "reqop", "Packing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "reqop", "Packing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "reqop", "Packing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "reqop", "Packing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "reqop", "Packing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "reqop", "Packing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "reqop", "Packing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "reqop", "Packing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "reqop", "Packing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "reqop", "Packing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "reqop", "Packing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "reqop", "Packing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "reqop", "Packing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "reqop", "Packing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "reqop", "Packing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "reqop", "Packing", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public OperationsType_84 Packing {
            // Present under all labels, with ordinal 16, then 17, then 18, directly after
            // Unpacking in each label group.
            get {
                // Returns the stored packing entry or its default.
                return this.m_Packing;
            }
            // Stores independently of Repackaging; both may hold values at the same time.
            set {
                // Direct assignment.
                this.m_Packing = value;
            }
        }
        
        /// <summary>
        /// Переупаковка
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "reqop", "Repackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "reqop", "Repackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "reqop", "Repackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "reqop", "Repackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [System.ComponentModel.DescriptionAttribute("Переупаковка")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "reqop", "Repackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "reqop", "Repackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "reqop", "Repackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "reqop", "Repackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "reqop", "Repackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "reqop", "Repackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "reqop", "Repackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "reqop", "Repackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "reqop", "Repackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "reqop", "Repackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "reqop", "Repackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "reqop", "Repackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "reqop", "Repackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "reqop", "Repackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "reqop", "Repackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "reqop", "Repackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "reqop", "Repackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "reqop", "Repackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "reqop", "Repackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "reqop", "Repackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "reqop", "Repackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "reqop", "Repackaging", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public OperationsType_84 Repackaging {
            // Present under all labels, with ordinal 17, then 18 at 5.21.0, then 19 from 5.22.0.
            get {
                // Returns the stored repackaging entry unchanged.
                return this.m_Repackaging;
            }
            // No validation is done; null clears this operation.
            set {
                // Plain assignment to m_Repackaging.
                this.m_Repackaging = value;
            }
        }
        
        /// <summary>
        /// Вскрытие помещений, емкостей и других мест,  где находятся или могут находиться 
        /// товары
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "reqop", "OpeningLocationGoods", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "reqop", "OpeningLocationGoods", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "reqop", "OpeningLocationGoods", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "reqop", "OpeningLocationGoods", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [System.ComponentModel.DescriptionAttribute("Вскрытие помещений, емкостей и других мест,  где находятся или могут находиться " +
            "товары")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "reqop", "OpeningLocationGoods", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "reqop", "OpeningLocationGoods", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "reqop", "OpeningLocationGoods", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "reqop", "OpeningLocationGoods", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "reqop", "OpeningLocationGoods", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "reqop", "OpeningLocationGoods", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "reqop", "OpeningLocationGoods", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "reqop", "OpeningLocationGoods", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "reqop", "OpeningLocationGoods", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "reqop", "OpeningLocationGoods", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "reqop", "OpeningLocationGoods", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "reqop", "OpeningLocationGoods", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "reqop", "OpeningLocationGoods", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "reqop", "OpeningLocationGoods", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "reqop", "OpeningLocationGoods", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "reqop", "OpeningLocationGoods", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "reqop", "OpeningLocationGoods", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "reqop", "OpeningLocationGoods", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "reqop", "OpeningLocationGoods", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "reqop", "OpeningLocationGoods", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "reqop", "OpeningLocationGoods", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "reqop", "OpeningLocationGoods", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public OperationsType_84 OpeningLocationGoods {
            // Present under all labels, with ordinal 18, then 19, then 20. Its description
            // attribute is split over two string literals joined with +, which the compiler treats
            // as one constant string.
            get {
                // Returns only this slot.
                return this.m_OpeningLocationGoods;
            }
            // Accepts any value of the shared operation type.
            set {
                // Direct assignment.
                this.m_OpeningLocationGoods = value;
            }
        }
        
        /// <summary>
        /// Разделение товарной партии по отдельным видам и (или) наименованиям товаров
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "reqop", "DivisionConsignment", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "reqop", "DivisionConsignment", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "reqop", "DivisionConsignment", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "reqop", "DivisionConsignment", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [System.ComponentModel.DescriptionAttribute("Разделение товарной партии по отдельным видам и (или) наименованиям товаров")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "reqop", "DivisionConsignment", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "reqop", "DivisionConsignment", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "reqop", "DivisionConsignment", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "reqop", "DivisionConsignment", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "reqop", "DivisionConsignment", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "reqop", "DivisionConsignment", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "reqop", "DivisionConsignment", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "reqop", "DivisionConsignment", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "reqop", "DivisionConsignment", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "reqop", "DivisionConsignment", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "reqop", "DivisionConsignment", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "reqop", "DivisionConsignment", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "reqop", "DivisionConsignment", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "reqop", "DivisionConsignment", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "reqop", "DivisionConsignment", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "reqop", "DivisionConsignment", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "reqop", "DivisionConsignment", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "reqop", "DivisionConsignment", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "reqop", "DivisionConsignment", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "reqop", "DivisionConsignment", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "reqop", "DivisionConsignment", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "reqop", "DivisionConsignment", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public OperationsType_84 DivisionConsignment {
            // The last operation element, present under all labels, with ordinal 19, then 20 at
            // 5.21.0, then 21 from 5.22.0. After it comes CustomsPerson for labels up to 5.17.0,
            // or TermDate from 5.18.0.
            get {
                // Returns the stored division entry or its default.
                return this.m_DivisionConsignment;
            }
            // Writes only m_DivisionConsignment; the other eleven operation fields are unchanged.
            set {
                // Plain assignment; null is accepted.
                this.m_DivisionConsignment = value;
            }
        }
        
        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
            // Mapped only for labels 5.8.0 to 5.17.0, at ordinal 20. From 5.18.0, TermDate takes
            // ordinal 20 and CustomsPerson__1, typed CustomsPersonType_174, takes 21, so this
            // property has no mapping for later labels.
            get {
                // Returns only m_CustomsPerson, never the newer field.
                return this.m_CustomsPerson;
            }
            // Independent of CustomsPerson__1. Filling one does not fill the other, so code that
            // serves both label ranges must pick the property that matches the label.
            set {
                // Direct assignment.
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        /// Подпись лица, получившего требование
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "reqop", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "reqop", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "reqop", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "reqop", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [System.ComponentModel.DescriptionAttribute("Подпись лица, получившего требование")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "reqop", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "reqop", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "reqop", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "reqop", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "reqop", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "reqop", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "reqop", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "reqop", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "reqop", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "reqop", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "reqop", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "reqop", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "reqop", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "reqop", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "reqop", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "reqop", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "reqop", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "reqop", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "reqop", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignature {
            // Mapped for 5.8.0 to 5.23.0. Its ordinal is 21 up to 5.17.0, 22 for 5.18.0 to 5.20.0,
            // 23 at 5.21.0 and 24 at 5.22.0 and 5.23.0. The move at 5.18.0 is +1 net: TermDate and
            // CustomsPerson__1 add two slots while CustomsPerson drops one.
            get {
                // Returns only m_PersonSignature.
                return this.m_PersonSignature;
            }
            // Stores the reference as given. From 5.24.0, PersonSignature__1 carries this element
            // instead, with no copying between the two.
            set {
                // Plain assignment; null clears it.
                this.m_PersonSignature = value;
            }
        }
        
        /// <summary>
        /// При направлении требования по почте или иным способом
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.8.0", "reqop", "DirectionRequirement", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "reqop", "DirectionRequirement", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "reqop", "DirectionRequirement", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "reqop", "DirectionRequirement", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [System.ComponentModel.DescriptionAttribute("При направлении требования по почте или иным способом")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "reqop", "DirectionRequirement", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "reqop", "DirectionRequirement", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "reqop", "DirectionRequirement", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "reqop", "DirectionRequirement", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "reqop", "DirectionRequirement", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "reqop", "DirectionRequirement", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "reqop", "DirectionRequirement", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "reqop", "DirectionRequirement", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "reqop", "DirectionRequirement", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "reqop", "DirectionRequirement", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "reqop", "DirectionRequirement", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "reqop", "DirectionRequirement", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "reqop", "DirectionRequirement", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "reqop", "DirectionRequirement", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "reqop", "DirectionRequirement", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "reqop", "DirectionRequirement", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "reqop", "DirectionRequirement", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "reqop", "DirectionRequirement", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "reqop", "DirectionRequirement", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "reqop", "DirectionRequirement", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "reqop", "DirectionRequirement", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "reqop", "DirectionRequirement", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        public DirectionRequirementType_194 DirectionRequirement {
            // Mapped under all labels and always the highest ordinal: 22 up to 5.17.0, 23 for
            // 5.18.0 to 5.20.0, 24 at 5.21.0 and 25 from 5.22.0. For 5.8.0 the trace is
            // DivisionConsignment 19, CustomsPerson 20, PersonSignature 21, then this element at
            // 22.
            get {
                // Returns the stored value or its default.
                return this.m_DirectionRequirement;
            }
            // Accepts any value or null. Nothing checks whether it is set together with the
            // customs officer or signature properties.
            set {
                // Direct assignment.
                this.m_DirectionRequirement = value;
            }
        }
        
        /// <summary>
        /// Срок исполнения требования
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.18.0", "reqop", "TermDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "reqop", "TermDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "reqop", "TermDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "reqop", "TermDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "reqop", "TermDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "reqop", "TermDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "reqop", "TermDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "reqop", "TermDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "reqop", "TermDate", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime", null)]
        [System.ComponentModel.DescriptionAttribute("Срок исполнения требования")]
        public string TermDate {
            // Mapped only from 5.18.0, with ordinal 20 up to 5.20.0, 21 at 5.21.0 and 22 from
            // 5.22.0, directly after DivisionConsignment each time. The attributes use the
            // DateTime hint while the value stays a string.
            get {
                // Returns the raw text, or null when unset; under labels before 5.18.0 no
                // attribute maps it.
                return this.m_TermDate;
            }
            // No parse check is made, and no comparison with ReqDate, so a term earlier than the
            // request date is stored unchanged.
            set {
                // Plain assignment to m_TermDate.
                this.m_TermDate = value;
            }
        }
        
        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.18.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null, null)]
        [System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа")]
        public CustomsPersonType_174 CustomsPerson__1 {
            // Mapped from 5.18.0 to 5.26.0, with ordinal 21, then 22 at 5.21.0, then 23 from
            // 5.22.0, always one above TermDate. Its type is CustomsPersonType_174 from this
            // namespace, unlike the common-aggregate type of CustomsPerson.
            get {
                // Returns only this field, with no fallback to m_CustomsPerson.
                return this.m_CustomsPerson__1;
            }
            // Stores the reference as given; null is allowed.
            set {
                // Direct assignment, independent of the older officer field.
                this.m_CustomsPerson__1 = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbMinLengthAttribute(10)]
        [AlbModel.AlbMaxLengthAttribute(12)]
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String", null)]
        public string INNSign {
            // Mapped from 5.21.0 as the cat_ru element at ordinal 3, which is what pushes
            // ReqNumber from 3 to 4 at that label. The namespace is the common aggregate one for
            // 5.21.0, 5.22.0 or 5.24.0, by label group.
            get {
                // Returns the stored text or null.
                return this.m_INNSign;
            }
            // The declared length is 10 to 12 characters, but the setter does not check it. A 9-
            // or 13-character value is stored without complaint; only 10, 11 or 12 characters meet
            // the range.
            set {
                // Plain assignment. The text is not checked to contain only digits.
                this.m_INNSign = value;
            }
        }
    }
}

#pragma warning restore 1591
