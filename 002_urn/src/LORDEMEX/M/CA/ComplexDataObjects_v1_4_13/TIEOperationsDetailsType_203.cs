using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// <para>Description: Сведения о таможенных операциях, совершенных в ходе временного ввоза (вывоза) транспорного средства.</para>
	/// <para>Version: 5.15.0</para>
	/// </summary>
	[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "TIEOperationsDetails")]
	[Serializable()]
    [Description("Сведения о таможенных операциях, совершенных в ходе временного ввоза (вывоза) транспорного средства")]
    public class TIEOperationsDetailsType_203 : AlbModelBase {
		/// <summary>
		/// Each entry of TIEProcedureDetailsType_201.TIEOperationsDetails is one of these. Nothing
		/// here requires exactly one of the three members to be set, so an entry with all three
		/// null, or with several set, is accepted.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.TIEExtensionDetailsType_197 m_TIEExtensionDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.TIECloseDetailsType_111 m_TIECloseDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.TIERemovalInfoDetailsType_15 m_TIERemovalInfoDetails;
		/// <summary>
		/// <para>Description: Сведения об операции продления срока временного ввоза ТСЛП (ТСМП)</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "TIEExtensionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об операции продления срока временного ввоза ТСЛП (ТСМП)")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.TIEExtensionDetailsType_197 TIEExtensionDetails { 
			// Extension, closing and removal are separate types with no shared base beyond
			// AlbModelBase. Code that reads their common office and officer members has to handle
			// each type on its own.
			get {
				return m_TIEExtensionDetails;
			}
			set {
				m_TIEExtensionDetails = value;
			}
		}

		/// <summary>
		/// <para>Description: Сведения, содержащие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "TIECloseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения, содержащие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.TIECloseDetailsType_111 TIECloseDetails { 
			get {
				return m_TIECloseDetails;
			}
			set {
				m_TIECloseDetails = value;
			}
		}

		/// <summary>
		/// <para>Description: Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимися под таможенным контролем</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "TIERemovalInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимися под таможенным контролем")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13.TIERemovalInfoDetailsType_15 TIERemovalInfoDetails { 
			get {
				return m_TIERemovalInfoDetails;
			}
			set {
				m_TIERemovalInfoDetails = value;
			}
		}

	}
}
