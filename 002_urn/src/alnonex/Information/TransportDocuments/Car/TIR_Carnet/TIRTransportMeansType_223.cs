/*
 * Holds six optional string values that describe one transport means: a lead vehicle number, a
 * VIN, a mode code, a nationality code and two trailer numbers. Each value is tagged with schema
 * metadata that attribute-reading code can use: a Description label, length or pattern limits, and
 * one AlbProperty entry per supported format version key. The class runs no logic of its own, and
 * every getter and setter passes the value straight through to a private field. Any rule declared
 * in the attributes therefore takes effect only when other code reads those attributes, not when a
 * value is assigned. Each property's entries share one ordinal, 1 to 6 in declaration order, and
 * map each version key to a namespace string, so a single CLR type covers all twenty-six listed
 * keys from 5.8.0 to 5.26.0.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Car.TIR_Carnet
{
    /// <summary>
    /// Транспортное средство в МДП
    /// </summary>
    [Serializable]
    [Description("Транспортное средство в МДП")]
    [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", null)]
    public class TIRTransportMeansType_223 : LorvaVelBase
    {
        // Backing store for TMNumber, which starts as null because there is no initializer. The
        // class is marked [Serializable], so runtime serialization captures private fields like
        // this one rather than the property. Renaming the field therefore changes the serialized
        // form even though the public property name stays the same.
        private String m_TMNumber;

        // The AlbMinLength(1) and AlbMaxLength(40) bounds describe a value of 1 to 40 characters.
        // Every AlbProperty entry here carries ordinal 1, the "catTrans_ru" prefix and the
        // TransportCommonAgregateTypesCust namespace, not the class's own TIR_Carnet namespace.
        // The namespace suffix often lags the version key. For example, keys 5.13.0 through 5.14.2
        // all point at the 5.12.0 namespace, and 5.14.3 through 5.20.0 all point at 5.14.3. A
        // newly supported key needs its own line here, with the namespace chosen for this property
        // independently of the class header.
        [Description("Номер (ведущего) транспортного средства")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.8.0", "catTrans_ru", "TMNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catTrans_ru", "TMNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catTrans_ru", "TMNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "catTrans_ru", "TMNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catTrans_ru", "TMNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catTrans_ru", "TMNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catTrans_ru", "TMNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catTrans_ru", "TMNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catTrans_ru", "TMNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catTrans_ru", "TMNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catTrans_ru", "TMNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catTrans_ru", "TMNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catTrans_ru", "TMNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catTrans_ru", "TMNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catTrans_ru", "TMNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catTrans_ru", "TMNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catTrans_ru", "TMNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catTrans_ru", "TMNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catTrans_ru", "TMNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catTrans_ru", "TMNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catTrans_ru", "TMNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catTrans_ru", "TMNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catTrans_ru", "TMNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catTrans_ru", "TMNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catTrans_ru", "TMNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catTrans_ru", "TMNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public String TMNumber
        {
            // Returns the stored reference unchanged, or null if nothing was ever assigned. The
            // getter applies no default, trimming or length check.
            get { return this.m_TMNumber; }
            // Stores whatever is passed, including null, an empty string or a string longer than
            // 40 characters. The bounds declared above are not checked here, so an out-of-range
            // value stays in the object until some validator reads the attributes and reports it.
            set { this.m_TMNumber = value; }
        }

        // Backing store for VINID. It is null until assigned, and as with the other fields, this
        // private field is what [Serializable] serialization records.
        private String m_VINID;

        // Ordinal 2 places this element directly after TMNumber in each version's element order.
        // It declares the same 1-to-40 character bounds as TMNumber and no character pattern, so
        // any characters within that length range satisfy the declared limits. The namespace
        // mapping for each version key matches TMNumber's entry for the same key. For example,
        // 5.21.0 maps to TransportCommonAgregateTypesCust:5.21.0 and 5.25.0 maps to 5.24.0.
        // Editing one of these two properties' mappings without the other would split their
        // namespaces for that version.
        [Description("Номер VIN транспортного средства")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.8.0", "catTrans_ru", "VINID", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catTrans_ru", "VINID", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catTrans_ru", "VINID", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "catTrans_ru", "VINID", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catTrans_ru", "VINID", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catTrans_ru", "VINID", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catTrans_ru", "VINID", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catTrans_ru", "VINID", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catTrans_ru", "VINID", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catTrans_ru", "VINID", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catTrans_ru", "VINID", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catTrans_ru", "VINID", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catTrans_ru", "VINID", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catTrans_ru", "VINID", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catTrans_ru", "VINID", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catTrans_ru", "VINID", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catTrans_ru", "VINID", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catTrans_ru", "VINID", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catTrans_ru", "VINID", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catTrans_ru", "VINID", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catTrans_ru", "VINID", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catTrans_ru", "VINID", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catTrans_ru", "VINID", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catTrans_ru", "VINID", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catTrans_ru", "VINID", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catTrans_ru", "VINID", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String VINID
        {
            // Returns the stored VIN value as is, or null when it was never set.
            get { return this.m_VINID; }
            // Accepts any string without checking it against the declared 1-to-40 bounds. Null
            // leaves the property unset again.
            set { this.m_VINID = value; }
        }

        // Backing store for ModeCode, null by default, serialized as a private field under
        // [Serializable].
        private String m_ModeCode;

        // Unlike the neighbouring properties, this limit uses the standard DataAnnotations
        // StringLength attribute rather than the Alb length attributes. StringLength(2) sets a
        // maximum of 2 characters and leaves MinimumLength at its default of 0. When
        // DataAnnotations validation runs, "" and "1" pass, "12" passes and "123" fails, and a
        // null value counts as valid. Ordinal 3 keeps this element third in the order for every
        // version key, and the namespace per key follows the same table as TMNumber and VINID.
        [Description("Код вида транспортного средства.")]
        [StringLength(2)]
        [AlbProperty("5.8.0", "catTrans_ru", "ModeCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catTrans_ru", "ModeCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catTrans_ru", "ModeCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "catTrans_ru", "ModeCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catTrans_ru", "ModeCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catTrans_ru", "ModeCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catTrans_ru", "ModeCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catTrans_ru", "ModeCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catTrans_ru", "ModeCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catTrans_ru", "ModeCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catTrans_ru", "ModeCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catTrans_ru", "ModeCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catTrans_ru", "ModeCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catTrans_ru", "ModeCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catTrans_ru", "ModeCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catTrans_ru", "ModeCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catTrans_ru", "ModeCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catTrans_ru", "ModeCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catTrans_ru", "ModeCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catTrans_ru", "ModeCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catTrans_ru", "ModeCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catTrans_ru", "ModeCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catTrans_ru", "ModeCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catTrans_ru", "ModeCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catTrans_ru", "ModeCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catTrans_ru", "ModeCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public String ModeCode
        {
            // Returns the stored mode code unchanged, or null if it was never assigned.
            get { return this.m_ModeCode; }
            // No length check happens here. A three-character value is stored and only fails once
            // StringLength is evaluated by a DataAnnotations validator.
            set { this.m_ModeCode = value; }
        }

        // Backing store for NationalityCode. It defaults to null and is captured by [Serializable]
        // serialization under this field name.
        private String m_NationalityCode;

        // The C# string "\\d{3}" yields the regex \d{3}. RegularExpressionAttribute accepts a
        // value only when one match covers the whole string, so "123" passes while "12", "1234", "
        // 123" and "12a" fail. Null and empty strings count as valid for this attribute, so it
        // limits the format but does not require a value. In .NET, \d without the ECMAScript
        // option matches any Unicode decimal digit, so three digits from another script also pass.
        // Ordinal 4 and the namespace table match the three properties above.
        [Description("Код страны принадлежности транспорта.")]
        [RegularExpression("\\d{3}")]
        [AlbProperty("5.8.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catTrans_ru", "NationalityCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public String NationalityCode
        {
            // Returns the stored nationality code exactly as set, or null.
            get { return this.m_NationalityCode; }
            // Stores the value without applying the \d{3} pattern, so a malformed code is caught
            // only if validation is run over this object's attributes later.
            set { this.m_NationalityCode = value; }
        }

        // Backing store for TrailerNumber, null until set, serialized by field name under
        // [Serializable].
        private String m_TrailerNumber;

        // From this property on, entries switch to the "tirc" prefix and the TIR_Carnet namespace,
        // which is the same family the class header uses. For every version key, this namespace
        // suffix equals the one in the class header. For example, 5.15.0 maps to TIR_Carnet:5.15.0
        // here and in the header, while the first four properties map 5.15.0 to
        // TransportCommonAgregateTypesCust:5.14.3. Adding a key to the header without a matching
        // line here, or the reverse, breaks that correspondence. Ordinal 5 follows the four
        // common-aggregate elements.
        [Description("Номер прицепного транспортного средства")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.8.0", "tirc", "TrailerNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "tirc", "TrailerNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "tirc", "TrailerNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "tirc", "TrailerNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "tirc", "TrailerNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "tirc", "TrailerNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "tirc", "TrailerNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "tirc", "TrailerNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "tirc", "TrailerNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "tirc", "TrailerNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "tirc", "TrailerNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "tirc", "TrailerNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "tirc", "TrailerNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "tirc", "TrailerNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "tirc", "TrailerNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "tirc", "TrailerNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "tirc", "TrailerNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "tirc", "TrailerNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "tirc", "TrailerNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "tirc", "TrailerNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "tirc", "TrailerNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "tirc", "TrailerNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "tirc", "TrailerNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "tirc", "TrailerNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "tirc", "TrailerNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "tirc", "TrailerNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public String TrailerNumber
        {
            // Returns the stored trailer number as is, or null when no trailer value was given.
            get { return this.m_TrailerNumber; }
            // Accepts any string without checking the 1-to-40 bounds. Setting null clears the
            // value.
            set { this.m_TrailerNumber = value; }
        }

        // Backing store for TrailerNumber2. It is null by default and independent of
        // m_TrailerNumber, and [Serializable] serialization records it under this field name.
        private String m_TrailerNumber2;

        // Ordinal 6 makes this the last element in every version's order. Its limits and
        // per-version namespace mapping repeat TrailerNumber's exactly, for example 5.17.0 to
        // 5.19.0 all map to TIR_Carnet:5.16.0. Nothing here links this value to TrailerNumber, so
        // it can hold a value while TrailerNumber is null. Any rule that the second trailer
        // requires the first would have to live outside this class.
        [Description("Номер второго прицепного транспортного средства")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.8.0", "tirc", "TrailerNumber2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "tirc", "TrailerNumber2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "tirc", "TrailerNumber2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "tirc", "TrailerNumber2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "tirc", "TrailerNumber2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "tirc", "TrailerNumber2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "tirc", "TrailerNumber2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "tirc", "TrailerNumber2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "tirc", "TrailerNumber2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "tirc", "TrailerNumber2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "tirc", "TrailerNumber2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "tirc", "TrailerNumber2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "tirc", "TrailerNumber2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "tirc", "TrailerNumber2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "tirc", "TrailerNumber2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "tirc", "TrailerNumber2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "tirc", "TrailerNumber2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "tirc", "TrailerNumber2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "tirc", "TrailerNumber2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "tirc", "TrailerNumber2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "tirc", "TrailerNumber2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "tirc", "TrailerNumber2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "tirc", "TrailerNumber2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "tirc", "TrailerNumber2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "tirc", "TrailerNumber2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "tirc", "TrailerNumber2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public String TrailerNumber2
        {
            // Returns the stored second trailer number unchanged, or null if it was never
            // assigned.
            get { return this.m_TrailerNumber2; }
            // Stores the value as given, with no length check and no check that TrailerNumber is
            // set. Declared limits apply only when attribute-driven validation is run.
            set { this.m_TrailerNumber2 = value; }
        }
    }
}
