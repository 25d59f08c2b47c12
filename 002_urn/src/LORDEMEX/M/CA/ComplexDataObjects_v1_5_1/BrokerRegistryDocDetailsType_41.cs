using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// Сведения о включении лица в реестр таможенных представителей
	/// </summary>
	[Serializable()]
	[Description("Сведения о включении лица в реестр таможенных представителей")]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "BrokerRegistryDocDetails")]
	public class BrokerRegistryDocDetailsType_41 : LorvaVelBase
	{
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[Description("Кодовое обозначение вида документа")]
		[WelvavioProperty("5.16.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 DocKindCode
		{
			// Both properties belong to the base common namespace and the CA namespace
			// respectively, as the WelvavioProperty namespace arguments show; order 1 then 2 fixes
			// the element sequence.
			get
			{
				return m_DocKindCode;
			}
			set
			{
				m_DocKindCode = value;
			}
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_DocKindCode;

		/// <summary>
		/// Регистрационный номер документа о включении лица в реестр таможенных представителей или регистрационный номер лица в реестре
		/// </summary>
		[Description("Регистрационный номер документа о включении лица в реестр таможенных представителей или регистрационный номер лица в реестре")]
		[WelvavioProperty("5.16.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RegisterDocumentIdDetailsType_212 RegisterDocumentIdDetails
		{
			// The nested type lives in this same CA namespace, so it carries its own length and
			// pattern limits on the registration number.
			get
			{
				return m_RegisterDocumentIdDetails;
			}
			set
			{
				m_RegisterDocumentIdDetails = value;
			}
		}
		private RegisterDocumentIdDetailsType_212 m_RegisterDocumentIdDetails;
	}
}
