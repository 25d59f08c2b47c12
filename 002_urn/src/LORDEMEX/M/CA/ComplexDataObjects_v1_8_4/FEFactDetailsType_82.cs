/*
 * Holds one record as a plain mutable object with seven private fields. Each field is exposed
 * through a get/set property that returns or stores the value with no validation, conversion or
 * copying, so a fresh instance has every member null until a caller or reader sets it. The class
 * is Serializable and derives from LorvaVelBase. Every property carries four WelvavioProperty
 * attributes that are identical except for the version strings 5.23.0 to 5.26.0. Each of those
 * attributes repeats the property name, a URN string and an integer that runs 1 to 7 in
 * declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using LorvaVel;

    /// <summary>
    /// SerializableAttribute lets runtime serializers that honour it write all seven private fields
    /// directly, bypassing the setters. The four WelvavioClass attributes repeat one URN and type
    /// name and differ only in version string, matching the four versions on every property below,
    /// so the two sets have to be kept in step when a version is added or removed. The Description
    /// attributes here and on each property are read through System.ComponentModel type descriptors
    /// and have no effect on what the fields store.
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FEFactDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FEFactDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FEFactDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FEFactDetails")]
    [System.ComponentModel.Description("\u0421\u0432\u0435\u0434\u0435\u043d\u0438\u044f \u043e \u0444\u0430" +
        "\u043a\u0442\u0438\u0447\u0435\u0441\u043a\u043e\u043c \u0432\u044b\u0432\u043e\u0437" +
        "\u0435 \u0442\u043e\u0432\u0430\u0440\u043e\u0432")]
    public class FEFactDetailsType_82 : LorvaVelBase
    {
        /// <summary>
        /// Backing field for the order-1 property; within this class it is written only by that
        /// property's setter and starts out null.
        /// </summary>
        private CustomsDocumentIdDetailsType_173 m_CustomsDeclarationIdDetails;
        /// <summary>
        /// Like the other object-typed fields, it holds a reference that the setter stores as
        /// given, so replacing it never merges with an earlier value.
        /// </summary>
        private FERegistrationIdDetailsType_225 m_FERegistrationIdDetails;
        /// <summary>
        /// Kept as a string even though the matching attribute passes the type hint DateTime.
        /// Nothing here parses the text, so whatever a caller sets, including null or an empty
        /// string, is exactly what the getter returns.
        /// </summary>
        private string m_EventDateTime;
        /// <summary>
        /// Single object reference; null means the member is absent, and the class does not
        /// distinguish that from never having been set.
        /// </summary>
        private CustomsPersonDetailsType_180 m_CustomsPersonDetails;
        private CATransportMeansDetailsType_60 m_BorderTransportsDetails;
        /// <summary>
        /// The setter stores the caller's array itself, not a copy, so later changes to its
        /// elements through that reference show through the getter. Null and a zero-length array
        /// are both kept as given.
        /// </summary>
        private FEGoodsDetailsType_13[] m_FEGoodsDetails;
        /// <summary>
        /// String array stored by reference like FEGoodsDetails; individual elements may be null or
        /// empty because nothing inspects them.
        /// </summary>
        private string[] m_AdditionalInfoText;
        
        /// <summary>
        /// Order 1 of 7. The last attribute argument is null on every property whose type is not
        /// string or string[], while string-typed properties pass a type name such as DateTime or
        /// String[] instead.
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("\u0420\u0435\u0433\u0438\u0441\u0442\u0440\u0430\u0446\u0438\u043e\u043d" +
            "\u043d\u044b\u0439 \u043d\u043e\u043c\u0435\u0440 \u0434\u0435\u043a\u043b\u0430\u0440" +
            "\u0430\u0446\u0438\u0438 \u043d\u0430 \u0442\u043e\u0432\u0430\u0440\u044b")]
        public CustomsDocumentIdDetailsType_173 CustomsDeclarationIdDetails
        {
            get
            {
                // Returns the stored reference, or null until the setter has run.
                return this.m_CustomsDeclarationIdDetails;
            }
            set
            {
                // Plain assignment: the new object replaces the old one whole, and null is
                // accepted to clear it.
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Order 2. The attribute shape is the same as order 1; only the element name and the
        /// integer change, and the integers 1 to 7 are unique within this class.
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("\u0420\u0435\u0433\u0438\u0441\u0442\u0440\u0430\u0446\u0438\u043e\u043d" +
            "\u043d\u044b\u0439 \u043d\u043e\u043c\u0435\u0440 \u0440\u0430\u0437\u0440\u0435\u0448" +
            "\u0435\u043d\u0438\u044f \u043d\u0430 \u0443\u0431\u044b\u0442\u0438\u0435 (\u043f" +
            "\u0440\u043e\u0441\u043b\u0435\u0434\u043e\u0432\u0430\u043d\u0438\u0435) \u0442\u043e" +
            "\u0432\u0430\u0440\u0430, \u0441\u0444\u043e\u0440\u043c\u0438\u0440\u043e\u0432\u0430\u043d" +
            "\u043d\u044b\u0439 \u0432 \u0441\u043e\u043e\u0442\u0432\u0435\u0442\u0441\u0442\u0432\u0438" +
            "\u0438 \u0441 \u0437\u0430\u043a\u043e\u043d\u043e\u0434\u0430\u0442\u0435\u043b\u044c\u0441\u0442" +
            "\u0432\u043e\u043c \u0433\u043e\u0441\u0443\u0434\u0430\u0440\u0441\u0442\u0432\u0430-\u0447" +
            "\u043b\u0435\u043d\u0430")]
        public FERegistrationIdDetailsType_225 FERegistrationIdDetails
        {
            get
            {
                return this.m_FERegistrationIdDetails;
            }
            set
            {
                // No check ties this value to CustomsDeclarationIdDetails; either can be set or
                // left null independently.
                this.m_FERegistrationIdDetails = value;
            }
        }
        
        /// <summary>
        /// Order 3, and the first property here whose attributes use the prefix csdo and the
        /// SimpleDataObjects v0.4.14 URN instead of cacdo. AdditionalInfoText is the only other
        /// such property in this class.
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("\u0434\u0430\u0442\u0430 \u0438 \u0432\u0440\u0435\u043c\u044f \u0443\u0431" +
            "\u044b\u0442\u0438\u044f \u0442\u043e\u0432\u0430\u0440\u043e\u0432")]
        public string EventDateTime
        {
            get
            {
                return this.m_EventDateTime;
            }
            set
            {
                // No format or range check: a string that is not a date is stored just as readily
                // as one that is.
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        /// Order 4; same attribute shape as orders 1, 2 and 5, with null as the final argument.
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("\u0421\u0432\u0435\u0434\u0435\u043d\u0438\u044f \u043e \u0434\u043e\u043b\u0436\u043d\u043e\u0441\u0442" +
            "\u043d\u043e\u043c \u043b\u0438\u0446\u0435 \u0442\u0430\u043c\u043e\u0436" +
            "\u0435\u043d\u043d\u043e\u0433\u043e \u043e\u0440\u0433\u0430\u043d\u0430")]
        public CustomsPersonDetailsType_180 CustomsPersonDetails
        {
            get
            {
                return this.m_CustomsPersonDetails;
            }
            set
            {
                this.m_CustomsPersonDetails = value;
            }
        }
        
        /// <summary>
        /// Order 5. Holds a single CATransportMeansDetailsType_60 instance; FEGoodsDetails and
        /// AdditionalInfoText are the only array members in this class.
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("\u0421\u0432\u0435\u0434\u0435\u043d\u0438\u044f \u043e \u0442\u0440" +
            "\u0430\u043d\u0441\u043f\u043e\u0440\u0442\u043d\u043e\u043c \u0441\u0440\u0435" +
            "\u0434\u0441\u0442\u0432\u0435 \u043d\u0430 \u0433\u0440\u0430\u043d\u0438\u0446\u0435")]
        public CATransportMeansDetailsType_60 BorderTransportsDetails
        {
            get
            {
                return this.m_BorderTransportsDetails;
            }
            set
            {
                this.m_BorderTransportsDetails = value;
            }
        }
        
        /// <summary>
        /// Order 6, and the only array of objects in the class. One attribute set describes the
        /// whole array; there is no separate attribute for its items.
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("\u0441\u0432\u0435\u0434\u0435\u043d\u0438\u044f, \u0441\u043e\u0434" +
            "\u0435\u0440\u0436\u0430\u0449\u0438\u0435 \u0438\u043d\u0444\u043e\u0440\u043c" +
            "\u0430\u0446\u0438\u044e \u043e \u0432\u044b\u0432\u043e\u0437\u0438\u043c\u043e" +
            "\u043c \u0442\u043e\u0432\u0430\u0440\u0435")]
        public FEGoodsDetailsType_13[] FEGoodsDetails
        {
            get
            {
                return this.m_FEGoodsDetails;
            }
            set
            {
                // Stores the reference without copying, so a caller that keeps the array can still
                // change its contents afterwards.
                this.m_FEGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Order 7, the last member. WelvavioMinLength(1) and WelvavioMaxLength(4000) sit on the
        /// property, but the setter applies neither, so an empty array or over-long text is
        /// accepted here. Any check of those bounds happens only where the attributes are read.
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [System.ComponentModel.Description("\u0414\u043e\u043f\u043e\u043b\u043d\u0438\u0442\u0435\u043b\u044c" +
            "\u043d\u0430\u044f \u0438\u043d\u0444\u043e\u0440\u043c\u0430\u0446\u0438\u044f, \u043e\u0442" +
            "\u043d\u043e\u0441\u044f\u0449\u0430\u044f\u0441\u044f \u043a \u043e\u043f\u0438" +
            "\u0441\u044b\u0432\u0430\u0435\u043c\u043e\u043c\u0443 \u043e\u0431\u044a\u0435\u043a" +
            "\u0442\u0443")]
        public string[] AdditionalInfoText
        {
            get
            {
                return this.m_AdditionalInfoText;
            }
            set
            {
                // Assignment only; a null array and a null element are both stored without
                // complaint.
                this.m_AdditionalInfoText = value;
            }
        }
    }
}
