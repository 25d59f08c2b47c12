/*
 * Records the intended use of passenger-declared money as an array of usage codes plus a free-text
 * description, each stored in a private field behind a plain property. The attributes place the
 * codes as element 1 under the CA v1.5.6 namespace and the text as element 2 under the v0.4.11
 * namespace, the same layout as the money-source type.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	#region Using directives

	
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	
	using LorvaVel;
	
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
	
	#endregion
	[Serializable()]
	[Description("Компоненты, пердставляющие сведения о предполагаемом использовании наличных денеж" +
	    "ных средств или денежных инструментов, заявленных в пассажирской таможенной декл" +
	    "арации")]
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PDMoneyUsageDetails")]
	public class PDMoneyUsageDetailsType : LorvaVelBase
	{
		#region Fields
		
        private string[] m_MoneyUsageCode;
        private string m_DescriptionText;
		#endregion		
		#region Properties
		
        /// <summary>
        /// The setter keeps the caller's array reference, so later edits to that array by the
        /// caller show through this property. Null and an empty array stay distinct.
        /// </summary>
        [Description("Кодовое обозначение цели предполагаемого использования денеж" +
            "ных средств и (или) денежных инструментов")]
        [AlbModel.EachStringLength(2)]
        [WelvavioProperty("5.20.0", "casdo", "MoneyUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] MoneyUsageCode {
			get {
				return m_MoneyUsageCode;
			}
			set {
				m_MoneyUsageCode = value;
			}
		}
		
        [Description("Описание прочих целей предполагаемого использования наличны" +
            "х денежных средств и (или) денежных инструментов")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText {
			get {
				return m_DescriptionText;
			}
			set {
				m_DescriptionText = value;
			}
		}
		#endregion		

	}
}
