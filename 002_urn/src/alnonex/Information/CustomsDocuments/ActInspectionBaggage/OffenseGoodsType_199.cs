/*
 * Describes one detected offense for a goods entry: a one-character offense kind and an array of
 * LawDocumentType_217 references to legal provisions. GoodsType_142 holds an array of these in its
 * OffenseDescription property. Like that class, it is a plain property bag whose AlbClass and
 * AlbProperty attributes tie it to the aib prefix for versions 5.19.0 through 5.26.0, with 5.25.0
 * and 5.26.0 sharing the 5.24.0 namespace URI.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspectionBaggage {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using global::AlbModel;
    
    
    /// <summary>
    /// Товары, относительно которых выявлены нарушения
    /// </summary>
    [Serializable()]
    [Description(@"Товары, относительно которых выявлены нарушения")]
    [AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", null)]
    [AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", null)]
    [AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", null)]
    [AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", null)]
    [AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", null)]
    [AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", null)]
    [AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", null)]
    [AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", null)]
    public class OffenseGoodsType_199 : AlbModelBase {
        
        /// <summary>
        /// The Description attribute on the property lists codes 1 and 2 for this value.
        /// StringLength(1) limits it to at most one character, but only where a validator reads
        /// DataAnnotations, since the setter checks nothing.
        /// </summary>
        private string m_OffenseIndicator;
        
        /// <summary>
        /// Zero or more law references for this offense; null until a caller assigns an array.
        /// </summary>
        private LawDocumentType_217[] m_LawDocument;
        
        /// <summary>
        /// Вид нарушения
        /// </summary>
        [Description(@"Вид нарушения: 1 - количество/вес превышает установленные нормы для беспошлинного ввоза; 2- товар является (может являться) предметом административного нарушения/преступления")]
        [StringLength(1)]
        [AlbProperty("5.19.0", "aib", "OffenseIndicator", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "aib", "OffenseIndicator", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "aib", "OffenseIndicator", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "aib", "OffenseIndicator", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "aib", "OffenseIndicator", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "aib", "OffenseIndicator", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "aib", "OffenseIndicator", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "aib", "OffenseIndicator", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OffenseIndicator {
            // Returns the stored code unchanged, or null if it was never set.
            get {
                // A value such as "1" is returned exactly as assigned, without any check against
                // the listed codes.
                return this.m_OffenseIndicator;
            }
            // The one-character limit is not applied on assignment, so a longer string is stored
            // as given.
            set {
                // Replaces any earlier code with the assigned value.
                this.m_OffenseIndicator = value;
            }
        }
        
        /// <summary>
        /// Ссылка на положения правовых актов
        /// </summary>
        [Description(@"Ссылка на положения правовых актов")]
        [AlbProperty("5.19.0", "aib", "LawDocument", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "aib", "LawDocument", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "aib", "LawDocument", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "aib", "LawDocument", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "aib", "LawDocument", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "aib", "LawDocument", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "aib", "LawDocument", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "aib", "LawDocument", @"urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public LawDocumentType_217[] LawDocument {
            // Returns the stored array itself, not a copy, so edits through it change this
            // object's law references.
            get {
                // Null when no references were assigned.
                return this.m_LawDocument;
            }
            // No check runs on the array or its elements; null and empty arrays are accepted.
            set {
                // Keeps the caller's reference, so later changes the caller makes to the array
                // show up here.
                this.m_LawDocument = value;
            }
        }
    }
}
