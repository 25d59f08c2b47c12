/*
 * Gives one presented-document record three string values and tags each with metadata that other
 * code reads by reflection. That metadata is a Russian-language Description, one WelvavioProperty
 * entry per listed version and, for the two code fields, a StringLength limit. Each property reads
 * and writes an m_ field declared in another part of the partial class, so nothing here converts,
 * trims or checks a value. The three attribute lists differ only in element name, in the sixth
 * argument (10, 11 and 12 in declaration order), in the last argument naming the value type, and
 * in which versions appear. No particular order of calls is required.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    public partial class CUPresentedDocumentsType_244 : LorvaVelBase
    {
        /// <summary>
        /// The Description says, in Russian, that the value is the declared period of temporary
        /// import or export, the storage period of goods, or the requested processing period. The
        /// property is a string, but every WelvavioProperty entry below names DateTime as its last
        /// argument, so the text kept here is whatever the caller supplies and no date parsing or
        /// formatting happens in this class. Its version list has 28 entries and no 5.0.5 entry,
        /// unlike the next two properties. Version 5.0.6 pairs with the 5.0.6 namespace, while
        /// 5.0.8 through 5.0.16 reuse 5.0.7 and 5.13.0 through 5.13.4 reuse 5.12.0.
        /// </summary>
        [Description("Заявляемый срок временного ввоза/вывоза./Срок хранения товаров/Запрашиваемый срок переработки.")]
        [WelvavioProperty("5.0.10", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.11", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.12", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.13", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.14", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.15", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.16", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.6", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.7", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.8", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.9", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.1.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.4.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.4.1", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.4.2", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.4.3", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.6.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.6.1", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TemporaryStorageImportDate
        {
            // Returns the stored string exactly as it was set, so a caller that needs a date must
            // parse it itself. No default replaces an unset value here.
            get
            {
                // Reads the m_ field directly, so no state held in LorvaVelBase affects what is
                // returned.
                return this.m_TemporaryStorageImportDate;
            }
            // Accepts any string, including null, an empty string or text that is not a date.
            // Nothing is rejected here, so a value that does not fit the DateTime type named in
            // the attributes can only be caught by code outside this property.
            set
            {
                // The backing field is declared in another part of this partial class. Any change
                // notification or validation has to come from LorvaVelBase or from that other
                // part, not from this setter.
                this.m_TemporaryStorageImportDate = value;
            }
        }

        /// <summary>
        /// The Description says, in Russian, that this is the code of the customs payment type from
        /// the classifier of taxes, fees and other payments collected by customs authorities.
        /// StringLength(4) allows at most four characters, but it is checked only when
        /// DataAnnotations validation runs over the object, not by the setter. A null or empty
        /// value passes that check, and a five-character value such as "12345" fails it while still
        /// being stored. The list has 29 versions and includes 5.0.5, which is paired with
        /// namespace 5.0.3.
        /// </summary>
        [Description("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы.")]
        [StringLength(4)]
        [WelvavioProperty("5.0.10", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.11", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.12", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.13", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.14", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.15", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.16", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.5", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.6", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.7", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.8", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.9", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.1.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsPaymentModeCodeType
        {
            // Returns the stored code unchanged. Because the length limit is not enforced on
            // write, a value read here can be longer than four characters if no validation ran
            // after it was set.
            get
            {
                // Returns the field's current reference as it stands, with no lazily created
                // default.
                return this.m_CustomsPaymentModeCodeType;
            }
            // Stores the value exactly as given. Neither the four-character limit nor any lookup
            // in the classifier is applied at this point.
            set
            {
                // Writes straight to the field, so setting "ABCDE" succeeds here and only a later
                // StringLength validation would report it.
                this.m_CustomsPaymentModeCodeType = value;
            }
        }

        /// <summary>
        /// The Description says, in Russian, that value 11 means advance supply. It is filled only
        /// when processed products are imported before the goods for processing are exported
        /// outside the customs territory, and otherwise it stays unset. StringLength(2) fits that
        /// code: "11" has length 2 and passes, "111" would fail once validation runs, and null
        /// passes as the unfilled case. The entries are sorted as text rather than by number, so
        /// 5.0.10 comes before 5.0.5 and 5.11.0 before 5.4.0.
        /// </summary>
        [Description("11 - ОПЕРЕЖАЮЩАЯ ПОСТАВКА. Заполняется если продукты переработки ввозятся раньше, чем осуществлен вывоз товаров на переработку вне таможенной территории. в остальных случаях не заполняется. ")]
        [StringLength(2)]
        [WelvavioProperty("5.0.10", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.11", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.12", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.13", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.14", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.15", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.16", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.5", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.6", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.7", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.8", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.9", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.1.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SupplyStatus
        {
            // Returns the status as it was set. Null is not mapped to an empty string or the
            // reverse, so a caller testing for the unfilled case sees exactly what was written.
            get
            {
                // Reads m_SupplyStatus directly, so the result is the last value written to that
                // field, whether through this setter or from another part of the class.
                return this.m_SupplyStatus;
            }
            // Stores any string, so a value other than "11", or one longer than two characters, is
            // kept until something validates the object. Nothing here compares the value with the
            // code the Description names.
            set
            {
                // A single plain assignment with no event or callback, so code that must react to
                // a status change cannot depend on this setter to trigger it.
                this.m_SupplyStatus = value;
            }
        }
    }
}
