/*
 * Describes unloading at one destination airport: an identifier, the airport's name and IATA code,
 * and two nested tables, one for bulk cargo and one for goods carried in containers. Every
 * property here is marked required, yet all start null, and the accessors only store and return
 * references. Instances live in the array of CARGOMANIFESTDestInfo_TABLE_212, which
 * CARGOMANIFEST_ITEM_31 exposes as CARGOMANIFESTDestInfo.
 */
using System;
using LorvaVel.Priledor;
using LorvaVel;
using System.ComponentModel;
namespace priledor.docs
{
    /// <summary>
    /// Unlike the table that holds it, this row type has no Description text and an empty XmlType.
    /// </summary>
    [Serializable]
    [Description(null)]
    [WelvavioClass(WelvavioVersion = "1.0.0", XmlType = @"", Super = null)]
	public class CARGOMANIFESTDestInfo_ITEM_216 : EdDocBaseBl
	{
		/// <summary>
		/// Идентификатор
		/// </summary>
		private string m_DOC_ID;

		/// <summary>
		/// Идентификатор
		/// </summary>
		[Description(null)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"DOC_ID", PathXmlType = @"priledor:docs:CargoManifest", IsOptional = false, GroupPosition = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"Decimal")]
		public string DOC_ID
		{
			get
			{
				return this.m_DOC_ID;
			}
			set
			{
				this.m_DOC_ID = value;
			}
		}

		/// <summary>
		/// Название аэропорта назначения (max 50 символов)
		/// </summary>
		private string m_DestinationAirport;

		/// <summary>
		/// Название аэропорта назначения (max 50 символов)
		/// </summary>
		[Description(@"Название аэропорта назначения")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"DestinationAirport", PathXmlType = @"priledor:docs:CargoManifest", IsOptional = false, GroupPosition = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string DestinationAirport
		{
			// The name allows up to 50 characters. CARGOMANIFEST_ITEM_31 also has a
			// DestinationAirport pair, and nothing here keeps the two in step.
			get
			{
				return this.m_DestinationAirport;
			}
			set
			{
				this.m_DestinationAirport = value;
			}
		}

		/// <summary>
		/// Код ИАТА аэропорта назначения (max 3 символов)
		/// </summary>
		private string m_DestinationAirport_IATACode;

		/// <summary>
		/// Код ИАТА аэропорта назначения (max 3 символов)
		/// </summary>
		[Description(@"Код ИАТА аэропорта назначения")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"DestinationAirport_IATACode", PathXmlType = @"priledor:docs:CargoManifest", IsOptional = false, GroupPosition = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = @"String")]
		public string DestinationAirport_IATACode
		{
			// WelvavioMaxLength(3) caps the code at the three characters of an IATA airport code;
			// shorter strings are not rejected by this setter.
			get
			{
				return this.m_DestinationAirport_IATACode;
			}
			set
			{
				this.m_DestinationAirport_IATACode = value;
			}
		}

		/// <summary>
		/// Описание груза навалом
		/// </summary>
		private CARGOMANIFESTDestInfoBulk_TABLE_114 m_CARGOMANIFESTDestInfoBulk;

		/// <summary>
		/// Описание груза навалом
		/// </summary>
		[Description(@"Описание груза навалом")]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"CARGOMANIFESTDestInfoBulk", PathXmlType = @"priledor:docs:CargoManifest", IsOptional = false, GroupPosition = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = null)]
		public CARGOMANIFESTDestInfoBulk_TABLE_114 CARGOMANIFESTDestInfoBulk
		{
			// Both nested tables are required and start null, so a destination with only bulk
			// cargo still has a null CARGOMANIFESTDestInfoULDCargo until something assigns it.
			get
			{
				return this.m_CARGOMANIFESTDestInfoBulk;
			}
			set
			{
				this.m_CARGOMANIFESTDestInfoBulk = value;
			}
		}

		/// <summary>
		/// Товары, перевозимые в контейнере
		/// </summary>
		private CARGOMANIFESTDestInfoULDCargo_TABLE_123 m_CARGOMANIFESTDestInfoULDCargo;

		/// <summary>
		/// Товары, перевозимые в контейнере
		/// </summary>
		[Description(@"Товары, перевозимые в контейнере")]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"CARGOMANIFESTDestInfoULDCargo", PathXmlType = @"priledor:docs:CargoManifest", IsOptional = false, GroupPosition = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = null)]
		public CARGOMANIFESTDestInfoULDCargo_TABLE_123 CARGOMANIFESTDestInfoULDCargo
		{
			// Typed CARGOMANIFESTDestInfoULDCargo_TABLE_123; the getter hands back the same
			// instance, so changes made through it appear in this row.
			get
			{
				return this.m_CARGOMANIFESTDestInfoULDCargo;
			}
			set
			{
				this.m_CARGOMANIFESTDestInfoULDCargo = value;
			}
		}
    }
}
