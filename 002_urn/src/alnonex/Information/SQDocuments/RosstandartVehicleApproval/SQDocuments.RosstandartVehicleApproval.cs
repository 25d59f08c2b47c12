/*
 * Two plain data holders, both derived from LorvaVelBase, carry free-text descriptions of a
 * vehicle's brake systems (four kinds) and its tyres (size, load capacity index, speed category).
 * Neither class has logic: each public string property reads and writes its own private field.
 * Everything else sits in attributes. For each of 13 version labels, from 5.14.5 to 5.26.0, they
 * give the namespace URN, the element name, the "rstvha" prefix, a fixed position, the XML element
 * kind and the "String" type, plus minimum and maximum lengths. Several labels share a URN; for
 * example 5.17.0, 5.18.0 and 5.19.0 all point at the 5.16.0 namespace.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval
{
    /// <summary>
    /// Тормозные системы
    /// </summary>
    [Serializable]
    [Description("Тормозные системы")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    public class BrakeSystemsType_125 : LorvaVelBase
    {
        /// <summary>
        /// Рабочая (описание)
        /// </summary>
        [Description("Рабочая (описание)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.5", "rstvha", "Working", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rstvha", "Working", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rstvha", "Working", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rstvha", "Working", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rstvha", "Working", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rstvha", "Working", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rstvha", "Working", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rstvha", "Working", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rstvha", "Working", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rstvha", "Working", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rstvha", "Working", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rstvha", "Working", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rstvha", "Working", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Working
        {
            // Returns the stored working-brake description as is, or null if nothing was ever
            // assigned. The getter neither trims nor checks the text. Under every one of the 13
            // version labels this value maps to the element "Working" at position 1. With label
            // 5.18.0, for instance, it is written in the 5.16.0 namespace URN, because 5.17.0 to
            // 5.19.0 all reuse that URN.
            get { return m_Working; }
            // Stores the value without any check, so null, an empty string or text longer than 250
            // characters are all accepted here. The 1 to 250 character limit is declared only
            // through WelvavioMinLength and WelvavioMaxLength on the property, so it applies
            // wherever those attributes are read, not at assignment.
            set { m_Working = value; }
        }
        // Backing field for Working and the only state this property has. Because the class is
        // marked [Serializable], formatters that work on fields capture this private member
        // directly rather than the Working property. Renaming the field can therefore change what
        // such formatters produce, even when the public property stays the same.
        private string m_Working;

        /// <summary>
        /// Запасная (описание)
        /// </summary>
        [Description("Запасная (описание)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.5", "rstvha", "Spare", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rstvha", "Spare", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rstvha", "Spare", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rstvha", "Spare", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rstvha", "Spare", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rstvha", "Spare", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rstvha", "Spare", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rstvha", "Spare", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rstvha", "Spare", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rstvha", "Spare", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rstvha", "Spare", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rstvha", "Spare", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rstvha", "Spare", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Spare
        {
            // Returns the spare-brake text unchanged, or null when it was never set. The element
            // name "Spare" appears as a separate string literal in each WelvavioProperty. Renaming
            // this C# property leaves the mapped element name as it is, and editing the literal
            // changes the mapping even if the property name stays the same.
            get { return m_Spare; }
            // Plain assignment with no validation. The declared rule for Spare is the same as for
            // Working, 1 to 250 characters, so a 250-character description satisfies the maximum
            // and a 251-character one exceeds it. Nothing in this setter enforces either bound.
            set { m_Spare = value; }
        }
        // Private storage behind Spare. It starts as null, and that null is what the getter
        // returns until a value is assigned. Order number 2 comes from the attributes, not from
        // where this field is declared, so moving the field or the property in the file does not
        // change that position.
        private string m_Spare;

        /// <summary>
        /// Стояночная (описание)
        /// </summary>
        [Description("Стояночная (описание)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.5", "rstvha", "Parking", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rstvha", "Parking", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rstvha", "Parking", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rstvha", "Parking", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rstvha", "Parking", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rstvha", "Parking", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rstvha", "Parking", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rstvha", "Parking", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rstvha", "Parking", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rstvha", "Parking", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rstvha", "Parking", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rstvha", "Parking", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rstvha", "Parking", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Parking
        {
            // Returns the parking-brake text held in m_Parking. Every WelvavioProperty on Parking
            // uses position 3, so across all 13 labels the element order within this type reads
            // Working 1, Spare 2, Parking 3, Auxiliary 4. A new member placed between them would
            // need its own order number chosen to fit this sequence.
            get { return m_Parking; }
            // Stores whatever string is passed, including null. Assigning null after a real value
            // puts the field back into the same state as a freshly created object, since the
            // field's default is also null.
            set { m_Parking = value; }
        }
        // Backing field for Parking. Like the other three fields in this type, it is a separate
        // independent slot: no member of the class reads two fields together or keeps them
        // consistent with each other.
        private string m_Parking;

        /// <summary>
        /// Вспомогательная (износостойкая) (описание)
        /// </summary>
        [Description("Вспомогательная (износостойкая) (описание)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.5", "rstvha", "Auxiliary", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rstvha", "Auxiliary", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rstvha", "Auxiliary", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rstvha", "Auxiliary", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rstvha", "Auxiliary", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rstvha", "Auxiliary", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rstvha", "Auxiliary", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rstvha", "Auxiliary", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rstvha", "Auxiliary", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rstvha", "Auxiliary", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rstvha", "Auxiliary", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rstvha", "Auxiliary", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rstvha", "Auxiliary", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Auxiliary
        {
            // Returns the description of the auxiliary brake; the property's Description attribute
            // calls it the wear-resistant one. It maps to element "Auxiliary" at position 4, the
            // last of the four brake entries, under each version label.
            get { return m_Auxiliary; }
            // No trimming, case change or length check happens on assignment. The attributes
            // declare a limit of 1 to 250 characters, the same as for the other three brake
            // descriptions in this type.
            set { m_Auxiliary = value; }
        }
        // Private field for Auxiliary and the last piece of state in BrakeSystemsType_125. The
        // class-level WelvavioClass list and each property's WelvavioProperty list both name the
        // same 13 labels with the same URNs. A new label would need an entry on the class and on
        // every property to keep them aligned.
        private string m_Auxiliary;
    }

    /// <summary>
    /// Шины
    /// </summary>
    [Serializable]
    [Description("Шины")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    public class TyresType_121 : LorvaVelBase
    {
        /// <summary>
        /// Обозначение размера
        /// </summary>
        [Description("Обозначение размера")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.14.5", "rstvha", "SizeDesign", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rstvha", "SizeDesign", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rstvha", "SizeDesign", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rstvha", "SizeDesign", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rstvha", "SizeDesign", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rstvha", "SizeDesign", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rstvha", "SizeDesign", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rstvha", "SizeDesign", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rstvha", "SizeDesign", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rstvha", "SizeDesign", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rstvha", "SizeDesign", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rstvha", "SizeDesign", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rstvha", "SizeDesign", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SizeDesign
        {
            // Returns the tyre size designation exactly as stored, or null if unset. In
            // TyresType_121 the limits are tighter than in the brake type: each string must be 1
            // to 150 characters, so a 150-character value meets the maximum and a 151-character
            // one exceeds it. SizeDesign sits at position 1.
            get { return m_SizeDesign; }
            // Accepts any string, including null or one longer than 150 characters. The declared
            // length rule lives only in the attributes above the property and is not applied by
            // this setter.
            set { m_SizeDesign = value; }
        }
        // Backing field for SizeDesign; because of [Serializable], field-based formatters capture
        // it directly. It is null until the setter is called.
        private string m_SizeDesign;

        /// <summary>
        /// Индекс несущей способности для максимально допустимой нагрузки
        /// </summary>
        [Description("Индекс несущей способности для максимально допустимой нагрузки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.14.5", "rstvha", "LoadCapacityIndex", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rstvha", "LoadCapacityIndex", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rstvha", "LoadCapacityIndex", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rstvha", "LoadCapacityIndex", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rstvha", "LoadCapacityIndex", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rstvha", "LoadCapacityIndex", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rstvha", "LoadCapacityIndex", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rstvha", "LoadCapacityIndex", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rstvha", "LoadCapacityIndex", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rstvha", "LoadCapacityIndex", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rstvha", "LoadCapacityIndex", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rstvha", "LoadCapacityIndex", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rstvha", "LoadCapacityIndex", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LoadCapacityIndex
        {
            // Returns the load capacity index as text. Both the CLR type and the "String" type
            // argument in each WelvavioProperty are string, so this class never parses it as a
            // number. A value entered as "091" keeps its leading zero, and comparisons are done on
            // text, not numbers.
            get { return m_LoadCapacityIndex; }
            // Stores the index unchanged, with no numeric check. Non-digit text, null or text
            // longer than 150 characters are all accepted at assignment. The index maps to element
            // "LoadCapacityIndex" at position 2 under each of the 13 labels.
            set { m_LoadCapacityIndex = value; }
        }
        // Private storage for LoadCapacityIndex, independent of the other two tyre fields. Nothing
        // here ties the index to the size designation or the speed category.
        private string m_LoadCapacityIndex;

        /// <summary>
        /// Обозначение категории скорости
        /// </summary>
        [Description("Обозначение категории скорости")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.14.5", "rstvha", "SpeedCategoryDesign", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rstvha", "SpeedCategoryDesign", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rstvha", "SpeedCategoryDesign", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rstvha", "SpeedCategoryDesign", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rstvha", "SpeedCategoryDesign", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rstvha", "SpeedCategoryDesign", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rstvha", "SpeedCategoryDesign", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rstvha", "SpeedCategoryDesign", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rstvha", "SpeedCategoryDesign", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rstvha", "SpeedCategoryDesign", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rstvha", "SpeedCategoryDesign", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rstvha", "SpeedCategoryDesign", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rstvha", "SpeedCategoryDesign", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SpeedCategoryDesign
        {
            // Returns the speed category designation, or null when unset. It is the third and last
            // element of the tyre type, at position 3, with the same 1 to 150 character limit as
            // its siblings. Under label 5.26.0 it maps into the 5.24.0 namespace URN, because
            // 5.25.0 and 5.26.0 reuse that URN.
            get { return m_SpeedCategoryDesign; }
            // Plain assignment. As with every setter in both classes, the minimum length of 1 and
            // maximum of 150 are declared through attributes rather than checked here.
            set { m_SpeedCategoryDesign = value; }
        }
        // Backing field for SpeedCategoryDesign and the final piece of state in TyresType_121.
        // Both classes store only strings, and all seven properties follow the same getter, setter
        // and field pattern, so each member can be changed on its own without affecting the
        // others.
        private string m_SpeedCategoryDesign;
    }

}
