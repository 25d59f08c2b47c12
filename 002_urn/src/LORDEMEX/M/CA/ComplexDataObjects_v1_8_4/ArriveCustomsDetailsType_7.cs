/*
 * Holds the details of the customs office acting at a place of arrival or departure of goods: an
 * office code and name, a transport mode code and name, and one nested
 * ArrivePointLocationDetailsType_209 object. Each property is a bare get/set over a private field,
 * so the class itself neither validates nor converts anything. The RegularExpression, length,
 * AlbClass and AlbProperty attributes are metadata for whatever code reads them. Every AlbProperty
 * mapping is repeated unchanged for the four version strings 5.23.0 to 5.26.0, with a number
 * rising from 1 to 5 in declaration order. Code that walks this object reaches the location,
 * work-mode and schedule types in the following files through ArrivePointLocationDetails.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	///компоненты, представляющие сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров
	/// </summary>
	[global::System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArriveCustomsDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArriveCustomsDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArriveCustomsDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArriveCustomsDetails")]
    public class ArriveCustomsDetailsType_7 : AlbModelBase
	{

        /// <summary>
        /// Backing store for CustomsOfficeCode; it is null until a value is assigned, so readers of
        /// an unset object get null, not an empty string.
        /// </summary>
        private string m_CustomsOfficeCode;

        /// <summary>
        /// Backing store for CustomsOfficeName. Its 1 to 50 length bounds exist only as
        /// AlbMinLength and AlbMaxLength attributes on the property.
        /// </summary>
        private string m_CustomsOfficeName;

        /// <summary>
        /// Backing store for TransportModeCode, null until set.
        /// </summary>
        private string m_TransportModeCode;

        /// <summary>
        /// This property maps with the prefix casdo and the CA SimpleDataObjects v1.8.4 namespace,
        /// while the three properties before it use csdo and the v0.4.14 namespace. Both strings
        /// must stay in step with the XML they describe.
        /// </summary>
        private string m_TransportModeName;

        /// <summary>
        /// A single nested location object, not an array. It stays null until assigned, so code
        /// that walks into it must handle null.
        /// </summary>
        private ArrivePointLocationDetailsType_209 m_ArrivePointLocationDetails;

        /// <summary>
        ///Код таможенного органа в соответствии с классификаторами таможенных органов, применяемыми в государствах-членах (третий элемент кодового обозначения места прибытия (убытия) товаров)
        /// </summary>
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Код таможенного органа в соответствии с классификаторами таможенных органов, применяемыми в государствах-членах (третий элемент кодового обозначения места прибытия (убытия) товаров)")]
        [AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            // The getter returns the stored text unchanged. The pattern on the property allows
            // exactly 2, 5 or 8 ASCII digits, so "10" and "10005" match while "1000" and "10A05"
            // do not. Nothing in the accessor applies that check.
            get
            {
                return this.m_CustomsOfficeCode;
            }
            // The setter stores any value, including null or text that breaks the pattern. A
            // RegularExpressionAttribute check runs only when a validator is invoked, and that
            // attribute treats null or an empty string as valid.
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        ///Наименование таможенного органа
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description("Наименование таможенного органа")]
        [AlbProperty("5.23.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeName
        {
            get
            {
                return this.m_CustomsOfficeName;
            }
            // A name of any length, such as 60 characters, is kept as given. Any check against the
            // limit of 50 has to come from code that reads the attributes.
            set
            {
                this.m_CustomsOfficeName = value;
            }
        }

        /// <summary>
        ///Кодовое обозначение вида транспорта и транспортировки товаров
        /// </summary>
        [RegularExpression("\\d{2}")]
        [Description("Кодовое обозначение вида транспорта и транспортировки товаров")]
        [AlbProperty("5.23.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportModeCode
        {
            // RegularExpressionAttribute requires its match to cover the whole value, so the
            // unanchored "\d{2}" still accepts only two-character strings such as "30" and rejects
            // "3" and "301". In .NET, \d also matches non-ASCII decimal digits, whereas the
            // CustomsOfficeCode pattern uses [0-9].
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
        ///Наименование вида транспортного средства
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(255)]
        [Description("Наименование вида транспортного средства")]
        [AlbProperty("5.23.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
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
        ///Сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров
        /// </summary>
        [Description("Сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров")]
        [AlbProperty("5.23.0", "cacdo", "ArrivePointLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "ArrivePointLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "ArrivePointLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "ArrivePointLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public ArrivePointLocationDetailsType_209 ArrivePointLocationDetails
        {
            get
            {
                // Returns the same reference that was set, so changes made through it are seen by
                // this parent. The last AlbProperty argument is null here, as it is for every
                // complex-typed property in these classes.
                return this.m_ArrivePointLocationDetails;
            }
            set
            {
                this.m_ArrivePointLocationDetails = value;
            }
        }
	}
}
