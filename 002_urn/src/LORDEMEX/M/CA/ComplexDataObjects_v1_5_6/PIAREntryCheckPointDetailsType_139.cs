/*
 * Describes the point of entry on arrival: a customs office code, a location code object, and a
 * border checkpoint code and name. Three members are strings, and one is a reference to a location
 * code type from the simple data objects namespace, held as the same instance that was set. A
 * regular expression on the customs office code is the only declared format rule, and the rest are
 * length bounds. None of these rules is applied by the setters.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;


using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
	/// <summary>
	/// Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического союза
	/// </summary>
	[Serializable, Description("Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического союза")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIAREntryCheckPointDetails")]
	public class PIAREntryCheckPointDetailsType_139 : AlbModelBase {
		#region Fields
		/// <summary>
		/// The pattern accepts exactly 2, 5 or 8 digits: "12" and "12345678" match, while the four
		/// digits in "1234" do not. DataAnnotations treats null and empty as valid, so an unset
		/// code passes.
		/// </summary>
		private string m_CustomsOfficeCode = null;
		/// <summary>
		/// Unlike the string members, this field holds an object, so its setter compares by
		/// reference rather than by content.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.LocationCodeType_161 m_LocationCode = null;
		/// <summary>
		/// The code and the name have different upper bounds, 18 and 250 characters, both with a
		/// minimum of 1.
		/// </summary>
		private string m_BorderCheckpointCode = null;
		private string m_BorderCheckpointName = null;
		#endregion // Fields

		#region Properties

		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[Description("Кодовое обозначение таможенного органа")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty(
			"5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
			false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode {
			get { return this.m_CustomsOfficeCode; }
			set {
				// Assigns only when the text differs by content; equal text leaves the field as it
				// was.
				if (this.m_CustomsOfficeCode != value) {
					this.m_CustomsOfficeCode = value;
				}
			}
		} //CustomsOfficeCode

		/// <summary>
		/// Кодовое обозначение аэропорта
		/// </summary>
		[Description("Кодовое обозначение аэропорта")]
		[AlbProperty(
			"5.20.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
			false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.LocationCodeType_161 LocationCode {
			get { return this.m_LocationCode; }
			set {
				// A different instance is stored even when it holds the same code, since only
				// identity is compared.
				if (!ReferenceEquals(this.m_LocationCode, value)) {
					this.m_LocationCode = value;
				}
			}
		} //LocationCode

		/// <summary>
		/// Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза
		/// </summary>
		[Description("Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза")]
		[AlbMinLength(1)]
		[AlbMaxLength(18)]
		[AlbProperty(
			"5.20.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BorderCheckpointCode {
			get { return this.m_BorderCheckpointCode; }
			set {
				if (this.m_BorderCheckpointCode != value) {
					this.m_BorderCheckpointCode = value;
				}
			}
		} //BorderCheckpointCode

		/// <summary>
		/// наименование пункта пропуска на таможенной границе Евразийского экономического союза
		/// </summary>
		[Description("наименование пункта пропуска на таможенной границе Евразийского экономического союза")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty(
			"5.20.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
			false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BorderCheckpointName {
			get { return this.m_BorderCheckpointName; }
			set {
				if (this.m_BorderCheckpointName != value) {
					this.m_BorderCheckpointName = value;
				}
			}
		} //BorderCheckpointName
		#endregion // Properties

	} //class PIAREntryCheckPointDetailsType_139

} //urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
