using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Компоненты, представляющие сведения о мере обеспечения соблюдения процедуры таможенного транзита
    /// </summary
    [Serializable]
    [DescriptionAttribute("Компоненты, представляющие сведения о мере обеспечения соблюдения процедуры таможенного транзита")]
    [LorvaVel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TDGuaranteeDetails")]
    public class TDGuaranteeDetailsType_39: LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The field is declared above its property here; declaration position has no effect, since
        /// the order number in AlbProperty sets element order.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.TransitGuaranteeMeasureCodeType_26 m_TransitGuaranteeMeasureCode;

        /// <summary>
        /// Кодовое обозначение меры обеспечения соблюдения таможенного транзита
        /// </summary
        [DescriptionAttribute("Кодовое обозначение меры обеспечения соблюдения таможенного транзита")]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
 		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.TransitGuaranteeMeasureCodeType_26 TransitGuaranteeMeasureCode 
		{
			get
			{
				return m_TransitGuaranteeMeasureCode;

			}
			set
			{
				m_TransitGuaranteeMeasureCode = value;

			}
		}

        private string m_DocId;

        /// <summary>
        /// Номер сертификата или иного документа, подтверждающего применение мер обеспечения соблюдения таможенного транзита, либо номер свидетельства о включении в реестр таможенных перевозчиков, либо в реестр уполномоченных экономических операторов
        /// </summary
        [DescriptionAttribute("Номер сертификата или иного документа, подтверждающего применение мер обеспечения соблюдения таможенного транзита, либо номер свидетельства о включении в реестр таможенных перевозчиков, либо в реестр уполномоченных экономических операторов")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
 		public string DocId 
		{
			// The 1 to 50 character limit matches DocId in the presented document class, and both
			// use the same csdo element name and namespace.
			get
			{
				return m_DocId;

			}
			set
			{
				m_DocId = value;

			}
		}

    }
}
