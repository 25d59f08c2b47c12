/*
 * Holds a text flag for whether disinfestation was carried out, typed Boolean in its attribute,
 * together with an array of disinfestation detail records. The array is stored as the caller's own
 * instance, so later changes to its elements by the caller are visible through the getter.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;


using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
	/// <summary>
	/// Компоненты, представляющие сведения о проведении дезинсекции на борту судна
	/// </summary>
	[Serializable, Description("Компоненты, представляющие сведения о проведении дезинсекции на борту судна")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIARPestControlDetails")]
	public class PIARPestControlDetailsType_48 : AlbModelBase {
		#region Fields
		private string m_DisinfestationIndicator = null;
		/// <summary>
		/// Null and an empty array are distinct states, and the class never turns one into the
		/// other.
		/// </summary>
		private PIARDisinfestationDetailsType_108[] m_PIARDisinfestationDetails = null;
		#endregion // Fields

		#region Properties

		/// <summary>
		/// Признак проведения дезинсекции
		/// </summary>
		[Description("Признак проведения дезинсекции")]
		[AlbProperty(
			"5.20.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string DisinfestationIndicator {
			get { return this.m_DisinfestationIndicator; }
			set {
				// The flag is plain text, so "true" and "True" are stored as different values and
				// no parsing takes place.
				if (this.m_DisinfestationIndicator != value) {
					this.m_DisinfestationIndicator = value;
				}
			}
		} //DisinfestationIndicator

		/// <summary>
		/// Сведения о дезинсекции транспортного средства
		/// </summary>
		[Description("Сведения о дезинсекции транспортного средства")]
		[AlbProperty(
			"5.20.0", "cacdo", "PIARDisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",
			false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public PIARDisinfestationDetailsType_108[] PIARDisinfestationDetails {
			get { return this.m_PIARDisinfestationDetails; }
			set {
				// For arrays, != compares references, so a new array with the same elements is
				// still assigned.
				if (this.m_PIARDisinfestationDetails != value) {
					this.m_PIARDisinfestationDetails = value;
				}
			}
		} //PIARDisinfestationDetails
		#endregion // Properties

	} //class PIARPestControlDetailsType_48

} //urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
