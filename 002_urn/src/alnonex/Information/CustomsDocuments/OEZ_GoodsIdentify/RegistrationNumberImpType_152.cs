/*
 * Holds a registration number as three text parts: a customs code, a registration date and a
 * sequence number. Each part sits in its own private string field behind a property whose getter
 * and setter only read and write that field. Nothing is checked or converted on assignment. The
 * format rules live in DataAnnotations attributes, a digit pattern on the code and a
 * nine-character cap on the number, and they apply only when a validator is run over the object.
 * The LorvaVel attributes on the class and on every property pair each version string with a
 * namespace string, and several versions reuse an earlier namespace: 5.13.0 through 5.13.4 all
 * point at the 5.12.0 namespace, and 5.9.0 points at 5.8.0. Each property repeats the class's
 * version-to-namespace pairs with prefix gooid, its element name, an integer 1, 2 or 3 in
 * declaration order and a type name, so a version added on the class needs matching entries on all
 * three properties, listed in text order, which puts 5.8.0 and 5.9.x after 5.26.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify 
{
    /// <summary>
    /// <para>Регистрационный номер уведомления о ввозе</para>
    /// </summary>
    [global::LorvaVel.WelvavioClass(@"5.11.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.12.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", null)]
    [global::LorvaVel.WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", null)]
    [global::LorvaVel.WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.8.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.9.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", null)]
    [global::LorvaVel.WelvavioClass(@"5.9.1", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", null)]
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Регистрационный номер уведомления о ввозе")]
    public class RegistrationNumberImpType_152 : global::LorvaVel.LorvaVelBase
    {
        // Backing store for CustomsCode. It starts as null and holds exactly what the setter
        // received. Because the class is marked Serializable, field-based runtime serialization
        // captures this private field rather than the property. Renaming the field therefore
        // changes that serialized form even though the public property name stays the same.
        private string m_CustomsCode;
        // Backing store for RegistrationDate. It is a string even though the property's LorvaVel
        // metadata names the type DateTime, so this class never parses or formats a date. An empty
        // string or malformed date text is kept exactly as given, and any conversion is left to
        // whatever reads that metadata.
        private string m_RegistrationDate;
        // Backing store for Number. The StringLength(9) attribute sits on the property, not on
        // this field, so the field itself has no length limit. Code inside the class that writes
        // the field directly bypasses the property where that attribute is declared.
        private string m_Number;
        /// <summary>
        /// <para>Код таможенного органа, зарегистрировавшего документ.</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Код таможенного органа, зарегистрировавшего документ.")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::LorvaVel.WelvavioProperty("5.11.0", @"gooid", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", @"gooid", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", @"gooid", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", @"gooid", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", @"gooid", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", @"gooid", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", @"gooid", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", @"gooid", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", @"gooid", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", @"gooid", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", @"gooid", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", @"gooid", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", @"gooid", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", @"gooid", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", @"gooid", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", @"gooid", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", @"gooid", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", @"gooid", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", @"gooid", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", @"gooid", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", @"gooid", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", @"gooid", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", @"gooid", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", @"gooid", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", @"gooid", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", @"gooid", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsCode
        {
            // Reading never validates, so a value that breaks the pattern above comes back exactly
            // as stored. The anchors and the non-capturing group force the whole string to be one
            // alternative of 2, 5 or 8 digits from 0 to 9. For example, "10" and "10702" match,
            // while "123" and the seven-digit "1070200" do not.
            get
            {
                // Returns null when nothing has been assigned. What the serializer emits for a
                // null element depends on LorvaVelBase handling and is not decided here.
                return this.m_CustomsCode;
            }
            // Stores the value without testing it against the regular expression; that attribute
            // is consulted only when a DataAnnotations validator runs over the object.
            // RegularExpressionAttribute counts null and an empty string as valid, so a code that
            // was never set or was set to "" passes that validation.
            set
            {
                // Plain assignment with no trimming or change notification. A value such as " 10"
                // with a leading space is stored as is and would then fail the anchored pattern
                // under validation, because the space is not a digit.
                this.m_CustomsCode = value;
            }
        }
        /// <summary>
        /// <para>Дата регистрации документа.</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Дата регистрации документа.")]
        [global::LorvaVel.WelvavioProperty("5.11.0", @"gooid", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.12.0", @"gooid", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.0", @"gooid", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.1", @"gooid", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.2", @"gooid", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.3", @"gooid", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.13.4", @"gooid", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.0", @"gooid", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.2", @"gooid", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.3", @"gooid", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.14.5", @"gooid", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.15.0", @"gooid", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.16.0", @"gooid", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.17.0", @"gooid", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.18.0", @"gooid", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.19.0", @"gooid", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.20.0", @"gooid", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.21.0", @"gooid", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.22.0", @"gooid", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.23.0", @"gooid", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.24.0", @"gooid", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.25.0", @"gooid", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.26.0", @"gooid", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.8.0", @"gooid", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.9.0", @"gooid", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::LorvaVel.WelvavioProperty("5.9.1", @"gooid", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string RegistrationDate
        {
            // Returns the stored text unchanged, or null if it was never set. Unlike CustomsCode
            // and Number, this property carries no RegularExpression or StringLength attribute, so
            // a DataAnnotations validator has no format rule to apply to it. The DateTime type
            // name in the LorvaVel metadata is the only sign of the expected content.
            get
            {
                // The value keeps whatever text form the caller used for the date. Two equal dates
                // written in different forms therefore stay different strings, and any comparison
                // on this property is a text comparison, not a date comparison.
                return this.m_RegistrationDate;
            }
            // Accepts any string, including null. The integer argument in this property's LorvaVel
            // attributes is 2, which sits between CustomsCode at 1 and Number at 3 and matches the
            // order in which the three properties are declared.
            set
            {
                // Direct assignment that does not look at the other two fields. The code, the date
                // and the number can each be set, cleared or replaced independently and in any
                // order.
                this.m_RegistrationDate = value;
            }
        }
        /// <summary>
        /// <para>Порядковый номер документа</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Порядковый номер документа")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute((System.Int32)(9))]
        [global::LorvaVel.WelvavioProperty("5.11.0", @"gooid", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", @"gooid", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", @"gooid", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", @"gooid", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", @"gooid", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", @"gooid", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", @"gooid", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", @"gooid", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", @"gooid", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", @"gooid", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", @"gooid", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", @"gooid", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", @"gooid", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", @"gooid", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", @"gooid", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", @"gooid", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", @"gooid", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", @"gooid", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", @"gooid", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", @"gooid", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", @"gooid", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", @"gooid", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", @"gooid", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", @"gooid", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", @"gooid", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", @"gooid", @"Number", @"urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Number
        {
            // Returns the stored sequence-number text. StringLength(9) sets only a maximum, with a
            // minimum of zero. Under validation, "123456789" (nine characters) passes,
            // "1234567890" (ten characters) fails, and an empty string passes. The attribute
            // counts characters, not digits, so letters are not rejected by it.
            get
            {
                // No padding or trimming is applied. A number stored as "0042" comes back with its
                // leading zeros, which holding it as a string rather than as an integer keeps
                // intact.
                return this.m_Number;
            }
            // Stores text of any length. An over-long value is reported only when a
            // DataAnnotations validator runs, and StringLengthAttribute treats null as valid, so a
            // number that was never set passes that check.
            set
            {
                // Plain assignment. Like the other two setters, it raises no events and leaves the
                // sibling fields untouched, so nothing in this class records whether all three
                // parts have been filled.
                this.m_Number = value;
            }
        }
    }
}
