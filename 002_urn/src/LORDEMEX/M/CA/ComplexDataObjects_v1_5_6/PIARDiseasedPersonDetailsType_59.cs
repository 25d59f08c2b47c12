/*
 * Holds the details of one diseased person as a plain data object: a full-name sub-object, a role
 * code and a description of the disease, each null until set. The class and property attributes
 * give the XML namespace, element names and order values 1 to 3 for each member, which follow the
 * property order. The setters only store values and check none of the declared length bounds.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;


using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
	/// <summary>
	/// Компоненты, представляющие сведения о заболевшем лице
	/// </summary>
	[Serializable, Description("Компоненты, представляющие сведения о заболевшем лице")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIARDiseasedPersonDetails")]
	public class PIARDiseasedPersonDetailsType_59 : AlbModelBase {
		#region Fields
		/// <summary>
		/// Held by reference, so the getter returns the very instance that was set, and changes a
		/// caller makes to that object show through here.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails = null;
		/// <summary>
		/// Both strings carry AlbMinLength(1) with AlbMaxLength of 20 and 4000 characters, but the
		/// setters store any text, including empty or over-long values.
		/// </summary>
		private string m_RoleCode = null;
		private string m_DiseaseDescriptionText = null;
		#endregion // Fields

		#region Properties

		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
		[Description("Фамилия, имя, отчество")]
		[AlbProperty(
			"5.20.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",
			false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails {
			get { return this.m_FullNameDetails; }
			set {
				// ReferenceEquals skips the store only when the same instance, or null over null,
				// is passed again; an equal but distinct object is still assigned.
				if (!ReferenceEquals(this.m_FullNameDetails, value)) {
					this.m_FullNameDetails = value;
				}
			}
		} //FullNameDetails

		/// <summary>
		/// Кодовое обозначение роли лица на борту судна
		/// </summary>
		[Description("Кодовое обозначение роли лица на борту судна")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty(
			"5.20.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
			false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RoleCode {
			get { return this.m_RoleCode; }
			set {
				// String inequality compares contents, so an equal string from another instance
				// leaves the field as it was, which gives the same result as assigning it.
				if (this.m_RoleCode != value) {
					this.m_RoleCode = value;
				}
			}
		} //RoleCode

		/// <summary>
		/// Описание характера болезни
		/// </summary>
		[Description("Описание характера болезни")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty(
			"5.20.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DiseaseDescriptionText {
			get { return this.m_DiseaseDescriptionText; }
			set {
				if (this.m_DiseaseDescriptionText != value) {
					this.m_DiseaseDescriptionText = value;
				}
			}
		} //DiseaseDescriptionText
		#endregion // Properties

	} //class PIARDiseasedPersonDetailsType_59

} //urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
