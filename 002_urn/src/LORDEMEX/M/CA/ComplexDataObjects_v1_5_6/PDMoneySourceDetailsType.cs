/*
 * Carries the declared origin of passenger-declared money in two properties over private fields:
 * an array of codes and a free text, with only plain reads and writes. The attributes place the
 * code array as element 1 in the CA v1.5.6 SimpleDataObjects namespace, and the text as element 2
 * in the v0.4.11 SimpleDataObjects namespace.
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
	[Description("Компоненты, представляющие сведения об источнике происхождения денежных средств" +
	    ", заявленных в пассажирской декларации")]
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PDMoneySourceDetails")]
	public class PDMoneySourceDetailsType : LorvaVelBase
	{
		#region Fields
		
        private string[] m_MoneySourceCode;
        private string m_DescriptionText;
		#endregion		
		#region Properties
		
        /// <summary>
        /// The getter returns the stored array itself, not a copy, so changing an entry through the
        /// returned reference also changes this object. Null and an empty array are both kept as
        /// given.
        /// </summary>
        [Description("Кодовое обозначение источника происхождения наличных денежны" +
            "х средств и (или) денежных инструментов")]
        [AlbModel.EachStringLength(2)]
        [WelvavioProperty("5.20.0", "casdo", "MoneySourceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] MoneySourceCode {
			get {
				return m_MoneySourceCode;
			}
			set {
				m_MoneySourceCode = value;
			}
		}
		
        [Description("Описание прочих источников происхождения денежных средств и " +
            "(или) денежных инструментов")]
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
