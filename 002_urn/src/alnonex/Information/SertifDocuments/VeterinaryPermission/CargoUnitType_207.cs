/*
 * Holds one unit of measure for cargo volume as four strings: two identifiers, a name and a
 * classifier code. Each property passes its value straight to and from a private field. The class
 * and each property carry paired attributes keyed by 5.25.0 and 5.26.0, both naming the same
 * 5.25.0 namespace URI. These give the prefix verp, the element name, a position from 1 to 4 and a
 * type name.
 */
#pragma warning disable 540, 547

namespace urn.alnonex.Information.SertifDocuments.VeterinaryPermission {
    using System.ComponentModel;
    using LorvaVel;

    [System.Serializable()]
    [Description(@"Единица измерения объема груза")]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
    public class CargoUnitType_207 : LorvaVelBase {
        
        /// <summary>
        /// The class declares no constructor, so a new instance has all four fields null until
        /// their setters run.
        /// </summary>
        private string m_UUID;
        
        private string m_GUID;
        
        private string m_Name;
        
        private string m_Code;
        
        /// <summary>
        /// The 1 to 36 character bounds exist only as attributes; the setter stores any string
        /// unchanged, including null, empty or longer values, so enforcing them is left to whatever
        /// reads these attributes.
        /// </summary>
        [Description(@"Идентификатор сущности")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.25.0", @"verp", @"UUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"verp", @"UUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string UUID {
            get {
                return this.m_UUID;
            }
            set {
                this.m_UUID = value;
            }
        }
        
        [Description(@"Глобальный идентификатор для версионируемых сущностей")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.25.0", @"verp", @"GUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"verp", @"GUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string GUID {
            get {
                return this.m_GUID;
            }
            set {
                this.m_GUID = value;
            }
        }
        
        /// <summary>
        /// Name allows up to 500 characters and comes third in element order, after UUID and GUID.
        /// </summary>
        [Description(@"Наименование единицы измерения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.25.0", @"verp", @"Name", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"verp", @"Name", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }
        
        /// <summary>
        /// The code is kept as a string rather than a number, so a code with leading zeros keeps
        /// them; it is fourth and last in element order.
        /// </summary>
        [Description(@"Код единицы измерения в соответствии с Общероссийским классификатором")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.25.0", @"verp", @"Code", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"verp", @"Code", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Code {
            get {
                return this.m_Code;
            }
            set {
                this.m_Code = value;
            }
        }
    }
}
