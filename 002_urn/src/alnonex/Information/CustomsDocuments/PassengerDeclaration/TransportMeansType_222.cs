/*
 * Groups the vehicle section of a passenger declaration: a purpose code, a tax-free flag held as
 * text, and two arrays of nested detail records, on a subclass of LorvaVel.LorvaVelBase. Every
 * property is a bare wrapper around its field, so data moves in and out without conversion,
 * validation or copying. The attributes tag each property for versions 5.17.0 to 5.26.0 with
 * numbers 1 to 4 in declaration order; the two array properties pass null as their last argument
 * where the scalar ones pass a type name. No call order is needed: properties may be set in any
 * sequence or left null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
#pragma warning disable 1591
namespace urn.alnonex.Information.CustomsDocuments.PassengerDeclaration
{
	/// <summary>
	/// Сведения о транспортных средствах
	/// </summary>
	[System.ComponentModel.Description("Сведения о транспортных средствах")]
	[LorvaVel.WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0")]
	[LorvaVel.WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0")]
	[LorvaVel.WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0")]
	[LorvaVel.WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0")]
	[LorvaVel.WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0")]
	[LorvaVel.WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0")]
	[LorvaVel.WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0")]
	[LorvaVel.WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0")]
	[LorvaVel.WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0")]
	[LorvaVel.WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0")]
	[System.Serializable]
	public class TransportMeansType_222 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Backing store for TransferPurposeCode; null until assigned, and kept as text rather than
		/// a number, so "1" and " 1" are different values.
		/// </summary>
		private 	string 	m_TransferPurposeCode;
		/// <summary>
		/// Backing store for TaxFreeIndicator, held as a string; nothing in this class turns it
		/// into a bool or limits what text it may contain.
		/// </summary>
		private 	string 	m_TaxFreeIndicator;
		/// <summary>
		/// Reference to the array of vehicle detail records; null until assigned, and may also hold
		/// an empty array, which is a different state from null.
		/// </summary>
		private 	TransportMeansDetailsType_198[] 	m_TransportMeansDetails;
		/// <summary>
		/// Reference to the array of replaced-part records; like the vehicle details, it is
		/// independent of the other fields and may stay null.
		/// </summary>
		private 	SharePartItemDetailsType_31[] 	m_SharePartItemDetails;

		/// <summary>
		/// Кодовое обозначение цели ввоза, вывоза или нахождения товаров на таможенной территории Евразийского экономического союза                          1 – ввоз (свободное обращение);
		///2 – временный ввоз;
		///3 – вывоз;
		///4 – временный вывоз;
		///5 – транзит
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение цели ввоза, вывоза или нахождения товаров на таможенной территории Евразийского экономического союза                          1 – ввоз (свободное обращение);\r\n2 – временный ввоз;\r\n3 – вывоз;\r\n4 – временный вывоз;\r\n5 – транзит\r\n")]
		[LorvaVel.WelvavioProperty("5.17.0","pas_d","TransferPurposeCode","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0","pas_d","TransferPurposeCode","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0","pas_d","TransferPurposeCode","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0","pas_d","TransferPurposeCode","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0","pas_d","TransferPurposeCode","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0","pas_d","TransferPurposeCode","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0","pas_d","TransferPurposeCode","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0","pas_d","TransferPurposeCode","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0","pas_d","TransferPurposeCode","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0","pas_d","TransferPurposeCode","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1) ]
		public	string 		TransferPurposeCode
		{
			// Stores the value without checking it; StringLength(1) from DataAnnotations caps the
			// length at one character only when a validator reads that attribute, so "12" or an
			// empty string is kept here unchanged.
			set
			{
				
				m_TransferPurposeCode = value;
				
			}
			// Returns the stored code as is; an unset code reads back as null, not as an empty
			// string or a default code.
			get
			{
				return m_TransferPurposeCode;
			}

		}

		/// <summary>
		/// Признак декларирования транспортных средств, ввозимых с освобождением от уплаты таможенных пошлин, налогов (ввоз со льготой)
		/// </summary>
		[System.ComponentModel.Description("Признак декларирования транспортных средств, ввозимых с освобождением от уплаты таможенных пошлин, налогов (ввоз со льготой)")]
		[LorvaVel.WelvavioProperty("5.17.0","pas_d","TaxFreeIndicator","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0","pas_d","TaxFreeIndicator","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0","pas_d","TaxFreeIndicator","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0","pas_d","TaxFreeIndicator","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0","pas_d","TaxFreeIndicator","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0","pas_d","TaxFreeIndicator","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0","pas_d","TaxFreeIndicator","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0","pas_d","TaxFreeIndicator","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0","pas_d","TaxFreeIndicator","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0","pas_d","TaxFreeIndicator","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public	string 		TaxFreeIndicator
		{
			// Keeps whatever text is passed; the setter does not parse, trim or change case, so
			// callers decide the exact spelling of the flag value.
			set
			{
				
				m_TaxFreeIndicator = value;
				
			}
			// Returns the stored text, so any code that needs a true or false value must parse it
			// and handle null and unexpected text.
			get
			{
				return m_TaxFreeIndicator;
			}

		}

		/// <summary>
		/// Сведения о транспортных средствах
		/// </summary>
		[System.ComponentModel.Description("Сведения о транспортных средствах")]
		[LorvaVel.WelvavioProperty("5.17.0","pas_d","TransportMeansDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0","pas_d","TransportMeansDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0","pas_d","TransportMeansDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0","pas_d","TransportMeansDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0","pas_d","TransportMeansDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0","pas_d","TransportMeansDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0","pas_d","TransportMeansDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0","pas_d","TransportMeansDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0","pas_d","TransportMeansDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0","pas_d","TransportMeansDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public	TransportMeansDetailsType_198[] 		TransportMeansDetails
		{
			// Stores the caller's array reference itself, since arrays are reference types; later
			// changes to elements of that array show through this property.
			set
			{
				
				m_TransportMeansDetails = value;
				
			}
			// Returns the same array instance that is held inside, so a caller that edits an
			// element edits the object's own data; check for null before looping.
			get
			{
				return m_TransportMeansDetails;
			}

		}

		/// <summary>
		/// Сведения о части транспортного средства, замененной в государстве, не являющемся членом Евразийского экономического союза
		/// </summary>
		[System.ComponentModel.Description("Сведения о части транспортного средства, замененной в государстве, не являющемся членом Евразийского экономического союза")]
		[LorvaVel.WelvavioProperty("5.17.0","pas_d","SharePartItemDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0","pas_d","SharePartItemDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0","pas_d","SharePartItemDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0","pas_d","SharePartItemDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0","pas_d","SharePartItemDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0","pas_d","SharePartItemDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0","pas_d","SharePartItemDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0","pas_d","SharePartItemDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0","pas_d","SharePartItemDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0","pas_d","SharePartItemDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0",false,4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public	SharePartItemDetailsType_31[] 		SharePartItemDetails
		{
			// Same reference semantics as TransportMeansDetails: the array is not copied, and
			// assigning null removes all part records at once.
			set
			{
				
				m_SharePartItemDetails = value;
				
			}
			// Hands back the stored array, which may be null or empty; Length is 0 only for an
			// empty array, so null needs its own check before reading Length.
			get
			{
				return m_SharePartItemDetails;
			}

		}
	}
}
#pragma warning restore 1591
