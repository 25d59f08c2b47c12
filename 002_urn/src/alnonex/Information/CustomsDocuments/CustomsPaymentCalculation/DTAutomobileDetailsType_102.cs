/*
 * Holds one vehicle's identification, size, power, mileage and cost data as plain properties, each
 * backed by a private field that its getter and setter read and write with no conversion or
 * checking. The class attribute list and each property's attribute list together describe the XML
 * mapping for 21 schema versions, from 5.13.0 to 5.26.0. For each version they give the element
 * name, prefix, namespace, an integer position and a declared type. Where an element kept its name
 * but changed shape between versions, a property with a __1 or __2 suffix carries the newer shape.
 * Lengths, digit counts and minimums exist only as attributes for whatever code reads them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation
{
	// The AlbClass entries pair each supported version string with the namespace this class lives
	// in for that version, and several versions reuse an earlier namespace. For example, 5.13.1
	// maps to 5.13.0, 5.14.5 to 5.14.3, and 5.25.0 and 5.26.0 both to 5.24.0. The version strings
	// listed here are the same 21 that appear across the property lists below. A property with no
	// AlbProperty entry for a given version has no mapping declared for it in that version. That
	// is how members such as CarCost or RecNumber are confined to part of the range.
	[Serializable()]
	[System.ComponentModel.Description("Сведения об автомобиле")]
	[LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null)]
	[LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null)]
	[LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", null)]
	[LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", null)]
	[LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", null)]
	[LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", null)]
	[LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", null)]
	[LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", null)]
	[LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", null)]
	[LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", null)]
	[LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", null)]
	[LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", null)]
	[LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", null)]
	[LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", null)]
	[LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", null)]
	[LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", null)]
	[LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", null)]
	[LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", null)]
	[LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", null)]
	[LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", null)]
	[LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", null)]
	public class DTAutomobileDetailsType_102 : LorvaVel.LorvaVelBase
	{
		#region Fields

		// Text behind Model. The only code here that writes it is the Model setter, so it keeps
		// its default until that setter runs. The same holds for every other field in this class.
		private System.String m_Model;
		// Make name behind Mark, kept as free text. The short code for the make is stored
		// separately in m_MarkCode, and the two fields are set independently.
		private System.String m_Mark;
		// Make code behind MarkCode. Nothing in this class derives it from m_Mark or checks the
		// two against each other.
		private System.String m_MarkCode;
		// Behind OfftakeYear. It is stored as a string even though the property's attributes
		// declare the schema type DateTime, so whoever sets it decides how the date or year is
		// written.
		private System.String m_OfftakeYear;
		// Plain-text engine volume, mapped only in versions 5.13.0 through 5.14.2. From 5.14.3 the
		// same element name is served by m_EngineVolumeQuanity__1, which holds a measure object
		// instead of text.
		private System.String m_EngineVolumeQuanity;
		// VIN text behind VINID. The value passes through the property unchanged, with no trimming
		// or case change.
		private System.String m_VINID;
		// Behind BodyID. Like the other identifier fields from m_VINID to m_NorvovexID, its
		// property declares a 1 to 40 character range.
		private System.String m_BodyID;
		// Behind EngineID. It holds the whole identifier as a single string, with no split into
		// the digit groups that the property's Description talks about.
		private System.String m_EngineID;
		// Behind ChassisID. It is stored as given, in the same way as the neighbouring identifier
		// fields.
		private System.String m_ChassisID;
		// Behind NorvovexID. Its property declares the same 1 to 40 character range and the same
		// prefix change at 5.14.0 as the other identifiers.
		private System.String m_NorvovexID;
		// Behind EmergencyDeviceID. Its property allows up to 50 characters, which is 10 more than
		// the identifier fields above it.
		private System.String m_EmergencyDeviceID;
		// Behind IdentityCardNumber. Unlike the fields before it, this one is mapped under the
		// catESAD_cu prefix even in the 5.13.x versions.
		private System.String m_IdentityCardNumber;
		// Cost text used only in versions 5.13.0 to 5.13.4. From 5.14.0 the cost is carried as the
		// structured m_CarCostInfo instead, under a different element name.
		private System.String m_CarCost;
		// Load capacity or power text used only in versions 5.13.0 to 5.13.4. No later property in
		// this class takes the PowerWeightQuanity element name.
		private System.String m_PowerWeightQuanity;
		// Mileage text used through version 5.14.2. From 5.14.3 the same element name is backed by
		// m_PassedKilometerQuantity__1.
		private System.String m_PassedKilometerQuantity;
		// Behind ManufactureDate. It is stored as a string, while the attributes declare it as
		// DateTime in the class's own namespace.
		private System.String m_ManufactureDate;


		// Array of SupplementaryQuantityType_189 items under the cpc prefix, mapped from 5.13.0 to
		// 5.18.0. In 5.14.0 to 5.18.0 it sits alongside the catESAD_cu variant held in
		// m_EngineMaxPowerMeasure__1 or m_EngineMaxPowerMeasure__2.
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_EngineMaxPowerMeasure;


		// A single CarCostInfoType_110 object, mapped from 5.14.0 onward. It takes the position
		// that m_CarCost held in the 5.13.x versions.
		private urn.alnonex.CUESADCommonAggregateTypesCust.CarCostInfoType_110 m_CarCostInfo;
		// Engine power values as strings, mapped only in 5.14.0 and 5.14.2. The attributes declare
		// the type Decimal[], but the values are kept as text.
		private System.String[] m_EngineMaxPowerMeasure__1;
		// Engine volume as a UnifiedPhysicalMeasureType_215 object, mapped from 5.14.3 to 5.26.0.
		// It follows the text field m_EngineVolumeQuanity.
		private urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215 m_EngineVolumeQuanity__1;
		// Engine power as an array of UnifiedPhysicalMeasureType_215, mapped from 5.14.3 to
		// 5.26.0. It follows the string array m_EngineMaxPowerMeasure__1.
		private urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215[] m_EngineMaxPowerMeasure__2;
		// Mileage as a UnifiedPhysicalMeasureType_215 object, mapped from 5.14.3 to 5.26.0. It
		// follows the text field m_PassedKilometerQuantity.
		private urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215 m_PassedKilometerQuantity__1;
		// Sequence-number text, mapped only from 5.21.0. It is the newest element in this class.
		private System.String m_RecNumber;
		#endregion

		#region Properties


		// Mapped in all 21 versions. For 5.13.0 to 5.13.4 it uses the cat_ru prefix with
		// CommonAggregateTypes 5.10.0. From 5.14.0 it uses catESAD_cu with
		// CUESADCommonAggregateTypesCust, whose version can lag the class version: 5.18.0 and
		// 5.19.0 both name 5.17.0. Its integer argument is 1 up to 5.20.0 and 2 from 5.21.0,
		// because RecNumber takes 1 in those versions. The length attributes ask for 1 to 100
		// characters, and the Description reads "make, model".
		[System.ComponentModel.Description("Марка, модель")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(100)]
		[LorvaVel.AlbProperty("5.13.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.1", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.2", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.3", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.4", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String Model
		{
			get { return this.m_Model; }
			// Stores whatever it receives, including null or a string longer than 100 characters.
			// The length attributes above are only metadata; this setter does not check them.
			set { this.m_Model = value; }
		}

		// Declares 1 to 250 characters, the widest text range in this class, so a 251-character
		// make name is over the limit. The Description ties the value to a classifier of road
		// vehicle makes, and the code from that classifier goes in MarkCode. The prefix and
		// namespace change at 5.14.0 in the same way as for Model. Its position moves from 2 to 3
		// at 5.21.0.
		[System.ComponentModel.Description("Наименование марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("5.13.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.1", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.2", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.3", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.4", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String Mark
		{
			get { return this.m_Mark; }
			set { this.m_Mark = value; }
		}

		// Uses the standard DataAnnotations StringLength(3) instead of the Alb length pair. That
		// sets a maximum of 3 characters and no minimum, so a four-character code exceeds it. Its
		// position is 3 up to 5.20.0 and 4 from 5.21.0. The prefix and namespace switch at 5.14.0
		// in the same way as for Mark.
		[System.ComponentModel.Description("Код марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[LorvaVel.AlbProperty("5.13.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.1", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.2", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.3", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.4", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String MarkCode
		{
			get { return this.m_MarkCode; }
			set { this.m_MarkCode = value; }
		}

		// Every version declares the schema type DateTime, but the property is a string, so
		// nothing here decides whether it holds a full date or just a year. The Description calls
		// it the year of manufacture. ManufactureDate is a separate element later in the sequence.
		// Its position goes from 4 to 5 at 5.21.0.
		[System.ComponentModel.Description("Год изготовления транспортного средства")]
		[LorvaVel.AlbProperty("5.13.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.13.1", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.13.2", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.13.3", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.13.4", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String OfftakeYear
		{
			get { return this.m_OfftakeYear; }
			// No parsing happens here: a bare year and a full date are both stored exactly as
			// passed.
			set { this.m_OfftakeYear = value; }
		}

		// Read as XML Schema facets, the attributes allow whole numbers from 0 to 999999. For
		// example, "1998" fits, "1998.5" breaks the zero fraction digits, and "1000000" needs
		// seven digits, one more than the six allowed. This text form is mapped only from 5.13.0
		// to 5.14.2, always at position 5. For 5.14.0 and 5.14.2 it already uses the catESAD_cu
		// prefix. The Description gives the unit as cubic centimetres.
		[System.ComponentModel.Description("Рабочий объем двигателя, куб. см")]
		[LorvaVel.AlbFractionDigitsFacet(0)]
		[LorvaVel.AlbTotalDigitsFacet(6)]
		[LorvaVel.AlbMinInclusiveFacet("0")]
		[LorvaVel.AlbProperty("5.13.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal"),
		LorvaVel.AlbProperty("5.13.1", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal"),
		LorvaVel.AlbProperty("5.13.2", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal"),
		LorvaVel.AlbProperty("5.13.3", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal"),
		LorvaVel.AlbProperty("5.13.4", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal"),
		LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal"),
		LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String EngineVolumeQuanity
		{
			get { return this.m_EngineVolumeQuanity; }
			// The digit and minimum facets above are not applied here, so any text, including a
			// negative or non-numeric value, is stored.
			set { this.m_EngineVolumeQuanity = value; }
		}

		// Declares 1 to 40 characters. Positions 6 to 11 run VINID, BodyID, EngineID, ChassisID,
		// NorvovexID and EmergencyDeviceID in an unchanged order, and from 5.21.0 each of these
		// six moves up by one. So VINID is 6 up to 5.20.0 and 7 from 5.21.0. Like Model, it uses
		// cat_ru in 5.13.x and catESAD_cu afterwards.
		[System.ComponentModel.Description("Идентификационный номер (VIN)")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(40)]
		[LorvaVel.AlbProperty("5.13.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.1", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.2", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.3", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.4", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String VINID
		{
			get { return this.m_VINID; }
			set { this.m_VINID = value; }
		}

		// Declares 1 to 40 characters, at position 7 up to 5.20.0 and 8 from 5.21.0. The
		// Description covers the body, or trailer, number that the manufacturer assigns and marks
		// on it. The namespace versions follow the same per-version table as Model.
		[System.ComponentModel.Description("Идентификационный номер кузова (прицепа), присвоенный и нанесенный на него организацией-изготовителем")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(40)]
		[LorvaVel.AlbProperty("5.13.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.1", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.2", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.3", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.4", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String BodyID
		{
			get { return this.m_BodyID; }
			set { this.m_BodyID = value; }
		}

		// Declares 1 to 40 characters, at position 8 and then 9 from 5.21.0. The Description says
		// the last two-digit group of the number gives the engine's year. Nothing in this class
		// splits or reads that group; the getter returns the whole string unchanged.
		[System.ComponentModel.Description("Присвоенный организацией - изготовителем идентификационный номер двигателя, нанесенный на блоке двигателя. Идентификационный номер может состоять из групп раздельных цифр, из которых последняя группа, состоящая из двух цифр, указывает год выпуска двигателя")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(40)]
		[LorvaVel.AlbProperty("5.13.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.1", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.2", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.3", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.4", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String EngineID
		{
			get { return this.m_EngineID; }
			set { this.m_EngineID = value; }
		}

		// Declares 1 to 40 characters, at position 9 and then 10 from 5.21.0. The Description
		// covers the chassis or frame number assigned and marked by the manufacturer. The prefix
		// switches from cat_ru to catESAD_cu at 5.14.0.
		[System.ComponentModel.Description("Идентификационный номер шасси (рамы), присвоенные и нанесенные на них организацией-изготовителем")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(40)]
		[LorvaVel.AlbProperty("5.13.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.1", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.2", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.3", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.4", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String ChassisID
		{
			get { return this.m_ChassisID; }
			set { this.m_ChassisID = value; }
		}

		// Declares 1 to 40 characters, at position 10 up to 5.20.0 and 11 from 5.21.0. It follows
		// the same cat_ru to catESAD_cu switch and namespace versions as the other identifiers in
		// this sequence.
		[System.ComponentModel.Description("Идентификационный номер кабины")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(40)]
		[LorvaVel.AlbProperty("5.13.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.1", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.2", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.3", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.4", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String NorvovexID
		{
			get { return this.m_NorvovexID; }
			set { this.m_NorvovexID = value; }
		}

		// Allows 1 to 50 characters, at position 11 and then 12 from 5.21.0. Its Description
		// limits it to the Russian Federation, but the attributes map it in all 21 versions with
		// no country condition. Any rule about when to fill it has to come from the caller.
		[System.ComponentModel.Description("Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано транспортное средство. Для РФ")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("5.13.0", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.1", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.2", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.3", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.4", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String EmergencyDeviceID
		{
			get { return this.m_EmergencyDeviceID; }
			set { this.m_EmergencyDeviceID = value; }
		}

		// Unlike the elements before it, every entry uses the catESAD_cu prefix, including the
		// 5.13.x versions. Those five name CUESADCommonAggregateTypesCust 5.12.0, which shows that
		// each property takes its namespace version from its own schema rather than from the
		// class. It allows 1 to 50 characters and sits at position 12, then 13 from 5.21.0.
		[System.ComponentModel.Description("Номер удостоверения")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String"),
		LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String IdentityCardNumber
		{
			get { return this.m_IdentityCardNumber; }
			set { this.m_IdentityCardNumber = value; }
		}

		// Mapped only in 5.13.0 to 5.13.4, at position 13. From 5.14.0 that position belongs to
		// CarCostInfo. The facets allow 2 fraction digits within 20 total, so up to 18 digits
		// before the point; "1500000.00", for instance, uses 9. There is no minimum facet, so
		// unlike the quantity properties its attributes do not exclude negative values.
		[System.ComponentModel.Description("Стоимость транспортного средства")]
		[LorvaVel.AlbFractionDigitsFacet(2)]
		[LorvaVel.AlbTotalDigitsFacet(20)]
		[LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal"),
		LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal"),
		LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal"),
		LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal"),
		LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String CarCost
		{
			get { return this.m_CarCost; }
			set { this.m_CarCost = value; }
		}

		// Mapped only in 5.13.0 to 5.13.4, at position 14. The facets allow 2 fraction digits, 9
		// digits in total and a minimum of 0, so the largest value is 9999999.99 and "150.5" uses
		// four digits. The Description labels it as a note giving load capacity or power. From
		// 5.14.0 position 14 is taken by the EngineMaxPowerMeasure variants instead.
		[System.ComponentModel.Description("Примечание: грузоподъемность/мощность")]
		[LorvaVel.AlbFractionDigitsFacet(2)]
		[LorvaVel.AlbMinInclusiveFacet("0")]
		[LorvaVel.AlbTotalDigitsFacet(9)]
		[LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal"),
		LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal"),
		LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal"),
		LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal"),
		LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String PowerWeightQuanity
		{
			get { return this.m_PowerWeightQuanity; }
			set { this.m_PowerWeightQuanity = value; }
		}

		// The facets allow at most 8 digits and a minimum of 0, with no fraction-digit facet. So
		// "12345678" fits and "123456789" does not, and any fractional digits count toward the
		// eight. This text form covers 5.13.0 to 5.14.2 at position 15. It uses the catESAD_cu
		// prefix throughout, with namespace version 5.12.0 for the 5.13.x versions.
		[System.ComponentModel.Description("Пробег")]
		[LorvaVel.AlbTotalDigitsFacet(8)]
		[LorvaVel.AlbMinInclusiveFacet("0")]
		[LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal"),
		LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal"),
		LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal"),
		LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal"),
		LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal"),
		LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal"),
		LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String PassedKilometerQuantity
		{
			get { return this.m_PassedKilometerQuantity; }
			set { this.m_PassedKilometerQuantity = value; }
		}

		// Under the cpc prefix, and in each of the 21 versions its namespace is exactly the one
		// the class declares for that version. For example, 5.18.0 maps to 5.17.0 and 5.19.0 maps
		// to 5.19.0 in both lists. The declared type is DateTime while the storage is a string. It
		// sits at position 16, then 17 from 5.21.0.
		[System.ComponentModel.Description("Дата изготовления (момент выпуска) транспортного средства")]
		[LorvaVel.AlbProperty("5.13.0", "cpc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.13.1", "cpc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.13.2", "cpc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.13.3", "cpc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.13.4", "cpc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.14.0", "cpc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.14.2", "cpc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.14.3", "cpc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.14.5", "cpc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.15.0", "cpc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.16.0", "cpc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.17.0", "cpc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.18.0", "cpc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.19.0", "cpc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.20.0", "cpc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.21.0", "cpc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.22.0", "cpc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.23.0", "cpc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.24.0", "cpc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.25.0", "cpc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime"),
		LorvaVel.AlbProperty("5.26.0", "cpc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String ManufactureDate
		{
			get { return this.m_ManufactureDate; }
			set { this.m_ManufactureDate = value; }
		}


		// Under the cpc prefix, mapped from 5.13.0 to 5.18.0 at position 17, with no entry from
		// 5.19.0 on. In 5.14.0 to 5.18.0 a second element with the same local name is declared
		// under catESAD_cu at position 14, through EngineMaxPowerMeasure__1 or
		// EngineMaxPowerMeasure__2. In 5.16.0, for instance, positions 14 and 17 both carry the
		// name EngineMaxPowerMeasure, and only the prefix and namespace tell them apart. The last
		// argument is null, as on the other properties typed with aggregate classes.
		[System.ComponentModel.Description("Максимальная мощность двигателя")]
		[LorvaVel.AlbProperty("5.13.0", "cpc", "EngineMaxPowerMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.13.1", "cpc", "EngineMaxPowerMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.13.2", "cpc", "EngineMaxPowerMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.13.3", "cpc", "EngineMaxPowerMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.13.4", "cpc", "EngineMaxPowerMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.14.0", "cpc", "EngineMaxPowerMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.14.2", "cpc", "EngineMaxPowerMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.14.3", "cpc", "EngineMaxPowerMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.14.5", "cpc", "EngineMaxPowerMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.15.0", "cpc", "EngineMaxPowerMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.16.0", "cpc", "EngineMaxPowerMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.17.0", "cpc", "EngineMaxPowerMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.18.0", "cpc", "EngineMaxPowerMeasure", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] EngineMaxPowerMeasure
		{
			get { return this.m_EngineMaxPowerMeasure; }
			// Assignment keeps the caller's array instance, so later changes to its items show
			// through this property.
			set { this.m_EngineMaxPowerMeasure = value; }
		}

		// Mapped from 5.14.0 to 5.26.0, at position 13 and then 14 from 5.21.0. It fills the slot
		// CarCost had in 5.13.x. The value is a single CarCostInfoType_110 object, and its inner
		// layout is defined by that type, not here. Before 5.14.0 no entry exists, so in those
		// versions only CarCost has a mapping.
		[System.ComponentModel.Description("Сведения о cтоимости транспортного средства")]
		[LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.CarCostInfoType_110 CarCostInfo
		{
			get { return this.m_CarCostInfo; }
			set { this.m_CarCostInfo = value; }
		}

		// Mapped only in 5.14.0 and 5.14.2, at position 14 under catESAD_cu. The declared type is
		// Decimal[], but the values are strings. Its facets allow a minimum of 0, 6 fraction
		// digits and 24 digits in total, so up to 18 digits before the point; "110.25" uses five.
		// The Description gives the unit as kilowatts. From 5.14.3 EngineMaxPowerMeasure__2 takes
		// over the same name and position.
		[System.ComponentModel.Description("Максимальная мощность двигателя, кВт")]
		[LorvaVel.AlbMinInclusiveFacet("0")]
		[LorvaVel.AlbFractionDigitsFacet(6)]
		[LorvaVel.AlbTotalDigitsFacet(24)]
		[LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal[]"),
		LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
		public System.String[] EngineMaxPowerMeasure__1
		{
			get { return this.m_EngineMaxPowerMeasure__1; }
			set { this.m_EngineMaxPowerMeasure__1 = value; }
		}

		// Mapped from 5.14.3 to 5.26.0 under the element name EngineVolumeQuanity. It uses the
		// same position the text form had, 5, and moves to 6 from 5.21.0. The value is a
		// UnifiedPhysicalMeasureType_215 object, and none of the digit facets of the older text
		// property are declared here. The Description no longer states a unit. Its version range
		// begins exactly where EngineVolumeQuanity's ends, so no version maps both.
		[System.ComponentModel.Description("Рабочий объем двигателя")]
		[LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215 EngineVolumeQuanity__1
		{
			get { return this.m_EngineVolumeQuanity__1; }
			set { this.m_EngineVolumeQuanity__1 = value; }
		}

		// Mapped from 5.14.3 to 5.26.0, at position 14 and then 15 from 5.21.0, taking over from
		// EngineMaxPowerMeasure__1. It holds an array of the same measure type used for volume and
		// mileage. Up to 5.18.0 the cpc EngineMaxPowerMeasure is still declared at position 17.
		// From 5.19.0 this is the only property mapped to that element name.
		[System.ComponentModel.Description("Максимальная мощность двигателя")]
		[LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215[] EngineMaxPowerMeasure__2
		{
			get { return this.m_EngineMaxPowerMeasure__2; }
			// The array reference is stored as given, so a caller that later changes items in its
			// own array also changes what this property returns.
			set { this.m_EngineMaxPowerMeasure__2 = value; }
		}

		// Mapped from 5.14.3 to 5.26.0, at position 15 and then 16 from 5.21.0. The value is a
		// UnifiedPhysicalMeasureType_215 object instead of the digit-limited text of
		// PassedKilometerQuantity, whose range ends at 5.14.2. So each version declares exactly
		// one of the two mileage properties.
		[System.ComponentModel.Description("Пробег")]
		[LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null),
		LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215 PassedKilometerQuantity__1
		{
			get { return this.m_PassedKilometerQuantity__1; }
			set { this.m_PassedKilometerQuantity__1 = value; }
		}

		// Mapped only from 5.21.0 to 5.26.0, at position 1. Taking that first slot is why every
		// other element's position rises by one in those versions, for example ManufactureDate
		// from 16 to 17. The facets allow a minimum of 0 and at most 3 digits, so whole numbers
		// run from 0 to 999. The Description calls it the vehicle's sequence number within the
		// goods item.
		[System.ComponentModel.Description("Порядковый номер транспортного средства в рамках товара")]
		[LorvaVel.AlbTotalDigitsFacet(3)]
		[LorvaVel.AlbMinInclusiveFacet("0")]
		[LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal"),
		LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal"),
		LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal"),
		LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal"),
		LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal"),
		LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String RecNumber
		{
			get { return this.m_RecNumber; }
			// Stores the text unchanged; the digit and minimum facets above are not applied in
			// this setter.
			set { this.m_RecNumber = value; }
		}
		#endregion
	}
}
