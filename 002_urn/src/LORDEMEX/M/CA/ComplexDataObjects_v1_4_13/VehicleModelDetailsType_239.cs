/*
 * Identifies a vehicle's make and model in element order 1 to 3: a make code object, a make name
 * and a model name. DTAutomobileDetailsType_213 holds one of these as its VehicleModelDetails. The
 * code and the names are stored independently, with no lookup from code to name, so the class does
 * not keep them consistent with each other.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Марка (модель) транспортного средства")]
    [AlbModel.AlbClassAttribute("5.15.0", ComplexName="VehicleModelDetails", Version="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13")]
    public class VehicleModelDetailsType_239 : AlbModel.AlbModelBase {
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.VehicleMakeCodeType_249 m_VehicleMakeCode;
        
        private string m_VehicleMakeName;
        
        private string m_VehicleModelName;
        


        /// <summary>
        /// The make code's type and its attribute both refer to the v0.4.9 SimpleDataObjects
        /// namespace with prefix csdo. Replacing the object does not update VehicleMakeName.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение марки транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="csdo", PropertyName="VehicleMakeCode", QualifiedTypeName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType=null, TypeContainer=null, Order=1)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.VehicleMakeCodeType_249 VehicleMakeCode {
            get {
                return this.m_VehicleMakeCode;
            }
            set {
                this.m_VehicleMakeCode = value;
            }
        }
        
        /// <summary>
        /// The make name is declared as 1 to 120 characters under prefix csdo and the v0.4.9
        /// namespace, and the setter stores it unchecked.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование марки транспортного средства (шасси транспортного средства, самоходной м" +
            "ашины)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="csdo", PropertyName="VehicleMakeName", QualifiedTypeName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType="String", TypeContainer=null, Order=2)]
        public string VehicleMakeName {
            get {
                return this.m_VehicleMakeName;
            }
            set {
                this.m_VehicleMakeName = value;
            }
        }
        
        /// <summary>
        /// The model name has the longer declared range, 1 to 250 characters. Unlike the make name,
        /// it belongs to the CA v1.4.13 namespace with prefix casdo. The setter stores any string,
        /// including an empty one or null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование модели транспортного средства")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="casdo", PropertyName="VehicleModelName", QualifiedTypeName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType="String", TypeContainer=null, Order=3)]
        public string VehicleModelName {
            get {
                return this.m_VehicleModelName;
            }
            set {
                this.m_VehicleModelName = value;
            }
        }

    }
}
