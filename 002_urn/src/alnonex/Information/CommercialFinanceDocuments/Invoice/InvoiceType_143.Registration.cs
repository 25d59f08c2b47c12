/*
 * Four invoice parts are exposed as plain get/set properties on this part of the partial
 * InvoiceType_143 class: registration data, the contract, enclosures, and marks about customs and
 * other state control. Each property stores its value in its own m_ field with no logic in
 * between. Each property carries 26 WelvavioProperty attributes, one per listed schema version.
 * Each attribute gives the version, the "inv" prefix, the element name, a namespace, false, an
 * integer, the XmlElement kind and a null last argument. Within any one version the integers run
 * consecutively from Registration through Contract and Enclosure to Mark, so the four keep the
 * same relative sequence as their absolute values shift.
 */
using System.Xml.Serialization;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using LorvaVel;


namespace urn.alnonex.Information.CommercialFinanceDocuments.Invoice {
    public partial class InvoiceType_143 : LorvaVelBase {
        /// <summary>
        /// Регистрационные данные инвойса
        /// </summary>
        [System.ComponentModel.Description("Регистрационные данные инвойса")]
        [LorvaVel.WelvavioProperty("5.11.0", "inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public  DocumentBaseType_214 Registration {
            // The getter returns the current value of m_Registration exactly as stored. It creates
            // no default DocumentBaseType_214, checks nothing and does not look at which schema
            // version is in use. Version handling lives only in the attribute metadata above,
            // which something reading these attributes by reflection consumes separately from this
            // accessor. The System.ComponentModel Description attribute repeats the summary text
            // so tools that read DescriptionAttribute can show it.
            get {
                // The integer argument for Registration traced through the attributes is 24 for
                // 5.8.0 through 5.20.0, then 25 at 5.21.0, then 26 from 5.22.0 through 5.26.0. The
                // attributes are written in text order of the version string, which is why 5.8.0,
                // 5.9.0 and 5.9.1 come after 5.26.0 rather than first. The boolean argument is
                // false and the kind is XmlElement on every line.
                return this.m_Registration;
            }
            // The setter stores whatever it is given, null included, without validation or
            // notification. No attribute above affects what the setter accepts. A value set while
            // working with one version stays in place unchanged if the object is later handled
            // under another version, since the property itself holds a single value for all of
            // them.
            set {
                // Several versions point at an earlier namespace rather than their own. 5.9.0 and
                // 5.9.1 use the 5.8.0 namespace, 5.12.0 through 5.20.0 use the 5.11.0 one, 5.23.0
                // uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. Only 5.8.0, 5.11.0, 5.21.0,
                // 5.22.0 and 5.24.0 name a namespace matching their own version. The same mapping
                // is repeated line for line on Contract, Enclosure and Mark.
                this.m_Registration = value;
            }
        }

        /// <summary>
        /// Дата и номер контракта
        /// </summary>
        [System.ComponentModel.Description("Дата и номер контракта")]
        [LorvaVel.WelvavioProperty("5.11.0", "inv", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "inv", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "inv", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "inv", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "inv", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "inv", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "inv", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "inv", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "inv", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "inv", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "inv", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "inv", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "inv", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "inv", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "inv", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "inv", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "inv", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "inv", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "inv", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "inv", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "inv", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "inv", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "inv", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "inv", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "inv", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "inv", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public  DocumentBaseType_214 Contract {
            // Contract follows the same accessor pattern as Registration: the getter simply
            // returns m_Contract. Its integer is always exactly one above Registration's for the
            // same version. It is 25 for 5.8.0 through 5.20.0, 26 at 5.21.0, and 27 from 5.22.0
            // onward. For example, under 5.21.0 Registration has 25 and Contract 26.
            get {
                // The getter returns the stored value as is. It does not fall back to Registration
                // or any other property when the contract value is absent. Each of the four
                // properties reads only its own field.
                return this.m_Contract;
            }
            // Registration and Contract share the type DocumentBaseType_214. As a result, a value
            // meant for one is accepted by the other without any compile-time error. The element
            // name in the attributes ("Registration" versus "Contract") is the only thing that
            // tells them apart when the metadata is read.
            set {
                // The assignment replaces the previous value in m_Contract outright, with no merge
                // of old and new content.
                this.m_Contract = value;
            }
        }

        /// <summary>
        /// Дата и номер дополнений, изменений, приложений, спецификаций
        /// </summary>
        [System.ComponentModel.Description("Дата и номер дополнений, изменений, приложений, спецификаций")]
        [LorvaVel.WelvavioProperty("5.11.0", "inv", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "inv", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "inv", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "inv", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "inv", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "inv", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "inv", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "inv", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "inv", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "inv", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "inv", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "inv", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "inv", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "inv", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "inv", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "inv", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "inv", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "inv", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "inv", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "inv", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "inv", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "inv", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "inv", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "inv", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "inv", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "inv", "Enclosure", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public  DocumentBaseType_214[] Enclosure {
            // Enclosure is the only array-typed property of the four. Its element type is the same
            // DocumentBaseType_214 used by Registration and Contract. The getter returns the array
            // object held in m_Enclosure itself, not a copy. A caller that writes to an element of
            // the returned array therefore changes what this invoice holds, with no setter call
            // involved.
            get {
                // The integer for Enclosure is two above Registration's in every version. It is 26
                // for 5.8.0 through 5.20.0, 27 at 5.21.0, and 28 from 5.22.0 through 5.26.0. Under
                // 5.24.0, for instance, Registration, Contract and Enclosure take 26, 27 and 28,
                // all in the 5.24.0 namespace.
                return this.m_Enclosure;
            }
            // The setter keeps the array reference it receives. Later changes the caller makes to
            // that same array remain visible through this property. Null and a zero-length array
            // are both accepted and stay distinct values in the field. Nothing here removes null
            // entries or duplicates inside the array.
            set {
                // Replacing the array swaps the whole collection at once. Appending one enclosure
                // means building a longer array and assigning it, because C# arrays cannot grow in
                // place.
                this.m_Enclosure = value;
            }
        }

        /// <summary>
        /// Отметки о прохождении товарами таможенного и иных видов государственного контроля.
        /// </summary>
        [System.ComponentModel.Description("Отметки о прохождении товарами таможенного и иных видов государственного контроля.")]
        [LorvaVel.WelvavioProperty("5.11.0", "inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public  MarkType_158 Mark {
            // Mark holds a single MarkType_158 value rather than a DocumentBaseType_214. It is the
            // last of the four in every version, with its integer always three above
            // Registration's. It is 27 for 5.8.0 through 5.20.0, 28 at 5.21.0, and 29 from 5.22.0
            // through 5.26.0.
            get {
                // A full trace for version 5.25.0 runs as follows. Registration is 26, Contract
                // 27, Enclosure 28 and Mark 29, all with namespace 5.24.0, false, and kind
                // XmlElement. The same version under 5.9.1 gives 24, 25, 26 and 27 with namespace
                // 5.8.0.
                return this.m_Mark;
            }
            // The setter stores the value without checking it against the other properties. A Mark
            // can be set while Registration, Contract and Enclosure stay empty, and the reverse
            // also holds.
            set {
                // The version lists on all four properties match one another. No attribute names
                // 5.10.0, 5.14.1 or 5.14.4, so these properties carry no metadata for those
                // versions. To keep the pattern shown here when a version is added, each of the
                // four needs its own line with integers kept consecutive in the order
                // Registration, Contract, Enclosure, Mark.
                this.m_Mark = value;
            }
        }
    }
}
