/*
 * Holds one owner record for declared cash and monetary instruments as a plain data object: five
 * private fields, each read and written unchanged through a property, with no logic between them.
 * The attributes tie the class to its XML form. The class attribute gives the element name and
 * target namespace. Each property attribute gives an element name, a namespace prefix paired with
 * a URN, an order index and a value-type hint. The address and the amount are nested types from
 * other namespaces, so their content comes from their own classes' metadata.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	#region Using directives

	
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	
	using LorvaVel;
	
	using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;
	using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;
	
	#endregion
	/// <summary>
	/// Class mapped to the PDMoneyOwnerDetails element; the fields below serialize in the order
	/// given by each property's WelvavioProperty index, 1 to 5, so keep that numbering in step with
	/// the schema when adding or moving members.
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения о владельце наличных денежных средств и денежн" +
	    "ых инструментов в пассажирской таможенной декларации")]
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PDMoneyOwnerDetails")]
	public class PDMoneyOwnerDetailsType : LorvaVelBase
	{
		#region Fields
		
        /// <summary>
        /// Nothing in the class sets any field, so every property reads null on a new instance
        /// until a caller assigns it.
        /// </summary>
        private string m_SubjectName;
        private SubjectAddressDetailsType m_SubjectAddressDetails;
        private PaymentAmountWithCurrencyType m_TotalAmount;
        private string m_NegotiableInstrumentName;
        private string m_ItemQuantity;
		#endregion		
		#region Properties
		
        /// <summary>
        /// Here the prefix "csdo" goes with the v0.4.11 SimpleDataObjects URN, while members 3 to 5
        /// use "casdo" with the CA v1.5.6 URN. A moved or copied member must keep its own prefix
        /// and URN together.
        /// </summary>
        [Description("Фамилия, имя, отчество физического лица или наименование юрид" +
            "ического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.20.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SubjectName {
			get {
				return m_SubjectName;
			}
			set {
				m_SubjectName = value;
			}
		}
		
        [Description("Адрес субъекта")]
        [WelvavioProperty("5.20.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SubjectAddressDetailsType SubjectAddressDetails {
			get {
				return m_SubjectAddressDetails;
			}
			set {
				m_SubjectAddressDetails = value;
			}
		}
		
        [Description("Сумма, номинальная стоимость денежных средств и (или) денеж" +
            "ных инструментов")]
        [WelvavioProperty("5.20.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithCurrencyType TotalAmount {
			get {
				return m_TotalAmount;
			}
			set {
				m_TotalAmount = value;
			}
		}
		
        [Description("Наименование денежного инструмента")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.20.0", "casdo", "NegotiableInstrumentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NegotiableInstrumentName {
			get {
				return m_NegotiableInstrumentName;
			}
			set {
				m_NegotiableInstrumentName = value;
			}
		}
		
        /// <summary>
        /// ItemQuantity is held as a string even though its hint is "Decimal" and it has a
        /// four-digit facet. The setter stores the text exactly as given, so "12345" or "abc" is
        /// kept here, and any digit check happens wherever the attributes are read.
        /// </summary>
        [Description("Количество денежных инструментов")]
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioProperty("5.20.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ItemQuantity {
			get {
				return m_ItemQuantity;
			}
			set {
				m_ItemQuantity = value;
			}
		}
		#endregion		

	}
}
