/*
 * Extends the partial vehicle-approval transport type with chassis, equipment, assembly-plant,
 * wheelbase and production-year data. Each property is a plain pass-through to its backing field,
 * and its attributes carry the schema metadata. Each AlbProperty attribute binds the property to
 * one schema version: it gives the "rstvha" prefix, the XML element name, a namespace URN, the
 * element kind and a type tag. Most properties exist only from version 5.21.0 on, while Equipment
 * goes back to 5.14.5. Some versions reuse an earlier version's namespace URN, so a version string
 * and its namespace do not always match.
 */
namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval
{
	public partial class TransportMeanType_157
	{
		///<summary>
		///Оборудование транспортного средства
		///</summary>
		[global::System.ComponentModel.Description("Оборудование транспортного средства")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(250)]
		[global::AlbModel.AlbProperty("5.14.5", "rstvha", "Equipment", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 74, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[global::AlbModel.AlbProperty("5.15.0", "rstvha", "Equipment", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 74, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[global::AlbModel.AlbProperty("5.16.0", "rstvha", "Equipment", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 74, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[global::AlbModel.AlbProperty("5.17.0", "rstvha", "Equipment", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 74, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[global::AlbModel.AlbProperty("5.18.0", "rstvha", "Equipment", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 74, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[global::AlbModel.AlbProperty("5.19.0", "rstvha", "Equipment", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 74, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[global::AlbModel.AlbProperty("5.20.0", "rstvha", "Equipment", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 74, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[global::AlbModel.AlbProperty("5.21.0", "rstvha", "Equipment", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 77, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[global::AlbModel.AlbProperty("5.22.0", "rstvha", "Equipment", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 77, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[global::AlbModel.AlbProperty("5.23.0", "rstvha", "Equipment", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 77, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[global::AlbModel.AlbProperty("5.24.0", "rstvha", "Equipment", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 77, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[global::AlbModel.AlbProperty("5.25.0", "rstvha", "Equipment", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 77, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[global::AlbModel.AlbProperty("5.26.0", "rstvha", "Equipment", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 77, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Equipment
		{
			// The equipment list is the only property here declared for versions before 5.21.0.
			// Its numeric attribute argument is 74 up to 5.20.0 and 77 from 5.21.0, so a change to
			// the list of versions must keep that split.
			get
			{
				// Returns the stored array reference itself, not a copy, so a caller that changes
				// an element changes this object's state.
				return this.m_Equipment;
			}
			// Stores the caller's array reference without copying it or checking it. A null array
			// is kept as is. The min length of 1 and max length of 250 in the attributes are not
			// checked by this setter.
			set
			{
				// Because only the reference is kept, later changes the caller makes to its own
				// array also show up here.
				this.m_Equipment = value;
			}
		}
        
		///<summary>
		///Марка шасси транспортного средства, присвоенная изготовителем 
		///</summary>
		[global::System.ComponentModel.Description("Марка шасси транспортного средства, присвоенная изготовителем ")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(500)]
		[global::AlbModel.AlbProperty("5.21.0", "rstvha", "TcchassisBrand", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.22.0", "rstvha", "TcchassisBrand", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "rstvha", "TcchassisBrand", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "rstvha", "TcchassisBrand", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "rstvha", "TcchassisBrand", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "rstvha", "TcchassisBrand", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TcchassisBrand
		{
			// The chassis brand is mapped for versions 5.21.0 to 5.26.0. Versions 5.23.0, 5.25.0
			// and 5.26.0 point at the 5.22.0 or 5.24.0 namespace rather than their own.
			get
			{
				// Returns whatever text was last assigned, including null or an empty string.
				// Nothing is trimmed or normalised on the way out.
				return this.m_TcchassisBrand;
			}
			// Accepts any string. The 1 to 500 length bounds declared above are metadata only: a
			// 600-character value is stored unchanged.
			set
			{
				// Assigning null clears the value, and the getter then returns null.
				this.m_TcchassisBrand = value;
			}
		}
        
		///<summary>
		///Марка шасси транспортного средства другого изготовителя, используемых в качестве базовых при производстве транспортного средства, на которое оформляется одобрение
		///</summary>
		[global::System.ComponentModel.Description("Марка шасси транспортного средства другого изготовителя, используемых в качестве базо" +
			"вых при производстве транспортного средства, на которое оформляется одобрение")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(500)]
		[global::AlbModel.AlbProperty("5.21.0", "rstvha", "TcchassisBrandOtherManuf", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.22.0", "rstvha", "TcchassisBrandOtherManuf", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "rstvha", "TcchassisBrandOtherManuf", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "rstvha", "TcchassisBrandOtherManuf", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "rstvha", "TcchassisBrandOtherManuf", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "rstvha", "TcchassisBrandOtherManuf", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TcchassisBrandOtherManuf
		{
			// This property holds the chassis brand of a different manufacturer, which keeps it
			// separate from TcchassisBrand. It has the same version range and length bounds as
			// TcchassisBrand but its own element name.
			get
			{
				// Returns the stored string unchanged.
				return this.m_TcchassisBrandOtherManuf;
			}
			// No cross-check is made against TcchassisBrand, so both brand properties may hold
			// values at the same time.
			set
			{
				// The stored value is used as is. Its length is not checked against the 1 to 500
				// bounds.
				this.m_TcchassisBrandOtherManuf = value;
			}
		}
        
		///<summary>
		///Тип шасси транспортного средства, присвоенный изготовителем
		///</summary>
		[global::System.ComponentModel.Description("Тип шасси транспортного средства, присвоенный изготовителем")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(500)]
		[global::AlbModel.AlbProperty("5.21.0", "rstvha", "TcchassisType", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.22.0", "rstvha", "TcchassisType", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "rstvha", "TcchassisType", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "rstvha", "TcchassisType", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "rstvha", "TcchassisType", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "rstvha", "TcchassisType", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TcchassisType
		{
			// The chassis type is mapped for the same versions as the two brand properties, and
			// its element name is TcchassisType.
			get
			{
				// Returns the last assigned string, or null if null was assigned.
				return this.m_TcchassisType;
			}
			// Accepts any string, including one outside the declared 1 to 500 length bounds.
			set
			{
				// Overwrites the previous type with no history kept.
				this.m_TcchassisType = value;
			}
		}
        
		///<summary>
		///Сборочные заводы и их адреса / Адреса мест изготовления
		///</summary>
		[global::System.ComponentModel.Description("Сборочные заводы и их адреса / Адреса мест изготовления")]
		[global::AlbModel.AlbProperty("5.21.0", "rstvha", "AssemblyPlant", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.22.0", "rstvha", "AssemblyPlant", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.23.0", "rstvha", "AssemblyPlant", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.24.0", "rstvha", "AssemblyPlant", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.25.0", "rstvha", "AssemblyPlant", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.26.0", "rstvha", "AssemblyPlant", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public SubjectDetailsType_66[] AssemblyPlant__1
		{
			// The property name carries a "__1" suffix, but every attribute names the XML element
			// "AssemblyPlant". Code that maps by attribute therefore sees "AssemblyPlant", not the
			// C# name. The type-tag argument is null here, unlike the string-based properties,
			// because the elements are complex SubjectDetailsType_66 values.
			get
			{
				// Returns the live array of plant details. Element changes made through it affect
				// this object.
				return this.m_AssemblyPlant__1;
			}
			// Stores the array reference as given. Null and an empty array are both kept, and null
			// entries inside the array are not rejected.
			set
			{
				// No copy is taken, so the caller and this object share the same array afterwards.
				this.m_AssemblyPlant__1 = value;
			}
		}
        
		///<summary>
		///База
		///</summary>
		[global::System.ComponentModel.Description("База")]
		[global::AlbModel.AlbTotalDigitsFacet(5)]
		[global::AlbModel.AlbMinInclusiveFacet("0")]
		[global::AlbModel.AlbFractionDigitsFacet(0)]
		[global::AlbModel.AlbProperty("5.21.0", "rstvha", "Base", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 37, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.22.0", "rstvha", "Base", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 37, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.23.0", "rstvha", "Base", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 37, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.24.0", "rstvha", "Base", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 37, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.25.0", "rstvha", "Base", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 37, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::AlbModel.AlbProperty("5.26.0", "rstvha", "Base", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 37, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Base
		{
			// The wheelbase is declared as Decimal in the schema metadata but held as a string.
			// The facets allow at most 5 total digits, no fraction digits and a minimum of 0. For
			// example, "4500" fits, "123456" has six digits, "12.5" has a fraction and "-1" is
			// below the minimum.
			get
			{
				// Returns the raw text. Nothing parses it to a number, so callers that need
				// arithmetic must convert it themselves.
				return this.m_Base;
			}
			// Stores the text without applying the digit, fraction or minimum facets. A value like
			// "abc" is kept as is.
			set
			{
				// Because the field is text, leading zeros or spaces in the assigned value are
				// preserved exactly.
				this.m_Base = value;
			}
		}
        
		///<summary>
		///Год производства транспортного средства
		///</summary>
		[global::System.ComponentModel.Description("Год производства транспортного средства")]
		[global::AlbModel.AlbProperty("5.21.0", "rstvha", "ProductionYear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 78, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.22.0", "rstvha", "ProductionYear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 78, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.23.0", "rstvha", "ProductionYear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 78, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.24.0", "rstvha", "ProductionYear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 78, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.25.0", "rstvha", "ProductionYear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 78, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.26.0", "rstvha", "ProductionYear", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 78, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ProductionYear
		{
			// The production year is tagged "DateTime" in the schema metadata but held as a
			// string. It has no facets, so any text is accepted.
			get
			{
				// Returns the stored text as is. No date parsing or year extraction happens here.
				return this.m_ProductionYear;
			}
			// Accepts any string, including one that is not a valid date or year, and null.
			set
			{
				// The value is kept verbatim, so whatever format the caller supplies is the format
				// that is read back.
				this.m_ProductionYear = value;
			}
		}
	}
}
