/*
 * Holds the additional-document records of a transit declaration as one array property for the Alb
 * model layer. The class attribute ties it to the XML type TDPreviousDocDetails in the v1.5.8
 * complex-data namespace, and the array is placed under the cacdo prefix at position 1.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    /// <summary>
    /// Транзитная декларация. Сведения о документах
    /// </summary>
    [Serializable()]
    [Description("Транзитная декларация. Сведения о документах")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TDPreviousDocDetails")]
    public class TDDocDetailsType_64 : AlbModelBase {
        
        /// <summary>
        /// This field is null until set. The property hands out and takes in this same array
        /// reference without copying it, so changing an element through the getter also changes
        /// this object.
        /// </summary>
        private TDCADocDetailsType_144[] m_TDCADocDetails;
        
        /// <summary>
        /// Сведения о дополнительном документе в транзитной декларации
        /// </summary>
        [Description("Сведения о дополнительном документе в транзитной декларации")]
        [AlbProperty("5.21.0", "cacdo", "TDCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public TDCADocDetailsType_144[] TDCADocDetails {
            get {
                return this.m_TDCADocDetails;
            }
            set {
                this.m_TDCADocDetails = value;
            }
        }
    }
}
