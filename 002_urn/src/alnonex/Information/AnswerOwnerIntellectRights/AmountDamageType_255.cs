/*
 * Stores three numeric values as strings for the AnswerOwnerIntellectRights schema: a goods
 * quantity, a per-unit amount and a total amount, described as the damage a rights holder may
 * suffer. Each public property reads and writes one private field with no parsing, rounding or
 * arithmetic, so all state sits in those fields and they can be set in any order. The version
 * attributes name Decimal as the type of all three elements and pair versions 5.16.0 to 5.26.0
 * with namespace URIs. Versions 5.18.0 and 5.19.0 reuse the 5.17.0 URI, and 5.25.0 and 5.26.0
 * reuse 5.24.0.
 */
namespace urn.alnonex.Information.AnswerOwnerIntellectRights
{
    #region 

    #endregion

    /// <summary>
    /// Размер ущерба, который может быть причинен правообладателю в связи с введением контрафактной продукции в гражданский оборот
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Размер ущерба, который может быть причинен правообладателю в связи с введением контрафа" +
        "ктной продукции в гражданский оборот")]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0")]
    public partial class AmountDamageType_255 : global::LorvaVel.LorvaVelBase
    {
        
        #region Constants

        #endregion

        #region Constructors

        // Sets nothing, so GoodsQuantity, Amount and TotalAmount all start null. Code reading a
        // new instance sees null rather than "0" and must not assume a numeric default.
        public AmountDamageType_255()
        {
        }

        #endregion

        #region Properties
        /// <summary>
        /// Количество (ед.)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество (ед.)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "aoir", "GoodsQuantity", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "aoir", "GoodsQuantity", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "aoir", "GoodsQuantity", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "aoir", "GoodsQuantity", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "aoir", "GoodsQuantity", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "aoir", "GoodsQuantity", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "aoir", "GoodsQuantity", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aoir", "GoodsQuantity", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aoir", "GoodsQuantity", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aoir", "GoodsQuantity", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aoir", "GoodsQuantity", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioFractionDigitsFacet(6)]
        [global::LorvaVel.WelvavioTotalDigitsFacet(24)]
        [global::LorvaVel.WelvavioMinInclusiveFacet("0")]
        public string GoodsQuantity
        {
            // Returns the stored text as it is. The attributes label this element Decimal, but no
            // decimal conversion happens here, so any text that was assigned, including one that
            // is not a number, reaches the caller untouched.
            get
            {
                // The sixth attribute argument gives 1, 2 and 3 to GoodsQuantity, Amount and
                // TotalAmount, matching their declaration order.
                return this.m_GoodsQuantity;
            }
            // Takes any string without checks. The facet attributes give 6 fraction digits, 24
            // total digits and a minimum of 0. Under those limits "123.456789" uses 9 digits with
            // 6 after the point and fits, "1.1234567" has 7 after the point, and "-1" is below 0,
            // yet this setter stores all three unchanged.
            set
            {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Стоимость за ед. (руб.)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Стоимость за ед. (руб.)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "aoir", "Amount", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "aoir", "Amount", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "aoir", "Amount", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "aoir", "Amount", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "aoir", "Amount", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "aoir", "Amount", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "aoir", "Amount", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aoir", "Amount", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aoir", "Amount", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aoir", "Amount", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aoir", "Amount", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioFractionDigitsFacet(2)]
        [global::LorvaVel.WelvavioTotalDigitsFacet(20)]
        public string Amount
        {
            // Returns the stored per-unit text. Its facets allow 2 fraction digits within 20 total
            // digits and, unlike GoodsQuantity, carry no minimum facet.
            get
            {
                return this.m_Amount;
            }
            // Stores the value without rounding or trimming. "10.505" keeps three fraction digits
            // here even though the facet names 2, and an empty string is stored as empty, not as
            // null.
            set
            {
                this.m_Amount = value;
            }
        }
        
        /// <summary>
        /// Итого (руб.)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Итого (руб.)")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "aoir", "TotalAmount", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "aoir", "TotalAmount", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "aoir", "TotalAmount", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "aoir", "TotalAmount", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "aoir", "TotalAmount", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "aoir", "TotalAmount", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "aoir", "TotalAmount", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aoir", "TotalAmount", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aoir", "TotalAmount", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aoir", "TotalAmount", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aoir", "TotalAmount", "urn:alnonex:Information:AnswerOwnerIntellectRights:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioFractionDigitsFacet(2)]
        [global::LorvaVel.WelvavioTotalDigitsFacet(20)]
        public string TotalAmount
        {
            // Returns whatever was last assigned. TotalAmount is not derived from the other two
            // properties: with GoodsQuantity "3" and Amount "10.50" it still returns null until a
            // caller sets it, for example to "31.50".
            get
            {
                return this.m_TotalAmount;
            }
            // Stores the total as given. No code here compares it with GoodsQuantity multiplied by
            // Amount, so the three values are independent and can disagree.
            set
            {
                this.m_TotalAmount = value;
            }
        }

        #endregion

        #region Private and protected members

        // Backing store for GoodsQuantity, kept as text. It is null until set, and in this file
        // only its accessors read or write it.
        private string m_GoodsQuantity;

        // Backing store for Amount, the per-unit value, kept as text with no numeric form cached
        // anywhere in the class.
        private string m_Amount;

        // Backing store for TotalAmount. It is set only through its own setter and never computed
        // from m_GoodsQuantity or m_Amount.
        private string m_TotalAmount;
        #endregion

    }
}
