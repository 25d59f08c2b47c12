/*
 * Declares four serializable model classes that hold temporary vehicle import data for XML
 * mapping. Each property only reads and writes a private field, and carries AlbClass or
 * AlbProperty metadata that gives an XML type or element name, a namespace prefix and URI, an
 * order number and a type hint. That metadata is repeated for the four version strings 5.23.0,
 * 5.24.0, 5.25.0 and 5.26.0. TIEProcedureDetailsType_83 is the outer record and reaches the
 * vehicle and its trailers through IdTransportMeansDetailsType_164. No setter checks its input, so
 * dates and codes are stored exactly as given.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 // urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4
{
	using System;
	using System.ComponentModel;
	using System.Xml;
	using AlbModel;

	/// <summary>
	/// Maps this class to the XML type TIEExtensionDetails in the v1.8.4 complex namespace, once
	/// per version string. The class and each of its properties list the same four versions, so a
	/// version added here should also be added to all five properties to keep them in step.
	/// </summary>
	[Serializable, AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIEExtensionDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIEExtensionDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIEExtensionDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIEExtensionDetails")]
	[Description(@"Компоненты, предоставляющие информацию о продлении срока временного ввоза ТСЛП (ТСМП)")]
	public class TIEExtensionDetailsType_95 : AlbModelBase
	{
		/// <summary>
		/// Backing fields for the five properties below. The properties return and store these
		/// references directly, with no copy or check, so each one stays null until a caller sets
		/// it. Because the class is marked Serializable, runtime serialization also covers these
		/// private fields.
		/// </summary>
		string m_EventDate;
		CustomsOperationDetailsType_237 m_ExtensionOperationDetails;
		urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105 m_CustomsOfficeDetails;
		CustomsPersonDetailsType_180 m_CustomsPersonDetails;
		string m_TempImportLimitDate;

		/// <summary>
		/// EventDate is bound to the csdo prefix and the v0.4.14 simple namespace, not the v1.8.4
		/// one, so this element is qualified differently from its siblings. The order value 1 puts
		/// it first among this type's elements.
		/// </summary>
		[AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"Дата и время совершения операции по продлению срока временного ввоза транспортного средства")]
		public string EventDate
		{
			// Returns the raw string. The DateTime hint in the attribute is metadata only, and no
			// parsing happens here, so a malformed date comes back unchanged.
			get { return this.m_EventDate; }
			set { this.m_EventDate = value; }
		}
		/// <summary>
		/// Order value 2 with a null type hint, matching the other complex-typed elements in this
		/// file, which carry no hint. The order values in this class run from 1 to 5 in declaration
		/// order, so inserting an element means renumbering the ones after it.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "ExtensionOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "ExtensionOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ExtensionOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ExtensionOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"сведения о регистрационном (учетном) номере таможенной операции продления временного ввоза")]
		public CustomsOperationDetailsType_237 ExtensionOperationDetails
		{
			get { return this.m_ExtensionOperationDetails; }
			set { this.m_ExtensionOperationDetails = value; }
		}
		/// <summary>
		/// The office type is taken from the v0_4_14 complex namespace by its fully qualified name,
		/// which matches the ccdo prefix and URI given here. The same office type is used by
		/// TIERemovalInfoDetailsType_90.
		/// </summary>
		[AlbProperty("5.23.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о таможенном органе, продлившем срок временного ввоза транспортного средства")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105 CustomsOfficeDetails
		{
			get { return this.m_CustomsOfficeDetails; }
			set { this.m_CustomsOfficeDetails = value; }
		}
		/// <summary>
		/// The person type is resolved within this v1.8.4 namespace, so it is written under the
		/// cacdo prefix, unlike the office element just above.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о должностном лице таможенного органа, продлившем срок временного ввоза транспортного средства")]
		public CustomsPersonDetailsType_180 CustomsPersonDetails
		{
			get { return this.m_CustomsPersonDetails; }
			set { this.m_CustomsPersonDetails = value; }
		}
		/// <summary>
		/// TempImportLimitDate uses the casdo prefix of the v1.8.4 simple namespace, whereas
		/// EventDate uses csdo. Both are strings with a DateTime hint, and this one carries the
		/// last order value, 5.
		/// </summary>
		[AlbProperty("5.23.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"Дата окончания срока временного ввоза транспортного средства")]
		public string TempImportLimitDate
		{
			// Like EventDate, this hands back the stored text as is. Comparing it with another
			// date therefore needs parsing by the caller.
			get { return this.m_TempImportLimitDate; }
			set { this.m_TempImportLimitDate = value; }
		}
	}


	/// <summary>
	/// Maps this class to the XML type TIERemovalInfoDetails for the same four versions. It uses
	/// the same first three elements as the extension type, but in place of the operation details
	/// and limit date it ends with a document reference.
	/// </summary>
	[Serializable, AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIERemovalInfoDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIERemovalInfoDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIERemovalInfoDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIERemovalInfoDetails")]
	[Description(@"Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимся под таможенным контролем")]
	public class TIERemovalInfoDetailsType_90 : AlbModelBase
	{
		/// <summary>
		/// Backing fields for the four properties. They default to null, and the accessors neither
		/// copy nor validate what is stored.
		/// </summary>
		string m_EventDate;
		urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105 m_CustomsOfficeDetails;
		CustomsPersonDetailsType_180 m_CustomsPersonDetails;
		CADocDetailsType_222 m_TIERemovalDocDetails;

		/// <summary>
		/// This element has the same name, prefix, namespace, order value 1 and DateTime hint as
		/// EventDate in the extension type. Only the Description text differs.
		/// </summary>
		[AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"Дата и время совершения операции по признанию транспортного средства не находящимся под таможенным контролем")]
		public string EventDate
		{
			get { return this.m_EventDate; }
			set { this.m_EventDate = value; }
		}
		/// <summary>
		/// Order value 2 here, whereas the matching element in the extension type has order value
		/// 3. Element position therefore depends on the class, not on the element name.
		/// </summary>
		[AlbProperty("5.23.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о таможенном органе, совершившем операцию")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105 CustomsOfficeDetails
		{
			get { return this.m_CustomsOfficeDetails; }
			set { this.m_CustomsOfficeDetails = value; }
		}
		/// <summary>
		/// Order value 3, followed by the document details at 4. These four order values follow
		/// declaration order.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о должностном лице таможенного органа, совершившего операцию")]
		public CustomsPersonDetailsType_180 CustomsPersonDetails
		{
			get { return this.m_CustomsPersonDetails; }
			set { this.m_CustomsPersonDetails = value; }
		}
		/// <summary>
		/// Holds a single CADocDetailsType_222 reference, not an array, so at most one document is
		/// held per removal record.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "TIERemovalDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "TIERemovalDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "TIERemovalDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "TIERemovalDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о документе, подтверждающем наступление обстоятельств, допускающих признание транспортного средства не находящимся под таможенным контролем")]
		public CADocDetailsType_222 TIERemovalDocDetails
		{
			get { return this.m_TIERemovalDocDetails; }
			set { this.m_TIERemovalDocDetails = value; }
		}
	}


	/// <summary>
	/// Maps this class to the XML type TIEProcedureDetails for the same four versions. It has seven
	/// elements, ordered 1 to 7, and is the outer record that links the transport, registration,
	/// carrier, driver, operations, status and limit date data.
	/// </summary>
	[Serializable, AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIEProcedureDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIEProcedureDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIEProcedureDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TIEProcedureDetails")]
	[Description(@"Детальная информация о временном ввозе (вывозе) транспортного средства")]
	public class TIEProcedureDetailsType_83 : AlbModelBase
	{
		/// <summary>
		/// Backing fields for the seven properties. The operations field is an array, so it can
		/// hold zero, one or many entries, and it is null until assigned.
		/// </summary>
		IdTransportMeansDetailsType_164 m_TITransportDetails;
		TIERegistrationDetalsType_220 m_TIERegistrationDetails;
		TIECarrierDetailsType_40 m_TIECarrierDetails;
		DriverDetailsType_240 m_DriverDetails;
		TIEOperationsDetailsType_32[] m_TIEOperationsDetails;
		string m_TIEStatusCode;
		string m_TempImportLimitDate;

		/// <summary>
		/// The property is typed as IdTransportMeansDetailsType_164, whose AlbClass name is
		/// TITransportDetails, the same as this element's name. That type carries the main vehicle
		/// and any trailers.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "TITransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "TITransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "TITransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "TITransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения, содержащие информацию о временно ввозимых (вывозимых) транспортных средствах")]
		public IdTransportMeansDetailsType_164 TITransportDetails
		{
			get { return this.m_TITransportDetails; }
			set { this.m_TITransportDetails = value; }
		}
		/// <summary>
		/// The property type TIERegistrationDetalsType_220 keeps its spelling as declared, while
		/// the element and property name is TIERegistrationDetails. Renaming either side would
		/// break the reference or the mapping.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного средства")]
		public TIERegistrationDetalsType_220 TIERegistrationDetails
		{
			get { return this.m_TIERegistrationDetails; }
			set { this.m_TIERegistrationDetails = value; }
		}
		[AlbProperty("5.23.0", "cacdo", "TIECarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "TIECarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "TIECarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "TIECarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства")]
		public TIECarrierDetailsType_40 TIECarrierDetails
		{
			get { return this.m_TIECarrierDetails; }
			set { this.m_TIECarrierDetails = value; }
		}
		[AlbProperty("5.23.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"сведения о водителе транспортного средства")]
		public DriverDetailsType_240 DriverDetails
		{
			get { return this.m_DriverDetails; }
			set { this.m_DriverDetails = value; }
		}
		/// <summary>
		/// One AlbProperty covers the whole array, with order value 5. The attribute has no
		/// separate item name, so each entry uses the element name TIEOperationsDetails.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) транспортного средства")]
		public TIEOperationsDetailsType_32[] TIEOperationsDetails
		{
			// Returns the stored array itself, so changes made to its items through this reference
			// show up in the model. Assigning null or an empty array is accepted without a check.
			get { return this.m_TIEOperationsDetails; }
			set { this.m_TIEOperationsDetails = value; }
		}
		/// <summary>
		/// The length bounds are 7 to 12 characters. The four codes listed in the Description all
		/// fit that range: IM_OPEN has 7 characters and the longest listed code has 12. The setter
		/// does not enforce these bounds, so a shorter or longer value is still stored.
		/// </summary>
		[AlbMinLength(7)]
		[AlbMaxLength(12)]
		[AlbProperty("5.23.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Кодовое обозначение прикладного статусного состояния временного ввоза транспортного средства (IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)")]
		public string TIEStatusCode
		{
			// Returns the code as stored. No comparison against the listed status codes is done
			// here.
			get { return this.m_TIEStatusCode; }
			set { this.m_TIEStatusCode = value; }
		}
		/// <summary>
		/// Order value 7, the last element of this type. The extension type declares an element of
		/// the same name and namespace, so both types carry a limit date.
		/// </summary>
		[AlbProperty("5.23.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"Срок временного ввоза транспортного средства")]
		public string TempImportLimitDate
		{
			get { return this.m_TempImportLimitDate; }
			set { this.m_TempImportLimitDate = value; }
		}
	}


	/// <summary>
	/// Maps this class to the XML type TITransportDetails for the same four versions. It pairs one
	/// vehicle identification with an array of trailer identifications, and both are of type
	/// TransportMeansIDDetailsType_141.
	/// </summary>
	[Serializable, AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TITransportDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TITransportDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TITransportDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TITransportDetails")]
	[Description(@"Сведения о регистрационных и идентификационных номерах активного и прицепного транспортных средств")]
	public class IdTransportMeansDetailsType_164 : AlbModelBase
	{
		/// <summary>
		/// The single field and the array field share one element type, so the main vehicle and
		/// each trailer hold identification data of the same shape.
		/// </summary>
		TransportMeansIDDetailsType_141 m_TransportMeansIdDetails;
		TransportMeansIDDetailsType_141[] m_DependTransportMeansIdDetails;

		/// <summary>
		/// Order value 1 keeps the main vehicle ahead of any trailers in the element sequence.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "TransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "TransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "TransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "TransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"сведения об идентификационных и регистрационных номерах транспортного средства, таких как VIN, номер кузова, шасси, номер государственной регистрации")]
		public TransportMeansIDDetailsType_141 TransportMeansIdDetails
		{
			get { return this.m_TransportMeansIdDetails; }
			set { this.m_TransportMeansIdDetails = value; }
		}
		/// <summary>
		/// Order value 2 applies to the whole array, so every trailer entry follows the main
		/// vehicle element.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "DependTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "DependTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "DependTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "DependTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения об идентификационных и регистрационных номерах прицепного транспортного средства")]
		public TransportMeansIDDetailsType_141[] DependTransportMeansIdDetails
		{
			// Returns the stored array reference without copying it. A null value and an empty
			// array are both kept as given.
			get { return this.m_DependTransportMeansIdDetails; }
			set { this.m_DependTransportMeansIdDetails = value; }
		}
	}
}
