/*
 * Holds the details of the owner of cash and monetary instruments declared in a passenger customs
 * declaration: the owner's name, address, total amount, instrument name and instrument quantity.
 * Each of the five public properties reads and writes its own private field directly, with no
 * checks, conversion or side effects, so the value set is the value later read. The class
 * attributes tie the type to the name PDMoneyOwnerDetails in one namespace under three version
 * strings. Each property carries matching attributes with an element name, a namespace and an
 * integer that runs 1 to 5 in declaration order. Properties can be set in any order, and the
 * string fields start as null.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
	using LorvaVel;
	/// <summary>
	/// The three class attributes differ only in their version string, and every property below
	/// carries one attribute per version with otherwise identical arguments.
	/// </summary>
	[System.ComponentModel.Description("Компоненты, представляющие сведения о владельце наличных денежных средств и денежных инструментов в пассажирской таможенной декларации")]
	[Serializable]
	[LorvaVel.WelvavioClass("5.17.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","PDMoneyOwnerDetails")]
	[LorvaVel.WelvavioClass("5.18.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","PDMoneyOwnerDetails")]
	[LorvaVel.WelvavioClass("5.19.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","PDMoneyOwnerDetails")]
	public class PDMoneyOwnerDetailsType_20 : LorvaVel.LorvaVelBase
	{
			/// <summary>
			/// Holds the name of a natural person or of a legal entity. The attributes give lengths
			/// 1 to 300, but the setter stores any string unchanged, including null, an empty
			/// string or a 301-character name.
			/// </summary>
			private System.String m_SubjectName;
			/// <summary>
			///		Фамилия, имя, отчество физического лица или наименование юридического лица
			/// </summary>
			[LorvaVel.WelvavioProperty("5.17.0","csdo","SubjectName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
			[LorvaVel.WelvavioProperty("5.18.0","csdo","SubjectName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
			[LorvaVel.WelvavioProperty("5.19.0","csdo","SubjectName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
			[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(300)]
			[System.ComponentModel.Description("Фамилия, имя, отчество физического лица или наименование юридического лица")]
			public System.String SubjectName
			{
				get {return m_SubjectName;}
				set { m_SubjectName = value; }
			}
			
			/// <summary>
			/// Holds the address of the owner as the address type from the shared complex objects
			/// namespace. Its property attributes pass null as the last argument, where the string
			/// properties pass a type name.
			/// </summary>
			private SubjectAddressDetailsType_149 m_SubjectAddressDetails;
			/// <summary>
			///		Адрес субъекта
			/// </summary>
			[LorvaVel.WelvavioProperty("5.17.0","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
			[LorvaVel.WelvavioProperty("5.18.0","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
			[LorvaVel.WelvavioProperty("5.19.0","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
			[System.ComponentModel.Description("Адрес субъекта")]
			public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails
			{
				get {return m_SubjectAddressDetails;}
				set { m_SubjectAddressDetails = value; }
			}
			
			/// <summary>
			/// Holds the sum or nominal value of the cash and instruments as one value of the
			/// amount-with-currency type. The class does not add up or convert anything, so
			/// whatever total the caller sets is read back as is.
			/// </summary>
			private PaymentAmountWithCurrencyType_54 m_TotalAmount;
			/// <summary>
			///		Сумма, номинальная стоимость денежных средств и (или) денежных инструментов
			/// </summary>
			[LorvaVel.WelvavioProperty("5.17.0","casdo","TotalAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
			[LorvaVel.WelvavioProperty("5.18.0","casdo","TotalAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
			[LorvaVel.WelvavioProperty("5.19.0","casdo","TotalAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
			[System.ComponentModel.Description("Сумма, номинальная стоимость денежных средств и (или) денежных инструментов")]
			public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 TotalAmount
			{
				get {return m_TotalAmount;}
				set { m_TotalAmount = value; }
			}
			
			/// <summary>
			/// Holds the name of the monetary instrument, with stated lengths 1 to 120. As with
			/// SubjectName, the setter does not enforce these lengths.
			/// </summary>
			private System.String m_NegotiableInstrumentName;
			/// <summary>
			///		Наименование денежного инструмента
			/// </summary>
			[LorvaVel.WelvavioProperty("5.17.0","casdo","NegotiableInstrumentName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
			[LorvaVel.WelvavioProperty("5.18.0","casdo","NegotiableInstrumentName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
			[LorvaVel.WelvavioProperty("5.19.0","casdo","NegotiableInstrumentName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
			[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(120)]
			[System.ComponentModel.Description("Наименование денежного инструмента")]
			public System.String NegotiableInstrumentName
			{
				get {return m_NegotiableInstrumentName;}
				set { m_NegotiableInstrumentName = value; }
			}
			
			/// <summary>
			/// Holds the count of instruments as a string, although its attributes name the type
			/// "Decimal" and pass 4 to a total-digits attribute. The setter neither parses nor
			/// checks the value, so "12", "12345" and "abc" are all stored unchanged, and callers
			/// must convert it to a number themselves.
			/// </summary>
			private System.String m_ItemQuantity;
			/// <summary>
			///		Количество денежных инструментов
			/// </summary>
			[LorvaVel.WelvavioProperty("5.17.0","casdo","ItemQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
			[LorvaVel.WelvavioProperty("5.18.0","casdo","ItemQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
			[LorvaVel.WelvavioProperty("5.19.0","casdo","ItemQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
			[LorvaVel.WelvavioTotalDigitsFacet(4)]
			[System.ComponentModel.Description("Количество денежных инструментов")]
			public System.String ItemQuantity
			{
				// The getter returns the text exactly as it was set, so formatting such as "0012"
				// or "12.0" survives a round trip.
				get {return m_ItemQuantity;}
				set { m_ItemQuantity = value; }
			}
	}
}
