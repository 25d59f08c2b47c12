/*
 * Holds part of a partial class, derived from LorvaVelBase, that carries sea commission-shipment
 * data: the vessel IMO number, the voyage number, a cargo acceptance document, the vessel, the
 * shipowner, and the INNSign and MCD_ID values. Each property is a plain get/set over a backing
 * field and checks nothing itself. Length, pattern and per-version mapping rules sit in attributes
 * that only take effect when code reading the LorvaVel metadata applies them. Each
 * WelvavioProperty entry gives a version string, a prefix, an element name, a namespace URI, a
 * flag, an integer and a type name. Properties can be set in any order.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Sea.CommissionShipment
{
	
	public partial class CommissionShipmentType_148 : LorvaVelBase
	{
		/// <summary>
		/// Set to the same fixed code string for every instance; no property in this part of the
		/// class reads or changes it.
		/// </summary>
		private string m_DocumentModeID = "1003210E";
		
		/// <summary>
		/// The description reads "shipping registration number (IMO)". The DataAnnotations pattern
		/// must match the whole value, so "1234567" passes while "123456" and "12345678" fail, and
		/// DataAnnotations treats null or empty as valid. Versions without their own namespace
		/// reuse an earlier one: 5.14.5 uses 5.14.3, 5.16.0 uses 5.15.0, 5.18.0 and 5.19.0 use
		/// 5.17.0, and 5.26.0 uses 5.25.0. The integer is 17 through 5.20.0, then 18, then 19, and
		/// 20 from 5.23.0.
		/// </summary>
		[DescriptionAttribute("Номер регистрации судоходства (ИМО)")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{7}")]		
		[LorvaVel.WelvavioProperty("5.14.3", "cshi", "IMOSea", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "cshi", "IMOSea", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "cshi", "IMOSea", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "cshi", "IMOSea", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "cshi", "IMOSea", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "cshi", "IMOSea", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "cshi", "IMOSea", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "cshi", "IMOSea", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "cshi", "IMOSea", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "cshi", "IMOSea", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "cshi", "IMOSea", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "cshi", "IMOSea", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "cshi", "IMOSea", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "cshi", "IMOSea", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string IMOSea
		{
			get
			{
				return m_IMOSea;
			}
			// Stores the value as given, so a number that breaks the seven-digit pattern stays in
			// the object until something runs the validation attributes. The property holds text
			// while its entries name "Decimal", so a value such as "0123456" keeps its leading
			// zero here.
			set
			{
				m_IMOSea = value;
			}
		}

		/// <summary>
		/// The description reads "voyage number of the water vessel". Entries start at 5.17.0. In
		/// every listed version the integer is one above IMOSea's: 18 through 5.20.0, then 19, then
		/// 20, and 21 from 5.23.0.
		/// </summary>
		[DescriptionAttribute("Номер рейса водного судна")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(8)]
		[LorvaVel.WelvavioProperty("5.17.0", "cshi", "VoyageId", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cshi", "VoyageId", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cshi", "VoyageId", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cshi", "VoyageId", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cshi", "VoyageId", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cshi", "VoyageId", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cshi", "VoyageId", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cshi", "VoyageId", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cshi", "VoyageId", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cshi", "VoyageId", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string VoyageId
		{
			get
			{
				return m_VoyageId;
			}
			// Accepts any string, including empty or longer than eight characters. The 1-to-8
			// bounds only apply where WelvavioMinLength and WelvavioMaxLength are read.
			set
			{
				m_VoyageId = value;
			}
		}
		
		/// <summary>
		/// The description reads "details of the document issued when cargo (container) is accepted
		/// in port". Unlike IMOSea, VoyageId, Vessel__1 and Shipowner, it has entries only for
		/// 5.17.0 through 5.24.0, so no mapping is declared for 5.25.0 or 5.26.0. Its type-name
		/// argument is null, as it is for every property here whose value is a class type rather
		/// than a string.
		/// </summary>
		[DescriptionAttribute("Реквизиты документа, оформленного при приемке груза (контейнера) в порту")]
		[LorvaVel.WelvavioProperty("5.17.0", "cshi", "CargoAcceptanceDoc", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "cshi", "CargoAcceptanceDoc", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "cshi", "CargoAcceptanceDoc", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "cshi", "CargoAcceptanceDoc", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cshi", "CargoAcceptanceDoc", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cshi", "CargoAcceptanceDoc", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cshi", "CargoAcceptanceDoc", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cshi", "CargoAcceptanceDoc", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CargoAcceptanceDocType_37 CargoAcceptanceDoc
		{
			get
			{
				return m_CargoAcceptanceDoc;
			}
			// Replaces the nested document as a whole; assigning null clears it, and no other
			// property here changes with it.
			set
			{
				m_CargoAcceptanceDoc = value;
			}
		}

		/// <summary>
		/// The description reads "vessel details". Entries begin at 5.20.0 with integers 16, 17,
		/// 18, then 19 from 5.23.0, one below IMOSea's in each listed version. The element name
		/// stays Vessel even though the property carries the __1 suffix.
		/// </summary>
		[DescriptionAttribute("Реквизиты судна")]
		[LorvaVel.WelvavioProperty("5.20.0", "cshi", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cshi", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cshi", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cshi", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cshi", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cshi", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cshi", "Vessel", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public VesselType_28 Vessel__1
		{
			get
			{
				return m_Vessel__1;
			}
			set
			{
				m_Vessel__1 = value;
			}
		}

		/// <summary>
		/// The description reads "INN of the МЧД owner". Unlike the cshi members, it maps to prefix
		/// cat_ru in the CommonAggregateTypes namespace, with integer 3 in every version from
		/// 5.21.0. 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0. The
		/// length must be 10 to 12 characters, so 10 or 12 characters pass while 9 or 13 fail.
		/// </summary>
		[DescriptionAttribute("ИНН владельца МЧД")]
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			get
			{
				return m_INNSign;
			}
			// No trimming or length check happens on assignment, so a value of the wrong length is
			// kept as is.
			set
			{
				m_INNSign = value;
			}
		}

		/// <summary>
		/// The description reads "unified registration number of a power of attorney in МЧД
		/// format". Entries begin at 5.22.0 with integer 4, next after INNSign's 3 under the same
		/// cat_ru prefix. 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0.
		/// The allowed length is 1 to 36 characters.
		/// </summary>
		[DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			get
			{
				return m_MCD_ID;
			}
			// Stores any string unchecked; the 36-character limit is only enforced where the
			// length attributes are read.
			set
			{
				m_MCD_ID = value;
			}
		}

		/// <summary>
		/// The description reads "shipowner". Entries start at 5.23.0 with integer 18 in each
		/// listed version, and 5.26.0 reuses the 5.25.0 namespace. The element uses prefix cshi
		/// even though its value type, OrganizationType_44, is declared under the
		/// CommonAggregateTypes namespace.
		/// </summary>
		[DescriptionAttribute("Судовладелец")]
		[LorvaVel.WelvavioProperty("5.23.0", "cshi", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cshi", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cshi", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cshi", "Shipowner", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Shipowner
		{
			get
			{
				return m_Shipowner;
			}
			// Replaces the organization as a whole; assigning null removes it, and no other
			// property is updated with it.
			set
			{
				m_Shipowner = value;
			}
		}
	}
}
