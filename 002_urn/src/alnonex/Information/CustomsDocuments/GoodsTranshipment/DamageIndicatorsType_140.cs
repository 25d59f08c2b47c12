/*
 * Holds two damage flags of a goods transhipment record as plain strings: one for the cargo
 * compartment and one for the seals. It does this in a class derived from LorvaVel.LorvaVelBase.
 * Each flag is a private field behind a property whose getter and setter pass the value straight
 * through, with no conversion, no validation and nothing shared between the two. The class and
 * both properties carry one WelvavioClass or WelvavioProperty attribute for each of the same 26
 * version labels, from 5.8.0 up to 5.26.0, and each attribute pairs its label with a namespace
 * string. Several labels reuse an earlier namespace; for example, 5.13.0 through 5.13.4 all point
 * at the 5.12.0 namespace. No call order is needed, since either property can be read or written
 * at any time.
 */
using System;
namespace urn.alnonex.Information.CustomsDocuments.GoodsTranshipment
{
    /// <summary>
    /// Признаки наличия повреждений
    /// </summary>
    [Serializable()]
    [global::System.ComponentModel.Description("Признаки наличия повреждений")]
    [global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", null)]
    [global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", null)]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", null)]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", null)]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", null)]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", null)]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", null)]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", null)]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", null)]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", null)]
    [global::LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", null)]
    [global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", null)]
    [global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", null)]
    public class DamageIndicatorsType_140 : global::LorvaVel.LorvaVelBase
    {
        // Backing store for IsCargoApartmentDamaged. It starts as null and stays null until the
        // setter runs, so a fresh instance reports the flag as absent rather than as false. The
        // property's attributes label the element type "Boolean", but the field is a string, so
        // whatever text is assigned is kept exactly as given. For example, "true", "false", "1" or
        // an empty string all survive unchanged, and no attempt is made to turn them into a bool
        // here.
        private string m_IsCargoApartmentDamaged;
        
        // Backing store for IsSealsDamaged, kept entirely separate from the cargo compartment
        // field, so writing one flag never changes the other. Like that field it is null on a new
        // instance and holds any string verbatim, even though the matching attributes name the
        // type "Boolean". Code reading it must therefore be ready for null, for empty text, or for
        // text that is not a boolean literal at all.
        private string m_IsSealsDamaged;
        
        /// <summary>
        /// Признак повреждения грузового отделения
        /// </summary>
        [global::System.ComponentModel.Description("Признак повреждения грузового отделения")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "gtsh", "IsCargoApartmentDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "gtsh", "IsCargoApartmentDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "gtsh", "IsCargoApartmentDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "gtsh", "IsCargoApartmentDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "gtsh", "IsCargoApartmentDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "gtsh", "IsCargoApartmentDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "gtsh", "IsCargoApartmentDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "gtsh", "IsCargoApartmentDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "gtsh", "IsCargoApartmentDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "gtsh", "IsCargoApartmentDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "gtsh", "IsCargoApartmentDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "gtsh", "IsCargoApartmentDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "gtsh", "IsCargoApartmentDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "gtsh", "IsCargoApartmentDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "gtsh", "IsCargoApartmentDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "gtsh", "IsCargoApartmentDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "gtsh", "IsCargoApartmentDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "gtsh", "IsCargoApartmentDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "gtsh", "IsCargoApartmentDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "gtsh", "IsCargoApartmentDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "gtsh", "IsCargoApartmentDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "gtsh", "IsCargoApartmentDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "gtsh", "IsCargoApartmentDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "gtsh", "IsCargoApartmentDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "gtsh", "IsCargoApartmentDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "gtsh", "IsCargoApartmentDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string IsCargoApartmentDamaged
        {
            // Reads the cargo compartment flag without side effects. It does no parsing,
            // defaulting or caching, so two reads in a row with no write between them return the
            // same reference. Before any assignment this is null; for example, a new
            // DamageIndicatorsType_140 gives null here even if IsSealsDamaged has already been set
            // to "true". The property's WelvavioProperty list mirrors the class list label by
            // label, each with the numeric argument 1 and the kind XmlElement, so adding a label
            // at class level is not reflected here unless it is added to this list too.
            get
            {
                // Returns the stored reference as is, with no substitution of a default such as
                // "false" when the field is null or empty.
                return this.m_IsCargoApartmentDamaged;
            }
            // Accepts any string, including null and the empty string, with no check against the
            // "Boolean" label in the attributes. Assigning null puts the flag back into the same
            // state as a freshly created instance. Assigning "yes" or "0" is stored just as
            // readily as "true", so any rule about allowed values has to be enforced by whoever
            // builds or consumes this object.
            set
            {
                // This is the only place the field is written. Nothing else happens on assignment:
                // no notification, no call into LorvaVelBase and no change to the seals flag.
                // Reordering or removing writes elsewhere therefore cannot leave the two flags out
                // of step because of anything done in this setter.
                this.m_IsCargoApartmentDamaged = value;
            }
        }
        
        /// <summary>
        /// Признак повреждения пломб
        /// </summary>
        [global::LorvaVel.WelvavioProperty("5.11.0", "gtsh", "IsSealsDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "gtsh", "IsSealsDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "gtsh", "IsSealsDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "gtsh", "IsSealsDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "gtsh", "IsSealsDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "gtsh", "IsSealsDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "gtsh", "IsSealsDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "gtsh", "IsSealsDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "gtsh", "IsSealsDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "gtsh", "IsSealsDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "gtsh", "IsSealsDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "gtsh", "IsSealsDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "gtsh", "IsSealsDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "gtsh", "IsSealsDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "gtsh", "IsSealsDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "gtsh", "IsSealsDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "gtsh", "IsSealsDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "gtsh", "IsSealsDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "gtsh", "IsSealsDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "gtsh", "IsSealsDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "gtsh", "IsSealsDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "gtsh", "IsSealsDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "gtsh", "IsSealsDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "gtsh", "IsSealsDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "gtsh", "IsSealsDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "gtsh", "IsSealsDamaged", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::System.ComponentModel.Description("Признак повреждения пломб")]
        public string IsSealsDamaged
        {
            // Reads the seals flag, again with no parsing and no side effects, and returns null
            // until a value has been assigned. Its attributes cover the same 26 labels and the
            // same namespace pairings as the cargo compartment property, but use the numeric
            // argument 2 where that property uses 1. So when entries are edited, the two lists
            // must be kept in step while that distinguishing value stays as it is for each
            // property.
            get
            {
                // Hands back exactly what the setter last stored, so an empty string written
                // earlier comes back as an empty string, not as null.
                return this.m_IsSealsDamaged;
            }
            // Takes any string value, including null, without validation or conversion, and
            // without touching IsCargoApartmentDamaged. A caller that sets only this flag leaves
            // the cargo compartment flag null on a new instance.
            set
            {
                // Overwrites the previous seals value outright. There is no merge or history, so
                // the last assignment wins; for example, setting "true" and then "false" leaves
                // "false".
                this.m_IsSealsDamaged = value;
            }
        }
    }
}
