/*
 * Models one record of a room-sealing act: a set of names for the premises, stores or other places
 * covered by a field customs audit, plus the address of that place. The class is a plain data
 * holder whose two properties read and write two private fields directly, with no checks or side
 * effects. The rest is metadata: the class and each property carry one attribute per schema
 * version, 18 versions from 5.13.3 to 5.26.0, mapped onto 10 distinct namespace URNs, so 5.25.0
 * and 5.26.0, for instance, both reuse the 5.24.0 URN. Both properties are declared as XML
 * elements with the prefix "asr", NamePlace with the number 1 and AddressPlace with 2.
 */
using System;
namespace urn.alnonex.Information.CustomsAuditDocuments.ActSealingRooms
{
    /// <summary>
    /// Сведения об опечатываемом помещении
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения об опечатываемом помещении")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", null)]
    public class NamePlaceInfoType_69 : LorvaVel.LorvaVelBase
    {
        // Backing store for NamePlace, an array so that several place names can be held in one
        // record. It starts as null and stays null until the setter runs, because nothing in this
        // class creates or fills an array. The length limits of 1 and 250 on the property exist
        // only as attribute data here, and no code in this class enforces them.
        private string[] m_NamePlace;
        // Backing store for AddressPlace, typed as RUAddressType_225, whose members are defined
        // outside this class. It holds the default value of that type until the setter is called.
        // Unlike NamePlace, its attributes give no type-name string and no length limits, and
        // across every version they keep the element name "AddressPlace".
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_AddressPlace;

        /// <summary>
        /// Наименование помещений, складов, архивов и иных мест нахождения (хранения) документов и товаров, в отношении которых производится выездная таможенная проверка
        /// </summary>
        [System.ComponentModel.Description("Наименование помещений, складов, архивов и иных мест нахождения (хранения) документов и товаров, в отношении которых производится выездная таможенная проверка")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.3", "asr", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "asr", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "asr", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "asr", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "asr", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "asr", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "asr", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "asr", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "asr", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "asr", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "asr", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "asr", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "asr", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "asr", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "asr", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "asr", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "asr", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "asr", "NamePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NamePlace
        {
            // Reads the field as it stands, so the caller gets null when no value has been
            // assigned yet; code that loops over the names has to test for null before reading
            // Length or indexing.
            get
            {
                // Hands back the stored array instance itself rather than a copy, so assigning to
                // one of its elements, say index 0, changes the names this record holds for
                // everyone who shares the object.
                return m_NamePlace;
            }
            // Accepts any array, including null, an empty array, or one whose entries are null,
            // empty or longer than 250 characters; the declared limits only matter to whatever
            // reads the attributes, not to this setter.
            set
            {
                // Only the array reference is stored, so if the caller later replaces an element
                // of the array it passed in, the new value shows up through the getter as well,
                // and an array shared by two records changes in both.
                m_NamePlace = value;
            }
        }
        /// <summary>
        /// Адрес помещения
        /// </summary>
        [System.ComponentModel.Description("Адрес помещения")]
        [LorvaVel.WelvavioProperty("5.13.3", "asr", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "asr", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "asr", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "asr", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "asr", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "asr", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "asr", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "asr", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "asr", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "asr", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "asr", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "asr", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "asr", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "asr", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "asr", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "asr", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "asr", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "asr", "AddressPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 AddressPlace
        {
            // Gives back whatever was last assigned, or the type's default value if the setter has
            // never been called on this instance.
            get
            {
                // Returns the field without any transformation or lookup, so repeated reads with
                // no assignment in between yield the same value.
                return m_AddressPlace;
            }
            // Performs no validation: whatever value of RUAddressType_225 the caller supplies is
            // accepted, whatever its contents.
            set
            {
                // Stores the incoming value as is and replaces any earlier address completely;
                // there is no merging of old and new address data.
                m_AddressPlace = value;
            }
        }
    }
}
