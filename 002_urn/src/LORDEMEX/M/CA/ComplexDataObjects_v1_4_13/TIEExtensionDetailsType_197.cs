using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// <para>Description: Компоненты, предоставляющие информацию о продлении срока временного ввоза ТСЛП (ТСМП).</para>
	/// <para>Version: 5.15.0</para>
	/// </summary>
	[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "TIEExtensionDetails")]
	[Serializable()]
    [Description("Компоненты, предоставляющие информацию о продлении срока временного ввоза ТСЛП (ТСМП)")]
    public class TIEExtensionDetailsType_197 : AlbModelBase {
		/// <summary>
		/// The operation details sit at position 2 and the limit date at 5. The office is at 3 here
		/// but at 5 in TIECloseDetailsType_111 and at 2 in TIERemovalInfoDetailsType_15, so shared
		/// members cannot be matched across these classes by position.
		/// </summary>
		private String m_EventDate;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CustomsOperationDetailsType_197 m_ExtensionOperationDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.UnifiedCustomsOfficeDetailsType_242 m_UnifiedCustomsOfficeDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CustomsPersonDetailsType_95 m_CustomsPersonDetails;
		private String m_TempImportLimitDate;
		/// <summary>
		/// <para>Description: Дата и время совершения операции по продлению срока временного ввоза транспортного средства</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата и время совершения операции по продлению срока временного ввоза транспортного средства")]
		public String EventDate { 
			get {
				return m_EventDate;
			}
			set {
				m_EventDate = value;
			}
		}

		/// <summary>
		/// <para>Description: сведения о регистрационном (учетном) номере таможенной операции продления временного ввоза</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "ExtensionOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о регистрационном (учетном) номере таможенной операции продления временного ввоза")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CustomsOperationDetailsType_197 ExtensionOperationDetails { 
			// Holds the registration number of the extension operation. Its type is shared with
			// CloseOperationDetails in TIECloseDetailsType_111.
			get {
				return m_ExtensionOperationDetails;
			}
			set {
				m_ExtensionOperationDetails = value;
			}
		}

		/// <summary>
		/// <para>Description: Сведения о таможенном органе, продлившем срок временного ввоза транспортного средства</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о таможенном органе, продлившем срок временного ввоза транспортного средства")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.UnifiedCustomsOfficeDetailsType_242 UnifiedCustomsOfficeDetails { 
			get {
				return m_UnifiedCustomsOfficeDetails;
			}
			set {
				m_UnifiedCustomsOfficeDetails = value;
			}
		}

		/// <summary>
		/// <para>Description: Сведения о должностном лице таможенного органа, продлившем срок временного ввоза транспортного средства</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о должностном лице таможенного органа, продлившем срок временного ввоза транспортного средства")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CustomsPersonDetailsType_95 CustomsPersonDetails { 
			get {
				return m_CustomsPersonDetails;
			}
			set {
				m_CustomsPersonDetails = value;
			}
		}

		/// <summary>
		/// <para>Description: Дата окончания срока временного ввоза транспортного средства</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата окончания срока временного ввоза транспортного средства")]
		public String TempImportLimitDate { 
			// This is text with schema type DateTime, under casdo 1.4.13, unlike EventDate's csdo
			// 0.4.9. TIEProcedureDetailsType_201 has a property of the same name, and setting one
			// does not update the other.
			get {
				return m_TempImportLimitDate;
			}
			set {
				m_TempImportLimitDate = value;
			}
		}

	}
}
