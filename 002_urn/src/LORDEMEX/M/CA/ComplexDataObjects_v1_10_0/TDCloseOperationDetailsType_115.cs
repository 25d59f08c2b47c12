/*
 * Groups what is reported when a transit procedure is completed into one object. It holds a text
 * on a change of delivery place, the destination, customs marks, cargo and carrier details, notes,
 * transport means and a registration document. Each child, such as
 * TDCloseOperationCustomsMarkDetailsType_66 from this document, is kept by reference, so the tree
 * of detail objects is built by assigning children to these properties. No property validates or
 * copies its value. The AlbProperty integers 1 to 8 follow declaration order, and the length
 * attributes only describe limits.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	using System.Xml.Serialization;
	using LorvaVel;
	
	
	/// <summary>
	/// Компоненты, представляющие сведения о завершении таможенной процедуры таможенного транзита
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о завершении таможенной процедуры таможенного" +
        " транзита")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TDCloseOperationDetails")]
	public class TDCloseOperationDetailsType_115 : LorvaVelBase
	{
		
		/// <summary>
		/// A single string, unlike NoteText below, which is an array; the 1 to 4000 length
		/// attributes are not enforced on assignment.
		/// </summary>
		private string m_DescriptionText;
		
		/// <summary>
		/// Destination detail object; null until a caller assigns one.
		/// </summary>
		private TransitDestinationDetailsType_255 m_TransitDestinationDetails;
		
		/// <summary>
		/// Holds the customs-mark type defined earlier in this document, which in turn carries the
		/// reservation and identification arrays.
		/// </summary>
		private TDCloseOperationCustomsMarkDetailsType_66 m_TDCloseOperationCustomsMarkDetails;
		
		/// <summary>
		/// Cargo details object, shared by reference with whoever assigned it.
		/// </summary>
		private TDCloseCargoDetailsType_210 m_TDCloseCargoDetails;
		
		/// <summary>
		/// Carrier object stored as given; nothing in this class makes it required or conditional.
		/// </summary>
		private CarrierDetailsType_184 m_CarrierDetails;
		
		/// <summary>
		/// The 1 to 4000 length attributes sit on the array property, and the setter applies none
		/// of them, so an empty array is stored as given.
		/// </summary>
		private string[] m_NoteText;
		
		/// <summary>
		/// Array of transport means items held by reference; replacing an entry in the returned
		/// array changes this object.
		/// </summary>
		private TransportMeansItemDetailsType_170[] m_TransportMeansItemDetails;
		
		/// <summary>
		/// Typed from the shared ComplexDataObjects namespace rather than the CA one, matching the
		/// ccdo prefix in its attribute.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 m_DocV4Details;

		/// <summary>
		/// Сведения об обстоятельствах, обусловивших изменение места доставки
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об обстоятельствах, обусловивших изменение места доставки")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText
		{
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				this.m_DescriptionText = value;
			}
		}

		/// <summary>
		/// сведения о месте завершения таможенной процедуры таможенного транзита
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения о месте завершения таможенной процедуры таможенного транзита")]
		[AlbProperty("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public TransitDestinationDetailsType_255 TransitDestinationDetails
		{
			get
			{
				return this.m_TransitDestinationDetails;
			}
			set
			{
				this.m_TransitDestinationDetails = value;
			}
		}

		/// <summary>
		/// Сведения об отметках таможенного органа при завершении таможенной процедуры таможенного транзита
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об отметках таможенного органа при завершении таможенной процедуры тамо" +
        "женного транзита")]
		[AlbProperty("5.26.0", "cacdo", "TDCloseOperationCustomsMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public TDCloseOperationCustomsMarkDetailsType_66 TDCloseOperationCustomsMarkDetails
		{
			get
			{
				return this.m_TDCloseOperationCustomsMarkDetails;
			}
			set
			{
				this.m_TDCloseOperationCustomsMarkDetails = value;
			}
		}

		/// <summary>
		/// Сведения о грузе при завершении таможенной процедуры таможенного транзита
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о грузе при завершении таможенной процедуры таможенного транзита")]
		[AlbProperty("5.26.0", "cacdo", "TDCloseCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public TDCloseCargoDetailsType_210 TDCloseCargoDetails
		{
			get
			{
				return this.m_TDCloseCargoDetails;
			}
			set
			{
				this.m_TDCloseCargoDetails = value;
			}
		}

		/// <summary>
		/// сведения о перевозчике, завершающем перевозку товаров в случае частичной доставки
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения о перевозчике, завершающем перевозку товаров в случае частичной доставки")]
		[AlbProperty("5.26.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public CarrierDetailsType_184 CarrierDetails
		{
			get
			{
				return this.m_CarrierDetails;
			}
			set
			{
				this.m_CarrierDetails = value;
			}
		}

		/// <summary>
		/// Иные сведения, имеющие значения для таможенных целей
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Иные сведения, имеющие значения для таможенных целей")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.26.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] NoteText
		{
			get
			{
				return this.m_NoteText;
			}
			set
			{
				this.m_NoteText = value;
			}
		}

		/// <summary>
		/// сведения о транспортном средстве
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения о транспортном средстве")]
		[AlbProperty("5.26.0", "cacdo", "TransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public TransportMeansItemDetailsType_170[] TransportMeansItemDetails
		{
			get
			{
				return this.m_TransportMeansItemDetails;
			}
			set
			{
				this.m_TransportMeansItemDetails = value;
			}
		}

		/// <summary>
		/// Регистрационный номер в журнале завершения таможенной процедуры таможенного транзита
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер в журнале завершения таможенной процедуры таможенного тран" +
        "зита")]
		[AlbProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 DocV4Details
		{
			get
			{
				return this.m_DocV4Details;
			}
			set
			{
				this.m_DocV4Details = value;
			}
		}
	}
}

#pragma warning restore 1591
