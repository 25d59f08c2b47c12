/*
 * Groups the item records of a goods shipment with one guarantee block for the whole shipment. The
 * item records are an array of PGCGoodsItemDetailsType_103 at position 1, and the guarantee block
 * is a PGCGuaranteeDetailsType_191 at position 2, as the AlbProperty attributes record for both
 * 5.14.3 and 5.14.5. Both properties are plain field accessors, so the object is only a container
 * that callers fill and read. Nothing here links the items to the guarantee totals or keeps them
 * in step.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using AlbModel;

    /// <summary>
    /// PGCGoodsShipmentDetails_Type
    /// Компоненты, представляющие сведения о товарной партии при заполнении расчета размера обеспечения обязанностей по уплате
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии при заполнении расчета размера об" +
        "еспечения обязанностей по уплате")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PGCGoodsShipmentDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PGCGoodsShipmentDetails")]
    // Source: PGCGoodsShipmentDetails_Type
    public class PGCGoodsShipmentDetailsType_176 : AlbModelBase
    {
        #region Fields

        // Element: PGCGoodsItemDetails_Type(versions:[5.14.3,5.14.5])
        private PGCGoodsItemDetailsType_103[] m_PGCGoodsItemDetails;

        // Element: PGCGuaranteeDetails_Type(versions:[5.14.3,5.14.5])
        private PGCGuaranteeDetailsType_191 m_PGCGuaranteeDetails;

        #endregion

        #region Properties

        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "PGCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "PGCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PGCGoodsItemDetailsType_103[] PGCGoodsItemDetails
        {
            // Returns the array instance that was assigned, not a copy. Changing its elements
            // through this getter changes this object's contents.
            get
            {
                return this.m_PGCGoodsItemDetails;
            }
            // Stores the array reference without copying, so later edits to the caller's array
            // show through this property. Null and an empty array are both accepted.
            set
            {
                this.m_PGCGoodsItemDetails = value;
            }
        }

        /// <summary>
        /// Сведения о размере обеспечения по всем товарам
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о размере обеспечения по всем товарам")]
        [AlbModel.AlbProperty("5.14.3", "cacdo", "PGCGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "cacdo", "PGCGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PGCGuaranteeDetailsType_191 PGCGuaranteeDetails
        {
            // Returns the single guarantee block. Unlike the items it is not an array, so a
            // shipment object holds at most one such block.
            get
            {
                return this.m_PGCGuaranteeDetails;
            }
            set
            {
                // Replacing the block here does not update or check the item array.
                this.m_PGCGuaranteeDetails = value;
            }
        }

        #endregion
     }
}
