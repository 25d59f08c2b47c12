/*
 * Holds the details of one container as six strings: an identifier, the owning railway code, the
 * container number, a type description, the capacity and the capacity unit name. Each property
 * carries Welvavio metadata with its element name, namespace, sequence number from 1 to 6 and
 * declared type. All six are flagged false, whereas most fields in the other entry classes are
 * flagged true. The accessors only copy values in and out, so the declared lengths and digit
 * limits are not applied here.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
	[Serializable]
	[Description(null)]
	[WelvavioClass("1.0.0", "", null)]
	public class RWBContainer_ITEM_136 : EdDocBaseBl
	{
		private string m_DOC_ID;
		/// <summary>
		/// According to its summary, this code is left out for containers not owned by a railway,
		/// so readers of this property should expect null.
		/// </summary>
		private string m_ContainerRailwayCode;
		private string m_ContainerID;
		private string m_ContainerModeDescription;
		/// <summary>
		/// Capacity is a number held as text. The metadata declares Decimal with 11 total digits,
		/// but the setter takes any string, so a twelve-digit value such as 123456789012 is stored
		/// as is.
		/// </summary>
		private string m_ContainerCapacity;
		/// <summary>
		/// The unit name is kept apart from the numeric capacity, with a declared maximum of 13
		/// characters.
		/// </summary>
		private string m_ContainerCapacityUnitQualifierName;

		[Description(null)]
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:RWB", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get
			{
				return m_DOC_ID;
			}

			set
			{
				m_DOC_ID = value;
			}
		}

		/// <summary>Код железнодорожной дороги - владельца контейнера. Не указывается, если контейнер не принадлежит железным дорогам</summary>
		[Description("Код железнодорожной дороги - владельца контейнера. Не указывается, если контейнер не принадлежит железным дорогам")]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("1.0.0", "", "ContainerRailwayCode", "priledor:docs:RWB", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ContainerRailwayCode
		{
			get
			{
				return m_ContainerRailwayCode;
			}

			set
			{
				m_ContainerRailwayCode = value;
			}
		}

		/// <summary>Номер контейнера</summary>
		[Description("Номер контейнера")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "ContainerID", "priledor:docs:RWB", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ContainerID
		{
			get
			{
				return m_ContainerID;
			}

			set
			{
				m_ContainerID = value;
			}
		}

		/// <summary>Сведения о контейнере: описание вида контейнера</summary>
		[Description("Сведения о контейнере: описание вида контейнера")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "ContainerModeDescription", "priledor:docs:RWB", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ContainerModeDescription
		{
			get
			{
				return m_ContainerModeDescription;
			}

			set
			{
				m_ContainerModeDescription = value;
			}
		}

		/// <summary>Емкость контейнера</summary>
		[Description("Емкость контейнера")]
		[WelvavioTotalDigitsFacet(11)]
		[WelvavioProperty("1.0.0", "", "ContainerCapacity", "priledor:docs:RWB", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ContainerCapacity
		{
			get
			{
				return m_ContainerCapacity;
			}

			set
			{
				m_ContainerCapacity = value;
			}
		}

		/// <summary>Название единицы измерения емкости контейнера</summary>
		[Description("Название единицы измерения емкости контейнера")]
		[WelvavioMaxLength(13)]
		[WelvavioProperty("1.0.0", "", "ContainerCapacityUnitQualifierName", "priledor:docs:RWB", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ContainerCapacityUnitQualifierName
		{
			get
			{
				return m_ContainerCapacityUnitQualifierName;
			}

			set
			{
				m_ContainerCapacityUnitQualifierName = value;
			}
		}
	} // class RWBContainer_ITEM_136
} // namespace priledor.docs
