using System;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.LongProcIdentifyNotif {
    /// <summary>
    /// <para>Решение таможенного органа об идентификации товаров</para>
    /// &lt;xs:complexType name="DecisionType"&gt;
    /// </summary>
    [System.ComponentModel.Description( @"Решение таможенного органа об идентификации товаров")]
    [WelvavioClass( @"5.20.0", @"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", null)]
    [Serializable]
    public class DecisionType_62
        : LorvaVelBase
    {
        /// <summary>
        /// GoodsNumeric is held as a string although it maps to a Decimal element; the facets limit
        /// it to at most 3 digits and a value not below 0, so the setter itself accepts any text
        /// and checks happen only where the attributes are read.
        /// </summary>
        private string m_GoodsNumeric;

		/// <summary>
		/// <para>Порядковый номер товара в ДТ, в которой заявлен идентифицируемый товар (продукты переработки)</para>
		/// </summary>
		[System.ComponentModel.Description( @"Порядковый номер товара в ДТ, в которой заявлен идентифицируемый товар (продукты переработки)")]
		[LorvaVel.WelvavioTotalDigitsFacet( 3)]
		[LorvaVel.WelvavioMinInclusiveFacet( @"0")]
		[WelvavioProperty( @"5.20.0", @"lpid_notif", @"GoodsNumeric",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
		public string GoodsNumeric
		{
			get { return m_GoodsNumeric; }
			set{ m_GoodsNumeric = value; }
		}

        /// <summary>
        /// DecisionText is limited to one character by StringLength; per the description the codes
        /// are 1, 2 or 3, but nothing here restricts the character to those values.
        /// </summary>
        private string m_DecisionText;

		/// <summary>
		/// <para>Решение таможенного органа об идентификации товара: 1 - товар идентифицирован; 2 - товар не идентифицирован; 3 - товар не идентифицирован в продуктах переработки</para>
		/// </summary>
		[System.ComponentModel.Description( @"Решение таможенного органа об идентификации товара: 1 - товар идентифицирован; 2 - товар не идентифицирован; 3 - товар не идентифицирован в продуктах переработки")]
		[System.ComponentModel.DataAnnotations.StringLength( 1)]
		[WelvavioProperty( @"5.20.0", @"lpid_notif", @"DecisionText",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,@"String")]
		public string DecisionText
		{
			get { return m_DecisionText; }
			set{ m_DecisionText = value; }
		}

        /// <summary>
        /// Justification must be 1 to 50 characters when present; the element is third in order
        /// after GoodsNumeric and DecisionText, matching the order numbers in the mapping
        /// attributes.
        /// </summary>
        private string m_Justification;

		/// <summary>
		/// <para>Обоснование решения таможенного органа о невозможности идентификации товара</para>
		/// </summary>
		[System.ComponentModel.Description( @"Обоснование решения таможенного органа о невозможности идентификации товара")]
		[LorvaVel.WelvavioMinLength( 1)]
		[LorvaVel.WelvavioMaxLength( 50)]
		[WelvavioProperty( @"5.20.0", @"lpid_notif", @"Justification",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,@"String")]
		public string Justification
		{
			get { return m_Justification; }
			set{ m_Justification = value; }
		}

    }
}
