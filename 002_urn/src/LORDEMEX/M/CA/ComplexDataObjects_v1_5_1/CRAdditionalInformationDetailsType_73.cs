/*
 * Groups the extra information attached to a customs receipt: a one-character allowance code, two
 * arrays of document detail objects from this same namespace, a previous import date and an array
 * of free-text entries. Every property just stores and returns its field, and the ordinals 1 to 5
 * follow declaration order.
 */
using AlbModel;
using System;
using System.Xml;
using System.Net.NetworkInformation;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	[Description("Компоненты таможенного приходного ордера, представляющие дополнительную информацию"), Serializable, AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CRAdditionalInformationDetails")]
	public class @CRAdditionalInformationDetailsType_73 : AlbModelBase
	{	private String m_CRTaxAllowanceCode;
		/// <summary>
		/// StringLength(1) sets a maximum, so null, an empty string or one character such as "1"
		/// passes validation while "12" fails.
		/// </summary>
		[Description("Признак наличия льготы (для Российской Федерации)"), AlbProperty("5.16.0", "casdo", "CRTaxAllowanceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), StringLength(1)]
		public String @CRTaxAllowanceCode
		{
			get { return m_CRTaxAllowanceCode; }
			set { m_CRTaxAllowanceCode = value; }
		}

		private CADocDetailsType_164[] m_CRPresentedDocDetails;
		[Description("Сведения о представленном документе"), AlbProperty("5.16.0", "cacdo", "CRPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public CADocDetailsType_164[] @CRPresentedDocDetails
		{
			get { return m_CRPresentedDocDetails; }
			set { m_CRPresentedDocDetails = value; }
		}

		/// <summary>
		/// Each element is a CRPreviosDocDetailsType_201 describing one earlier document; the array
		/// is kept by reference without copying.
		/// </summary>
		private CRPreviosDocDetailsType_201[] m_CRPreviosDocDocDetails;
		[Description("Сведения о ранее оформленном документе (для Российской Федерации)"), AlbProperty("5.16.0", "cacdo", "CRPreviosDocDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public CRPreviosDocDetailsType_201[] @CRPreviosDocDocDetails
		{
			get { return m_CRPreviosDocDocDetails; }
			set { m_CRPreviosDocDocDetails = value; }
		}

		private String m_PreviousMovingDate;
		/// <summary>
		/// The date is held as text under a DateTime hint, and nothing here parses it, so a
		/// malformed date is stored as given.
		/// </summary>
		[Description("Дата предыдущего ввоза товаров"), AlbProperty("5.16.0", "casdo", "PreviousMovingDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public String @PreviousMovingDate
		{
			get { return m_PreviousMovingDate; }
			set { m_PreviousMovingDate = value; }
		}

		private String[] m_AdditionalInfoText;
		/// <summary>
		/// The array has no count limit here, and the setter does not apply the 1 to 4000 length
		/// bounds named in the attribute.
		/// </summary>
		[Description("Дополнительная информация, относящаяся к описываемому объекту"), AlbProperty("5.16.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]"), AlbMinLength(1), AlbMaxLength(4000)]
		public String[] @AdditionalInfoText
		{
			get { return m_AdditionalInfoText; }
			set { m_AdditionalInfoText = value; }
		}

	}
}
