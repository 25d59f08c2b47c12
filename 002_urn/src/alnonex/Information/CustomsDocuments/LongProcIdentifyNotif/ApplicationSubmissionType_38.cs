using System;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.LongProcIdentifyNotif {
    /// <summary>
    /// <para>Сведения, необходимые для Требования о представлении Заявления о проведении идентификации товаров</para>
    /// &lt;xs:complexType name="ApplicationSubmissionType"&gt;
    /// </summary>
    [System.ComponentModel.Description( @"Сведения, необходимые для Требования о представлении Заявления о проведении идентификации товаров")]
    [WelvavioClass( @"5.20.0", @"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", null)]
    [WelvavioClass( @"5.21.0", @"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0", null)]
    [WelvavioClass( @"5.22.0", @"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0", null)]
    [WelvavioClass( @"5.23.0", @"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0", null)]
    [Serializable]
    public class ApplicationSubmissionType_38
        : LorvaVelBase
    {
        /// <summary>
        /// This class is mapped identically for schema versions 5.20.0 to 5.23.0; adding a version
        /// means adding a WelvavioClass line and a WelvavioProperty line on every member.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTNumber;

		/// <summary>
		/// <para>Номер ДТ, в которой заявлены товары, в отношении которых требуется представление Заявления о проведении идентификации товаров</para>
		/// </summary>
		[System.ComponentModel.Description( @"Номер ДТ, в которой заявлены товары, в отношении которых требуется представление Заявления о проведении идентификации товаров")]
		[WelvavioProperty( @"5.20.0", @"lpid_notif", @"DTNumber",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty( @"5.21.0", @"lpid_notif", @"DTNumber",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty( @"5.22.0", @"lpid_notif", @"DTNumber",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,null)]
		[WelvavioProperty( @"5.23.0", @"lpid_notif", @"DTNumber",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTNumber
		{
			get { return m_DTNumber; }
			set{ m_DTNumber = value; }
		}

        /// <summary>
        /// GoodsNumeric is an array mapped to repeated Decimal elements; each entry carries the
        /// same 3-digit, non-negative facets, and a null array and an empty array are both left as
        /// they are by the property.
        /// </summary>
        private string[] m_GoodsNumeric;

		/// <summary>
		/// <para>Порядковый номер товара в ДТ, в отношении которого требуется представление Заявления о проведении идентификации товаров</para>
		/// </summary>
		[System.ComponentModel.Description( @"Порядковый номер товара в ДТ, в отношении которого требуется представление Заявления о проведении идентификации товаров")]
		[LorvaVel.WelvavioTotalDigitsFacet( 3)]
		[LorvaVel.WelvavioMinInclusiveFacet( @"0")]
		[WelvavioProperty( @"5.20.0", @"lpid_notif", @"GoodsNumeric",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,@"Decimal[]")]
		[WelvavioProperty( @"5.21.0", @"lpid_notif", @"GoodsNumeric",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,@"Decimal[]")]
		[WelvavioProperty( @"5.22.0", @"lpid_notif", @"GoodsNumeric",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,@"Decimal[]")]
		[WelvavioProperty( @"5.23.0", @"lpid_notif", @"GoodsNumeric",@"urn:alnonex:Information:CustomsDocuments:LongProcIdentifyNotif:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,@"Decimal[]")]
		public string[] GoodsNumeric
		{
			get { return m_GoodsNumeric; }
			set{ m_GoodsNumeric = value; }
		}

    }
}
