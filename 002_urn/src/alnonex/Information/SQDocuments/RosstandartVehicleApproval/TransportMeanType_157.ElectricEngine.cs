/*
 * Holds eight parts of a vehicle's description: electric engine, energy storage device,
 * transmission, front and rear suspension texts, steering, brake systems and tyres. Each is a
 * plain property over its own backing field. There is no shared state, no check and no required
 * call order, so reads and writes go straight to the field. The attributes on each property have
 * one entry for each version from 5.14.5 through 5.26.0, thirteen in all, and each entry gives the
 * element name, the "rstvha" prefix, a namespace string and a number. Taken in declaration order,
 * the numbers run from 66 to 73 up to 5.20.0 and from 69 to 76 from 5.21.0 on.
 */
namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval {
	
	/// <summary>Транспортное средство</summary>
	public partial class TransportMeanType_157 {
		
		/// <summary>Электродвигатель электромобиля</summary>
		[System.ComponentModel.Description("Электродвигатель электромобиля"), AlbModel.AlbProperty("5.14.5", "rstvha", "ElectricEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 66, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.15.0", "rstvha", "ElectricEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 66, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.16.0", "rstvha", "ElectricEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 66, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.17.0", "rstvha", "ElectricEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 66, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.18.0", "rstvha", "ElectricEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 66, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.19.0", "rstvha", "ElectricEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 66, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.20.0", "rstvha", "ElectricEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 66, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.21.0", "rstvha", "ElectricEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 69, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.22.0", "rstvha", "ElectricEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 69, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.23.0", "rstvha", "ElectricEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 69, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.24.0", "rstvha", "ElectricEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 69, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.25.0", "rstvha", "ElectricEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 69, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.26.0", "rstvha", "ElectricEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 69, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public ElectricEngineType_173 ElectricEngine {
			// Reads the backing field with no side effect. The version entries above follow a
			// pattern that every property in this part shares. Versions 5.17.0 to 5.19.0 reuse the
			// 5.16.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0, while
			// the other versions name their own. Adding a version therefore means adding one
			// matching entry to each of the eight properties.
			get {
				// Returns the field unchanged, whatever was last assigned, including null.
				return this.m_ElectricEngine;
			}
			// Accepts any value, null included, with no validation and no change notification.
			// Replacing or clearing the engine here triggers nothing else in this object.
			set {
				// Overwrites the previous value, so after this assignment the object no longer
				// refers to the earlier engine value.
				this.m_ElectricEngine = value;
			}
		}
		
		/// <summary>Устройство накопления энергии</summary>
		[System.ComponentModel.Description("Устройство накопления энергии"), AlbModel.AlbProperty("5.14.5", "rstvha", "EnergyStorageDevice", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 67, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.15.0", "rstvha", "EnergyStorageDevice", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 67, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.16.0", "rstvha", "EnergyStorageDevice", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 67, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.17.0", "rstvha", "EnergyStorageDevice", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 67, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.18.0", "rstvha", "EnergyStorageDevice", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 67, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.19.0", "rstvha", "EnergyStorageDevice", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 67, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.20.0", "rstvha", "EnergyStorageDevice", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 67, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.21.0", "rstvha", "EnergyStorageDevice", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 70, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.22.0", "rstvha", "EnergyStorageDevice", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 70, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.23.0", "rstvha", "EnergyStorageDevice", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 70, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.24.0", "rstvha", "EnergyStorageDevice", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 70, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.25.0", "rstvha", "EnergyStorageDevice", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 70, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.26.0", "rstvha", "EnergyStorageDevice", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 70, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public EnergyStorageDeviceType_76 EnergyStorageDevice {
			// Reads the stored energy storage device. Worked through the metadata: at 5.20.0 the
			// entry gives number 67 with the 5.20.0 namespace, and at 5.21.0 it moves to 70 with
			// the 5.21.0 namespace. At 5.25.0 the number stays 70, but the namespace string is the
			// one for 5.24.0.
			get {
				// Hands back exactly what the setter stored, with no default substituted when it
				// is empty.
				return this.m_EnergyStorageDevice;
			}
			// Takes the new device without comparing it to the engine or transmission values. This
			// object enforces no link between these parts.
			set {
				// Replaces the earlier device value in a single assignment. Nothing else in this
				// object reads or updates this field.
				this.m_EnergyStorageDevice = value;
			}
		}
		
		/// <summary>Трансмиссия</summary>
		[System.ComponentModel.Description("Трансмиссия"), AlbModel.AlbProperty("5.14.5", "rstvha", "Transmission", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 68, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.15.0", "rstvha", "Transmission", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 68, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.16.0", "rstvha", "Transmission", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 68, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.17.0", "rstvha", "Transmission", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 68, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.18.0", "rstvha", "Transmission", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 68, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.19.0", "rstvha", "Transmission", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 68, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.20.0", "rstvha", "Transmission", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 68, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.21.0", "rstvha", "Transmission", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 71, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.22.0", "rstvha", "Transmission", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 71, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.23.0", "rstvha", "Transmission", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 71, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.24.0", "rstvha", "Transmission", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 71, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.25.0", "rstvha", "Transmission", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 71, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.26.0", "rstvha", "Transmission", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 71, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public TransmissionType_141 Transmission {
			// Reads the transmission value. Its number is 68 for versions up to 5.20.0 and 71 from
			// 5.21.0. That is one more than the energy storage device in both ranges, so the
			// declaration order here matches the number order.
			get {
				// Returns the field as is, with no computation or lookup.
				return this.m_Transmission;
			}
			// Stores the given transmission with no null check. A null assigned here is returned
			// unchanged by the getter.
			set {
				// Overwrites the previous transmission value. Repeated assignments keep only the
				// last one.
				this.m_Transmission = value;
			}
		}
		
		/// <summary>Подвеска передняя (описание)</summary>
		[System.ComponentModel.Description("Подвеска передняя (описание)"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(250), AlbModel.AlbProperty("5.14.5", "rstvha", "FrontSuspension", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 69, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.15.0", "rstvha", "FrontSuspension", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 69, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.16.0", "rstvha", "FrontSuspension", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 69, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.17.0", "rstvha", "FrontSuspension", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 69, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.18.0", "rstvha", "FrontSuspension", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 69, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.19.0", "rstvha", "FrontSuspension", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 69, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.20.0", "rstvha", "FrontSuspension", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 69, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.21.0", "rstvha", "FrontSuspension", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 72, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.22.0", "rstvha", "FrontSuspension", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 72, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.23.0", "rstvha", "FrontSuspension", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 72, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.24.0", "rstvha", "FrontSuspension", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 72, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.25.0", "rstvha", "FrontSuspension", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 72, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.26.0", "rstvha", "FrontSuspension", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 72, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FrontSuspension {
			// Reads the front suspension text. Unlike the object-typed properties, this one
			// carries AlbMinLength(1) and AlbMaxLength(250), and each version entry has an extra
			// "String" argument. Its number is 69 through 5.20.0 and 72 from 5.21.0.
			get {
				// Strings are immutable, so a caller cannot alter the stored text through the
				// returned value.
				return this.m_FrontSuspension;
			}
			// Stores the text as given. The setter does not check the 1 to 250 character bound
			// from the attributes, so an empty string, null or a 300-character text is kept here
			// unchanged.
			set {
				// Assigns the text without trimming or other changes, so surrounding whitespace
				// counts toward the stated length bound.
				this.m_FrontSuspension = value;
			}
		}
		
		/// <summary>Подвеска задняя (описание)</summary>
		[System.ComponentModel.Description("Подвеска задняя (описание)"), AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(250), AlbModel.AlbProperty("5.14.5", "rstvha", "BackSuspension", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 70, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.15.0", "rstvha", "BackSuspension", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 70, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.16.0", "rstvha", "BackSuspension", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 70, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.17.0", "rstvha", "BackSuspension", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 70, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.18.0", "rstvha", "BackSuspension", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 70, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.19.0", "rstvha", "BackSuspension", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 70, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.20.0", "rstvha", "BackSuspension", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 70, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.21.0", "rstvha", "BackSuspension", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 73, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.22.0", "rstvha", "BackSuspension", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 73, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.23.0", "rstvha", "BackSuspension", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 73, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.24.0", "rstvha", "BackSuspension", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 73, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.25.0", "rstvha", "BackSuspension", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 73, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbModel.AlbProperty("5.26.0", "rstvha", "BackSuspension", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 73, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BackSuspension {
			// Reads the rear suspension text, which mirrors the front one: the same 1 to 250
			// length attributes and the same "String" argument. Its number is one higher in every
			// version, 70 through 5.20.0 and 73 from 5.21.0, so it follows the front suspension in
			// order.
			get {
				// Returns the stored text, which may be null if null was assigned.
				return this.m_BackSuspension;
			}
			// Stores any string, with no bound check and no comparison with the front suspension
			// text. The two descriptions may be identical or differ freely.
			set {
				// Replaces the previous text outright. The earlier string is no longer held by
				// this object.
				this.m_BackSuspension = value;
			}
		}
		
		/// <summary>Рулевое управление</summary>
		[System.ComponentModel.Description("Рулевое управление"), AlbModel.AlbProperty("5.14.5", "rstvha", "Steering", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 71, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.15.0", "rstvha", "Steering", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 71, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.16.0", "rstvha", "Steering", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 71, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.17.0", "rstvha", "Steering", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 71, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.18.0", "rstvha", "Steering", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 71, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.19.0", "rstvha", "Steering", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 71, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.20.0", "rstvha", "Steering", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 71, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.21.0", "rstvha", "Steering", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 74, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.22.0", "rstvha", "Steering", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 74, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.23.0", "rstvha", "Steering", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 74, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.24.0", "rstvha", "Steering", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 74, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.25.0", "rstvha", "Steering", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 74, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.26.0", "rstvha", "Steering", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 74, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public SteeringType_51 Steering {
			// Reads the steering value. Its entries give 71 through 5.20.0 and 74 from 5.21.0,
			// with the same namespace reuse as the other properties. At 5.19.0, for example, the
			// entry carries 71 and the 5.16.0 namespace.
			get {
				// Returns the field with no side effects, so repeated reads give the same value
				// until the setter runs again.
				return this.m_Steering;
			}
			// Accepts any steering value, null included, and does no checking or notification.
			set {
				// Overwrites the earlier steering value in one step.
				this.m_Steering = value;
			}
		}
		
		/// <summary>Тормозные системы</summary>
		[System.ComponentModel.Description("Тормозные системы"), AlbModel.AlbProperty("5.14.5", "rstvha", "BrakeSystems", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 72, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.15.0", "rstvha", "BrakeSystems", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 72, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.16.0", "rstvha", "BrakeSystems", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 72, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.17.0", "rstvha", "BrakeSystems", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 72, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.18.0", "rstvha", "BrakeSystems", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 72, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.19.0", "rstvha", "BrakeSystems", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 72, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.20.0", "rstvha", "BrakeSystems", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 72, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.21.0", "rstvha", "BrakeSystems", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 75, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.22.0", "rstvha", "BrakeSystems", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 75, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.23.0", "rstvha", "BrakeSystems", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 75, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.24.0", "rstvha", "BrakeSystems", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 75, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.25.0", "rstvha", "BrakeSystems", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 75, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.26.0", "rstvha", "BrakeSystems", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 75, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public BrakeSystemsType_125 BrakeSystems {
			// Reads the brake systems value. It is a single BrakeSystemsType_125 despite the
			// plural name, and any grouping lives inside that type. Its number is 72 through
			// 5.20.0 and 75 from 5.21.0.
			get {
				// Returns what was stored, with no copy made by this accessor itself.
				return this.m_BrakeSystems;
			}
			// Stores the value without validation. Assigning null clears the brake systems for
			// this object.
			set {
				// Replaces any previous brake systems value, and nothing else in this object
				// depends on it.
				this.m_BrakeSystems = value;
			}
		}
		
		/// <summary>Шины</summary>
		[System.ComponentModel.Description("Шины"), AlbModel.AlbProperty("5.14.5", "rstvha", "Tyres", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 73, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.15.0", "rstvha", "Tyres", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 73, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.16.0", "rstvha", "Tyres", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 73, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.17.0", "rstvha", "Tyres", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 73, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.18.0", "rstvha", "Tyres", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 73, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.19.0", "rstvha", "Tyres", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 73, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.20.0", "rstvha", "Tyres", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 73, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.21.0", "rstvha", "Tyres", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 76, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.22.0", "rstvha", "Tyres", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 76, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.23.0", "rstvha", "Tyres", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 76, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.24.0", "rstvha", "Tyres", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 76, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.25.0", "rstvha", "Tyres", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 76, AlbModel.AlbPropertyAttributeKind.XmlElement), AlbModel.AlbProperty("5.26.0", "rstvha", "Tyres", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 76, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public TyresType_121 Tyres {
			// Reads the tyres value, the last of the eight in this part. Its number is 73 through
			// 5.20.0 and 76 from 5.21.0, the highest in each range. At 5.26.0, for example, the
			// entry gives 76 with the 5.24.0 namespace.
			get {
				// Returns the stored tyres value exactly as last assigned.
				return this.m_Tyres;
			}
			// Takes any tyres value, null included, and does no check against the other parts of
			// the vehicle.
			set {
				// Overwrites the earlier tyres value. As with the other properties here, only the
				// most recent assignment is kept.
				this.m_Tyres = value;
			}
		}
	}
}
