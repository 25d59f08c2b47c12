#pragma warning disable 1591

namespace urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    
    public partial class CUTIR_CarnetType_243 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// ИМ, ЭК, ТР, ВТ, ТС. Гр. 1 ТД. Третий подраздел
        /// </summary>
        [System.ComponentModel.Description(" ИМ, ЭК, ТР, ВТ, ТС. Гр. 1 ТД. Третий подраздел")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.AlbProperty(Version="5.11.0", Prefix="cutirc", Name="TransitDirectionCode", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.12.0", Prefix="cutirc", Name="TransitDirectionCode", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.13.0", Prefix="cutirc", Name="TransitDirectionCode", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.13.1", Prefix="cutirc", Name="TransitDirectionCode", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.13.2", Prefix="cutirc", Name="TransitDirectionCode", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.13.3", Prefix="cutirc", Name="TransitDirectionCode", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.13.4", Prefix="cutirc", Name="TransitDirectionCode", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.14.0", Prefix="cutirc", Name="TransitDirectionCode", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.14.2", Prefix="cutirc", Name="TransitDirectionCode", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.14.3", Prefix="cutirc", Name="TransitDirectionCode", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", IsArray=false, Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.14.5", Prefix="cutirc", Name="TransitDirectionCode", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", IsArray=false, Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.15.0", Prefix="cutirc", Name="TransitDirectionCode", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", IsArray=false, Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.16.0", Prefix="cutirc", Name="TransitDirectionCode", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", IsArray=false, Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.17.0", Prefix="cutirc", Name="TransitDirectionCode", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", IsArray=false, Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.18.0", Prefix="cutirc", Name="TransitDirectionCode", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", IsArray=false, Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.19.0", Prefix="cutirc", Name="TransitDirectionCode", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", IsArray=false, Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.20.0", Prefix="cutirc", Name="TransitDirectionCode", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", IsArray=false, Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.21.0", Prefix="cutirc", Name="TransitDirectionCode", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", IsArray=false, Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.22.0", Prefix="cutirc", Name="TransitDirectionCode", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", IsArray=false, Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.23.0", Prefix="cutirc", Name="TransitDirectionCode", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", IsArray=false, Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.24.0", Prefix="cutirc", Name="TransitDirectionCode", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", IsArray=false, Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.25.0", Prefix="cutirc", Name="TransitDirectionCode", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", IsArray=false, Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.26.0", Prefix="cutirc", Name="TransitDirectionCode", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", IsArray=false, Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.8.0", Prefix="cutirc", Name="TransitDirectionCode", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", IsArray=false, Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.9.0", Prefix="cutirc", Name="TransitDirectionCode", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", IsArray=false, Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.9.1", Prefix="cutirc", Name="TransitDirectionCode", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", IsArray=false, Order=3, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        public string TransitDirectionCode {
            // Reads return the backing field untouched, with no trimming, padding or default put
            // in its place. A value longer than the two characters that StringLength allows
            // therefore comes back exactly as it was assigned. The element position depends on
            // which Version entry is used: 3 for 5.8.0 through 5.20.0, 4 for 5.21.0 and 5 for
            // 5.22.0 through 5.26.0. The entries are listed in string order rather than numeric
            // order, which is why the 5.8.0 and 5.9.x entries come last in each list.
            get {
                // The stored string instance itself is returned. Strings are immutable, so a
                // caller cannot change the stored code through the object it receives and must go
                // through the setter instead.
                return this.m_TransitDirectionCode;
            }
            // Assignment performs no checking of any kind. StringLength(2) is a DataAnnotations
            // attribute, so a three-character value such as "ABC" is accepted here and is reported
            // only when DataAnnotations validation runs over the object with all properties
            // included, for example Validator.TryValidateObject with validateAllProperties set to
            // true. A null value passes that length check, so StringLength alone does not catch an
            // absent code.
            set {
                // Only this member's backing field changes, and nothing is raised or recomputed,
                // so CustomsProcedure and GoodsQuantity are unaffected. The namespace for the
                // element follows the chosen version's entry: 5.13.2 uses the 5.10.0 namespace,
                // 5.18.0 uses 5.17.0 and 5.23.0 uses 5.22.0. Switching versions can therefore
                // change the namespace while the element name stays TransitDirectionCode.
                this.m_TransitDirectionCode = value;
            }
        }
        
        /// <summary>
        /// МДП. Первый подраздел гр.1 ТД
        /// </summary>
        [System.ComponentModel.Description("МДП. Первый подраздел гр.1 ТД")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.AlbProperty(Version="5.11.0", Prefix="cutirc", Name="CustomsProcedure", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.12.0", Prefix="cutirc", Name="CustomsProcedure", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.13.0", Prefix="cutirc", Name="CustomsProcedure", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.13.1", Prefix="cutirc", Name="CustomsProcedure", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.13.2", Prefix="cutirc", Name="CustomsProcedure", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.13.3", Prefix="cutirc", Name="CustomsProcedure", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.13.4", Prefix="cutirc", Name="CustomsProcedure", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.14.0", Prefix="cutirc", Name="CustomsProcedure", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.14.2", Prefix="cutirc", Name="CustomsProcedure", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.14.3", Prefix="cutirc", Name="CustomsProcedure", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", IsArray=false, Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.14.5", Prefix="cutirc", Name="CustomsProcedure", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", IsArray=false, Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.15.0", Prefix="cutirc", Name="CustomsProcedure", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", IsArray=false, Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.16.0", Prefix="cutirc", Name="CustomsProcedure", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", IsArray=false, Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.17.0", Prefix="cutirc", Name="CustomsProcedure", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", IsArray=false, Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.18.0", Prefix="cutirc", Name="CustomsProcedure", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", IsArray=false, Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.19.0", Prefix="cutirc", Name="CustomsProcedure", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", IsArray=false, Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.20.0", Prefix="cutirc", Name="CustomsProcedure", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", IsArray=false, Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.21.0", Prefix="cutirc", Name="CustomsProcedure", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", IsArray=false, Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.22.0", Prefix="cutirc", Name="CustomsProcedure", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", IsArray=false, Order=6, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.23.0", Prefix="cutirc", Name="CustomsProcedure", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", IsArray=false, Order=6, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.24.0", Prefix="cutirc", Name="CustomsProcedure", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", IsArray=false, Order=6, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.25.0", Prefix="cutirc", Name="CustomsProcedure", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", IsArray=false, Order=6, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.26.0", Prefix="cutirc", Name="CustomsProcedure", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", IsArray=false, Order=6, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.8.0", Prefix="cutirc", Name="CustomsProcedure", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", IsArray=false, Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.9.0", Prefix="cutirc", Name="CustomsProcedure", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", IsArray=false, Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        [LorvaVel.AlbProperty(Version="5.9.1", Prefix="cutirc", Name="CustomsProcedure", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", IsArray=false, Order=4, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="String")]
        public string CustomsProcedure {
            // Returns the stored text unchanged. In the same version this element always sits one
            // position after TransitDirectionCode: 4 for 5.8.0 to 5.20.0, 5 for 5.21.0 and 6 from
            // 5.22.0 on. Editing the Order of one member for a given version without shifting the
            // others would break the consecutive sequence that all 26 versions keep across the
            // three members.
            get {
                // The Description attribute repeats the summary text so that it can also be read
                // at run time, for example through TypeDescriptor.GetProperties on the object,
                // where XML documentation comments are not available. The returned reference is
                // the stored instance, as with the other getters.
                return this.m_CustomsProcedure;
            }
            // Accepts any string. The StringLength limit here is 3, one more than
            // TransitDirectionCode's 2. "AB" and "ABC" pass DataAnnotations validation, while
            // "ABCD" is stored all the same and is flagged only once that validation runs.
            // StringLength sets no minimum here, and a null value passes its check.
            set {
                // Stores the reference as given. PropertyType is String in every entry, and
                // nothing converts the text on the way in, so any letter case or padding the
                // caller supplies is exactly what later reads of this property return.
                this.m_CustomsProcedure = value;
            }
        }
        
        /// <summary>
        /// Общее число товаров по книжке МДП
        /// </summary>
        [System.ComponentModel.Description("Общее число товаров по книжке МДП")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty(Version="5.11.0", Prefix="cutirc", Name="GoodsQuantity", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbProperty(Version="5.12.0", Prefix="cutirc", Name="GoodsQuantity", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbProperty(Version="5.13.0", Prefix="cutirc", Name="GoodsQuantity", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbProperty(Version="5.13.1", Prefix="cutirc", Name="GoodsQuantity", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbProperty(Version="5.13.2", Prefix="cutirc", Name="GoodsQuantity", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbProperty(Version="5.13.3", Prefix="cutirc", Name="GoodsQuantity", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbProperty(Version="5.13.4", Prefix="cutirc", Name="GoodsQuantity", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbProperty(Version="5.14.0", Prefix="cutirc", Name="GoodsQuantity", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbProperty(Version="5.14.2", Prefix="cutirc", Name="GoodsQuantity", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", IsArray=false, Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbProperty(Version="5.14.3", Prefix="cutirc", Name="GoodsQuantity", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", IsArray=false, Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbProperty(Version="5.14.5", Prefix="cutirc", Name="GoodsQuantity", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", IsArray=false, Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbProperty(Version="5.15.0", Prefix="cutirc", Name="GoodsQuantity", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", IsArray=false, Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbProperty(Version="5.16.0", Prefix="cutirc", Name="GoodsQuantity", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", IsArray=false, Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbProperty(Version="5.17.0", Prefix="cutirc", Name="GoodsQuantity", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", IsArray=false, Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbProperty(Version="5.18.0", Prefix="cutirc", Name="GoodsQuantity", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", IsArray=false, Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbProperty(Version="5.19.0", Prefix="cutirc", Name="GoodsQuantity", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", IsArray=false, Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbProperty(Version="5.20.0", Prefix="cutirc", Name="GoodsQuantity", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", IsArray=false, Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbProperty(Version="5.21.0", Prefix="cutirc", Name="GoodsQuantity", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", IsArray=false, Order=6, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbProperty(Version="5.22.0", Prefix="cutirc", Name="GoodsQuantity", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", IsArray=false, Order=7, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbProperty(Version="5.23.0", Prefix="cutirc", Name="GoodsQuantity", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", IsArray=false, Order=7, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbProperty(Version="5.24.0", Prefix="cutirc", Name="GoodsQuantity", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", IsArray=false, Order=7, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbProperty(Version="5.25.0", Prefix="cutirc", Name="GoodsQuantity", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", IsArray=false, Order=7, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbProperty(Version="5.26.0", Prefix="cutirc", Name="GoodsQuantity", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", IsArray=false, Order=7, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbProperty(Version="5.8.0", Prefix="cutirc", Name="GoodsQuantity", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", IsArray=false, Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbProperty(Version="5.9.0", Prefix="cutirc", Name="GoodsQuantity", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", IsArray=false, Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [LorvaVel.AlbProperty(Version="5.9.1", Prefix="cutirc", Name="GoodsQuantity", Namespace="urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", IsArray=false, Order=5, AttributeKind=LorvaVel.AlbPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        public string GoodsQuantity {
            // Every AlbProperty entry marks this member as Decimal, but the value is kept and
            // returned as a string. Callers that need a number must parse it themselves, for
            // example decimal.Parse("125", CultureInfo.InvariantCulture). A culture-sensitive
            // parse could read text such as "1,5" differently depending on the current culture.
            get {
                // Within each version the element sits two positions after TransitDirectionCode
                // and one after CustomsProcedure: 5 for 5.8.0 to 5.20.0, 6 for 5.21.0 and 7 from
                // 5.22.0. This makes it the last of the three in every listed version.
                return this.m_GoodsQuantity;
            }
            // Nothing here checks that the text is a number at all, so "abc" is stored as readily
            // as "12". AlbTotalDigitsFacet(3) and AlbMinInclusiveFacet("0") declare limits only as
            // attributes. Read as XML Schema totalDigits and minInclusive, they allow whole counts
            // from 0 to 999. Under that reading "999" fits, "1000" has four digits and "-1" falls
            // below the minimum, yet this setter stores all three as they are.
            set {
                // The minimum is given as the string "0", which matches the text form in which the
                // value is held. No StringLength applies to this member, so its length is bounded
                // only through the digit facet. Like the other two setters, this one changes its
                // own field alone and leaves the rest of the object as it was.
                this.m_GoodsQuantity = value;
            }
        }
    }
}
