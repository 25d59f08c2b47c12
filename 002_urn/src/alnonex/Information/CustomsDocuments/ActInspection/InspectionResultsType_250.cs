/*
 * Holds the results of one customs inspection as a plain data object with sixteen private fields,
 * each read and written by exactly one property whose accessors do nothing but return or assign
 * the field. All version handling lives in attributes: the class-level WelvavioClass entries pair
 * 26 version strings with a namespace URN, and some later versions reuse an earlier namespace
 * (5.13.0 uses 5.12.0's, 5.25.0 and 5.26.0 use 5.24.0's). Within each version, the integer in the
 * WelvavioProperty entries numbers that version's elements from 1 upward with no gaps, so adding
 * or moving an element means renumbering the others listed for the same versions. The length,
 * digit and minimum attributes only declare limits; no accessor checks them, so any value,
 * including null, is stored as given. The fields share no state and the properties need no call
 * order.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
    using System;
    
    
    /// <summary>
    /// Результаты таможенного досмотра (осмотра)
    /// </summary>
    [System.ComponentModel.Description("Результаты таможенного досмотра (осмотра)")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", null)]
    [System.SerializableAttribute()]
    public class InspectionResultsType_250 : LorvaVel.LorvaVelBase {
        
        // Backing field for ApplicMarks. No initializer or constructor sets it, so it is null
        // until assigned, and only the ApplicMarks accessors touch it. The class is marked
        // Serializable, and runtime serialization of such a type works on its private fields by
        // name, so renaming any of these fields changes that form even when the property names
        // stay the same.
        private string m_ApplicMarks;
        
        // Holds the array given to AKArticles. The class neither creates nor copies it, so it is
        // null until a caller assigns an array, and after that it refers to the caller's own
        // instance.
        private AKArticlesType_20[] m_AKArticles;
        
        // Backing field for AKParts. It is separate from the AKArticles array above, and the class
        // never derives one from the other.
        private string m_AKParts;
        
        // Backing field for NewIdentMarks. It is null until set, and it is independent of the
        // numeric count kept in the next field.
        private string m_NewIdentMarks;
        
        // Keeps the count as text, not as a number, so it can hold any string, including one
        // outside the declared range, until something outside this class parses it.
        private string m_NumberOfNewIdentMarks;
        
        // Keeps the violation sign as a string, so besides the two values the property summary
        // describes it can also be null or any other text.
        private string m_ViolationSign;
        
        // Reference to a RadiationType_92 object. It is null until assigned, and whatever instance
        // the caller passes in is shared, not duplicated.
        private RadiationType_92 m_Radiation;
        
        // Reference to a FactWeightType_89 object, stored and returned as is, with no link to the
        // document gross weight kept in m_GrossWeightDocs.
        private FactWeightType_89 m_FactWeight;
        
        // Array of IdentifyMeanType_87 entries. Neither its length nor null is compared with the
        // count fields m_NumberOfNewIdentMarks or m_IdentBeforeNum.
        private IdentifyMeanType_87[] m_IdentifyMean;
        
        // Array of InspGoodsType_227 entries. Null and an empty array are different values here,
        // and the class never turns one into the other.
        private InspGoodsType_227[] m_InspGoods;
        
        // Reference to an MPOType_136 object, held as given with no default instance.
        private MPOType_136 m_MPO;
        
        // Count kept as text, used only by versions 5.16.0 and later according to the property's
        // attribute list.
        private string m_IdentBeforeNum;
        
        // Count kept as text. The property's attributes list it only for version 5.16.0.
        private string m_InspItemNum;
        
        // Decimal weight kept as text, so its digits and scale are not normalised and are stored
        // exactly as the caller supplies them.
        private string m_GrossWeightDocs;
        
        // Count kept as text. Its field sits near the end of the declaration order, although the
        // element numbering puts it second in the versions that have it. Field order here does not
        // follow element numbering.
        private string m_PhotoQuantity;
        
        // Backing field for ViolationDescription, the last field declared. It is listed only for
        // versions 5.19.0 through 5.26.0.
        private string m_ViolationDescription;
        
        /// <summary>
        /// Прилагаемые к акту марки, этикетки т.д.
        /// </summary>
        [System.ComponentModel.Description("Прилагаемые к акту марки, этикетки т.д.")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ain", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "ain", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ain", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "ain", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "ain", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ain", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ain", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ain", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ain", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ain", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "ain", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "ain", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "ain", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "ain", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "ain", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "ain", "ApplicMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ApplicMarks {
            // ApplicMarks has an entry for all 26 versions on the class and is numbered 1 in every
            // one of them, so it is the first element in each version's numbering.
            get {
                // Returns whatever string was last assigned. If nothing was assigned this is null,
                // so a caller reading an unset act must handle null rather than an empty string.
                return this.m_ApplicMarks;
            }
            // The declared length range is 1 to 250 characters. For example, a 250-character
            // string meets it, while an empty string or a 251-character string does not. The
            // setter below tests neither bound.
            set {
                // Stores the reference with no trimming or checking, so any check against the
                // WelvavioMinLength and WelvavioMaxLength declarations has to happen outside this
                // class.
                this.m_ApplicMarks = value;
            }
        }
        
        /// <summary>
        /// Номер статей КоАП РФ, предусматривающих ответственность за
        /// совершение административного правонарушения
        /// </summary>
        [System.ComponentModel.Description("Номер статей КоАП РФ, предусматривающих ответственность за совершение администра" +
            "тивного правонарушения")]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "AKArticles", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ain", "AKArticles", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "AKArticles", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "AKArticles", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "AKArticles", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "AKArticles", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ain", "AKArticles", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "AKArticles", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "AKArticles", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "AKArticles", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ain", "AKArticles", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ain", "AKArticles", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "AKArticles", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "ain", "AKArticles", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ain", "AKArticles", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ain", "AKArticles", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ain", "AKArticles", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ain", "AKArticles", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ain", "AKArticles", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ain", "AKArticles", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ain", "AKArticles", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ain", "AKArticles", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "AKArticles", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ain", "AKArticles", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AKArticlesType_20[] AKArticles {
            // AKArticles has no entry for 5.8.0 or 5.9.0. It is numbered 2 from 5.9.1 through
            // 5.18.0 and 3 from 5.19.0 onward, because PhotoQuantity takes number 2 in those later
            // versions.
            get {
                // Returns the stored array itself, not a copy. Changing an element through the
                // result changes this object's data, and the result is null until an array is
                // assigned.
                return this.m_AKArticles;
            }
            // No length, digit or count limit is declared here, and the last argument of each
            // WelvavioProperty entry is null rather than a type name such as String or Decimal, as
            // with the other object- and array-valued elements.
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show through the getter. Assigning null returns the field to its initial
                // state.
                this.m_AKArticles = value;
            }
        }
        
        /// <summary>
        /// Статьи Административного кодекса, под которые подпадают
        /// обнаруженные признаки административных правонарушений (одной
        /// строкой)
        /// </summary>
        [System.ComponentModel.Description("Статьи Административного кодекса, под которые подпадают обнаруженные признаки а" +
            "дминистративных правонарушений (одной строкой)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "AKParts", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ain", "AKParts", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "AKParts", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "AKParts", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "AKParts", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "AKParts", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "ain", "AKParts", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "AKParts", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "AKParts", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "AKParts", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ain", "AKParts", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "ain", "AKParts", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "AKParts", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "ain", "AKParts", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ain", "AKParts", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ain", "AKParts", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ain", "AKParts", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ain", "AKParts", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ain", "AKParts", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "ain", "AKParts", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "ain", "AKParts", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "ain", "AKParts", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "AKParts", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "ain", "AKParts", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "ain", "AKParts", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "ain", "AKParts", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AKParts {
            // AKParts is listed for all 26 versions. Its number is 2 in 5.8.0 and 5.9.0, 3 from
            // 5.9.1 through 5.18.0 and 4 from 5.19.0, going up by one each time an element is
            // placed ahead of it (AKArticles in 5.9.1, PhotoQuantity in 5.19.0).
            get {
                // Returns the single-string form of the articles, or null if it was never set.
                // Nothing here builds it from the AKArticles array.
                return this.m_AKParts;
            }
            // Declared 1 to 250 characters long. Setting this does not touch AKArticles, and
            // setting AKArticles does not touch this, so the two can disagree if callers fill them
            // from different sources.
            set {
                // Stores the value unchanged. A string longer than 250 characters or an empty
                // string is kept exactly as given.
                this.m_AKParts = value;
            }
        }
        
        /// <summary>
        /// Описание наложенных средств идентификации
        /// </summary>
        [System.ComponentModel.Description("Описание наложенных средств идентификации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "NewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ain", "NewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "NewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "NewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "NewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "NewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "ain", "NewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "NewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "NewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "NewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ain", "NewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "ain", "NewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "NewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "ain", "NewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ain", "NewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ain", "NewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ain", "NewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ain", "NewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ain", "NewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "ain", "NewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "ain", "NewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "ain", "NewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "NewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "ain", "NewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "ain", "NewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "ain", "NewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NewIdentMarks {
            // NewIdentMarks is numbered 3 in 5.8.0 and 5.9.0, 4 from 5.9.1 through 5.18.0 and 5
            // from 5.19.0. In 5.16.0 and later, IdentBeforeNum comes directly after it, before
            // NumberOfNewIdentMarks.
            get {
                // Returns the stored description, or null when none was assigned.
                return this.m_NewIdentMarks;
            }
            // Shares the 1-to-250 character declaration with ApplicMarks, AKParts and
            // ViolationDescription. No relation to NumberOfNewIdentMarks is enforced, so a
            // description and a count that disagree can both be stored.
            set {
                // Assigns without validation. The declared limits live only in the attributes
                // above the property.
                this.m_NewIdentMarks = value;
            }
        }
        
        /// <summary>
        /// Число наложенных средств идентификации
        /// </summary>
        [System.ComponentModel.Description("Число наложенных средств идентификации")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "NumberOfNewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "ain", "NumberOfNewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "NumberOfNewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "NumberOfNewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "NumberOfNewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "NumberOfNewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "ain", "NumberOfNewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "NumberOfNewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "NumberOfNewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "NumberOfNewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "ain", "NumberOfNewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "ain", "NumberOfNewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "NumberOfNewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "ain", "NumberOfNewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "ain", "NumberOfNewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "ain", "NumberOfNewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "ain", "NumberOfNewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "ain", "NumberOfNewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "ain", "NumberOfNewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "ain", "NumberOfNewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "ain", "NumberOfNewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "ain", "NumberOfNewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "NumberOfNewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "ain", "NumberOfNewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "ain", "NumberOfNewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "ain", "NumberOfNewIdentMarks", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumberOfNewIdentMarks {
            // NumberOfNewIdentMarks is numbered 4 in 5.8.0 and 5.9.0, 5 from 5.9.1 through 5.15.0
            // (including every 5.13.x and 5.14.x entry), 6 in 5.16.0 to 5.18.0 where
            // IdentBeforeNum precedes it, and 7 from 5.19.0.
            get {
                // Returns text even though the WelvavioProperty entries name Decimal as the type,
                // so callers that need a number must parse it themselves and must allow for null
                // when nothing was set.
                return this.m_NumberOfNewIdentMarks;
            }
            // With at most 5 total digits and a minimum of 1, the declared range is 1 to 99999.
            // For example, "3" fits, "0" falls below the minimum, and "100000" has six digits, one
            // too many.
            set {
                // Any string is stored, including non-numeric text such as "abc" or an
                // out-of-range value such as "0". Nothing here parses or compares it.
                this.m_NumberOfNewIdentMarks = value;
            }
        }
        
        /// <summary>
        /// Признак обнаружения нарушений таможенного законодательства: 0 - не
        /// обнаружены; 1- обнаружены правонарушения
        /// </summary>
        [System.ComponentModel.Description("Признак обнаружения нарушений таможенного законодательства: 0 - не обнаружены; 1- " +
            "обнаружены правонарушения")]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "ViolationSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "ain", "ViolationSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "ViolationSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "ViolationSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "ViolationSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "ViolationSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "ain", "ViolationSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "ViolationSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "ViolationSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "ViolationSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "ain", "ViolationSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "ain", "ViolationSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "ViolationSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.11.0", "ain", "ViolationSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "ain", "ViolationSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "ain", "ViolationSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "ain", "ViolationSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "ain", "ViolationSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "ain", "ViolationSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "ain", "ViolationSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "ain", "ViolationSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "ain", "ViolationSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "ViolationSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.8.0", "ain", "ViolationSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "ain", "ViolationSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "ain", "ViolationSign", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ViolationSign {
            // ViolationSign is numbered 5 in 5.8.0 and 5.9.0, 6 from 5.9.1 through 5.15.0, 7 in
            // 5.16.0 to 5.18.0 and 8 from 5.19.0. Its entries name Boolean as the type, while the
            // property itself is a string.
            get {
                // Returns the raw text, so code that reads it must interpret the value itself. It
                // gets null if nothing was assigned.
                return this.m_ViolationSign;
            }
            // No facet attribute limits this property, so the setter accepts values other than the
            // 0 and 1 described in the summary. ViolationDescription, numbered directly after it
            // from 5.19.0 on, is not tied to it by any code here.
            set {
                // Because the field is a string and not a bool, it can hold three states: unset
                // (null), and the two sign values the summary describes. Converting it to a bool
                // loses the unset state.
                this.m_ViolationSign = value;
            }
        }
        
        /// <summary>
        /// Измерение уровня радиации
        /// </summary>
        [System.ComponentModel.Description("Измерение уровня радиации")]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "Radiation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ain", "Radiation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "Radiation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "Radiation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "Radiation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "Radiation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ain", "Radiation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "Radiation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "Radiation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "Radiation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ain", "Radiation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ain", "Radiation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "Radiation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "ain", "Radiation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ain", "Radiation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ain", "Radiation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ain", "Radiation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ain", "Radiation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ain", "Radiation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ain", "Radiation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ain", "Radiation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ain", "Radiation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "Radiation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ain", "Radiation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ain", "Radiation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ain", "Radiation", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RadiationType_92 Radiation {
            // Radiation is numbered 6 in 5.8.0 and 5.9.0, 7 from 5.9.1 through 5.15.0, 8 in 5.16.0
            // to 5.18.0 and 10 from 5.19.0, where both PhotoQuantity and ViolationDescription
            // precede it.
            get {
                // Returns the same RadiationType_92 instance that was assigned, not a copy, so
                // changes made through the result are visible in this object.
                return this.m_Radiation;
            }
            // Like the other object-valued elements, each entry has null as its type argument, and
            // no facet attribute limits the value.
            set {
                // Stores the reference. If one RadiationType_92 instance is assigned to two
                // inspection results, a change made through one also appears in the other.
                this.m_Radiation = value;
            }
        }
        
        /// <summary>
        /// Фактический вес товаров
        /// </summary>
        [System.ComponentModel.Description("Фактический вес товаров")]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "FactWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ain", "FactWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "FactWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "FactWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "FactWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "FactWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ain", "FactWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "FactWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "FactWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "FactWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ain", "FactWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ain", "FactWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "FactWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "ain", "FactWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ain", "FactWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ain", "FactWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ain", "FactWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ain", "FactWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ain", "FactWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ain", "FactWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ain", "FactWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ain", "FactWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "FactWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ain", "FactWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ain", "FactWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ain", "FactWeight", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public FactWeightType_89 FactWeight {
            // FactWeight always comes one number after Radiation in each version: 7 in 5.8.0 and
            // 5.9.0, 8 from 5.9.1 through 5.15.0, 9 in 5.16.0 to 5.18.0 and 11 from 5.19.0.
            get {
                // Returns the stored FactWeightType_89 reference, or null if none was set.
                return this.m_FactWeight;
            }
            // No link to GrossWeightDocs is enforced. The measured weight and the document weight
            // are set separately and may differ, and GrossWeightDocs exists only in 5.16.0 anyway.
            set {
                // Keeps the caller's instance with no copying or checking.
                this.m_FactWeight = value;
            }
        }
        
        /// <summary>
        /// Средство идентификации
        /// </summary>
        [System.ComponentModel.Description("Средство идентификации")]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "IdentifyMean", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ain", "IdentifyMean", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "IdentifyMean", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "IdentifyMean", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "IdentifyMean", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "IdentifyMean", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ain", "IdentifyMean", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "IdentifyMean", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "IdentifyMean", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "IdentifyMean", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ain", "IdentifyMean", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ain", "IdentifyMean", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "IdentifyMean", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "ain", "IdentifyMean", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ain", "IdentifyMean", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ain", "IdentifyMean", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ain", "IdentifyMean", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ain", "IdentifyMean", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ain", "IdentifyMean", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ain", "IdentifyMean", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ain", "IdentifyMean", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ain", "IdentifyMean", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "IdentifyMean", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ain", "IdentifyMean", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ain", "IdentifyMean", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ain", "IdentifyMean", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public IdentifyMeanType_87[] IdentifyMean {
            // IdentifyMean is numbered 8 in 5.8.0 and 5.9.0, 9 from 5.9.1 through 5.15.0, 10 in
            // 5.16.0 to 5.18.0 and 12 from 5.19.0, always directly after FactWeight.
            get {
                // Returns the stored array itself, not a copy. Writing to an element of the result
                // changes this object's data.
                return this.m_IdentifyMean;
            }
            // Neither the array length nor its contents are compared with NumberOfNewIdentMarks or
            // IdentBeforeNum, so for example three entries alongside a count of "5" are stored
            // without complaint.
            set {
                // Stores the reference. An empty array and null remain different values.
                this.m_IdentifyMean = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарe
        /// </summary>
        [System.ComponentModel.Description("Сведения о товарe")]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "InspGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ain", "InspGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "InspGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "InspGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "InspGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "InspGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ain", "InspGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "InspGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "InspGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "InspGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ain", "InspGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ain", "InspGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "InspGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "ain", "InspGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ain", "InspGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ain", "InspGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ain", "InspGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ain", "InspGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ain", "InspGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ain", "InspGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ain", "InspGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ain", "InspGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "InspGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ain", "InspGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ain", "InspGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ain", "InspGoods", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public InspGoodsType_227[] InspGoods {
            // InspGoods is numbered 9 in 5.8.0 and 5.9.0, 10 from 5.9.1 through 5.15.0, 11 in
            // 5.16.0 to 5.18.0 and 13 from 5.19.0, always directly after IdentifyMean.
            get {
                // Returns the stored array, which the caller can modify in place, or null if none
                // was assigned.
                return this.m_InspGoods;
            }
            // Both an empty array and null are accepted and stay distinct. This class does not
            // decide which one represents an inspection with no goods.
            set {
                // Keeps the reference the caller passed, so a later change the caller makes to
                // that array shows through the getter.
                this.m_InspGoods = value;
            }
        }
        
        /// <summary>
        /// Сведения о предъявленном МПО
        /// </summary>
        [System.ComponentModel.Description("Сведения о предъявленном МПО")]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "MPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ain", "MPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "MPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "MPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "MPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "MPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ain", "MPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "MPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "MPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "MPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ain", "MPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ain", "MPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "MPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "ain", "MPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ain", "MPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ain", "MPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ain", "MPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ain", "MPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ain", "MPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ain", "MPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ain", "MPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ain", "MPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "MPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ain", "MPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ain", "MPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ain", "MPO", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public MPOType_136 MPO {
            // MPO is numbered 10 in 5.8.0 and 5.9.0, 11 from 5.9.1 through 5.15.0, 12 in 5.16.0 to
            // 5.18.0 and 14 from 5.19.0. It is the last-numbered element in every version except
            // 5.16.0, where InspItemNum and GrossWeightDocs come after it.
            get {
                // Returns the stored MPOType_136 reference, or null when none was set.
                return this.m_MPO;
            }
            // No facet attributes are declared, and each entry has null as its type argument, as
            // with the other object-valued elements.
            set {
                // Stores the reference without copying, so the object stays shared with whoever
                // supplied it.
                this.m_MPO = value;
            }
        }
        
        /// <summary>
        /// Кол-во средств идентификации до начала проведения досмотра (0 -
        /// без средств идентификации)
        /// </summary>
        [System.ComponentModel.Description("Кол-во средств идентификации до начала проведения досмотра (0 - без средств иденти" +
            "фикации)")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "IdentBeforeNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "IdentBeforeNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "IdentBeforeNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "IdentBeforeNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "IdentBeforeNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "IdentBeforeNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "IdentBeforeNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "IdentBeforeNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "ain", "IdentBeforeNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "IdentBeforeNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "IdentBeforeNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string IdentBeforeNum {
            // IdentBeforeNum has entries only for 5.16.0 through 5.26.0, eleven versions in all.
            // It is numbered 5 in 5.16.0 to 5.18.0 and 6 from 5.19.0. Nothing in this class stops
            // it being set when an older version is in use.
            get {
                // Returns the text as stored, or null if unset, even though the entries name
                // Decimal.
                return this.m_IdentBeforeNum;
            }
            // With at most 4 total digits and a minimum of 0, the declared range is 0 to 9999. For
            // example, "0" is valid and, per the summary, means the goods had no identification
            // means, while "10000" has five digits, one too many.
            set {
                // Stores any string unchecked, so a negative or non-numeric value is kept as
                // given.
                this.m_IdentBeforeNum = value;
            }
        }
        
        /// <summary>
        /// Количество мест товара (партий товара), предъявленных к
        /// таможенному досмотру (по документам)
        /// </summary>
        [System.ComponentModel.Description("Количество мест товара (партий товара), предъявленных к таможенному досмотру (по д" +
            "окументам)")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.16.0", "ain", "InspItemNum", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string InspItemNum {
            // InspItemNum has a single entry, for version 5.16.0, where it is numbered 13, between
            // MPO and GrossWeightDocs.
            get {
                // Returns the stored text, or null when it was never set.
                return this.m_InspItemNum;
            }
            // With at most 8 total digits and a minimum of 0, the declared range is 0 to 99999999.
            // For example, "120" fits, and "100000000" has nine digits, one too many.
            set {
                // Assigns the text unchanged. Any range or format check happens elsewhere, if at
                // all.
                this.m_InspItemNum = value;
            }
        }
        
        /// <summary>
        /// Общий вес брутто товаров по документам
        /// </summary>
        [System.ComponentModel.Description("Общий вес брутто товаров по документам")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.16.0", "ain", "GrossWeightDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightDocs {
            // GrossWeightDocs is listed only for 5.16.0, numbered 14, the highest number in that
            // version.
            get {
                // Returns the weight text exactly as set, including any leading zeros or trailing
                // fraction zeros, or null if none was assigned.
                return this.m_GrossWeightDocs;
            }
            // Declared with a minimum of 0, at most 6 fraction digits and at most 24 digits in
            // total, counting integer and fraction digits together. For example, "1250.5" fits (5
            // digits, 1 fraction digit), "0.1234567" has 7 fraction digits, one too many, and "-1"
            // is below 0.
            set {
                // Stores the string without parsing, so a value such as "12,5" with a comma is
                // kept as given.
                this.m_GrossWeightDocs = value;
            }
        }
        
        /// <summary>
        /// Количество фотографий, прилагаемых к Акту досмотра
        /// </summary>
        [System.ComponentModel.Description("Количество фотографий, прилагаемых к Акту досмотра")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(2)]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "PhotoQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "PhotoQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "PhotoQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "PhotoQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "PhotoQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "PhotoQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "PhotoQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "PhotoQuantity", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PhotoQuantity {
            // PhotoQuantity has entries only for 5.19.0 through 5.26.0, numbered 2 in each,
            // between ApplicMarks and AKArticles. Its arrival in 5.19.0 is why most later elements
            // are numbered higher from that version on.
            get {
                // Returns the count text, or null if nothing was set.
                return this.m_PhotoQuantity;
            }
            // With at most 2 total digits and a minimum of 0, the declared range is 0 to 99. For
            // example, "12" fits, and "100" has three digits, one too many.
            set {
                // Stores the value without checking it against those limits.
                this.m_PhotoQuantity = value;
            }
        }
        
        /// <summary>
        /// Описание нарушений таможенного законодательства
        /// </summary>
        [System.ComponentModel.Description("Описание нарушений таможенного законодательства")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "ViolationDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "ViolationDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "ViolationDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "ViolationDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "ViolationDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "ViolationDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "ViolationDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "ViolationDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ViolationDescription {
            // ViolationDescription has entries only for 5.19.0 through 5.26.0, numbered 9 in each,
            // directly after ViolationSign and before Radiation.
            get {
                // Returns the stored description, or null when none was assigned.
                return this.m_ViolationDescription;
            }
            // Declared 1 to 250 characters. No code requires it to be filled when ViolationSign is
            // set, or to be empty when it is not.
            set {
                // Assigns the value as given, so an empty string or a string over 250 characters
                // is kept until something outside this class checks it.
                this.m_ViolationDescription = value;
            }
        }
    }
}
