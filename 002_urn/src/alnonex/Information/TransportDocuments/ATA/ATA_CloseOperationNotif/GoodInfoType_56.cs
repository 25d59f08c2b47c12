/*
 * Holds one goods entry of a closed ATA operation as two text values, an object identifier and its
 * status code, and does nothing beyond storing and returning them. The class and property
 * attributes pair each of nine schema versions, 5.18.0 through 5.26.0, with a namespace. Several
 * versions reuse an earlier namespace: 5.18.0–5.20.0 share the 5.18.0 one, 5.22.0–5.23.0 share
 * 5.22.0, and 5.24.0–5.26.0 share 5.24.0. OperationsInfoType_220 holds an array of these entries
 * in its GoodInfo property.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CloseOperationNotif {
	using System;
	using LorvaVel;
	
	
	/// <summary>
	/// Сведения о товаре снятого с контрля операции
	/// </summary>
	[global::System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Сведения о товаре снятого с контрля операции")]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.21.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", null)]
	public class GoodInfoType_56 : LorvaVel.LorvaVelBase {

		#region Fields

		/// <summary>
		/// Backing store for ObjID. Nothing in this class initializes it, so it stays null until
		/// the setter runs.
		/// </summary>
		private string m_ObjID;

		/// <summary>
		/// Backing store for ObjStageCode. It is likewise null until assigned.
		/// </summary>
		private string m_ObjStageCode;

		#endregion // Fields

		#region Properties

		/// <summary>
		/// Идентификатор объекта контроля
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор объекта контроля")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "ata_con", "ObjID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "ata_con", "ObjID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "ata_con", "ObjID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "ata_con", "ObjID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "ata_con", "ObjID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "ata_con", "ObjID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ata_con", "ObjID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ata_con", "ObjID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ata_con", "ObjID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ObjID {
			// A plain read with no lazy creation and no default substitution, so callers must be
			// ready for null.
			get {
				// Returns the stored value unchanged, null included.
				return this.m_ObjID;
			}
			// The setter is the only place the field is written in this class.
			set {
				// Stores the value exactly as given. The 1–36 length bounds in the attributes
				// above are not checked here, so an empty or 37-character string is kept until
				// some code that reads those attributes validates it.
				this.m_ObjID = value;
			}
		}

		/// <summary>
		/// Статус объекта контроля
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Статус объекта контроля ")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "ata_con", "ObjStageCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "ata_con", "ObjStageCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "ata_con", "ObjStageCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "ata_con", "ObjStageCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "ata_con", "ObjStageCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "ata_con", "ObjStageCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ata_con", "ObjStageCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ata_con", "ObjStageCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ata_con", "ObjStageCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CloseOperationNotif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ObjStageCode {
			// Like ObjID, this getter reads the field directly and returns null if nothing was
			// ever assigned.
			get {
				// Returns whatever was last assigned.
				return this.m_ObjStageCode;
			}
			// No normalization such as trimming happens on assignment, so surrounding spaces count
			// toward the length bounds.
			set {
				// The 1–50 length bounds exist only as attributes and are not enforced here. The
				// sequence number 2 in the property attributes follows ObjID's 1, matching the
				// declaration order.
				this.m_ObjStageCode = value;
			}
		}

		#endregion // Properties
	}
}
