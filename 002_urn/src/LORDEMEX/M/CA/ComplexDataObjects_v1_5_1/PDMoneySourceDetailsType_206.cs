namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml;
	using System;
	using AlbModel;

	
	/// <summary>
	/// Компоненты, представляющие сведения об источнике происхождения денежных средств, заявленных в пассажирской декларации
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения об источнике происхождения денежных средств, заявленных в пассажирской декларации")]
	[AlbClass(@"5.16.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", @"PDMoneySourceDetails")]
	public class PDMoneySourceDetailsType_206: AlbModelBase {
		
		/// <summary>
		/// Several codes may be given; EachStringLength(2) on the array property holds each one to
		/// two characters.
		/// </summary>
		private string[] m_MoneySourceCode;
		
		/// <summary>
		/// Holds the text for other sources, between 1 and 4000 characters.
		/// </summary>
		private string m_DescriptionText;

		/// <summary>
		/// Кодовое обозначение источника происхождения наличных денежных средств и (или) денежных инструментов
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение источника происхождения наличных денежных средств и (или) денежных инструментов")]
		[AlbModel.EachStringLength(2)]
		[AlbProperty(@"5.16.0", @"casdo", @"MoneySourceCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] MoneySourceCode {
			get {
				return this.m_MoneySourceCode;
			}
			set {
				this.m_MoneySourceCode = value;
			}
		}

		/// <summary>
		/// Описание прочих источников происхождения денежных средств и (или) денежных инструментов
		/// </summary>
		[System.ComponentModel.Description(@"Описание прочих источников происхождения денежных средств и (или) денежных инструментов")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty(@"5.16.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DescriptionText {
			get {
				return this.m_DescriptionText;
			}
			set {
				this.m_DescriptionText = value;
			}
		}
	}
}
