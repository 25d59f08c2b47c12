/*
 * Holds a legal-form entry as five strings: UUID, GUID, full name, short name and code. It is a
 * flat record with no nested objects and no behaviour beyond plain get and set. Each property
 * carries its own XML element name, the "verp" prefix, the 5.25.0 namespace URN and an order
 * position from 1 to 5. Each attribute is repeated once for the 5.25.0 version tag and once for
 * 5.26.0. No other type of this namespace is referenced here.
 */
using System;

using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.SertifDocuments.VeterinaryPermission {
    [Serializable]
    [DescriptionAttribute(@"Организационно-правовая форма")]
    [WelvavioClassAttribute(@"5.25.0", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
    [WelvavioClassAttribute(@"5.26.0", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", null)]
    public class IncorpoprationFormType_246 : LorvaVelBase
    {
        
        /// <summary>
        /// The backing fields start as null, so a new instance reports all five properties as null
        /// until each one is set.
        /// </summary>
        private string _UUID;
        
        private string _GUID;
        
        private string _Name;
        
        private string _ShortName;
        
        private string _Code;
        
        [DescriptionAttribute(@"Идентификатор сущности")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(36)]
        [WelvavioPropertyAttribute(@"5.25.0", @"verp", @"UUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.26.0", @"verp", @"UUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string UUID {
            get {
                return this._UUID;
            }
            set {
                this._UUID = value;
            }
        }
        
        /// <summary>
        /// UUID and GUID share the 1-to-36 range. Name, ShortName and Code each allow up to 500
        /// characters.
        /// </summary>
        [DescriptionAttribute(@"Глобальный идентификатор для версионируемых сущностей")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(36)]
        [WelvavioPropertyAttribute(@"5.25.0", @"verp", @"GUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.26.0", @"verp", @"GUID", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string GUID {
            get {
                return this._GUID;
            }
            set {
                // Assigning any value succeeds here, including an empty string that the minimum
                // length of 1 would exclude. The setter does not consult the attributes.
                this._GUID = value;
            }
        }
        
        [DescriptionAttribute(@"Наименование организационно-правовой формы")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(500)]
        [WelvavioPropertyAttribute(@"5.25.0", @"verp", @"Name", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.26.0", @"verp", @"Name", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        
        /// <summary>
        /// ShortName is a separate field from Name. Neither is derived from the other, so setting
        /// one leaves the other unchanged.
        /// </summary>
        [DescriptionAttribute(@"Короткое организационно-правовой наименование формы")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(500)]
        [WelvavioPropertyAttribute(@"5.25.0", @"verp", @"ShortName", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.26.0", @"verp", @"ShortName", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string ShortName {
            get {
                return this._ShortName;
            }
            set {
                this._ShortName = value;
            }
        }
        
        /// <summary>
        /// Code is stored as a string, not a number, so a value such as "01" keeps its leading
        /// zero. It has the same 500-character ceiling as the names.
        /// </summary>
        [DescriptionAttribute(@"Код организационно-правовой формы")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(500)]
        [WelvavioPropertyAttribute(@"5.25.0", @"verp", @"Code", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioPropertyAttribute(@"5.26.0", @"verp", @"Code", @"urn:alnonex:Information:SertifDocuments:VeterinaryPermission:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Code {
            get {
                return this._Code;
            }
            set {
                // No trimming or normalising is done, so surrounding spaces stay part of the
                // stored code.
                this._Code = value;
            }
        }
    }
}
