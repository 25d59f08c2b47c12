/*
 * Holds the short form of a planned-flight notice: a carriage identifier, the customs body, an
 * arrival or departure flag, the transport means and the aircraft route. Each of these is a plain
 * get/set property over a private field, and the class adds no logic of its own. The attributes
 * carry everything beyond storage. The class and every property list the same 23 version labels,
 * each paired with a namespace URN, and each property also gets the element prefix "piairs", an
 * element name, a position from 1 to 5 and an optional type label. Nothing requires the properties
 * to be set in any order, and a property never assigned reads back as its default.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.PriorInformation.PI_AirArrive_Short
{
    /// <summary>
    ///Уведомление о планируемом рейсе.
    /// </summary>
    [Serializable]
    [Description("Уведомление о планируемом рейсе.")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", null)]
    public class PI_AirArriveListType_234 : LorvaVelBase
    {
        // Unique identification number of the carriage, mapped to element UINP at position 1 with
        // type label "String". The bounds of 1 to 36 characters appear only as attributes, and the
        // setter below does not check them, so an empty string or a 37-character string is stored
        // unchanged by this class. Across the 23 version rows the URN changes only at 5.11.0,
        // 5.12.0, 5.14.3, 5.21.0, 5.22.0 and 5.24.0. For example, labels 5.13.0 through 5.14.2 all
        // point at the 5.12.0 URN, and 5.25.0 and 5.26.0 point at the 5.24.0 URN.
        [Description("уникальный идентификационный номер перевозки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "piairs", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "piairs", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "piairs", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "piairs", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "piairs", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "piairs", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "piairs", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "piairs", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "piairs", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "piairs", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "piairs", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "piairs", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "piairs", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "piairs", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "piairs", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "piairs", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "piairs", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "piairs", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "piairs", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "piairs", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "piairs", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "piairs", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "piairs", "UINP", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UINP
        {
            // Returns the stored string as is. It is null until something assigns it, because no
            // constructor or field initializer gives it a value.
            get { return m_UINP; }
            // Stores the value directly, with no trimming, null check or length check. Assigning
            // null clears a value set earlier.
            set { m_UINP = value; }
        }
        // Backing field for UINP. Because the class is marked Serializable, runtime serialization
        // records fields rather than properties, so this field's name, not the property name,
        // appears in that serialized form. Renaming the field changes that form.
        private string m_UINP;

        // Code and name of the customs authority, mapped to element Customs at position 2. The
        // type label is null here, as it is on all three properties whose type is a named
        // aggregate; only the two string properties carry a label ("String" and "Decimal"). The
        // property type comes from the CommonAggregateTypes namespace rather than from this
        // class's own namespace. Its version-to-URN rows match those on UINP and on the class row
        // for row, so 5.23.0, for example, again resolves to the 5.22.0 URN.
        [Description("Код и наименование таможенного органа")]
        [WelvavioProperty("5.11.0", "piairs", "Customs", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "piairs", "Customs", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "piairs", "Customs", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "piairs", "Customs", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "piairs", "Customs", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "piairs", "Customs", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "piairs", "Customs", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "piairs", "Customs", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "piairs", "Customs", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "piairs", "Customs", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "piairs", "Customs", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "piairs", "Customs", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "piairs", "Customs", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "piairs", "Customs", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "piairs", "Customs", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "piairs", "Customs", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "piairs", "Customs", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "piairs", "Customs", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "piairs", "Customs", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "piairs", "Customs", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "piairs", "Customs", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "piairs", "Customs", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "piairs", "Customs", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Returns whatever was last assigned, or the type's default if nothing was. No object
            // is created on first read.
            get { return m_Customs; }
            // Stores the assigned value without validation, so null or a partly filled value is
            // accepted as given.
            set { m_Customs = value; }
        }
        // Backing field for Customs. Like the other fields, it is reached only through the
        // property above and is included in runtime serialization under this name.
        private alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

        // Arrival or departure flag: per the description, 1 means arrival and 0 means departure.
        // It is mapped to element RoutingSign at position 3 with type label "Decimal", yet the
        // property is a string. The facet attributes give one total digit and zero fraction
        // digits, which the two documented values "1" and "0" both satisfy. No conversion or check
        // happens in this class, so text such as "01", "1.0" or an empty string is stored exactly
        // as assigned.
        [Description("Прилет/Вылет. 1 - прилет; 0 - вылет")]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioProperty("5.11.0", "piairs", "RoutingSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "piairs", "RoutingSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "piairs", "RoutingSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "piairs", "RoutingSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "piairs", "RoutingSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "piairs", "RoutingSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "piairs", "RoutingSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "piairs", "RoutingSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "piairs", "RoutingSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "piairs", "RoutingSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "piairs", "RoutingSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "piairs", "RoutingSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "piairs", "RoutingSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "piairs", "RoutingSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "piairs", "RoutingSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "piairs", "RoutingSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "piairs", "RoutingSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "piairs", "RoutingSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "piairs", "RoutingSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "piairs", "RoutingSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "piairs", "RoutingSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "piairs", "RoutingSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "piairs", "RoutingSign", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string RoutingSign
        {
            // Returns the raw text. Callers that need the numeric flag have to parse it
            // themselves, because the getter returns the string unchanged.
            get { return m_RoutingSign; }
            // Accepts any string, including null. The digit facets are not applied here.
            set { m_RoutingSign = value; }
        }
        // Backing field holding the flag as text rather than as a number, matching the string type
        // of the property.
        private string m_RoutingSign;

        // Details of the transport means, mapped to element TransportMeans at position 4 with a
        // null type label. Unlike Customs, the property type is declared in this class's own
        // PI_AirArrive_Short namespace. The numeric argument runs 1 to 5 in the same order as the
        // declarations in this file. Because that number is written into each attribute, moving a
        // property within the file leaves its number unchanged.
        [Description("Сведения о транспортном средстве")]
        [WelvavioProperty("5.11.0", "piairs", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "piairs", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "piairs", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "piairs", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "piairs", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "piairs", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "piairs", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "piairs", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "piairs", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "piairs", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "piairs", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "piairs", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "piairs", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "piairs", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "piairs", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "piairs", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "piairs", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "piairs", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "piairs", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "piairs", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "piairs", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "piairs", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "piairs", "TransportMeans", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public alnonex.Information.PriorInformation.PI_AirArrive_Short.TransportMeansType_151 TransportMeans
        {
            // Returns the stored transport-means value, or the default when it was never assigned.
            get { return m_TransportMeans; }
            // Stores the value without any check. Replacing it discards the earlier value held by
            // this instance.
            set { m_TransportMeans = value; }
        }
        // Backing field for TransportMeans, read and written only through the property above.
        private alnonex.Information.PriorInformation.PI_AirArrive_Short.TransportMeansType_151 m_TransportMeans;

        // Details of the aircraft's route, mapped to element RoutingInfo at position 5, the last
        // of the five numbered elements, with a null type label. It uses the same 23 version
        // labels and the same URN sequence as the other four properties. Adding a version to the
        // class list without adding it here would leave this property's list shorter than the
        // class list, which the rows now keep identical.
        [Description("Сведения о маршруте воздушного судна")]
        [WelvavioProperty("5.11.0", "piairs", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "piairs", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "piairs", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "piairs", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "piairs", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "piairs", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "piairs", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "piairs", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "piairs", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "piairs", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "piairs", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "piairs", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "piairs", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "piairs", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "piairs", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "piairs", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "piairs", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "piairs", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "piairs", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "piairs", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "piairs", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "piairs", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "piairs", "RoutingInfo", "urn:alnonex:Information:PriorInformation:PI_AirArrive_Short:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public alnonex.Information.PriorInformation.PI_AirArrive_Short.RoutingInfoType_42 RoutingInfo
        {
            // Returns the stored route value unchanged. It holds the default until assigned.
            get { return m_RoutingInfo; }
            // Stores the value as given. Null is accepted and clears an earlier value.
            set { m_RoutingInfo = value; }
        }
        // Backing field for RoutingInfo. Its type, like TransportMeans, comes from the
        // PI_AirArrive_Short namespace.
        private alnonex.Information.PriorInformation.PI_AirArrive_Short.RoutingInfoType_42 m_RoutingInfo;
    }
}
