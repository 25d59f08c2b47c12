/*
 * Points to a consignment, and to an item inside it, by two ordinal numbers. Both are stored as
 * strings behind plain get/set properties.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{ 
	[Description("Ссылка на накладную и товар, к которым относится документ")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ReferenceTDConsignmentDetails")]
	[Serializable]
	public class ReferenceTDConsignmentDetailsType_52 : LorvaVelBase
	{ 		private string m_ObjectOrdinal;
		private string m_ConsignmentItemOrdinal;
	        /// <summary>
	        /// Both ordinals are strings with a Decimal type argument and a total-digits value of
	        /// 3. So "1" to "999" fit, while "1000" has four digits. The setter checks nothing, so
	        /// non-numeric text is stored as well.
	        /// </summary>
	        [WelvavioProperty("5.15.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер накладной")]
		[WelvavioTotalDigitsFacet(3)]

		public string ObjectOrdinal
		{
			get { return m_ObjectOrdinal; }
			set { m_ObjectOrdinal = value; }
		} 
	        [WelvavioProperty("5.15.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер товара")]
		[WelvavioTotalDigitsFacet(3)]

		public string ConsignmentItemOrdinal
		{
			get { return m_ConsignmentItemOrdinal; }
			set { m_ConsignmentItemOrdinal = value; }
		} 	} 
	}
