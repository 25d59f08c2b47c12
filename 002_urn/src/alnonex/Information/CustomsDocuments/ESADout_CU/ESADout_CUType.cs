/*
 * Carries three values of a declaration copy as plain get/set properties: a nested technical-marks
 * object, a preliminary declaration number object and a place string. Each property reads and
 * writes its own m_-prefixed field with no logic in between, and the properties share no state and
 * need no call order. The class inherits from LorvaVel.LorvaVelBase and is partial, so other
 * members of the same class can sit alongside these. Every property carries a stack of
 * WelvavioProperty attributes, one per version string. Each attribute gives the element name, a
 * namespace URN whose trailing version equals or trails the first argument, a false flag, a
 * per-version integer, the XmlElement kind, and a type name or null.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
    using System;
    
    
    /// <summary>
    /// Электронная копия декларации на товары / транзитной декларации.
    /// </summary>
    public partial class ESADout_CUType_175 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Технические отметки для РБ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Технические отметки для РБ")]
        [LorvaVel.WelvavioProperty("5.26.0", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.1.0", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.1", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.0", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.3", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.2", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.1", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.0", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.16", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.15", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.14", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.13", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.12", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.11", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.10", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.9", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.8", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.7", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.6", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.5", "ESADout_CU", "RBTechMarK", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RBTechMarKType_214 RBTechMarK
        {
            // RBTechMarK has the widest attribute range of the three properties, from 5.0.5
            // through 5.26.0. Every version string named anywhere in this class appears in its
            // stack, so this element is mapped for each version the other two properties name.
            get
            {
                // The integer argument for this element shifts with the version. It is 15 at
                // 5.0.5, 16 at 5.0.6 and 5.0.7, and 18 from 5.0.8 to 5.0.16. It is 21 for 5.1.0
                // and for 5.4.0 through 5.13.4, 23 from 5.14.0 to 5.15.0, 24 from 5.16.0 to
                // 5.20.0, 25 at 5.21.0 and 26 from 5.22.0 to 5.26.0. The getter takes no part in
                // this and returns the field as stored.
                return this.m_RBTechMarK;
            }
            // The setter assigns whatever it is handed, null included, with no check and no
            // notification. The last argument of every RBTechMarK attribute is null, unlike
            // ExecutionPlace, whose attributes name String.
            set
            {
                // Several version strings can share one namespace URN. For example, 5.17.0, 5.18.0
                // and 5.19.0 all name the 5.17.0 namespace with integer 24, and 5.25.0 and 5.26.0
                // name the 5.24.0 namespace with 26. Adding a version to this property means
                // adding a line with both strings.
                this.m_RBTechMarK = value;
            }
        }
        
        /// <summary>
        /// Номер предварительной декларации на товары 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер предварительной декларации на товары ")]
        [LorvaVel.WelvavioProperty("5.0.16", "ESADout_CU", "PI_DTNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.15", "ESADout_CU", "PI_DTNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.14", "ESADout_CU", "PI_DTNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.13", "ESADout_CU", "PI_DTNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.12", "ESADout_CU", "PI_DTNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.11", "ESADout_CU", "PI_DTNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.10", "ESADout_CU", "PI_DTNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.9", "ESADout_CU", "PI_DTNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.8", "ESADout_CU", "PI_DTNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 PI_DTNumber
        {
            // PI_DTNumber is mapped only for versions 5.0.8 to 5.0.16, all with integer 19 and the
            // 5.0.7 namespace. No attribute on this property names 5.0.7 or any earlier version,
            // or 5.1.0 or any later one.
            get
            {
                // In those nine versions this element's 19 comes directly after RBTechMarK's 18.
                // ExecutionPlace carries no attribute for any 5.0.x version, so in that range only
                // RBTechMarK and this property are mapped.
                return this.m_PI_DTNumber;
            }
            // The setter takes a GTDIDType_178 from the urn.alnonex.CommonAggregateTypes namespace
            // rather than a type from this declaration's own namespace. It stores the value
            // without any null check.
            set
            {
                // Nothing here ties the stored value to the version in use. A value set while
                // working with a version this property has no attribute for is still held and
                // returned by the getter.
                this.m_PI_DTNumber = value;
            }
        }
        
        /// <summary>
        /// Место представления ТД
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(35)]
        [System.ComponentModel.DescriptionAttribute("Место представления ТД")]
        [LorvaVel.WelvavioProperty("5.26.0", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "ESADout_CU", "ExecutionPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExecutionPlace
        {
            // ExecutionPlace is mapped for 5.1.0 and for 5.4.0 through 5.26.0. It is the only
            // property of the three whose attributes give String as their last argument. Its
            // integer is 15 for 5.1.0 and 5.4.0 to 5.13.4, 17 for 5.14.0 to 5.15.0, 18 for 5.16.0
            // to 5.20.0, 19 at 5.21.0 and 20 for 5.22.0 to 5.26.0.
            get
            {
                // In every version where both are listed, this element's integer is exactly six
                // below RBTechMarK's. For example, it is 15 against 21 at 5.12.0, 19 against 25 at
                // 5.21.0, and 20 against 26 at 5.26.0.
                return this.m_ExecutionPlace;
            }
            // WelvavioMinLength(1) and WelvavioMaxLength(35) declare a length of 1 to 35
            // characters. For example, a 35-character place is inside that range, while an empty
            // string or a 36-character string is outside it. This setter does not check the bounds
            // itself.
            set
            {
                // The string is stored as given, so null, empty and over-long values all reach
                // m_ExecutionPlace and come back unchanged from the getter. Any use of the
                // declared bounds depends on code that reads these attributes.
                this.m_ExecutionPlace = value;
            }
        }
    }
}
