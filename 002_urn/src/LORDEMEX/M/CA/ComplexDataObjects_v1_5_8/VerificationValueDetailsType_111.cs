/*
 * Holds item numbers and descriptive texts for a match between a transaction value and a
 * verification value, as two string arrays with plain get and set access.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// Компоненты, представляющие подробные сведения о соответствии стоимости сделки одной из проверочных величин
	/// </summary>
	[Description("Компоненты, представляющие подробные сведения о соответствии стоимости сделки одной из проверочных величин")]
	[Serializable]
	[WelvavioClass("5.21.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8","ApproximateValueDetails")]
    public class VerificationValueDetailsType_111: LorvaVelBase { 

		#region Constructors

		public VerificationValueDetailsType_111() { }

		#endregion Constructors

		#region Public Properties

		/// <summary>
		/// Item numbers are kept as strings, though the attribute names Decimal[] with a
		/// total-digits limit of 3. Under the XML Schema facet that admits "999" but not "1000".
		/// The array is returned as stored, so edits to its elements reach this object.
		/// </summary>
		private string[] m_ConsignmentItemOrdinal;

		/// <summary>
		/// Номер товара по декларации таможенной стоимости
		/// </summary>
		[Description("Номер товара по декларации таможенной стоимости")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("5.21.0","casdo","ConsignmentItemOrdinal","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,1, WelvavioPropertyAttributeKind.XmlElement,"Decimal[]")]
        public string[] ConsignmentItemOrdinal { 
			get { return m_ConsignmentItemOrdinal; }
			set { m_ConsignmentItemOrdinal = value; }}
		
		/// <summary>
		/// Length limits of 1 to 4000 are declared for the texts. The property checks neither the
		/// array nor its elements.
		/// </summary>
		private string[] m_DescriptionText;

		/// <summary>
		/// Сведения об использованной проверочной величине
		/// </summary>
		[Description("Сведения об использованной проверочной величине")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.21.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        public string[] DescriptionText { 
			get { return m_DescriptionText; }
			set { m_DescriptionText = value; }}
		
		#endregion

	}

}
