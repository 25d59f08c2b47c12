/*
 * Holds the customs office that carries out operations at a place of arrival or departure: its
 * code and name, a transport mode code and name, and nested location details. The accessors only
 * store and return fields, so values are checked only where something reads the attributes, such
 * as DataAnnotations validation for the two pattern attributes. Each code and its name are kept in
 * separate fields, and nothing keeps them consistent with each other.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.CompilerServices;
    using LorvaVel;

    /// <summary>
    /// компоненты, представляющие сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о таможенном органе, совершающем таможенные операции, " +
        "в месте прибытия (убытия) товаров")]
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ArriveCustomsDetails")]
    public class ArriveCustomsDetailsType : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// The pattern ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$ accepts exactly 2, 5 or 8 ASCII digits. For
        /// example, "10" and "10005" pass, "100" fails with three digits and "1000500" fails with
        /// seven.
        /// </summary>
        private string m_CustomsOfficeCode;

        private string m_CustomsOfficeName;

        /// <summary>
        /// This code is checked against \d{2}, and RegularExpressionAttribute applies that pattern
        /// to the whole string: "10" passes, while "1" and "100" fail. Unlike [0-9] above, \d in
        /// .NET also matches non-ASCII decimal digits.
        /// </summary>
        private string m_TransportModeCode;

        /// <summary>
        /// The transport mode name is limited by its attributes to 1 to 255 characters, a wider
        /// limit than the 50 allowed for the customs office name.
        /// </summary>
        private string m_TransportModeName;

        /// <summary>
        /// The nested location details hold position 5, the last in this class's attribute
        /// numbering, which runs from 1 to 5 in declaration order.
        /// </summary>
        private ArrivePointLocationDetailsType m_ArrivePointLocationDetails;

        /// <summary>
        /// Код таможенного органа в соответствии с классификаторами таможенных органов, применяемыми
        /// в государствах-членах (третий элемент кодового обозначения места прибытия (убытия)
        /// товаров)
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа в соответствии с классификаторами таможенных органов, примен" +
            "яемыми в государствах-членах (третий элемент кодового обозначения места прибыт" +
            "ия (убытия) товаров)")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                // Stores the value before any pattern check, so a code such as "1000500" stays in
                // the object until validation reports it.
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование таможенного органа")]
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
        /// Кодовое обозначение вида транспорта и транспортировки товаров
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{2}")]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта и транспортировки товаров")]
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
        /// Наименование вида транспортного средства
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(255)]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование вида транспортного средства")]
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
        /// Сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "cacdo", "ArrivePointLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров")]
        public ArrivePointLocationDetailsType ArrivePointLocationDetails
        {
            get
            {
                return this.m_ArrivePointLocationDetails;
            }
            set
            {
                this.m_ArrivePointLocationDetails = value;
            }
        }
    }
}
