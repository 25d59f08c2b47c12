/*
 * Holds one entry of a railway bill that describes a transit railway whose carriage the sender
 * pays for. The entry is four string values and one nested payer object, each kept in a private
 * field behind a property that reads and writes it with no checks. The class derives from
 * LorvaVelBase and has no logic of its own; everything beyond storage is stated in attributes.
 * Each property repeats one WelvavioPropertyAttribute per format key, from 5.8.0 to 5.26.0, giving
 * the element name, the prefix rwbf, a namespace, an order number and the element kind. The order
 * numbers run 1 to 5 in declaration order, so anything reading them sees PaidRailwayCode first and
 * IDPaid last.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Тип Наименования и коды транзитных железнодорожных дорог, за перевозку по которым отправитель принимает на себя платежи  (PaidRailwayCodeNameType_181)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Наименования и коды транзитных железнодорожных дорог, за перевозку по которым отправи" +
        "тель принимает на себя платежи ")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", null)]
    public class PaidRailwayCodeNameType_181 : LorvaVel.LorvaVelBase
    {
        
        // Backing store for PaidRailwayCode. The class gives it no initial value and declares no
        // constructor, so it starts as null and stays null until the setter runs. The 2 and 4
        // carried by the length attributes on the property are not checked here or in the setter.
        private string m_PaidRailwayCode;
        
        // Backing store for PaidRailwayName, null until the setter runs. The property's length
        // attributes carry a minimum of 1 and a maximum of 50. Like the other fields, it is read
        // and written only through its property in the code shown.
        private string m_PaidRailwayName;
        
        // Backing store for PaidRailwayShortName, null until the setter runs. Its property carries
        // length bounds of 1 and 120 in attribute form only; nothing in this class compares the
        // stored string against them.
        private string m_PaidRailwayShortName;
        
        // Backing store for InfoPayer, the one field here that is not a string. It holds an
        // InfoPayerType_188 value and starts at that type's default until the setter assigns it.
        // The nested object's own members and rules live in that type, not in this class.
        private InfoPayerType_188 m_InfoPayer;
        
        // Backing store for IDPaid. The codes listed in the property summary are kept as text, so
        // a value is "2", not the number 2. Nothing here parses or range-checks it, so "7" or "x"
        // is stored as readily as "1".
        private string m_IDPaid;
        
        /// <summary>
        /// Свойство Код транзитной железной дороги (PaidRailwayCode)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код транзитной железной дороги")]
        [LorvaVel.WelvavioMaxLengthAttribute(4)]
        [LorvaVel.WelvavioMinLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "rwbf", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "rwbf", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "rwbf", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "rwbf", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "rwbf", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "rwbf", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rwbf", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rwbf", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rwbf", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rwbf", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rwbf", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rwbf", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rwbf", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rwbf", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rwbf", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rwbf", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rwbf", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rwbf", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rwbf", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rwbf", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rwbf", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rwbf", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rwbf", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "rwbf", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "rwbf", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "rwbf", "PaidRailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaidRailwayCode
        {
            // The attributes above pair each format key with a namespace whose number does not
            // always match it. For example, key 5.11.0 maps to the namespace ending 5.10.0, keys
            // 5.13.0 to 5.13.3 all map to 5.12.0, and keys 5.25.0 and 5.26.0 map to 5.24.0. The
            // getter itself ignores all of this and returns the same stored string whatever key is
            // in use.
            get
            {
                // Hands back the reference held in the field unchanged. An empty string comes back
                // empty and an unset value comes back null, so callers that need a code must test
                // for both.
                return this.m_PaidRailwayCode;
            }
            // Accepts any string, including null, empty, or longer than four characters. The
            // minimum of 2 and maximum of 4 on this property are attribute data only. A value such
            // as "ABCDE" or "A" is stored as it is, and any rejection has to come from code that
            // reads those attributes.
            set
            {
                // Overwrites the previous value outright. There is no validation, no notification
                // and no link to the other four fields, so the properties can be set in any order
                // or left unset independently.
                this.m_PaidRailwayCode = value;
            }
        }
        
        /// <summary>
        /// Свойство Наименование транзитной железной дороги (PaidRailwayName)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование транзитной железной дороги")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "rwbf", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "rwbf", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "rwbf", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "rwbf", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "rwbf", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "rwbf", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rwbf", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rwbf", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rwbf", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rwbf", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rwbf", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rwbf", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rwbf", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rwbf", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rwbf", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rwbf", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rwbf", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rwbf", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rwbf", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rwbf", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rwbf", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rwbf", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rwbf", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "rwbf", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "rwbf", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "rwbf", "PaidRailwayName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaidRailwayName
        {
            // Plain read of the name field with no side effects. In every one of the 26
            // WelvavioPropertyAttribute entries above, this property has order number 2, between
            // the code (1) and the short name (3), whatever namespace the key maps to.
            get
            {
                // Returns the stored name reference as is. A name longer than the 50 carried by
                // the max-length attribute can come back from here, because nothing on the write
                // path trims or refuses it.
                return this.m_PaidRailwayName;
            }
            // Stores any string the caller supplies. For example, a 51-character name, or an empty
            // one below the minimum of 1, passes through this setter unchanged. Keeping within 1
            // to 50 depends on whatever reads the WelvavioMinLength and WelvavioMaxLength
            // attributes.
            set
            {
                // Replaces the earlier name with no trimming or case change, so surrounding spaces
                // count toward the stored length and are kept as given.
                this.m_PaidRailwayName = value;
            }
        }
        
        /// <summary>
        /// Свойство Сокращенное наименование транзитной железнодорожной дороги (PaidRailwayShortName)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование транзитной железнодорожной дороги")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "rwbf", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "rwbf", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "rwbf", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "rwbf", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "rwbf", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "rwbf", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rwbf", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rwbf", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rwbf", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rwbf", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rwbf", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rwbf", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rwbf", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rwbf", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rwbf", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rwbf", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rwbf", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rwbf", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rwbf", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rwbf", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rwbf", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rwbf", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rwbf", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "rwbf", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "rwbf", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "rwbf", "PaidRailwayShortName", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaidRailwayShortName
        {
            // Plain read of the short-name field. Its attributes give order number 3 under every
            // key, and the namespace choice per key follows the same pattern as the two properties
            // above, such as 5.14.5 to 5.20.0 all pointing at the namespace ending 5.14.3.
            get
            {
                // Returns the stored short name unchanged, or null on an instance where it was
                // never set.
                return this.m_PaidRailwayShortName;
            }
            // Takes any string without checking the 1 and 120 bounds declared on the property. A
            // 121-character value or an empty string is kept exactly as passed, and null clears
            // the field.
            set
            {
                // Assigns the field directly. Setting the short name has no effect on
                // PaidRailwayName or PaidRailwayCode; the three strings are independent values
                // with no rule tying them together in this class.
                this.m_PaidRailwayShortName = value;
            }
        }
        
        /// <summary>
        /// Свойство Сведения о плательщике (InfoPayer)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о плательщике")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "rwbf", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "rwbf", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "rwbf", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "rwbf", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "rwbf", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "rwbf", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rwbf", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rwbf", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rwbf", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rwbf", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rwbf", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rwbf", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rwbf", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rwbf", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rwbf", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rwbf", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rwbf", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rwbf", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rwbf", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rwbf", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rwbf", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rwbf", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rwbf", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "rwbf", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "rwbf", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "rwbf", "InfoPayer", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public InfoPayerType_188 InfoPayer
        {
            // Reads the nested payer object. Its attributes list it as an XmlElement with order
            // number 4 under all 26 keys. Unlike the four string properties, it passes
            // (string)null as the last attribute argument where they pass "String", and its type
            // comes from the property type InfoPayerType_188.
            get
            {
                // Returns what the field holds, with no lazy creation. If nothing was assigned,
                // callers get the type's default rather than a new empty payer, so code that
                // drills into the result must handle that case.
                return this.m_InfoPayer;
            }
            // Stores the payer value passed in. Assigning null, where the type allows it, clears
            // the entry. There are no length or format attributes on this property, so any rules
            // for the payer belong to InfoPayerType_188.
            set
            {
                // Replaces the previous payer with the new value in one assignment. Nothing here
                // copies, checks or links the object to the railway code or name fields.
                this.m_InfoPayer = value;
            }
        }
        
        /// <summary>
        /// Свойство Оплачивается перевозка по ж/д :  1 - страны отправления; 2 - транзитной страны; 3 - страны назначения (IDPaid)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Оплачивается перевозка по ж/д :  1 - страны отправления; 2 - транзитной страны; 3 - страны назна" +
            "чения")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "rwbf", "IDPaid", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "rwbf", "IDPaid", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "rwbf", "IDPaid", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "rwbf", "IDPaid", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "rwbf", "IDPaid", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "rwbf", "IDPaid", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rwbf", "IDPaid", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rwbf", "IDPaid", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rwbf", "IDPaid", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rwbf", "IDPaid", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rwbf", "IDPaid", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rwbf", "IDPaid", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rwbf", "IDPaid", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rwbf", "IDPaid", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rwbf", "IDPaid", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rwbf", "IDPaid", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rwbf", "IDPaid", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rwbf", "IDPaid", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rwbf", "IDPaid", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rwbf", "IDPaid", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rwbf", "IDPaid", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rwbf", "IDPaid", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rwbf", "IDPaid", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "rwbf", "IDPaid", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "rwbf", "IDPaid", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "rwbf", "IDPaid", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IDPaid
        {
            // Reads the payment code. Its attributes give order number 5 under every key, placing
            // it last among the five elements. Unlike the three other string properties, its
            // length limit is stated through the DataAnnotations StringLengthAttribute rather than
            // the Welvavio min/max attributes.
            get
            {
                // Returns the stored text code as is. A value of "1", "2" or "3" comes back as a
                // string and must be compared as text, for example IDPaid == "2", not as a number.
                return this.m_IDPaid;
            }
            // Stores any string without checks. The DataAnnotations StringLength(1) on this
            // property sets a maximum length of 1 and a minimum of 0. When validated through that
            // library, "12" fails, while an empty string and null both pass. The setter itself
            // stores "12" unchanged.
            set
            {
                // Overwrites the code in a single assignment. Because the field is a string, a
                // value like " 1" with a leading space is kept and would also exceed the
                // one-character limit if validated.
                this.m_IDPaid = value;
            }
        }
    }
}
