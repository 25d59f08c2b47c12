using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// Детальная информация о регистрации временного ввоза (вывоза) транспортного средства
	/// </summary>
	[System.Serializable()]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TIERegistrationDetails")]
	[Description("Детальная информация о регистрации временного ввоза (вывоза) транспортного средства")]
	public class TIERegistrationDetalsType_72
		:LorvaVelBase
	{
		/// <summary>
		/// Elements are written in the order given by the sixth AlbProperty argument (1 to 6).
		/// Changing those numbers reorders the XML output.
		/// </summary>
		private DTMDocDetailsType_37 m_DTMDocDetails;
		private PassengerDeclarationIdDetailsType_154 m_PassengerDeclarationIdDetails;
		private CustomsOperationDetailsType_218 m_RegistrationOperationDetails;
		private GoodsReleaseIdDetailsType_122 m_GoodsReleaseIdDetails;
		/// <summary>
		/// CustomsOfficeDetails is serialized under the "ccdo" prefix from ComplexDataObjects
		/// v0.4.11, while the other elements here use "cacdo" from v1.5.8. Keep that namespace when
		/// editing the attribute, or the element name will no longer match the schema.
		/// </summary>
		private CustomsOfficeDetailsType_85 m_CustomsOfficeDetails;
		private CustomsPersonDetailsType_44 m_CustomsPersonDetails;
		/// <summary>
		/// Регистрационный номер декларации на транспортное средство
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Регистрационный номер декларации на транспортное средство")]
		public DTMDocDetailsType_37 DTMDocDetails {
			get {
				return this.m_DTMDocDetails;
			}
			set {
				this.m_DTMDocDetails = value;
			}
		}
		/// <summary>
		/// Сведения о регистрационном номере пассажирской декларации
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о регистрационном номере пассажирской декларации")]
		public PassengerDeclarationIdDetailsType_154 PassengerDeclarationIdDetails {
			get {
				return this.m_PassengerDeclarationIdDetails;
			}
			set {
				this.m_PassengerDeclarationIdDetails = value;
			}
		}
		/// <summary>
		/// Регистрационный (учетный) номер таможенной операции оформления временного ввоза для Российской Федерации
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "RegistrationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Регистрационный (учетный) номер таможенной операции оформления временного ввоза для Российской Федерации")]
		public CustomsOperationDetailsType_218 RegistrationOperationDetails {
			get {
				return this.m_RegistrationOperationDetails;
			}
			set {
				this.m_RegistrationOperationDetails = value;
			}
		}
		/// <summary>
		/// Номер, присвоенный информационной системой таможенного органа при выпуске товаров
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Номер, присвоенный информационной системой таможенного органа при выпуске товаров")]
		public GoodsReleaseIdDetailsType_122 GoodsReleaseIdDetails {
			get {
				return this.m_GoodsReleaseIdDetails;
			}
			set {
				this.m_GoodsReleaseIdDetails = value;
			}
		}
		/// <summary>
		/// Сведения о таможенном органе, оформившем временный ввоз (вывоз) транспортного средства
		/// </summary>
		[AlbProperty("5.21.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о таможенном органе, оформившем временный ввоз (вывоз) транспортного средства")]
		public CustomsOfficeDetailsType_85 CustomsOfficeDetails {
			get {
				return this.m_CustomsOfficeDetails;
			}
			set {
				this.m_CustomsOfficeDetails = value;
			}
		}
		/// <summary>
		/// Сведения о должностном лице таможенного органа, оформившем временный ввоз (вывоз) транспортного средства
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о должностном лице таможенного органа, оформившем временный ввоз (вывоз) транспортного средства")]
		public CustomsPersonDetailsType_44 CustomsPersonDetails {
			get {
				return this.m_CustomsPersonDetails;
			}
			set {
				this.m_CustomsPersonDetails = value;
			}
		}
	}
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// Сведения о таможенных операциях, совершенных в ходе временного ввоза (вывоза) транспорного средства
	/// </summary>
	[System.Serializable()]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TIEOperationsDetails")]
	[Description("Сведения о таможенных операциях, совершенных в ходе временного ввоза (вывоза) транспорного средства")]
	public class TIEOperationsDetailsType_184
		:LorvaVelBase
	{
		/// <summary>
		/// Each entry in the operations list holds up to three alternative operation records:
		/// extension, closing and removal from control. They are written in that order (1, 2, 3).
		/// </summary>
		private TIEExtensionDetailsType_233 m_TIEExtensionDetails;
		private TIECloseDetailsType_62 m_TIECloseDetails;
		private TIERemovalInfoDetailsType_206 m_TIERemovalInfoDetails;
		/// <summary>
		/// Сведения об операции продления срока временного ввоза ТСЛП (ТСМП)
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "TIEExtensionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об операции продления срока временного ввоза ТСЛП (ТСМП)")]
		public TIEExtensionDetailsType_233 TIEExtensionDetails {
			get {
				return this.m_TIEExtensionDetails;
			}
			set {
				this.m_TIEExtensionDetails = value;
			}
		}
		/// <summary>
		/// Сведения, содержащие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "TIECloseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения, содержащие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)")]
		public TIECloseDetailsType_62 TIECloseDetails {
			get {
				return this.m_TIECloseDetails;
			}
			set {
				this.m_TIECloseDetails = value;
			}
		}
		/// <summary>
		/// Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимися под таможенным контролем
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "TIERemovalInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимися под таможенным контролем")]
		public TIERemovalInfoDetailsType_206 TIERemovalInfoDetails {
			get {
				return this.m_TIERemovalInfoDetails;
			}
			set {
				this.m_TIERemovalInfoDetails = value;
			}
		}
	}
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// Компоненты, предоставляющие информацию о продлении срока временного ввоза ТСЛП (ТСМП)
	/// </summary>
	[System.Serializable()]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TIEExtensionDetails")]
	[Description("Компоненты, предоставляющие информацию о продлении срока временного ввоза ТСЛП (ТСМП)")]
	public class TIEExtensionDetailsType_233
		:LorvaVelBase
	{
		/// <summary>
		/// EventDate is stored as text with XML kind "DateTime", and the setter accepts any string
		/// as given. It belongs to the SimpleDataObjects v0.4.11 namespace, not to the CA namespace
		/// used by most siblings.
		/// </summary>
		private string m_EventDate;
		private CustomsOperationDetailsType_218 m_ExtensionOperationDetails;
		private CustomsOfficeDetailsType_85 m_CustomsOfficeDetails;
		private CustomsPersonDetailsType_44 m_CustomsPersonDetails;
		/// <summary>
		/// This is the extended end date of the temporary import. It is a string with XML kind
		/// "DateTime", in the CA SimpleDataObjects v1.5.8 namespace.
		/// </summary>
		private string m_TempImportLimitDate;
		/// <summary>
		/// Дата и время совершения операции по продлению срока временного ввоза транспортного средства
		/// </summary>
		[AlbProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата и время совершения операции по продлению срока временного ввоза транспортного средства")]
		public string EventDate {
			get {
				return this.m_EventDate;
			}
			set {
				this.m_EventDate = value;
			}
		}
		/// <summary>
		/// сведения о регистрационном (учетном) номере таможенной операции продления временного ввоза
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "ExtensionOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о регистрационном (учетном) номере таможенной операции продления временного ввоза")]
		public CustomsOperationDetailsType_218 ExtensionOperationDetails {
			get {
				return this.m_ExtensionOperationDetails;
			}
			set {
				this.m_ExtensionOperationDetails = value;
			}
		}
		/// <summary>
		/// Сведения о таможенном органе, продлившем срок временного ввоза транспортного средства
		/// </summary>
		[AlbProperty("5.21.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о таможенном органе, продлившем срок временного ввоза транспортного средства")]
		public CustomsOfficeDetailsType_85 CustomsOfficeDetails {
			get {
				return this.m_CustomsOfficeDetails;
			}
			set {
				this.m_CustomsOfficeDetails = value;
			}
		}
		/// <summary>
		/// Сведения о должностном лице таможенного органа, продлившем срок временного ввоза транспортного средства
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о должностном лице таможенного органа, продлившем срок временного ввоза транспортного средства")]
		public CustomsPersonDetailsType_44 CustomsPersonDetails {
			get {
				return this.m_CustomsPersonDetails;
			}
			set {
				this.m_CustomsPersonDetails = value;
			}
		}
		/// <summary>
		/// Дата окончания срока временного ввоза транспортного средства
		/// </summary>
		[AlbProperty("5.21.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата окончания срока временного ввоза транспортного средства")]
		public string TempImportLimitDate {
			get {
				return this.m_TempImportLimitDate;
			}
			set {
				this.m_TempImportLimitDate = value;
			}
		}
	}
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимся под таможенным контролем
	/// </summary>
	[System.Serializable()]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TIERemovalInfoDetails")]
	[Description("Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимся под таможенным контролем")]
	public class TIERemovalInfoDetailsType_206
		:LorvaVelBase
	{
		/// <summary>
		/// EventDate is text with XML kind "DateTime", taken from the SimpleDataObjects v0.4.11
		/// namespace.
		/// </summary>
		private string m_EventDate;
		private CustomsOfficeDetailsType_85 m_CustomsOfficeDetails;
		private CustomsPersonDetailsType_44 m_CustomsPersonDetails;
		private CADocDetailsType_191 m_TIERemovalDocDetails;
		/// <summary>
		/// Дата и время совершения операции по признанию транспортного средства не находящимся под таможенным контролем
		/// </summary>
		[AlbProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата и время совершения операции по признанию транспортного средства не находящимся под таможенным контролем")]
		public string EventDate {
			get {
				return this.m_EventDate;
			}
			set {
				this.m_EventDate = value;
			}
		}
		/// <summary>
		/// Сведения о таможенном органе, совершившем операцию
		/// </summary>
		[AlbProperty("5.21.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о таможенном органе, совершившем операцию")]
		public CustomsOfficeDetailsType_85 CustomsOfficeDetails {
			get {
				return this.m_CustomsOfficeDetails;
			}
			set {
				this.m_CustomsOfficeDetails = value;
			}
		}
		/// <summary>
		/// Сведения о должностном лице таможенного органа, совершившего операцию
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о должностном лице таможенного органа, совершившего операцию")]
		public CustomsPersonDetailsType_44 CustomsPersonDetails {
			get {
				return this.m_CustomsPersonDetails;
			}
			set {
				this.m_CustomsPersonDetails = value;
			}
		}
		/// <summary>
		/// Сведения о документе, подтверждающем наступление обстоятельств, допускающих признание транспортного средства не находящимся под таможенным контролем
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "TIERemovalDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе, подтверждающем наступление обстоятельств, допускающих признание транспортного средства не находящимся под таможенным контролем")]
		public CADocDetailsType_191 TIERemovalDocDetails {
			get {
				return this.m_TIERemovalDocDetails;
			}
			set {
				this.m_TIERemovalDocDetails = value;
			}
		}
	}
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// Детальная информация о временном ввозе (вывозе) транспортного средства
	/// </summary>
	[System.Serializable()]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TIEProcedureDetails")]
	[Description("Детальная информация о временном ввозе (вывозе) транспортного средства")]
	public class TIEProcedureDetailsType_229
		:LorvaVelBase
	{
		private IdTransportMeansDetailsType_147 m_TITransportDetails;
		/// <summary>
		/// The registration block's type name is spelled "Detals", but its XML element name is
		/// "TIERegistrationDetails". Serialization goes by the name given in AlbProperty, not by
		/// the class name.
		/// </summary>
		private TIERegistrationDetalsType_72 m_TIERegistrationDetails;
		private TIECarrierDetailsType_171 m_TIECarrierDetails;
		private DriverDetailsType_28 m_DriverDetails;
		/// <summary>
		/// This array keeps whatever reference is assigned, with no copy. A null array and an empty
		/// array are distinct values.
		/// </summary>
		private TIEOperationsDetailsType_184[] m_TIEOperationsDetails;
		/// <summary>
		/// The 7 to 12 character limit fits the listed codes. "IM_OPEN" has 7 characters and
		/// "IN_EXTENTION" has 12. Write the codes exactly as listed, because a change in spelling
		/// can push a code outside these limits.
		/// </summary>
		private string m_TIEStatusCode;
		/// <summary>
		/// TempImportLimitDate is held as a string with XML kind "DateTime". No parsing happens in
		/// this class, so the text must already be in the form the schema expects.
		/// </summary>
		private string m_TempImportLimitDate;
		/// <summary>
		/// Сведения, содержащие информацию о временно ввозимых (вывозимых) транспортных средствах
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "TITransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения, содержащие информацию о временно ввозимых (вывозимых) транспортных средствах")]
		public IdTransportMeansDetailsType_147 TITransportDetails {
			get {
				return this.m_TITransportDetails;
			}
			set {
				this.m_TITransportDetails = value;
			}
		}
		/// <summary>
		/// Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного средства
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного средства")]
		public TIERegistrationDetalsType_72 TIERegistrationDetails {
			get {
				return this.m_TIERegistrationDetails;
			}
			set {
				this.m_TIERegistrationDetails = value;
			}
		}
		/// <summary>
		/// Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "TIECarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства")]
		public TIECarrierDetailsType_171 TIECarrierDetails {
			get {
				return this.m_TIECarrierDetails;
			}
			set {
				this.m_TIECarrierDetails = value;
			}
		}
		/// <summary>
		/// сведения о водителе транспортного средства
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о водителе транспортного средства")]
		public DriverDetailsType_28 DriverDetails {
			get {
				return this.m_DriverDetails;
			}
			set {
				this.m_DriverDetails = value;
			}
		}
		/// <summary>
		/// Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) транспортного средства
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) транспортного средства")]
		public TIEOperationsDetailsType_184[] TIEOperationsDetails {
			get {
				return this.m_TIEOperationsDetails;
			}
			set {
				this.m_TIEOperationsDetails = value;
			}
		}
		/// <summary>
		/// Кодовое обозначение прикладного статусного состояния временного ввоза транспортного средства (IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)
		/// </summary>
		[AlbMinLength(7)]
		[AlbMaxLength(12)]
		[AlbProperty("5.21.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение прикладного статусного состояния временного ввоза транспортного средства (IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)")]
		public string TIEStatusCode {
			get {
				return this.m_TIEStatusCode;
			}
			set {
				this.m_TIEStatusCode = value;
			}
		}
		/// <summary>
		/// Срок временного ввоза транспортного средства
		/// </summary>
		[AlbProperty("5.21.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Срок временного ввоза транспортного средства")]
		public string TempImportLimitDate {
			get {
				return this.m_TempImportLimitDate;
			}
			set {
				this.m_TempImportLimitDate = value;
			}
		}
	}
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// Сведения о регистрационных и идентификационных номерах активного и прицепного транспортных средств
	/// </summary>
	[System.Serializable()]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TITransportDetails")]
	[Description("Сведения о регистрационных и идентификационных номерах активного и прицепного транспортных средств")]
	public class IdTransportMeansDetailsType_147
		:LorvaVelBase
	{
		/// <summary>
		/// TransportMeansIdDetails holds the identification of the active (towing) vehicle.
		/// Trailers go in the array that follows, written at order 2.
		/// </summary>
		private TransportMeansIDDetailsType_186 m_TransportMeansIdDetails;
		/// <summary>
		/// Trailers are kept as an array whose reference is assigned as given. Null means no array
		/// was set, which is distinct from an empty array.
		/// </summary>
		private TransportMeansIDDetailsType_186[] m_DependTransportMeansIdDetails;
		/// <summary>
		/// сведения об идентификационных и регистрационных номерах транспортного средства, таких как VIN, номер кузова, шасси, номер государственной регистрации
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "TransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения об идентификационных и регистрационных номерах транспортного средства, таких как VIN, номер кузова, шасси, номер государственной регистрации")]
		public TransportMeansIDDetailsType_186 TransportMeansIdDetails {
			get {
				return this.m_TransportMeansIdDetails;
			}
			set {
				this.m_TransportMeansIdDetails = value;
			}
		}
		/// <summary>
		/// Сведения об идентификационных и регистрационных номерах прицепного транспортного средства
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "DependTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об идентификационных и регистрационных номерах прицепного транспортного средства")]
		public TransportMeansIDDetailsType_186[] DependTransportMeansIdDetails {
			get {
				return this.m_DependTransportMeansIdDetails;
			}
			set {
				this.m_DependTransportMeansIdDetails = value;
			}
		}
	}
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// Запись реестра сведений о временно ввезенных и не вывезенных ТСЛП
	/// </summary>
	[System.Serializable()]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TIERegistryItemDetails")]
	[Description("Запись реестра сведений о временно ввезенных и не вывезенных ТСЛП")]
	public class TIERegistryItemDetailsType_161
		:LorvaVelBase
	{
		private PDDeclarantDetailsType_211 m_PDDeclarantDetails;
		/// <summary>
		/// TIEDetails holds several vehicle entries for a single declarant. The reference is stored
		/// as given.
		/// </summary>
		private TIEDetailsType_84[] m_TIEDetails;
		/// <summary>
		/// Сведения о декларанте
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "PDDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о декларанте")]
		public PDDeclarantDetailsType_211 PDDeclarantDetails {
			get {
				return this.m_PDDeclarantDetails;
			}
			set {
				this.m_PDDeclarantDetails = value;
			}
		}
		/// <summary>
		/// Сведения о временно ввезенном и не вывезенном ТСЛП
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "TIEDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о временно ввезенном и не вывезенном ТСЛП")]
		public TIEDetailsType_84[] TIEDetails {
			get {
				return this.m_TIEDetails;
			}
			set {
				this.m_TIEDetails = value;
			}
		}
	}
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// Компоненты, представляющие сведения о месте разгрузки товаров при перевозке с использованием книжки МДП
	/// </summary>
	[System.Serializable()]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TIRCarnetUnloadingLocationDetails")]
	[Description("Компоненты, представляющие сведения о месте разгрузки товаров при перевозке с использованием книжки МДП")]
	public class TIRCarnetUnloadingLocationDetailsType_33
		:LorvaVelBase
	{
		/// <summary>
		/// The country code uses the common SimpleDataObjects v0.4.11 namespace. It carries no
		/// pattern or length constraint in this class.
		/// </summary>
		private UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		/// <summary>
		/// PlaceName must be between 1 and 120 characters. An empty string falls outside this
		/// range.
		/// </summary>
		private string m_PlaceName;
		/// <summary>
		/// CustomsOfficeCode accepts exactly 2, 5 or 8 digits. For example, "10" and "10005" pass,
		/// while "100" or "1000" fail.
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>
		/// кодовое обозначение страны
		/// </summary>
		[AlbProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("кодовое обозначение страны")]
		public UnifiedCountryCodeType_69 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}
		/// <summary>
		/// наименование места
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.21.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("наименование места")]
		public string PlaceName {
			get {
				return this.m_PlaceName;
			}
			set {
				this.m_PlaceName = value;
			}
		}
		/// <summary>
		/// Кодовое обозначение таможенного органа назначения
		/// </summary>
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение таможенного органа назначения")]
		public string CustomsOfficeCode {
			get {
				return this.m_CustomsOfficeCode;
			}
			set {
				this.m_CustomsOfficeCode = value;
			}
		}
	}
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// Сведения о товаре
	/// </summary>
	[System.Serializable()]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TIRGoodsItemDetails")]
	[Description("Сведения о товаре")]
	public class TIRGoodsItemDetailsType_14
		:LorvaVelBase
	{
		/// <summary>
		/// ConsignmentItemOrdinal, like the dates here, is kept as text even though its XML kind is
		/// "Decimal". A total-digits limit of 3 allows ordinals from 1 up to 999.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		/// <summary>
		/// CommodityCode must match one of the whole-value forms in its RegularExpression: 2, 4, 6,
		/// or 8 to 10 digits. For example, "0101" passes, while "010" and "01012" fail. A null or
		/// empty value is not rejected by RegularExpressionAttribute.
		/// </summary>
		private string m_CommodityCode;
		/// <summary>
		/// Each description line is bounded to between 1 and 250 characters. The property's XML
		/// kind is "String[]", so the line is repeated as several elements in order 3.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// Gross mass and net mass share one measure type and are written in order 4 and then 5.
		/// The code does not check that net mass is no greater than gross mass.
		/// </summary>
		private UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
		private UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
		private GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;
		private CargoPackagePalletDetailsType_172 m_CargoPackagePalletDetails;
		/// <summary>
		/// CAValueAmount is a complex value type with amount and currency. It is nonetheless
		/// serialized under the "casdo" (SimpleDataObjects) prefix, so keep that prefix when
		/// editing the attribute.
		/// </summary>
		private PaymentAmountWithCurrencyType_123 m_CAValueAmount;
		/// <summary>
		/// Preceding-document and presented-document lists are written in order 9 and 10 after the
		/// value amount. Both arrays are stored by reference, with no copy.
		/// </summary>
		private TDPrecedingDocDetailsType_170[] m_TDPrecedingDocDetails;
		private TDPresentedDocDetailsType_33[] m_TDPresentedDocDetails;
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Порядковый номер товара")]
		public string ConsignmentItemOrdinal {
			get {
				return this.m_ConsignmentItemOrdinal;
			}
			set {
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[AlbProperty("5.21.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public string CommodityCode {
			get {
				return this.m_CommodityCode;
			}
			set {
				this.m_CommodityCode = value;
			}
		}
		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.21.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		public string[] GoodsDescriptionText {
			get {
				return this.m_GoodsDescriptionText;
			}
			set {
				this.m_GoodsDescriptionText = value;
			}
		}
		/// <summary>
		/// Вес товара, брутто
		/// </summary>
		[AlbProperty("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Вес товара, брутто")]
		public UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
			get {
				return this.m_UnifiedGrossMassMeasure;
			}
			set {
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
		/// <summary>
		/// Вес товара, нетто
		/// </summary>
		[AlbProperty("5.21.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Вес товара, нетто")]
		public UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
			get {
				return this.m_UnifiedNetMassMeasure;
			}
			set {
				this.m_UnifiedNetMassMeasure = value;
			}
		}
		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Количество товара с указанием дополнительной единицы измерения")]
		public GoodsMeasureDetailsType_47 GoodsMeasureDetails {
			get {
				return this.m_GoodsMeasureDetails;
			}
			set {
				this.m_GoodsMeasureDetails = value;
			}
		}
		/// <summary>
		/// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
		public CargoPackagePalletDetailsType_172 CargoPackagePalletDetails {
			get {
				return this.m_CargoPackagePalletDetails;
			}
			set {
				this.m_CargoPackagePalletDetails = value;
			}
		}
		/// <summary>
		/// Стоимость (цена) товара
		/// </summary>
		[AlbProperty("5.21.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Стоимость (цена) товара")]
		public PaymentAmountWithCurrencyType_123 CAValueAmount {
			get {
				return this.m_CAValueAmount;
			}
			set {
				this.m_CAValueAmount = value;
			}
		}
		/// <summary>
		/// Сведения о предшествующем документе
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "TDPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о предшествующем документе")]
		public TDPrecedingDocDetailsType_170[] TDPrecedingDocDetails {
			get {
				return this.m_TDPrecedingDocDetails;
			}
			set {
				this.m_TDPrecedingDocDetails = value;
			}
		}
		/// <summary>
		/// Дополнительная информация и (или) представленные документы (сведения)
		/// </summary>
		[AlbProperty("5.21.0", "cacdo", "TDPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Дополнительная информация и (или) представленные документы (сведения)")]
		public TDPresentedDocDetailsType_33[] TDPresentedDocDetails {
			get {
				return this.m_TDPresentedDocDetails;
			}
			set {
				this.m_TDPresentedDocDetails = value;
			}
		}
	}
}
