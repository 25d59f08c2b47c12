/*
 * Holds quantities for both sides of the comparison as arrays of SupplementaryQuantityType_189, so
 * each side can carry several quantity entries, declared as elements 1 and 2 under both schema
 * versions.
 */
namespace urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationDecision {
    using System;
    using System;
    using System.Xml.Serialization; 
    
    using System.Xml;
    using LorvaVel;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Количество товаров в единице измерения
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Количество товаров в единице измерения")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", null)]
    public class QuantityImportIdentType_23 : LorvaVelBase {

        #region QuantityImportIdentType_23 Private Members

        /// <summary>
        /// The array field starts null, which differs from an empty array: null means no array was
        /// set, while length 0 means an array with no entries.
        /// </summary>
        private  urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_ImportedSupplQuantity;
        /// <summary>
        /// The lengths of the two arrays are not tied together; the imported side may list two
        /// quantities while the compared side lists one.
        /// </summary>
        private  urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_IdentHomogenSupplQuantity;

        #endregion

        #region QuantityImportIdentType_23 Public Properties

        /// <summary>
        ///Количество ввозимого товара
        /// </summary>
        [DescriptionAttribute("Количество ввозимого товара")]
        [WelvavioProperty("5.25.0", "dcvc", "ImportedSupplQuantity", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "dcvc", "ImportedSupplQuantity", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public  urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] ImportedSupplQuantity {
            get { return  m_ImportedSupplQuantity; }
            // The setter keeps the array reference, not a copy, so changing an element of the
            // caller's array after assignment changes what this object holds.
            set { m_ImportedSupplQuantity = value; }
        }
        
        /// <summary>
        ///Количество идентичного/однородного товара
        /// </summary>
        [DescriptionAttribute("Количество идентичного/однородного товара")]
        [WelvavioProperty("5.25.0", "dcvc", "IdentHomogenSupplQuantity", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "dcvc", "IdentHomogenSupplQuantity", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public  urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] IdentHomogenSupplQuantity {
            // Returns the stored array itself, so callers can replace entries in place, as in
            // IdentHomogenSupplQuantity[0] = other, without calling the setter.
            get { return  m_IdentHomogenSupplQuantity; }
            set { m_IdentHomogenSupplQuantity = value; }
        }
        
        #endregion

        #region QuantityImportIdentType_23 Constructors


        #endregion
    }
}
