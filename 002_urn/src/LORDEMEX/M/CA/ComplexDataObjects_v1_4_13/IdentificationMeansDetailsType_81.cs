/*
 * Describes one set of identification means on marked goods. It holds a one-character aggregation
 * level code, a list of individual codes and an array of code ranges. Instances sit in the array
 * of DTIdentificationMeansDetailsType_57. Every property only stores and returns what it is given.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    [Serializable()]
    [Description("Компоненты, представляющие сведения о средствах идентификации, нанесенных на товар, подлеж" +
        "ащий маркировке средствами идентификации")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "IdentificationMeansDetails")]
    public class IdentificationMeansDetailsType_81 : LorvaVelBase
    {
        
        #region Fields
        
        private string m_AggregationKindCode;
        
        private IdentificationMeansListDetailsType_146 m_IdentificationMeansListDetails;
        
        private IdentificationMeansRangeDetailsType_128[] m_IdentificationMeansRangeDetails;
        #endregion
        
        #region Properties
        
        /// <summary>
        /// StringLength(1) limits the code to at most one character when DataAnnotations validation
        /// runs. A null value passes, and assignment itself never checks the length.
        /// </summary>
        [Description("Кодовое обозначение уровня маркировки в соответствии со справочником уровней маркировки")]
        [StringLength(1)]
        [WelvavioProperty("5.15.0", "casdo", "AggregationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AggregationKindCode {
            get {
                return this.m_AggregationKindCode;
            }
            set {
                this.m_AggregationKindCode = value;
            }
        }
        
        /// <summary>
        /// Holds a single list object, and the individual codes sit in that object's own array.
        /// </summary>
        [Description("Перечень кодов идентификации")]
        [WelvavioProperty("5.15.0", "cacdo", "IdentificationMeansListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansListDetailsType_146 IdentificationMeansListDetails {
            get {
                return this.m_IdentificationMeansListDetails;
            }
            set {
                this.m_IdentificationMeansListDetails = value;
            }
        }
        
        /// <summary>
        /// Unlike the single list object above, ranges are held as an array. Null and empty are
        /// stored as distinct values, and the getter returns the array by reference.
        /// </summary>
        [Description("Сведения о диапазоне значений кодов идентификации")]
        [WelvavioProperty("5.15.0", "cacdo", "IdentificationMeansRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansRangeDetailsType_128[] IdentificationMeansRangeDetails {
            get {
                return this.m_IdentificationMeansRangeDetails;
            }
            set {
                this.m_IdentificationMeansRangeDetails = value;
            }
        }
        #endregion
        
    }
}
