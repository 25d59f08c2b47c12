/*
 * Models one customs decision on classifying a good as a plain data object. Every member is a
 * private field behind a get/set property with no logic, so values pass through unchanged and
 * nothing is checked on assignment. The attributes on the class and on each property bind the
 * object to 18 schema versions, 5.8.0 through 5.18.0. For each version they give the XML element
 * or attribute name, a prefix, a namespace URN, an integer and a value type, and within one
 * version the integers run 1, 2, 3 and so on without gaps. Some element names are carried by
 * different properties in different versions, so the target version decides which fields matter.
 * Only DocumentModeID starts with a value; every other member is null until set.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.DecisionClassGood
{
    /// <remarks/>
    [Serializable]
    [Description("Решение о классификации товара в соответствии с ТН ВЭД")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", "DecisionClassGood")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", "DecisionClassGood")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", "DecisionClassGood")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", "DecisionClassGood")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", "DecisionClassGood")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", "DecisionClassGood")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", "DecisionClassGood")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", "DecisionClassGood")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", "DecisionClassGood")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", "DecisionClassGood")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", "DecisionClassGood")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", "DecisionClassGood")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", "DecisionClassGood")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", "DecisionClassGood")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", "DecisionClassGood")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", "DecisionClassGood")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", "DecisionClassGood")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", "DecisionClassGood")]
    public class DecisionClassGoodType_43 : LorvaVelBase
    {
        // Preset, so every new instance carries this mode identifier without the caller assigning
        // it. The constant is used as written and is not derived from any other field. Assigning
        // through DocumentModeID replaces it, and because the setter accepts anything, assigning
        // null leaves the instance without one.
        private string m_DocumentModeID = "1006155E";
        // DocumentModeID is the only member mapped as an XML attribute rather than an element:
        // kind XmlAttribute, empty prefix and integer 0 in all 18 versions, outside the 1-based
        // run the elements use. Each line pairs a version with a namespace URN. Versions 5.13.0,
        // 5.13.2, 5.13.4 and 5.14.2 reuse the URN of the version before them (5.12.0, 5.13.1,
        // 5.13.3, 5.14.0), the same pairing the class-level attributes use, so a new version line
        // must follow that pairing.
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the stored identifier, which stays the preset constant until a setter call
            // replaces it.
            get { return this.m_DocumentModeID; }
            // Stores the value as given, with no comparison against the preset. An empty string or
            // null is kept as well.
            set { this.m_DocumentModeID = value; }
        }

        // Backing field for DocumentID, null until assigned. Unlike the dcg members, it uses the
        // cat_ru prefix and the common aggregate namespace. That URN ends in 5.8.0 for versions
        // 5.8.0, 5.9.0 and 5.9.1, and in 5.10.0 for 5.11.0 onward. It is element 1 in every one of
        // the 18 versions.
        private string m_DocumentID;

        /// <remarks/>
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Plain read of the field. No identifier is generated when none was set, so a caller
            // that needs one must assign it first.
            get { return this.m_DocumentID; }
            // Stores the string unchanged. The declared 1 to 36 length bounds are not enforced by
            // this setter, so a 40-character or empty value is still kept here.
            set { this.m_DocumentID = value; }
        }

        // Backing field for RefDocumentID. It is mapped like DocumentID: cat_ru prefix, the same
        // switch between the 5.8.0 and 5.10.0 common URNs, and the same 1 to 36 bounds. Its
        // integer is 2 in every version, directly after DocumentID's 1.
        private string m_RefDocumentID;

        /// <remarks/>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns whatever was last assigned, or null. Nothing here ties its value to
            // DocumentID.
            get { return this.m_RefDocumentID; }
            // Stores the value without checking its length or whether it differs from DocumentID.
            set { this.m_RefDocumentID = value; }
        }

        // Backing field for TNVEDCode. Its integer is 3 in 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0 and
        // 5.13.0, and 4 from 5.13.1 on, where DecisionType holds number 3. The RegularExpression
        // attribute accepts exactly 4, 6, 8 or 10 ASCII digits: "8703" and "870323" match, while
        // the five-digit "87032" and the spaced "8703 23" do not.
        private string m_TNVEDCode;

        /// <remarks/>
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [WelvavioProperty("5.11.0", "dcg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "dcg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "dcg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "dcg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dcg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dcg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dcg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dcg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dcg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dcg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dcg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dcg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dcg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dcg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dcg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "dcg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "dcg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "dcg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDCode
        {
            // Returns the code text exactly as stored, with no padding or trimming, so leading
            // zeros survive.
            get { return this.m_TNVEDCode; }
            // Stores any string. The digit pattern is checked only when DataAnnotations validation
            // runs over the object, and that check treats null or an empty string as valid.
            set { this.m_TNVEDCode = value; }
        }

        // Backing array for Mark, typed String[] in every mapping, so one decision can hold
        // several marks. Its integer is 4 through 5.13.0 and 6 from 5.13.1 onward, behind
        // DecisionType, TNVEDCode and GoodsAddTNVEDCode. The bounds 1 and 250 sit on the
        // array-typed property as a whole. The field is null, not an empty array, until set.
        private string[] m_Mark;

        /// <remarks/>
        [Description("Служебные отметки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "dcg", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "dcg", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "dcg", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "dcg", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "dcg", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "dcg", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "dcg", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "dcg", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "dcg", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "dcg", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "dcg", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "dcg", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "dcg", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "dcg", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "dcg", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "dcg", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "dcg", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "dcg", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Mark
        {
            // Returns the stored array itself, so a caller that changes its items changes this
            // decision's marks too.
            get { return this.m_Mark; }
            // Keeps the caller's array reference rather than building a new array, so later edits
            // to that array show up here. Null clears the marks.
            set { this.m_Mark = value; }
        }

        // Backing field for ClassDecisionChanges, a single string with declared bounds of 1 to 250
        // characters. It is mapped in all 18 versions: number 5 through 5.13.0 and 7 from 5.13.1
        // on, one after Mark's 4 and 6 respectively.
        private string m_ClassDecisionChanges;

        /// <remarks/>
        [Description("Сведение об отмене (изменении) решения о классификации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "dcg", "ClassDecisionChanges", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "dcg", "ClassDecisionChanges", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "dcg", "ClassDecisionChanges", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "dcg", "ClassDecisionChanges", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dcg", "ClassDecisionChanges", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dcg", "ClassDecisionChanges", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dcg", "ClassDecisionChanges", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dcg", "ClassDecisionChanges", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dcg", "ClassDecisionChanges", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dcg", "ClassDecisionChanges", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dcg", "ClassDecisionChanges", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dcg", "ClassDecisionChanges", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dcg", "ClassDecisionChanges", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dcg", "ClassDecisionChanges", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dcg", "ClassDecisionChanges", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "dcg", "ClassDecisionChanges", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "dcg", "ClassDecisionChanges", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "dcg", "ClassDecisionChanges", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ClassDecisionChanges
        {
            // Returns the stored text or null. Nothing here derives it from the other decision
            // fields.
            get { return this.m_ClassDecisionChanges; }
            // Stores the string as given, with no length check in the accessor.
            set { this.m_ClassDecisionChanges = value; }
        }

        // Backing array for the DepartmentalControl element up to 5.14.3. It is typed String[]
        // with bounds 1 and 500, numbered 6 through 5.13.0 and 8 in 5.13.1 through 5.14.3, 13
        // versions in all. From 5.14.5 the same element name belongs to
        // DepartmentalControl__5_10_0 as one string, so values placed here have no mapping in
        // 5.14.5 through 5.18.0.
        private string[] m_DepartmentalControl;

        /// <remarks/>
        [Description("Сведения по ведомственному контролю")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.11.0", "dcg", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "dcg", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "dcg", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "dcg", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "dcg", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "dcg", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "dcg", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "dcg", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "dcg", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "dcg", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "dcg", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "dcg", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "dcg", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DepartmentalControl
        {
            // Returns the stored array reference. Nothing in this class copies values between it
            // and DepartmentalControl__5_10_0.
            get { return this.m_DepartmentalControl; }
            // Keeps the caller's array reference. Assigning here does not fill
            // DepartmentalControl__5_10_0, so data meant for 5.14.5 or later has to be set on that
            // property instead.
            set { this.m_DepartmentalControl = value; }
        }

        // Backing field for InterpretationRules, bounded 1 to 250 and mapped in all 18 versions.
        // Its integer shifts more than any earlier field's: 7 through 5.13.0, 12 in 5.13.1 through
        // 5.14.3, and 13 from 5.14.5. More elements are numbered before it in each later group,
        // and CustomsControl is the one added ahead of it at 5.14.5.
        private string m_InterpretationRules;

        /// <remarks/>
        [Description("Обоснование принятия решения. Правила интерпретации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "dcg", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "dcg", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "dcg", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "dcg", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dcg", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dcg", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dcg", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dcg", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dcg", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dcg", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dcg", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dcg", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dcg", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dcg", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dcg", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "dcg", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "dcg", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "dcg", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InterpretationRules
        {
            // Returns the stored text or null; no default rule text is supplied.
            get { return this.m_InterpretationRules; }
            // Stores the string unchanged. Its numbering in the attributes does not depend on
            // whether it is null.
            set { this.m_InterpretationRules = value; }
        }

        // Customs object from the common aggregate types, mapped in all 18 versions: 8, then 13
        // from 5.13.1, then 14 from 5.14.5. Like every complex-typed member here, its type
        // argument is null. Simple members instead name String, String[], Decimal or Boolean.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

        /// <remarks/>
        [Description("Наименование таможенного органа")]
        [WelvavioProperty("5.11.0", "dcg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "dcg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "dcg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "dcg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "dcg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dcg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dcg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dcg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dcg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dcg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dcg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dcg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dcg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dcg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dcg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "dcg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "dcg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "dcg", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Returns the stored customs object or null. No instance is created on demand, so
            // callers must check for null before reading nested values.
            get { return this.m_Customs; }
            // Stores the given object. Null is accepted and leaves the decision without customs
            // data.
            set { this.m_Customs = value; }
        }

        // Declarant as mapped in the six earliest versions only (5.8.0, 5.9.0, 5.9.1, 5.11.0,
        // 5.12.0, 5.13.0), always element 9 of type DeclarantType_219. The same XML name Declarant
        // is bound to Declarant__1 for 5.13.1 through 5.14.2 and to Declarant__2 from 5.14.3 on.
        // Which of the three properties has to be filled therefore depends on the target version.
        private DeclarantType_219 m_Declarant;

        /// <remarks/>
        [Description("Декларант")]
        [WelvavioProperty("5.11.0", "dcg", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "dcg", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "dcg", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "dcg", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "dcg", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "dcg", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclarantType_219 Declarant
        {
            // Returns the stored declarant or null. It is never filled from Declarant__1 or
            // Declarant__2 by this class.
            get { return this.m_Declarant; }
            // Stores the value for the early-version mapping. No version from 5.13.1 on lists this
            // property.
            set { this.m_Declarant = value; }
        }

        // Registration number object, mapped in all 18 versions as 10, then 15 from 5.13.1, then
        // 19 from 5.14.5. In the latest numbering, TransitDirectionCode (15), Declarant__2 (16),
        // Consignor (17) and Consignee (18) are numbered just before it.
        private RegistrationNumberType_121 m_RegistrationNumber;

        /// <remarks/>
        [Description("Регистрационный номер")]
        [WelvavioProperty("5.11.0", "dcg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "dcg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "dcg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "dcg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "dcg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dcg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dcg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dcg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dcg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dcg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dcg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dcg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dcg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dcg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dcg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "dcg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "dcg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "dcg", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegistrationNumberType_121 RegistrationNumber
        {
            // Returns the stored object or null; nothing is built lazily.
            get { return this.m_RegistrationNumber; }
            // Stores the reference as given, null included.
            set { this.m_RegistrationNumber = value; }
        }

        // Goods object, numbered directly after RegistrationNumber in each scheme: 11, 16 and 20,
        // against RegistrationNumber's 10, 15 and 19. Only one GoodsType_158 is held, not an
        // array, in every version.
        private GoodsType_158 m_Goods;

        /// <remarks/>
        [Description("Товар")]
        [WelvavioProperty("5.11.0", "dcg", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "dcg", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "dcg", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "dcg", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "dcg", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dcg", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dcg", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dcg", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dcg", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dcg", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dcg", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dcg", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dcg", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dcg", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dcg", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "dcg", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "dcg", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "dcg", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_158 Goods
        {
            // Returns the single goods object or null.
            get { return this.m_Goods; }
            // Stores the given goods object, replacing any earlier one.
            set { this.m_Goods = value; }
        }

        // Signature object of type PersonSignatureType_195, mapped in all 18 versions directly
        // after Goods: 12 through 5.13.0, 17 in 5.13.1 through 5.14.3, and 21 from 5.14.5 on.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonSignature;

        /// <remarks/>
        [Description("Подпись должностного лица таможенного органа")]
        [WelvavioProperty("5.11.0", "dcg", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "dcg", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "dcg", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "dcg", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "dcg", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dcg", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dcg", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dcg", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dcg", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dcg", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dcg", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dcg", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dcg", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dcg", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dcg", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "dcg", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "dcg", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "dcg", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignature
        {
            // Returns the stored signature object or null.
            get { return this.m_PersonSignature; }
            // Stores the reference without checking any of its contents.
            set { this.m_PersonSignature = value; }
        }

        // Declaration registration number, held as GTDIDType_178 and mapped only through 5.14.3
        // (13 versions). No version from 5.14.5 lists it, so a value set here has no element
        // there. Its integer is 13 in the early numbering. In 5.13.1 through 5.14.3 it is 19,
        // after Person at 18 and before ProcedureID at 20.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegNumberDT;

        /// <remarks/>
        [Description("Регистрационный номер ДТ")]
        [WelvavioProperty("5.11.0", "dcg", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "dcg", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "dcg", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "dcg", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "dcg", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dcg", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dcg", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dcg", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dcg", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dcg", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "dcg", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "dcg", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "dcg", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegNumberDT
        {
            // Returns the stored number object or null.
            get { return this.m_RegNumberDT; }
            // Stores the reference. Whether it is used depends only on the chosen version.
            set { this.m_RegNumberDT = value; }
        }

        // Expert decision object, mapped in all 18 versions. It is the last element of the early
        // numbering at 14, then 22 in 5.13.1 through 5.14.3 and 24 from 5.14.5. In the later
        // versions it comes just ahead of PreliminaryTNVED, AnalyticRef, libraryUse and
        // RiskProfile.
        private ExpertDecisionType_217 m_ExpertDecision;

        /// <remarks/>
        [Description("Обоснование принятия решения. Заключение экспертной организации")]
        [WelvavioProperty("5.11.0", "dcg", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "dcg", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "dcg", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "dcg", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "dcg", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dcg", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dcg", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dcg", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dcg", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dcg", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dcg", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dcg", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dcg", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dcg", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dcg", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "dcg", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "dcg", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "dcg", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExpertDecisionType_217 ExpertDecision
        {
            // Returns the stored object or null.
            get { return this.m_ExpertDecision; }
            // Stores the given expert decision reference.
            set { this.m_ExpertDecision = value; }
        }

        // Decision type, held as text although every mapping names the Decimal type; no conversion
        // happens in this class. It exists only from 5.13.1 on, always as element 3 between
        // RefDocumentID and TNVEDCode. The facets allow one whole digit not below zero, so "2"
        // fits. By contrast, "12" breaks the total-digits facet, "-1" the minimum, and "2.5" the
        // fraction-digits facet.
        private string m_DecisionType;

        /// <remarks/>
        [Description("Тип решения. 1 – принято решение по классификации, в результате которого код ТН ВЭД ЕАЭС, первоначально заявленный в графе 33 ДТ, заменен одним кодом ТН ВЭД ЕАЭС;\r\n2 – принято решение по классификации, в результате которого код ТН ВЭД ЕАЭС, первоначально заявленный в графе 33 ДТ, заменен (разбит) на несколько кодов ТН ВЭД ЕАЭС;\r\n3 – принято решение по классификации, в результате которого коды ТН ВЭД ЕАЭС, первоначально заявленные в графе 33 ДТ, заменены на один код ТН ВЭД ЕАЭС.\r\n")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.13.1", "dcg", "DecisionType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "dcg", "DecisionType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "dcg", "DecisionType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "dcg", "DecisionType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "dcg", "DecisionType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "dcg", "DecisionType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "dcg", "DecisionType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "dcg", "DecisionType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "dcg", "DecisionType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "dcg", "DecisionType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "dcg", "DecisionType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "dcg", "DecisionType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DecisionType
        {
            // Returns the text form as stored. Callers that need a number must parse it
            // themselves.
            get { return this.m_DecisionType; }
            // Stores any string, so a value outside the facets is kept until something validates
            // the object.
            set { this.m_DecisionType = value; }
        }

        // Additional code, mapped from 5.13.1 on as element 5, right after TNVEDCode. The pattern
        // has no anchors, but the DataAnnotations attribute requires the match to span the whole
        // value: "0123" passes, while "123" and "01234" fail. In .NET patterns, \d also matches
        // non-ASCII decimal digits.
        private string m_GoodsAddTNVEDCode;

        /// <remarks/>
        [Description("Код товара в соответствии с классификатором дополнительной таможенной информации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4}")]
        [WelvavioProperty("5.13.1", "dcg", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dcg", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dcg", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dcg", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dcg", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dcg", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dcg", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dcg", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dcg", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dcg", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dcg", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dcg", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsAddTNVEDCode
        {
            // Returns the code text unchanged, leading zeros included.
            get { return this.m_GoodsAddTNVEDCode; }
            // Stores the value with no pattern check. Null or empty passes the DataAnnotations
            // check when it does run.
            set { this.m_GoodsAddTNVEDCode = value; }
        }

        // Stage marker held as text but typed Decimal in its mappings, with the same one-digit,
        // non-negative facets as DecisionType. A single digit such as "0", "1" or "2" fits them,
        // while "10" does not. It is present from 5.13.1 on: 9 through 5.14.3 and 10 from 5.14.5,
        // where CustomsControl takes 9.
        private string m_ProcState;

        /// <remarks/>
        [Description("Этап, на котором принято решение: 0 - до выпуска ДТ (в том числе при проведении доп. проверки); 1 - после выпуска в порядке ведомственного контроля; 2 - в случае проведения проверки в соответствии со статьей 122 ТК ТС")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.13.1", "dcg", "ProcState", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "dcg", "ProcState", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "dcg", "ProcState", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "dcg", "ProcState", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "dcg", "ProcState", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "dcg", "ProcState", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "dcg", "ProcState", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "dcg", "ProcState", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "dcg", "ProcState", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "dcg", "ProcState", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "dcg", "ProcState", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "dcg", "ProcState", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ProcState
        {
            // Returns the stored stage text or null. Null means not set, which is not the same as
            // the digit 0.
            get { return this.m_ProcState; }
            // Stores any string without checking it against the facets above.
            set { this.m_ProcState = value; }
        }

        // Reason code kept as free text of 1 to 250 characters, typed String in its mappings
        // rather than Decimal like DecisionType and ProcState. It is mapped from 5.13.1 on:
        // element 10 through 5.14.3 and 11 from 5.14.5.
        private string m_ReasonCode;

        /// <remarks/>
        [Description("Код основания для принятия решения:   1 – в порядке ведомственного контроля;\r\n2 – в результате применения профиля риска (на основании полученного экспертного заключения);\r\n3 – на основании поручения вышестоящих таможенных органов;\r\n4 – в связи с отсутствием при выпуске товара документов, выданных ФОИВ;\r\n5 – в связи с представлением декларантом после выпуска товаров документов, выданных ФОИВ, либо обращением декларанта о смене кода товаров (ТНВЭД ЕАЭС 8701-8705)\r\n6 – на основании дополнительно запрошенных товаросопроводительных, коммерческих, технических документов ;\r\n7 – в результате применения профиля риска (за исключением экспертного заключения);\r\n8 – прочие основания")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.1", "dcg", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dcg", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dcg", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dcg", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dcg", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dcg", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dcg", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dcg", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dcg", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dcg", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dcg", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dcg", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReasonCode
        {
            // Returns the stored code text; no numeric conversion is done.
            get { return this.m_ReasonCode; }
            // Stores the text as given, with no length check in the setter.
            set { this.m_ReasonCode = value; }
        }

        // Reason for cancelling a decision, mapped only in 5.13.1 and 5.13.2 as element 11. From
        // 5.13.3 that number belongs to ReasonDesc, so a value set here has no mapping in any
        // other of the 18 versions.
        private string m_ReasonRejectCode;

        /// <remarks/>
        [Description("Код основания для признания неправомерным (отмены) решения:         1 – по решению суда, вступившему в законную силу;\r\n2 – по обжалованию;\r\n3 – в порядке ведомственного контроля; \r\n4 – прочие основания;\r\n5 – в результате проведения проверки в соответствии со статьей 122 ТК ТС.\r\n")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.1", "dcg", "ReasonRejectCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dcg", "ReasonRejectCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReasonRejectCode
        {
            // Returns the stored text or null.
            get { return this.m_ReasonRejectCode; }
            // Stores the text. It only reaches a document built for 5.13.1 or 5.13.2.
            set { this.m_ReasonRejectCode = value; }
        }

        // Declarant for 5.13.1 through 5.14.2 (six versions), typed CUOrganizationType_252 and
        // always numbered 14, right after Customs at 13. The C# name differs from the other two
        // declarant properties by its suffix, while the XML element name stays Declarant.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Declarant__1;

        /// <remarks/>
        [Description("Декларант")]
        [WelvavioProperty("5.13.1", "dcg", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "dcg", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dcg", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dcg", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dcg", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dcg", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Declarant__1
        {
            // Returns the stored organization object or null. It is not filled from the other
            // declarant properties.
            get { return this.m_Declarant__1; }
            // Stores the value for the 5.13.1 to 5.14.2 mapping only.
            set { this.m_Declarant__1 = value; }
        }

        // Person object of type PersonBaseType_116, mapped from 5.13.1 on. It is element 18
        // through 5.14.3, just after PersonSignature at 17, and 22 from 5.14.5, again just after
        // PersonSignature at 21. It is stored separately from PersonSignature, and nothing here
        // links the two.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Person;

        /// <remarks/>
        [Description("Отвественное лицо")]
        [WelvavioProperty("5.13.1", "dcg", "Person", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "dcg", "Person", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dcg", "Person", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dcg", "Person", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dcg", "Person", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dcg", "Person", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dcg", "Person", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dcg", "Person", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dcg", "Person", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dcg", "Person", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dcg", "Person", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dcg", "Person", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Person
        {
            // Returns the stored person object or null.
            get { return this.m_Person; }
            // Stores the reference unchanged; null is allowed.
            set { this.m_Person = value; }
        }

        // Procedure identifier bounded 1 to 36 characters like DocumentID. It is mapped only in
        // 5.13.1 through 5.14.3 (seven versions) as element 20, under the dcg prefix and namespace
        // instead of cat_ru. No version from 5.14.5 on lists it.
        private string m_ProcedureID;

        /// <remarks/>
        [Description("Идентификатор  процедуры декларирования")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.13.1", "dcg", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dcg", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dcg", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dcg", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dcg", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dcg", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dcg", "ProcedureID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProcedureID
        {
            // Returns the stored identifier or null; none is generated.
            get { return this.m_ProcedureID; }
            // Stores the string without a length check.
            set { this.m_ProcedureID = value; }
        }

        // Procedure code limited by StringLength(2) to at most two characters. With no minimum
        // set, a one- or two-character value passes DataAnnotations validation and a
        // three-character one fails. It is mapped from 5.13.1 on: element 21 through 5.14.3 and 23
        // from 5.14.5.
        private string m_CustomsModeCode;

        /// <remarks/>
        [Description("Код таможенной процедуры ")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioProperty("5.13.1", "dcg", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dcg", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dcg", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dcg", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dcg", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dcg", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dcg", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dcg", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dcg", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dcg", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dcg", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dcg", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsModeCode
        {
            // Returns the stored code text or null.
            get { return this.m_CustomsModeCode; }
            // Stores any string; the two-character limit applies only when validation runs.
            set { this.m_CustomsModeCode = value; }
        }

        // Preliminary-decision reference held as DocumentBaseType_214, the same type as
        // AnalyticRef. The two are distinct fields bound to different element names, so assigning
        // one in place of the other changes the output. It is mapped from 5.13.1 on as 23, then 25
        // from 5.14.5.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_PreliminaryTNVED;

        /// <remarks/>
        [Description("Сведения о предварительном решении по классификации товара по ТН ВЭД ЕАЭС")]
        [WelvavioProperty("5.13.1", "dcg", "PreliminaryTNVED", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "dcg", "PreliminaryTNVED", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dcg", "PreliminaryTNVED", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dcg", "PreliminaryTNVED", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dcg", "PreliminaryTNVED", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dcg", "PreliminaryTNVED", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dcg", "PreliminaryTNVED", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dcg", "PreliminaryTNVED", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dcg", "PreliminaryTNVED", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dcg", "PreliminaryTNVED", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dcg", "PreliminaryTNVED", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dcg", "PreliminaryTNVED", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 PreliminaryTNVED
        {
            // Returns the stored document reference or null.
            get { return this.m_PreliminaryTNVED; }
            // Stores the reference; it is not shared with AnalyticRef.
            set { this.m_PreliminaryTNVED = value; }
        }

        // Analytic reference document, also DocumentBaseType_214, mapped from 5.13.1 on as element
        // 24 and then 26 from 5.14.5. In both schemes it is numbered one after PreliminaryTNVED.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_AnalyticRef;

        /// <remarks/>
        [Description("Информационно-аналитическая справка")]
        [WelvavioProperty("5.13.1", "dcg", "AnalyticRef", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "dcg", "AnalyticRef", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dcg", "AnalyticRef", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dcg", "AnalyticRef", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dcg", "AnalyticRef", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dcg", "AnalyticRef", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dcg", "AnalyticRef", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dcg", "AnalyticRef", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dcg", "AnalyticRef", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dcg", "AnalyticRef", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dcg", "AnalyticRef", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dcg", "AnalyticRef", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 AnalyticRef
        {
            // Returns the stored document reference or null.
            get { return this.m_AnalyticRef; }
            // Stores the reference as given.
            set { this.m_AnalyticRef = value; }
        }

        // Flag stored as a string while its mappings name the Boolean type, so it holds whatever
        // text the caller assigns. This class does not turn it into true or false. The lower-case
        // property name matches the element name listed in the attributes. It is mapped from
        // 5.13.1 on: 25, then 27 from 5.14.5.
        private string m_libraryUse;

        /// <remarks/>
        [Description("Признак использования информации из КПС «Тарифы-Библиотека»")]
        [WelvavioProperty("5.13.1", "dcg", "libraryUse", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.2", "dcg", "libraryUse", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "dcg", "libraryUse", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "dcg", "libraryUse", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "dcg", "libraryUse", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "dcg", "libraryUse", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "dcg", "libraryUse", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 25, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "dcg", "libraryUse", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "dcg", "libraryUse", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "dcg", "libraryUse", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "dcg", "libraryUse", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "dcg", "libraryUse", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string libraryUse
        {
            // Returns the stored text unchanged, or null when the flag was never set.
            get { return this.m_libraryUse; }
            // Stores any string; no Boolean parsing or normalization happens here.
            set { this.m_libraryUse = value; }
        }

        // Array of RiskProfileType_232 items, so several profiles can be held. Where it exists it
        // has the highest number: 26 in 5.13.1 through 5.14.3 and 28 from 5.14.5. Versions before
        // 5.13.1 do not list it. The field is null, not an empty array, until set.
        private RiskProfileType_232[] m_RiskProfile;

        /// <remarks/>
        [Description("Номер профиля риска")]
        [WelvavioProperty("5.13.1", "dcg", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "dcg", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "dcg", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "dcg", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "dcg", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "dcg", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "dcg", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dcg", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dcg", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dcg", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dcg", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dcg", "RiskProfile", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RiskProfileType_232[] RiskProfile
        {
            // Returns the stored array itself, so edits to its items affect this decision.
            get { return this.m_RiskProfile; }
            // Keeps the caller's array reference; null removes all profiles.
            set { this.m_RiskProfile = value; }
        }

        // Free-text description of the reason, 1 to 250 characters, mapped from 5.13.3 on. Through
        // 5.14.3 it takes number 11, the number ReasonRejectCode holds in 5.13.1 and 5.13.2. From
        // 5.14.5 it moves to 12.
        private string m_ReasonDesc;

        /// <remarks/>
        [Description("Описание основания для принятия решения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.3", "dcg", "ReasonDesc", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dcg", "ReasonDesc", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dcg", "ReasonDesc", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dcg", "ReasonDesc", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dcg", "ReasonDesc", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dcg", "ReasonDesc", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dcg", "ReasonDesc", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dcg", "ReasonDesc", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dcg", "ReasonDesc", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dcg", "ReasonDesc", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReasonDesc
        {
            // Returns the stored description or null.
            get { return this.m_ReasonDesc; }
            // Stores the text without a length check.
            set { this.m_ReasonDesc = value; }
        }

        // Declarant for 5.14.3 onward, typed SubjectDetailsType_227 from
        // urn.alnonex.RUSCommonAggregateTypes. In 5.14.3 it is element 14, the number Declarant__1
        // holds in the versions just before. From 5.14.5 it is 16, after Customs at 14 and
        // TransitDirectionCode at 15.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Declarant__2;

        /// <remarks/>
        [Description("Декларант")]
        [WelvavioProperty("5.14.3", "dcg", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "dcg", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dcg", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dcg", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dcg", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dcg", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Declarant__2
        {
            // Returns the stored subject object or null.
            get { return this.m_Declarant__2; }
            // Stores the value for the 5.14.3 and later mapping only.
            set { this.m_Declarant__2 = value; }
        }

        // Single-string form of the DepartmentalControl element, used from 5.14.5 on as element 8
        // with bounds 1 to 500. Earlier versions bind that element name to the DepartmentalControl
        // array instead. The XML name is DepartmentalControl; only the C# name carries the suffix.
        private string m_DepartmentalControl__5_10_0;

        /// <remarks/>
        [Description("Решение принято по результатам проверки таможенных, иных документов и (или) сведений")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.14.5", "dcg", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dcg", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dcg", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dcg", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dcg", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DepartmentalControl__5_10_0
        {
            // Returns the stored string. It is not built from the DepartmentalControl array.
            get { return this.m_DepartmentalControl__5_10_0; }
            // Stores one string. When moving data from the array form, the caller decides how
            // several items become a single value.
            set { this.m_DepartmentalControl__5_10_0 = value; }
        }

        // Customs-check text of 1 to 500 characters, mapped only from 5.14.5 on as element 9. It
        // sits directly after the single-string DepartmentalControl at 8 and before ProcState at
        // 10.
        private string m_CustomsControl;

        /// <remarks/>
        [Description("Решение принято по результатам таможенной проверки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.14.5", "dcg", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dcg", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dcg", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dcg", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dcg", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControl
        {
            // Returns the stored text or null.
            get { return this.m_CustomsControl; }
            // Stores the text without a length check.
            set { this.m_CustomsControl = value; }
        }

        // Direction code of at most two characters by StringLength(2), mapped from 5.14.5 on as
        // element 15, between Customs at 14 and Declarant__2 at 16. Null, empty and one- or
        // two-character values pass the length check; three characters fail.
        private string m_TransitDirectionCode;

        /// <remarks/>
        [Description("Направление перемещения")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioProperty("5.14.5", "dcg", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dcg", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dcg", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dcg", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dcg", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitDirectionCode
        {
            // Returns the stored code text or null.
            get { return this.m_TransitDirectionCode; }
            // Stores any string; the length limit applies only when validation runs.
            set { this.m_TransitDirectionCode = value; }
        }

        // Sending party as OrganizationBaseType_59, mapped from 5.14.5 on as element 17, straight
        // after Declarant__2. It shares its type with Consignee but has its own field.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Consignor;

        /// <remarks/>
        [Description("Отправитель")]
        [WelvavioProperty("5.14.5", "dcg", "Consignor", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dcg", "Consignor", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dcg", "Consignor", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dcg", "Consignor", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dcg", "Consignor", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Consignor
        {
            // Returns the stored organization object or null.
            get { return this.m_Consignor; }
            // Stores the reference; setting Consignee leaves this field untouched.
            set { this.m_Consignor = value; }
        }

        // Receiving party, with the same OrganizationBaseType_59 type as Consignor. It is mapped
        // from 5.14.5 on as element 18, just before RegistrationNumber at 19. It is the last
        // member declared in the class but not the highest-numbered element in any version.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Consignee;

        /// <remarks/>
        [Description("Получатель")]
        [WelvavioProperty("5.14.5", "dcg", "Consignee", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dcg", "Consignee", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dcg", "Consignee", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dcg", "Consignee", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dcg", "Consignee", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Consignee
        {
            // Returns the stored organization object or null.
            get { return this.m_Consignee; }
            // Stores the reference; setting Consignor leaves this field untouched.
            set { this.m_Consignee = value; }
        }
    }
}
