/*
 * Adds an MCD_ID string property to the registry type, stored in m_MCD_ID and mapped by attributes
 * to a 1 to 36 character XML element for schema versions 5.22.0 through 5.26.0.
 */
namespace urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry {
    #region Classes

    public partial class AppInclSOLNOLIARegistryType_129: LorvaVel.LorvaVelBase
    {

        #region Properties
		
		/// <summary>
		/// The length limits are declared as attributes only, and the accessors store and return
		/// any value unchanged, including null or an empty string. Versions 5.23.0, 5.25.0 and
		/// 5.26.0 reuse the namespace of 5.22.0 or 5.24.0.
		/// </summary>
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(36)]
		[LorvaVel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID 
        {
			get 
            {
                return m_MCD_ID;
            }
			set 
            {
                m_MCD_ID = value;
            }
		}

        private string m_DocumentModeID = "1001303E";

        #endregion

    }

#endregion


}
