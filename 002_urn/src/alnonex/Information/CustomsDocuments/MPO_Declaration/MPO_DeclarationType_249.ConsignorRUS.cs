/*
 * Holds a group of values for an MPO declaration object as plain properties, each backed by a
 * private field, with no logic beyond get and set. Each property carries a table of
 * WelvavioProperty attributes, one per format version string. Each entry gives an XML prefix, an
 * element name, a namespace URN, a boolean, an integer and a type name, so the same property can
 * map differently from one version to the next. The class needs no call order and shares no state
 * beyond these fields.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPO_Declaration
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;

    public partial class MPO_DeclarationType_249 : LorvaVelBase
    {
        /// <summary>
        /// Backs Consignee__1 and stays null until a value is assigned, because the constructor
        /// does not set it.
        /// </summary>
        private MPOCommon.ConsigneeType_209 m_Consignee__1;
        /// <summary>
        /// Holds the array reference exactly as assigned, so later changes to the caller's array
        /// show through ConsignmentCategory__5_8_0.
        /// </summary>
        private string[] m_ConsignmentCategory__5_8_0;
        private ConsignorType_251 m_ConsignorRUS;
        /// <summary>
        /// The length limits declared on INNSign are not checked when this field is assigned.
        /// </summary>
        private string m_INNSign;
        private string m_MCD_ID;
        /// <summary>
        /// Two fields back the same individual_flag element name, one for version 5.9.0 and one for
        /// 5.9.1, because the declared type differs between the two.
        /// </summary>
        private string m_individual_flag__1;
        private string m_individual_flag__2;
        
        /// <summary>
        /// Every instance gets this fixed value from the field initializer, before the constructor
        /// body runs.
        /// </summary>
        private string m_DocumentModeID = "1006177E";
        
        /// <summary>
        /// Leaves every other field null, so a new instance has no consignor, consignee, categories
        /// or flags until they are assigned.
        /// </summary>
        public MPO_DeclarationType_249()
        {
        }
        
        /// <summary>
        /// The ConsignorRUS element in the mpod prefix spans versions 5.13.1 to 5.26.0. The
        /// namespace version often lags the key: for example, 5.23.0 uses the 5.22.0 namespace and
        /// 5.19.0 uses 5.17.0. The integer is 29 up to 5.20.0, 30 at 5.21.0 and 31 from 5.22.0 on.
        /// </summary>
        [Description("Отправитель (на русском языке)")]
        [WelvavioProperty("5.13.1", "mpod", "ConsignorRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 29, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.13.2", "mpod", "ConsignorRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 29, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.13.3", "mpod", "ConsignorRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.13.4", "mpod", "ConsignorRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.14.0", "mpod", "ConsignorRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.14.2", "mpod", "ConsignorRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 29, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.14.3", "mpod", "ConsignorRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.14.5", "mpod", "ConsignorRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.15.0", "mpod", "ConsignorRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.16.0", "mpod", "ConsignorRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.17.0", "mpod", "ConsignorRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.18.0", "mpod", "ConsignorRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.19.0", "mpod", "ConsignorRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.20.0", "mpod", "ConsignorRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.21.0", "mpod", "ConsignorRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.22.0", "mpod", "ConsignorRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.23.0", "mpod", "ConsignorRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.24.0", "mpod", "ConsignorRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.25.0", "mpod", "ConsignorRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.26.0", "mpod", "ConsignorRUS", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        public ConsignorType_251 ConsignorRUS
        {
            get
            {
                return this.m_ConsignorRUS;
            }
            set
            {
                // Stores the reference without any check, so null clears the consignor and every
                // version entry above then has no value.
                this.m_ConsignorRUS = value;
            }
        }
        
        /// <summary>
        /// Starts only at 5.14.2, so versions 5.13.1 to 5.14.0 map ConsignorRUS but have no
        /// Consignee entry here. Its integer follows the same steps as ConsignorRUS but three
        /// lower: 26 up to 5.20.0, 27 at 5.21.0 and 28 from 5.22.0, which keeps it two below
        /// ConsignorRUS in each version. The namespace lags the key in the same way, so 5.26.0
        /// resolves to the 5.24.0 namespace.
        /// </summary>
        [Description("Получатель")]
        [WelvavioProperty("5.14.2", "mpod", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 26, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.14.3", "mpod", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.14.5", "mpod", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.15.0", "mpod", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.16.0", "mpod", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.17.0", "mpod", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.18.0", "mpod", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.19.0", "mpod", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.20.0", "mpod", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.21.0", "mpod", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.22.0", "mpod", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.23.0", "mpod", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.24.0", "mpod", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.25.0", "mpod", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [WelvavioProperty("5.26.0", "mpod", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        public MPOCommon.ConsigneeType_209 Consignee__1
        {
            get
            {
                return this.m_Consignee__1;
            }
            set
            {
                // Same rule as the consignor setter: the value is kept as given, including null.
                this.m_Consignee__1 = value;
            }
        }
        
        /// <summary>
        /// Unlike the mpod properties, this maps to the cat_ru prefix and the CommonAggregateTypes
        /// namespace with integer 3, and it exists only from 5.21.0 on. The declared length is 10
        /// to 12 characters, but the setter does not enforce it, so any string, including an empty
        /// one, is stored as is.
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            get
            {
                return this.m_INNSign;
            }
            set
            {
                // Assignment does no trimming or length check, so callers that need the 10 to 12
                // bound must check it before or after setting.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Appears one version later than INNSign, from 5.22.0, in the same cat_ru namespace with
        /// integer 4, which places it right after INNSign's 3. The declared length is 1 to 36
        /// characters, which the setter does not check.
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            get
            {
                return this.m_MCD_ID;
            }
            set
            {
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Maps only the two oldest versions: 5.8.0 with integer 8 and 5.9.0 with integer 9. The
        /// length bounds of 1 and 3 are declared on an array-typed property, and nothing here
        /// applies them to either the array or its items.
        /// </summary>
        [Description("Категория отправления в соответствии с классификатором")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("5.8.0", "mpod", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "mpod", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ConsignmentCategory__5_8_0
        {
            get
            {
                return this.m_ConsignmentCategory__5_8_0;
            }
            set
            {
                // A null array and an empty array are stored differently here; the property keeps
                // whichever one it is given.
                this.m_ConsignmentCategory__5_8_0 = value;
            }
        }
        
        /// <summary>
        /// Maps individual_flag only for 5.9.0, with integer 8, while ConsignmentCategory takes 9
        /// in that version. The type name given is Boolean even though the value is held as a
        /// string, and the Description lists 0 for a legal entity and 1 for an individual.
        /// </summary>
        [Description("Признак получателя/отправителя как физического лица (0-юридическое лицо, 1-физическое лицо)")]
        [WelvavioProperty("5.9.0", "mpod", "individual_flag", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string individual_flag__1
        {
            get
            {
                return this.m_individual_flag__1;
            }
            set
            {
                // No conversion or check happens here; the string is stored exactly as passed.
                this.m_individual_flag__1 = value;
            }
        }
        
        /// <summary>
        /// Covers only 5.9.1 and reuses the same element name and integer 8 as individual_flag__1.
        /// The type name is String, and the Description adds a third code, 2, for "not
        /// established". StringLength(1) is the standard DataAnnotations maximum length, so a
        /// one-character code fits, but the setter itself does not enforce it.
        /// </summary>
        [Description("Признак получателя/отправителя как физического лица (0-юридическое лицо, 1-физическое лицо, 2 - не установлено)")]
        [StringLength(1)]
        [WelvavioProperty("5.9.1", "mpod", "individual_flag", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string individual_flag__2
        {
            get
            {
                return this.m_individual_flag__2;
            }
            set
            {
                // Stored as given, so an empty string, null or a value longer than one character
                // all pass through this setter unchanged.
                this.m_individual_flag__2 = value;
            }
        }
    }
}
