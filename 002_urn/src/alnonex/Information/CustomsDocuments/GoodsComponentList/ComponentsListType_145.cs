#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.GoodsComponentList
{
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// Поставка компонентами - Список компонентов
    /// </summary>
    [WelvavioClass(version="5.11.0", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.11.0")]
    [WelvavioClass(version="5.12.0", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0")]
    [WelvavioClass(version="5.13.0", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0")]
    [WelvavioClass(version="5.13.1", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0")]
    [WelvavioClass(version="5.13.2", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0")]
    [WelvavioClass(version="5.13.3", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0")]
    [WelvavioClass(version="5.13.4", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0")]
    [WelvavioClass(version="5.14.0", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.0")]
    [WelvavioClass(version="5.14.2", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.0")]
    [WelvavioClass(version="5.14.3", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.3")]
    [WelvavioClass(version="5.14.5", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.3")]
    [WelvavioClass(version="5.15.0", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.15.0")]
    [WelvavioClass(version="5.16.0", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.16.0")]
    [WelvavioClass(version="5.17.0", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0")]
    [WelvavioClass(version="5.18.0", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0")]
    [WelvavioClass(version="5.19.0", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0")]
    [WelvavioClass(version="5.20.0", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.20.0")]
    [WelvavioClass(version="5.21.0", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.21.0")]
    [WelvavioClass(version="5.22.0", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.22.0")]
    [WelvavioClass(version="5.23.0", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.22.0")]
    [WelvavioClass(version="5.24.0", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0")]
    [WelvavioClass(version="5.25.0", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0")]
    [WelvavioClass(version="5.26.0", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0")]
    [WelvavioClass(version="5.9.1", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.9.1")]
    [Serializable()]
    [System.ComponentModel.Description("Поставка компонентами - Список компонентов")]
    public class ComponentsListType_145 : LorvaVelBase
    {
        // Backing field for GoodsNumeric. It starts as null, so an object that is never given a
        // goods number carries null rather than an empty string. It is a string even though the
        // property's attributes declare XmlType "Decimal". Any text, including text that is not a
        // number, can therefore be held here, because the setter passes values through unchanged.
        private string m_GoodsNumeric;
        
        // Backing field for MechanismUnit. It starts as null, and null, an empty array and a
        // filled array are three distinct states the property can hand back. The field holds the
        // array reference it was given, not a copy, so this object and whoever assigned the array
        // share the same elements.
        private MechanismUnitType_208[] m_MechanismUnit;
        
        /// <summary>
        /// Номер товара в итоговой декларации
        /// </summary>
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet(Value="0")]
        [WelvavioProperty(version="5.11.0", Prefix="gcl", Name="GoodsNumeric", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.11.0", Order=1, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement, XmlType="Decimal")]
        [WelvavioProperty(version="5.12.0", Prefix="gcl", Name="GoodsNumeric", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", Order=1, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement, XmlType="Decimal")]
        [WelvavioProperty(version="5.13.0", Prefix="gcl", Name="GoodsNumeric", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", Order=1, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement, XmlType="Decimal")]
        [WelvavioProperty(version="5.13.1", Prefix="gcl", Name="GoodsNumeric", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", Order=1, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement, XmlType="Decimal")]
        [WelvavioProperty(version="5.13.2", Prefix="gcl", Name="GoodsNumeric", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", Order=1, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement, XmlType="Decimal")]
        [WelvavioProperty(version="5.13.3", Prefix="gcl", Name="GoodsNumeric", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", Order=1, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement, XmlType="Decimal")]
        [WelvavioProperty(version="5.13.4", Prefix="gcl", Name="GoodsNumeric", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", Order=1, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement, XmlType="Decimal")]
        [WelvavioProperty(version="5.14.0", Prefix="gcl", Name="GoodsNumeric", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.0", Order=1, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement, XmlType="Decimal")]
        [WelvavioProperty(version="5.14.2", Prefix="gcl", Name="GoodsNumeric", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.0", Order=1, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement, XmlType="Decimal")]
        [WelvavioProperty(version="5.14.3", Prefix="gcl", Name="GoodsNumeric", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.3", Order=1, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement, XmlType="Decimal")]
        [WelvavioProperty(version="5.14.5", Prefix="gcl", Name="GoodsNumeric", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.3", Order=1, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement, XmlType="Decimal")]
        [WelvavioProperty(version="5.15.0", Prefix="gcl", Name="GoodsNumeric", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.15.0", Order=1, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement, XmlType="Decimal")]
        [WelvavioProperty(version="5.16.0", Prefix="gcl", Name="GoodsNumeric", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.16.0", Order=1, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement, XmlType="Decimal")]
        [WelvavioProperty(version="5.17.0", Prefix="gcl", Name="GoodsNumeric", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", Order=1, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement, XmlType="Decimal")]
        [WelvavioProperty(version="5.18.0", Prefix="gcl", Name="GoodsNumeric", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", Order=1, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement, XmlType="Decimal")]
        [WelvavioProperty(version="5.19.0", Prefix="gcl", Name="GoodsNumeric", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", Order=1, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement, XmlType="Decimal")]
        [WelvavioProperty(version="5.20.0", Prefix="gcl", Name="GoodsNumeric", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.20.0", Order=1, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement, XmlType="Decimal")]
        [WelvavioProperty(version="5.21.0", Prefix="gcl", Name="GoodsNumeric", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.21.0", Order=1, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement, XmlType="Decimal")]
        [WelvavioProperty(version="5.22.0", Prefix="gcl", Name="GoodsNumeric", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.22.0", Order=1, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement, XmlType="Decimal")]
        [WelvavioProperty(version="5.23.0", Prefix="gcl", Name="GoodsNumeric", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.22.0", Order=1, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement, XmlType="Decimal")]
        [WelvavioProperty(version="5.24.0", Prefix="gcl", Name="GoodsNumeric", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", Order=1, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement, XmlType="Decimal")]
        [WelvavioProperty(version="5.25.0", Prefix="gcl", Name="GoodsNumeric", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", Order=1, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement, XmlType="Decimal")]
        [WelvavioProperty(version="5.26.0", Prefix="gcl", Name="GoodsNumeric", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", Order=1, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement, XmlType="Decimal")]
        [WelvavioProperty(version="5.9.1", Prefix="gcl", Name="GoodsNumeric", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.9.1", Order=1, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement, XmlType="Decimal")]
        [System.ComponentModel.Description("Номер товара в итоговой декларации")]
        public string GoodsNumeric
        {
            // Each WelvavioProperty on GoodsNumeric pairs a version with a namespace, and several
            // versions share one namespace: 5.13.0 to 5.13.4 use 5.12.0, 5.14.2 uses 5.14.0,
            // 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, 5.23.0 uses 5.22.0, and 5.25.0 and
            // 5.26.0 use 5.24.0. These pairings match the class-level WelvavioClass list and the
            // MechanismUnit list, so a version added or changed in one list must be added or
            // changed in the others the same way.
            get
            {
                // Returns the stored string as it is, with no trimming, parsing or default, so a
                // caller that needs a number must parse it and handle null or malformed text
                // itself. The facets on the property declare three total digits and a minimum of
                // 0. Under those declarations "999" fits, "1000" has four digits and "-1" falls
                // below the minimum. Both of those would still come back from here unchanged if
                // they had been set.
                return this.m_GoodsNumeric;
            }
            // Setter with no checks. It accepts null, an empty string or any other text, and it
            // replaces the previous value outright. Nothing in this accessor enforces the declared
            // three-digit, non-negative decimal shape, so a value outside that shape is stored
            // exactly like one inside it.
            set
            {
                // Plain assignment of the string reference. Strings are immutable in .NET, so the
                // stored goods number can change afterward only through another call to this
                // setter.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Сведения о функциональном блоке или компоненте товара
        /// </summary>
        [WelvavioProperty(version="5.11.0", Prefix="gcl", Name="MechanismUnit", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.11.0", Order=2, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.12.0", Prefix="gcl", Name="MechanismUnit", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", Order=2, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.13.0", Prefix="gcl", Name="MechanismUnit", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", Order=2, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.13.1", Prefix="gcl", Name="MechanismUnit", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", Order=2, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.13.2", Prefix="gcl", Name="MechanismUnit", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", Order=2, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.13.3", Prefix="gcl", Name="MechanismUnit", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", Order=2, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.13.4", Prefix="gcl", Name="MechanismUnit", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.12.0", Order=2, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.14.0", Prefix="gcl", Name="MechanismUnit", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.0", Order=2, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.14.2", Prefix="gcl", Name="MechanismUnit", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.0", Order=2, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.14.3", Prefix="gcl", Name="MechanismUnit", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.3", Order=2, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.14.5", Prefix="gcl", Name="MechanismUnit", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.14.3", Order=2, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.15.0", Prefix="gcl", Name="MechanismUnit", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.15.0", Order=2, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.16.0", Prefix="gcl", Name="MechanismUnit", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.16.0", Order=2, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.17.0", Prefix="gcl", Name="MechanismUnit", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", Order=2, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.18.0", Prefix="gcl", Name="MechanismUnit", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", Order=2, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.19.0", Prefix="gcl", Name="MechanismUnit", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.17.0", Order=2, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.20.0", Prefix="gcl", Name="MechanismUnit", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.20.0", Order=2, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.21.0", Prefix="gcl", Name="MechanismUnit", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.21.0", Order=2, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.22.0", Prefix="gcl", Name="MechanismUnit", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.22.0", Order=2, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.23.0", Prefix="gcl", Name="MechanismUnit", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.22.0", Order=2, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.24.0", Prefix="gcl", Name="MechanismUnit", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", Order=2, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.25.0", Prefix="gcl", Name="MechanismUnit", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", Order=2, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.26.0", Prefix="gcl", Name="MechanismUnit", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.24.0", Order=2, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(version="5.9.1", Prefix="gcl", Name="MechanismUnit", NameSpace="urn:alnonex:Information:CustomsDocuments:GoodsComponentList:5.9.1", Order=2, XmlAttribute=WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о функциональном блоке или компоненте товара")]
        public MechanismUnitType_208[] MechanismUnit
        {
            // Every WelvavioProperty here gives Order=2, and GoodsNumeric gives Order=1, which
            // places MechanismUnit after GoodsNumeric in each version's element sequence. Each
            // attribute line carries its own copy of Order, Name and NameSpace, so reordering or
            // renaming for some versions means editing every line for those versions. Unlike
            // GoodsNumeric, these attributes declare no facets and no XmlType.
            get
            {
                // Returns the stored array itself rather than a copy. A caller that writes into an
                // element slot, for example result[0] = otherUnit, changes this object's contents
                // without going through the setter. It returns null when nothing was ever
                // assigned, so code that iterates the result needs a null check first. An empty
                // array instead means a list that was set but holds no units.
                return this.m_MechanismUnit;
            }
            // Accepts any array reference, including null, with no length limit and no per-element
            // check. Null entries inside a non-null array are stored along with the rest.
            set
            {
                // Replaces the reference in one step. The previous array is no longer held by this
                // object, but anyone who kept it still has it. Because no copy is made, later
                // changes by the caller to the array it passed in show up through the getter.
                this.m_MechanismUnit = value;
            }
        }
    }
}

#pragma warning restore 1591
