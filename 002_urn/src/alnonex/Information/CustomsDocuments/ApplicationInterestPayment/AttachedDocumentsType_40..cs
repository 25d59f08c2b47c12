/*
 * Holds one entry of the list of attached documents (per its description) for the interest-payment
 * application, as plain state that a schema-versioned XML layer can read through attributes. Each
 * WelvavioClass and WelvavioProperty attribute ties the class and its properties to one of the
 * versions 5.20.0 to 5.26.0. Some versions reuse an earlier namespace: 5.23.0 points at the 5.22.0
 * namespace, and 5.25.0 and 5.26.0 point at 5.24.0. Every property is a bare get/set over a
 * private field, so no call order is needed and no rule is checked on assignment.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ApplicationInterestPayment
{
    // AttachedDocumentsType
    [Serializable]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", null)]
    [Description(@"Перечень прилагаемых документов")]
    public class AttachedDocumentsType_40: LorvaVelBase {
    
        #region Private data
    
        /// <summary>
        /// Backing field for PrDocumentName; it stays null until the setter runs, and the getter
        /// hands back exactly what was stored.
        /// </summary>
        private string m_PrDocumentName;
        
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// Kept as a string, so whatever text the caller sets is kept without parsing or format
        /// checking.
        /// </summary>
        private string m_PrDocumentDate;
        
        private string m_EDocCode;
        
        /// <summary>
        /// Reference to the nested identifier details; null until assigned through
        /// DocArchIdDetails.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 m_DocArchIdDetails;
        
        #endregion
        
        #region public proeprties
        
        /// <summary>
        /// The attributes declare a length of 1 to 250 characters, but the setter checks nothing,
        /// so an empty or longer string is stored as given. For version 5.20.0 the element's
        /// namespace is the CommonAggregateTypes 5.10.0 one, not a 5.20.0 namespace. The sixth
        /// argument of the WelvavioProperty attributes runs 1 through 5 in the order the properties
        /// are declared here.
        /// </summary>
        [Description(@"Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // Stores the value with no trimming, null check or length check against the declared
            // limits.
            set {
                this.m_PrDocumentName = value;
            }
            get {
                return this.m_PrDocumentName;
            }
        }
        
        /// <summary>
        /// Declared as 1 to 50 characters under the cat_ru prefix, with the same
        /// version-to-namespace pairing as PrDocumentName; the setter enforces neither bound.
        /// </summary>
        [Description(@"Номер документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // Plain assignment; any string, including null or empty, is kept.
            set {
                this.m_PrDocumentNumber = value;
            }
            get {
                return this.m_PrDocumentNumber;
            }
        }
        
        /// <summary>
        /// Unlike the other string properties, this one has no length attributes, and its
        /// attributes carry the type tag "DateTime" although the property itself is a string. Any
        /// conversion between the two would have to happen outside this class.
        /// </summary>
        [Description(@"Дата документа")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // No parsing happens here, so a value such as "2020-13-45" would be stored unchanged.
            set {
                this.m_PrDocumentDate = value;
            }
            get {
                return this.m_PrDocumentDate;
            }
        }
        
        /// <summary>
        /// Differs from the first three properties: it uses the arcc prefix and the
        /// ApplicationInterestPayment namespace instead of cat_ru and CommonAggregateTypes. It is
        /// declared as 1 to 10 characters.
        /// </summary>
        [Description(@"Код вида электронного документа (сведений)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.20.0", "arcc", "EDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "arcc", "EDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "arcc", "EDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "arcc", "EDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "arcc", "EDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "arcc", "EDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "arcc", "EDocCode", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode
        {
            // Assigns directly; the 10-character limit from the attributes is not applied.
            set {
                this.m_EDocCode = value;
            }
            get {
                return this.m_EDocCode;
            }
        }
        
        /// <summary>
        /// The last WelvavioProperty argument is null here, where the string properties pass
        /// "String" or "DateTime". This property is the only one whose value is an object of
        /// another schema type instead of text.
        /// </summary>
        [Description(@"Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        [WelvavioProperty("5.20.0", "arcc", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "arcc", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "arcc", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "arcc", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "arcc", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "arcc", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "arcc", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:ApplicationInterestPayment:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 DocArchIdDetails
        {
            // Accepts null, which leaves the nested details absent; the getter then returns null
            // as well.
            set {
                this.m_DocArchIdDetails = value;
            }
            // Returns the stored reference itself; no new object is created when the field is
            // null.
            get {
                return this.m_DocArchIdDetails;
            }
        }
        #endregion
    }
}
