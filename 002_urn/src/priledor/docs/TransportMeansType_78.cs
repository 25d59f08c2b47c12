/*
 * Describes a vehicle: a mode code, its number, a country code, a mover indicator with the mover's
 * number, and up to two trailer numbers, all held as plain strings. Trailers have two fixed slots
 * rather than an array, so a third trailer has no place in this type. Every property passes false
 * as the boolean attribute argument, with integers 1 to 7 in declaration order.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel.Priledor;
    
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description(@"Транспортное средство")]
    [global::LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:UniversalDoc", null)]
    public class TransportMeansType_78 : EdDocBaseBl
    {
        
        /// <summary>
        /// Mode and country codes are stored as text without lookup or format checks.
        /// </summary>
        private string m_ModeCode;
        
        private string m_Number;
        
        private string m_NationalityCode;
        
        /// <summary>
        /// The indicator is a string rather than a bool. Any text, such as "1" or "true", is
        /// accepted, and readers must agree on which values they treat as set.
        /// </summary>
        private string m_MoverIndicator;
        
        /// <summary>
        /// Nothing requires MoverNumber to be filled when MoverIndicator is set, or empty when it
        /// is not.
        /// </summary>
        private string m_MoverNumber;
        
        /// <summary>
        /// TrailerNumber and TrailerNumber2 are independent. The second can be set while the first
        /// is null.
        /// </summary>
        private string m_TrailerNumber;
        
        private string m_TrailerNumber2;
        
        [global::System.ComponentModel.Description(@"Код вида транспортного средства")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ModeCode", "priledor:docs:UniversalDoc", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ModeCode
        {
            get
            {
                return this.m_ModeCode;
            }
            set
            {
                // Each setter stores its value directly, so null, empty or repeated values are
                // accepted without error.
                this.m_ModeCode = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Номер транспортного средства")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Number", "priledor:docs:UniversalDoc", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Number
        {
            get
            {
                return this.m_Number;
            }
            set
            {
                this.m_Number = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Код страны принадлежности транспорта")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "NationalityCode", "priledor:docs:UniversalDoc", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NationalityCode
        {
            get
            {
                return this.m_NationalityCode;
            }
            set
            {
                this.m_NationalityCode = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Признак ведущего транспортного средства")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "MoverIndicator", "priledor:docs:UniversalDoc", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MoverIndicator
        {
            get
            {
                return this.m_MoverIndicator;
            }
            set
            {
                this.m_MoverIndicator = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Номер ведущего транспортного средства")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "MoverNumber", "priledor:docs:UniversalDoc", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MoverNumber
        {
            get
            {
                return this.m_MoverNumber;
            }
            set
            {
                this.m_MoverNumber = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Номер прицепа 1")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "TrailerNumber", "priledor:docs:UniversalDoc", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TrailerNumber
        {
            get
            {
                return this.m_TrailerNumber;
            }
            set
            {
                this.m_TrailerNumber = value;
            }
        }
        
        [global::System.ComponentModel.Description(@"Номер прицепа 2")]
        [global::LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "TrailerNumber2", "priledor:docs:UniversalDoc", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TrailerNumber2
        {
            get
            {
                return this.m_TrailerNumber2;
            }
            set
            {
                this.m_TrailerNumber2 = value;
            }
        }
    }
}
