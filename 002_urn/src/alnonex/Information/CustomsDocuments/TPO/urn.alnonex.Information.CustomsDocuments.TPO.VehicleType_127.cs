/*
 * Holds the vehicle details of a customs document as plain string properties, each backed by one
 * private field, and tags every property with per-version metadata for schema versions 5.14.5
 * through 5.26.0. Each WelvavioProperty entry pairs a version with the tpo prefix, an element
 * name, a namespace, a position number and a type name. This lets one class describe a different
 * element set per version: TransportCategoryCode is listed only up to 5.17.0, while
 * ForRegularTransportationSign is listed only from 5.24.0. Within each version the position
 * numbers run 1, 2, 3 and on without gaps. The accessors only store and return values, so
 * properties share no state and need no call order. Boolean and decimal elements are kept as text,
 * and the setters apply none of the declared facets or type names.
 */
using System;
using System.Xml;
using LorvaVel;
using System.ComponentModel;
namespace urn.alnonex.Information.CustomsDocuments.TPO
{
	///<summary>
	///Сведения о транспортном средстве
	///</summary>
	[SerializableAttribute]
	[DescriptionAttribute("Сведения о транспортном средстве")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", null)]
	public class VehicleType_127 : LorvaVelBase
	{
		#region 5_14_5
		#region Поля
		/// <summary>
		/// Backs TransportCategoryCode. None of these fields has an initializer, so each stays null
		/// until its setter runs, and a property that was never assigned reads back as null.
		/// </summary>
		private System.String m_TransportCategoryCode;
		/// <summary>
		/// Backs PersonalUseIndicator. The text is kept as given even though the metadata names
		/// Boolean, so "1" and "true" are stored as two different strings.
		/// </summary>
		private System.String m_PersonalUseIndicator;
		/// <summary>
		/// Backs EngineTypeIndicator, held as raw text like the other indicator fields.
		/// </summary>
		private System.String m_EngineTypeIndicator;
		private System.String m_TempImpIndicator;
		/// <summary>
		/// Backs STrIndicator, whose name is used unchanged as the element name in its metadata.
		/// </summary>
		private System.String m_STrIndicator;
		/// <summary>
		/// Backs SpecTransportIndicator, one of the few properties listed in all thirteen versions.
		/// </summary>
		private System.String m_SpecTransportIndicator;
		/// <summary>
		/// Backs SpecTrfnsportIndicator. Only 5.14.5 and 5.15.0 have metadata for it, but the field
		/// exists for every version and keeps whatever was set.
		/// </summary>
		private System.String m_SpecTrfnsportIndicator;
		/// <summary>
		/// Backs EngineVolumeQuanity as decimal text rather than a parsed number, so formatting
		/// such as leading zeros is kept exactly as supplied.
		/// </summary>
		private System.String m_EngineVolumeQuanity;
		/// <summary>
		/// Backs EnginePower as decimal text. Two fraction digits are allowed by its facets, but
		/// this field does not enforce them.
		/// </summary>
		private System.String m_EnginePower;
		/// <summary>
		/// Backs TotalWeight as decimal text with up to six fraction digits allowed by its facets.
		/// </summary>
		private System.String m_TotalWeight;
		/// <summary>
		/// This is the only field not typed as string. Its property is also the only one whose
		/// metadata passes null instead of a type name.
		/// </summary>
		private urn.alnonex.Information.CustomsDocuments.TPO.VehicleProdDateType_148 m_VehicleProdDate;
		/// <summary>
		/// Backs TipperIndicator, which first has metadata in 5.16.0.
		/// </summary>
		private System.String m_TipperIndicator;
		/// <summary>
		/// Backs MixerTruckIndicator, listed from 5.16.0 onward.
		/// </summary>
		private System.String m_MixerTruckIndicator;
		/// <summary>
		/// Backs VansOrRefTruckIndicator, listed from 5.16.0 onward.
		/// </summary>
		private System.String m_VansOrRefTruckIndicator;
		/// <summary>
		/// Backs UCTransportCategoryCode, whose metadata covers 5.18.0 alone.
		/// </summary>
		private System.String m_UCTransportCategoryCode;
		/// <summary>
		/// Backs PickupIndicator, listed from 5.19.0.
		/// </summary>
		private System.String m_PickupIndicator;
		/// <summary>
		/// Backs UtilityVehicleIndicator, listed from 5.19.0.
		/// </summary>
		private System.String m_UtilityVehicleIndicator;
		/// <summary>
		/// Backs VehicleWasNotPersonalSign, listed from 5.22.0.
		/// </summary>
		private System.String m_VehicleWasNotPersonalSign;
		/// <summary>
		/// Backs SecondOrMoreVehicleSign, listed from 5.22.0.
		/// </summary>
		private System.String m_SecondOrMoreVehicleSign;
		/// <summary>
		/// Backs TruckEuro6Sign, which only 5.22.0 and 5.23.0 list.
		/// </summary>
		private System.String m_TruckEuro6Sign;
		/// <summary>
		/// Backs TruckEuro5OrEuro6Sign, listed from 5.24.0.
		/// </summary>
		private System.String m_TruckEuro5OrEuro6Sign;
		/// <summary>
		/// Backs ForRegularTransportationSign, listed from 5.24.0.
		/// </summary>
		private System.String m_ForRegularTransportationSign;
		/// <summary>
		/// Declared only for 5.14.5 to 5.17.0, always at position 1. In 5.18.0 that slot goes to
		/// UCTransportCategoryCode, and from 5.19.0 to PersonalUseIndicator. The length facets
		/// allow 1 to 3 characters: a two-character code such as "M1" fits, a four-character one
		/// does not.
		/// </summary>
		[DescriptionAttribute("Код категории транспртного средства")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(3)]
		[LorvaVel.WelvavioProperty("5.14.5", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "tpo", "TransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String TransportCategoryCode
		{
			get
			{
				// Returns the stored text as is, and null if nothing was set.
				return m_TransportCategoryCode;
			}
			// Stores the value as given, without checking the 1-to-3 length facets above. Null,
			// empty or over-long text is accepted and kept.
			set
			{
				m_TransportCategoryCode = value;
			}
		}
		/// <summary>
		/// Listed in all thirteen versions, but its position moves. It is 2 from 5.14.5 to 5.18.0,
		/// where a category code comes first, and 1 from 5.19.0, where no category code property is
		/// declared. The 5.23.0 and 5.25.0 entries carry the 5.22.0 and 5.24.0 namespace strings,
		/// the same pairing the class-level attributes use.
		/// </summary>
		[DescriptionAttribute("Признак автомобиля для личных целей (указывается для ТС категории М1)")]
		[LorvaVel.WelvavioProperty("5.14.5", "tpo", "PersonalUseIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0", "tpo", "PersonalUseIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "tpo", "PersonalUseIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "tpo", "PersonalUseIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "tpo", "PersonalUseIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "tpo", "PersonalUseIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "tpo", "PersonalUseIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "tpo", "PersonalUseIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "tpo", "PersonalUseIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "tpo", "PersonalUseIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "tpo", "PersonalUseIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "tpo", "PersonalUseIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "tpo", "PersonalUseIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public System.String PersonalUseIndicator
		{
			// Gives back the text without interpreting it, so a caller needing a bool has to
			// convert it. An unset property yields null.
			get
			{
				return m_PersonalUseIndicator;
			}
			// Overwrites any earlier value, and assigning null clears it.
			set
			{
				m_PersonalUseIndicator = value;
			}
		}
		/// <summary>
		/// Present in all thirteen versions, at position 3 up to 5.18.0 and position 4 from 5.19.0.
		/// The change comes from PickupIndicator (2) and UtilityVehicleIndicator (3) being placed
		/// ahead of it. Its description names 1 and 0 as the values.
		/// </summary>
		[DescriptionAttribute("Признак электрического двигателя (указывается для ТС категории М1: 1 - электрическмй двигатель, 0 - иной двигатель)")]
		[LorvaVel.WelvavioProperty("5.14.5", "tpo", "EngineTypeIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0", "tpo", "EngineTypeIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "tpo", "EngineTypeIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "tpo", "EngineTypeIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "tpo", "EngineTypeIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "tpo", "EngineTypeIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "tpo", "EngineTypeIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "tpo", "EngineTypeIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "tpo", "EngineTypeIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "tpo", "EngineTypeIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "tpo", "EngineTypeIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "tpo", "EngineTypeIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "tpo", "EngineTypeIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public System.String EngineTypeIndicator
		{
			get
			{
				return m_EngineTypeIndicator;
			}
			set
			{
				m_EngineTypeIndicator = value;
			}
		}
		/// <summary>
		/// Its position shifts twice. It is 4 in 5.14.5 and 5.15.0, then 5 from 5.16.0 once
		/// TipperIndicator takes 4. From 5.19.0 it is 6, because that version drops the leading
		/// category code (minus one) and adds two indicators (plus two), a net shift of one.
		/// </summary>
		[DescriptionAttribute("Признак временного ввоза грузового ТС (указывается для ТС категории N1, N2, N3)")]
		[LorvaVel.WelvavioProperty("5.14.5", "tpo", "TempImpIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0", "tpo", "TempImpIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "tpo", "TempImpIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "tpo", "TempImpIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "tpo", "TempImpIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "tpo", "TempImpIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "tpo", "TempImpIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "tpo", "TempImpIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "tpo", "TempImpIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "tpo", "TempImpIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "tpo", "TempImpIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "tpo", "TempImpIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "tpo", "TempImpIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public System.String TempImpIndicator
		{
			get
			{
				return m_TempImpIndicator;
			}
			// Nothing here ties the flag to the vehicle categories named in the description. It
			// can be set alongside any category code.
			set
			{
				m_TempImpIndicator = value;
			}
		}
		/// <summary>
		/// Follows TempImpIndicator directly in every version. Its positions run 5, 6, 7 with the
		/// same shifts at 5.16.0 and 5.19.0.
		/// </summary>
		[DescriptionAttribute("Признак ТС - седельный тягач (указывается для ТС категории N1, N2, N3)")]
		[LorvaVel.WelvavioProperty("5.14.5", "tpo", "STrIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0", "tpo", "STrIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "tpo", "STrIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "tpo", "STrIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "tpo", "STrIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "tpo", "STrIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "tpo", "STrIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "tpo", "STrIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "tpo", "STrIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "tpo", "STrIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "tpo", "STrIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "tpo", "STrIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "tpo", "STrIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public System.String STrIndicator
		{
			get
			{
				return m_STrIndicator;
			}
			set
			{
				m_STrIndicator = value;
			}
		}
		/// <summary>
		/// Follows STrIndicator directly in every version, at 6, then 7 from 5.16.0, then 8 from
		/// 5.19.0. It is one of the indicators whose metadata spans all thirteen versions.
		/// </summary>
		[DescriptionAttribute("Признак специализированного ТС (указывается для ТС категории М1, М2, N1, N2, N3)")]
		[LorvaVel.WelvavioProperty("5.14.5", "tpo", "SpecTransportIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0", "tpo", "SpecTransportIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "tpo", "SpecTransportIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "tpo", "SpecTransportIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "tpo", "SpecTransportIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "tpo", "SpecTransportIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "tpo", "SpecTransportIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "tpo", "SpecTransportIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "tpo", "SpecTransportIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "tpo", "SpecTransportIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "tpo", "SpecTransportIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "tpo", "SpecTransportIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "tpo", "SpecTransportIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public System.String SpecTransportIndicator
		{
			get
			{
				return m_SpecTransportIndicator;
			}
			set
			{
				m_SpecTransportIndicator = value;
			}
		}
		/// <summary>
		/// Listed only for 5.14.5 and 5.15.0, at position 7 right after SpecTransportIndicator. Its
		/// description text matches MixerTruckIndicator's, which is listed from 5.16.0 at position
		/// 8, also right after SpecTransportIndicator. No entry for 5.16.0 or later names this
		/// property.
		/// </summary>
		[DescriptionAttribute("Признак ТС - автобетоносмеситель (указывается для специализированных ТС категории N1, N2, N3)")]
		[LorvaVel.WelvavioProperty("5.14.5", "tpo", "SpecTrfnsportIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0", "tpo", "SpecTrfnsportIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public System.String SpecTrfnsportIndicator
		{
			get
			{
				// The accessors do not depend on the version, so a value set here is kept whatever
				// version the object is used with.
				return m_SpecTrfnsportIndicator;
			}
			set
			{
				m_SpecTrfnsportIndicator = value;
			}
		}
		/// <summary>
		/// No fraction digits, at most six digits and a minimum of 0 give a range of 0 to 999999.
		/// "1598" fits, but "1598.5" and "1000000" do not. Listed only up to 5.17.0: at position 8,
		/// then 10 from 5.16.0, which adds three indicators ahead of it and drops
		/// SpecTrfnsportIndicator, a net shift of two.
		/// </summary>
		[DescriptionAttribute("Объем двигателя, куб. см")]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioTotalDigitsFacet(6)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioProperty("5.14.5", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "tpo", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String EngineVolumeQuanity
		{
			get
			{
				// Returns text, not a decimal, so arithmetic or comparison needs a parse first.
				// "0999" and "999" come back as different strings.
				return m_EngineVolumeQuanity;
			}
			// Stores the text without parsing, so a value breaking the digit or minimum facets is
			// kept as is.
			set
			{
				m_EngineVolumeQuanity = value;
			}
		}
		/// <summary>
		/// Nine total digits with two after the point and a minimum of 0 allow at most 9999999.99.
		/// "150.5" fits, while "150.555" has three fraction digits and does not. It sits at 9, then
		/// 11, directly after EngineVolumeQuanity, with no entry after 5.17.0.
		/// </summary>
		[DescriptionAttribute("Мощность двигателя в лошадиных силах")]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet(9)]
		[LorvaVel.WelvavioProperty("5.14.5", "tpo", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "tpo", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "tpo", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "tpo", "EnginePower", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String EnginePower
		{
			get
			{
				return m_EnginePower;
			}
			// Accepts any string, including a negative number or one with more fraction digits
			// than the facets allow.
			set
			{
				m_EnginePower = value;
			}
		}
		/// <summary>
		/// Up to 24 digits with six after the point leaves at most 18 before it, and the minimum
		/// rules out negatives. "3.5" and "12.000000" fit, but a seventh fraction digit does not.
		/// It sits at 10, then 12, with no entry after 5.17.0.
		/// </summary>
		[DescriptionAttribute("Полная масса (т)")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioProperty("5.14.5", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "tpo", "TotalWeight", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String TotalWeight
		{
			get
			{
				// Returns the weight text exactly as stored. "3.5" and "3.500000" stay distinct
				// even though they name the same number.
				return m_TotalWeight;
			}
			set
			{
				m_TotalWeight = value;
			}
		}
		/// <summary>
		/// The only property whose type is another class of this namespace, which is why its
		/// metadata gives null for the type name. It is last in every version that lists it: 11 of
		/// 11 in 5.14.5 and 5.15.0, and 13 of 13 in 5.16.0 and 5.17.0.
		/// </summary>
		[DescriptionAttribute("Дата производства транспортного средства (шасси транспортного средства)")]
		[LorvaVel.WelvavioProperty("5.14.5", "tpo", "VehicleProdDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "tpo", "VehicleProdDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "tpo", "VehicleProdDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "tpo", "VehicleProdDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.CustomsDocuments.TPO.VehicleProdDateType_148 VehicleProdDate
		{
			get
			{
				// Returns whatever was last assigned, or the field's default if nothing was.
				return m_VehicleProdDate;
			}
			// Assigns the given value, or null, with no check on the date it carries.
			set
			{
				m_VehicleProdDate = value;
			}
		}
		/// <summary>
		/// Added in 5.16.0 at position 4, between EngineTypeIndicator and TempImpIndicator. It
		/// moves to 5 from 5.19.0 when EngineTypeIndicator moves to 4. The description names 1 and
		/// 0, but any text is accepted.
		/// </summary>
		[DescriptionAttribute("Признак ТС - самосвал для бездорожья (указывается для ТС категорий N1, N2, N3: 1 - самосвал для условий бездорожья, 0 - иной самосвал)")]
		[LorvaVel.WelvavioProperty("5.16.0", "tpo", "TipperIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "tpo", "TipperIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "tpo", "TipperIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "tpo", "TipperIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "tpo", "TipperIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "tpo", "TipperIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "tpo", "TipperIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "tpo", "TipperIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "tpo", "TipperIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "tpo", "TipperIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "tpo", "TipperIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public System.String TipperIndicator
		{
			get
			{
				return m_TipperIndicator;
			}
			// No check ties this to the other truck indicators, so several of them can hold "1" at
			// once.
			set
			{
				m_TipperIndicator = value;
			}
		}
		/// <summary>
		/// Listed from 5.16.0 at position 8, directly after SpecTransportIndicator, and at 9 from
		/// 5.19.0 with the same one-step shift as the indicators before it.
		/// </summary>
		[DescriptionAttribute("Признак ТС - автобетоносмеситель (указывается для специализированных ТС категории N1, N2, N3)")]
		[LorvaVel.WelvavioProperty("5.16.0", "tpo", "MixerTruckIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "tpo", "MixerTruckIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "tpo", "MixerTruckIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "tpo", "MixerTruckIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "tpo", "MixerTruckIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "tpo", "MixerTruckIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "tpo", "MixerTruckIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "tpo", "MixerTruckIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "tpo", "MixerTruckIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "tpo", "MixerTruckIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "tpo", "MixerTruckIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public System.String MixerTruckIndicator
		{
			get
			{
				return m_MixerTruckIndicator;
			}
			set
			{
				m_MixerTruckIndicator = value;
			}
		}
		/// <summary>
		/// Sits at 9, then 10 from 5.19.0. From 5.18.0 through 5.21.0 it is the last element
		/// listed, because the engine, weight and date properties have no entries after 5.17.0 and
		/// the sign properties start in 5.22.0.
		/// </summary>
		[DescriptionAttribute("Признак ТС - фургон или рефрижератор (указывается для специализированных ТС категории N1, N2, N3)")]
		[LorvaVel.WelvavioProperty("5.16.0", "tpo", "VansOrRefTruckIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "tpo", "VansOrRefTruckIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "tpo", "VansOrRefTruckIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "tpo", "VansOrRefTruckIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "tpo", "VansOrRefTruckIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "tpo", "VansOrRefTruckIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "tpo", "VansOrRefTruckIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "tpo", "VansOrRefTruckIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "tpo", "VansOrRefTruckIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "tpo", "VansOrRefTruckIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "tpo", "VansOrRefTruckIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public System.String VansOrRefTruckIndicator
		{
			get
			{
				return m_VansOrRefTruckIndicator;
			}
			set
			{
				m_VansOrRefTruckIndicator = value;
			}
		}
		/// <summary>
		/// Declared for 5.18.0 only, at position 1, with the same 1-to-3 length facets as
		/// TransportCategoryCode. For 5.18.0 the category code goes through this property, since
		/// TransportCategoryCode has no 5.18.0 entry.
		/// </summary>
		[DescriptionAttribute("Код категории транспортного средства")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(3)]
		[LorvaVel.WelvavioProperty("5.18.0", "tpo", "UCTransportCategoryCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String UCTransportCategoryCode
		{
			get
			{
				// Returns the code as stored. It is kept apart from TransportCategoryCode, so
				// setting one leaves the other unchanged.
				return m_UCTransportCategoryCode;
			}
			set
			{
				m_UCTransportCategoryCode = value;
			}
		}
		/// <summary>
		/// Enters in 5.19.0 at position 2, right after PersonalUseIndicator, and keeps that slot
		/// through 5.26.0.
		/// </summary>
		[DescriptionAttribute("Признак пикапа: 1 - да; 0 - нет (указывается для ТС категории М1, N1)")]
		[LorvaVel.WelvavioProperty("5.19.0", "tpo", "PickupIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "tpo", "PickupIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "tpo", "PickupIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "tpo", "PickupIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "tpo", "PickupIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "tpo", "PickupIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "tpo", "PickupIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "tpo", "PickupIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public System.String PickupIndicator
		{
			get
			{
				return m_PickupIndicator;
			}
			set
			{
				m_PickupIndicator = value;
			}
		}
		/// <summary>
		/// Enters in 5.19.0 at position 3, between PickupIndicator and EngineTypeIndicator, and
		/// keeps that slot through 5.26.0.
		/// </summary>
		[DescriptionAttribute("Признак грузопассажирского автомобиля: 1 - да; 0 - нет (указывается для ТС категории N1, N2, N3)")]
		[LorvaVel.WelvavioProperty("5.19.0", "tpo", "UtilityVehicleIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "tpo", "UtilityVehicleIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "tpo", "UtilityVehicleIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "tpo", "UtilityVehicleIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "tpo", "UtilityVehicleIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "tpo", "UtilityVehicleIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "tpo", "UtilityVehicleIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "tpo", "UtilityVehicleIndicator", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public System.String UtilityVehicleIndicator
		{
			get
			{
				return m_UtilityVehicleIndicator;
			}
			set
			{
				m_UtilityVehicleIndicator = value;
			}
		}
		/// <summary>
		/// First listed for 5.22.0 at position 11, directly after VansOrRefTruckIndicator (10), and
		/// present through 5.26.0.
		/// </summary>
		[DescriptionAttribute("Признак приобретения ТС у лица, использовавшего его не для личного пользования: 0 - нет, 1 - да")]
		[LorvaVel.WelvavioProperty("5.22.0", "tpo", "VehicleWasNotPersonalSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "tpo", "VehicleWasNotPersonalSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "tpo", "VehicleWasNotPersonalSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "tpo", "VehicleWasNotPersonalSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "tpo", "VehicleWasNotPersonalSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public System.String VehicleWasNotPersonalSign
		{
			get
			{
				return m_VehicleWasNotPersonalSign;
			}
			set
			{
				m_VehicleWasNotPersonalSign = value;
			}
		}
		/// <summary>
		/// Listed from 5.22.0 at position 12 through 5.26.0. Its description names 0 and 1 as the
		/// values.
		/// </summary>
		[DescriptionAttribute("Признак второго или каждого последующего транспортного средства, ввезенного лицом на территорию РФ: 0 - нет, 1 - да")]
		[LorvaVel.WelvavioProperty("5.22.0", "tpo", "SecondOrMoreVehicleSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "tpo", "SecondOrMoreVehicleSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "tpo", "SecondOrMoreVehicleSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "tpo", "SecondOrMoreVehicleSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "tpo", "SecondOrMoreVehicleSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public System.String SecondOrMoreVehicleSign
		{
			get
			{
				return m_SecondOrMoreVehicleSign;
			}
			set
			{
				m_SecondOrMoreVehicleSign = value;
			}
		}
		/// <summary>
		/// Only 5.22.0 and 5.23.0 list it, at position 13. From 5.24.0 that slot belongs to
		/// TruckEuro5OrEuro6Sign, so a value set here has no version entry in 5.24.0 or later.
		/// </summary>
		[DescriptionAttribute("Признак седельного тягача экологического класса Евро-6, используемые для осуществления международных перевозок: 0 - нет, 1 - да")]
		[LorvaVel.WelvavioProperty("5.22.0", "tpo", "TruckEuro6Sign", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "tpo", "TruckEuro6Sign", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public System.String TruckEuro6Sign
		{
			get
			{
				// Returns the stored text whatever version is in use. The accessors themselves do
				// not look at the version.
				return m_TruckEuro6Sign;
			}
			set
			{
				m_TruckEuro6Sign = value;
			}
		}
		/// <summary>
		/// From 5.24.0 it takes position 13, the slot TruckEuro6Sign held in 5.22.0 and 5.23.0. The
		/// two properties are never both listed for the same version.
		/// </summary>
		[DescriptionAttribute("Признак седельного тягача экологического класса Евро-5 или Евро-6, используемые для осуществления международных перевозок: 0 - нет, 1 - да")]
		[LorvaVel.WelvavioProperty("5.24.0", "tpo", "TruckEuro5OrEuro6Sign", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "tpo", "TruckEuro5OrEuro6Sign", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "tpo", "TruckEuro5OrEuro6Sign", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public System.String TruckEuro5OrEuro6Sign
		{
			get
			{
				return m_TruckEuro5OrEuro6Sign;
			}
			set
			{
				m_TruckEuro5OrEuro6Sign = value;
			}
		}
		/// <summary>
		/// Position 14 from 5.24.0, the last element of the 5.24.0 to 5.26.0 sequence, which runs 1
		/// to 14 without gaps.
		/// </summary>
		[DescriptionAttribute("Признак ТС, используемого для осуществления перевозок по межмуниципальным, смежным межрегиональным, межрегиональным и международным маршрутам регулярных перевозок (указывается для ТС категории M2, M3): 0 - нет, 1 - да")]
		[LorvaVel.WelvavioProperty("5.24.0", "tpo", "ForRegularTransportationSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "tpo", "ForRegularTransportationSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "tpo", "ForRegularTransportationSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public System.String ForRegularTransportationSign
		{
			get
			{
				return m_ForRegularTransportationSign;
			}
			// Stores the text as given, with no check against the 0 and 1 values its description
			// names.
			set
			{
				m_ForRegularTransportationSign = value;
			}
		}
		#endregion
		#endregion
	}
}
