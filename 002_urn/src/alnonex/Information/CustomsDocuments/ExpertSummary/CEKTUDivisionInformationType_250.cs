/*
 * Holds four text values for one division record (a code, a name, an address and a branch sign) in
 * private fields behind plain get/set properties, with no constructor and no logic of its own. All
 * schema detail lives in attributes. The class-level WelvavioClass list pairs each of 26 version
 * strings with one of 11 namespace URNs, so several versions share a URN; for example, 5.12.0 and
 * 5.13.0 both point at the 5.11.0 URN. Each property repeats one WelvavioProperty entry per
 * version, giving the prefix "exs", its element name, the same URN as the class entry for that
 * version, an ordinal from 1 to 4 and a type name. CustomsCode, Name and Address carry all 26
 * versions, while BranchNotEKSSign carries only the 15 from 5.14.2 on. Nothing in this class reads
 * or enforces these attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExpertSummary
{
    using System.ComponentModel;
    
    /// <summary>
    /// Сведения о подразделении ЦЭКТУ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о подразделении ЦЭКТУ")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", null)]
    public class CEKTUDivisionInformationType_250 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing field for CustomsCode, and null until the setter runs, because the class has no
        /// constructor or field initializer. Because the type is marked Serializable, runtime
        /// serialization stores these private fields by name, so renaming an m_ field changes the
        /// serialized form. The version lists on the class and on each property are in plain string
        /// order, so 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0. They are not in numeric order. Keep
        /// the same version-to-URN pairs when editing any one list.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Backing field for Name, null until assigned. Its property allows 1 to 250 characters by
        /// attribute, five times the 50 allowed for CustomsCode, but the field itself holds any
        /// string.
        /// </summary>
        private string m_Name;
        
        /// <summary>
        /// Backing field for Address, null until assigned. The attributes on its property give the
        /// same 1 to 250 character limits as Name, and nothing here enforces them.
        /// </summary>
        private string m_Address;
        
        /// <summary>
        /// Backing field for BranchNotEKSSign, held as a string even though every WelvavioProperty
        /// entry for the property names the type "Boolean". The description text describes the
        /// value as 0 for no and 1 for yes. Any string, null included, can be stored here.
        /// </summary>
        private string m_BranchNotEKSSign;
        
        /// <summary>
        /// Код подразделения ЦЭКТУ
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "exs", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "exs", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "exs", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "exs", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "exs", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "exs", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "exs", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "exs", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "exs", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "exs", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "exs", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "exs", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "exs", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "exs", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "exs", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "exs", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "exs", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "exs", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "exs", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "exs", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "exs", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "exs", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "exs", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "exs", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "exs", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "exs", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код подразделения ЦЭКТУ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        public string CustomsCode
        {
            // Returns the stored reference unchanged, with no trimming, defaulting or copying. A
            // code assigned as " 12 " comes back with its spaces, and an instance whose code was
            // never set returns null.
            get
            {
                return this.m_CustomsCode;
            }
            // The setter does not check length. The 1 to 50 character limit is declared only
            // through the WelvavioMinLength and WelvavioMaxLength attributes, so an empty, null or
            // 60-character code is stored as given.
            set
            {
                // Assignment replaces the earlier value and does nothing else: no event is raised
                // and no LorvaVelBase member is called, so changing the code leaves the other
                // three properties untouched.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Наименование подразделения ЦЭКТУ
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "exs", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "exs", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "exs", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "exs", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "exs", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "exs", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "exs", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "exs", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "exs", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "exs", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "exs", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "exs", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "exs", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "exs", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "exs", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "exs", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "exs", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "exs", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "exs", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "exs", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "exs", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "exs", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "exs", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "exs", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "exs", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "exs", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование подразделения ЦЭКТУ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string Name
        {
            // Returns the name exactly as stored, or null if it was never set. In every version
            // entry Name has ordinal 2, between CustomsCode at 1 and Address at 3, which matches
            // the order the properties are declared in.
            get
            {
                return this.m_Name;
            }
            // Like the CustomsCode setter, this stores the value without checking it against the 1
            // to 250 limit. A 300-character name is kept whole, an empty string is kept even
            // though the minimum is 1, and assigning null clears the name.
            set
            {
                this.m_Name = value;
            }
        }
        
        /// <summary>
        /// Адрес подразделения ЦЭКТУ
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "exs", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "exs", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "exs", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "exs", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "exs", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "exs", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "exs", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "exs", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "exs", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "exs", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "exs", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "exs", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "exs", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "exs", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "exs", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "exs", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "exs", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "exs", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "exs", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "exs", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "exs", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "exs", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "exs", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "exs", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "exs", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "exs", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Адрес подразделения ЦЭКТУ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string Address
        {
            // Returns the stored address or null. Address is declared with the XmlElement kind and
            // ordinal 3 in all 26 version entries, and its URN for a given version is always the
            // one the class lists for that same version.
            get
            {
                return this.m_Address;
            }
            // Stores whatever string is passed, with no length check, so the 250-character maximum
            // on the property is not applied here. A 400-character address is held in full.
            set
            {
                this.m_Address = value;
            }
        }
        
        /// <summary>
        /// Признак обособленного подразделения (не в составе ЭКС): 0 - нет (не обособленное или в составе ЭКС); 1 - да (обособленное, не в составе ЭКС)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.2", "exs", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "exs", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "exs", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "exs", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "exs", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "exs", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "exs", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "exs", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "exs", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "exs", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "exs", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "exs", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "exs", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "exs", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "exs", "BranchNotEKSSign", "urn:alnonex:Information:CustomsDocuments:ExpertSummary:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак обособленного подразделения (не в составе ЭКС): 0 - нет (не обособленное или в" +
            " составе ЭКС); 1 - да (обособленное, не в составе ЭКС)")]
        public string BranchNotEKSSign
        {
            // Returns the stored text whatever version is in play. The property has no entries for
            // 5.8.0 through 5.14.0 (11 of the 26 class versions), but nothing in the getter or the
            // class looks at the version, so a value set on an instance is still returned.
            get
            {
                return this.m_BranchNotEKSSign;
            }
            // Accepts any string. The description allows only 0 or 1 and the attributes say
            // "Boolean", yet "yes", "true", "2" or null are all stored as given. Which text form
            // ends up here depends entirely on the caller, since this setter neither converts nor
            // rejects the value.
            set
            {
                this.m_BranchNotEKSSign = value;
            }
        }
    }
}
