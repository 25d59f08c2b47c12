/*
 * Identifies a consignment whose export was cancelled by pairing a customs declaration number with
 * an exit permit registration number, both held as typed objects numbered 1 and 2 in their
 * attributes. Each property only reads or writes its field, and neither property depends on the
 * other being set.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// компоненты, представляющие сведения о товарных партиях, вывоз по которым был аннулирован
    /// </summary>
    [Serializable()]
    [Description(@"компоненты, представляющие сведения о товарных партиях, вывоз по которым был аннулирован")]
    [WelvavioClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"ConsignmentCancelDetails")]
    [WelvavioClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"ConsignmentCancelDetails")]
    [WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"ConsignmentCancelDetails")]
    public partial class ConsignmentCancelDetailsType_143 : LorvaVelBase {
        
        /// <summary>
        /// Declaration number object; its property is named CustomsDeclarationIdDetails, but the
        /// field's type is the general customs document id type.
        /// </summary>
        private CustomsDocumentIdDetailsType_196 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Exit permit registration object, numbered 2.
        /// </summary>
        private FERegistrationIdDetailsType_156 m_FERegistrationIdDetails;

        /// <summary>
        /// Регистрационный номер декларации на товары
        /// </summary>
        [Description(@"Регистрационный номер декларации на товары")]
        [WelvavioProperty(@"5.24.0", @"cacdo", @"CustomsDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"cacdo", @"CustomsDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"cacdo", @"CustomsDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_196 CustomsDeclarationIdDetails {
            get {
                // Returns the stored declaration id object.
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                // Plain assignment; setting this field leaves FERegistrationIdDetails as it was.
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер разрешения на убытие (проследование) товара, сформированный в соответствии с законодательством государства-члена
        /// </summary>
        [Description(@"Регистрационный номер разрешения на убытие (проследование) товара, сформированный в соответствии с законодательством государства-члена")]
        [WelvavioProperty(@"5.24.0", @"cacdo", @"FERegistrationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"cacdo", @"FERegistrationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"cacdo", @"FERegistrationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public FERegistrationIdDetailsType_156 FERegistrationIdDetails {
            get {
                // Returns the stored exit permit id object.
                return this.m_FERegistrationIdDetails;
            }
            set {
                // Stores the object as given, with no check against the declaration number.
                this.m_FERegistrationIdDetails = value;
            }
        }
    }
}
