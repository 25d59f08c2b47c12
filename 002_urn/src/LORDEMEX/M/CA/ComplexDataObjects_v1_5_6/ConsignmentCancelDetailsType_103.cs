/*
 * Records a cancelled consignment by pairing a goods-declaration identifier (order 1) with an
 * exit-permit registration identifier of type FERegistrationIdDetailsType_231 (order 2). Both are
 * composite types from this v1.5.6 namespace. The class only stores the two references, and it
 * neither requires both nor relates them to each other.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    [System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения о товарных партиях, вывоз по которым был аннулирован")]
    [AlbClass("5.20.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ConsignmentCancelDetails")]
    public class ConsignmentCancelDetailsType_103 : AlbModelBase
    {
        
        private CustomsDocumentIdDetailsType_44 m_CustomsDeclarationIdDetails;
        [Description("Регистрационный номер декларации на товары")]
        [AlbProperty("5.20.0","cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null )]
        public CustomsDocumentIdDetailsType_44 CustomsDeclarationIdDetails
        {
            get
            {
                return this.m_CustomsDeclarationIdDetails;
            }
            // The setter stores the reference as given, and null is kept.
            set
            {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// FERegistrationIdDetailsType_231 carries its own office-code pattern and length limits,
        /// which apply to its fields and not to this wrapper.
        /// </summary>
        private FERegistrationIdDetailsType_231 m_FERegistrationIdDetails;
        [Description("Регистрационный номер разрешения на убытие (проследование) товара, сформированный в соответствии с законодательством государства-члена")]
        [AlbProperty("5.20.0","cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null )]
        public FERegistrationIdDetailsType_231 FERegistrationIdDetails
        {
            get
            {
                return this.m_FERegistrationIdDetails;
            }
            set
            {
                this.m_FERegistrationIdDetails = value;
            }
        }
    }
    
}
