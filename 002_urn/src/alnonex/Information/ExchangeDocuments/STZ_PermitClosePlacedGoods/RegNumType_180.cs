/*
 * Holds a document's four-part registration number as plain strings, for use by the LorvaVel
 * serialization layer. Each property has one WelvavioProperty attribute per schema version
 * (5.24.0, 5.25.0 and 5.26.0). These attributes give its element name, the pcpg prefix and an
 * Order from 1 to 4, which fixes the element sequence. The accessors only store and return values.
 * The pattern and length limits live in attributes and apply only when something reads and checks
 * them.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitClosePlacedGoods
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    using LorvaVel;

    /// <summary>
    /// Three version entries map the class. The 5.26.0 entry carries the 5.25.0 URI, so those two
    /// versions share one namespace for this type.
    /// </summary>
    [WelvavioClass(Version = "5.24.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0" )]
    [WelvavioClass(Version = "5.25.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0" )]
    [WelvavioClass(Version = "5.26.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0" )]
    [Serializable, Description("Регистрационный номер документа")]
    public class RegNumType_180 : LorvaVelBase {
        /// <summary>
        /// The backing fields start null, and nothing in the class fills them, so any part not
        /// assigned stays null.
        /// </summary>
        private string m_CustomsCode;
        private string m_RegistrationDate;
        private string m_Number;
        private string m_AddNumber;

        [WelvavioProperty(Version = "5.24.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", Name = "CustomsCode", Prefix = "pcpg", SerializedType = "String", Order = 1)]
        [WelvavioProperty(Version = "5.25.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "CustomsCode", Prefix = "pcpg", SerializedType = "String", Order = 1)]
        [WelvavioProperty(Version = "5.26.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "CustomsCode", Prefix = "pcpg", SerializedType = "String", Order = 1)]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$"), Description("Код таможенного органа, зарегистрировавшего документ")]
        public string CustomsCode {
            get {
                return this.m_CustomsCode;
            }

            set {
                this.m_CustomsCode = value;
            }
        }

        [WelvavioProperty(Version = "5.24.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", Name = "RegistrationDate", Prefix = "pcpg", SerializedType = "DateTime", Order = 2)]
        [WelvavioProperty(Version = "5.25.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "RegistrationDate", Prefix = "pcpg", SerializedType = "DateTime", Order = 2)]
        [WelvavioProperty(Version = "5.26.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "RegistrationDate", Prefix = "pcpg", SerializedType = "DateTime", Order = 2)]
        [Description("Дата регистрации")]
        public string RegistrationDate {
            get {
                return this.m_RegistrationDate;
            }

            set {
                this.m_RegistrationDate = value;
            }
        }

        /// <summary>
        /// Number must be 1 to 10 characters when the length attributes are checked. The setter
        /// itself accepts any length, including null.
        /// </summary>
        [WelvavioProperty(Version = "5.24.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", Name = "Number", Prefix = "pcpg", SerializedType = "String", Order = 3)]
        [WelvavioProperty(Version = "5.25.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "Number", Prefix = "pcpg", SerializedType = "String", Order = 3)]
        [WelvavioProperty(Version = "5.26.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "Number", Prefix = "pcpg", SerializedType = "String", Order = 3)]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [Description("Порядковый номер ")]
        public string Number {
            get {
                return this.m_Number;
            }

            set {
                this.m_Number = value;
            }
        }

        /// <summary>
        /// With Order 4 this is the last of the four elements, and its length limit of 1 to 5
        /// characters is also attribute metadata only.
        /// </summary>
        [WelvavioProperty(Version = "5.24.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.24.0", Name = "AddNumber", Prefix = "pcpg", SerializedType = "String", Order = 4)]
        [WelvavioProperty(Version = "5.25.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "AddNumber", Prefix = "pcpg", SerializedType = "String", Order = 4)]
        [WelvavioProperty(Version = "5.26.0", Uri = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitClosePlacedGoods:5.25.0", Name = "AddNumber", Prefix = "pcpg", SerializedType = "String", Order = 4)]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
        [Description("4-ая часть номера")]
        public string AddNumber {
            get {
                return this.m_AddNumber;
            }

            set {
                this.m_AddNumber = value;
            }
        }
    }
}
