/*
 * Holds one goods entry of a customs document, a goods number and a goods description, as plain
 * string fields behind properties whose attributes map them to schema version 5.18.0 only, in
 * element order one then two.
 */
using System;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.NotifInspectionReqGoods {

    [Serializable()]
    [System.ComponentModel.Description("Товары таможенного документа")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0")]
	public class DocNumberDTType_0: AlbModelBase {
        private String m_GoodsNumber;
        
        private String m_GoodsDesc;
        
        /// <summary>
        /// The number is kept as a string but tagged Decimal; the facets declare at most five
        /// digits and a minimum of 1, so whole values run from 1 to 99999, and 0 or 100000 fall
        /// outside.
        /// </summary>
        [System.ComponentModel.Description("Номера товара")]
		[AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("1")]
		[AlbProperty("5.18.0", "ntfin", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public String GoodsNumber {
            get {
                return this.m_GoodsNumber;
            }
            set {
                this.m_GoodsNumber = value;
            }
        }
        
        [System.ComponentModel.Description("Наименование товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
		[AlbProperty("5.18.0", "ntfin", "GoodsDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String GoodsDesc {
            get {
                return this.m_GoodsDesc;
            }
            set {
                this.m_GoodsDesc = value;
            }
        }
		
    }

}
