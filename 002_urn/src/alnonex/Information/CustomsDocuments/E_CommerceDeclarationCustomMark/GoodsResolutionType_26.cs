/*
 * Groups data for one goods item: its number by the individual waybill, its overall sequence
 * number, an array of decisions taken on the goods, and an array of GoodsMarkType_168 service
 * marks. Each value sits in a private field behind a property whose getter returns it and whose
 * setter stores the assignment unchanged. The array properties keep the array reference the caller
 * gives.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsDocuments.E_CommerceDeclarationCustomMark
{
	/// <summary>
	/// Служебные отметки и принятые решения по товарам.
	/// Класс версии '5.26.0'.
	/// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Служебные отметки и принятые решения по товарам.")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", null)]
    public class GoodsResolutionType_26 : LorvaVel.LorvaVelBase
    {
        #region Declarations
        /// <summary>
		/// Номер товара по индивидуальной накладной
		/// </summary>
        private string m_GoodsNumeric;
        /// <summary>
		/// Порядковый номер товара в ДЭТ
		/// </summary>
        private string m_TotalGoodsNumeric;
        /// <summary>
		/// Принятые решения по товарам
		/// </summary>
        private ResolutionType_213[] m_GoodsResult;
        /// <summary>
		/// Служебные отметки по товарам.
		/// </summary>
        private GoodsMarkType_168[] m_GoodsMark;
        #endregion
        #region Properties
        /// <summary>
		/// Номер товара по индивидуальной накладной
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара по индивидуальной накладной")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric
        {
            // The facets declare a non-negative value of at most 3 total digits, so whole numbers
            // "0" to "999" fit while "1000" does not. The string is returned as stored, without
            // parsing.
            get
            {
                return m_GoodsNumeric;
            }
			set
            {
                this.m_GoodsNumeric = value;
            }
        }
		/// <summary>
		/// Порядковый номер товара в ДЭТ
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в ДЭТ")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "TotalGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalGoodsNumeric
        {
            // Has the same 3-digit, non-negative facets as GoodsNumeric. This class does not check
            // that the two numbers agree or that either is unique across items.
            get
            {
                return m_TotalGoodsNumeric;
            }
			set
            {
                this.m_TotalGoodsNumeric = value;
            }
        }
		/// <summary>
		/// Принятые решения по товарам
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Принятые решения по товарам")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "GoodsResult", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ResolutionType_213[] GoodsResult
        {
            // Returns the stored array itself, so changing an element through the result changes
            // this object too. It returns null if no array was set, and an empty array is kept as
            // empty.
            get
            {
                return m_GoodsResult;
            }
			set
            {
                this.m_GoodsResult = value;
            }
        }
		/// <summary>
		/// Служебные отметки по товарам.
		/// </summary>
        [System.ComponentModel.DescriptionAttribute("Служебные отметки по товарам.")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMarkType_168[] GoodsMark
        {
            // Each element is a GoodsMarkType_168. The array is held as given, so null entries or
            // a repeated mark stay in place with no check here.
            get
            {
                return m_GoodsMark;
            }
			set
            {
                this.m_GoodsMark = value;
            }
        }
        #endregion

    }
}
