/*
 * Holds, as plain fields behind get/set properties derived from LorvaVel.LorvaVelBase, the content
 * that the description attributes call a decision to exclude a customs representative from the
 * register, or to cancel such an exclusion. The class and each property carry
 * LorvaVel.WelvavioClass and WelvavioProperty attributes, one per schema version from 5.13.4
 * through 5.26.0. Each attribute names an XML prefix, local name, namespace, an ordinal, whether
 * the value is an XML attribute or element, and a type label. The 17 class entries point to only 9
 * distinct namespaces, because versions such as 5.14.2, 5.17.0 to 5.19.0, 5.23.0, 5.25.0 and
 * 5.26.0 reuse an earlier namespace. The accessors add no logic: values pass into and out of the
 * fields unchanged, and every length and digit facet exists only as attribute metadata.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.SQDocuments.DecisionExclusionCustBroker {
    /// <summary>
    /// Решение об исключении / Решение об отмене решения об исключении из реестра таможенных представителей
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Решение об исключении / Решение об отмене решения об исключении из реестра таможенных представителей")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.13.4", "DecisionExclusionCustBroker")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", "DecisionExclusionCustBroker")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", "DecisionExclusionCustBroker")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", "DecisionExclusionCustBroker")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", "DecisionExclusionCustBroker")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.15.0", "DecisionExclusionCustBroker")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", "DecisionExclusionCustBroker")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", "DecisionExclusionCustBroker")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", "DecisionExclusionCustBroker")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", "DecisionExclusionCustBroker")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.20.0", "DecisionExclusionCustBroker")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.21.0", "DecisionExclusionCustBroker")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", "DecisionExclusionCustBroker")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", "DecisionExclusionCustBroker")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", "DecisionExclusionCustBroker")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", "DecisionExclusionCustBroker")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", "DecisionExclusionCustBroker")]
    public class DecisionExclusionCustBrokerType_225 : LorvaVel.LorvaVelBase {
        
        // The only field with an initializer, so every new instance already carries "1009219E"
        // before any caller touches it. The setter can still replace it with any string, null
        // included, and the object then keeps that replacement instead of the initial value.
        private string m_DocumentModeID = "1009219E";
        
        // Null on a new instance until a caller assigns it. The property declares a range of 1 to
        // 36 characters through WelvavioMinLength and WelvavioMaxLength, but the setter stores
        // whatever string it receives.
        private string m_DocumentID;
        
        // Kept apart from m_DocumentID, and nothing in the class compares, copies or derives one
        // from the other. Both carry the same 1 to 36 character range on their properties, and
        // both start as null.
        private string m_RefDocumentID;
        
        // Kept as a string even though the attributes label the value "Decimal" and attach
        // MinInclusive "0", TotalDigits 1 and FractionDigits 0, which together admit one digit
        // from 0 to 9. For example "1" fits all three facets, "10" breaks TotalDigits with two
        // digits, and "1.5" breaks FractionDigits; the field stores each of them alike.
        private string m_DocKind;
        
        // Shares the type DocumentType_218 with m_DecisionRevoke but is a separate reference.
        // Either can be set without the other, and nothing in the class fills either one according
        // to the value of m_DocKind.
        private DocumentType_218 m_DecisionExclusion;
        
        // Holds an array reference, so null, an empty array and an array of strings are three
        // distinct states that the class keeps as given. The getter hands back this same array, so
        // writing into its elements changes this object's content as well.
        private string[] m_Reason;
        
        // References an object of type SubjectBaseDetailsType_28 from the RUSCommonAggregateTypes
        // namespace. It stays null until assigned, and the class never creates one on its own.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectBaseDetailsType_28 m_Organization;
        
        // Filled through the IncludionBroker property, whose attributes cover only versions 5.13.4
        // to 5.21.0. From 5.22.0 the same element name belongs to m_IncludionBroker__1, which has
        // a different type.
        private IncludionBrokerType_192 m_IncludionBroker;
        
        // A second DocumentType_218 reference, independent of m_DecisionExclusion; assigning one
        // leaves the other as it was.
        private DocumentType_218 m_DecisionRevoke;
        
        // Holds a CustomsType_148 object from the CommonAggregateTypes namespace by reference, and
        // is null until a caller sets it.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Holds a PersonSignatureType_195 object from the CommonAggregateTypes namespace by
        // reference, and is null until a caller sets it.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonSignature;

        // Mapped only from version 5.21.0 onward. Its property declares a length of 10 to 12
        // characters, which the setter does not apply.
        private string m_INNSign;

        // Mapped only from version 5.22.0 onward. Its property declares a length of 1 to 36
        // characters, which the setter does not apply.
        private string m_MCD_ID;

        // Typed DecisionType_114 and mapped for versions 5.22.0 to 5.26.0 under the element name
        // IncludionBroker. The suffix keeps the C# name distinct from the older IncludionBroker
        // property, while both map to one XML element name.
        private DecisionType_114 m_IncludionBroker__1;

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns "1009219E" unless a setter call replaced it. In every version entry this
            // property has an empty prefix, ordinal 0, kind XmlAttribute and the same namespace as
            // the class entry for that version. It is the only property marked as an XML attribute
            // rather than an element.
            get {
                return this.m_DocumentModeID;
            }
            // Accepts any string, null included, with no comparison against the initial value.
            // Once replaced, the initial text is gone for this instance, since nothing restores
            // it.
            set {
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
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
        public string DocumentID {
            // Returns the stored identifier or null. Unlike the decb-prefixed properties, it uses
            // the cat_ru prefix and the CommonAggregateTypes namespace. That namespace is 5.10.0
            // for versions 5.13.4 to 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, and
            // 5.24.0 for 5.24.0 to 5.26.0. Its ordinal is 1 in every version.
            get {
                return this.m_DocumentID;
            }
            // Stores the value as given. A 40-character string falls outside the declared 1 to 36
            // range, and an empty string falls below it, yet both are kept unchanged.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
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
        public string RefDocumentID {
            // Returns the stored reference identifier or null. The namespace pattern matches
            // DocumentID exactly across all 17 versions, and the ordinal is 2 in every one of
            // them.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the value without comparing it to DocumentID, so the two may hold the same
            // text, different text, or be null independently.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// 1- Решение об исключении из реестра таможенных представителей; 2- Решение об отмене решения об исключении из реестра таможенных представителей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("1- Решение об исключении из реестра таможенных представителей; 2- Решение об отмене решения об исключении из реестра таможенных представителей")]
        [LorvaVel.WelvavioProperty("5.13.4", "decb", "DocKind", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "decb", "DocKind", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "decb", "DocKind", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "decb", "DocKind", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "decb", "DocKind", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "decb", "DocKind", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "decb", "DocKind", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "decb", "DocKind", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "decb", "DocKind", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "decb", "DocKind", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "decb", "DocKind", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "decb", "DocKind", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "decb", "DocKind", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "decb", "DocKind", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "decb", "DocKind", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "decb", "DocKind", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "decb", "DocKind", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        public string DocKind {
            // Returns the raw text rather than a number, so callers that need arithmetic must
            // parse it themselves. The ordinal is 3 up to 5.20.0, 4 in 5.21.0 and 5 from 5.22.0.
            // The shifts line up with INNSign taking ordinal 3 from 5.21.0 and MCD_ID taking
            // ordinal 4 from 5.22.0.
            get {
                return this.m_DocKind;
            }
            // Stores any text, so "2", "7", "12" or a non-numeric string all end up in the field
            // unchanged. The single-digit facets on the property are metadata only, and nothing
            // here turns the value into a number.
            set {
                this.m_DocKind = value;
            }
        }
        
        /// <summary>
        /// Номер и дата решения об исключении из реестра таможенных представителей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер и дата решения об исключении из реестра таможенных представителей")]
        [LorvaVel.WelvavioProperty("5.13.4", "decb", "DecisionExclusion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "decb", "DecisionExclusion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "decb", "DecisionExclusion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "decb", "DecisionExclusion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "decb", "DecisionExclusion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "decb", "DecisionExclusion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "decb", "DecisionExclusion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "decb", "DecisionExclusion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "decb", "DecisionExclusion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "decb", "DecisionExclusion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "decb", "DecisionExclusion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "decb", "DecisionExclusion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "decb", "DecisionExclusion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "decb", "DecisionExclusion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "decb", "DecisionExclusion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "decb", "DecisionExclusion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "decb", "DecisionExclusion", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DocumentType_218 DecisionExclusion {
            // Returns the stored DocumentType_218 reference. The ordinal is 4 up to 5.20.0, 5 in
            // 5.21.0 and 6 from 5.22.0. Like the other object-typed properties, it passes a null
            // type label, while the string and number properties pass "String", "Decimal" or
            // "String[]".
            get {
                return this.m_DecisionExclusion;
            }
            // Replaces the reference wholesale. The previous object is not changed, and
            // m_DecisionRevoke stays untouched even though it has the same type.
            set {
                this.m_DecisionExclusion = value;
            }
        }
        
        /// <summary>
        /// Основание для исключения из реестра таможенных представителей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Основание для исключения из реестра таможенных представителей")]
        [LorvaVel.WelvavioProperty("5.13.4", "decb", "Reason", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "decb", "Reason", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "decb", "Reason", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "decb", "Reason", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "decb", "Reason", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "decb", "Reason", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "decb", "Reason", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "decb", "Reason", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "decb", "Reason", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "decb", "Reason", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "decb", "Reason", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "decb", "Reason", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "decb", "Reason", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "decb", "Reason", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "decb", "Reason", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "decb", "Reason", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "decb", "Reason", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string[] Reason {
            // Returns the stored array itself, so the caller and this object share one instance.
            // The ordinal is 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. The type label is
            // "String[]", and WelvavioMinLength 1 and WelvavioMaxLength 250 are attached to the
            // array property as a whole.
            get {
                return this.m_Reason;
            }
            // Keeps the caller's array reference rather than a fresh array, so later changes the
            // caller makes to its elements show through this property too. Assigning null clears
            // the reasons entirely.
            set {
                this.m_Reason = value;
            }
        }
        
        /// <summary>
        /// Наименование организации с указанием организационно-правовой формы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организации с указанием организационно-правовой формы")]
        [LorvaVel.WelvavioProperty("5.13.4", "decb", "Organization", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "decb", "Organization", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "decb", "Organization", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "decb", "Organization", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "decb", "Organization", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "decb", "Organization", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "decb", "Organization", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "decb", "Organization", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "decb", "Organization", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "decb", "Organization", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "decb", "Organization", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "decb", "Organization", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "decb", "Organization", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "decb", "Organization", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "decb", "Organization", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "decb", "Organization", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "decb", "Organization", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectBaseDetailsType_28 Organization {
            // Returns the stored organization object or null. The ordinal is 6 up to 5.20.0, 7 in
            // 5.21.0 and 8 from 5.22.0, each step following the one new cat_ru element placed
            // ahead of it in those versions.
            get {
                return this.m_Organization;
            }
            // Replaces the organization reference; the object passed in is kept as is, not copied
            // or checked.
            set {
                this.m_Organization = value;
            }
        }
        
        /// <summary>
        /// Сведения о включении в реестр таможенных представителей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о включении в реестр таможенных представителей")]
        [LorvaVel.WelvavioProperty("5.13.4", "decb", "IncludionBroker", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "decb", "IncludionBroker", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "decb", "IncludionBroker", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "decb", "IncludionBroker", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "decb", "IncludionBroker", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "decb", "IncludionBroker", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "decb", "IncludionBroker", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "decb", "IncludionBroker", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "decb", "IncludionBroker", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "decb", "IncludionBroker", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "decb", "IncludionBroker", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "decb", "IncludionBroker", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public IncludionBrokerType_192 IncludionBroker {
            // Returns the stored object no matter which schema version is in use. The attributes
            // cover only versions 5.13.4 to 5.21.0, with ordinal 7 up to 5.20.0 and 8 in 5.21.0.
            // In versions 5.22.0 to 5.26.0 this property has no mapping, and IncludionBroker__1
            // takes over the element name.
            get {
                return this.m_IncludionBroker;
            }
            // Setting a value here does not touch IncludionBroker__1. A value assigned only to
            // this property therefore has no attribute entry for versions 5.22.0 onward, and
            // nothing in the class converts one type into the other.
            set {
                this.m_IncludionBroker = value;
            }
        }
        
        /// <summary>
        /// Решение об отмене  решения об исключении из реестра таможенных представителей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Решение об отмене  решения об исключении из реестра таможенных представителей")]
        [LorvaVel.WelvavioProperty("5.13.4", "decb", "DecisionRevoke", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "decb", "DecisionRevoke", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "decb", "DecisionRevoke", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "decb", "DecisionRevoke", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "decb", "DecisionRevoke", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "decb", "DecisionRevoke", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "decb", "DecisionRevoke", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "decb", "DecisionRevoke", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "decb", "DecisionRevoke", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "decb", "DecisionRevoke", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "decb", "DecisionRevoke", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "decb", "DecisionRevoke", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "decb", "DecisionRevoke", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "decb", "DecisionRevoke", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "decb", "DecisionRevoke", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "decb", "DecisionRevoke", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "decb", "DecisionRevoke", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DocumentType_218 DecisionRevoke {
            // Returns the stored DocumentType_218 reference. The ordinal is 8 up to 5.20.0, 9 in
            // 5.21.0 and 10 from 5.22.0, so in every version it sits right after whichever
            // property holds the IncludionBroker element name at that version.
            get {
                return this.m_DecisionRevoke;
            }
            // Replaces only the revoke reference, leaving DecisionExclusion as it was. The summary
            // on DocKind pairs value 2 with this kind of decision, but the code sets no link
            // between the two.
            set {
                this.m_DecisionRevoke = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган")]
        [LorvaVel.WelvavioProperty("5.13.4", "decb", "Customs", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "decb", "Customs", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "decb", "Customs", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "decb", "Customs", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "decb", "Customs", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "decb", "Customs", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "decb", "Customs", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "decb", "Customs", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "decb", "Customs", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "decb", "Customs", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "decb", "Customs", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "decb", "Customs", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "decb", "Customs", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "decb", "Customs", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "decb", "Customs", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "decb", "Customs", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "decb", "Customs", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Returns the stored customs object or null. The ordinal is 9 up to 5.20.0, 10 in
            // 5.21.0 and 11 from 5.22.0, always one past DecisionRevoke.
            get {
                return this.m_Customs;
            }
            // Stores the reference as given, null included; no default customs object is created.
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Подпись уполномоченного лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись уполномоченного лица")]
        [LorvaVel.WelvavioProperty("5.13.4", "decb", "PersonSignature", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "decb", "PersonSignature", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "decb", "PersonSignature", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "decb", "PersonSignature", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "decb", "PersonSignature", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "decb", "PersonSignature", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "decb", "PersonSignature", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "decb", "PersonSignature", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "decb", "PersonSignature", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "decb", "PersonSignature", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "decb", "PersonSignature", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "decb", "PersonSignature", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "decb", "PersonSignature", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "decb", "PersonSignature", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "decb", "PersonSignature", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "decb", "PersonSignature", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "decb", "PersonSignature", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignature {
            // Returns the stored signature object or null. The ordinal is 10 up to 5.20.0, 11 in
            // 5.21.0 and 12 from 5.22.0, the highest ordinal in each version's set.
            get {
                return this.m_PersonSignature;
            }
            // Replaces the signature reference; nothing here checks or fills the signature's
            // contents.
            set {
                this.m_PersonSignature = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        public string INNSign {
            // Returns the stored value or null. Mapped with the cat_ru prefix and ordinal 3 in
            // every version from 5.21.0 to 5.26.0, using the CommonAggregateTypes namespace for
            // 5.21.0, 5.22.0 and 5.24.0 in the same pattern as DocumentID. Versions 5.13.4 to
            // 5.20.0 have no entry for it.
            get {
                return this.m_INNSign;
            }
            // Stores any string. Under the declared 10 to 12 character range, strings of 10, 11 or
            // 12 characters fit, while a 9-character or a 13-character string falls outside, yet
            // both are kept unchanged.
            set {
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string MCD_ID {
            // Returns the stored value or null. Mapped with the cat_ru prefix and ordinal 4 in
            // versions 5.22.0 to 5.26.0 only, right after INNSign; version 5.21.0 has INNSign but
            // no entry for this property.
            get {
                return this.m_MCD_ID;
            }
            // Stores any string, including an empty one, which lies below the declared minimum of
            // 1 character, or one longer than the declared maximum of 36.
            set {
                this.m_MCD_ID = value;
            }
        }

        /// <summary>
        /// Сведения о включении в реестр таможенных представителей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о включении в реестр таможенных представителей")]
        [LorvaVel.WelvavioProperty("5.22.0", "decb", "IncludionBroker", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "decb", "IncludionBroker", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "decb", "IncludionBroker", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "decb", "IncludionBroker", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "decb", "IncludionBroker", "urn:alnonex:Information:SQDocuments:DecisionExclusionCustBroker:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DecisionType_114 IncludionBroker__1 {
            // Returns the DecisionType_114 reference or null. Mapped as decb:IncludionBroker with
            // ordinal 9 in versions 5.22.0 to 5.26.0, in the same slot relative to Organization
            // and DecisionRevoke that IncludionBroker held in earlier versions.
            get {
                return this.m_IncludionBroker__1;
            }
            // Replaces only this reference. IncludionBroker keeps its own value, so after a
            // version change a caller must fill whichever of the two properties that version maps.
            set {
                this.m_IncludionBroker__1 = value;
            }
        }
    }
}
