using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// <para>Description: Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимся под таможенным контролем.</para>
	/// <para>Version: 5.15.0</para>
	/// </summary>
	[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "TIERemovalInfoDetails")]
	[Serializable()]
    [Description("Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимся под таможенным контролем")]
    public class TIERemovalInfoDetailsType_15 : AlbModelBase {
		/// <summary>
		/// EventDate is when the vehicle was recognised as no longer under customs control. It is
		/// text with schema type DateTime, and nothing in this class compares it with the closing
		/// or extension dates.
		/// </summary>
		private String m_EventDate;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.UnifiedCustomsOfficeDetailsType_242 m_UnifiedCustomsOfficeDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CustomsPersonDetailsType_95 m_CustomsPersonDetails;
		/// <summary>
		/// Unlike the extension and closing types, removal has no operation-number member. Its
		/// evidence is the document in TIERemovalDocDetails, typed CADocDetailsType_245.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CADocDetailsType_245 m_TIERemovalDocDetails;
		/// <summary>
		/// <para>Description: Дата и время совершения операции по признанию транспортного средства не находящимся под таможенным контролем</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата и время совершения операции по признанию транспортного средства не находящимся под таможенным контролем")]
		public String EventDate { 
			get {
				return m_EventDate;
			}
			set {
				m_EventDate = value;
			}
		}

		/// <summary>
		/// <para>Description: Сведения о таможенном органе, совершившем операцию</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о таможенном органе, совершившем операцию")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.UnifiedCustomsOfficeDetailsType_242 UnifiedCustomsOfficeDetails { 
			// The office comes at position 2 here, 3 in the extension class and 5 in the closing
			// class. The office type is the same in all three.
			get {
				return m_UnifiedCustomsOfficeDetails;
			}
			set {
				m_UnifiedCustomsOfficeDetails = value;
			}
		}

		/// <summary>
		/// <para>Description: Сведения о должностном лице таможенного органа, совершившего операцию</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о должностном лице таможенного органа, совершившего операцию")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CustomsPersonDetailsType_95 CustomsPersonDetails { 
			get {
				return m_CustomsPersonDetails;
			}
			set {
				m_CustomsPersonDetails = value;
			}
		}

		/// <summary>
		/// <para>Description: Сведения о документе, подтверждающем наступление обстоятельств, допускающих признание транспортного средства не находящимся под таможенным контролем</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "TIERemovalDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе, подтверждающем наступление обстоятельств, допускающих признание транспортного средства не находящимся под таможенным контролем")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.CADocDetailsType_245 TIERemovalDocDetails { 
			// The setter stores the document object as given. A null value leaves the removal
			// without a supporting document, and it is not rejected here.
			get {
				return m_TIERemovalDocDetails;
			}
			set {
				m_TIERemovalDocDetails = value;
			}
		}

	}
}
