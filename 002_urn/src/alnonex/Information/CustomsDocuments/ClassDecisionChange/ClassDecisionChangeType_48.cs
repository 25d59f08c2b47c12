/*
 * Holds one decision that changes a goods-classification decision, as a set of fields with one
 * field for each XML element or attribute. All the version handling is metadata and there is no
 * logic. Each property pairs a private field with a getter that returns it and a setter that
 * stores the incoming value unchanged. Nothing is validated, converted or shared beyond the
 * fields. The AlbClass and AlbProperty attributes link each property, for each of 26 version
 * strings, to a namespace string, a prefix, an element or attribute name, a type tag, and an
 * integer that counts up from 0 without gaps within each version. Where an element changed shape
 * between versions, one XML name is split over suffixed properties, and no version gives the same
 * name to two of them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.ClassDecisionChange {
    /// <summary>
    /// Решение об изменении решения по классификации товара
    /// </summary>
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", "ClassDecisionChange")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", "ClassDecisionChange")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", "ClassDecisionChange")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", "ClassDecisionChange")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", "ClassDecisionChange")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", "ClassDecisionChange")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", "ClassDecisionChange")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", "ClassDecisionChange")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", "ClassDecisionChange")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.3", "ClassDecisionChange")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.5", "ClassDecisionChange")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", "ClassDecisionChange")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", "ClassDecisionChange")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", "ClassDecisionChange")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", "ClassDecisionChange")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", "ClassDecisionChange")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", "ClassDecisionChange")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", "ClassDecisionChange")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", "ClassDecisionChange")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", "ClassDecisionChange")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", "ClassDecisionChange")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", "ClassDecisionChange")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", "ClassDecisionChange")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", "ClassDecisionChange")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", "ClassDecisionChange")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", "ClassDecisionChange")]
    [Serializable]
    [System.ComponentModel.Description("Решение об изменении решения по классификации товара")]
    public class ClassDecisionChangeType_48 : AlbModel.AlbModelBase {
        // Starts with a fixed string, so a new instance already has a DocumentModeID value while
        // every other field starts as null. Assigning through the setter replaces it, null
        // included, and nothing in this class puts the preset back.
        private string m_DocumentModeID = "1006206E";
        // Backs DocumentID and is null until it is set. The 1..36 length bounds appear only as
        // attributes on the property, so this field can hold a string of any length.
        private string m_DocumentID;
        // Backs RefDocumentID, mapped in all 26 versions. It uses the same length bounds and the
        // same common-types namespace pattern as DocumentID, and it is null until assigned.
        private string m_RefDocumentID;
        // Holds the date as text, not as a DateTime, although the property attributes tag it
        // "DateTime". Whatever string is assigned is returned unchanged, so its format depends
        // entirely on the caller.
        private string m_Date;
        // The first of two fields that carry the RegistrationNumber element. This one, typed
        // RegistrationNumberType_220, is mapped only for versions 5.8.0 through 5.14.5. From
        // 5.15.0 the same element name is bound to m_RegistrationNumber__1, which has a different
        // type.
        private urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.RegistrationNumberType_220 m_RegistrationNumber;
        // The first of three fields that carry the Declarant element. This one, typed
        // DeclarantType_175, covers 5.8.0 through 5.13.0 and again 5.19.0 onward. The versions in
        // between use m_Declarant__1 or m_Declarant__2, each with its own type.
        private urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.DeclarantType_175 m_Declarant;
        // The customs-office element typed from the common aggregate types. It is mapped from
        // 5.8.0 up to and including 5.19.0. From 5.20.0 the element of the same name is carried by
        // m_Customs__1, whose type comes from the document's own namespace.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        // Goods data, mapped only from 5.8.0 through 5.14.3. No later version lists this property,
        // so a value stored here has no mapping entry in 5.14.5 or after.
        private urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.GoodsType_109 m_Goods;
        // The signature block, one of only five properties mapped in every one of the 26 versions.
        // The others are DocumentModeID, DocumentID, RefDocumentID and Date.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsPerson;
        // Second Declarant variant, typed CUOrganizationType_252 from the common aggregate types.
        // It is mapped only for 5.13.1 through 5.14.2.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Declarant__1;
        // Single registration-number value for the RegNumberDT element, mapped only from 5.13.1
        // through 5.14.3. From 5.14.5 the same element name belongs to the array field
        // m_RegNumberDT__5_14_5.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegNumberDT;
        // Text identifier mapped only for 5.13.1 through 5.14.3. Its length bounds are declared on
        // the property and are not checked by the setter.
        private string m_ProcedureID;
        // Third Declarant variant, typed SubjectDetailsType_227 from the RUS common aggregate
        // types. It is mapped for 5.14.3 through 5.18.0.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Declarant__2;
        // Array that carries the RegNumberDT element from 5.14.5 onward, replacing the
        // single-valued m_RegNumberDT. The suffix in the name matches the first version in which
        // it appears. It stays null until assigned, and null and an empty array are distinct
        // states here.
        private urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.DTListType_71[] m_RegNumberDT__5_14_5;
        // Second RegistrationNumber variant, typed RegNumDecisionClassGoodType_99 and mapped from
        // 5.15.0 onward. It shares its type with m_RegNumDecisionClassGood but backs a different
        // element.
        private urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.RegNumDecisionClassGoodType_99 m_RegistrationNumber__1;
        // Uses the same type as m_RegistrationNumber__1 but is bound to its own element name,
        // RegNumDecisionClassGood, from 5.15.0 onward. The two fields are independent references.
        private urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.RegNumDecisionClassGoodType_99 m_RegNumDecisionClassGood;
        // Kept as a string although every mapping tags it "Boolean". Whatever text is assigned is
        // returned unchanged, with no conversion in either direction.
        private string m_DCGOType;
        // Second customs-office variant, typed from the document's own namespace and mapped from
        // 5.20.0 onward, where it takes over the Customs element name from m_Customs.
        private urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.CustomsType_125 m_Customs__1;
        // Text mapped from 5.21.0 onward under the cat_ru prefix. Its declared length bounds are
        // 10..12, not the 1..36 used by the other identifier strings.
        private string m_INNSign;
        // Identifier text mapped from 5.22.0 onward under the cat_ru prefix, with 1..36 length
        // bounds declared on the property.
        private string m_MCD_ID;
        // Array of additional-sheet entries mapped from 5.22.0 onward. It is null until assigned
        // and is returned by reference.
        private urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ApplicationType_70[] m_Application;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.5", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.Description("Идентификатор вида документа")]
        public string DocumentModeID {
            // In all 26 versions this is the only property with kind XmlAttribute, an empty prefix
            // and integer 0. Every element property therefore starts counting at 1 after it. Its
            // type tag is "String" throughout.
            get {
                // Returns the preset string from the field initialiser unless a setter call has
                // replaced it.
                return this.m_DocumentModeID;
            }
            // Takes any string without checking. Setting null wipes the preset, and a later read
            // returns null, not the initial value.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        public string DocumentID {
            // Mapped with prefix cat_ru into a common-types namespace whose version does not
            // follow the document's. For example, 5.13.1 maps the class to its own 5.13.1
            // namespace but maps this property to CommonAggregateTypes 5.10.0. Only from 5.21.0 do
            // the two numbers start to line up. The integer stays 1 in every version.
            get {
                // Plain read of the stored string. No default applies, unlike DocumentModeID.
                return this.m_DocumentID;
            }
            // Stores the string as given. A 37-character string or an empty string is kept even
            // though the attributes above declare 1..36, because those bounds are declared and not
            // enforced inside this class.
            set {
                // Overwrites any earlier value. The object holds no history of previous
                // identifiers.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            // Follows the same namespace pattern as DocumentID. Versions 5.8.0–5.9.1 use common
            // types 5.8.0, 5.11.0–5.20.0 use 5.10.0, and 5.21.0, 5.22.0 and 5.24.0 each appear as
            // their own namespace version. The integer is fixed at 2 in all versions.
            get {
                return this.m_RefDocumentID;
            }
            // Accepts any string or null. No relation to DocumentID is checked, so the two
            // identifiers may even be equal.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации решения об изменении решения по классификации товара
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.8.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1", "cdc", "Date", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата регистрации решения об изменении решения по классификации товара")]
        public string Date {
            // The integer shifts as elements are inserted before it. It is 3 up to 5.18.0, 4 in
            // 5.19.0 and 5.20.0 where DCGOType takes 3, 5 in 5.21.0 where INNSign takes 3, and 6
            // from 5.22.0 where MCD_ID also takes 4.
            get {
                return this.m_Date;
            }
            // Stores the text with no parsing. A value that is not a valid date stays in place and
            // is returned unchanged on the next read.
            set {
                this.m_Date = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "cdc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "cdc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "cdc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "cdc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "cdc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "cdc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "cdc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "cdc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cdc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "cdc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cdc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "cdc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "cdc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "cdc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Регистрационный номер")]
        public urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.RegistrationNumberType_220 RegistrationNumber {
            // Mapped for the 14 versions from 5.8.0 through 5.14.5, with integer 4 in each, right
            // after Date. For 5.15.0 and later the RegistrationNumber name is listed only on
            // RegistrationNumber__1.
            get {
                // Returns the stored reference itself, so changes made through it show on this
                // object.
                return this.m_RegistrationNumber;
            }
            // None of this property's attributes names 5.15.0 or later. A value stored here for
            // such a document therefore has no mapping entry, and RegistrationNumber__1 is the one
            // that needs setting.
            set {
                this.m_RegistrationNumber = value;
            }
        }
        
        /// <summary>
        /// Декларант
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "cdc", "Declarant", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "cdc", "Declarant", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "cdc", "Declarant", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cdc", "Declarant", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "cdc", "Declarant", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cdc", "Declarant", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cdc", "Declarant", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cdc", "Declarant", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cdc", "Declarant", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cdc", "Declarant", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cdc", "Declarant", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "cdc", "Declarant", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "cdc", "Declarant", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "cdc", "Declarant", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Декларант")]
        public urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.DeclarantType_175 Declarant {
            // The integer is 5 in 5.8.0–5.13.0, then 7 in 5.19.0 and 5.20.0, 8 in 5.21.0 and 9
            // from 5.22.0. The later values sit higher because DCGOType, INNSign, MCD_ID,
            // RegistrationNumber__1 and RegNumDecisionClassGood come before it in those versions.
            get {
                return this.m_Declarant;
            }
            // Only this property, Declarant__1 or Declarant__2 is mapped for a given version.
            // Filling the one that does not match the version leaves the Declarant element without
            // a mapped value there.
            set {
                this.m_Declarant = value;
            }
        }
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "cdc", "Customs", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "cdc", "Customs", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "cdc", "Customs", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "cdc", "Customs", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "cdc", "Customs", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "cdc", "Customs", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "cdc", "Customs", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "cdc", "Customs", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cdc", "Customs", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "cdc", "Customs", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cdc", "Customs", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.5", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "cdc", "Customs", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "cdc", "Customs", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cdc", "Customs", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cdc", "Customs", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cdc", "Customs", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "cdc", "Customs", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "cdc", "Customs", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "cdc", "Customs", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Наименование таможенного органа")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // The integer is 6 through 5.14.5. It is 7 in 5.15.0–5.18.0, where
            // RegistrationNumber__1, RegNumDecisionClassGood and Declarant__2 take 4–6. It is 8 in
            // 5.19.0, the last version that lists this property.
            get {
                return this.m_Customs;
            }
            // Stores the reference with no copying. For 5.20.0 and later the Customs element is
            // mapped through Customs__1 instead.
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "cdc", "Goods", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "cdc", "Goods", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "cdc", "Goods", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "cdc", "Goods", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "cdc", "Goods", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "cdc", "Goods", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "cdc", "Goods", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "cdc", "Goods", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cdc", "Goods", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "cdc", "Goods", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "cdc", "Goods", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "cdc", "Goods", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "cdc", "Goods", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о товарах")]
        public urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.GoodsType_109 Goods {
            // Listed for 5.8.0–5.9.1 and 5.11.0–5.14.3, with integer 7 in each. In 5.14.5 position
            // 7 goes to RegNumberDT__5_14_5 instead.
            get {
                return this.m_Goods;
            }
            // Kept as a reference, so later edits to the assigned object appear when it is read
            // back through this property.
            set {
                this.m_Goods = value;
            }
        }
        
        /// <summary>
        /// Подпись должностного лица
        /// </summary>
        [AlbModel.AlbProperty("5.11.0", "cdc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "cdc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "cdc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "cdc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "cdc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "cdc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "cdc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "cdc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cdc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "cdc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cdc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.5", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "cdc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "cdc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cdc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cdc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cdc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "cdc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cdc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cdc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cdc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cdc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cdc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cdc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "cdc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "cdc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "cdc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Подпись должностного лица")]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsPerson {
            // Traces the element layout across versions. It is 8 up to 5.13.0, and 10 in
            // 5.13.1–5.14.3 after Declarant__1 or Declarant__2, RegNumberDT and ProcedureID join.
            // It drops back to 8 in 5.14.5 when Goods and ProcedureID leave, then becomes 9, then
            // 10 in 5.19.0/5.20.0, 11 in 5.21.0 and 12 from 5.22.0.
            get {
                return this.m_CustomsPerson;
            }
            // Stores the reference unchanged. Null is accepted and clears any earlier signature.
            set {
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        /// Декларант
        /// </summary>
        [AlbModel.AlbProperty("5.13.1", "cdc", "Declarant", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "cdc", "Declarant", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "cdc", "Declarant", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "cdc", "Declarant", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "cdc", "Declarant", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cdc", "Declarant", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Декларант")]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Declarant__1 {
            // Mapped only for 5.13.1 through 5.14.2 at integer 5, the slot that Declarant holds in
            // earlier versions and Declarant__2 takes from 5.14.3.
            get {
                return this.m_Declarant__1;
            }
            // Holds a CUOrganizationType_252 reference. Its type differs from the other two
            // Declarant variants, so a value cannot be moved between them by plain assignment.
            set {
                this.m_Declarant__1 = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер ДТ
        /// </summary>
        [AlbModel.AlbProperty("5.13.1", "cdc", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "cdc", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "cdc", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "cdc", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "cdc", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "cdc", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "cdc", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Регистрационный номер ДТ")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegNumberDT {
            // Mapped for 5.13.1 through 5.14.3 at integer 8, between Goods and ProcedureID, as a
            // single object. The same element name returns at integer 7 in 5.14.5, but as the
            // array property RegNumberDT__5_14_5.
            get {
                return this.m_RegNumberDT;
            }
            // Stores one reference. For 5.14.5 and later, values are supplied through the array
            // property, not through this one.
            set {
                this.m_RegNumberDT = value;
            }
        }
        
        /// <summary>
        /// Идентификатор  процедуры декларирования
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.13.1", "cdc", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cdc", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cdc", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cdc", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cdc", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cdc", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cdc", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Идентификатор  процедуры декларирования")]
        public string ProcedureID {
            // Uses prefix cdc and the document namespace, unlike DocumentID, but declares the same
            // 1..36 bounds. It is mapped at integer 9 for 5.13.1 through 5.14.3 only.
            get {
                return this.m_ProcedureID;
            }
            // Any string is accepted, including one shorter or longer than the declared bounds.
            set {
                this.m_ProcedureID = value;
            }
        }
        
        /// <summary>
        /// Декларант
        /// </summary>
        [AlbModel.AlbProperty("5.14.3", "cdc", "Declarant", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cdc", "Declarant", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "cdc", "Declarant", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "cdc", "Declarant", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cdc", "Declarant", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cdc", "Declarant", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Декларант")]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Declarant__2 {
            // The integer is 5 in 5.14.3 and 5.14.5. It is 6 from 5.15.0 through 5.18.0, because
            // RegNumDecisionClassGood takes position 5 in those versions.
            get {
                return this.m_Declarant__2;
            }
            // Holds a SubjectDetailsType_227 reference for 5.14.3–5.18.0. From 5.19.0 the
            // Declarant element is mapped through Declarant again.
            set {
                this.m_Declarant__2 = value;
            }
        }
        
        /// <summary>
        /// Перечень ДТ, по которым принято решение
        /// </summary>
        [AlbModel.AlbProperty("5.14.5", "cdc", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.5", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "cdc", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "cdc", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cdc", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cdc", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cdc", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "cdc", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cdc", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cdc", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cdc", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cdc", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cdc", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cdc", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Перечень ДТ, по которым принято решение")]
        public urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.DTListType_71[] RegNumberDT__5_14_5 {
            // The integer is 7 in 5.14.5, 8 in 5.15.0–5.18.0, 9 in 5.19.0/5.20.0, 10 in 5.21.0 and
            // 11 from 5.22.0. It always sits just before CustomsPerson.
            get {
                // Returns the stored array itself, not a copy. Replacing an element or changing an
                // element's contents through the returned array changes this object.
                return this.m_RegNumberDT__5_14_5;
            }
            // Keeps the caller's array reference. Later writes into that array by the caller show
            // up here. Null and zero-length arrays are both accepted as different values.
            set {
                this.m_RegNumberDT__5_14_5 = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер решения об изменении решения о классификации товара
        /// </summary>
        [AlbModel.AlbProperty("5.15.0", "cdc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "cdc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cdc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cdc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cdc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "cdc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cdc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cdc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cdc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cdc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cdc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cdc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Регистрационный номер решения об изменении решения о классификации товара")]
        public urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.RegNumDecisionClassGoodType_99 RegistrationNumber__1 {
            // Mapped from 5.15.0 onward. The integer is 4 through 5.18.0, 5 in 5.19.0/5.20.0, 6 in
            // 5.21.0 and 7 from 5.22.0, always one place after Date.
            get {
                return this.m_RegistrationNumber__1;
            }
            // Stores the reference as given. If the same object is also assigned to
            // RegNumDecisionClassGood, both properties return that one instance.
            set {
                this.m_RegistrationNumber__1 = value;
            }
        }
        
        /// <summary>
        /// Номер решения о классификации товара в соответствии с единой ТН ВЭД ЕАЭС, в которое вносятся изменения
        /// </summary>
        [AlbModel.AlbProperty("5.15.0", "cdc", "RegNumDecisionClassGood", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "cdc", "RegNumDecisionClassGood", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "cdc", "RegNumDecisionClassGood", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "cdc", "RegNumDecisionClassGood", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "cdc", "RegNumDecisionClassGood", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "cdc", "RegNumDecisionClassGood", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cdc", "RegNumDecisionClassGood", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cdc", "RegNumDecisionClassGood", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cdc", "RegNumDecisionClassGood", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cdc", "RegNumDecisionClassGood", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cdc", "RegNumDecisionClassGood", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cdc", "RegNumDecisionClassGood", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Номер решения о классификации товара в соответствии с единой ТН ВЭД ЕАЭС, в которое вносятся изменения")]
        public urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.RegNumDecisionClassGoodType_99 RegNumDecisionClassGood {
            // Always placed immediately after RegistrationNumber__1. Across its versions the
            // integer runs 5, 6, 7, 8, one above that property's 4, 5, 6, 7.
            get {
                return this.m_RegNumDecisionClassGood;
            }
            // Independent of RegistrationNumber__1 even though the types match. Assigning one does
            // not affect the other, unless the caller passes the very same object to both.
            set {
                this.m_RegNumDecisionClassGood = value;
            }
        }
        
        /// <summary>
        /// Форма документа: 0 - новая; 1 - старая
        /// </summary>
        [AlbModel.AlbProperty("5.19.0", "cdc", "DCGOType", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.20.0", "cdc", "DCGOType", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.21.0", "cdc", "DCGOType", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.22.0", "cdc", "DCGOType", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "cdc", "DCGOType", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "cdc", "DCGOType", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "cdc", "DCGOType", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "cdc", "DCGOType", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Форма документа: 0 - новая; 1 - старая")]
        public string DCGOType {
            // Mapped from 5.19.0 onward at integer 3, then at 4 in 5.21.0 when INNSign takes 3,
            // and at 5 from 5.22.0 when MCD_ID takes 4.
            get {
                return this.m_DCGOType;
            }
            // The value stays text. Assigning "true", "0" or any other string stores exactly that
            // string, and no Boolean conversion happens in this class.
            set {
                this.m_DCGOType = value;
            }
        }
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [AlbModel.AlbProperty("5.20.0", "cdc", "Customs", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "cdc", "Customs", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "cdc", "Customs", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cdc", "Customs", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cdc", "Customs", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cdc", "Customs", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cdc", "Customs", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Наименование таможенного органа")]
        public urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.CustomsType_125 Customs__1 {
            // Mapped from 5.20.0 onward at integers 8, 9 and 10 in turn. Its type comes from the
            // document's own namespace, unlike Customs, which uses the common aggregate types.
            get {
                return this.m_Customs__1;
            }
            // Stores the reference. For 5.19.0 and earlier the Customs element is mapped through
            // Customs instead.
            set {
                this.m_Customs__1 = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        public string INNSign {
            // Mapped from 5.21.0 with prefix cat_ru at integer 3, right after RefDocumentID, in a
            // common-types namespace that moves 5.21.0, 5.22.0, 5.24.0 with the versions.
            get {
                return this.m_INNSign;
            }
            // Stores the text without checking it. A 9-character or a 13-character value is kept
            // even though the declared bounds are 10..12.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            // Mapped from 5.22.0 onward at integer 4, between INNSign and DCGOType. It shares the
            // cat_ru prefix and common-types namespace with INNSign.
            get {
                return this.m_MCD_ID;
            }
            // Accepts any string, including an empty one that falls below the declared minimum of
            // 1.
            set {
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Дополнительный лист
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "cdc", "Application", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cdc", "Application", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cdc", "Application", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cdc", "Application", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cdc", "Application", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Дополнительный лист")]
        public urn.alnonex.Information.CustomsDocuments.ClassDecisionChange.ApplicationType_70[] Application {
            // Mapped from 5.22.0 onward at integer 13, the highest position in those versions,
            // after CustomsPerson at 12.
            get {
                // Hands back the stored array itself, so writes into its slots change this object
                // directly.
                return this.m_Application;
            }
            // Keeps the caller's array reference. Null clears the additional sheets, and an empty
            // array is stored as an empty array.
            set {
                this.m_Application = value;
            }
        }
    }
}
