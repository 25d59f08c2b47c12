/*
 * Stores the fields of one customs application document as a plain data object derived from
 * LorvaVelBase, with no logic in its own body: every getter returns its backing field and every
 * setter stores the given value without parsing, trimming or checking it. What each property means
 * on the wire is carried by its attributes. For each version label from 5.13.1 to 5.26.0 they give
 * a prefix, an element or attribute name, a namespace URI, a position number and, for scalar
 * members, a value kind. Members come and go between labels, two pairs of properties share one
 * element name over ranges of labels that do not overlap, and position numbers shift as members
 * are inserted ahead of them. Length, digit and minimum facets sit beside the tags, but the
 * setters do not apply them.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppReleaseGoodsBeforeDT {
    using System;
    using System.ComponentModel;
    using LorvaVel;


    // Serializable marks every backing field for runtime serialization, including the pre-set
    // DocumentModeID value. Each WelvavioClass tag pairs a version label with a namespace URI and
    // the root name AppReleaseGoodsBeforeDT. Several labels reuse an earlier URI: 5.14.2 points at
    // the 5.14.0 URI, 5.14.5 at 5.14.3, 5.18.0 and 5.19.0 at 5.17.0, and 5.26.0 at 5.25.0. The
    // argb-prefixed property tags repeat the same label-to-URI pairing. Adding a label here tags
    // no property by itself, because each property lists its own labels. In every property tag in
    // this class the fifth argument is false.
    [Serializable()]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.1", "AppReleaseGoodsBeforeDT")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.2", "AppReleaseGoodsBeforeDT")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", "AppReleaseGoodsBeforeDT")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", "AppReleaseGoodsBeforeDT")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", "AppReleaseGoodsBeforeDT")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", "AppReleaseGoodsBeforeDT")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", "AppReleaseGoodsBeforeDT")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", "AppReleaseGoodsBeforeDT")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", "AppReleaseGoodsBeforeDT")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", "AppReleaseGoodsBeforeDT")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", "AppReleaseGoodsBeforeDT")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", "AppReleaseGoodsBeforeDT")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", "AppReleaseGoodsBeforeDT")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", "AppReleaseGoodsBeforeDT")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", "AppReleaseGoodsBeforeDT")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", "AppReleaseGoodsBeforeDT")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", "AppReleaseGoodsBeforeDT")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", "AppReleaseGoodsBeforeDT")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", "AppReleaseGoodsBeforeDT")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", "AppReleaseGoodsBeforeDT")]
    [Description("Заявление о выпуске товаров до подачи декларации на товары")]
    public class AppReleaseGoodsBeforeDTType_204
        : LorvaVelBase {
        // Starts as the fixed string shown, so a newly built instance already holds it without any
        // setter call, while every other field starts as null. It is the only member tagged with
        // kind XmlAttribute rather than XmlElement. It carries an empty prefix, position 0 and the
        // document's own namespace URI in all twenty version labels, which makes it the one member
        // whose tag data differs between labels only in the URI. The value kind named in its tags
        // is String.
        private string m_DocumentModeID = "1006238E";

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID {
            // Returns the initial string until a setter call replaces it. No other member in the
            // class reads or changes this field.
            get {
                return this.m_DocumentModeID;
            }
            // Stores whatever is given, including null or an empty string. Nothing ties the new
            // value back to the initial one, and no later step restores it, so one assignment
            // changes what every later read returns.
            set {
                this.m_DocumentModeID = value;
            }
        }

        // Null until set. Tagged with the cat_ru prefix and position 1 in every label, under a
        // shared CommonAggregateTypes URI rather than the document URI. That URI stays at 5.10.0
        // through label 5.20.0, becomes 5.21.0 for label 5.21.0, is 5.22.0 for labels 5.22.0 and
        // 5.23.0, and is 5.24.0 for labels 5.24.0 to 5.26.0. The attributes set a length range of
        // 1 to 36 characters.
        private string m_DocumentID;

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string DocumentID {
            // Returns the stored text as it was set. The 1-to-36 length bounds in the attributes
            // are not applied on the way out either, so an out-of-range value set earlier comes
            // back unchanged.
            get {
                return this.m_DocumentID;
            }
            // Accepts any string. A 37-character value, an empty string and null are all kept as
            // given, because this setter makes no comparison against the bounds in the attributes.
            set {
                this.m_DocumentID = value;
            }
        }

        // Carries the same tag pattern, URIs and 1-to-36 length bounds as DocumentID. It sits at
        // position 2, directly after DocumentID, in every label, so the two always appear as a
        // consecutive pair with the cat_ru prefix. It is null when never set. The class imposes no
        // relation between its value and DocumentID's.
        private string m_RefDocumentID;

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string RefDocumentID {
            // Returns the stored reference text unchanged, or null if it was never set.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the value with no link to DocumentID, so nothing stops both fields from
            // holding the same text.
            set {
                this.m_RefDocumentID = value;
            }
        }

        // Holds a nested object whose type comes from the RUSCommonAggregateTypes namespace. It is
        // tagged with the argb prefix in all twenty labels, and its tags give no value kind, which
        // is the pattern for every object-typed member here. Its position follows the cat_ru
        // members added ahead of it. It is 3 up to label 5.20.0, 4 in 5.21.0 once INNSign takes 3,
        // and 5 from 5.22.0 once MCD_ID takes 4.
        private urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 m_EECEDocHeaderAddInfo;

        /// <summary>
        /// Дополнительные технологические реквизиты электронного документа (сведений)
        /// </summary>
        [WelvavioProperty("5.13.1", "argb", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "argb", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "argb", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "argb", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "argb", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "argb", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "argb", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "argb", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "argb", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "argb", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "argb", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "argb", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "argb", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "argb", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "argb", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "argb", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "argb", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "argb", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "argb", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "argb", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Дополнительные технологические реквизиты электронного документа (сведений)")]
        public urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 EECEDocHeaderAddInfo {
            // Returns the held object reference, or null when none has been set. The getter builds
            // no empty object on first read.
            get {
                return this.m_EECEDocHeaderAddInfo;
            }
            // Replaces the reference outright. Setting null removes the nested block from this
            // instance; the previous object is simply no longer referenced from here.
            set {
                this.m_EECEDocHeaderAddInfo = value;
            }
        }

        // One of the few members tagged for a narrow set of labels: 5.13.1, 5.13.2 and 5.13.3
        // only, so labels from 5.13.4 on have no tag naming APPNumber. Its position is 4 in the
        // first two labels and moves to 5 in 5.13.3, where EDocIndicatorCode takes 4. In 5.13.4
        // its absence lets CustomsModeCode drop from 6 back to 5.
        private APPNumberType_112 m_APPNumber;

        /// <summary>
        /// Регистрационный номер заявления о выпуске товаров до подачи декларации на товары
        /// </summary>
        [WelvavioProperty("5.13.1", "argb", "APPNumber", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "argb", "APPNumber", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "argb", "APPNumber", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Регистрационный номер заявления о выпуске товаров до подачи декларации на товары")]
        public APPNumberType_112 APPNumber {
            // Returns the held number object. For labels after 5.13.3 a value kept here has no tag
            // to go with it.
            get {
                return this.m_APPNumber;
            }
            // Stores the object whatever version label is in use, so the class itself lets it be
            // set for any version.
            set {
                this.m_APPNumber = value;
            }
        }

        // A code tagged in every label, whose position records each insertion ahead of it. It is 5
        // in 5.13.1 and 5.13.2, 6 in 5.13.3, 5 from 5.13.4 through 5.20.0, 6 in 5.21.0 and 7 from
        // 5.22.0. Tracing 5.22.0: DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3,
        // MCD_ID 4, EECEDocHeaderAddInfo 5, EDocIndicatorCode 6, then this member at 7.
        private string m_CustomsModeCode;

        /// <summary>
        /// Код таможенной процедуры в соответствии с классификатором видов таможенных процедур.
        /// </summary>
        [WelvavioProperty("5.13.1", "argb", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "argb", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "argb", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "argb", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "argb", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "argb", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "argb", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "argb", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "argb", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "argb", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "argb", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "argb", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "argb", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "argb", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "argb", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "argb", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "argb", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "argb", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "argb", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "argb", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код таможенной процедуры в соответствии с классификатором видов таможенных процедур.")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string CustomsModeCode {
            // Returns the code text exactly as stored.
            get {
                return this.m_CustomsModeCode;
            }
            // Keeps any string. The StringLength(2) attribute from
            // System.ComponentModel.DataAnnotations sets a maximum of two characters that a
            // DataAnnotations validator can report, but this setter never consults it, so "123" is
            // stored as given.
            set {
                this.m_CustomsModeCode = value;
            }
        }

        // Kept as a string even though its tags name DateTime as the value kind. No date parsing
        // or formatting happens in this class, and the text is read back exactly as written. Its
        // position is 6 in 5.13.1 and 5.13.2. It jumps to 12 in 5.13.3, where EDocIndicatorCode,
        // PreviousCustomsModeCode, PageQuantity, GoodsQuantity, CategoryCode and
        // DeclarantDetails__1 now come before it. It is 11 through 5.20.0, 12 in 5.21.0 and 13
        // from 5.22.0.
        private string m_EndDate;

        /// <summary>
        /// Дата окончания срока подачи декларации на товары
        /// </summary>
        [WelvavioProperty("5.13.1", "argb", "EndDate", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "argb", "EndDate", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "argb", "EndDate", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "argb", "EndDate", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "argb", "EndDate", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "argb", "EndDate", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "argb", "EndDate", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "argb", "EndDate", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "argb", "EndDate", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "argb", "EndDate", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "argb", "EndDate", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "argb", "EndDate", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "argb", "EndDate", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "argb", "EndDate", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "argb", "EndDate", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "argb", "EndDate", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "argb", "EndDate", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "argb", "EndDate", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "argb", "EndDate", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "argb", "EndDate", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата окончания срока подачи декларации на товары")]
        public string EndDate {
            // Returns the raw date text. A caller that needs a DateTime has to parse it, and an
            // unparsable value is not caught here.
            get {
                return this.m_EndDate;
            }
            // Stores the text without checking that it is a date, so an empty string, null or a
            // value in any date layout is kept.
            set {
                this.m_EndDate = value;
            }
        }

        // Free text that the attributes bound to 1 to 250 characters. In every label its position
        // is one after EndDate: 7 after 6, 13 after 12, 12 after 11, 13 after 12 in 5.21.0, and 14
        // after 13 from 5.22.0. Keeping that pairing when changing positions holds the two members
        // together in the order the tags describe.
        private string m_EndComments;

        /// <summary>
        /// Основания для изменения срока подачи ДТ
        /// </summary>
        [WelvavioProperty("5.13.1", "argb", "EndComments", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "argb", "EndComments", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "argb", "EndComments", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "argb", "EndComments", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "argb", "EndComments", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "argb", "EndComments", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "argb", "EndComments", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "argb", "EndComments", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "argb", "EndComments", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "argb", "EndComments", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "argb", "EndComments", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "argb", "EndComments", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "argb", "EndComments", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "argb", "EndComments", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "argb", "EndComments", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "argb", "EndComments", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "argb", "EndComments", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "argb", "EndComments", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "argb", "EndComments", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "argb", "EndComments", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Основания для изменения срока подачи ДТ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string EndComments {
            // Returns the stored text, or null if none was set.
            get {
                return this.m_EndComments;
            }
            // Accepts text of any length. A 251-character string is kept whole, since nothing here
            // trims it to the 250-character bound or rejects an empty value below the minimum of
            // 1.
            set {
                this.m_EndComments = value;
            }
        }

        // One of two properties that share the element name DeclarantDetails. This one, typed
        // SOLNOLIADeclarantDetailsType_7, is tagged for 5.13.1 and 5.13.2 and again from 5.22.0 to
        // 5.26.0, while DeclarantDetails__1 covers 5.13.3 to 5.21.0, so no label has two tags with
        // that element name. Its position is 8 in the early pair of labels and 12 from 5.22.0,
        // between CategoryCode at 11 and EndDate at 13.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.SOLNOLIADeclarantDetailsType_7 m_DeclarantDetails;

        /// <summary>
        /// Сведения о заявителе
        /// </summary>
        [WelvavioProperty("5.13.1", "argb", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "argb", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "argb", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "argb", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "argb", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "argb", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "argb", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о заявителе")]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.SOLNOLIADeclarantDetailsType_7 DeclarantDetails {
            // Returns this object only. It is kept in a separate field from DeclarantDetails__1,
            // so a value set on one is not seen through the other.
            get {
                return this.m_DeclarantDetails;
            }
            // Stores the reference. For labels 5.13.3 to 5.21.0 only DeclarantDetails__1 carries a
            // DeclarantDetails tag, so a value placed here matches a tag only in the early pair of
            // labels and in those from 5.22.0.
            set {
                this.m_DeclarantDetails = value;
            }
        }

        // Tagged only for 5.13.1 and 5.13.2, at position 9, with a type taken from the
        // RUDeclCommonAggregateTypesCust namespace. From 5.13.3 the same element name is carried
        // by GoodsShipmentDetails__1 with a different type, so the two are never tagged for the
        // same label. Code that copies shipment data between versions moves it between these two
        // properties, not within one.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentDetailsType_160 m_GoodsShipmentDetails;

        /// <summary>
        /// Сведения о товарной партии
        /// </summary>
        [WelvavioProperty("5.13.1", "argb", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "argb", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о товарной партии")]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentDetailsType_160 GoodsShipmentDetails {
            // Returns the held shipment object, or null if not set.
            get {
                return this.m_GoodsShipmentDetails;
            }
            // Replaces the reference. GoodsShipmentDetails__1 is not touched by this setter.
            set {
                this.m_GoodsShipmentDetails = value;
            }
        }

        // Tagged only for 5.13.1 and 5.13.2, at position 10, the highest position in those two
        // labels. Labels from 5.13.3 have no tag for it and instead end with
        // SignatoryRepresentativeDetails and SignatoryPersonDetails.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.CustomsRepresentativeDetailsType_28 m_CustomsRepresentativeDetails;

        /// <summary>
        /// Сведения о лице, составившем заявление о выпуске товаров
        /// </summary>
        [WelvavioProperty("5.13.1", "argb", "CustomsRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "argb", "CustomsRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о лице, составившем заявление о выпуске товаров")]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.CustomsRepresentativeDetailsType_28 CustomsRepresentativeDetails {
            // Returns the held representative object, or null if not set.
            get {
                return this.m_CustomsRepresentativeDetails;
            }
            // Stores the reference for any label. Only the first two labels have a tag naming this
            // member.
            set {
                this.m_CustomsRepresentativeDetails = value;
            }
        }

        // First tagged in 5.13.3, at position 4, ahead of APPNumber in that label. It stays at 4
        // through 5.20.0, moves to 5 in 5.21.0 and to 6 from 5.22.0. In each label it sits one
        // position after EECEDocHeaderAddInfo, so the two shift together when cat_ru members are
        // inserted ahead of them.
        private string m_EDocIndicatorCode;

        /// <summary>
        /// Признак электронного документа (возможные значения: ЭД, ОО)
        /// </summary>
        [WelvavioProperty("5.13.3", "argb", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "argb", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "argb", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "argb", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "argb", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "argb", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "argb", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "argb", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "argb", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "argb", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "argb", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "argb", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "argb", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "argb", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "argb", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "argb", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "argb", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "argb", "EDocIndicatorCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Признак электронного документа (возможные значения: ЭД, ОО)")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string EDocIndicatorCode {
            // Returns the indicator text untouched.
            get {
                return this.m_EDocIndicatorCode;
            }
            // Stores any string. Neither the two-character StringLength limit nor the values named
            // in the summary are enforced, so a three-character or otherwise unlisted value is
            // kept.
            set {
                this.m_EDocIndicatorCode = value;
            }
        }

        // Shares the two-character limit with CustomsModeCode and is tagged from 5.13.3 directly
        // after it. The positions are 7 after 6 in 5.13.3, 6 after 5 through 5.20.0, 7 after 6 in
        // 5.21.0 and 8 after 7 from 5.22.0. Labels 5.13.1 and 5.13.2 have no tag for it.
        private string m_PreviousCustomsModeCode;

        /// <summary>
        /// Код предшествующей таможенной процедуры в соответствии с классификатором видов таможенных процедур.
        /// </summary>
        [WelvavioProperty("5.13.3", "argb", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "argb", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "argb", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "argb", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "argb", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "argb", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "argb", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "argb", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "argb", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "argb", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "argb", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "argb", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "argb", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "argb", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "argb", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "argb", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "argb", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "argb", "PreviousCustomsModeCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код предшествующей таможенной процедуры в соответствии с классификатором видов таможенных процедур.")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string PreviousCustomsModeCode {
            // Returns the stored code, or null if never set.
            get {
                return this.m_PreviousCustomsModeCode;
            }
            // Keeps the value with no comparison to CustomsModeCode, so the two codes may be equal
            // or differ freely.
            set {
                this.m_PreviousCustomsModeCode = value;
            }
        }

        // A count held as a string, although its tags name Decimal as the value kind. No numeric
        // conversion happens here, so "12", "012" and "abc" are all stored as given. The facet
        // attributes carry a total-digit count of 4 and an inclusive minimum of "0". It is tagged
        // from 5.13.3 at position 8, then 7 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
        private string m_PageQuantity;

        /// <summary>
        /// Общее количество листов в документе
        /// </summary>
        [WelvavioProperty("5.13.3", "argb", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "argb", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "argb", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "argb", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "argb", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "argb", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "argb", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "argb", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "argb", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "argb", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "argb", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "argb", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "argb", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "argb", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "argb", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "argb", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "argb", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "argb", "PageQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Общее количество листов в документе")]
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioMinInclusiveFacet("0")]
        public string PageQuantity {
            // Returns the count text as set. A caller needing a number has to convert it and
            // handle text that does not convert.
            get {
                return this.m_PageQuantity;
            }
            // Does not compare the value with the facet bounds, so "-1" or "10000" stays exactly
            // as written.
            set {
                this.m_PageQuantity = value;
            }
        }

        // Sits one position after PageQuantity in every label where both are tagged: 9, 8, 9 and
        // 10 against 8, 7, 8 and 9. It is stored as a string under a Decimal value kind, with a
        // total-digit count of 5, one more than PageQuantity's, and the same minimum of "0".
        private string m_GoodsQuantity;

        /// <summary>
        /// Общее число заявляемых товаров
        /// </summary>
        [WelvavioProperty("5.13.3", "argb", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "argb", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "argb", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "argb", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "argb", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "argb", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "argb", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "argb", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "argb", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "argb", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "argb", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "argb", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "argb", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "argb", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "argb", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "argb", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "argb", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "argb", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Общее число заявляемых товаров")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("0")]
        public string GoodsQuantity {
            // Returns the stored count text unchanged.
            get {
                return this.m_GoodsQuantity;
            }
            // Accepts any string. Neither the five-digit count nor the zero minimum is checked,
            // and the value is not compared with PageQuantity.
            set {
                this.m_GoodsQuantity = value;
            }
        }

        // Another two-character code tagged from 5.13.3. It comes right after GoodsQuantity, at
        // positions 10, 9, 10 and 11 across the same label groups. It comes right before that
        // label's declarant member: DeclarantDetails__1 up to 5.21.0 and DeclarantDetails from
        // 5.22.0.
        private string m_CategoryCode;

        /// <summary>
        /// Код категории заявляемых товаров
        /// </summary>
        [WelvavioProperty("5.13.3", "argb", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "argb", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "argb", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "argb", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "argb", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "argb", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "argb", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "argb", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "argb", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "argb", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "argb", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "argb", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "argb", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "argb", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "argb", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "argb", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "argb", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "argb", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код категории заявляемых товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string CategoryCode {
            // Returns the category code as stored.
            get {
                return this.m_CategoryCode;
            }
            // Stores any string; the StringLength(2) limit is left to whatever validates the
            // attributes.
            set {
                this.m_CategoryCode = value;
            }
        }

        // Typed DeclarantDetailsType_11 and tagged under the element name DeclarantDetails for
        // labels 5.13.3 to 5.21.0 only, the gap between DeclarantDetails's two label groups. The
        // __1 suffix gives it a distinct C# name, since two properties of one class cannot share a
        // name, while its tags still name the DeclarantDetails element. Its position is 11 in
        // 5.13.3, 10 through 5.20.0 and 11 in 5.21.0.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.DeclarantDetailsType_11 m_DeclarantDetails__1;

        /// <summary>
        /// Сведения о заявителе
        /// </summary>
        [WelvavioProperty("5.13.3", "argb", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "argb", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "argb", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "argb", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "argb", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "argb", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "argb", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "argb", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "argb", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "argb", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "argb", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "argb", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "argb", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о заявителе")]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.DeclarantDetailsType_11 DeclarantDetails__1 {
            // Returns this object. It is independent of the DeclarantDetails field.
            get {
                return this.m_DeclarantDetails__1;
            }
            // Stores the reference. For labels from 5.22.0 this property has no tag, and a value
            // left here sits beside whatever DeclarantDetails holds without either replacing the
            // other.
            set {
                this.m_DeclarantDetails__1 = value;
            }
        }

        // Tagged under the element name GoodsShipmentDetails from 5.13.3 through 5.26.0. Its type
        // name is unqualified, unlike the other shipment property's, so it resolves from the
        // enclosing namespace or the imported one. In every label it has, it comes right after
        // EndComments: 14 after 13, 13 after 12, 14 after 13, and 15 after 14.
        private GoodsShipmentDetailsType_89 m_GoodsShipmentDetails__1;

        /// <summary>
        /// Сведения о товарной партии
        /// </summary>
        [WelvavioProperty("5.13.3", "argb", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "argb", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "argb", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "argb", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "argb", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "argb", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "argb", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "argb", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "argb", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "argb", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "argb", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "argb", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "argb", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "argb", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "argb", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "argb", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "argb", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "argb", "GoodsShipmentDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о товарной партии")]
        public GoodsShipmentDetailsType_89 GoodsShipmentDetails__1 {
            // Returns the held shipment object, or null if not set.
            get {
                return this.m_GoodsShipmentDetails__1;
            }
            // Replaces the reference. The older GoodsShipmentDetails field is left as it was.
            set {
                this.m_GoodsShipmentDetails__1 = value;
            }
        }

        // Tagged from 5.13.3: position 15 in that label, 14 through 5.20.0, 15 in 5.21.0 and 16
        // from 5.22.0. In every label from 5.13.3 it is second to last, followed only by
        // SignatoryPersonDetails, and together the two take the closing positions that
        // CustomsRepresentativeDetails held in the first two labels.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryRepresentativeDetailsType_232 m_SignatoryRepresentativeDetails;

        /// <summary>
        /// Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ
        /// </summary>
        [WelvavioProperty("5.13.3", "argb", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "argb", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "argb", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "argb", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "argb", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "argb", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "argb", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "argb", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "argb", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "argb", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "argb", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "argb", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "argb", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "argb", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "argb", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "argb", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "argb", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "argb", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryRepresentativeDetailsType_232 SignatoryRepresentativeDetails {
            // Returns the held representative object, or null if not set.
            get {
                return this.m_SignatoryRepresentativeDetails;
            }
            // Stores the reference. Nothing here requires it to be set together with
            // SignatoryPersonDetails, and either may be left null.
            set {
                this.m_SignatoryRepresentativeDetails = value;
            }
        }

        // Holds the highest position in each label from 5.13.3: 16, then 15 through 5.20.0, 16 in
        // 5.21.0 and 17 from 5.22.0. The rise from 15 to 17 comes from INNSign and MCD_ID joining
        // at positions 3 and 4, which pushes every later member down by two between labels 5.20.0
        // and 5.22.0.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonDetailsType_130 m_SignatoryPersonDetails;

        /// <summary>
        /// Сведения о физическом лице, заполнившем (подписавшем) таможенный документ
        /// </summary>
        [WelvavioProperty("5.13.3", "argb", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "argb", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.13.4", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "argb", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "argb", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "argb", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "argb", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "argb", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "argb", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "argb", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "argb", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "argb", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "argb", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "argb", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "argb", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "argb", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "argb", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "argb", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "argb", "SignatoryPersonDetails", "urn:alnonex:Information:CustomsDocuments:AppReleaseGoodsBeforeDT:5.25.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonDetailsType_130 SignatoryPersonDetails {
            // Returns the held person object, or null if not set.
            get {
                return this.m_SignatoryPersonDetails;
            }
            // Replaces the reference without touching SignatoryRepresentativeDetails.
            set {
                this.m_SignatoryPersonDetails = value;
            }
        }

        // First tagged in 5.21.0 and carried through 5.26.0, at position 3 right after
        // RefDocumentID. Like DocumentID it uses the cat_ru prefix and CommonAggregateTypes URIs,
        // which run 5.21.0, 5.22.0, 5.22.0, 5.24.0, 5.24.0 and 5.24.0 across those six labels. Its
        // attribute bounds are 10 to 12 characters.
        private string m_INNSign;

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        public string INNSign {
            // Returns the stored text, or null for labels before 5.21.0, where no tag names it and
            // it is normally left unset.
            get {
                return this.m_INNSign;
            }
            // Keeps the value as given. The setter makes no length check, so a 9-character string
            // is stored just like an 11-character one.
            set {
                this.m_INNSign = value;
            }
        }

        // Tagged only from 5.22.0, at position 4 with the cat_ru prefix. Its arrival moves
        // EECEDocHeaderAddInfo from 4 to 5, and every later member up by one, between labels
        // 5.21.0 and 5.22.0. The attributes bound it to 1 to 36 characters, the same range as
        // DocumentID and RefDocumentID.
        private string m_MCD_ID;

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string MCD_ID {
            // Returns the stored text unchanged, or null if never set.
            get {
                return this.m_MCD_ID;
            }
            // Stores any string, including one outside the 1-to-36 bounds, with no dependence on
            // INNSign being set.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
