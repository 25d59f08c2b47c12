/*
 * Holds the details of a vessel arriving under a sea preliminary customs document as a plain data
 * object. Each of its 20 properties is a get/set pair over one private field with no other logic,
 * so values pass in and out exactly as assigned and start as null. The WelvavioClass attributes on
 * the class and the WelvavioProperty attributes on each property pair a version label with a
 * namespace URI, an element name, a numeric argument and a value-type name. Which versions a
 * property belongs to depends only on which of those attributes it carries. Length, pattern and
 * digit limits are held in DataAnnotations and Welvavio attributes, and the setters never apply
 * them. Numeric and boolean items are kept as strings.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.SeaPreliminary
{
    /// <summary>
    /// Сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
    /// </summary>
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского эк" +
        "ономического союза")]
    public class BorderTransportDetailsType_41 : LorvaVel.LorvaVelBase
    {
        
        // Backing field for TransportModeCode, used only by that property's accessors. Its
        // attributes tag it for all 14 version labels the class lists. The numeric argument is 1
        // up to 5.22.0 and 2 from 5.23.0, where ObjectOrdinal takes 1. StringLength(2) sets a
        // maximum of two characters, so "10" passes a DataAnnotations check and "100" fails it.
        private string m_TransportModeCode;
        
        // Holds a quantity as text even though the attributes name the type "Decimal". The
        // total-digits facet of 5 and the minimum of "0" are attribute data only. It is tagged for
        // 5.14.3 through 5.22.0 alone, so no attribute maps this property for 5.23.0 onward, and
        // numeric argument 2 goes to TransportModeCode in those versions.
        private string m_TransportMeansQuantity;
        
        // Holds the container flag as a string while the attributes name the type "Boolean". The
        // summary speaks of 1 and 0, but nothing in this class maps "true" or "false" to "1" or
        // "0", so the stored form is whatever the caller supplied. It is tagged for every listed
        // version at numeric argument 3.
        private string m_ContainerIndicator;
        
        // Ship name text. WelvavioMinLength(1) and WelvavioMaxLength(40) record bounds of 1 to 40
        // characters. It appears in all 14 listed versions with numeric argument 4 and type name
        // "String".
        private string m_ShipName;
        
        // Country code text with the pattern "[A-Z]{2}|[0]{2}|[9]{2}". Under a DataAnnotations
        // check it accepts two capital Latin letters, "00" or "99". For example "RU" passes, while
        // "ru" and "RUS" fail, because RegularExpressionAttribute requires the match to cover the
        // whole string and not just a part of it.
        private string m_NationalityCode;
        
        // Seven-digit identifier kept as a string even though its attributes name "Decimal". The
        // pattern "[0-9]{7}" has to match the whole value, so "1234567" passes, "123456" fails,
        // and a prefixed form such as "IMO1234567" fails too.
        private string m_ShipIMONumber;
        
        // Free-text ship type with recorded length bounds of 1 to 50. It sits apart from
        // ShipTypeCode, which holds a short code of at most 4 characters, and this class does not
        // keep the two in step. Numeric argument 7 applies in every listed version.
        private string m_ShipType;
        
        // Short type code with recorded length bounds of 1 to 4 and numeric argument 8 in every
        // listed version. For example "1234" fits and "12345" goes over the maximum.
        private string m_ShipTypeCode;
        
        // Measure object that carries the element name "GrossTonnage" for versions 5.14.3 to
        // 5.16.0 only. From 5.17.0 the same element name and numeric argument 9 belong to
        // GrossTonnage__1, which has a different type from another namespace, so code that fills
        // this class must set the property that matches the target version.
        private urn.alnonex.RUSCommonAggregateTypes.UnifiedPhysicalMeasureType_119 m_GrossTonnage;
        
        // Nested object for the vessel's national registration details. Its attribute type name is
        // null, as for every property here that holds a class or array type. It is tagged for all
        // 14 listed versions at numeric argument 10.
        private ShipDetailsType_97 m_ShipDetails;
        
        // Voyage number text with recorded length bounds of 1 to 8 and numeric argument 11. For
        // example "12345678" has eight characters and fits, while "123456789" has nine and does
        // not.
        private string m_VoyageId;
        
        // Array of route entries, tagged at numeric argument 12 in every listed version. A null
        // field and an empty array are separate states here, and this class never turns one into
        // the other.
        private RouteDetailsType_131[] m_RouteDetails;
        
        // One-character purpose code. StringLength(1) allows at most one character, so "A" passes
        // a DataAnnotations check and "AB" fails. Numeric argument 13 applies across all listed
        // versions.
        private string m_TransportMeansEntryPurpose;
        
        // Crew count as text, with a total-digits facet of 4 and a minimum of "0" recorded. Unlike
        // TransportMeansQuantity it is tagged for all 14 listed versions, including 5.23.0 onward,
        // at numeric argument 14.
        private string m_CrewQuantity;
        
        // Passenger count as text, with a total-digits facet of 5 and a minimum of "0" recorded,
        // at numeric argument 15 in every listed version. The type name in the attributes is
        // "Decimal", but no numeric conversion happens in this class.
        private string m_PassengerQuantity;
        
        // Captain details, held as a CrewDetailsType_12, the same type as the entries of
        // CrewMemberDetails. It is held apart at numeric argument 16, and nothing here adds the
        // captain to the crew array or takes the captain from it.
        private CrewDetailsType_12 m_Captain;
        
        // Array of crew member entries at numeric argument 17. Its element type matches Captain,
        // and its length is not tied to CrewQuantity.
        private CrewDetailsType_12[] m_CrewMemberDetails;
        
        // Array of passenger entries at numeric argument 18, tagged in all 14 listed versions. Its
        // length is independent of PassengerQuantity.
        private PassengerInfoType_27[] m_PassengerDetails;
        
        // Second tonnage holder, with a measure type from the PriorCommonAggregateTypes namespace.
        // It maps to the element name "GrossTonnage" at numeric argument 9 for versions 5.17.0 to
        // 5.26.0. The "__1" suffix keeps its C# name apart from GrossTonnage, since both use that
        // element name in version ranges that do not overlap.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.UnifiedPhysicalMeasureType_239 m_GrossTonnage__1;
        
        // Ordinal number of the transport means as text, tagged for 5.23.0 to 5.26.0 only, with a
        // total-digits facet of 3 and a minimum of "0". It is declared last yet carries numeric
        // argument 1, so declaration order in this class does not follow that argument.
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров
        /// </summary>
        [WelvavioProperty("5.14.3", "sp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "sp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "sp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "sp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "sp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "sp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "sp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "sp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "sp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "sp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sp", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства по классификатору видов транспорта и транспортиров" +
            "ки товаров")]
        public string TransportModeCode
        {
            // Returns the field exactly as stored. A code set as "1" comes back as "1", with no
            // padding to the two characters StringLength allows at most, and an unassigned code
            // comes back as null.
            get
            {
                return this.m_TransportModeCode;
            }
            set
            {
                // Stores the value without applying StringLength, so a three-character code is
                // kept here. It fails only when something evaluates the attribute, for example
                // Validator.TryValidateObject with property validation enabled. Null passes
                // StringLength as well.
                this.m_TransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Количество транспортных средств
        /// </summary>
        [WelvavioProperty("5.14.3", "sp", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "sp", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "sp", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "sp", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "sp", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "sp", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "sp", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "sp", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "sp", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "sp", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("0")]
        [System.ComponentModel.DescriptionAttribute("Количество транспортных средств")]
        public string TransportMeansQuantity
        {
            // Returns the text as set. A caller that needs a number has to parse it, and a null or
            // non-numeric value reaches that caller unchanged, because nothing here converts or
            // checks it.
            get
            {
                return this.m_TransportMeansQuantity;
            }
            set
            {
                // Accepts any string, so "-1" or "123456" is stored even though it falls outside
                // the recorded minimum of "0" or the five-digit facet. Only code that reads those
                // attributes applies the limits.
                this.m_TransportMeansQuantity = value;
            }
        }
        
        /// <summary>
        /// Признак контейнерных перевозок (1 - товары перевозятся в контейнере; 0 - товары перевозятся не в контейнере)
        /// </summary>
        [WelvavioProperty("5.14.3", "sp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "sp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "sp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "sp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "sp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "sp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "sp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "sp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "sp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "sp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "sp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "sp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "sp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "sp", "ContainerIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак контейнерных перевозок (1 - товары перевозятся в контейнере; 0 - товары п" +
            "еревозятся не в контейнере)")]
        public string ContainerIndicator
        {
            // Returns the flag text unchanged. A consumer that compares it only with "1" will
            // treat a value set as "true" as false, so readers must accept every spelling that
            // writers may use.
            get
            {
                return this.m_ContainerIndicator;
            }
            set
            {
                // Stores the text as given, with no Boolean parsing. An unrelated word such as
                // "yes" is kept, and so is null, which is also the starting value.
                this.m_ContainerIndicator = value;
            }
        }
        
        /// <summary>
        /// Наименование судна
        /// </summary>
        [WelvavioProperty("5.14.3", "sp", "ShipName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "sp", "ShipName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "sp", "ShipName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "sp", "ShipName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "sp", "ShipName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "sp", "ShipName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "sp", "ShipName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "sp", "ShipName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "sp", "ShipName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "sp", "ShipName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sp", "ShipName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sp", "ShipName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sp", "ShipName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sp", "ShipName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [System.ComponentModel.DescriptionAttribute("Наименование судна")]
        public string ShipName
        {
            // Returns the stored name without trimming. Leading or trailing spaces therefore count
            // toward the 40-character bound whenever a checker measures the length.
            get
            {
                return this.m_ShipName;
            }
            set
            {
                // Keeps the assigned string as is. A 41-character name is accepted here, and given
                // the recorded bounds of 1 and 40 it is flagged only by code that reads the
                // Welvavio length attributes.
                this.m_ShipName = value;
            }
        }
        
        /// <summary>
        /// Код страны принадлежности транспорта
        /// </summary>
        [WelvavioProperty("5.14.3", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sp", "NationalityCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [System.ComponentModel.DescriptionAttribute("Код страны принадлежности транспорта")]
        public string NationalityCode
        {
            // Returns the code untouched. Nothing upper-cases it, so a lowercase value assigned
            // earlier comes back lowercase and still fails the pattern when it is validated.
            get
            {
                return this.m_NationalityCode;
            }
            set
            {
                // Stores the value without applying the pattern. Null is allowed here, and
                // RegularExpressionAttribute also treats null as valid, so an absent code passes
                // validation unless some other rule requires it.
                this.m_NationalityCode = value;
            }
        }
        
        /// <summary>
        /// ИМО номер судна
        /// </summary>
        [WelvavioProperty("5.14.3", "sp", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "sp", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "sp", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "sp", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "sp", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "sp", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "sp", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "sp", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "sp", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "sp", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "sp", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "sp", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "sp", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "sp", "ShipIMONumber", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{7}")]
        [System.ComponentModel.DescriptionAttribute("ИМО номер судна")]
        public string ShipIMONumber
        {
            // Returns the digits as text, which keeps a leading zero as in "0123456". Converting
            // the value to a number and back drops that zero and leaves six digits, which then
            // fail the seven-digit pattern.
            get
            {
                return this.m_ShipIMONumber;
            }
            set
            {
                // Stores whatever string arrives. The seven-digit rule is applied only where
                // RegularExpressionAttribute is evaluated, and the setter lets through letters,
                // spaces and null alike.
                this.m_ShipIMONumber = value;
            }
        }
        
        /// <summary>
        /// Тип судна
        /// </summary>
        [WelvavioProperty("5.14.3", "sp", "ShipType", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "sp", "ShipType", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "sp", "ShipType", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "sp", "ShipType", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "sp", "ShipType", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "sp", "ShipType", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "sp", "ShipType", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "sp", "ShipType", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "sp", "ShipType", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "sp", "ShipType", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sp", "ShipType", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sp", "ShipType", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sp", "ShipType", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sp", "ShipType", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("Тип судна")]
        public string ShipType
        {
            // Returns the stored text. It is not derived from ShipTypeCode, so the two can
            // disagree or one can be null while the other is set.
            get
            {
                return this.m_ShipType;
            }
            set
            {
                // Assigns the field directly. Setting this leaves ShipTypeCode unchanged, and
                // setting ShipTypeCode leaves this unchanged.
                this.m_ShipType = value;
            }
        }
        
        /// <summary>
        /// Код типа судна
        /// </summary>
        [WelvavioProperty("5.14.3", "sp", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "sp", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "sp", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "sp", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "sp", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "sp", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "sp", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "sp", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "sp", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "sp", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sp", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sp", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sp", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sp", "ShipTypeCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        [System.ComponentModel.DescriptionAttribute("Код типа судна")]
        public string ShipTypeCode
        {
            // Returns the code exactly as stored, or null if it was never set.
            get
            {
                return this.m_ShipTypeCode;
            }
            set
            {
                // Stores the code as given. The 4-character bound is not checked here, so a longer
                // value is kept until something evaluates the WelvavioMaxLength attribute.
                this.m_ShipTypeCode = value;
            }
        }
        
        /// <summary>
        /// Брутто регистровый тоннаж судна
        /// </summary>
        [WelvavioProperty("5.14.3", "sp", "GrossTonnage", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "sp", "GrossTonnage", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "sp", "GrossTonnage", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "sp", "GrossTonnage", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Брутто регистровый тоннаж судна")]
        public urn.alnonex.RUSCommonAggregateTypes.UnifiedPhysicalMeasureType_119 GrossTonnage
        {
            // Returns the stored reference. Nothing copies a value across from GrossTonnage__1, so
            // for a 5.17.0 or later document this can be null while the tonnage is held in the
            // other property.
            get
            {
                return this.m_GrossTonnage;
            }
            set
            {
                // Stores the reference without copying it. Later changes to that object through
                // the caller's own reference therefore show up when this property is read.
                this.m_GrossTonnage = value;
            }
        }
        
        /// <summary>
        /// Сведения о национальной регистрации водного судна
        /// </summary>
        [WelvavioProperty("5.14.3", "sp", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "sp", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "sp", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "sp", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "sp", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "sp", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "sp", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "sp", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "sp", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "sp", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "sp", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "sp", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sp", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sp", "ShipDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о национальной регистрации водного судна")]
        public ShipDetailsType_97 ShipDetails
        {
            // Returns the same instance that was assigned, or null when none was. Edits made
            // through the returned object change what this object holds.
            get
            {
                return this.m_ShipDetails;
            }
            set
            {
                // Keeps the caller's reference, so this object and the caller share one
                // ShipDetailsType_97 instance from then on.
                this.m_ShipDetails = value;
            }
        }
        
        /// <summary>
        /// Номер рейса водного судна
        /// </summary>
        [WelvavioProperty("5.14.3", "sp", "VoyageId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "sp", "VoyageId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "sp", "VoyageId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "sp", "VoyageId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "sp", "VoyageId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "sp", "VoyageId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "sp", "VoyageId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "sp", "VoyageId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "sp", "VoyageId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "sp", "VoyageId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sp", "VoyageId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sp", "VoyageId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sp", "VoyageId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sp", "VoyageId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(8)]
        [System.ComponentModel.DescriptionAttribute("Номер рейса водного судна")]
        public string VoyageId
        {
            // Returns the voyage number as stored. It is never treated as a number, so leading
            // zeros and letters are kept.
            get
            {
                return this.m_VoyageId;
            }
            set
            {
                // Stores the text without checking the 1 to 8 bounds, which are applied only by
                // code that reads the Welvavio length attributes.
                this.m_VoyageId = value;
            }
        }
        
        /// <summary>
        /// Сведения о маршруте
        /// </summary>
        [WelvavioProperty("5.14.3", "sp", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "sp", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "sp", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "sp", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "sp", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "sp", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "sp", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "sp", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "sp", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "sp", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "sp", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "sp", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sp", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sp", "RouteDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о маршруте")]
        public RouteDetailsType_131[] RouteDetails
        {
            // Returns the array itself, not a copy. A caller that replaces an element in it
            // changes the route list this object holds.
            get
            {
                return this.m_RouteDetails;
            }
            set
            {
                // Stores the caller's array reference. Changing that array after the assignment
                // also changes this object's route list, and assigning null removes the list
                // completely.
                this.m_RouteDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение цели ввоза ТСМП
        /// </summary>
        [WelvavioProperty("5.14.3", "sp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "sp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "sp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "sp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "sp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "sp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "sp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "sp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "sp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "sp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sp", "TransportMeansEntryPurpose", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение цели ввоза ТСМП")]
        public string TransportMeansEntryPurpose
        {
            // Returns the stored code unchanged, or null if it was never set.
            get
            {
                return this.m_TransportMeansEntryPurpose;
            }
            set
            {
                // Stores the code without applying StringLength. A longer value stays in the field
                // until validation reads the attribute.
                this.m_TransportMeansEntryPurpose = value;
            }
        }
        
        /// <summary>
        /// Количество членов экипажа
        /// </summary>
        [WelvavioProperty("5.14.3", "sp", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "sp", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "sp", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "sp", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "sp", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "sp", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "sp", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "sp", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "sp", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "sp", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "sp", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "sp", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "sp", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "sp", "CrewQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioMinInclusiveFacet("0")]
        [System.ComponentModel.DescriptionAttribute("Количество членов экипажа")]
        public string CrewQuantity
        {
            // Returns the count text. It is not worked out from CrewMemberDetails, so it need not
            // match that array's length.
            get
            {
                return this.m_CrewQuantity;
            }
            set
            {
                // Accepts any string. For example "10000" has five digits and is stored although
                // the facet records four, and "-2" is stored despite the minimum of "0".
                this.m_CrewQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество пассажиров
        /// </summary>
        [WelvavioProperty("5.14.3", "sp", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "sp", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "sp", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "sp", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "sp", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "sp", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "sp", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "sp", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "sp", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "sp", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "sp", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "sp", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "sp", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "sp", "PassengerQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("0")]
        [System.ComponentModel.DescriptionAttribute("Количество пассажиров")]
        public string PassengerQuantity
        {
            // Returns the stored text. It is not computed from PassengerDetails, so a value of "3"
            // next to a two-element array is left as it is.
            get
            {
                return this.m_PassengerQuantity;
            }
            set
            {
                // Stores the value as given. Neither the digit facet nor the minimum is applied at
                // this point.
                this.m_PassengerQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о капитане водного судна
        /// </summary>
        [WelvavioProperty("5.14.3", "sp", "Captain", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "sp", "Captain", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "sp", "Captain", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "sp", "Captain", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "sp", "Captain", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "sp", "Captain", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "sp", "Captain", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "sp", "Captain", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "sp", "Captain", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "sp", "Captain", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "sp", "Captain", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "sp", "Captain", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sp", "Captain", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sp", "Captain", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о капитане водного судна")]
        public CrewDetailsType_12 Captain
        {
            // Returns the assigned instance, or null when no captain was set. It is not looked up
            // in CrewMemberDetails.
            get
            {
                return this.m_Captain;
            }
            set
            {
                // Keeps the reference as given. Assigning an object that also appears in
                // CrewMemberDetails makes both properties point to one shared instance.
                this.m_Captain = value;
            }
        }
        
        /// <summary>
        /// Сведения о члене экипажа
        /// </summary>
        [WelvavioProperty("5.14.3", "sp", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "sp", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "sp", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "sp", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "sp", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "sp", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "sp", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "sp", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "sp", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "sp", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "sp", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "sp", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sp", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sp", "CrewMemberDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о члене экипажа")]
        public CrewDetailsType_12[] CrewMemberDetails
        {
            // Returns the stored array without copying it, so writes to its elements change this
            // object's crew list.
            get
            {
                return this.m_CrewMemberDetails;
            }
            set
            {
                // Stores the caller's array reference. Later edits to that array are visible here,
                // and null clears the list.
                this.m_CrewMemberDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о пассажире
        /// </summary>
        [WelvavioProperty("5.14.3", "sp", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "sp", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "sp", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "sp", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "sp", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "sp", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "sp", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "sp", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "sp", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "sp", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "sp", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "sp", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sp", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sp", "PassengerDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о пассажире")]
        public PassengerInfoType_27[] PassengerDetails
        {
            // Returns the same array instance that was assigned, or null, with no defensive copy.
            get
            {
                return this.m_PassengerDetails;
            }
            set
            {
                // Stores the array reference as given, so the caller and this object share one
                // array after the assignment.
                this.m_PassengerDetails = value;
            }
        }
        
        /// <summary>
        /// Брутто регистровый тоннаж судна
        /// </summary>
        [WelvavioProperty("5.17.0", "sp", "GrossTonnage", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "sp", "GrossTonnage", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "sp", "GrossTonnage", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "sp", "GrossTonnage", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "sp", "GrossTonnage", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "sp", "GrossTonnage", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "sp", "GrossTonnage", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "sp", "GrossTonnage", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "sp", "GrossTonnage", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "sp", "GrossTonnage", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Брутто регистровый тоннаж судна")]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.UnifiedPhysicalMeasureType_239 GrossTonnage__1
        {
            // Returns the stored measure object. It is not filled from GrossTonnage, so for 5.14.3
            // to 5.16.0 data this stays null unless a caller sets it.
            get
            {
                return this.m_GrossTonnage__1;
            }
            set
            {
                // Keeps the reference. Setting this property leaves GrossTonnage unchanged, so
                // both can hold values at once even though each version's attributes tag only one
                // of them.
                this.m_GrossTonnage__1 = value;
            }
        }
        
        /// <summary>
        /// порядковый номер транспортного средства
        /// </summary>
        [WelvavioProperty("5.23.0", "sp", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "sp", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "sp", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "sp", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [System.ComponentModel.DescriptionAttribute("порядковый номер транспортного средства")]
        public string ObjectOrdinal
        {
            // Returns the ordinal text, or null. For versions before 5.23.0 no attribute on this
            // property applies.
            get
            {
                return this.m_ObjectOrdinal;
            }
            set
            {
                // Stores any string. For example "1000" has four digits and is kept although the
                // facet records three, because the setter checks neither the digit count nor the
                // minimum.
                this.m_ObjectOrdinal = value;
            }
        }
    }
}
