/*
 * Stores fourteen values, each through a plain getter and setter over its own private field, with
 * no logic between them. Two properties hold PackingInformationType_231 values. The other twelve
 * hold strings, including those whose attributes pass "DateTime" or "Decimal", so nothing in the
 * class parses or converts text. The class carries AlbClass entries for 24 versions, from 5.9.1
 * and 5.11.0 through 5.26.0. The first four properties carry AlbProperty entries for those same 24
 * versions, and the last ten only for 5.19.0 through 5.26.0, with a running number from 1 to 14 in
 * declaration order. Length and numeric facets are declared as attributes, but the setters store
 * any value, so null, empty or out-of-range input is kept unchanged.
 */
using System;
using LorvaVel;


namespace urn.alnonex.Information.TransportDocuments.AutoBill
{
    
    
    /// <summary>
    /// Комментарии перевозчика
    /// </summary>
    [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", null)]
    [Serializable()]
    [System.ComponentModel.Description("Замечания перевозчика")]
    public class CarrierCommentsType_95 : LorvaVelBase
    {
        
        // Holds the value behind ActualStateLoad. It is one of only two fields, with
        // m_ActualStateUnload, whose type is PackingInformationType_231 rather than string. The
        // class has no constructor or initializer, so this field keeps that type's default value
        // until the setter is called.
        private PackingInformationType_231 m_ActualStateLoad;
        
        // Backs ChangeConditionsInMove. As a string field with no initializer it starts as null,
        // so a new instance reports null here rather than an empty string. The declared 1 to 250
        // length range is not applied to that starting value.
        private string m_ChangeConditionsInMove;
        
        // Backs ActualStateUnload, the second PackingInformationType_231 field. It is independent
        // of m_ActualStateLoad, so setting one leaves the other at whatever it held before.
        private PackingInformationType_231 m_ActualStateUnload;
        
        // Backs ChangeConditionsInUnload. Every field in this class is private and used only
        // inside its own property, so the getter and setter are the only way other code reaches
        // it. Because the class is marked [Serializable], .NET field-based serialization records
        // the field itself, by this name, rather than the property.
        private string m_ChangeConditionsInUnload;
        
        // Backs LoadActualArrDateTime. The text is kept as a string even though the property's
        // attributes pass "DateTime", so a value such as "not yet" is held exactly as given. Any
        // parsing has to happen in the code that reads it.
        private string m_LoadActualArrDateTime;
        
        // Backs LoadActualDepDateTime. Nothing in the class relates it to m_LoadActualArrDateTime.
        // A departure earlier than the arrival, or one set with no arrival at all, is stored
        // without complaint.
        private string m_LoadActualDepDateTime;
        
        // Backs LoadBruttoCargoWeight, a number kept as text. Because it is a string, the exact
        // characters that were set, including whatever decimal separator was used, come back
        // unchanged from the getter.
        private string m_LoadBruttoCargoWeight;
        
        // Backs LoadPlacesQuantity. Like the weight fields it holds decimal text rather than a
        // number, so comparing two quantities as strings gives ordinal results; for example, "9"
        // sorts after "10".
        private string m_LoadPlacesQuantity;
        
        // Backs Bracing, one of four string properties, with the two ChangeConditions properties
        // and LoadingOperations, that carry the 1 to 250 length attributes. It starts as null, a
        // case those attributes do not describe.
        private string m_Bracing;
        
        // Backs LoadingOperations. Its value is free text, so an empty string set through the
        // property is kept here even though the declared minimum length is 1.
        private string m_LoadingOperations;
        
        // Backs UnloadActualArrDateTime, the unloading counterpart of m_LoadActualArrDateTime.
        // This class never compares the two or copies one into the other.
        private string m_UnloadActualArrDateTime;
        
        // Backs UnloadActualDepDateTime, the last of the four date-time strings. Like the others
        // it has no initializer and reads as null until assigned.
        private string m_UnloadActualDepDateTime;
        
        // Backs UnloadBruttoCargoWeight. Nothing here computes a difference from
        // m_LoadBruttoCargoWeight; each weight is stored on its own as whatever text was set.
        private string m_UnloadBruttoCargoWeight;
        
        // Backs UnloadPlacesQuantity, the last field declared. Its property is the one with the
        // highest running number, 14, in its attributes.
        private string m_UnloadPlacesQuantity;
        
        /// <summary>
        /// Фактическое состояние груза, упаковки, маркировки, опломбирования при приеме груза
        /// </summary>
        [AlbProperty("5.11.0", "atb", "ActualStateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "atb", "ActualStateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "atb", "ActualStateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "atb", "ActualStateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "atb", "ActualStateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "atb", "ActualStateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "atb", "ActualStateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "atb", "ActualStateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "atb", "ActualStateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "atb", "ActualStateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "atb", "ActualStateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "atb", "ActualStateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "atb", "ActualStateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "atb", "ActualStateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "atb", "ActualStateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "atb", "ActualStateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "atb", "ActualStateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "atb", "ActualStateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "atb", "ActualStateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "atb", "ActualStateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "atb", "ActualStateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "atb", "ActualStateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "atb", "ActualStateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "atb", "ActualStateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Фактическое состояние груза, упаковки, маркировки, опломбирования при приеме груза")]
        public PackingInformationType_231 ActualStateLoad
        {
            // Returns the stored value with no lazy creation, so reading it on a new instance
            // gives PackingInformationType_231's default rather than a ready object to fill in.
            // Callers that need a value must create one and assign it through the setter.
            get
            {
                // The attribute list above ends with 5.9.1 after 5.26.0, which is ordinal string
                // order: comparing character by character, the '9' in "5.9.1" is greater than the
                // '2' in "5.26.0".
                return this.m_ActualStateLoad;
            }
            // Assigns the value as passed, including null if the type allows it, and replaces any
            // earlier value. Of the 24 AlbProperty entries, 5.13.0 to 5.13.4 all name the 5.12.0
            // namespace, 5.14.2 names 5.14.0, 5.14.5 names 5.14.3, 5.23.0 names 5.22.0, and 5.25.0
            // and 5.26.0 name 5.24.0. Several versions therefore share one namespace string.
            set
            {
                this.m_ActualStateLoad = value;
            }
        }
        
        /// <summary>
        /// Изменение условий перевозки при движении
        /// </summary>
        [AlbProperty("5.11.0", "atb", "ChangeConditionsInMove", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "atb", "ChangeConditionsInMove", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "atb", "ChangeConditionsInMove", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "atb", "ChangeConditionsInMove", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "atb", "ChangeConditionsInMove", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "atb", "ChangeConditionsInMove", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "atb", "ChangeConditionsInMove", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "atb", "ChangeConditionsInMove", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "atb", "ChangeConditionsInMove", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "atb", "ChangeConditionsInMove", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "atb", "ChangeConditionsInMove", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "atb", "ChangeConditionsInMove", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "atb", "ChangeConditionsInMove", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "atb", "ChangeConditionsInMove", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "atb", "ChangeConditionsInMove", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "atb", "ChangeConditionsInMove", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "atb", "ChangeConditionsInMove", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "atb", "ChangeConditionsInMove", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "atb", "ChangeConditionsInMove", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "atb", "ChangeConditionsInMove", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "atb", "ChangeConditionsInMove", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "atb", "ChangeConditionsInMove", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "atb", "ChangeConditionsInMove", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "atb", "ChangeConditionsInMove", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description("Изменение условий перевозки при движении")]
        public string ChangeConditionsInMove
        {
            // Returns the stored text with no trimming or defaulting, so callers see null when
            // nothing was set and must handle that themselves.
            get
            {
                return this.m_ChangeConditionsInMove;
            }
            // Stores the value without checking AlbMinLength(1) or AlbMaxLength(250), so a
            // 300-character string, an empty string and null are all kept as given. The setter
            // changes only this one field, so the order in which this and the other properties are
            // assigned does not affect the final object state.
            set
            {
                this.m_ChangeConditionsInMove = value;
            }
        }
        
        /// <summary>
        /// Фактическое состояние груза, упаковки, маркировки, опломбирования при сдаче груза
        /// </summary>
        [AlbProperty("5.11.0", "atb", "ActualStateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "atb", "ActualStateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "atb", "ActualStateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "atb", "ActualStateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "atb", "ActualStateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "atb", "ActualStateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "atb", "ActualStateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "atb", "ActualStateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "atb", "ActualStateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "atb", "ActualStateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "atb", "ActualStateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "atb", "ActualStateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "atb", "ActualStateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "atb", "ActualStateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "atb", "ActualStateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "atb", "ActualStateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "atb", "ActualStateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "atb", "ActualStateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "atb", "ActualStateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "atb", "ActualStateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "atb", "ActualStateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "atb", "ActualStateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "atb", "ActualStateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "atb", "ActualStateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Фактическое состояние груза, упаковки, маркировки, опломбирования при сдаче груза")]
        public PackingInformationType_231 ActualStateUnload
        {
            // Returns m_ActualStateUnload and never the loading-side field; the two share a type,
            // but this getter reads only its own.
            get
            {
                return this.m_ActualStateUnload;
            }
            // Overwrites the unloading state alone. One value may be assigned to both
            // ActualStateLoad and ActualStateUnload, because neither setter looks at what the
            // other holds.
            set
            {
                this.m_ActualStateUnload = value;
            }
        }
        
        /// <summary>
        /// Изменение условий перевозки при выгрузке
        /// </summary>
        [AlbProperty("5.11.0", "atb", "ChangeConditionsInUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "atb", "ChangeConditionsInUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "atb", "ChangeConditionsInUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "atb", "ChangeConditionsInUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "atb", "ChangeConditionsInUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "atb", "ChangeConditionsInUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "atb", "ChangeConditionsInUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "atb", "ChangeConditionsInUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "atb", "ChangeConditionsInUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "atb", "ChangeConditionsInUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "atb", "ChangeConditionsInUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "atb", "ChangeConditionsInUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "atb", "ChangeConditionsInUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "atb", "ChangeConditionsInUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "atb", "ChangeConditionsInUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "atb", "ChangeConditionsInUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "atb", "ChangeConditionsInUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "atb", "ChangeConditionsInUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "atb", "ChangeConditionsInUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "atb", "ChangeConditionsInUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "atb", "ChangeConditionsInUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "atb", "ChangeConditionsInUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "atb", "ChangeConditionsInUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "atb", "ChangeConditionsInUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description("Изменение условий перевозки при выгрузке")]
        public string ChangeConditionsInUnload
        {
            // Running number 4 in the attributes follows ChangeConditionsInMove's 2 and
            // ActualStateUnload's 3; the getter itself simply returns the field.
            get
            {
                return this.m_ChangeConditionsInUnload;
            }
            // Keeps the value even when its length falls outside the declared range. Under
            // AlbMinLength(1) and AlbMaxLength(250), a 250-character comment is inside the range
            // and a 251-character one is outside, yet both are stored the same way.
            set
            {
                this.m_ChangeConditionsInUnload = value;
            }
        }
        
        /// <summary>
        /// Фактические дата и время прибытия ТС на погрузку
        /// </summary>
        [AlbProperty("5.19.0", "atb", "LoadActualArrDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "atb", "LoadActualArrDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "atb", "LoadActualArrDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "atb", "LoadActualArrDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "atb", "LoadActualArrDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "atb", "LoadActualArrDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "atb", "LoadActualArrDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "atb", "LoadActualArrDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Фактические дата и время прибытия ТС на погрузку")]
        public string LoadActualArrDateTime
        {
            // Unlike the first four properties, this one and the nine after it carry AlbProperty
            // entries only for 5.19.0 through 5.26.0, eight in all, while the class itself carries
            // entries for 24 versions starting at 5.9.1.
            get
            {
                return this.m_LoadActualArrDateTime;
            }
            // Accepts any string. The "DateTime" argument in the attributes does not cause parsing
            // here, so setting "2x" stores "2x", and the getter returns it unchanged.
            set
            {
                this.m_LoadActualArrDateTime = value;
            }
        }
        
        /// <summary>
        /// Фактические дата и время убытия ТС с погрузки
        /// </summary>
        [AlbProperty("5.19.0", "atb", "LoadActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "atb", "LoadActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "atb", "LoadActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "atb", "LoadActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "atb", "LoadActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "atb", "LoadActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "atb", "LoadActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "atb", "LoadActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Фактические дата и время убытия ТС с погрузки")]
        public string LoadActualDepDateTime
        {
            // Returns the departure text, which can be null even when LoadActualArrDateTime is
            // set, because each property is read and written on its own.
            get
            {
                return this.m_LoadActualDepDateTime;
            }
            // Stores the value as given. As with the arrival setter, the attributes map 5.23.0 to
            // the 5.22.0 namespace and map 5.25.0 and 5.26.0 to the 5.24.0 namespace, the same
            // mapping the earlier properties use for those versions.
            set
            {
                this.m_LoadActualDepDateTime = value;
            }
        }
        
        /// <summary>
        /// Масса груза брутто в кг при погрузке
        /// </summary>
        [AlbProperty("5.19.0", "atb", "LoadBruttoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "atb", "LoadBruttoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "atb", "LoadBruttoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "atb", "LoadBruttoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "atb", "LoadBruttoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "atb", "LoadBruttoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "atb", "LoadBruttoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "atb", "LoadBruttoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [System.ComponentModel.Description("Масса груза брутто в кг при погрузке")]
        public string LoadBruttoCargoWeight
        {
            // Returns the weight text without converting it. Code that needs a number must parse
            // it and decide how to treat null or malformed input.
            get
            {
                return this.m_LoadBruttoCargoWeight;
            }
            // The facets allow at most 24 digits, 6 of them after the point, with a minimum of 0.
            // "123456789012345678.123456" uses 18 + 6 = 24 digits and fits; "0.1234567" has 7
            // fraction digits and does not; "-1" is below 0. This setter stores all three alike,
            // because it checks none of the facets.
            set
            {
                this.m_LoadBruttoCargoWeight = value;
            }
        }
        
        /// <summary>
        /// Количество грузовых мест при погрузке
        /// </summary>
        [AlbProperty("5.19.0", "atb", "LoadPlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "atb", "LoadPlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "atb", "LoadPlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "atb", "LoadPlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "atb", "LoadPlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "atb", "LoadPlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "atb", "LoadPlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "atb", "LoadPlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Количество грузовых мест при погрузке")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        public string LoadPlacesQuantity
        {
            // The attributes here carry the same Decimal facets as the weights, so a value like
            // "2.5" fits them; nothing in this class restricts the count to whole numbers.
            get
            {
                return this.m_LoadPlacesQuantity;
            }
            // Assigns the text directly. The Description attribute comes before the facet
            // attributes here, unlike on LoadBruttoCargoWeight, but the compiler does not treat
            // the order of attributes on a member as significant.
            set
            {
                this.m_LoadPlacesQuantity = value;
            }
        }
        
        /// <summary>
        /// Крепление груза
        /// </summary>
        [AlbProperty("5.19.0", "atb", "Bracing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "atb", "Bracing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "atb", "Bracing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "atb", "Bracing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "atb", "Bracing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "atb", "Bracing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "atb", "Bracing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "atb", "Bracing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description("Крепление груза")]
        public string Bracing
        {
            // Returns the stored text. With running number 9, this property sits between the
            // places quantity (8) and LoadingOperations (10) in the attribute sequence.
            get
            {
                return this.m_Bracing;
            }
            // Stores the value unchecked, like the other length-limited strings. Whitespace-only
            // text such as " " has length 1, so it even meets the declared minimum.
            set
            {
                this.m_Bracing = value;
            }
        }
        
        /// <summary>
        /// Проведение погрузочных работ
        /// </summary>
        [AlbProperty("5.19.0", "atb", "LoadingOperations", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "atb", "LoadingOperations", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "atb", "LoadingOperations", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "atb", "LoadingOperations", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "atb", "LoadingOperations", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "atb", "LoadingOperations", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "atb", "LoadingOperations", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "atb", "LoadingOperations", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description("Проведение погрузочных работ")]
        public string LoadingOperations
        {
            // Returns the field directly, with no caching or derived value, so two reads with no
            // set in between return the same string.
            get
            {
                return this.m_LoadingOperations;
            }
            // Replaces the previous text outright; there is no append or merge. Adding to an
            // existing note means reading it, combining the strings and setting the result.
            set
            {
                this.m_LoadingOperations = value;
            }
        }
        
        /// <summary>
        /// Фактические дата и время прибытия ТС на выгрузку
        /// </summary>
        [AlbProperty("5.19.0", "atb", "UnloadActualArrDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "atb", "UnloadActualArrDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "atb", "UnloadActualArrDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "atb", "UnloadActualArrDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "atb", "UnloadActualArrDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "atb", "UnloadActualArrDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "atb", "UnloadActualArrDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "atb", "UnloadActualArrDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Фактические дата и время прибытия ТС на выгрузку")]
        public string UnloadActualArrDateTime
        {
            // Returns the unloading arrival text. Its running number is 11, so the unloading
            // date-times (11 and 12) come after the loading block numbered 5 to 10.
            get
            {
                return this.m_UnloadActualArrDateTime;
            }
            // Stores the string as given, with no time-zone handling or normalization, since the
            // value never passes through a DateTime here.
            set
            {
                this.m_UnloadActualArrDateTime = value;
            }
        }
        
        /// <summary>
        /// Фактические дата и время убытия ТС с выгрузки
        /// </summary>
        [AlbProperty("5.19.0", "atb", "UnloadActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "atb", "UnloadActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "atb", "UnloadActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "atb", "UnloadActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "atb", "UnloadActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "atb", "UnloadActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "atb", "UnloadActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "atb", "UnloadActualDepDateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Фактические дата и время убытия ТС с выгрузки")]
        public string UnloadActualDepDateTime
        {
            // Returns null on an instance where only the loading fields were filled in, because no
            // setter in this class writes to any field but its own.
            get
            {
                return this.m_UnloadActualDepDateTime;
            }
            // Stores the departure text. Like every property whose attributes begin at 5.19.0, it
            // has no entry for 5.9.1 or for 5.11.0 through 5.18.0.
            set
            {
                this.m_UnloadActualDepDateTime = value;
            }
        }
        
        /// <summary>
        /// Масса груза брутто в кг при выгрузке
        /// </summary>
        [AlbProperty("5.19.0", "atb", "UnloadBruttoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "atb", "UnloadBruttoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "atb", "UnloadBruttoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "atb", "UnloadBruttoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "atb", "UnloadBruttoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "atb", "UnloadBruttoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "atb", "UnloadBruttoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "atb", "UnloadBruttoCargoWeight", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [System.ComponentModel.Description("Масса груза брутто в кг при выгрузке")]
        public string UnloadBruttoCargoWeight
        {
            // Returns the unloading weight text independently of LoadBruttoCargoWeight. If both
            // are set, any numeric comparison between them has to parse each string first.
            get
            {
                return this.m_UnloadBruttoCargoWeight;
            }
            // Stores the value without the facet checks. "1000" and "1000.000000" both fit within
            // 24 total and 6 fraction digits, yet they are kept as different strings, so string
            // equality between a loading and an unloading weight can fail even when the amounts
            // are equal.
            set
            {
                this.m_UnloadBruttoCargoWeight = value;
            }
        }
        
        /// <summary>
        /// Количество грузовых мест при выгрузке
        /// </summary>
        [AlbProperty("5.19.0", "atb", "UnloadPlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "atb", "UnloadPlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "atb", "UnloadPlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "atb", "UnloadPlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "atb", "UnloadPlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "atb", "UnloadPlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "atb", "UnloadPlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "atb", "UnloadPlacesQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Количество грузовых мест при выгрузке")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        public string UnloadPlacesQuantity
        {
            // Returns the value whose property has running number 14, the highest in the class and
            // the last in the attribute sequence.
            get
            {
                return this.m_UnloadPlacesQuantity;
            }
            // Assigns the text as passed. As with UnloadBruttoCargoWeight, the facets permit zero,
            // so "0" meets the declared minimum while "-0.5" does not, yet both are stored.
            set
            {
                this.m_UnloadPlacesQuantity = value;
            }
        }
    }
}
