/*
 * Pairs the information block for one goods entry with the documents presented for it; instances
 * appear as elements of the FEGoodsDetails array on FEFactDetailsType. Both properties store and
 * return references directly, with positions 1 and 2 declared in their AlbProperty attributes and
 * no checks on set.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>
    /// Фактический вывоз товаров &lt;fegoodsdetails&gt;. Сведения о вывозимом товаре
    /// </summary>
    /// <remarks>
    /// Версия элемента в общем представлении 5.26.0.0.
    /// 
    /// Тип: <see cref="FEGoodsDetailsType"/>.
    /// </remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Фактический вывоз товаров. Сведения о вывозимом товаре")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "FEGoodsDetails")]
    public class FEGoodsDetailsType : AlbModelBase {
        
        private FEGoodsInfoDetailsType fEGoodsInfoDetails;
        
        /// <summary>
        /// Null until assigned. The setter accepts an empty array and a null array alike and keeps
        /// either as given.
        /// </summary>
        private CADocDetailsType[] cADocDetails;
        
        /// <summary>
        /// Сведения о товаре при фактическом вывозе
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре при фактическом вывозе")]
        [AlbProperty("5.26.0", "cacdo", "FEGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public FEGoodsInfoDetailsType FEGoodsInfoDetails {
            get {
                // Returns the stored instance itself, so changes made to it through this getter
                // are seen by every holder of the same FEGoodsInfoDetailsType.
                return this.fEGoodsInfoDetails;
            }
            set {
                this.fEGoodsInfoDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о представленных документах
        /// </summary>
        [System.ComponentModel.Description("Сведения о представленных документах")]
        [AlbProperty("5.26.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public CADocDetailsType[] CADocDetails {
            get {
                return this.cADocDetails;
            }
            set {
                this.cADocDetails = value;
            }
        }
    }
}
