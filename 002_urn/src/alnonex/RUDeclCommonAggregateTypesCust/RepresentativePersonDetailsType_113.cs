/*
 * Groups the details of the person who filled in a document into three typed members: signing
 * details, an identity document and a power-of-attorney document. Only versions 5.13.1 and 5.13.2
 * are listed, with 5.13.1 mapped to the 5.13.0 namespace. Each property's WelvavioProperty
 * attributes repeat that pairing and number the elements 1 to 3 in declaration order.
 */
using LorvaVel;
using System.ComponentModel;
using System.Xml.Serialization;
using urn.alnonex.RUSCommonAggregateTypes;
namespace urn.alnonex.RUDeclCommonAggregateTypesCust
{
	/// <summary>
	/// Физическое лицо, заполнившее документ
	/// </summary>
	[System.SerializableAttribute()]
	[WelvavioClass("5.13.1", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", null)]
	[Description("Физическое лицо, заполнившее документ")]
	public class RepresentativePersonDetailsType_113: LorvaVelBase
	{
		/// <summary>
		/// None of the three fields has an initializer, and no DataAnnotations attribute marks any
		/// of them as required, so an instance may carry any subset of them.
		/// </summary>
		private SigningDetailsType_244 m_SigningDetails;
		private RUIdentityCardType_50 m_IdentityDocV3Details;
		private PowerOfAttorneyDetailsType_208 m_PowerOfAttorneyDetails;
		/// <summary>
		/// Сведения о должностном лице, подписавшем документ
		/// </summary>
		[WelvavioProperty("5.13.1", "RUDECLcat", "SigningDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "RUDECLcat", "SigningDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о должностном лице, подписавшем документ")]
		public SigningDetailsType_244 SigningDetails
		{
			get
			{
				return this.m_SigningDetails;
			}
			// Assigning null clears the signing details; the setter performs no checks.
			set
			{
				this.m_SigningDetails = value;
			}
		}

		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[WelvavioProperty("5.13.1", "RUDECLcat", "IdentityDocV3Details", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "RUDECLcat", "IdentityDocV3Details", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		public RUIdentityCardType_50 IdentityDocV3Details
		{
			get
			{
				return this.m_IdentityDocV3Details;
			}
			// Replaces the identity document details without validation. The attributes give this
			// element the same prefix and namespaces as the other two properties.
			set
			{
				this.m_IdentityDocV3Details = value;
			}
		}

		/// <summary>
		/// Документ, удостоверяющий полномочия
		/// </summary>
		[WelvavioProperty("5.13.1", "RUDECLcat", "PowerOfAttorneyDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "RUDECLcat", "PowerOfAttorneyDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Документ, удостоверяющий полномочия")]
		public PowerOfAttorneyDetailsType_208 PowerOfAttorneyDetails
		{
			get
			{
				return this.m_PowerOfAttorneyDetails;
			}
			// Replaces the stored power-of-attorney details with no checks; assigning null removes
			// them.
			set
			{
				this.m_PowerOfAttorneyDetails = value;
			}
		}

	}
}
