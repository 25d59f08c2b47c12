/*
 * Holds three optional text values for one division: a code, a name and an address. It is a plain
 * data class derived from LorvaVelBase. Each value sits in its own private field and is reached
 * only through a matching property whose getter and setter pass it straight through. Attributes on
 * the class and on each property record, for every listed schema version from 5.11.0 to 5.26.0,
 * the namespace URN, element name, prefix and value kind that apply. The class body holds no logic
 * that reads those attributes. The length limits and the optional flag are carried only as
 * metadata, and nothing shown checks them when a value is stored.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ExpertiseInformation {
    // Each WelvavioClass entry pairs one schema version with a namespace URN, and many versions
    // reuse an earlier URN instead of their own. For example, 5.12.0 through 5.13.2 all name the
    // 5.11.0 namespace, 5.13.4 and 5.14.0 name the 5.13.3 namespace, and 5.25.0 and 5.26.0 name
    // the 5.24.0 namespace. Each of the three property attribute lists below repeats this same
    // version-to-URN mapping. So a version added only here would have no matching entry on any
    // property unless it is also added to all three lists.
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.2", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", null)]
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о подразделении ЦЭКТУ")]
    public class CEKTUDivisionInformationType_31 : LorvaVel.LorvaVelBase {
        
        // Поля - значения и свойства
        private string m_CustomsCode;
        // Backs the Name property. Like m_CustomsCode above it, it starts as null because an
        // unassigned string field is null in C#. As a result Name reads null on a freshly created
        // instance until its setter runs. Only the Name accessors touch this field, so its content
        // is always whatever string was last passed to that setter.
        private string m_Name;
        // Backs Address in the same way. The three fields are independent of each other, so
        // setting one never changes another. Any mix of set and unset values is possible,
        // including all three left null. The [Serializable] marker on the class covers these
        // private fields, since they are the only instance state the class declares.
        private string m_Address;
        
        // Свойства доступа
        
        ////////////////////////////////////////////////////////////////
        /// <summary>
        /// CustomsCode (Класс самой верхней версии: 5.24.0)
        /// Код подразделения ЦЭКТУ
        /// Версия элемента: 5.11.0
        /// Признак обязательности: False
        /// Пример правильного значения: Код подразделения ЦЭКТУ
        /// Минимальная длина: 1
        /// Максимальная длина: 50
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "ei", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "ei", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "ei", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "ei", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "ei", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "ei", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ei", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ei", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ei", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ei", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ei", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ei", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ei", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ei", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ei", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ei", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ei", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ei", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ei", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ei", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ei", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ei", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ei", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Код подразделения ЦЭКТУ")]
        public string CustomsCode {
            // Returns the stored reference unchanged, with no trimming, defaulting or length
            // check. The range of 1 to 50 characters declared by the attributes above is not
            // applied here. An empty string, a null or an overlong code therefore comes back
            // exactly as it was set.
            get {
                // Yields null if the setter has never been called on this instance, because the
                // field keeps its default value until then.
                return this.m_CustomsCode;
            }
            // Accepts any string, including null, an empty string or one longer than 50
            // characters. Nothing in the setter rejects or shortens the value. For example, a
            // 60-character code is stored whole and read back whole, even though the
            // maximum-length attribute on this property says 50.
            set {
                // Replaces the previous value outright. Assigning the same string twice leaves the
                // same state, and no event, flag or history records that a change happened.
                this.m_CustomsCode = value;
            }
        }
        
        ////////////////////////////////////////////////////////////////
        /// <summary>
        /// Name (Класс самой верхней версии: 5.24.0)
        /// Наименование подразделения ЦЭКТУ
        /// Версия элемента: 5.11.0
        /// Признак обязательности: False
        /// Пример правильного значения: Наименование подразделения ЦЭКТУ
        /// Минимальная длина: 1
        /// Максимальная длина: 250
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "ei", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "ei", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "ei", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "ei", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "ei", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "ei", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ei", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ei", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ei", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ei", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ei", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ei", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ei", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ei", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ei", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ei", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ei", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ei", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ei", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ei", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ei", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ei", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ei", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Наименование подразделения ЦЭКТУ")]
        public string Name {
            // The attributes on Name differ from those on CustomsCode only in the element name,
            // the integer argument (2 instead of 1) and a maximum length of 250 instead of 50. The
            // getter consults none of them and simply reports whatever string, if any, was last
            // assigned.
            get {
                // Returns m_Name as it stands, which is null on a new instance and may be an empty
                // string if one was assigned.
                return this.m_Name;
            }
            // Works like the CustomsCode setter, with no check against the declared range of 1 to
            // 250. A 251-character name is kept in full, and a null clears any earlier value.
            set {
                // A plain overwrite of the backing field. The order in which Name, CustomsCode and
                // Address are set does not matter, because no setter reads or depends on another
                // field.
                this.m_Name = value;
            }
        }
        
        ////////////////////////////////////////////////////////////////
        /// <summary>
        /// Address (Класс самой верхней версии: 5.24.0)
        /// Адрес подразделения ЦЭКТУ
        /// Версия элемента: 5.11.0
        /// Признак обязательности: False
        /// Пример правильного значения: Адрес подразделения ЦЭКТУ
        /// Минимальная длина: 1
        /// Максимальная длина: 250
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "ei", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "ei", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "ei", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "ei", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "ei", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "ei", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ei", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ei", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ei", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ei", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ei", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ei", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ei", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ei", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ei", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ei", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ei", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ei", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ei", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ei", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ei", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ei", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ei", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertiseInformation:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Адрес подразделения ЦЭКТУ")]
        public string Address {
            // The attributes on Address use the integer argument 3 and share Name's limits of 1
            // and 250 characters. As with the other two properties, every entry here sets the
            // optional flag to false. The getter applies none of these values and returns the
            // field directly.
            get {
                // Hands back m_Address exactly as stored, so a caller reading it must allow for
                // null when no address was ever set.
                return this.m_Address;
            }
            // Stores whatever string arrives, without validation. For example, an empty string is
            // kept as an empty string rather than being turned into null, and a 300-character
            // address is kept whole, even though the declared minimum is 1 and the maximum is 250.
            set {
                // The last assignment wins. There is no copy-on-set and no normalisation, so the
                // getter returns the same reference that was passed in here.
                this.m_Address = value;
            }
        }
    }
}
