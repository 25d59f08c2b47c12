/*
 * Holds one organization's release details as two string properties, a subject name and an
 * organization number, each a plain field read and written without checks. The class and both
 * properties repeat the same AlbClass or AlbProperty entry under version strings 5.24.0, 5.25.0
 * and 5.26.0. The consignment item type above refers to this class through an array property.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Класс для "VetReleaseOrganizationDetails_._type"
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description(@"Компоненты, представляющие сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VetReleaseOrganizationDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VetReleaseOrganizationDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "VetReleaseOrganizationDetails")]
    public class VetReleaseOrganizationDetailsType : AlbModel.AlbModelBase
    {
        /// <summary>
        /// наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        private string m_SubjectName;
				
		/// <summary>
		/// Ordinal 1, under the csdo prefix of SimpleDataObjects v0.4.15, whereas the second
		/// property uses casdo. Lengths of 1 to 300 are declared, so a 301-character name falls
		/// outside them, though the setter still stores it.
		/// </summary>
		[global::System.ComponentModel.Description(@"наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(300)]
		[AlbModel.AlbProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string SubjectName
		{
			get
			{
				return this.m_SubjectName;
			}
			set
			{
				// Assigns null or any text as is; both fields start null on a new instance.
				this.m_SubjectName = value;
			}
		}

        /// <summary>
        /// Номер предприятия, выпустившего в оборот товары
        /// </summary>
        private string m_VeterinaryOrganizationId;
				
		/// <summary>
		/// Ordinal 2, with declared lengths of 1 to 40. The number is held as text, so leading
		/// zeros such as "007" are kept exactly as given.
		/// </summary>
		[global::System.ComponentModel.Description(@"Номер предприятия, выпустившего в оборот товары")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(40)]
		[AlbModel.AlbProperty("5.24.0", "casdo", "VeterinaryOrganizationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "casdo", "VeterinaryOrganizationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "casdo", "VeterinaryOrganizationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string VeterinaryOrganizationId
		{
			get
			{
				return this.m_VeterinaryOrganizationId;
			}
			set
			{
				this.m_VeterinaryOrganizationId = value;
			}
		}


    }
}
