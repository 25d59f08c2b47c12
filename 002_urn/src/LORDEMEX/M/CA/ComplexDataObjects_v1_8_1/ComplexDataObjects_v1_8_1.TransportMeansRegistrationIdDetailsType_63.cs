/*
 * Defines three data classes, each holding the values of one XML complex type in the CA
 * ComplexDataObjects v1.8.1 namespace: registration identifiers of a transport means and its
 * trailers, engine details, and mass details. Every property only stores and returns a private
 * field. The XML element name, namespace, prefix and position come from the AlbProperty
 * attributes, which are identical across the five CCTS versions apart from the version string.
 * Length and pattern limits are declared as attributes and are not checked in any setter, so a
 * value that breaks them is stored as given. The classes share no state and need no call order:
 * create an instance, assign the wanted properties, and pass it on.
 */
using System;
using System.Xml.Serialization;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
	
 	/// <summary>
 	/// Class for the TransportMeansRegistrationIdDetails type in namespace
 	/// urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1. One AlbClass attribute is kept for each of the CCTS
 	/// versions 5.22.0 through 5.26.0. A version with no matching attribute has no mapping for this
 	/// class, so a new supported version needs one more attribute here and on every property below.
 	/// </summary>
 	[Serializable()]
	[AlbModel.AlbClass(CCTS_Version="5.22.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Type="TransportMeansRegistrationIdDetails")]
	[AlbModel.AlbClass(CCTS_Version="5.23.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Type="TransportMeansRegistrationIdDetails")]
	[AlbModel.AlbClass(CCTS_Version="5.24.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Type="TransportMeansRegistrationIdDetails")]
	[AlbModel.AlbClass(CCTS_Version="5.25.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Type="TransportMeansRegistrationIdDetails")]
	[AlbModel.AlbClass(CCTS_Version="5.26.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Type="TransportMeansRegistrationIdDetails")]
	[System.ComponentModel.Description("компоненты, представляющие сведения о регистрационных номерах и идентификаторах транспортного средства")]
	public class TransportMeansRegistrationIdDetailsType_63 : AlbModel.AlbModelBase
	{ 
		/// <summary>
		/// Backing store for the first element, Order=1. No initializer is present, so it holds its
		/// type's default until the property is set.
		/// </summary>
		private TransportMeansRegIdType_247 m_TransportMeansRegId;

		/// <summary>
		/// The element is TransportMeansRegId in namespace urn:LORDEMEX:M:SimpleDataObjects:v0.4.14 with
		/// prefix csdo, while FirstTrailerRegId and SecondTrailerRegId use the CA namespace with
		/// prefix casdo. All three share the same value type, so moving a field between the
		/// namespaces changes only the mapping attributes, not the type.
		/// </summary>
		[AlbModel.AlbProperty(CCTS_Version="5.22.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="TransportMeansRegId", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=1)]
		[AlbModel.AlbProperty(CCTS_Version="5.23.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="TransportMeansRegId", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=1)]
		[AlbModel.AlbProperty(CCTS_Version="5.24.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="TransportMeansRegId", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=1)]
		[AlbModel.AlbProperty(CCTS_Version="5.25.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="TransportMeansRegId", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=1)]
		[AlbModel.AlbProperty(CCTS_Version="5.26.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="TransportMeansRegId", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=1)]
		[System.ComponentModel.Description("Регистрационный номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
		public TransportMeansRegIdType_247 TransportMeansRegId { 
			get { return this.m_TransportMeansRegId; } 
			// The setter does no check: null or any other value is stored as given, and each set
			// overwrites the previous one.
			set { this.m_TransportMeansRegId = value; }  
		}	
		
		/// <summary>
		/// Holds the first trailer's identifier. It shares TransportMeansRegIdType_247 with the
		/// main identifier, so a value can be moved between the three fields without any
		/// conversion.
		/// </summary>
		private TransportMeansRegIdType_247 m_FirstTrailerRegId;

		/// <summary>
		/// Order=2 places this element right after TransportMeansRegId. The five attributes differ
		/// only in CCTS_Version, so a change to the name, namespace or order has to be made in all
		/// five, or the versions will map the element differently.
		/// </summary>
		[AlbModel.AlbProperty(CCTS_Version="5.22.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="FirstTrailerRegId", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=2)]
		[AlbModel.AlbProperty(CCTS_Version="5.23.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="FirstTrailerRegId", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=2)]
		[AlbModel.AlbProperty(CCTS_Version="5.24.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="FirstTrailerRegId", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=2)]
		[AlbModel.AlbProperty(CCTS_Version="5.25.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="FirstTrailerRegId", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=2)]
		[AlbModel.AlbProperty(CCTS_Version="5.26.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="FirstTrailerRegId", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=2)]
		[System.ComponentModel.Description("Регистрационный номер первого прицепного транспортного средства")]
		public TransportMeansRegIdType_247 FirstTrailerRegId { 
			// Returns whatever was last assigned. If this field is empty, it does not fall back to
			// the main identifier.
			get { return this.m_FirstTrailerRegId; } 
			set { this.m_FirstTrailerRegId = value; }  
		}	
		
		/// <summary>
		/// Second trailer identifier. Nothing in this class requires FirstTrailerRegId to be set
		/// first, so this one can hold a value while the first is empty.
		/// </summary>
		private TransportMeansRegIdType_247 m_SecondTrailerRegId;

		/// <summary>
		/// Order=3 makes this element third. Putting SecondTrailerRegId ahead of FirstTrailerRegId
		/// would mean swapping both Order values in all ten of their attributes.
		/// </summary>
		[AlbModel.AlbProperty(CCTS_Version="5.22.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="SecondTrailerRegId", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=3)]
		[AlbModel.AlbProperty(CCTS_Version="5.23.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="SecondTrailerRegId", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=3)]
		[AlbModel.AlbProperty(CCTS_Version="5.24.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="SecondTrailerRegId", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=3)]
		[AlbModel.AlbProperty(CCTS_Version="5.25.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="SecondTrailerRegId", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=3)]
		[AlbModel.AlbProperty(CCTS_Version="5.26.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="SecondTrailerRegId", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=3)]
		[System.ComponentModel.Description("Регистрационный номер второго прицепного транспортного средства")]
		public TransportMeansRegIdType_247 SecondTrailerRegId { 
			get { return this.m_SecondTrailerRegId; } 
			set { this.m_SecondTrailerRegId = value; }  
		}	
		
		/// <summary>
		/// A raw string, null until assigned, unlike the three identifier fields above, which use
		/// TransportMeansRegIdType_247. Its limits are carried by the attributes below, not by the
		/// type.
		/// </summary>
		private string m_DocId;

		/// <summary>
		/// The declared range is 1 to 50 characters, so an empty string is below the minimum and a
		/// 51-character number is above the maximum, but neither the setter nor this class checks
		/// them. TypeName="String" appears only on the string-typed properties in this file.
		/// </summary>
		[AlbModel.AlbMinLength(Value=1)]
		[AlbModel.AlbMaxLength(Value=50)]
		[AlbModel.AlbProperty(CCTS_Version="5.22.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="DocId", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", TypeName="String", Order=4)]
		[AlbModel.AlbProperty(CCTS_Version="5.23.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="DocId", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", TypeName="String", Order=4)]
		[AlbModel.AlbProperty(CCTS_Version="5.24.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="DocId", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", TypeName="String", Order=4)]
		[AlbModel.AlbProperty(CCTS_Version="5.25.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="DocId", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", TypeName="String", Order=4)]
		[AlbModel.AlbProperty(CCTS_Version="5.26.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="DocId", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", TypeName="String", Order=4)]
		[System.ComponentModel.Description("Номер свидетельства о регистрации транспортного средства")]
		public string DocId { 
			get { return this.m_DocId; } 
			// Stores the string as given, so null, empty and over-long values are all accepted
			// here.
			set { this.m_DocId = value; }  
		}	
		
		/// <summary>
		/// Another raw string, limited by the attributes below to 1 to 17 characters. A
		/// 17-character identifier fits exactly; one of 18 characters does not.
		/// </summary>
		private string m_VehicleId;

		/// <summary>
		/// Follows the same pattern as DocId: Order=5, the csdo prefix with the SimpleDataObjects
		/// v0.4.14 namespace, and length bounds that describe the value without enforcing it.
		/// </summary>
		[AlbModel.AlbMinLength(Value=1)]
		[AlbModel.AlbMaxLength(Value=17)]
		[AlbModel.AlbProperty(CCTS_Version="5.22.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="VehicleId", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", TypeName="String", Order=5)]
		[AlbModel.AlbProperty(CCTS_Version="5.23.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="VehicleId", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", TypeName="String", Order=5)]
		[AlbModel.AlbProperty(CCTS_Version="5.24.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="VehicleId", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", TypeName="String", Order=5)]
		[AlbModel.AlbProperty(CCTS_Version="5.25.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="VehicleId", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", TypeName="String", Order=5)]
		[AlbModel.AlbProperty(CCTS_Version="5.26.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="VehicleId", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", TypeName="String", Order=5)]
		[System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		public string VehicleId { 
			// Returns the raw string with no trimming or case change. Spaces around an identifier
			// stay part of the value and would count toward the declared length.
			get { return this.m_VehicleId; } 
			set { this.m_VehicleId = value; }  
		}	
		
		/// <summary>
		/// The field type is written with its full namespace name,
		/// urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1. That namespace is not in the using list, while
		/// VehicleMakeCodeType_39 resolves through the imported v0_4_14 namespace.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.TransportTypeCodeType_189 m_TransportTypeCode;

		/// <summary>
		/// This element uses the casdo prefix with the CA SimpleDataObjects namespace. Throughout
		/// the file each prefix is paired with one namespace, and a new property should keep that
		/// pairing. Order=6 puts this element after VehicleId.
		/// </summary>
		[AlbModel.AlbProperty(CCTS_Version="5.22.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="TransportTypeCode", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=6)]
		[AlbModel.AlbProperty(CCTS_Version="5.23.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="TransportTypeCode", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=6)]
		[AlbModel.AlbProperty(CCTS_Version="5.24.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="TransportTypeCode", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=6)]
		[AlbModel.AlbProperty(CCTS_Version="5.25.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="TransportTypeCode", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=6)]
		[AlbModel.AlbProperty(CCTS_Version="5.26.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="TransportTypeCode", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=6)]
		[System.ComponentModel.Description("кодовое обозначение типа транспортного средства")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.TransportTypeCodeType_189 TransportTypeCode { 
			// The getter and setter are plain pass-throughs. The namespace-qualified type name is
			// written again here because the property declares its own type.
			get { return this.m_TransportTypeCode; } 
			set { this.m_TransportTypeCode = value; }  
		}	
		
		private VehicleMakeCodeType_39 m_VehicleMakeCode;

		/// <summary>
		/// Order=7 makes this the last of the class's seven elements. A property added after it
		/// would take Order=8 in each of its five attributes.
		/// </summary>
		[AlbModel.AlbProperty(CCTS_Version="5.22.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="VehicleMakeCode", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=7)]
		[AlbModel.AlbProperty(CCTS_Version="5.23.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="VehicleMakeCode", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=7)]
		[AlbModel.AlbProperty(CCTS_Version="5.24.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="VehicleMakeCode", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=7)]
		[AlbModel.AlbProperty(CCTS_Version="5.25.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="VehicleMakeCode", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=7)]
		[AlbModel.AlbProperty(CCTS_Version="5.26.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="VehicleMakeCode", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=7)]
		[System.ComponentModel.Description("кодовое обозначение марки транспортного средства")]
		public VehicleMakeCodeType_39 VehicleMakeCode { 
			get { return this.m_VehicleMakeCode; } 
			set { this.m_VehicleMakeCode = value; }  
		}	

		/// <summary>
		/// The constructor body is empty, so all seven fields keep their defaults and a fresh
		/// instance carries no identifiers until its properties are assigned.
		/// </summary>
		public TransportMeansRegistrationIdDetailsType_63()
		{ 
		}
	
	}

 	/// <summary>
 	/// Engine details record with five elements in Order 1 to 5: an identifier string, a volume
 	/// measure, an array of power measures, a model code and a kind code. Like the class above, it
 	/// only keeps values and checks none of them.
 	/// </summary>
 	[Serializable()]
	[AlbModel.AlbClass(CCTS_Version="5.22.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Type="VehicleEngineDetails")]
	[AlbModel.AlbClass(CCTS_Version="5.23.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Type="VehicleEngineDetails")]
	[AlbModel.AlbClass(CCTS_Version="5.24.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Type="VehicleEngineDetails")]
	[AlbModel.AlbClass(CCTS_Version="5.25.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Type="VehicleEngineDetails")]
	[AlbModel.AlbClass(CCTS_Version="5.26.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Type="VehicleEngineDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о двигателе автомобильного транспортного средства")]
	public class VehicleEngineDetailsType_90 : AlbModel.AlbModelBase
	{ 
		/// <summary>
		/// Engine identifier string. The attributes below allow 1 to 20 characters, the same range
		/// as EngineModelCode.
		/// </summary>
		private string m_EngineId;

		/// <summary>
		/// These limits are attributes only. The setter below accepts any string, including null,
		/// an empty string or a 21-character value.
		/// </summary>
		[AlbModel.AlbMinLength(Value=1)]
		[AlbModel.AlbMaxLength(Value=20)]
		[AlbModel.AlbProperty(CCTS_Version="5.22.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="EngineId", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", TypeName="String", Order=1)]
		[AlbModel.AlbProperty(CCTS_Version="5.23.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="EngineId", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", TypeName="String", Order=1)]
		[AlbModel.AlbProperty(CCTS_Version="5.24.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="EngineId", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", TypeName="String", Order=1)]
		[AlbModel.AlbProperty(CCTS_Version="5.25.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="EngineId", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", TypeName="String", Order=1)]
		[AlbModel.AlbProperty(CCTS_Version="5.26.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="EngineId", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", TypeName="String", Order=1)]
		[System.ComponentModel.Description("Идентификационный номер двигателя, присвоенный изготовителем")]
		public string EngineId { 
			get { return this.m_EngineId; } 
			set { this.m_EngineId = value; }  
		}	
		
		/// <summary>
		/// A single measure value, while the power element below is an array of the same type. This
		/// one maps to the CA namespace (casdo) and the power element to csdo.
		/// </summary>
		private UnifiedPhysicalMeasureType_126 m_EngineVolumeMeasure;

		/// <summary>
		/// Order=2 keeps this element between EngineId and EngineMaxPowerMeasure.
		/// </summary>
		[AlbModel.AlbProperty(CCTS_Version="5.22.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="EngineVolumeMeasure", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=2)]
		[AlbModel.AlbProperty(CCTS_Version="5.23.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="EngineVolumeMeasure", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=2)]
		[AlbModel.AlbProperty(CCTS_Version="5.24.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="EngineVolumeMeasure", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=2)]
		[AlbModel.AlbProperty(CCTS_Version="5.25.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="EngineVolumeMeasure", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=2)]
		[AlbModel.AlbProperty(CCTS_Version="5.26.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="EngineVolumeMeasure", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", Order=2)]
		[System.ComponentModel.Description("Рабочий объем цилиндров двигателя внутреннего сгорания")]
		public UnifiedPhysicalMeasureType_126 EngineVolumeMeasure { 
			get { return this.m_EngineVolumeMeasure; } 
			set { this.m_EngineVolumeMeasure = value; }  
		}	
		
		/// <summary>
		/// Array field that may hold zero, one or several power measures, and stays null until set.
		/// The setter keeps the caller's array reference, so later edits to that array's elements
		/// are visible through this property.
		/// </summary>
		private UnifiedPhysicalMeasureType_126[] m_EngineMaxPowerMeasure;

		[AlbModel.AlbProperty(CCTS_Version="5.22.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="EngineMaxPowerMeasure", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=3)]
		[AlbModel.AlbProperty(CCTS_Version="5.23.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="EngineMaxPowerMeasure", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=3)]
		[AlbModel.AlbProperty(CCTS_Version="5.24.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="EngineMaxPowerMeasure", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=3)]
		[AlbModel.AlbProperty(CCTS_Version="5.25.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="EngineMaxPowerMeasure", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=3)]
		[AlbModel.AlbProperty(CCTS_Version="5.26.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="EngineMaxPowerMeasure", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=3)]
		[System.ComponentModel.Description("Максимальная мощность двигателя")]
		public UnifiedPhysicalMeasureType_126[] EngineMaxPowerMeasure { 
			// Returns the stored array itself, not a copy. A caller that sorts it or overwrites
			// its entries changes this object's data.
			get { return this.m_EngineMaxPowerMeasure; } 
			set { this.m_EngineMaxPowerMeasure = value; }  
		}	
		
		private string m_EngineModelCode;

		/// <summary>
		/// EngineModelCode has the same 1 to 20 bounds as EngineId but uses the CA namespace and
		/// casdo, whereas EngineId uses csdo. The prefix follows the namespace, not the kind of
		/// field.
		/// </summary>
		[AlbModel.AlbMinLength(Value=1)]
		[AlbModel.AlbMaxLength(Value=20)]
		[AlbModel.AlbProperty(CCTS_Version="5.22.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="EngineModelCode", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", TypeName="String", Order=4)]
		[AlbModel.AlbProperty(CCTS_Version="5.23.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="EngineModelCode", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", TypeName="String", Order=4)]
		[AlbModel.AlbProperty(CCTS_Version="5.24.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="EngineModelCode", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", TypeName="String", Order=4)]
		[AlbModel.AlbProperty(CCTS_Version="5.25.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="EngineModelCode", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", TypeName="String", Order=4)]
		[AlbModel.AlbProperty(CCTS_Version="5.26.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="EngineModelCode", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", TypeName="String", Order=4)]
		[System.ComponentModel.Description("Обозначение модели двигателя, присвоенное организацией-изготовителем")]
		public string EngineModelCode { 
			get { return this.m_EngineModelCode; } 
			set { this.m_EngineModelCode = value; }  
		}	
		
		/// <summary>
		/// EngineKindCode has no AlbMinLength, AlbMaxLength or pattern attribute, so it declares no
		/// bound on its value at all, unlike the other strings in this class.
		/// </summary>
		private string m_EngineKindCode;

		[AlbModel.AlbProperty(CCTS_Version="5.22.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="EngineKindCode", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", TypeName="String", Order=5)]
		[AlbModel.AlbProperty(CCTS_Version="5.23.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="EngineKindCode", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", TypeName="String", Order=5)]
		[AlbModel.AlbProperty(CCTS_Version="5.24.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="EngineKindCode", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", TypeName="String", Order=5)]
		[AlbModel.AlbProperty(CCTS_Version="5.25.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="EngineKindCode", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", TypeName="String", Order=5)]
		[AlbModel.AlbProperty(CCTS_Version="5.26.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="EngineKindCode", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", TypeName="String", Order=5)]
		[System.ComponentModel.Description("Кодовое обозначение типа двигателя")]
		public string EngineKindCode { 
			get { return this.m_EngineKindCode; } 
			set { this.m_EngineKindCode = value; }  
		}	

		/// <summary>
		/// Leaves all five fields at their defaults, including the power array. Reading
		/// EngineMaxPowerMeasure on a new instance therefore gives null rather than an empty array.
		/// </summary>
		public VehicleEngineDetailsType_90()
		{ 
		}
	
	}

 	/// <summary>
 	/// Mass details record with two elements: a two-digit kind code, and a
 	/// UnifiedPhysicalMeasureType_126 measure, the same type used above for engine volume and
 	/// power.
 	/// </summary>
 	[Serializable()]
	[AlbModel.AlbClass(CCTS_Version="5.22.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Type="VehicleMassDetails")]
	[AlbModel.AlbClass(CCTS_Version="5.23.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Type="VehicleMassDetails")]
	[AlbModel.AlbClass(CCTS_Version="5.24.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Type="VehicleMassDetails")]
	[AlbModel.AlbClass(CCTS_Version="5.25.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Type="VehicleMassDetails")]
	[AlbModel.AlbClass(CCTS_Version="5.26.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", Type="VehicleMassDetails")]
	[System.ComponentModel.Description("Компоненты, представляющие информацию о массе транспортного средства")]
	public class VehicleMassDetailsType_242 : AlbModel.AlbModelBase
	{ 
		/// <summary>
		/// Kind code kept as a string, so a code such as "05" keeps its leading zero, which an
		/// integer field would drop.
		/// </summary>
		private string m_VehicleMassKindCode;

		/// <summary>
		/// RegularExpressionAttribute requires the whole value to match, so "05" and "42" pass
		/// while "5", "123" and "4a" fail. It treats null and empty as valid, and it runs only when
		/// DataAnnotations validation is invoked, not in the setter.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{2}")]
		[AlbModel.AlbProperty(CCTS_Version="5.22.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="VehicleMassKindCode", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", TypeName="String", Order=1)]
		[AlbModel.AlbProperty(CCTS_Version="5.23.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="VehicleMassKindCode", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", TypeName="String", Order=1)]
		[AlbModel.AlbProperty(CCTS_Version="5.24.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="VehicleMassKindCode", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", TypeName="String", Order=1)]
		[AlbModel.AlbProperty(CCTS_Version="5.25.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="VehicleMassKindCode", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", TypeName="String", Order=1)]
		[AlbModel.AlbProperty(CCTS_Version="5.26.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="casdo", DefineName="VehicleMassKindCode", DefineNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", TypeName="String", Order=1)]
		[System.ComponentModel.Description("Кодовое обозначение вида массы транспортного средства")]
		public string VehicleMassKindCode { 
			// Returns the stored text unchanged, so a value that fails the two-digit pattern is
			// still returned as it was stored.
			get { return this.m_VehicleMassKindCode; } 
			// Setting "7" stores "7"; no padding to "07" is done here, so callers must supply both
			// digits.
			set { this.m_VehicleMassKindCode = value; }  
		}	
		
		/// <summary>
		/// The mass value. Unlike the kind code, it is in the csdo namespace, so the two elements
		/// of this class use different prefixes.
		/// </summary>
		private UnifiedPhysicalMeasureType_126 m_UnifiedMassMeasure;

		/// <summary>
		/// Order=2 puts the measure after the kind code. Both orders have to change together if the
		/// sequence is ever swapped.
		/// </summary>
		[AlbModel.AlbProperty(CCTS_Version="5.22.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="UnifiedMassMeasure", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=2)]
		[AlbModel.AlbProperty(CCTS_Version="5.23.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="UnifiedMassMeasure", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=2)]
		[AlbModel.AlbProperty(CCTS_Version="5.24.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="UnifiedMassMeasure", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=2)]
		[AlbModel.AlbProperty(CCTS_Version="5.25.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="UnifiedMassMeasure", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=2)]
		[AlbModel.AlbProperty(CCTS_Version="5.26.0", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, NsPrefix="csdo", DefineName="UnifiedMassMeasure", DefineNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Order=2)]
		[System.ComponentModel.Description("Масса объекта с указанием классификатора единиц измерения")]
		public UnifiedPhysicalMeasureType_126 UnifiedMassMeasure { 
			get { return this.m_UnifiedMassMeasure; } 
			set { this.m_UnifiedMassMeasure = value; }  
		}	

		/// <summary>
		/// Both fields start unset, so a new instance has neither a kind code nor a mass until they
		/// are assigned.
		/// </summary>
		public VehicleMassDetailsType_242()
		{ 
		}
	
	}
}
