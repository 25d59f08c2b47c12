/*
 * Identifies one consignment whose export was cancelled by pairing two references: the goods
 * declaration number and the registration number in the journal that recorded the actual export.
 * Both are nested objects from this namespace, stored and returned by reference through plain
 * accessors. Their AlbProperty attributes order them 1 and 2.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{


    /// <summary>
    /// компоненты, представляющие сведения о товарных партиях, вывоз по которым был аннулирован
    /// </summary>
    
    [global::System.Serializable()]
	[global::System.ComponentModel.Description("компоненты, представляющие сведения о товарных партиях, вывоз по которым был аннулирован")]
    [global::AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ConsignmentCancelDetails")]
    public class ConsignmentCancelDetailsType_156 : global::AlbModel.AlbModelBase
    {
		
		/// <summary>
		/// Typed as the customs document identifier class even though the element is named for the
		/// declaration. This field may be null, since nothing here requires it.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CustomsDocumentIdDetailsType_215 m_CustomsDeclarationIdDetails;

		/// <summary>
		/// Holds the journal registration described by FERegistrationIdDetailsType_21 further down:
		/// its office code, date, number and ordinal. It may be null, like the declaration
		/// reference.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.FERegistrationIdDetailsType_21 m_FERegistrationIdDetails;

        /// <summary>
        /// Регистрационный номер декларации на товары
        /// </summary>
        
                    [global::System.ComponentModel.Description("Регистрационный номер декларации на товары")]
            
            [global::AlbModel.AlbProperty("5.16.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
            public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CustomsDocumentIdDetailsType_215 CustomsDeclarationIdDetails
        {
            get
            {
                return m_CustomsDeclarationIdDetails;
            }
            set
            {
                // Keeps the caller's object itself, so edits made to it afterwards are seen
                // through this property.
                m_CustomsDeclarationIdDetails = value;
            }
        }

        /// <summary>
        /// Регистрационный номер документа по журналу, в котором зафиксирован фактический вывоз
        /// </summary>
        
                    [global::System.ComponentModel.Description("Регистрационный номер документа по журналу, в котором зафиксирован фактический вывоз")]
            
            [global::AlbModel.AlbProperty("5.16.0", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
            public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.FERegistrationIdDetailsType_21 FERegistrationIdDetails
        {
            get
            {
                return m_FERegistrationIdDetails;
            }
            set
            {
                m_FERegistrationIdDetails = value;
            }
        }
    }
}
