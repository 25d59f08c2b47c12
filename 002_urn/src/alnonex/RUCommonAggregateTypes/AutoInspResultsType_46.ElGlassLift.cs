/*
 * Holds four vehicle-inspection values as text properties of the partial class
 * AutoInspResultsType_46: the number of electric window lifts, a radio flag, a radio description
 * and a seat-heating count. Each property simply passes through to its own m_ field, so the
 * properties share no state and need no call order. The attributes carry all the metadata. One
 * AlbProperty per version string maps the property to an XML element name and namespace, while
 * length, range and digit attributes and a Description repeat the documented limits. None of these
 * limits is checked when a value is assigned; they matter only where other code reads the
 * attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

namespace urn.alnonex.RUCommonAggregateTypes
{
	/// <summary>
	/// Результаты досмотра автомобиля (товарная позиция 8702, 8703 по ТН ВЭД ЕАЭС)
	/// </summary>
	public partial class AutoInspResultsType_46
	{
		/// <summary>
		/// Число электростеклоподъемников: "0" - если нет
		/// </summary>
		[AlbModel.AlbProperty("5.11.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[System.ComponentModel.Description("Число электростеклоподъемников: \"0\" - если нет")]
		public string ElGlassLift
		{
			// Returns m_ElGlassLift exactly as stored and never converts it to a number, so three
			// window lifts come back as the text "3" and a caller needing arithmetic must parse
			// it. The AlbProperty list maps each version string to a namespace, and several
			// versions share one. For example, "5.13.2" gives the namespace ending in 5.12.0, and
			// "5.26.0" gives the one ending in 5.24.0.
			get
			{
				// Reads the backing field directly, so the result is whatever the last set stored.
				// That includes text longer than the single character StringLength(1) declares,
				// because nothing cuts it down.
				return this.m_ElGlassLift;
			}
			// Accepts any string without checks. StringLength(1) only matters to a DataAnnotations
			// validator, so assigning "12" succeeds here and is reported, if at all, when such
			// validation runs over the object.
			set
			{
				// Stores the reference as given, with no trimming or conversion. A null is kept as
				// well, so an absent value and "0", the documented value for no window lifts, stay
				// distinct for any code that inspects the property.
				this.m_ElGlassLift = value;
			}
		}
		
		/// <summary>
		/// Радиоаппаратура: "0" - нет, "1" - есть
		/// </summary>
		[AlbModel.AlbProperty("5.11.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[System.ComponentModel.Description("Радиоаппаратура: \"0\" - нет, \"1\" - есть")]
		public string RadioDevice
		{
			// Returns the flag text unchanged. The documented codes are "0" for no radio equipment
			// and "1" for present, but the getter neither maps them to a bool nor rejects other
			// text.
			get
			{
				// No default is substituted: the getter yields whatever m_RadioDevice currently
				// holds and does not fall back to "0" by itself.
				return this.m_RadioDevice;
			}
			// Accepts any string. A value such as "2" is stored even though only "0" and "1" are
			// described, and StringLength(1) is not applied at assignment, so "10" is stored too.
			set
			{
				// Assigns straight to m_RadioDevice with no link to RadioDeviceDescr. Setting the
				// flag to "0" therefore leaves an earlier description in place, and a caller that
				// wants the two consistent must update both.
				this.m_RadioDevice = value;
			}
		}
		
		/// <summary>
		/// Описание радиоаппаратуры
		/// </summary>
		[AlbModel.AlbProperty("5.11.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.8.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description("Описание радиоаппаратуры")]
		public string RadioDeviceDescr
		{
			// Returns the free-text description of the radio equipment as stored, with no
			// trimming, length cut or conversion. A caller sees exactly the string that was last
			// assigned.
			get
			{
				// A text of 300 characters, above the AlbMaxLength(250) declared on the property,
				// is returned in full because nothing truncates it on the way in or out.
				return this.m_RadioDeviceDescr;
			}
			// Accepts any string. AlbMinLength(1) and AlbMaxLength(250) are attributes only, so an
			// empty string of length 0 is stored here even though it is below the declared minimum
			// of 1.
			set
			{
				// Writes only m_RadioDeviceDescr, so this assignment changes no other property,
				// the RadioDevice flag included. A description can be present while the flag still
				// reads "0".
				this.m_RadioDeviceDescr = value;
			}
		}
		
		/// <summary>
		/// Количество подогревов сидений
		/// </summary>
		[AlbModel.AlbProperty("5.11.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.12.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.1", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.2", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.3", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.4", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.2", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.3", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.5", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.15.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.16.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.17.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.20.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.21.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.22.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.23.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.8.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.1", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbTotalDigitsFacet(2)]
		[System.ComponentModel.Description("Количество подогревов сидений")]
		public string SeatHeating
		{
			// Returns the count as text even though every AlbProperty on this property names
			// "Decimal" as its type. Converting between text and number is left to whoever reads
			// or writes the value.
			get
			{
				// Whatever was stored comes back unchanged, so "03" and "3" stay different strings
				// even though both denote three heated seats.
				return this.m_SeatHeating;
			}
			// Nothing here enforces AlbMinInclusiveFacet("0") or AlbTotalDigitsFacet(2). For
			// example, "-1" lies below the minimum of 0 and "123" has three digits against a limit
			// of two, yet both are accepted. Non-numeric text such as "abc" is accepted as well.
			set
			{
				// Stores the text in m_SeatHeating unchanged. By the declared facets, "12" has two
				// digits and is not below "0", so it fits both. "1.25" has three digits in total
				// and exceeds the limit of two, though this line stores it all the same.
				this.m_SeatHeating = value;
			}
		}
	}
}
