/*
 * A serializable class derived from LorvaVel.LorvaVelBase that holds one range of identification
 * numbers as two strings, a first and a last value, each kept in its own private field behind a
 * plain get/set property. The class and both properties carry one attribute per listed version,
 * 5.14.5 through 5.26.0, pairing each version with a namespace URN. Several later versions reuse
 * an earlier URN: 5.17.0 to 5.19.0 map to the 5.16.0 namespace, 5.23.0 to 5.22.0, and 5.25.0 and
 * 5.26.0 to 5.24.0. Both properties declare a length of 1 to 40 and the XmlElement kind, but their
 * accessors do not enforce any of this. The two properties share no state, and they can be set in
 * any order.
 */
namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval
{
	/// <summary>
	///Диапазон идентификационных номеров<br/>Контейнер для указания диапазона идентификационных номеров (VIN)
	/// </summary>
   [System.Serializable]
   [System.ComponentModel.Description("Диапазон идентификационных номеров (идентификаторов) контрольных (идентификационных) знаков")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
	public class  VINRangeType_233 : LorvaVel.LorvaVelBase
	{
	    // Backing store for FirstVIN. There is no initializer or constructor here, so it stays
	    // null until the setter runs.
	    private string m_FirstVIN;
	    // Backing store for LastVIN. It is kept separate from m_FirstVIN, and nothing here
	    // compares the two, so a range whose last value sorts before its first, or a range with
	    // only one end set, is held without complaint.
	    private string m_LastVIN;

		/// <summary>
		/// Диапазон идентификационных номеров<br/>XML-тег: FirstVIN
		/// </summary>
          [System.ComponentModel.Description("Первый номер диапазона идентификационных номеров (VIN)")]
         [LorvaVel.WelvavioMinLength(1)]
         [LorvaVel.WelvavioMaxLength(40)]
         [LorvaVel.WelvavioProperty("5.14.5", "rstvha", "FirstVIN", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         [LorvaVel.WelvavioProperty("5.15.0", "rstvha", "FirstVIN", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         [LorvaVel.WelvavioProperty("5.16.0", "rstvha", "FirstVIN", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         [LorvaVel.WelvavioProperty("5.17.0", "rstvha", "FirstVIN", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         [LorvaVel.WelvavioProperty("5.18.0", "rstvha", "FirstVIN", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         [LorvaVel.WelvavioProperty("5.19.0", "rstvha", "FirstVIN", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         [LorvaVel.WelvavioProperty("5.20.0", "rstvha", "FirstVIN", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         [LorvaVel.WelvavioProperty("5.21.0", "rstvha", "FirstVIN", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         [LorvaVel.WelvavioProperty("5.22.0", "rstvha", "FirstVIN", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         [LorvaVel.WelvavioProperty("5.23.0", "rstvha", "FirstVIN", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         [LorvaVel.WelvavioProperty("5.24.0", "rstvha", "FirstVIN", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         [LorvaVel.WelvavioProperty("5.25.0", "rstvha", "FirstVIN", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         [LorvaVel.WelvavioProperty("5.26.0", "rstvha", "FirstVIN", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         public string FirstVIN
	      {
	         // Stores the incoming value exactly as given: it is not trimmed and its length is not
	         // checked against the declared 1 to 40 bounds. A 41-character string, an empty string
	         // or null is therefore kept unchanged.
	         set
	         {
	            // Only the string reference is kept. Strings are immutable, so the caller cannot
	            // change the stored value afterwards except by calling this setter again.
	            this.m_FirstVIN = value;
	         }
	         // Returns whatever was last assigned, or null if the setter was never called. It
	         // returns nothing derived from the field.
	         get
	         {
	            return this.m_FirstVIN;
	         }
	      }

		/// <summary>
		/// XML-тег: LastVIN
		/// </summary>
          [System.ComponentModel.Description("Последний номер диапазона идентификационных номеров (VIN)")]
         [LorvaVel.WelvavioMinLength(1)]
         [LorvaVel.WelvavioMaxLength(40)]
         [LorvaVel.WelvavioProperty("5.14.5", "rstvha", "LastVIN", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         [LorvaVel.WelvavioProperty("5.15.0", "rstvha", "LastVIN", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         [LorvaVel.WelvavioProperty("5.16.0", "rstvha", "LastVIN", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         [LorvaVel.WelvavioProperty("5.17.0", "rstvha", "LastVIN", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         [LorvaVel.WelvavioProperty("5.18.0", "rstvha", "LastVIN", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         [LorvaVel.WelvavioProperty("5.19.0", "rstvha", "LastVIN", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         [LorvaVel.WelvavioProperty("5.20.0", "rstvha", "LastVIN", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         [LorvaVel.WelvavioProperty("5.21.0", "rstvha", "LastVIN", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         [LorvaVel.WelvavioProperty("5.22.0", "rstvha", "LastVIN", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         [LorvaVel.WelvavioProperty("5.23.0", "rstvha", "LastVIN", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         [LorvaVel.WelvavioProperty("5.24.0", "rstvha", "LastVIN", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         [LorvaVel.WelvavioProperty("5.25.0", "rstvha", "LastVIN", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         [LorvaVel.WelvavioProperty("5.26.0", "rstvha", "LastVIN", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
         public string LastVIN
	      {
	         // Mirrors the FirstVIN setter: it stores the value unvalidated and does not look at
	         // the value already held in FirstVIN. It differs from FirstVIN in its element name,
	         // LastVIN, and in the number 2 passed in its property attributes where FirstVIN
	         // passes 1.
	         set
	         {
	            this.m_LastVIN = value;
	         }
	         // Returns the stored last value unchanged, or null if it was never set, regardless of
	         // whether FirstVIN holds anything.
	         get
	         {
	            return this.m_LastVIN;
	         }
	      }
	}
}
