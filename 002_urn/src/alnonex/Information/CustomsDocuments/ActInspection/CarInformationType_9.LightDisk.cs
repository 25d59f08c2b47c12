/*
 * Holds four inspection results for a car as strings: the count of light-alloy wheel disks, flags
 * for hydraulic and electric power steering, and the count of airbags. Each property reads and
 * writes its own m_ backing field with no conversion, so the text assigned is the text returned.
 * For every listed schema version from 5.8.0 to 5.26.0, the attributes tie each property to one
 * element name, and the numbers 28 to 31 follow the order of declaration. Constraints appear only
 * as attributes (digit count, minimum, string length), and the accessors check none of them.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
    /// <summary>
    /// Результаты досмотра автомобиля (товарная позиция 8702, 8703 по ТН ВЭД ЕАЭС)
    /// </summary>
    public partial class CarInformationType_9
    {
        /// <summary>
        /// Количество дисков из легкого сплава: &quot;0&quot; - если нет
        /// </summary>
        [System.ComponentModel.Description("Количество дисков из легкого сплава: \"0\" - если нет")]
        [AlbModel.AlbTotalDigitsFacetAttribute(2)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "catESAD_ru", "LightDisk", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "catESAD_ru", "LightDisk", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "catESAD_ru", "LightDisk", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "catESAD_ru", "LightDisk", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "catESAD_ru", "LightDisk", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "catESAD_ru", "LightDisk", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "catESAD_ru", "LightDisk", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "catESAD_ru", "LightDisk", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "catESAD_ru", "LightDisk", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "catESAD_ru", "LightDisk", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "catESAD_ru", "LightDisk", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "catESAD_ru", "LightDisk", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "catESAD_ru", "LightDisk", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catESAD_ru", "LightDisk", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catESAD_ru", "LightDisk", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catESAD_ru", "LightDisk", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_ru", "LightDisk", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_ru", "LightDisk", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_ru", "LightDisk", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_ru", "LightDisk", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_ru", "LightDisk", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_ru", "LightDisk", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_ru", "LightDisk", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "catESAD_ru", "LightDisk", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "catESAD_ru", "LightDisk", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "catESAD_ru", "LightDisk", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string LightDisk
        {
            // Returns m_LightDisk as stored and adds no default of its own. The attributes
            // describe the value as a Decimal with at most two total digits and a minimum of 0,
            // which under XML Schema rules means 0 to 99. The getter hands back the text as it is
            // and does no parsing, so it never reports an invalid count.
            get
            {
                // Reading has no side effects, so the property can be read any number of times. A
                // stored "4" comes back as the string "4", not a number, so any arithmetic on the
                // disk count needs an explicit parse by the caller.
                return this.m_LightDisk;
            }
            // Assigns the text directly, and the two-digit and minimum-0 facets are not checked
            // here. For example, setting "120" or "-1" succeeds and the getter then returns that
            // same string. An out-of-range value is noticed only where some code reads the facet
            // attributes and applies them.
            set
            {
                // Null is accepted and stored, and the next get returns null. The description says
                // "0" means there are no alloy disks, so a car without them is recorded as "0",
                // which is a different value from a null that leaves the count unset.
                this.m_LightDisk = value;
            }
        }

        /// <summary>
        /// Гидроусилитель руля: &quot;0&quot; - нет, &quot;1&quot; - есть
        /// </summary>
        [System.ComponentModel.Description("Гидроусилитель руля: \"0\" - нет, \"1\" - есть")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "catESAD_ru", "GUR", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GUR
        {
            // Returns m_GUR unchanged. The description allows "0" (no hydraulic power steering)
            // and "1" (present). The getter does not map these codes to a boolean and does not
            // reject other characters, so the caller has to interpret the code.
            get
            {
                // Unlike LightDisk and AirBag, the attributes list the type as String rather than
                // Decimal and give no digit facets. The single-character code is therefore treated
                // as text throughout, and "0" versus "1" is a comparison of strings, not numbers.
                return this.m_GUR;
            }
            // Stores the assigned code without trimming or validation. StringLength(1) is a
            // DataAnnotations attribute, so a two-character value such as "10" is rejected only
            // when a validator such as Validator.TryValidateObject runs over this object. The
            // assignment itself always succeeds.
            set
            {
                // Null passes the StringLength check because that attribute treats null as valid.
                // An unset flag and a stored "0" therefore both pass validation, yet they mean
                // different things: unknown versus absent.
                this.m_GUR = value;
            }
        }

        /// <summary>
        /// Электроусилитель руля: &quot;0&quot; - нет, &quot;1&quot; - есть
        /// </summary>
        [System.ComponentModel.Description("Электроусилитель руля: \"0\" - нет, \"1\" - есть")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "catESAD_ru", "ElUR", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ElUR
        {
            // Returns m_ElUR, the electric power steering code, as stored. It is independent of
            // GUR. Nothing in these accessors stops both flags from being "1" or both from being
            // "0", so any rule linking the two steering flags is not enforced here.
            get
            {
                // The element name ElUR, the number 30 and the String kind are the same in every
                // version entry, and only the namespace varies. For instance, versions 5.13.0
                // through 5.13.4 all point at the 5.12.0 namespace, and 5.25.0 and 5.26.0 point at
                // the 5.24.0 namespace.
                return this.m_ElUR;
            }
            // Writes the code straight into m_ElUR. As with GUR, StringLength(1) limits the value
            // to one character only during attribute-based validation. The described codes are "0"
            // and "1", but a value such as "2" has length 1 and would still pass that length
            // check.
            set
            {
                // Assignment replaces any previous code. The setter raises no change notification
                // or event, so a component that keeps its own copy of the value must read the
                // property again after it is set.
                this.m_ElUR = value;
            }
        }

        /// <summary>
        /// Количество подушек безопасности: &quot;0&quot; - если нет
        /// </summary>
        [System.ComponentModel.Description("Количество подушек безопасности: \"0\" - если нет")]
        [AlbModel.AlbTotalDigitsFacetAttribute(2)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "catESAD_ru", "AirBag", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string AirBag
        {
            // Returns m_AirBag, the airbag count as text. It carries the same facets as LightDisk,
            // TotalDigits(2) and MinInclusive 0, so by XML Schema rules the count is expected to
            // be between 0 and 99. The description says "0" means the car has no airbags.
            get
            {
                // The getter does no formatting or normalisation. A stored "07" comes back with
                // its leading zero rather than as "7", and " 6" keeps its space, so comparisons
                // against other counts should parse the value first.
                return this.m_AirBag;
            }
            // Stores any string. A non-numeric value such as "two" is kept as is even though the
            // attributes declare Decimal. The mismatch shows up only when the value is parsed or
            // checked against the facets.
            set
            {
                // AirBag has the highest number here (31) and follows ElUR (30), GUR (29) and
                // LightDisk (28). In every version entry this numbering matches the order in which
                // the four properties are declared in this part of the class.
                this.m_AirBag = value;
            }
        }
    }
}
