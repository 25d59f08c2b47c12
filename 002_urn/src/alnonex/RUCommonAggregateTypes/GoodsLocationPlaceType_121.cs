/*
 * Holds where goods are located as five settable values: a place description, a customs office
 * code, a railway station code, a station name and a nested address. Metadata on the class and on
 * each property maps every value to an XML element for each listed schema version. No member here
 * reads or writes XML; all behaviour lives in the attributes and in the plain getters and setters,
 * which move values in and out of private fields. The length and pattern attributes therefore
 * describe values but constrain nothing when a property is assigned.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.RUCommonAggregateTypes
{
    // Each WelvavioClass attribute pairs a program version with the schema namespace used for that
    // version, and several versions share a namespace. For example, 5.9.1 uses 5.9.0, 5.13.0 to
    // 5.13.4 use 5.12.0, and 5.25.0 and 5.26.0 use 5.24.0. To support a new version, add an entry
    // here and a matching WelvavioProperty on every property below, or that version will find the
    // class but not its elements.
    [WelvavioClass("5.8.0", "urn:alnonex:RUCommonAggregateTypes:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:RUCommonAggregateTypes:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:RUCommonAggregateTypes:5.9.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:RUCommonAggregateTypes:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:RUCommonAggregateTypes:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:RUCommonAggregateTypes:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:RUCommonAggregateTypes:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:RUCommonAggregateTypes:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:RUCommonAggregateTypes:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:RUCommonAggregateTypes:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:RUCommonAggregateTypes:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:RUCommonAggregateTypes:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:RUCommonAggregateTypes:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:RUCommonAggregateTypes:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null)]
    [Serializable]
    [Description("Сведения о местонахождении товара. (склад получателя, иное место).")]
    public class GoodsLocationPlaceType_121 : LorvaVelBase
    {
        // Backing store for GoodsLocationPlaceDesc. It starts null and stays null until the setter
        // runs, so a new instance has no description. Together with the other four m_ fields it is
        // the whole instance state, and it is what [Serializable]-based formatters record.
        // Renaming it changes that stored form.
        private string m_GoodsLocationPlaceDesc;

        // Backing store for CustomsOfficeID. Because it is a string it keeps leading zeros: "01"
        // stays two characters and still fits the two-digit alternative of the property's pattern.
        // A numeric type would turn it into 1.
        private string m_CustomsOfficeID;

        // Backing store for RailwayStationCode, kept as text like the customs code. A six-digit
        // value such as "012345" therefore keeps its leading zero and its length of six.
        private string m_RailwayStationCode;

        // Backing store for RailwayStationName, null until assigned. The setter does no trimming,
        // so leading or trailing spaces stay part of the value and count toward its declared
        // length bound.
        private string m_RailwayStationName;

        // Backing store for Address. It is written with its full namespace, while the property
        // uses the short name AddressType_51 through the using directive; both refer to the same
        // type in urn.alnonex.CommonAggregateTypes. It holds the nested address rather than a text
        // value.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;

        // Free-text place description, passing 1 in the sixth WelvavioProperty argument where the
        // later properties pass 2 to 5 in declaration order. WelvavioMinLength(1) and
        // WelvavioMaxLength(40) declare a length range of 1 to 40. Under that range "" and a
        // 41-long string fall outside, while "A" and a 40-long string fall inside. Its 26 version
        // entries match the class list namespace for namespace. For example, 5.14.2 maps to
        // 5.14.0, 5.14.5 to 5.14.3, and 5.18.0 and 5.19.0 to 5.17.0. Versions absent from both
        // lists, such as 5.10.0 or 5.14.1, have no entry.
        [WelvavioProperty("5.9.0", "catESAD_ru", "GoodsLocationPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "GoodsLocationPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_ru", "GoodsLocationPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catESAD_ru", "GoodsLocationPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "GoodsLocationPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "GoodsLocationPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "GoodsLocationPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "GoodsLocationPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "GoodsLocationPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "GoodsLocationPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "GoodsLocationPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "GoodsLocationPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "GoodsLocationPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "GoodsLocationPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "GoodsLocationPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "GoodsLocationPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "GoodsLocationPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "GoodsLocationPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "GoodsLocationPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "GoodsLocationPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "GoodsLocationPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "GoodsLocationPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "GoodsLocationPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "GoodsLocationPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "GoodsLocationPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "GoodsLocationPlaceDesc", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [Description("Место нахождения товаров/СКЛАД ПОЛУЧАТЕЛЯ (кроме названия ж/д станции / ТРУБОПРОВОДНЫЙ / ЭЛЕКТРОПЕРЕДАЧА)")]
        public string GoodsLocationPlaceDesc
        {
            // Plain read of the backing field. No default is substituted, so a caller sees null
            // when nothing has been assigned.
            get
            {
                // Returns exactly what the setter stored. A value outside the 1 to 40 range comes
                // back as it went in, because the range exists only as attributes on the property.
                return this.m_GoodsLocationPlaceDesc;
            }
            // Accepts any string, including null, empty and over-long text. No check, event or
            // conversion runs here, so assignment never fails on content.
            set
            {
                // Overwrites the previous description outright. Assigning null returns the
                // property to the unset state a new instance starts in.
                this.m_GoodsLocationPlaceDesc = value;
            }
        }

        // Customs office code, passing 2 and "String" and otherwise mirroring
        // GoodsLocationPlaceDesc's entries apart from the element name. The RegularExpression
        // accepts exactly 2, 5 or 8 ASCII digits. "10", "10005" and "10005000" match. "100" and
        // "1000500" fail on their three and seven digits, and "1O" fails on its letter. The
        // DataAnnotations RegularExpressionAttribute treats null and empty strings as valid, so
        // leaving the property unset does not fail that check.
        [WelvavioProperty("5.9.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "CustomsOfficeID", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Код таможенного органа  в регионе деятельности которого находится место нахождения,  хранения товаров.")]
        public string CustomsOfficeID
        {
            // Returns the stored code with no reformatting. A value that misses the 2, 5 or 8
            // digit pattern is returned unchanged, because only the attribute describes that
            // pattern.
            get
            {
                // Reads the field directly with no side effects, so repeated reads of an unchanged
                // instance yield the same string.
                return this.m_CustomsOfficeID;
            }
            // The pattern is not applied on assignment. Setting "123" succeeds, and the object
            // then holds a code that the property's own RegularExpression rejects.
            set
            {
                // Replaces the old code with no padding. "5" stays one digit rather than becoming
                // "05", and so matches none of the three allowed lengths.
                this.m_CustomsOfficeID = value;
            }
        }

        // Railway station code, passing 3 in the position argument. The pattern requires exactly
        // five or six digits: "12345" and "123456" match, while "1234" and "1234567" do not.
        // CustomsOfficeID spells its digits as [0-9], but this pattern uses \d. In .NET without
        // ECMAScript matching, \d also accepts decimal digits from other Unicode scripts, so the
        // two codes differ in which characters count as digits. As with the customs code, an empty
        // or null value passes the DataAnnotations pattern check.
        [WelvavioProperty("5.9.0", "catESAD_ru", "RailwayStationCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "RailwayStationCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_ru", "RailwayStationCode", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catESAD_ru", "RailwayStationCode", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "RailwayStationCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "RailwayStationCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "RailwayStationCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "RailwayStationCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "RailwayStationCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "RailwayStationCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "RailwayStationCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "RailwayStationCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "RailwayStationCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "RailwayStationCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "RailwayStationCode", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "RailwayStationCode", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "RailwayStationCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "RailwayStationCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "RailwayStationCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "RailwayStationCode", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "RailwayStationCode", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "RailwayStationCode", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "RailwayStationCode", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "RailwayStationCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "RailwayStationCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "RailwayStationCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
        [Description("Код ж/д станции местонахождения товара.")]
        public string RailwayStationCode
        {
            // Returns the stored station code as text. Comparisons by callers are therefore string
            // comparisons, so "012345" and "12345" are different values even though they match
            // different halves of the pattern.
            get
            {
                // Direct read of the field. No lookup or normalisation connects this code to
                // RailwayStationName.
                return this.m_RailwayStationCode;
            }
            // Stores any string. The five-or-six-digit rule is only metadata, so assigning "12"
            // succeeds.
            set
            {
                // Overwrites the previous code. Setting a new code leaves RailwayStationName
                // untouched, so the two can drift apart unless the caller updates both.
                this.m_RailwayStationCode = value;
            }
        }

        // Station name, passing 4 in the position argument. It carries the same
        // WelvavioMinLength(1) and WelvavioMaxLength(40) pair as GoodsLocationPlaceDesc and no
        // pattern, so any text whose length is 1 to 40 fits its declared constraints, whatever its
        // characters. No code ties it to RailwayStationCode; setting either property neither fills
        // nor checks the other.
        [WelvavioProperty("5.9.0", "catESAD_ru", "RailwayStationName", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "RailwayStationName", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_ru", "RailwayStationName", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catESAD_ru", "RailwayStationName", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "RailwayStationName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "RailwayStationName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "RailwayStationName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "RailwayStationName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "RailwayStationName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "RailwayStationName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "RailwayStationName", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "RailwayStationName", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "RailwayStationName", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "RailwayStationName", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "RailwayStationName", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "RailwayStationName", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "RailwayStationName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "RailwayStationName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "RailwayStationName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "RailwayStationName", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "RailwayStationName", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "RailwayStationName", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "RailwayStationName", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "RailwayStationName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "RailwayStationName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "RailwayStationName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [Description("Наименование ж/д станции местонахождения товара.")]
        public string RailwayStationName
        {
            // Plain read; an unset name is returned as null rather than as an empty string.
            get
            {
                // Returns the stored text unchanged, including any surrounding spaces or an
                // over-long value the setter accepted.
                return this.m_RailwayStationName;
            }
            // Accepts any string, including values outside the declared 1 to 40 length range,
            // without raising an error.
            set
            {
                // Replaces the previous name outright. Null clears the property back to its
                // initial unset state.
                this.m_RailwayStationName = value;
            }
        }

        // Nested address, passing 5 in the position argument. It differs from the four string
        // properties only in its element name, that number and its last argument: it passes a null
        // string where they pass "String". Its value is an AddressType_51 object rather than text,
        // and no length or pattern attribute sits on it here. The 26 version-to-namespace pairs
        // are the same as on every other property in this class.
        [WelvavioProperty("5.9.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.11.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catESAD_ru", "Address", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Точный адрес местонахождения товаров. ")]
        public AddressType_51 Address
        {
            // Returns the held AddressType_51 instance, or null when no address has been assigned.
            get
            {
                // Direct read of the field; the getter builds no default address, so callers must
                // handle null before reaching into its members.
                return this.m_Address;
            }
            // Accepts any AddressType_51 value, including null; no check of its contents runs on
            // assignment.
            set
            {
                // Replaces the stored address with the assigned value; the previous one is no
                // longer referenced by this object.
                this.m_Address = value;
            }
        }
    }
}
