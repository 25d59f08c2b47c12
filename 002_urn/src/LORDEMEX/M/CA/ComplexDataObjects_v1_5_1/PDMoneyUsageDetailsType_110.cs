namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml;
	using System;
	using AlbModel;

	
	/// <summary>
	/// Компоненты, пердставляющие сведения о предполагаемом использовании наличных денежных средств или денежных инструментов, заявленных в пассажирской таможенной декларации
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(@"Компоненты, пердставляющие сведения о предполагаемом использовании наличных денежных средств или денежных инструментов, заявленных в пассажирской таможенной декларации")]
	[AlbClass(@"5.16.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", @"PDMoneyUsageDetails")]
	public class PDMoneyUsageDetailsType_110: AlbModelBase {
		
		/// <summary>
		/// Mirrors the source details: several usage codes, each limited by StringLength(2), and
		/// then free text.
		/// </summary>
		private string[] m_MoneyUsageCode;
		
		/// <summary>
		/// The text for other purposes must be between 1 and 4000 characters; null leaves the
		/// element unset.
		/// </summary>
		private string m_DescriptionText;

		/// <summary>
		/// Кодовое обозначение цели предполагаемого использования денежных средств и (или) денежных инструментов
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение цели предполагаемого использования денежных средств и (или) денежных инструментов")]
		[AlbModel.EachStringLength(2)]
		[AlbProperty(@"5.16.0", @"casdo", @"MoneyUsageCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] MoneyUsageCode {
			get {
				return this.m_MoneyUsageCode;
			}
			set {
				this.m_MoneyUsageCode = value;
			}
		}

		/// <summary>
		/// Описание прочих целей предполагаемого использования наличных денежных средств и (или) денежных инструментов
		/// </summary>
		[System.ComponentModel.Description(@"Описание прочих целей предполагаемого использования наличных денежных средств и (или) денежных инструментов")]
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
