/*
 * Two serializable classes hold plain string values: one holds a division's customs code, name and
 * address, and the other holds a process-type code with a free-text alternative. Both inherit
 * LorvaVelBase. Every property reads and writes a private backing field directly, so no value is
 * transformed, parsed or checked on the way in or out. The schema rules sit in attributes instead.
 * Each class carries one WelvavioClass entry per supported version, and each property carries one
 * WelvavioProperty entry per version, giving the prefix exp_s, an element name, a namespace, an
 * integer, and a value type, plus pattern, length or numeric facets.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;


namespace urn.alnonex.Information.CustomsDocuments.ExpertSignature
{
    /// <summary>
    /// Сведения о подразделении ЦЭКТУ
    /// </summary>
    [Description("Сведения о подразделении ЦЭКТУ")]
    [Serializable()]
    [WelvavioClass("5.14.3","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3",null)]
    [WelvavioClass("5.14.5","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3",null)]
    [WelvavioClass("5.15.0","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3",null)]
    [WelvavioClass("5.16.0","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3",null)]
    [WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3",null)]
    [WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3",null)]
    [WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3",null)]
    [WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3",null)]
    [WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.21.0",null)]
    [WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0",null)]
    [WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0",null)]
    [WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0",null)]
    [WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0",null)]
    [WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0",null)]

    public class CEKTUDivisionInformationType_152 : LorvaVelBase
    {
        
        /// <summary>
        /// Backing store for CustomsCode. It starts as null and holds whatever the setter last
        /// received, including strings that do not fit the declared pattern, because nothing in
        /// this class compares the stored value with the attributes.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Backing store for Name. The declared bounds are 1 to 250 characters, but this field can
        /// hold null, an empty string or a longer string, because the setter writes its input
        /// unchanged.
        /// </summary>
        private string m_Name;
        
        /// <summary>
        /// Backing store for Address. Like m_Name, it is a private field of a class marked
        /// Serializable, so the field itself is part of that serialized state alongside the other
        /// two fields.
        /// </summary>
        private string m_Address;
        
        /// <summary>
        /// Код подразделения ЦЭКТУ
        /// </summary>
        [Description("Код подразделения ЦЭКТУ")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.14.3", "exp_s", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "exp_s", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "exp_s", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "exp_s", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "exp_s", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "exp_s", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "exp_s", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "exp_s", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "exp_s", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "exp_s", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "exp_s", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "exp_s", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "exp_s", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "exp_s", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            // The getter returns the stored string as is. The RegularExpression pattern above is
            // anchored at both ends and accepts only strings of exactly two, five or eight digits.
            // For example, "10", "10005" and "10005020" match, while "1000" (four digits),
            // "100050" (six digits) and "10A05" do not. The DataAnnotations check treats null and
            // the empty string as valid, so an unset code passes that attribute on its own.
            get
            {
                // No default is supplied, so a freshly constructed instance reports null here
                // until something assigns a code.
                return this.m_CustomsCode;
            }
            // The assignment does not run the pattern. A value such as "123" is stored as given,
            // and only a separate step that reads the RegularExpression attribute can flag it.
            set
            {
                // Both the element order and the namespace of this property come from the
                // WelvavioProperty attributes, not from the field. Changing a value there for one
                // version does not change it for the versions that share that namespace.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Наименование подразделения ЦЭКТУ
        /// </summary>
        [Description("Наименование подразделения ЦЭКТУ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.3", "exp_s", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "exp_s", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "exp_s", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "exp_s", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "exp_s", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "exp_s", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "exp_s", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "exp_s", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "exp_s", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "exp_s", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "exp_s", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "exp_s", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "exp_s", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "exp_s", "Name", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Name
        {
            // The getter returns null until the setter has been called at least once, because the
            // backing field has no initializer.
            get
            {
                // Both the element order and the namespace of this property come from the
                // WelvavioProperty attributes, not from the field. Several versions share one
                // namespace: 5.14.5 through 5.20.0 reuse the 5.14.3 namespace, 5.23.0 reuses
                // 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
                return this.m_Name;
            }
            // The length bounds of 1 and 250 come from WelvavioMinLength and WelvavioMaxLength,
            // which this setter does not consult. A 251-character name or an empty string is
            // stored exactly as passed in.
            set
            {
                // When a new version is added, it needs its own WelvavioProperty entry on each
                // property and its own WelvavioClass entry on the class. A version without these
                // entries has no mapping here.
                this.m_Name = value;
            }
        }
        
        /// <summary>
        /// Адрес подразделения ЦЭКТУ
        /// </summary>
        [Description("Адрес подразделения ЦЭКТУ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.3", "exp_s", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "exp_s", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "exp_s", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "exp_s", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "exp_s", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "exp_s", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "exp_s", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "exp_s", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "exp_s", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "exp_s", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "exp_s", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "exp_s", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "exp_s", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "exp_s", "Address", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Address
        {
            // Address has the same shape as Name: the same 1 to 250 length bounds, the same value
            // type "String", and the same version-to-namespace table. In every version, its
            // WelvavioProperty entries carry the integer 3, where Name's entries carry 2 and
            // CustomsCode's carry 1.
            get
            {
                // The getter returns the last value set, or null if none was, with no trimming or
                // substitution.
                return this.m_Address;
            }
            // The setter stores the value without trimming or length checks. The 250-character
            // limit therefore holds only if a caller or a separate validation step enforces it.
            set
            {
                // Replacing the field is the only effect. No change notification or other member
                // is touched, so reading Address right after this returns the same reference.
                this.m_Address = value;
            }
        }
    }
    
    
    /// <summary>
    /// Тип процесса
    /// </summary>
    [Description("Тип процесса")]
    [Serializable()]
    [WelvavioClass("5.14.3","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3",null)]
    [WelvavioClass("5.14.5","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3",null)]
    [WelvavioClass("5.15.0","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3",null)]
    [WelvavioClass("5.16.0","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3",null)]
    [WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3",null)]
    [WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3",null)]
    [WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3",null)]
    [WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3",null)]
    [WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.21.0",null)]
    [WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0",null)]
    [WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0",null)]
    [WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0",null)]
    [WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0",null)]
    [WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0",null)]

    public class TypeProcessType_16 : LorvaVelBase
    {
        
        // This field is kept as a string, even though every WelvavioProperty entry for
        // TypeProcessCode gives "Decimal" as the value type. The field stores text and performs no
        // numeric parsing.
        private string m_TypeProcessCode;
        
        // This field is independent of m_TypeProcessCode. No code here links the text to a
        // particular code value, or clears one field when the other is assigned.
        private string m_TypeProcessText;
        
        /// <summary>
        /// Код типа процесса: 1 - Дело об АП, 2 - Сообщение о преступлении, 3 - Уголовное дело, 9 - Иное.
        /// </summary>
        [Description("Код типа процесса: 1 - Дело об АП, 2 - Сообщение о преступлении, 3 - Уголовное дело, 9 - Иное.")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.14.3", "exp_s", "TypeProcessCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "exp_s", "TypeProcessCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "exp_s", "TypeProcessCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "exp_s", "TypeProcessCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "exp_s", "TypeProcessCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "exp_s", "TypeProcessCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "exp_s", "TypeProcessCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "exp_s", "TypeProcessCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "exp_s", "TypeProcessCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "exp_s", "TypeProcessCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "exp_s", "TypeProcessCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "exp_s", "TypeProcessCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "exp_s", "TypeProcessCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "exp_s", "TypeProcessCode", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TypeProcessCode
        {
            // The facets on this property bound the numeric form. MinInclusive "0" excludes
            // negatives, TotalDigits 1 allows a single digit, and FractionDigits 0 forbids a
            // fractional part. For example, "3" and "9" fit, while "10", "-1" and "2.5" do not.
            // The description lists 1, 2, 3 and 9 as the codes, but the facets by themselves would
            // also admit 0 and 4 through 8.
            get
            {
                // The getter returns the stored text unchanged. A value written as "03" comes back
                // as "03", not normalised to "3", because no conversion to a number happens in
                // this class.
                return this.m_TypeProcessCode;
            }
            // The setter accepts any string, including non-numeric text or null. The digit and
            // range facets are declarations carried on the property, not checks run in this
            // accessor.
            set
            {
                // After this assignment the getter yields the same string, so a round trip through
                // the property never changes the value.
                this.m_TypeProcessCode = value;
            }
        }
        
        /// <summary>
        /// Иной тип процесса
        /// </summary>
        [Description("Иной тип процесса")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.3", "exp_s", "TypeProcessText", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "exp_s", "TypeProcessText", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "exp_s", "TypeProcessText", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "exp_s", "TypeProcessText", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "exp_s", "TypeProcessText", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "exp_s", "TypeProcessText", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "exp_s", "TypeProcessText", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "exp_s", "TypeProcessText", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "exp_s", "TypeProcessText", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "exp_s", "TypeProcessText", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "exp_s", "TypeProcessText", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "exp_s", "TypeProcessText", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "exp_s", "TypeProcessText", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "exp_s", "TypeProcessText", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TypeProcessText
        {
            // TypeProcessText has the same 1 to 250 length bounds as the name and address strings.
            // Its entries carry the integer 2, where TypeProcessCode's entries carry 1. Each of
            // its fourteen version entries names the same namespace as the matching WelvavioClass
            // entry on the class. If a version is added, it needs a new entry on the class and on
            // both properties, with matching namespaces.
            get
            {
                // The getter returns null when only TypeProcessCode has been set, since the two
                // fields are assigned separately.
                return this.m_TypeProcessText;
            }
            // Like the other setters, this one keeps null and empty strings. An empty value falls
            // below the declared minimum length of 1 without raising any error at this point.
            set
            {
                // The value is stored as given. No code here rejects or clears it based on
                // TypeProcessCode.
                this.m_TypeProcessText = value;
            }
        }
    }
}
