/*
 * Holds one shipment record as a plain mutable data object. Eight private fields are each exposed
 * through a get/set property that stores and returns the value with no checks, parsing or copying.
 * Everything else is carried by attributes: the class and every property list the same 26 version
 * strings, each paired with a namespace URI, and several versions share one URI. For example,
 * 5.18.0 and 5.19.0 both point at the namespace ending in 5.17.0, and 5.9.1 at the one ending in
 * 5.8.0. No member calls another, so callers may set the properties in any order or leave them
 * null.
 */
namespace urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet
{
    
    using LorvaVel;

    /// <remarks/>
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", null)]
    [System.ComponentModel.Description("Сведения о товарной партии")]
    [System.Serializable()]
    public class TIRShipmentType_95 : LorvaVelBase
    {
        
        // Backs ContainerIndicator. Its attributes give the type hint "Boolean", but the value is
        // kept here as a string, so whatever text a caller assigns is stored exactly as given.
        // Like every reference-typed field in this class, it is null on a new instance until
        // something assigns it.
        private string m_ContainerIndicator;
        
        // Backs ContainerID and holds the array reference itself, not a copy. Once a caller
        // assigns an array through the property, this object and the caller share it, so later
        // writes to its elements through either reference are seen by both. It stays null until
        // assigned, and an empty array is stored as-is.
        private string[] m_ContainerID;

        // Backs TotalPlacesQuantity as text, even though its attributes give the type hint
        // "Decimal" and numeric facets. Nothing here parses or rounds the string, so "12" is kept
        // as "12" and never becomes a number inside this class. The 11-digit and minimum-"0"
        // facets on the property are not checked by this field or its setter.
        private string m_TotalPlacesQuantity;

        // Backs TIRConsignor, one nested object of type TIRConsignorType_8 from this same
        // namespace. The reference is stored directly, so changes made to that object after
        // assignment are visible through this shipment as well. It is null until assigned.
        private TIRConsignorType_8 m_TIRConsignor;
        
        // Backs TIRConsignee, a nested TIRConsigneeType_152 from this namespace. It is stored by
        // reference, exactly like the consignor field, and starts as null. Nothing ties its value
        // to the consignor field; either may be set without the other.
        private TIRConsigneeType_152 m_TIRConsignee;
        
        // Backs Destination. It is one of two fields whose type comes from the
        // CUTransportCommonAgregateTypesCust namespace rather than this one, which is why the type
        // name is written out in full: the only using directive in the file imports LorvaVel. It
        // is stored by reference and null until assigned.
        private urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust.TIRDestinationType_145 m_Destination;
        
        // Backs TIRGoods, an array of TIRGoodsType_204 held by reference. It behaves like the
        // ContainerID array: the caller's array is shared rather than copied. A null value and a
        // zero-length array are both kept distinct, since the setter does not normalize one into
        // the other.
        private TIRGoodsType_204[] m_TIRGoods;

        // Backs IdentityMark, the second field typed from CUTransportCommonAgregateTypesCust and
        // written with its full namespace. It holds an array of IdentityMarkType_80 by reference.
        // Its property is declared last and carries ordinal 8, the highest among the eight
        // properties.
        private urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust.IdentityMarkType_80[] m_IdentityMark;

        /// <remarks/>
        [WelvavioProperty("5.8.0", "cutirc", "ContainerIndicator", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.0", "cutirc", "ContainerIndicator", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.1", "cutirc", "ContainerIndicator", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.11.0", "cutirc", "ContainerIndicator", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.12.0", "cutirc", "ContainerIndicator", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.0", "cutirc", "ContainerIndicator", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.1", "cutirc", "ContainerIndicator", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.2", "cutirc", "ContainerIndicator", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "cutirc", "ContainerIndicator", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "cutirc", "ContainerIndicator", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "cutirc", "ContainerIndicator", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "cutirc", "ContainerIndicator", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "cutirc", "ContainerIndicator", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "cutirc", "ContainerIndicator", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "cutirc", "ContainerIndicator", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "cutirc", "ContainerIndicator", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "cutirc", "ContainerIndicator", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "cutirc", "ContainerIndicator", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "cutirc", "ContainerIndicator", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "cutirc", "ContainerIndicator", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "cutirc", "ContainerIndicator", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "cutirc", "ContainerIndicator", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "cutirc", "ContainerIndicator", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "cutirc", "ContainerIndicator", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "cutirc", "ContainerIndicator", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "cutirc", "ContainerIndicator", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Признак контейнерных перевозок")]
        public string ContainerIndicator
        {
            // Returns the stored string as-is; if nothing has been assigned, the result is null.
            // The attributes above give this property ordinal 1, the lowest of the eight ordinals,
            // which run 1 to 8 in the order the properties are declared. They also give the
            // element name "ContainerIndicator" and the prefix "cutirc" for all 26 versions.
            get
            {
                // Hands back the field directly. Strings are immutable, so the caller cannot
                // change this object's state through the returned value.
                return this.m_ContainerIndicator;
            }
            // Accepts any string, including null or an empty string. No conversion to or from the
            // "Boolean" hint named in the attributes happens here, so text such as "true" or "1"
            // is stored exactly as written.
            set
            {
                // Overwrites the previous value with no comparison against it. Assigning the same
                // text twice leaves the object in the same state as assigning it once.
                this.m_ContainerIndicator = value;
            }
        }
      
        /// <remarks/>
        [WelvavioProperty("5.8.0", "cutirc", "ContainerID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "cutirc", "ContainerID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "cutirc", "ContainerID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.11.0", "cutirc", "ContainerID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "cutirc", "ContainerID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "cutirc", "ContainerID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "cutirc", "ContainerID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "cutirc", "ContainerID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "cutirc", "ContainerID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "cutirc", "ContainerID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "cutirc", "ContainerID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "cutirc", "ContainerID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "cutirc", "ContainerID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "cutirc", "ContainerID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "cutirc", "ContainerID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "cutirc", "ContainerID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "cutirc", "ContainerID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "cutirc", "ContainerID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "cutirc", "ContainerID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "cutirc", "ContainerID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "cutirc", "ContainerID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cutirc", "ContainerID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cutirc", "ContainerID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cutirc", "ContainerID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cutirc", "ContainerID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cutirc", "ContainerID", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Номер контейнера")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        public string[] ContainerID
        {
            // Returns the very array instance last assigned, or null. Element writes made through
            // the returned reference change this object's contents without going through the
            // setter. The attributes give ordinal 2 and the type hint "String[]" for every
            // version. For instance, version 5.14.5 maps to the namespace ending in 5.14.3, while
            // 5.14.2 maps to the one ending in 5.10.0.
            get
            {
                // No defensive copy is made, so two readers of this property receive the same
                // array object.
                return this.m_ContainerID;
            }
            // The setter does not check MinLength 1 or MaxLength 17, which sit on the property as
            // attributes. An array holding a 20-character string, or an empty string, is stored
            // unchanged, as is a null array.
            set
            {
                // Replaces the reference only. The previously held array is not cleared or
                // altered; any other code still referencing it keeps its contents.
                this.m_ContainerID = value;
            }
        }

        /// <remarks/>
        [WelvavioProperty("5.8.0", "cutirc", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "cutirc", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "cutirc", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "cutirc", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "cutirc", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "cutirc", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "cutirc", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cutirc", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cutirc", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cutirc", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cutirc", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cutirc", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cutirc", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cutirc", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cutirc", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cutirc", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cutirc", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cutirc", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cutirc", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cutirc", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cutirc", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cutirc", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cutirc", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cutirc", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cutirc", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cutirc", "TotalPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Общее число грузовых мест")]
        [WelvavioTotalDigitsFacet(11)]
        [WelvavioMinInclusiveFacet("0")]
        public string TotalPlacesQuantity
        {
            // Returns the stored text unchanged, or null if never set. The attributes give ordinal
            // 3 and the hint "Decimal", plus a total-digits facet of 11 and a minimum-inclusive
            // facet given as the string "0". Worked case: in version 5.20.0 the namespace ends in
            // 5.20.0, while in 5.23.0 it ends in 5.22.0.
            get
            {
                // Returns the field as stored; no formatting or trimming is applied, so any
                // leading zeros or spaces a caller supplied come back as they went in.
                return this.m_TotalPlacesQuantity;
            }
            // No numeric check runs here. A value such as "123456789012", with 12 digits, exceeds
            // the 11-digit facet but is still stored, because the facets are attributes and this
            // setter only assigns.
            set
            {
                // Plain overwrite; null is allowed and clears any earlier value.
                this.m_TotalPlacesQuantity = value;
            }
        }

        /// <remarks/>
        [WelvavioProperty("5.8.0", "cutirc", "TIRConsignor", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cutirc", "TIRConsignor", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cutirc", "TIRConsignor", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.11.0", "cutirc", "TIRConsignor", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cutirc", "TIRConsignor", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cutirc", "TIRConsignor", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "cutirc", "TIRConsignor", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "cutirc", "TIRConsignor", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "cutirc", "TIRConsignor", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "cutirc", "TIRConsignor", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "cutirc", "TIRConsignor", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "cutirc", "TIRConsignor", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "cutirc", "TIRConsignor", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "cutirc", "TIRConsignor", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "cutirc", "TIRConsignor", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "cutirc", "TIRConsignor", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "cutirc", "TIRConsignor", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "cutirc", "TIRConsignor", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "cutirc", "TIRConsignor", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "cutirc", "TIRConsignor", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "cutirc", "TIRConsignor", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "cutirc", "TIRConsignor", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cutirc", "TIRConsignor", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cutirc", "TIRConsignor", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cutirc", "TIRConsignor", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cutirc", "TIRConsignor", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения об отправителе")]
        public TIRConsignorType_8 TIRConsignor
        {
            // Returns the consignor object last assigned, or null. The attributes place it at
            // ordinal 4 with a null type hint. A null hint is what every object- and
            // array-of-object-typed property in this class carries, whereas the three string-typed
            // properties name "Boolean", "String[]" or "Decimal".
            get
            {
                // The same instance is returned each time, so edits made to the returned consignor
                // change this shipment's data directly.
                return this.m_TIRConsignor;
            }
            // Stores the reference without validating or cloning it. Assigning one consignor
            // instance to two shipments makes them share it, so a change through either shows in
            // both.
            set
            {
                // Replaces any previous consignor; the old instance is not modified by this
                // assignment.
                this.m_TIRConsignor = value;
            }
        }

        /// <remarks/>
        [WelvavioProperty("5.8.0", "cutirc", "TIRConsignee", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cutirc", "TIRConsignee", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cutirc", "TIRConsignee", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.11.0", "cutirc", "TIRConsignee", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cutirc", "TIRConsignee", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cutirc", "TIRConsignee", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "cutirc", "TIRConsignee", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "cutirc", "TIRConsignee", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "cutirc", "TIRConsignee", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "cutirc", "TIRConsignee", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "cutirc", "TIRConsignee", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "cutirc", "TIRConsignee", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "cutirc", "TIRConsignee", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "cutirc", "TIRConsignee", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "cutirc", "TIRConsignee", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "cutirc", "TIRConsignee", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "cutirc", "TIRConsignee", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "cutirc", "TIRConsignee", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "cutirc", "TIRConsignee", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "cutirc", "TIRConsignee", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "cutirc", "TIRConsignee", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "cutirc", "TIRConsignee", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cutirc", "TIRConsignee", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cutirc", "TIRConsignee", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cutirc", "TIRConsignee", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cutirc", "TIRConsignee", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о получателе")]
        public TIRConsigneeType_152 TIRConsignee
        {
            // Returns the stored consignee, or null. The attributes give ordinal 5, right after
            // the consignor's 4. As with every property here, the first boolean argument of each
            // WelvavioProperty attribute is false and the kind is XmlElement.
            get
            {
                // Returns the held reference, not a copy, so mutations through it are visible on
                // this object.
                return this.m_TIRConsignee;
            }
            // Accepts any TIRConsigneeType_152 instance or null. No cross-check against the
            // consignor or destination is made when the value changes.
            set
            {
                // Overwrites the field; setting the same instance again has no further effect.
                this.m_TIRConsignee = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.8.0", "cutirc", "Destination", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cutirc", "Destination", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cutirc", "Destination", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.11.0", "cutirc", "Destination", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cutirc", "Destination", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cutirc", "Destination", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "cutirc", "Destination", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "cutirc", "Destination", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "cutirc", "Destination", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "cutirc", "Destination", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "cutirc", "Destination", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "cutirc", "Destination", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "cutirc", "Destination", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "cutirc", "Destination", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "cutirc", "Destination", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "cutirc", "Destination", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "cutirc", "Destination", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "cutirc", "Destination", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "cutirc", "Destination", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "cutirc", "Destination", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "cutirc", "Destination", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "cutirc", "Destination", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cutirc", "Destination", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cutirc", "Destination", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cutirc", "Destination", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cutirc", "Destination", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Место назначения/доставки")]
        public urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust.TIRDestinationType_145 Destination
        {
            // Returns the stored destination, typed from CUTransportCommonAgregateTypesCust, or
            // null. Its attributes give ordinal 6 and name this shipment namespace, not the
            // destination type's own namespace, for every version. For example, version 5.26.0
            // maps to the URI ending in 5.24.0.
            get
            {
                // Direct return of the field reference with no wrapping or copying.
                return this.m_Destination;
            }
            // Stores the given destination reference as-is; null is accepted and clears the
            // property.
            set
            {
                // Plain replacement. The previous destination object, if any, is left untouched.
                this.m_Destination = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.8.0", "cutirc", "TIRGoods", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cutirc", "TIRGoods", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cutirc", "TIRGoods", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.11.0", "cutirc", "TIRGoods", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cutirc", "TIRGoods", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cutirc", "TIRGoods", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "cutirc", "TIRGoods", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "cutirc", "TIRGoods", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "cutirc", "TIRGoods", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "cutirc", "TIRGoods", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "cutirc", "TIRGoods", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "cutirc", "TIRGoods", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "cutirc", "TIRGoods", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "cutirc", "TIRGoods", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "cutirc", "TIRGoods", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "cutirc", "TIRGoods", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "cutirc", "TIRGoods", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "cutirc", "TIRGoods", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "cutirc", "TIRGoods", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "cutirc", "TIRGoods", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "cutirc", "TIRGoods", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "cutirc", "TIRGoods", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cutirc", "TIRGoods", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cutirc", "TIRGoods", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cutirc", "TIRGoods", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cutirc", "TIRGoods", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Товары в книжке МДП")]
        public TIRGoodsType_204[] TIRGoods
        {
            // Returns the goods array instance last assigned, or null. The attributes give ordinal
            // 7. Because arrays are reference types, replacing an element through the returned
            // array changes this shipment's goods list without calling the setter.
            get
            {
                // No copy is made, so the returned array and the field are the same object.
                return this.m_TIRGoods;
            }
            // The setter neither counts, sorts, nor removes null entries. An array such as one
            // with three slots where the middle one is null is stored exactly like that.
            set
            {
                // Replaces the array reference; the previously held array keeps whatever elements
                // it had.
                this.m_TIRGoods = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.8.0", "cutirc", "IdentityMark", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cutirc", "IdentityMark", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cutirc", "IdentityMark", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.11.0", "cutirc", "IdentityMark", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cutirc", "IdentityMark", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cutirc", "IdentityMark", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "cutirc", "IdentityMark", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "cutirc", "IdentityMark", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "cutirc", "IdentityMark", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "cutirc", "IdentityMark", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "cutirc", "IdentityMark", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "cutirc", "IdentityMark", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "cutirc", "IdentityMark", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "cutirc", "IdentityMark", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "cutirc", "IdentityMark", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "cutirc", "IdentityMark", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "cutirc", "IdentityMark", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "cutirc", "IdentityMark", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "cutirc", "IdentityMark", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "cutirc", "IdentityMark", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "cutirc", "IdentityMark", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "cutirc", "IdentityMark", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cutirc", "IdentityMark", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cutirc", "IdentityMark", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cutirc", "IdentityMark", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cutirc", "IdentityMark", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Пломбы или опознавательные знаки (число, идентификация)")]
        public urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust.IdentityMarkType_80[] IdentityMark
        {
            // Returns the stored identity-mark array, or null. The attributes give ordinal 8, the
            // last of the eight, with the same 26 version-to-namespace pairs as the other
            // properties. For instance, 5.13.0 through 5.14.2 all map to the URI ending in 5.10.0,
            // and version 5.10.0 itself does not appear in the list.
            get
            {
                // Returns the field reference directly, so callers see, and can change, the same
                // array this object holds.
                return this.m_IdentityMark;
            }
            // Accepts any array, including null or an empty one, and keeps it without inspecting
            // its elements.
            set
            {
                // Overwrites the stored reference. Nothing here links the number of marks to
                // ContainerID, TotalPlacesQuantity or TIRGoods; each property is set
                // independently.
                this.m_IdentityMark = value;
            }
        }
    }
}
