#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.MPO_Declaration
{
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel;
	using AlbModel;
	
	
    public partial class MPO_DeclarationType_249
    {
        /// <summary>
        /// Backing store for ConsignorForeign. It is null until assigned. Only the 5.12.0 and
        /// 5.13.0 attribute rows mention it, so the other listed versions have no mapping for it.
        /// </summary>
        private ConsignorType_251 m_ConsignorForeign;
        /// <summary>
        /// Backing store for CustomsCode. It holds whatever string was last assigned, including
        /// null or text that breaks the digit pattern declared on the property.
        /// </summary>
        private string m_CustomsCode;
        /// <summary>
        /// Backing store for Information, a reference to an InformationType_138 object. The getter
        /// returns this same object, so changes made through that reference show up here.
        /// </summary>
        private InformationType_138 m_Information;
        /// <summary>
        /// Backing store for MPO_Registration. It stays null when nothing is assigned.
        /// </summary>
        private MPO_RegistrationType_113 m_MPO_Registration;
        /// <summary>
        /// Backing store for ReasonReturn. The 1 to 150 length limits on the property are not
        /// checked when this field is written.
        /// </summary>
        private string m_ReasonReturn;
		/// <summary>
		/// Each AlbProperty row maps this property to one package version, given as the first
		/// argument. The fourth argument is the schema namespace the element belongs to in that
		/// version, and it can name an older version. For example, 5.25.0 and 5.26.0 both point to
		/// the 5.24.0 namespace, and 5.14.0 and 5.13.4 point to 5.13.3. The integer column changes
		/// between versions, 26 in 5.8.0 and 34 from 5.22.0 on. Adding support for a new version
		/// means adding a row here with that version's namespace and integer.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Дополнительная информация")]
		[AlbProperty("5.26.0", "mpod", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 34, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "mpod", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 34, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "mpod", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 34, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "mpod", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 34, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "mpod", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 34, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "mpod", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "mpod", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "mpod", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "mpod", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "mpod", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "mpod", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "mpod", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "mpod", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "mpod", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "mpod", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "mpod", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "mpod", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "mpod", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "mpod", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "mpod", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "mpod", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "mpod", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "mpod", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "mpod", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "mpod", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "mpod", "Information", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		public InformationType_138 Information
		{
			// Returns the stored reference as it is. It is null when nothing was set, so callers
			// must check before reading nested members.
			get
			{
				return this.m_Information;
			}
			// Assigning null clears the element. No version check happens here, so a value can be
			// set even while working with a version whose rows do not list this property.
			set
			{
				this.m_Information = value;
			}
		}
		
		/// <summary>
		/// These rows cover 5.9.0 through 5.26.0 but have no 5.8.0 entry, unlike Information and
		/// ReasonReturn. In every listed version the integer is one more than Information's in the
		/// same version, for example 35 against 34 in 5.26.0 and 30 against 29 in 5.9.1. Keep that
		/// offset when adding a version.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Регистрационный номер исходного МПО (для возвращаемых МПО)")]
		[AlbProperty("5.26.0", "mpod", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 35, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "mpod", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 35, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "mpod", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 35, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "mpod", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 35, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "mpod", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 35, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "mpod", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 34, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "mpod", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "mpod", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "mpod", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "mpod", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "mpod", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "mpod", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "mpod", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "mpod", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "mpod", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "mpod", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "mpod", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "mpod", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "mpod", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "mpod", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "mpod", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "mpod", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "mpod", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "mpod", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "mpod", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
		public MPO_RegistrationType_113 MPO_Registration
		{
			// Returns the stored registration object, or null for a declaration that never
			// received one.
			get
			{
				return this.m_MPO_Registration;
			}
			// Stores the reference directly, so later changes to the assigned object are visible
			// through this property.
			set
			{
				this.m_MPO_Registration = value;
			}
		}
		
		/// <summary>
		/// The last argument is "String" on these rows, while the rows for the object-typed
		/// properties in this class pass null there. In each version the integer is one more than
		/// MPO_Registration's, for example 36 against 35 in 5.26.0. For 5.8.0, which lacks
		/// MPO_Registration, it is one more than Information's (27 against 26). The length
		/// attributes declare 1 to 150 characters: an empty string falls below the minimum and a
		/// 151-character string exceeds the maximum, while 150 characters fits.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Причина возврата товаров отправителю")]
		[AlbProperty("5.26.0", "mpod", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "mpod", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "mpod", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "mpod", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "mpod", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "mpod", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "mpod", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "mpod", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "mpod", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "mpod", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "mpod", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "mpod", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "mpod", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "mpod", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "mpod", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "mpod", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "mpod", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "mpod", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "mpod", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "mpod", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "mpod", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "mpod", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.11.0", "mpod", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "mpod", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 30, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "mpod", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "mpod", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(150)]
		[AlbMinLength(1)]
		public string ReasonReturn
		{
			// Returns the stored text unchanged, with no trimming, so leading or trailing spaces
			// still count toward the declared length.
			get
			{
				return this.m_ReasonReturn;
			}
			// Any string is accepted, including "" or one longer than 150 characters. The length
			// bounds apply only where the attributes are evaluated, not in this setter.
			set
			{
				this.m_ReasonReturn = value;
			}
		}
		
		/// <summary>
		/// Mapped only in 5.12.0 and 5.13.0, with integer 28 in both. Information has 31 in those
		/// same versions, so the integer here is not in step with the three properties above. A new
		/// version row for this element needs its own value.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Отправитель (на иностранном языке)")]
		[AlbProperty("5.13.0", "mpod", "ConsignorForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "mpod", "ConsignorForeign", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
		public ConsignorType_251 ConsignorForeign
		{
			// Returns the stored consignor object, or null. It is also returned for versions with
			// no attribute row, since the getter does not look at the version.
			get
			{
				return this.m_ConsignorForeign;
			}
			// Stores the reference as given. Whether it is emitted for a particular version
			// depends only on the two attribute rows above.
			set
			{
				this.m_ConsignorForeign = value;
			}
		}
		
		/// <summary>
		/// The rows start at 5.13.1, so 5.13.0 and earlier have no mapping for this element. The
		/// integer is 7 from 5.13.1 to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0 on. The anchored
		/// pattern accepts exactly 2, 5 or 8 ASCII digits: "10" and "10001" match, "100" and
		/// "1000a" do not. The DataAnnotations regular-expression check treats null or an empty
		/// string as valid, so an absent code passes it.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Предполагаемый код таможенного органа оформления")]
		[AlbProperty("5.26.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "mpod", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string CustomsCode
		{
			// Returns exactly what was stored. Whitespace or a wrong digit count is not cleaned up
			// here.
			get
			{
				return this.m_CustomsCode;
			}
			// Stores any string. For example, "123" is kept even though it has three digits, and
			// it fails only when DataAnnotations validation runs against the pattern above.
			set
			{
				this.m_CustomsCode = value;
			}
		}
	}
}

#pragma warning restore 1591
