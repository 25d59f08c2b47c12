/*
 * Holds a resident's agreement on investment activity as four stored values: agreement number,
 * series, date and a list of activities. Each value sits in a private field behind a property
 * whose accessors neither check nor change it. The attributes on the class and on each property
 * carry a mapping per schema version. For every version from 5.18.0 to 5.26.0 they name an XML
 * element, a prefix, a namespace, a position and a type tag. Nothing in the class orders calls, so
 * any property may be set or read at any time.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitTransferGoodsSTZ
{
	using LorvaVel;
	using System;

	/// <summary>
	/// Nine version entries are listed, but two of them have no namespace of their own: 5.19.0
	/// reuses the 5.18.0 namespace and 5.26.0 reuses the 5.25.0 namespace. Adding a version
	/// therefore means choosing which namespace it maps to, not just copying the version string.
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Соглашение резидента об осуществлении инвестиционной деятельности")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", null)]
	public class ResidentAgreementType_104 : LorvaVelBase
	{
		#region AgreementNumber
		/// <summary>
		/// Backing store for AgreementNumber. It stays null until set, since the class has no
		/// initializer or constructor.
		/// </summary>
		private string m_AgreementNumber;

		/// <summary>
		/// Position 1 in every listed version, so this element comes first among the four. The
		/// false argument is the same for all four properties in every version. The two attributes
		/// below declare length bounds of 1 and 50.
		/// </summary>
		[System.ComponentModel.Description("Номер документа")]
		[AlbProperty("5.18.0",   "ptg_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 1,AlbPropertyAttributeKind.XmlElement,   "String")]
		[AlbProperty("5.19.0",   "ptg_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 1,AlbPropertyAttributeKind.XmlElement,   "String")]
		[AlbProperty("5.20.0",   "ptg_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 1,AlbPropertyAttributeKind.XmlElement,   "String")]
		[AlbProperty("5.21.0",   "ptg_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 1,AlbPropertyAttributeKind.XmlElement,   "String")]
		[AlbProperty("5.22.0",   "ptg_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 1,AlbPropertyAttributeKind.XmlElement,   "String")]
		[AlbProperty("5.23.0",   "ptg_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 1,AlbPropertyAttributeKind.XmlElement,   "String")]
		[AlbProperty("5.24.0",   "ptg_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 1,AlbPropertyAttributeKind.XmlElement,   "String")]
		[AlbProperty("5.25.0",   "ptg_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 1,AlbPropertyAttributeKind.XmlElement,   "String")]
		[AlbProperty("5.26.0",   "ptg_stz", "AgreementNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 1,AlbPropertyAttributeKind.XmlElement,   "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string AgreementNumber
		{
			get
			{
				return m_AgreementNumber;
			}
			// Stores the value as given, including null or a value outside the declared length.
			// The setter has no check of its own against those bounds.
			set
			{
				m_AgreementNumber = value;
			}
		}
		#endregion

		#region AgreementSeries
		private string m_AgreementSeries;

		/// <summary>
		/// Same layout as AgreementNumber, but at position 2 with the same 1 to 50 length bounds. A
		/// change to this position number has to stay consistent with the other three properties,
		/// which use 1, 3 and 4.
		/// </summary>
		[System.ComponentModel.Description("Серия документа")]
		[AlbProperty("5.18.0",   "ptg_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 2,AlbPropertyAttributeKind.XmlElement,   "String")]
		[AlbProperty("5.19.0",   "ptg_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 2,AlbPropertyAttributeKind.XmlElement,   "String")]
		[AlbProperty("5.20.0",   "ptg_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 2,AlbPropertyAttributeKind.XmlElement,   "String")]
		[AlbProperty("5.21.0",   "ptg_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 2,AlbPropertyAttributeKind.XmlElement,   "String")]
		[AlbProperty("5.22.0",   "ptg_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 2,AlbPropertyAttributeKind.XmlElement,   "String")]
		[AlbProperty("5.23.0",   "ptg_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 2,AlbPropertyAttributeKind.XmlElement,   "String")]
		[AlbProperty("5.24.0",   "ptg_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 2,AlbPropertyAttributeKind.XmlElement,   "String")]
		[AlbProperty("5.25.0",   "ptg_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 2,AlbPropertyAttributeKind.XmlElement,   "String")]
		[AlbProperty("5.26.0",   "ptg_stz", "AgreementSeries", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 2,AlbPropertyAttributeKind.XmlElement,   "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string AgreementSeries
		{
			get
			{
				return m_AgreementSeries;
			}
			set
			{
				m_AgreementSeries = value;
			}
		}
		#endregion

		#region AgreementDate
		/// <summary>
		/// Kept as a string even though the attributes tag it "DateTime", so no parsing or
		/// formatting happens in this class. Whatever text is set is returned unchanged.
		/// </summary>
		private string m_AgreementDate;

		/// <summary>
		/// Position 3. Unlike the two string fields before it, this property declares no length
		/// bounds.
		/// </summary>
		[System.ComponentModel.Description("Дата документа")]
		[AlbProperty("5.18.0",   "ptg_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 3,AlbPropertyAttributeKind.XmlElement,   "DateTime")]
		[AlbProperty("5.19.0",   "ptg_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 3,AlbPropertyAttributeKind.XmlElement,   "DateTime")]
		[AlbProperty("5.20.0",   "ptg_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 3,AlbPropertyAttributeKind.XmlElement,   "DateTime")]
		[AlbProperty("5.21.0",   "ptg_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 3,AlbPropertyAttributeKind.XmlElement,   "DateTime")]
		[AlbProperty("5.22.0",   "ptg_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 3,AlbPropertyAttributeKind.XmlElement,   "DateTime")]
		[AlbProperty("5.23.0",   "ptg_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 3,AlbPropertyAttributeKind.XmlElement,   "DateTime")]
		[AlbProperty("5.24.0",   "ptg_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 3,AlbPropertyAttributeKind.XmlElement,   "DateTime")]
		[AlbProperty("5.25.0",   "ptg_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 3,AlbPropertyAttributeKind.XmlElement,   "DateTime")]
		[AlbProperty("5.26.0",   "ptg_stz", "AgreementDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 3,AlbPropertyAttributeKind.XmlElement,   "DateTime")]
		public string AgreementDate
		{
			get
			{
				return m_AgreementDate;
			}
			set
			{
				m_AgreementDate = value;
			}
		}
		#endregion

		#region ResidentActivities
		/// <summary>
		/// Array of activity entries. The property hands out and takes this same array reference,
		/// so changes a caller makes to the array's elements show up here too.
		/// </summary>
		private string[] m_ResidentActivities;

		/// <summary>
		/// Position 4, tagged "String[]". Bounds of 1 and 250 are declared here, but the attributes
		/// alone do not show whether they apply to the array's length or to each entry.
		/// </summary>
		[System.ComponentModel.Description("Вид деятельности резидента")]
		[AlbProperty("5.18.0",   "ptg_stz", "ResidentActivities", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 4,AlbPropertyAttributeKind.XmlElement,   "String[]")]
		[AlbProperty("5.19.0",   "ptg_stz", "ResidentActivities", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 4,AlbPropertyAttributeKind.XmlElement,   "String[]")]
		[AlbProperty("5.20.0",   "ptg_stz", "ResidentActivities", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 4,AlbPropertyAttributeKind.XmlElement,   "String[]")]
		[AlbProperty("5.21.0",   "ptg_stz", "ResidentActivities", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 4,AlbPropertyAttributeKind.XmlElement,   "String[]")]
		[AlbProperty("5.22.0",   "ptg_stz", "ResidentActivities", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 4,AlbPropertyAttributeKind.XmlElement,   "String[]")]
		[AlbProperty("5.23.0",   "ptg_stz", "ResidentActivities", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 4,AlbPropertyAttributeKind.XmlElement,   "String[]")]
		[AlbProperty("5.24.0",   "ptg_stz", "ResidentActivities", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 4,AlbPropertyAttributeKind.XmlElement,   "String[]")]
		[AlbProperty("5.25.0",   "ptg_stz", "ResidentActivities", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 4,AlbPropertyAttributeKind.XmlElement,   "String[]")]
		[AlbProperty("5.26.0",   "ptg_stz", "ResidentActivities", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 4,AlbPropertyAttributeKind.XmlElement,   "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string[] ResidentActivities
		{
			// Returns the stored array itself, not a copy, or null if it was never set.
			get
			{
				return m_ResidentActivities;
			}
			set
			{
				m_ResidentActivities = value;
			}
		}
		#endregion
	}
}
