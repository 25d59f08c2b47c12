/*
 * Stores four inspection results for a vehicle: parking heating, air suspension, armour class and
 * registration plate. Each is a string property that only reads and writes its backing field, so
 * the rules live in attributes. Description and StringLength come from the data-annotation
 * namespaces imported here. WelvavioProperty, WelvavioMinLength and WelvavioMaxLength come from
 * LorvaVel and tie each property to an XML element for each schema version and to its length
 * bounds. All four properties list the same 26 version strings with the same namespace for each
 * version. They differ only in element name and in an order number from 44 to 47. The setters
 * check nothing, so values can be assigned in any sequence, and length limits apply only where
 * these attributes are read.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{

    /// <summary>
    /// Результаты досмотра автомобиля (товарная позиция 8702, 8703 по ТН ВЭД ЕАЭС)
    /// </summary>
    public partial class CarInformationType_9 : LorvaVelBase
    {
        /// <summary>
        /// Each WelvavioProperty line maps this property for one schema version: the version
        /// string, the prefix "catESAD_ru", the element name, the namespace, the flag false, the
        /// order 44, and the kind XmlElement with type String. Several versions point at an older
        /// namespace. For example, 5.9.1 still uses the 5.9.0 namespace and 5.13.0 to 5.13.4 use
        /// 5.12.0, so a new version must copy the namespace its schema actually declares, not
        /// simply repeat its own number.
        /// </summary>
        [Description("Система отопления во время стоянки: \"0\" - нет, \"1\" - есть")]
        [StringLength(1)]
        [WelvavioProperty("5.8.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "ParkHeating", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ParkHeating
        {
            // Returns the stored string exactly as it was last assigned, with no default, trimming
            // or conversion added in between.
            get { return m_ParkHeating; }
            // The value is stored unchanged, because StringLength(1) is metadata and is not
            // enforced at assignment. A setter call with "11" or "yes" succeeds, and that value
            // fails only when a DataAnnotations Validator checks the object. StringLength also
            // accepts null and the empty string, since its minimum length defaults to zero and a
            // null value counts as valid.
            set { m_ParkHeating = value; }
        }
        /// <summary>
        /// PnevmoDevice follows the ParkHeating layout with order 45 in place of 44 and the same
        /// version and namespace pairs. The description gives "0" for no and "1" for yes, but
        /// StringLength(1) bounds only the length. A value of "2" or "x" passes length validation
        /// just as "1" does, and nothing here limits the content to the two codes. When a schema
        /// version is added, its line has to go onto all four properties in step to keep their
        /// lists identical.
        /// </summary>
        [Description("Пневмоподвеска: \"0\" - нет, \"1\" - есть")]
        [StringLength(1)]
        [WelvavioProperty("5.8.0", "catESAD_ru", "PnevmoDevice", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_ru", "PnevmoDevice", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "PnevmoDevice", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catESAD_ru", "PnevmoDevice", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "PnevmoDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "PnevmoDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "PnevmoDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "PnevmoDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "PnevmoDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "PnevmoDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "PnevmoDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "PnevmoDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "PnevmoDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "PnevmoDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "PnevmoDevice", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "PnevmoDevice", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "PnevmoDevice", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "PnevmoDevice", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "PnevmoDevice", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "PnevmoDevice", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "PnevmoDevice", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "PnevmoDevice", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "PnevmoDevice", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "PnevmoDevice", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "PnevmoDevice", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "PnevmoDevice", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PnevmoDevice
        {
            // Returns the stored flag as assigned, so a caller may read back any one-character or
            // longer string that was set, not only "0" or "1".
            get { return m_PnevmoDevice; }
            // The setter stores the value without checking it, so a value of "yes" is kept until a
            // validator that reads StringLength rejects it.
            set { m_PnevmoDevice = value; }
        }
        /// <summary>
        /// Here the value is "0" when the vehicle has no armour and otherwise a class code, yet
        /// StringLength(1) still caps it at one character. "0" and "5" pass, while a two-character
        /// code such as "10" fails validation. The orders rise by one in declaration order: 44 for
        /// ParkHeating, 45 for PnevmoDevice, 46 here and 47 for RegCode. Inserting another element
        /// among them means changing the order number on every version line of each property that
        /// follows, so the sequence stays unique and ascending.
        /// </summary>
        [Description("Наличие бронезащиты и ее класс (по результату экспертизы): \"0\" - если нет")]
        [StringLength(1)]
        [WelvavioProperty("5.8.0", "catESAD_ru", "BroneClass", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_ru", "BroneClass", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "BroneClass", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catESAD_ru", "BroneClass", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "BroneClass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "BroneClass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "BroneClass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "BroneClass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "BroneClass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "BroneClass", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "BroneClass", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "BroneClass", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "BroneClass", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "BroneClass", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "BroneClass", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "BroneClass", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "BroneClass", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "BroneClass", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "BroneClass", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "BroneClass", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "BroneClass", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "BroneClass", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "BroneClass", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "BroneClass", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "BroneClass", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "BroneClass", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BroneClass
        {
            // Returns the stored armour value as assigned, without checking that it is "0" or a
            // valid class code.
            get { return m_BroneClass; }
            // The value is stored unchanged, so a two-character class such as "10" is accepted
            // here and is rejected only by validation that reads the StringLength limit. Null and
            // "" pass that limit as well.
            set { m_BroneClass = value; }
        }
        /// <summary>
        /// The registration plate is validated with WelvavioMinLength(1) and WelvavioMaxLength(10)
        /// rather than StringLength, so a present value must be 1 to 10 characters long. An empty
        /// string fails the minimum, while whether a null value is checked at all depends on how
        /// those attributes treat null, which is not shown here.
        /// </summary>
        [Description("Регистрационный знак")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.8.0", "catESAD_ru", "RegCode", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_ru", "RegCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "RegCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catESAD_ru", "RegCode", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "RegCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "RegCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "RegCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "RegCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "RegCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "RegCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "RegCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "RegCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "RegCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "RegCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "RegCode", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "RegCode", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "RegCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "RegCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "RegCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "RegCode", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "RegCode", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "RegCode", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "RegCode", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "RegCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "RegCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "RegCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegCode
        {
            // Returns the plate string as stored. Nothing here trims or normalises it, so spaces
            // stay in the string and count in its Length. For example, " A123BC77 " has Length 10
            // and sits exactly at the upper bound, while adding one more character would push it
            // to 11.
            get { return m_RegCode; }
            // The setter does no length check of its own, so an 11-character plate is stored as
            // given and any rejection comes only from code that reads WelvavioMinLength and
            // WelvavioMaxLength. The version strings listed for this property are the same 26 as
            // for the other three. For instance, 5.10.0, 5.14.1 and 5.14.4 appear on none of them,
            // so these properties have no mapping entry for those versions.
            set { m_RegCode = value; }
        }
    }
}
