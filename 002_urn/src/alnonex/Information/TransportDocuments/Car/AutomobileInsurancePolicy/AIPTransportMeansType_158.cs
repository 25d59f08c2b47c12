/*
 * Holds the vehicle details of an automobile insurance policy record: six text values (state sign,
 * model, mark, mark code, VIN and year) and one nested passport value. Each value lives in a
 * private field and is read and written through a property whose accessors only return or store
 * it, with no checks, conversion or side effects. The class and property attributes carry the
 * descriptive data: for each schema version string they give a namespace URN, the "aip" prefix, an
 * element name and a position number from 1 to 7. No call order is needed; any property may be set
 * or read at any time and in any order, and the properties do not depend on one another.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Car.AutomobileInsurancePolicy {
	///<summary>
	/// Сведения о транспортном средстве 
	///</summary>
	[Serializable]
	[Description("Сведения о транспортном средстве ")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1", null)]
	public class AIPTransportMeansType_158 : LorvaVelBase {
		
		// Backing store for TransportStateSignID. The declared bounds of 1 to 13 characters sit
		// only on the property's attributes and are not applied when this field is written, so the
		// field can hold text of any length.
		private String m_TransportStateSignID;
		// Backing store for Model. The 1 to 100 character range declared on the property is not
		// applied when this field is written, so an empty or overlong string still lands here
		// unchanged.
		private String m_Model;
		// Backing store for Mark, the string with the largest declared upper bound in the class
		// (250 characters, lower bound 1). Neither bound is checked when the field is assigned.
		private String m_Mark;
		// Bounded by the standard DataAnnotations StringLength rather than the Welvavio min/max
		// pair the other strings use.
		private String m_MarkCode;
		// Backing store for VINID, with declared bounds of 1 to 40 characters. The value is kept
		// as plain text and no format rules of any kind are applied to it in this class.
		private String m_VINID;
		// Holds the manufacture year as a string, even though the property's attributes name its
		// type DateTime. Whatever text is assigned, for example "2015" or a full timestamp, is
		// stored verbatim, and no date parsing happens anywhere in this class.
		private String m_OfftakeYear;
		// Holds the nested passport value, the only member here that is not a string. Its property
		// attributes give null as the type-name argument, where the string members give "String"
		// and the year gives "DateTime".
		private urn.alnonex.CommonAggregateTypes.TransportMeansPassportType_135 m_AIPTransportMeansPassport;
		
		
		///<summary>
		///Государственный знак транспортного средства
		///</summary>
		[Description("Государственный знак транспортного средства")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(13)]
		[WelvavioProperty("5.11.0", "aip", "TransportStateSignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "aip", "TransportStateSignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "aip", "TransportStateSignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "aip", "TransportStateSignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "aip", "TransportStateSignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "aip", "TransportStateSignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "aip", "TransportStateSignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "aip", "TransportStateSignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "aip", "TransportStateSignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "aip", "TransportStateSignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "aip", "TransportStateSignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "aip", "TransportStateSignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "aip", "TransportStateSignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "aip", "TransportStateSignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "aip", "TransportStateSignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "aip", "TransportStateSignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aip", "TransportStateSignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aip", "TransportStateSignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aip", "TransportStateSignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aip", "TransportStateSignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aip", "TransportStateSignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aip", "TransportStateSignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aip", "TransportStateSignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "aip", "TransportStateSignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "aip", "TransportStateSignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "aip", "TransportStateSignID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String TransportStateSignID {
			// Every WelvavioProperty on this member reuses the version-to-URN pairs of the class
			// attributes. For example, version 5.13.4 is paired with the URN ending in 5.12.0, the
			// same URN given for 5.12.0 itself, and version 5.11.0 is paired with the URN ending
			// in 5.10.0.
			get {
				// Returns the field directly. A caller gets the string last assigned, with no
				// trimming, defaulting or length check, and gets whatever the field held initially
				// if no assignment has happened yet.
				return m_TransportStateSignID;
			}
			// Stores the value without checking it against the 1 to 13 character range from the
			// attributes. Assigning a 20-character string or an empty string succeeds here, so if
			// those bounds are enforced at all, it is not in this setter.
			set {
				// Overwrites the previous value; assigning null clears it. Assigning the same
				// string twice leaves the state as it was, because nothing else is recorded or
				// raised.
				m_TransportStateSignID = value;
			}
		}
		
		///<summary>
		///Марка, модель
		///</summary>
		[Description("Марка, модель")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(100)]
		[WelvavioProperty("5.11.0", "aip", "Model", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "aip", "Model", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "aip", "Model", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "aip", "Model", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "aip", "Model", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "aip", "Model", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "aip", "Model", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "aip", "Model", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "aip", "Model", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "aip", "Model", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "aip", "Model", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "aip", "Model", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "aip", "Model", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "aip", "Model", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "aip", "Model", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "aip", "Model", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aip", "Model", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aip", "Model", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aip", "Model", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aip", "Model", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aip", "Model", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aip", "Model", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aip", "Model", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "aip", "Model", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "aip", "Model", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "aip", "Model", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String Model {
			// The attributes give Model position 2, after TransportStateSignID's 1 and before
			// Mark's 3. The same number appears in every version entry, so the relative order of
			// the members does not change between the listed versions.
			get {
				// Returns the stored text exactly as assigned. A value such as " ABC 123 " comes
				// back with its leading and trailing spaces intact.
				return m_Model;
			}
			// No check against the declared 1 to 100 range takes place. A 101-character string is
			// stored whole, and an empty string is accepted too, even though its length is below
			// the declared minimum of 1.
			set {
				// Replacing the field is the setter's only effect. No event or change flag is
				// raised, so code that needs to notice a change must compare the old and new
				// values itself.
				m_Model = value;
			}
		}
		
		///<summary>
		///Наименование марки в оригинале
		///</summary>
		[Description("Наименование марки в оригинале")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "aip", "Mark", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "aip", "Mark", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "aip", "Mark", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "aip", "Mark", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "aip", "Mark", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "aip", "Mark", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "aip", "Mark", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "aip", "Mark", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "aip", "Mark", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "aip", "Mark", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "aip", "Mark", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "aip", "Mark", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "aip", "Mark", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "aip", "Mark", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "aip", "Mark", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "aip", "Mark", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aip", "Mark", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aip", "Mark", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aip", "Mark", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aip", "Mark", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aip", "Mark", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aip", "Mark", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aip", "Mark", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "aip", "Mark", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "aip", "Mark", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "aip", "Mark", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String Mark {
			// Mark is given position 3 in every version entry, and its attributes give bounds of 1
			// to 250 characters. It is the only member whose declared maximum is 250.
			get {
				// Hands back the stored reference. Callers see exactly the string last assigned,
				// with no normalisation of case or whitespace.
				return m_Mark;
			}
			// The setter does not enforce the declared 250-character maximum. A 300-character name
			// is kept in full here.
			set {
				// Assignment is unconditional, so null, empty and duplicate values are all
				// accepted. The last write wins.
				m_Mark = value;
			}
		}
		
		///<summary>
		///Код марки 
		///</summary>
		[Description("Код марки ")]
		[StringLength(3)]
		[WelvavioProperty("5.11.0", "aip", "MarkCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "aip", "MarkCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "aip", "MarkCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "aip", "MarkCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "aip", "MarkCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "aip", "MarkCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "aip", "MarkCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "aip", "MarkCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "aip", "MarkCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "aip", "MarkCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "aip", "MarkCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "aip", "MarkCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "aip", "MarkCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "aip", "MarkCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "aip", "MarkCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "aip", "MarkCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aip", "MarkCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aip", "MarkCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aip", "MarkCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aip", "MarkCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aip", "MarkCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aip", "MarkCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aip", "MarkCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "aip", "MarkCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "aip", "MarkCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "aip", "MarkCode", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String MarkCode {
			// MarkCode is given position 4. Unlike its neighbours, its bound comes from the
			// standard DataAnnotations StringLength(3), which means a maximum length of 3 and a
			// minimum of 0. When the object is checked through DataAnnotations validation, "AB"
			// and an empty string pass, null passes as well, and "ABCD" fails. This getter itself
			// checks nothing.
			get {
				// Returns the stored code exactly as set. A four-character code assigned earlier
				// comes back unchanged, because the StringLength rule is not applied in the
				// accessors.
				return m_MarkCode;
			}
			// Accepts any string. Only a separate DataAnnotations validation pass, if one is run,
			// would report a value longer than 3 characters.
			set {
				// Stores the new code in place of the old one; there is no other state for it to
				// keep in step with.
				m_MarkCode = value;
			}
		}
		
		///<summary>
		///Идентификационный номер (VIN)
		///</summary>
		[Description("Идентификационный номер (VIN)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.11.0", "aip", "VINID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "aip", "VINID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "aip", "VINID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "aip", "VINID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "aip", "VINID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "aip", "VINID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "aip", "VINID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "aip", "VINID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "aip", "VINID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "aip", "VINID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "aip", "VINID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "aip", "VINID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "aip", "VINID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "aip", "VINID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "aip", "VINID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "aip", "VINID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aip", "VINID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aip", "VINID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aip", "VINID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aip", "VINID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aip", "VINID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aip", "VINID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aip", "VINID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "aip", "VINID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "aip", "VINID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "aip", "VINID", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String VINID {
			// VINID is given position 5, with declared bounds of 1 to 40 characters. The upper
			// bound leaves room above the usual 17-character vehicle identification number.
			get {
				// Returns the identifier text as stored, without upper-casing or removing spaces.
				return m_VINID;
			}
			// A standard 17-character identifier fits the declared 40-character bound. The setter
			// would store a 41-character string just the same, because no bound is checked here.
			set {
				// Overwrites the stored identifier; null is accepted and simply replaces the
				// previous value.
				m_VINID = value;
			}
		}
		
		///<summary>
		///Год изготовления транспортного средства
		///</summary>
		[Description("Год изготовления транспортного средства")]
		[WelvavioProperty("5.11.0", "aip", "OfftakeYear", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "aip", "OfftakeYear", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "aip", "OfftakeYear", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "aip", "OfftakeYear", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "aip", "OfftakeYear", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "aip", "OfftakeYear", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "aip", "OfftakeYear", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "aip", "OfftakeYear", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "aip", "OfftakeYear", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "aip", "OfftakeYear", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "aip", "OfftakeYear", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "aip", "OfftakeYear", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "aip", "OfftakeYear", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "aip", "OfftakeYear", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "aip", "OfftakeYear", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "aip", "OfftakeYear", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "aip", "OfftakeYear", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "aip", "OfftakeYear", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "aip", "OfftakeYear", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "aip", "OfftakeYear", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "aip", "OfftakeYear", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "aip", "OfftakeYear", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "aip", "OfftakeYear", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "aip", "OfftakeYear", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "aip", "OfftakeYear", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "aip", "OfftakeYear", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String OfftakeYear {
			// OfftakeYear is given position 6, and it is the only property whose attributes name
			// the type DateTime. The member itself is a String, so what is stored is always text.
			get {
				// Returns the raw text rather than a date or number. A caller that needs the year
				// as a number must parse it; for example, int.Parse on "2015" yields 2015, while a
				// value such as "2015-01-01" would first need date parsing.
				return m_OfftakeYear;
			}
			// Stores whatever text is supplied. No format, range or calendar check is done, so
			// "abcd" is kept just like "2015".
			set {
				// Overwrites the previous text and does nothing else.
				m_OfftakeYear = value;
			}
		}
		
		///<summary>
		///Серия и номер Паспорта транспортного средства
		///</summary>
		[Description("Серия и номер Паспорта транспортного средства")]
		[WelvavioProperty("5.11.0", "aip", "AIPTransportMeansPassport", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "aip", "AIPTransportMeansPassport", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "aip", "AIPTransportMeansPassport", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "aip", "AIPTransportMeansPassport", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "aip", "AIPTransportMeansPassport", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "aip", "AIPTransportMeansPassport", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "aip", "AIPTransportMeansPassport", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "aip", "AIPTransportMeansPassport", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "aip", "AIPTransportMeansPassport", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "aip", "AIPTransportMeansPassport", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "aip", "AIPTransportMeansPassport", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "aip", "AIPTransportMeansPassport", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "aip", "AIPTransportMeansPassport", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "aip", "AIPTransportMeansPassport", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "aip", "AIPTransportMeansPassport", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "aip", "AIPTransportMeansPassport", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "aip", "AIPTransportMeansPassport", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "aip", "AIPTransportMeansPassport", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "aip", "AIPTransportMeansPassport", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "aip", "AIPTransportMeansPassport", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "aip", "AIPTransportMeansPassport", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "aip", "AIPTransportMeansPassport", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "aip", "AIPTransportMeansPassport", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "aip", "AIPTransportMeansPassport", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "aip", "AIPTransportMeansPassport", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "aip", "AIPTransportMeansPassport", "urn:alnonex:Information:TransportDocuments:Car:AutomobileInsurancePolicy:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.TransportMeansPassportType_135 AIPTransportMeansPassport {
			// The passport member is given position 7, the highest number in the class. Its
			// WelvavioProperty entries pass null as the type name in every version, unlike the
			// string members.
			get {
				// Returns the field as it stands, with no defaulting or construction on first
				// access.
				return m_AIPTransportMeansPassport;
			}
			// Stores the assigned passport value without examining its contents, so an incomplete
			// passport is accepted just like a complete one.
			set {
				// Overwrites the previous passport value; nothing else in this class depends on
				// it.
				m_AIPTransportMeansPassport = value;
			}
		}
	}
}
