/*
 * Holds the two details of an air-transport record, a flight number and a flight date, as plain
 * strings in a serializable class derived from LorvaVel.LorvaVelBase. Neither property computes or
 * checks anything: each getter returns its private field and each setter overwrites it, so the two
 * fields are the only state and no call order is needed. All schema knowledge sits in attributes:
 * the class and each property carry one WelvavioClassAttribute or WelvavioPropertyAttribute per
 * version string, each pairing that version with a namespace URN, so several versions share one
 * namespace. For example, 5.13.1 through 5.14.2 all point to the 5.13.1 namespace, and 5.25.0 and
 * 5.26.0 point to 5.24.0.
 */
namespace urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust
{
    
    
    /// <summary>
    /// Комплексный тип для описания подробностей для авиационного транспорта
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Комплексный тип для описания подробностей для авиационного транспорта")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
        "esCust:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
        "esCust:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
        "esCust:5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
        "esCust:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
        "esCust:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
        "esCust:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
        "esCust:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
        "esCust:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
        "esCust:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
        "esCust:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
        "esCust:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
        "esCust:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
        "esCust:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
        "esCust:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
        "esCust:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
        "esCust:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
        "esCust:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
        "esCust:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
        "esCust:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
        "esCust:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
        "esCust:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
        "esCust:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
        "esCust:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
        "esCust:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
        "esCust:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
        "esCust:5.9.1", null)]
    public class AviaParticularsType_190 : LorvaVel.LorvaVelBase
    {
        
        // Backing store for FlightNumber and the only place its value lives. It starts as null
        // because the class has no constructor or initializer, and a base class cannot set a
        // private field of this class, so a new instance reports null until the setter runs. The
        // class is marked with SerializableAttribute, and runtime serializers that honour that
        // attribute record fields rather than properties. For such a serializer, the name it
        // records is this field's name, not FlightNumber, so renaming the field changes the
        // serialized member name.
        private string m_FlightNumber;
        
        // Holds the flight date as text, not as a DateTime, although the property attributes give
        // the element type name "DateTime". No conversion runs anywhere in this class, so the
        // string keeps exactly what was put in, including null, empty text or any date layout.
        // Turning it into a date is left to whatever reads the attributes or the value. Like
        // m_FlightNumber, it is null on a fresh instance, and its field name is what field-based
        // serialization records.
        private string m_FlightDate;
        
        /// <summary>
        /// Номер рейса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер рейса")]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catWH_ru", "FlightNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catWH_ru", "FlightNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catWH_ru", "FlightNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catWH_ru", "FlightNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catWH_ru", "FlightNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catWH_ru", "FlightNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catWH_ru", "FlightNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catWH_ru", "FlightNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catWH_ru", "FlightNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catWH_ru", "FlightNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catWH_ru", "FlightNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catWH_ru", "FlightNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catWH_ru", "FlightNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catWH_ru", "FlightNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catWH_ru", "FlightNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catWH_ru", "FlightNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catWH_ru", "FlightNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catWH_ru", "FlightNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catWH_ru", "FlightNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catWH_ru", "FlightNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catWH_ru", "FlightNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catWH_ru", "FlightNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catWH_ru", "FlightNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catWH_ru", "FlightNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catWH_ru", "FlightNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catWH_ru", "FlightNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FlightNumber
        {
            // Returns whatever reference the setter last stored, untouched: there is no trimming,
            // no default value and no length check. A 25-character value set earlier comes back as
            // all 25 characters, even though WelvavioMaxLengthAttribute declares 20. The
            // attributes on this property repeat the class's version-to-namespace pairs one for
            // one, each naming the element FlightNumber, so the class list and both property lists
            // agree today. A version added only to the class would leave this property with no
            // entry for that version.
            get
            {
                // Reading has no side effects and touches no other member, so FlightNumber and
                // FlightDate can be read in any order and any number of times without changing the
                // object. Two reads with no assignment between them return the same reference.
                return this.m_FlightNumber;
            }
            // Each assignment replaces the previous value outright, so the last write wins.
            // Setting "100" and then "200" leaves only "200", and assigning null afterwards clears
            // the number. Nothing is raised or recorded on change, and FlightDate is never
            // consulted, so the two properties can be set in either order and stay independent of
            // each other.
            set
            {
                // Any string is accepted here, including null, empty or longer than 20 characters.
                // The 20-character limit exists only as WelvavioMaxLengthAttribute, so it applies
                // only where that attribute is read.
                this.m_FlightNumber = value;
            }
        }
        
        /// <summary>
        /// Дата рейса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата рейса")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catWH_ru", "FlightDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catWH_ru", "FlightDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catWH_ru", "FlightDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catWH_ru", "FlightDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catWH_ru", "FlightDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catWH_ru", "FlightDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catWH_ru", "FlightDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catWH_ru", "FlightDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catWH_ru", "FlightDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catWH_ru", "FlightDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catWH_ru", "FlightDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catWH_ru", "FlightDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catWH_ru", "FlightDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catWH_ru", "FlightDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catWH_ru", "FlightDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catWH_ru", "FlightDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catWH_ru", "FlightDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catWH_ru", "FlightDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catWH_ru", "FlightDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catWH_ru", "FlightDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catWH_ru", "FlightDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catWH_ru", "FlightDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catWH_ru", "FlightDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catWH_ru", "FlightDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catWH_ru", "FlightDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catWH_ru", "FlightDate", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTyp" +
            "esCust:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string FlightDate
        {
            // Returns the date text exactly as stored, with no parsing into DateTime and no format
            // check. A caller that needs a date value has to convert the text itself and decide
            // how to handle null, empty or malformed text. Unlike FlightNumber, this property
            // carries no WelvavioMaxLengthAttribute, so this class declares no length limit for
            // it. Its attributes mirror the same version-to-namespace pairs as the class, each
            // naming the element FlightDate with the type name "DateTime".
            get
            {
                // The getter does nothing beyond this field read, so it cannot throw, and its cost
                // does not depend on the length of the stored text. The reference returned is the
                // one the setter last assigned, or null if the setter has never run.
                return this.m_FlightDate;
            }
            // Storing a date does not depend on FlightNumber: nothing checks that a flight number
            // exists before a date is stored, or the reverse. Either value can be present without
            // the other, and the object keeps both states without complaint. Changing the declared
            // type here from string to DateTime would alter what callers pass in and get back.
            set
            {
                // The value is kept as given, including null, empty text or text in any layout.
                // Because no conversion runs, a string that no date parser would accept is stored
                // without error, and the getter later returns that same string.
                this.m_FlightDate = value;
            }
        }
    }
}
