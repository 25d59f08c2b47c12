/*
 * Holds the customs-office part of an arrival or departure record as plain get/set properties over
 * private fields, with the nested ArrivePointLocationDetailsType_70 object as the last member.
 * That nested object leads down through work details and schedules to single hour ranges. Each
 * property carries any DataAnnotations rule it has and three WelvavioProperty attributes, one per
 * version string. Each of these gives a prefix, an element name, a namespace, an index running 1
 * to 5 in declaration order, and a type name. Setters store values unchanged, so a DataAnnotations
 * rule only acts when a caller runs validation, and an invalid code can sit in the object until
 * then.
 */
using System.ComponentModel;
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{

    /// <summary>
    /// Serializable data class for one customs office at a point of arrival or departure. The three
    /// WelvavioClass attributes map the same class to the same namespace and element name for
    /// 5.17.0, 5.18.0 and 5.19.0, so a change to one mapping usually has to be repeated for all
    /// three.
    /// </summary>
    [System.Serializable()]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ArriveCustomsDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ArriveCustomsDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ArriveCustomsDetails")]
    [Description(@"компоненты, представляющие сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров")]
    public class ArriveCustomsDetailsType_231 : LorvaVelBase
    {

        /// <summary>
        /// The backing fields are not initialised, so a new instance has all five members null
        /// until something assigns them.
        /// </summary>
        private string m_CustomsOfficeCode;

        private string m_CustomsOfficeName;

        private string m_TransportModeCode;

        private string m_TransportModeName;

        /// <summary>
        /// The getter returns this same instance, so changes made through it show up in this object
        /// without the setter running.
        /// </summary>
        private ArrivePointLocationDetailsType_70 m_ArrivePointLocationDetails;

        /// <summary>
        /// The regex accepts exactly 2, 5 or 8 digits: "10" and "10005000" pass, while "1000" and
        /// "123456" fail. RegularExpressionAttribute treats null or an empty string as valid, so
        /// only a non-empty value is checked.
        /// </summary>
        [Description(@"Код таможенного органа в соответствии с классификаторами таможенных органов, применяемыми в государствах-членах (третий элемент кодового обозначения места прибытия (убытия) товаров)")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                // Stored as given, with no trimming or pattern check at assignment.
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// The Welvavio attributes carry length bounds of 1 to 50 characters. This member has index
        /// 2 in each of the three mappings.
        /// </summary>
        [Description(@"Наименование таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.17.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeName
        {
            get
            {
                return this.m_CustomsOfficeName;
            }
            set
            {
                this.m_CustomsOfficeName = value;
            }
        }

        /// <summary>
        /// RegularExpressionAttribute requires the match to cover the whole value, so the
        /// unanchored \d{2} still means exactly two characters: "01" passes, while "1" and "011"
        /// fail. Unlike [0-9], \d in .NET also matches non-ASCII Unicode digits.
        /// </summary>
        [Description(@"Кодовое обозначение вида транспорта и транспортировки товаров")]
        [RegularExpression(@"\d{2}")]
        [WelvavioProperty("5.17.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportModeCode
        {
            get
            {
                return this.m_TransportModeCode;
            }
            set
            {
                this.m_TransportModeCode = value;
            }
        }

        /// <summary>
        /// Unlike the other text members of this class, this one maps to the casdo prefix and the
        /// CA SimpleDataObjects v1.5.2 namespace, with lengths of 1 to 255.
        /// </summary>
        [Description(@"Наименование вида транспортного средства")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(255)]
        [WelvavioProperty("5.17.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportModeName
        {
            get
            {
                return this.m_TransportModeName;
            }
            set
            {
                this.m_TransportModeName = value;
            }
        }

        /// <summary>
        /// The last argument is null instead of a type name, as on every complex-typed member in
        /// these classes. The cacdo prefix points at this class's own namespace.
        /// </summary>
        [Description(@"Сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров")]
        [WelvavioProperty("5.17.0", "cacdo", "ArrivePointLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "ArrivePointLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "ArrivePointLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ArrivePointLocationDetailsType_70 ArrivePointLocationDetails
        {
            get
            {
                return this.m_ArrivePointLocationDetails;
            }
            set
            {
                // Assigning null drops the whole nested location subtree, schedules and hours
                // included, from this object.
                this.m_ArrivePointLocationDetails = value;
            }
        }

    }

}
