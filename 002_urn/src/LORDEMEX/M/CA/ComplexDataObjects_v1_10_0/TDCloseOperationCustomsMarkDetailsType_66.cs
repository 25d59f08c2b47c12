/*
 * Records the customs marks made when a transit procedure is closed: three indicator flags,
 * offence description lines, and arrays of reservation and identification detail objects.
 * TDCloseOperationDetailsType_115 in this document holds one instance of this class. Each
 * TransitReservationDetailsType_173 in the reservation array carries its own code and notes. All
 * values are stored as assigned: flags tagged Boolean stay strings, arrays are held by reference,
 * and null stands for an absent element.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	using System.Xml.Serialization;
	using LorvaVel;
	
	
	/// <summary>
	/// Компоненты, представляющие сведения об отметках таможенного органа при завершении таможенной процедуры таможенного транзита
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об отметках таможенного органа при завершении" +
        " таможенной процедуры таможенного транзита")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TDCloseOperationCustomsMarkDetails")]
	public class TDCloseOperationCustomsMarkDetailsType_66 : LorvaVelBase
	{
		
		/// <summary>
		/// Stored as text although tagged Boolean; the setter neither parses the value nor limits
		/// it to 0 or 1.
		/// </summary>
		private string m_DefectCustomsIdentificationMeansIndicator;
		
		/// <summary>
		/// Same string-for-Boolean storage as the identification flag above.
		/// </summary>
		private string m_DamagedCargoAreaIndicator;
		
		/// <summary>
		/// Set separately from the description array below; nothing in this class ties the flag and
		/// the texts together.
		/// </summary>
		private string m_OffenceIndicator;
		
		/// <summary>
		/// One string per description line; the setter does not check the 1 to 4000 length
		/// attributes, and the getter returns this same array.
		/// </summary>
		private string[] m_OffenceDesctiptionText;
		
		/// <summary>
		/// Each element is a TransitReservationDetailsType_173, defined later in this document,
		/// with one reservation code and its notes.
		/// </summary>
		private TransitReservationDetailsType_173[] m_TransitReservationDetails;
		
		/// <summary>
		/// Identification detail objects held as an array reference; null when none were set.
		/// </summary>
		private CustomsIdentificationDetailsType_219[] m_CustomsIdentificationDetails;

		/// <summary>
		/// Признак повреждения средств идентификации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Признак повреждения средств идентификации")]
		[AlbProperty("5.26.0", "casdo", "DefectCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string DefectCustomsIdentificationMeansIndicator
		{
			get
			{
				return this.m_DefectCustomsIdentificationMeansIndicator;
			}
			set
			{
				this.m_DefectCustomsIdentificationMeansIndicator = value;
			}
		}

		/// <summary>
		/// Признак повреждения грузового отделения 1 – грузовое отделение повреждено; 0 – грузовое отделение не повреждено
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Признак повреждения грузового отделения 1\u00A0–\u00A0грузовое отделение повреждено; 0\u00A0–\u00A0груз" +
        "овое отделение не повреждено")]
		[AlbProperty("5.26.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string DamagedCargoAreaIndicator
		{
			get
			{
				return this.m_DamagedCargoAreaIndicator;
			}
			set
			{
				this.m_DamagedCargoAreaIndicator = value;
			}
		}

		/// <summary>
		/// Признак выявления правонарушения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Признак выявления правонарушения")]
		[AlbProperty("5.26.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string OffenceIndicator
		{
			get
			{
				return this.m_OffenceIndicator;
			}
			set
			{
				this.m_OffenceIndicator = value;
			}
		}

		/// <summary>
		/// Описание выявленного правонарушения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Описание выявленного правонарушения")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.26.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] OffenceDesctiptionText
		{
			get
			{
				return this.m_OffenceDesctiptionText;
			}
			// Replaces the whole array reference, so adding a line means building a new array and
			// assigning it here.
			set
			{
				this.m_OffenceDesctiptionText = value;
			}
		}

		/// <summary>
		/// Сведения об оговорках при завершении транзита
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об оговорках при завершении транзита")]
		[AlbProperty("5.26.0", "cacdo", "TransitReservationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public TransitReservationDetailsType_173[] TransitReservationDetails
		{
			get
			{
				return this.m_TransitReservationDetails;
			}
			set
			{
				this.m_TransitReservationDetails = value;
			}
		}

		/// <summary>
		/// Сведения о средствах идентификации при прибытии в место доставки
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о средствах идентификации при прибытии в место доставки")]
		[AlbProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsIdentificationDetailsType_219[] CustomsIdentificationDetails
		{
			get
			{
				return this.m_CustomsIdentificationDetails;
			}
			set
			{
				this.m_CustomsIdentificationDetails = value;
			}
		}
	}
}

#pragma warning restore 1591
