/*
 * Holds the description of an inspection place as seven fields behind plain get/set properties,
 * with no logic beyond storing and returning values. The constructor assigns nothing, so every
 * field starts as null until a caller or deserializer sets it. The attributes on the class and on
 * each property pair each of sixteen version strings with an XML namespace, and each property with
 * a prefix, element name and element kind. Attributes are metadata that only take effect when some
 * code reads them by reflection, so the setters neither validate input nor consult the version
 * tables.
 */
namespace urn.alnonex.RUCommonAggregateTypes
{
  using System;
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  using System.Xml.Serialization;
    /// <summary>
    /// Описание места проведения досмотра.
    /// </summary>
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:RUCommonAggregateTypes:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:RUCommonAggregateTypes:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:RUCommonAggregateTypes:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:RUCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:RUCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:RUCommonAggregateTypes:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:RUCommonAggregateTypes:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:RUCommonAggregateTypes:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:RUCommonAggregateTypes:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:RUCommonAggregateTypes:5.9.0", null)]
    [System.Serializable()]
    [System.ComponentModel.Description("Описание места проведения досмотра. ")]
    public class InspectionPlaceType_251 : LorvaVel.LorvaVelBase
    {
        #region Поля
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        private string m_Code;

        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        private string m_OfficeName;

        /// <summary>
        /// Тип информации: 11- СВХ;  21- ТС; 25 - Свободный склад; 31- Склад получателя; 41 - Склад хранения собственных товаров (для РК); 52 - Транспортное средство (для РК); 60 - Помещение (площадки) УЭО; 72 - ЗТК (для РБ); 91 - Адрес места хранения  (для РБ); 99 - Иное место ВХ
        /// </summary>
        private string m_InformationTypeCode;

        /// <summary>
        /// Наименование места досмотра, СВХ, ж/д станции
        /// </summary>
        private string m_InspPlaceName;

        /// <summary>
        /// Иная информация о месте досмотра
        /// </summary>
        private string[] m_InspPlaceDesc;

        /// <summary>
        /// Сведения о СВХ
        /// </summary>
        private WarehousePlaceType_107 m_WarehousePlace;

        /// <summary>
        /// Адрес места досмотра (заполняется, в случае досмотра вне СВХ)
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_InspAddress;

        #endregion

        /// <summary>
        /// Конструктор
        /// </summary>
        public InspectionPlaceType_251()
        {
        }

        #region Свойства
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Code
        {
            // Returns the stored string exactly as it was last set, or null if it was never set.
            // No trimming, padding or normalising happens here, so after setting "101" the getter
            // returns "101" even though the pattern declared on this property would reject it.
            get
            {
                // The declared pattern accepts only a whole string of two, five or eight ASCII
                // digits, because of the ^ and $ anchors around the alternation. For example,
                // "10", "10130" and "10130010" match, while "1013" (four digits), "101300" (six
                // digits) and "10 130" (contains a space) do not. A null value counts as valid
                // under RegularExpressionAttribute.
                return this.m_Code;
            }
            // The setter accepts any string, including null and values that break the declared
            // pattern. A mismatch is reported only when a DataAnnotations validator runs over this
            // object. Validator.TryValidateObject checks the pattern only when its
            // validateAllProperties argument is true; with false it checks only required-field
            // attributes, of which this class declares none.
            set
            {
                // Because the class is marked Serializable, formatters that serialize fields
                // rather than properties record the value under the field name m_Code. Renaming
                // this field would therefore change that serialized form, even though the public
                // property name stays the same.
                this.m_Code = value;
            }
        }

        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Наименование таможенного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OfficeName
        {
            // Returns the stored office name unchanged, or null if it was never set. Like the
            // other getters in this class, it builds no default and does not read any of the
            // attributes placed on the property.
            get
            {
                // The version table for this property, like the one for Code, uses the cat_ru
                // prefix and a CommonAggregateTypes namespace rather than the class's own
                // namespace. Versions 5.8.0, 5.9.0 and 5.9.1 map to the 5.8.0 namespace, and every
                // version from 5.11.0 to 5.16.0 maps to the 5.10.0 namespace. So for version
                // 5.14.5 the element is OfficeName in urn:alnonex:CommonAggregateTypes:5.10.0.
                return this.m_OfficeName;
            }
            // The bounds of 1 to 50 are declared through WelvavioMinLength and WelvavioMaxLength,
            // not enforced by the setter. An empty string or a 60-character name is stored as
            // given, and any rejection depends on whatever code reads those attributes.
            set
            {
                // The assignment simply replaces the previous value. Setting null clears the field
                // back to its initial state, which cannot be told apart from a name that was never
                // set.
                this.m_OfficeName = value;
            }
        }

        /// <summary>
        /// Тип информации: 11- СВХ;  21- ТС; 25 - Свободный склад; 31- Склад получателя; 41 - Склад хранения собственных товаров (для РК); 52 - Транспортное средство (для РК); 60 - Помещение (площадки) УЭО; 72 - ЗТК (для РБ); 91 - Адрес места хранения  (для РБ); 99 - Иное место ВХ
        /// </summary>
        [System.ComponentModel.Description("Тип информации: 11- СВХ;  21- ТС; 25 - Свободный склад; 31- Склад получателя; 41 - Склад хранения собственных товаров (для РК); 52 - Транспортное средство (для РК); 60 - Помещение (площадки) УЭО; 72 - ЗТК (для РБ); 91 - Адрес места хранения  (для РБ); 99 - Иное место ВХ")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "InformationTypeCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InformationTypeCode
        {
            // Returns the two-character code as stored, or null. The list of meanings in the
            // summary is documentation only: no attribute on this property restricts the value to
            // those codes, so callers that branch on the code must handle values outside the list
            // themselves.
            get
            {
                // StringLength(2) sets only a maximum, with a minimum of zero, and null passes.
                // Traced through the attribute, "11" (length 2) and "9" (length 1) are valid,
                // while "110" (length 3) is rejected. A value such as "12" passes the length check
                // even though it is not in the documented list.
                return this.m_InformationTypeCode;
            }
            // For this property and the three below it, each version maps to the same
            // RUCommonAggregateTypes namespace as the class-level attribute for that version,
            // using the catESAD_ru prefix. For example, versions 5.13.0 through 5.13.4 all resolve
            // to the 5.12.0 namespace, and 5.14.2 resolves to 5.14.0.
            set
            {
                // The setter stores the value without checking its length or its membership in the
                // documented list. An over-long value stays in the object until a validator that
                // honours StringLength examines it.
                this.m_InformationTypeCode = value;
            }
        }

        /// <summary>
        /// Наименование места досмотра, СВХ, ж/д станции
        /// </summary>
        [System.ComponentModel.Description("Наименование места досмотра, СВХ, ж/д станции")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "InspPlaceName", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "InspPlaceName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "InspPlaceName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "InspPlaceName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "InspPlaceName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "InspPlaceName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "InspPlaceName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "InspPlaceName", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "InspPlaceName", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "InspPlaceName", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "InspPlaceName", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "InspPlaceName", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "InspPlaceName", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "InspPlaceName", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "InspPlaceName", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "InspPlaceName", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InspPlaceName
        {
            // Returns the stored name, or null. The sixth argument of the property attributes runs
            // 1, 2, 3, 4, 5, 6, 7 across the seven properties in declaration order, and this
            // property carries 4 in every version entry.
            get
            {
                // The declared bounds here are 1 to 40 characters, tighter than the 50 declared
                // for OfficeName. A value that fits one property therefore will not necessarily
                // fit the other if text is copied between them.
                return this.m_InspPlaceName;
            }
            // As with the other string properties, the setter stores any value. Checking the
            // declared 1 to 40 range is left to the code that reads the Welvavio length
            // attributes.
            set
            {
                // The stored reference is the only state for this property. Nothing else in the
                // class reads it or derives anything from it, so changing it affects no other
                // member.
                this.m_InspPlaceName = value;
            }
        }

        /// <summary>
        /// Иная информация о месте досмотра
        /// </summary>
        [System.ComponentModel.Description("Описание места проведения досмотра. Иная информация о месте досмотра")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "InspPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "InspPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "InspPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "InspPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "InspPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "InspPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "InspPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "InspPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "InspPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "InspPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "InspPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "InspPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "InspPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "InspPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "InspPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "InspPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] InspPlaceDesc
        {
            // Returns the array reference itself, not a copy. A caller that writes to an element,
            // for example result[0] = "x", changes the contents held by this object directly.
            // Null, meaning never set, and an empty array are two distinct states that this getter
            // passes through unchanged.
            get
            {
                // Unlike the single-string properties, the last argument of this property's
                // attributes is "String[]". This marks it as the one repeating text element among
                // the seven properties, and the element order argument is 5 in every version
                // entry.
                return this.m_InspPlaceDesc;
            }
            // The setter keeps the caller's array instance. If the caller later changes an element
            // of the array it passed in, that change shows up through the getter.
            set
            {
                // The declared bounds of 1 and 250 come from the Welvavio length attributes.
                // Whether they apply to the array or to each string inside it is decided by the
                // code that reads those attributes, not here.
                this.m_InspPlaceDesc = value;
            }
        }

        /// <summary>
        /// Сведения о СВХ
        /// </summary>
        [System.ComponentModel.Description("Сведения о СВХ")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "WarehousePlace", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "WarehousePlace", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "WarehousePlace", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "WarehousePlace", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "WarehousePlace", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "WarehousePlace", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "WarehousePlace", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "WarehousePlace", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "WarehousePlace", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "WarehousePlace", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "WarehousePlace", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "WarehousePlace", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "WarehousePlace", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "WarehousePlace", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "WarehousePlace", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "WarehousePlace", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public WarehousePlaceType_107 WarehousePlace
        {
            // Returns the stored WarehousePlaceType_107 instance, or null. Since it is a
            // reference, edits made through the returned object change the nested data held by
            // this object.
            get
            {
                // For this property and InspAddress, the last attribute argument is null instead
                // of a type name such as "String". These are the two properties whose values are
                // class instances rather than strings, and both are mapped as XmlElement with the
                // catESAD_ru prefix.
                return this.m_WarehousePlace;
            }
            // The class does not relate this property to InspAddress or to InformationTypeCode.
            // Setting a warehouse leaves the address untouched, and both may be set or both left
            // null at the same time.
            set
            {
                // The setter stores the given instance without cloning it, so one
                // WarehousePlaceType_107 object assigned to two inspection places is shared
                // between them.
                this.m_WarehousePlace = value;
            }
        }

        /// <summary>
        /// Адрес места досмотра (заполняется, в случае досмотра вне СВХ)
        /// </summary>
        [System.ComponentModel.Description("Адрес места досмотра (заполняется, в случае досмотра вне СВХ)")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "InspAddress", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "InspAddress", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "InspAddress", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "InspAddress", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "InspAddress", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "InspAddress", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "InspAddress", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "InspAddress", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "InspAddress", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "InspAddress", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "InspAddress", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "InspAddress", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "InspAddress", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "InspAddress", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "InspAddress", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "InspAddress", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 InspAddress
        {
            // Returns the stored address instance, or null. Although the summary says the address
            // is filled when the inspection happens outside a temporary storage warehouse, nothing
            // in the getter or setter checks that condition.
            get
            {
                // The value's CLR type lives in the urn.alnonex.CommonAggregateTypes namespace.
                // However, the attributes place the element in the RUCommonAggregateTypes XML
                // namespace with the catESAD_ru prefix, so for version 5.9.1 it is InspAddress in
                // urn:alnonex:RUCommonAggregateTypes:5.9.0.
                return this.m_InspAddress;
            }
            // Any AddressType_51 instance, or null, is accepted. The class neither checks nor
            // fills any of the address object's own fields.
            set
            {
                // This is the last of the seven fields. Each property attribute lists sixteen
                // versions, matching the sixteen class-level entries, so adding a new version
                // requires a matching entry on the class and on every property.
                this.m_InspAddress = value;
            }
        }
        #endregion
    }
}
