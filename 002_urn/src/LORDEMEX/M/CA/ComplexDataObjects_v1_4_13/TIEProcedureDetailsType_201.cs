using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// <para>Description: Детальная информация о временном ввозе (вывозе) транспортного средства.</para>
	/// <para>Version: 5.15.0</para>
	/// </summary>
	[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "TIEProcedureDetails")]
	[Serializable()]
    [Description("Детальная информация о временном ввозе (вывозе) транспортного средства")]
    public class TIEProcedureDetailsType_201 : AlbModelBase {
		/// <summary>
		/// This is the root of one temporary import or export record: vehicle, registration,
		/// carrier, driver, later operations, current status and limit date. TIEStatusCode and
		/// TIEOperationsDetails are set independently, and the class does not keep them in step.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.IdTransportMeansDetailsType_140 m_TITransportDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.TIERegistrationDetalsType_137 m_TIERegistrationDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.TIECarrierDetailsType_175 m_TIECarrierDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.DriverDetailsType_215 m_DriverDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.TIEOperationsDetailsType_203[] m_TIEOperationsDetails;
		private String m_TIEStatusCode;
		private String m_TempImportLimitDate;
		/// <summary>
		/// <para>Description: Сведения, содержащие информацию о временно ввозимых (вывозимых) транспортных средствах</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "TITransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения, содержащие информацию о временно ввозимых (вывозимых) транспортных средствах")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.IdTransportMeansDetailsType_140 TITransportDetails { 
			get {
				return m_TITransportDetails;
			}
			set {
				m_TITransportDetails = value;
			}
		}

		/// <summary>
		/// <para>Description: Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного средства</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного средства")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.TIERegistrationDetalsType_137 TIERegistrationDetails { 
			get {
				return m_TIERegistrationDetails;
			}
			set {
				m_TIERegistrationDetails = value;
			}
		}

		/// <summary>
		/// <para>Description: Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "TIECarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.TIECarrierDetailsType_175 TIECarrierDetails { 
			get {
				return m_TIECarrierDetails;
			}
			set {
				m_TIECarrierDetails = value;
			}
		}

		/// <summary>
		/// <para>Description: сведения о водителе транспортного средства</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о водителе транспортного средства")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.DriverDetailsType_215 DriverDetails { 
			get {
				return m_DriverDetails;
			}
			set {
				m_DriverDetails = value;
			}
		}

		/// <summary>
		/// <para>Description: Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) транспортного средства</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) транспортного средства")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.TIEOperationsDetailsType_203[] TIEOperationsDetails { 
			// Returns the stored array without copying. Null and empty are both allowed and
			// neither is replaced by the other. No ordering of entries is enforced.
			get {
				return m_TIEOperationsDetails;
			}
			set {
				m_TIEOperationsDetails = value;
			}
		}

		/// <summary>
		/// <para>Description: Кодовое обозначение прикладного статусного состояния временного ввоза транспортного средства (IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(7)]
		[AlbMaxLength(12)]
		[Description("Кодовое обозначение прикладного статусного состояния временного ввоза транспортного средства (IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)")]
		public String TIEStatusCode { 
			// The bounds of 7 to 12 match the shortest and longest codes in the description:
			// "IM_OPEN" has 7 characters and "IN_EXTENTION" has 12. Any other text of that length
			// still passes, because only the length is declared.
			get {
				return m_TIEStatusCode;
			}
			set {
				m_TIEStatusCode = value;
			}
		}

		/// <summary>
		/// <para>Description: Срок временного ввоза транспортного средства</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Срок временного ввоза транспортного средства")]
		public String TempImportLimitDate { 
			// The limit date is text with schema type DateTime. TIEExtensionDetailsType_197 also
			// carries a TempImportLimitDate, and this class does not copy a later extension's date
			// into this one.
			get {
				return m_TempImportLimitDate;
			}
			set {
				m_TempImportLimitDate = value;
			}
		}

	}
}
