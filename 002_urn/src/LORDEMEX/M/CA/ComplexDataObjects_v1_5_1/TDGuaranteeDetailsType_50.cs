using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// Компоненты, представляющие сведения о мере обеспечения соблюдения процедуры таможенного транзита
	/// </summary>
	[Serializable()]
	[Description(@"Компоненты, представляющие сведения о мере обеспечения соблюдения процедуры таможенного транзита")]
	[WelvavioClass("5.16.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TDGuaranteeDetails")]
	public class TDGuaranteeDetailsType_50 : LorvaVelBase
	{
		/// <summary>
		/// The measure code is a typed value whose own rules apply; it is written first, as element
		/// order 1 in the casdo namespace.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.TransitGuaranteeMeasureCodeType_43 m_TransitGuaranteeMeasureCode;
		
		/// <summary>
		/// Кодовое обозначение меры обеспечения соблюдения таможенного транзита
		/// </summary>
		[Description(@"Кодовое обозначение меры обеспечения соблюдения таможенного транзита")]
		[WelvavioProperty("5.16.0", @"casdo", "TransitGuaranteeMeasureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.TransitGuaranteeMeasureCodeType_43 TransitGuaranteeMeasureCode
		{
			get { return m_TransitGuaranteeMeasureCode; }
			set { m_TransitGuaranteeMeasureCode = value; }
		}
		
		/// <summary>
		/// DocId must hold 1 to 50 characters and is written second in the csdo namespace, so a
		/// number longer than 50 characters breaks the length limit.
		/// </summary>
		private string m_DocId;
		
		/// <summary>
		/// Номер сертификата или иного документа, подтверждающего применение мер обеспечения соблюдения таможенного транзита, либо номер свидетельства о включении в реестр таможенных перевозчиков, либо в реестр уполномоченных экономических операторов
		/// </summary>
		[Description(@"Номер сертификата или иного документа, подтверждающего применение мер обеспечения соблюдения таможенного транзита, либо номер свидетельства о включении в реестр таможенных перевозчиков, либо в реестр уполномоченных экономических операторов")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.16.0", @"csdo", "DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocId
		{
			get { return m_DocId; }
			set { m_DocId = value; }
		}
	}
}
