/*
 * A serializable class derived from LorvaVel.LorvaVelBase that holds a list of identification
 * numbers as a single string array behind one property. It carries the same version-to-namespace
 * attribute pairs as VINRangeType_233, including the later versions that reuse earlier URNs. Its
 * one property is declared with type String[], the XmlElement kind and a length of 1 to 40, and
 * its accessors enforce none of these. The array is passed in and out by reference, so the object
 * and its callers share the same array instance.
 */
namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval
{
	/// <summary>
	///Перечень идентификационных номеров<br/>Контейнер для перечисления идентификационных номеров (VIN) 
	/// </summary>
   [System.Serializable]
   [System.ComponentModel.Description("Перечень идентификационных номеров (VIN)")]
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
	public class  VinListType_146 : LorvaVel.LorvaVelBase
	{
	    // Holds the array given to the VINID setter. It is null until set. A null array and an
	    // empty array are distinct states here, since neither accessor converts one into the
	    // other.
	    private string[] m_VINID;
		
			/// <summary>
			/// Перечень идентификационных номеров<br/>Идентификационный номер (идентификатор) контрольного (идентификационного) знака
			/// </summary>
	      [System.ComponentModel.Description("Идентификационный номер (идентификатор) контрольного (идентификационного) знака")]
	      [LorvaVel.WelvavioMinLength(1)]
	      [LorvaVel.WelvavioMaxLength(40)]
	      [LorvaVel.WelvavioProperty("5.14.5", "rstvha", "VINID", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	      [LorvaVel.WelvavioProperty("5.15.0", "rstvha", "VINID", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	      [LorvaVel.WelvavioProperty("5.16.0", "rstvha", "VINID", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	      [LorvaVel.WelvavioProperty("5.17.0", "rstvha", "VINID", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	      [LorvaVel.WelvavioProperty("5.18.0", "rstvha", "VINID", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	      [LorvaVel.WelvavioProperty("5.19.0", "rstvha", "VINID", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	      [LorvaVel.WelvavioProperty("5.20.0", "rstvha", "VINID", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	      [LorvaVel.WelvavioProperty("5.21.0", "rstvha", "VINID", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	      [LorvaVel.WelvavioProperty("5.22.0", "rstvha", "VINID", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	      [LorvaVel.WelvavioProperty("5.23.0", "rstvha", "VINID", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	      [LorvaVel.WelvavioProperty("5.24.0", "rstvha", "VINID", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	      [LorvaVel.WelvavioProperty("5.25.0", "rstvha", "VINID", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	      [LorvaVel.WelvavioProperty("5.26.0", "rstvha", "VINID", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	      public string[] VINID
	      {
	         // Accepts null, an empty array, or an array whose elements are null or longer than 40
	         // characters. None of the declared attribute bounds are checked here.
	         set
	         {
	            // Stores the caller's array reference rather than a copy. If the caller later
	            // changes an element, for example sets arr[0] to a new value, that change is
	            // visible through VINID without another call to this setter.
	            this.m_VINID = value;
	         }
	         // Returns the stored reference itself, so a caller that writes into the returned
	         // array changes this object's contents directly. Replacing the whole array, including
	         // clearing it to null, still requires the setter.
	         get
	         {
	            return this.m_VINID;
	         }
	      }
	}
}
