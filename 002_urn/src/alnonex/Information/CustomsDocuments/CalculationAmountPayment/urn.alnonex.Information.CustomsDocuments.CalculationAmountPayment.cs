/*
 * Holds one calculation of the security amount for customs payments, as a serializable object
 * based on LorvaVel.LorvaVelBase, with attributes that map each property to an XML attribute or
 * element for each of 26 format versions. Every public property is a plain get/set over one
 * private field, so nothing here parses, converts, links or checks values. The length, digit and
 * minimum rules exist only as attribute metadata for whatever code reads them. The class-level
 * attributes give each version a namespace, and several versions share one: 5.13.0 to 5.13.4, for
 * example, all point to the 5.12.0 namespace. Only DocumentModeID starts with a value, and because
 * no member reads another, properties can be set in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment
{
    
    
    /// <summary>
    /// Расчет размера обеспечения уплаты таможенных платежей
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Расчет размера обеспечения уплаты таможенных платежей")]
    [global::LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", "CalculationAmountPayment")]
    [global::LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", "CalculationAmountPayment")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", "CalculationAmountPayment")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", "CalculationAmountPayment")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", "CalculationAmountPayment")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", "CalculationAmountPayment")]
    [global::LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", "CalculationAmountPayment")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", "CalculationAmountPayment")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", "CalculationAmountPayment")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", "CalculationAmountPayment")]
    [global::LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", "CalculationAmountPayment")]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", "CalculationAmountPayment")]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", "CalculationAmountPayment")]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", "CalculationAmountPayment")]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", "CalculationAmountPayment")]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", "CalculationAmountPayment")]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", "CalculationAmountPayment")]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", "CalculationAmountPayment")]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", "CalculationAmountPayment")]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", "CalculationAmountPayment")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", "CalculationAmountPayment")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", "CalculationAmountPayment")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", "CalculationAmountPayment")]
    [global::LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", "CalculationAmountPayment")]
    [global::LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", "CalculationAmountPayment")]
    [global::LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", "CalculationAmountPayment")]
    public class CalculationAmountPaymentType_246 : global::LorvaVel.LorvaVelBase
    {
        
        // Only this field has an initializer, so a new instance already carries this document-mode
        // value without any caller setting it. Assigning through DocumentModeID replaces it
        // unchecked, and assigning null removes it, because nothing restores the preset
        // afterwards.
        private string m_DocumentModeID = "1006024E";
        
        // Starts as null and stays null until DocumentID is assigned. The 1 to 36 character bounds
        // declared on the property are not applied when this field is written.
        private string m_DocumentID;
        
        // Independent of m_DocumentID: nothing copies or compares the two, so a caller that wants
        // the source identifier must assign RefDocumentID separately. It starts as null.
        private string m_RefDocumentID;
        
        // Kept as text, not as a number. Its declared bounds count characters, so "007" and "7"
        // are different values of length 3 and 1, and both are within the declared range.
        private string m_NumberSheet;
        
        // Text, even though every mapping attribute on Total names the type "Decimal". The value
        // is never parsed, so "12.5" and "12.50" stay distinct strings, and a caller can store
        // text that is not a number at all.
        private string m_Total;
        
        // Like m_Total, this holds decimal text without parsing it. Any numeric meaning, including
        // the declared minimum of "0", is applied only by code that reads the attributes.
        private string m_Quantity;
        
        // Holds the array reference itself, which starts as null. A null array and an empty array
        // are distinct states, because nothing here turns one into the other.
        private DescriptionGoodsType_133[] m_DescriptionGoods;
        
        // Reference to a GTDIDType_178 object, null until assigned. The property hands out this
        // same reference, so changes to the object through any holder are seen here.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
        
        // Reference to a CustomsPersonType_70 object, null until assigned. It is not copied on get
        // or set.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPersonSignature;
        
        // Backing value for INNSign. The property has mapping attributes only for versions 5.21.0
        // to 5.26.0, so for earlier versions a value stored here has no mapping entry on this
        // class.
        private string m_INNSign;
        
        // Backing value for MCD_ID. The property has mapping attributes only for versions 5.22.0
        // to 5.26.0, one version fewer than INNSign.
        private string m_MCD_ID;
        
        // The only property mapped with WelvavioPropertyAttributeKind.XmlAttribute. It has an
        // empty prefix and uses the document's own namespace for each version, while every other
        // property is an XmlElement. Its integer argument is 0 in all 26 versions, the lowest on
        // the class. The version entries are listed in text order, which is why 5.8.0, 5.9.0 and
        // 5.9.1 come after 5.26.0, so the position of an entry in the list says nothing about how
        // old that version is.
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the preset from the field initializer until some caller assigns a new value,
            // and returns null after null is assigned.
            get
            {
                // Returns the stored string reference as is. Strings are immutable, so the caller
                // cannot change the field through it.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null, with no comparison against the preset value.
            // After replacing it, the instance no longer carries the value it was created with.
            set
            {
                // A direct store: it raises no change notification, and a later assignment simply
                // overwrites this one.
                this.m_DocumentModeID = value;
            }
        }
        
        // Mapped under the cat_ru prefix in the CommonAggregateTypes namespace, whose version does
        // not follow the document version. Versions 5.8.0 to 5.9.1 use 5.8.0; 5.11.0 to 5.20.0 use
        // 5.10.0; 5.21.0 uses 5.21.0; 5.22.0 and 5.23.0 use 5.22.0; and 5.24.0 to 5.26.0 use
        // 5.24.0. Its integer argument is 1 in every version. Its length limits are 1 to 36
        // characters: a GUID in hyphenated text form is exactly 36 characters and fits, but the
        // same GUID in braces is 38 and exceeds the maximum.
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(36)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns null until DocumentID is set, because m_DocumentID has no initializer.
            get
            {
                // Returns exactly what was last stored. No default identifier is generated here
                // when the field is null.
                return this.m_DocumentID;
            }
            // Stores the value without trimming, generating or checking length. A 37-character
            // string is kept as is, even though the declared maximum is 36.
            set
            {
                // Overwrites any earlier identifier. RefDocumentID keeps its own value, because
                // nothing links the two properties.
                this.m_DocumentID = value;
            }
        }
        
        // Uses the same prefix, namespace-per-version table and 1 to 36 character bounds as
        // DocumentID. Its integer argument is 2 in every version, so in each mapping it comes
        // directly after DocumentID. The two properties share format rules but no storage.
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(36)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns null until assigned. It does not fall back to DocumentID when empty.
            get
            {
                // Returns the stored reference unchanged. Any relation to another document's
                // DocumentID is up to the caller, because nothing checks it here.
                return this.m_RefDocumentID;
            }
            // Accepts any string, including one equal to this instance's own DocumentID, since no
            // comparison is made.
            set
            {
                // A direct store with no side effects on the other fields.
                this.m_RefDocumentID = value;
            }
        }
        
        // Mapped under the ccp prefix in the document's own namespace, as text with 1 to 3
        // characters: "1" through "999" fit by length, but "1000" has four characters. Its integer
        // argument is 3 through 5.20.0, 4 in 5.21.0 and 5 from 5.22.0 on. INNSign takes 3 from
        // 5.21.0 and MCD_ID takes 4 from 5.22.0, which pushes this and every later element up by
        // one at each step.
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер листа")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(3)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "ccp", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "ccp", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "ccp", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "ccp", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "ccp", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "ccp", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "ccp", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "ccp", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "ccp", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ccp", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ccp", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ccp", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ccp", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ccp", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ccp", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ccp", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ccp", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccp", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ccp", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ccp", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccp", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccp", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccp", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "ccp", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "ccp", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "ccp", "NumberSheet", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NumberSheet
        {
            // Returns null until assigned. No sheet number is derived from the array length or
            // anything else.
            get
            {
                // Returns the text as stored, so leading zeros such as "01" are kept and not
                // normalised.
                return this.m_NumberSheet;
            }
            // Accepts any string. A four-character value passes this setter even though the
            // declared maximum length is 3.
            set
            {
                // A plain store; a later assignment replaces the earlier number.
                this.m_NumberSheet = value;
            }
        }
        
        // Declared as "Decimal" with TotalDigits 20 and FractionDigits 2, but held as a string.
        // For example, "123456789012345678.90" has 18 digits before the point and 2 after, 20 in
        // total, and fits. "1.234" has three fraction digits and exceeds the limit of 2. Its
        // integer argument is 4 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. It is not computed
        // from the DescriptionGoods entries.
        [global::System.ComponentModel.DescriptionAttribute("Итого: размер обеспечения по ДТ")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "ccp", "Total", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "ccp", "Total", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "ccp", "Total", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "ccp", "Total", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "ccp", "Total", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "ccp", "Total", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "ccp", "Total", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "ccp", "Total", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "ccp", "Total", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ccp", "Total", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ccp", "Total", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ccp", "Total", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ccp", "Total", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ccp", "Total", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ccp", "Total", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ccp", "Total", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ccp", "Total", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccp", "Total", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ccp", "Total", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ccp", "Total", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccp", "Total", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccp", "Total", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccp", "Total", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "ccp", "Total", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "ccp", "Total", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "ccp", "Total", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Total
        {
            // Returns null until a caller stores a total. The getter does not sum DescriptionGoods
            // or any other field.
            get
            {
                // Returns the text exactly as stored, with no rounding to two fraction digits.
                return this.m_Total;
            }
            // Stores the text without parsing, so a value with a comma separator or three decimals
            // is kept unchanged. Only code that reads the facet attributes would notice it.
            set
            {
                // Direct assignment: changing Quantity or DescriptionGoods afterwards does not
                // update this value, and the reverse is also true.
                this.m_Total = value;
            }
        }
        
        // Declared as "Decimal" text with TotalDigits 8 and MinInclusive "0", and with no
        // FractionDigits facet of its own. For example, "12345678" has 8 digits and fits,
        // "123456789" has 9 and exceeds, and "-1" falls below the declared minimum. Its integer
        // argument is 5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0.
        [global::System.ComponentModel.DescriptionAttribute("Количество товаров, в отношении которых требуется обеспечение")]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "ccp", "Quantity", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "ccp", "Quantity", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "ccp", "Quantity", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "ccp", "Quantity", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "ccp", "Quantity", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "ccp", "Quantity", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "ccp", "Quantity", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "ccp", "Quantity", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "ccp", "Quantity", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ccp", "Quantity", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ccp", "Quantity", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ccp", "Quantity", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ccp", "Quantity", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ccp", "Quantity", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ccp", "Quantity", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ccp", "Quantity", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ccp", "Quantity", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccp", "Quantity", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ccp", "Quantity", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ccp", "Quantity", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccp", "Quantity", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccp", "Quantity", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccp", "Quantity", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "ccp", "Quantity", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "ccp", "Quantity", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "ccp", "Quantity", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity
        {
            // Returns null until assigned. It is not derived from the length of the
            // DescriptionGoods array.
            get
            {
                // Returns the stored text. A numeric comparison with the minimum of "0" happens
                // only in code that reads the attribute.
                return this.m_Quantity;
            }
            // Accepts any string, including a negative or non-numeric one, because no facet is
            // enforced here.
            set
            {
                // A plain store. If a caller keeps this equal to the number of DescriptionGoods
                // entries, it must update both properties itself.
                this.m_Quantity = value;
            }
        }
        
        // The only array property on the class. It is mapped as an XmlElement under the ccp
        // prefix, and its type argument is null, as with GTDID and CustomsPersonSignature, rather
        // than "String" or "Decimal". Its integer argument is 6 through 5.20.0, 7 in 5.21.0 and 8
        // from 5.22.0.
        [global::System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "ccp", "DescriptionGoods", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "ccp", "DescriptionGoods", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "ccp", "DescriptionGoods", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "ccp", "DescriptionGoods", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "ccp", "DescriptionGoods", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "ccp", "DescriptionGoods", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "ccp", "DescriptionGoods", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "ccp", "DescriptionGoods", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "ccp", "DescriptionGoods", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ccp", "DescriptionGoods", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ccp", "DescriptionGoods", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ccp", "DescriptionGoods", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ccp", "DescriptionGoods", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ccp", "DescriptionGoods", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ccp", "DescriptionGoods", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ccp", "DescriptionGoods", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ccp", "DescriptionGoods", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccp", "DescriptionGoods", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ccp", "DescriptionGoods", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ccp", "DescriptionGoods", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccp", "DescriptionGoods", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccp", "DescriptionGoods", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccp", "DescriptionGoods", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "ccp", "DescriptionGoods", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "ccp", "DescriptionGoods", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "ccp", "DescriptionGoods", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DescriptionGoodsType_133[] DescriptionGoods
        {
            // Returns the stored array itself, not a copy. Writing into the returned array changes
            // this instance's contents directly.
            get
            {
                // Returns null when nothing has been assigned, so callers that loop over the
                // result must handle null separately from a zero-length array.
                return this.m_DescriptionGoods;
            }
            // Keeps the caller's array reference. Changes the caller later makes to that array's
            // elements also show up here.
            set
            {
                // Replaces the whole array reference. There is no add or merge, so appending an
                // item means building a new array and assigning it.
                this.m_DescriptionGoods = value;
            }
        }
        
        // Holds a GTDIDType_178 from CommonAggregateTypes, but the mapping places the element
        // under the ccp prefix and the document's own namespace. DocumentID and RefDocumentID use
        // cat_ru instead. Its integer argument is 7 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0,
        // and its type argument is null, as for other composite members.
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер  ДТ")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "ccp", "GTDID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "ccp", "GTDID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "ccp", "GTDID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "ccp", "GTDID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "ccp", "GTDID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "ccp", "GTDID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "ccp", "GTDID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "ccp", "GTDID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "ccp", "GTDID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ccp", "GTDID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ccp", "GTDID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ccp", "GTDID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ccp", "GTDID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ccp", "GTDID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ccp", "GTDID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ccp", "GTDID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ccp", "GTDID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccp", "GTDID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ccp", "GTDID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ccp", "GTDID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccp", "GTDID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccp", "GTDID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccp", "GTDID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "ccp", "GTDID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "ccp", "GTDID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "ccp", "GTDID", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
        {
            // Returns null until a GTDIDType_178 is assigned. No empty instance is created on
            // first read.
            get
            {
                // Returns the shared reference, so setting properties on the result changes the
                // object this instance holds.
                return this.m_GTDID;
            }
            // Accepts null or any GTDIDType_178, and does not copy it.
            set
            {
                // After this store, this instance and the caller share one object until either
                // assigns a different one.
                this.m_GTDID = value;
            }
        }
        
        // Has the highest integer argument on the class in every version: 8 through 5.20.0, 9 in
        // 5.21.0 and 10 from 5.22.0. It is mapped under the ccp prefix in the document's
        // namespace, with a null type argument for the composite CustomsPersonType_70.
        [global::System.ComponentModel.DescriptionAttribute("Подпись должностного лица таможенного органа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "ccp", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "ccp", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "ccp", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "ccp", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "ccp", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "ccp", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "ccp", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "ccp", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "ccp", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "ccp", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "ccp", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ccp", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ccp", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "ccp", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "ccp", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "ccp", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "ccp", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccp", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "ccp", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "ccp", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccp", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccp", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccp", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "ccp", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "ccp", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "ccp", "CustomsPersonSignature", "urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPersonSignature
        {
            // Returns null until assigned. It is not filled from INNSign or MCD_ID, even though
            // all three come from the CommonAggregateTypes family.
            get
            {
                // Returns the held object itself, so changes through the result affect this
                // instance.
                return this.m_CustomsPersonSignature;
            }
            // Stores the reference as given. Assigning null clears it, and nothing checks whether
            // it is required.
            set
            {
                // A direct reference store with no copy, so the caller and this instance share the
                // object afterwards.
                this.m_CustomsPersonSignature = value;
            }
        }
        
        // Declared last in the class, but mapped only for 5.21.0 to 5.26.0, with integer argument
        // 3 in all six versions. That puts it between RefDocumentID (2) and NumberSheet, which
        // moves to 4 or 5 in those versions. Its namespace is CommonAggregateTypes 5.21.0, then
        // 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to 5.26.0. Length is 10 to 12
        // characters, so by length alone 10, 11 and 12 characters all pass.
        [global::System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [global::LorvaVel.WelvavioMinLengthAttribute(10)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(12)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns null until assigned. Its value is stored for every version, including ones
            // before 5.21.0 that have no mapping entry for it.
            get
            {
                // Returns the stored text unchanged, with no padding or trimming to the 10 to 12
                // character range.
                return this.m_INNSign;
            }
            // Accepts any string regardless of the declared length. A 9-character value is stored
            // even though the minimum is 10.
            set
            {
                // A plain store that does not touch MCD_ID or CustomsPersonSignature.
                this.m_INNSign = value;
            }
        }
        
        // Mapped only for 5.22.0 to 5.26.0, one version fewer than INNSign, with integer argument
        // 4 in each, between INNSign (3) and NumberSheet (5). It uses the cat_ru prefix with the
        // CommonAggregateTypes 5.22.0 namespace for 5.22.0 and 5.23.0 and 5.24.0 for the rest. Its
        // length limits of 1 to 36 characters match DocumentID.
        [global::System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(36)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns null until assigned. No value is derived from INNSign.
            get
            {
                // Returns the stored string unchanged. Its presence is not checked against the
                // version in use.
                return this.m_MCD_ID;
            }
            // Accepts any string, including one longer than the declared 36-character maximum,
            // because this code applies no check.
            set
            {
                // Direct store; a later assignment overwrites it, and null clears it.
                this.m_MCD_ID = value;
            }
        }
    }
}
