/*
 * Holds one owner entry for declared cash and instruments as a plain data object: a name, an
 * address, a total amount with currency, an instrument name and a quantity. Each value sits in a
 * private field behind a property that only reads and writes it. The AlbProperty attribute on each
 * property supplies the element name, namespace prefix, namespace and a position from 1 to 5. The
 * length and digit attributes state limits that nothing in this class checks, and every setter
 * stores whatever it is given, null included.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml;
	using System;
	using AlbModel;

	
	/// <summary>
	/// Компоненты, представляющие сведения о владельце наличных денежных средств и денежных инструментов в пассажирской таможенной декларации
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения о владельце наличных денежных средств и денежных инструментов в пассажирской таможенной декларации")]
	[AlbClass(@"5.16.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", @"PDMoneyOwnerDetails")]
	public class PDMoneyOwnerDetailsType_102: AlbModelBase {
		
		/// <summary>
		/// Text bounded by its property's attributes to 1–300 characters; an empty string breaks
		/// the minimum of 1 but is still stored, because the setter does not check it.
		/// </summary>
		private string m_SubjectName;
		
		/// <summary>
		/// The type is written out in full because it lives in the version 0.4.10 namespace, not in
		/// this file's namespace, and the property's attribute points to that same older element
		/// namespace.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241 m_SubjectAddressDetails;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_TotalAmount;
		
		private string m_NegotiableInstrumentName;
		
		/// <summary>
		/// Holds a decimal as text. The attribute marks it Decimal with at most 4 total digits, so
		/// "1250" is within the cap and "12500" is over it, but the setter neither converts nor
		/// checks the value.
		/// </summary>
		private string m_ItemQuantity;

		/// <summary>
		/// Фамилия, имя, отчество физического лица или наименование юридического лица
		/// </summary>
		[System.ComponentModel.Description(@"Фамилия, имя, отчество физического лица или наименование юридического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty(@"5.16.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string SubjectName {
			get {
				return this.m_SubjectName;
			}
			set {
				this.m_SubjectName = value;
			}
		}

		/// <summary>
		/// Адрес субъекта
		/// </summary>
		[System.ComponentModel.Description(@"Адрес субъекта")]
		[AlbProperty(@"5.16.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241 SubjectAddressDetails {
			get {
				return this.m_SubjectAddressDetails;
			}
			set {
				this.m_SubjectAddressDetails = value;
			}
		}

		/// <summary>
		/// Сумма, номинальная стоимость денежных средств и (или) денежных инструментов
		/// </summary>
		[System.ComponentModel.Description(@"Сумма, номинальная стоимость денежных средств и (или) денежных инструментов")]
		[AlbProperty(@"5.16.0", @"casdo", @"TotalAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 TotalAmount {
			get {
				return this.m_TotalAmount;
			}
			set {
				this.m_TotalAmount = value;
			}
		}

		/// <summary>
		/// Наименование денежного инструмента
		/// </summary>
		[System.ComponentModel.Description(@"Наименование денежного инструмента")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty(@"5.16.0", @"casdo", @"NegotiableInstrumentName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string NegotiableInstrumentName {
			get {
				return this.m_NegotiableInstrumentName;
			}
			set {
				this.m_NegotiableInstrumentName = value;
			}
		}

		/// <summary>
		/// Количество денежных инструментов
		/// </summary>
		[System.ComponentModel.Description(@"Количество денежных инструментов")]
		[AlbTotalDigitsFacet(4)]
		[AlbProperty(@"5.16.0", @"casdo", @"ItemQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string ItemQuantity {
			get {
				return this.m_ItemQuantity;
			}
			set {
				this.m_ItemQuantity = value;
			}
		}
	}
}
