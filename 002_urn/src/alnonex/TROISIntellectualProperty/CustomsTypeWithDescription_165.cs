/*
 * Holds one customs office entry as three strings, the office name, its code and a free-text place
 * description. The LorvaVel attributes map each of them to an XML element in the
 * urn:alnonex:TROISIntellectualProperty:5.25.0 namespace under both the 5.25.0 and 5.26.0 tags.
 * Each property has one WelvavioProperty attribute per tag with the same element name and the same
 * sixth argument, which runs 1, 2, 3 in declaration order, so the layout is the same under either
 * tag. ProductDetailsType_184 uses this type as the element of its four place arrays.
 */
namespace urn.alnonex.TROISIntellectualProperty {
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Код и наименование таможенного органа и описание
    /// </summary>
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [Description("Код и наименование таможенного органа и описание")]
    public class CustomsTypeWithDescription_165 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Like the other two fields, this starts as null and stays null until the setter runs; the
        /// 1 to 250 character bounds are attributes on the property, not on the field.
        /// </summary>
        private string m_OfficeName;

        private string m_Code;

        private string m_Description;
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "OfficeName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "OfficeName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование таможенного органа")]
        public string OfficeName {
            get {
                return this.m_OfficeName;
            }
            set {
                this.m_OfficeName = value;
            }
        }
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "Code", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "Code", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код таможенного органа")]
        public string Code {
            // The pattern accepts exactly 2, 5 or 8 digits: "10" and "10005" match, while "123"
            // and "1000A" do not. The standard RegularExpression attribute treats null and the
            // empty string as valid, so an unset code passes that check.
            get {
                return this.m_Code;
            }
            set {
                this.m_Code = value;
            }
        }
        
        /// <summary>
        /// Описание места
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "Description", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "Description", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Описание места")]
        public string Description {
            // The Description attribute on this property still resolves to the
            // System.ComponentModel attribute type, even though the property has the same name,
            // because C# looks up attribute names among types only.
            get {
                return this.m_Description;
            }
            set {
                this.m_Description = value;
            }
        }
    }
}
