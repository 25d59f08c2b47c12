using System;
using System.ComponentModel;
using LorvaVel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
	/// <summary>
	/// Компоненты, представляющие сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю
	/// </summary>
	[Serializable()]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "VetReleaseOrganizationDetails")]
	[Description("Компоненты, представляющие сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
	public class VetReleaseOrganizationDetailsType_16: LorvaVelBase {
		/// <summary>
		/// SubjectName
		/// </summary>
		private string m_SubjectName;
		/// <summary>
		/// VeterinaryOrganizationId
		/// </summary>
		private string m_VeterinaryOrganizationId;
		
		/// <summary>
		/// наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[AlbProperty("5.20.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[Description("наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		public string SubjectName {
			// Comes from the SimpleDataObjects v0.4.11 namespace and is meant to be 1 to 300
			// characters long.
			get {
				return this.m_SubjectName;
			}
			set {
				// No length check happens here. An empty string is stored even though the declared
				// minimum is 1.
				this.m_SubjectName = value;
			}
		}
		/// <summary>
		/// Номер предприятия, выпустившего в оборот товары
		/// </summary>
		[AlbProperty("5.20.0", "casdo", "VeterinaryOrganizationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[Description("Номер предприятия, выпустившего в оборот товары")]
		public string VeterinaryOrganizationId {
			// The value is meant to be 1 to 40 characters long and is element 2, after the name.
			get {
				return this.m_VeterinaryOrganizationId;
			}
			set {
				// Stored as given. The value is text, so leading zeros are kept.
				this.m_VeterinaryOrganizationId = value;
			}
		}
	}
}
