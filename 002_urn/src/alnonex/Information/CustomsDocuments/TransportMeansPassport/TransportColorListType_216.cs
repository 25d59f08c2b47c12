/*
 * Holds one vehicle colour entry, a three-digit colour code and a colour name, as two string
 * properties on a LorvaVelBase subclass. The getters and setters only read and write two private
 * fields. Every rule about format, length, element order and XML placement lives in attributes,
 * which do nothing until other code reads them through reflection. The class and each of its two
 * properties carry 26 matching version attributes that pair a schema version with a namespace.
 * Within every version, ColorCode is given order 1 and ColorName order 2, and both are marked
 * optional=false.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransportMeansPassport {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;

    // Serializable lets field-based runtime serializers copy the two private fields. The
    // Description text says the list is filled with the names of the main colours when a vehicle
    // or chassis is multicoloured. The 26 class-level versions are not in sorted order, and
    // several share a namespace: 5.9.1 uses 5.9.0, 5.13.0 to 5.13.4 use 5.12.0, 5.14.2 uses
    // 5.14.0, 5.19.0 uses 5.18.0, and 5.25.0 and 5.26.0 use 5.24.0. The two property lists below
    // repeat these same pairs entry for entry, so a version change has to be made in all three
    // lists together.
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description("Список цветов ТС, шасси ТС. Заполняется названиями основных  цветов,  если цвет - многоцветный.")]
    [global::LorvaVel.WelvavioClassAttribute(version="5.9.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0")]
    [global::LorvaVel.WelvavioClassAttribute(version="5.9.1", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.9.0")]
    [global::LorvaVel.WelvavioClassAttribute(version="5.8.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.8.0")]
    [global::LorvaVel.WelvavioClassAttribute(version="5.11.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.11.0")]
    [global::LorvaVel.WelvavioClassAttribute(version="5.12.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0")]
    [global::LorvaVel.WelvavioClassAttribute(version="5.13.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0")]
    [global::LorvaVel.WelvavioClassAttribute(version="5.13.1", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0")]
    [global::LorvaVel.WelvavioClassAttribute(version="5.13.2", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0")]
    [global::LorvaVel.WelvavioClassAttribute(version="5.13.3", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0")]
    [global::LorvaVel.WelvavioClassAttribute(version="5.13.4", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.12.0")]
    [global::LorvaVel.WelvavioClassAttribute(version="5.14.2", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0")]
    [global::LorvaVel.WelvavioClassAttribute(version="5.19.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0")]
    [global::LorvaVel.WelvavioClassAttribute(version="5.14.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.0")]
    [global::LorvaVel.WelvavioClassAttribute(version="5.14.3", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.3")]
    [global::LorvaVel.WelvavioClassAttribute(version="5.14.5", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.14.5")]
    [global::LorvaVel.WelvavioClassAttribute(version="5.15.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.15.0")]
    [global::LorvaVel.WelvavioClassAttribute(version="5.16.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.16.0")]
    [global::LorvaVel.WelvavioClassAttribute(version="5.17.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.17.0")]
    [global::LorvaVel.WelvavioClassAttribute(version="5.18.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.18.0")]
    [global::LorvaVel.WelvavioClassAttribute(version="5.20.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.20.0")]
    [global::LorvaVel.WelvavioClassAttribute(version="5.21.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.21.0")]
    [global::LorvaVel.WelvavioClassAttribute(version="5.22.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.22.0")]
    [global::LorvaVel.WelvavioClassAttribute(version="5.23.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.23.0")]
    [global::LorvaVel.WelvavioClassAttribute(version="5.24.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0")]
    [global::LorvaVel.WelvavioClassAttribute(version="5.25.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0")]
    [global::LorvaVel.WelvavioClassAttribute(version="5.26.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5.24.0")]
    public class TransportColorListType_216 : global::LorvaVel.LorvaVelBase {
        // Starts as null, so a new instance has no colour code even though every ColorCode mapping
        // declares the element optional=false.
        private string m_ColorCode;
        // Also starts as null, which is shorter than the declared minimum length of 1 until a name
        // is assigned.
        private string m_ColorName;

        // RegularExpressionAttribute requires the whole value to match, so "042" passes while
        // "42", "0420" and "A42" fail. It treats null and "" as valid, so a missing code is caught
        // only by whatever checks optional=false. In .NET, \d also matches non-ASCII Unicode
        // decimal digits unless ECMAScript matching is set. The 26 entries map the property to an
        // XML element named ColorCode with order 1. Each + joins two constant pieces into one
        // namespace string, so where the split falls changes nothing.
        [global::System.ComponentModel.DescriptionAttribute(@"Код цвета кабины, кузова")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{3}")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorCode", version="5.9.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5" +
            ".9.0", order=1, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorCode", version="5.9.1", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5" +
            ".9.0", order=1, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorCode", version="5.8.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5" +
            ".8.0", order=1, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorCode", version="5.11.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.11.0", order=1, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorCode", version="5.12.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.12.0", order=1, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorCode", version="5.13.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.12.0", order=1, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorCode", version="5.13.1", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.12.0", order=1, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorCode", version="5.13.2", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.12.0", order=1, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorCode", version="5.13.3", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.12.0", order=1, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorCode", version="5.13.4", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.12.0", order=1, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorCode", version="5.14.2", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.14.0", order=1, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorCode", version="5.19.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.18.0", order=1, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorCode", version="5.14.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.14.0", order=1, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorCode", version="5.14.3", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.14.3", order=1, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorCode", version="5.14.5", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.14.5", order=1, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorCode", version="5.15.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.15.0", order=1, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorCode", version="5.16.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.16.0", order=1, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorCode", version="5.17.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.17.0", order=1, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorCode", version="5.18.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.18.0", order=1, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorCode", version="5.20.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.20.0", order=1, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorCode", version="5.21.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.21.0", order=1, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorCode", version="5.22.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.22.0", order=1, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorCode", version="5.23.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.23.0", order=1, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorCode", version="5.24.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.24.0", order=1, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorCode", version="5.25.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.24.0", order=1, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorCode", version="5.26.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.24.0", order=1, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        public string ColorCode {
            // Returns the stored value exactly as it was set, null included, with no trimming or
            // pattern check on read.
            get {
                return this.m_ColorCode;
            }
            // Accepts any string, including null, "" or values that break the \d{3} pattern. The
            // attributes above only describe the rule, so a bad code is stored unless a caller
            // runs validation first, for example through the DataAnnotations Validator.
            set {
                // Overwrites the previous code with no change notification, so the last assignment
                // wins and the next read returns it.
                this.m_ColorCode = value;
            }
        }

        // WelvavioMinLength(1) and WelvavioMaxLength(50) declare a length range of 1 to 50
        // characters. For example, "red" at 3 characters fits, "" falls below it, and a
        // 51-character name falls above it. Unlike ColorCode, there is no pattern here, so any
        // characters are allowed within that range. The 26 entries match ColorCode's versions and
        // namespaces one for one but use order 2, ranking the ColorName element after ColorCode in
        // every version.
        [global::System.ComponentModel.DescriptionAttribute(@"Наименование цвета кабины, кузова")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorName", version="5.9.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5" +
            ".9.0", order=2, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorName", version="5.9.1", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5" +
            ".9.0", order=2, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorName", version="5.8.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:5" +
            ".8.0", order=2, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorName", version="5.11.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.11.0", order=2, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorName", version="5.12.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.12.0", order=2, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorName", version="5.13.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.12.0", order=2, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorName", version="5.13.1", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.12.0", order=2, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorName", version="5.13.2", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.12.0", order=2, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorName", version="5.13.3", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.12.0", order=2, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorName", version="5.13.4", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.12.0", order=2, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorName", version="5.14.2", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.14.0", order=2, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorName", version="5.19.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.18.0", order=2, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorName", version="5.14.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.14.0", order=2, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorName", version="5.14.3", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.14.3", order=2, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorName", version="5.14.5", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.14.5", order=2, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorName", version="5.15.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.15.0", order=2, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorName", version="5.16.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.16.0", order=2, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorName", version="5.17.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.17.0", order=2, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorName", version="5.18.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.18.0", order=2, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorName", version="5.20.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.20.0", order=2, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorName", version="5.21.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.21.0", order=2, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorName", version="5.22.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.22.0", order=2, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorName", version="5.23.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.23.0", order=2, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorName", version="5.24.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.24.0", order=2, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorName", version="5.25.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.24.0", order=2, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        [global::LorvaVel.WelvavioPropertyAttribute(local="ColorName", version="5.26.0", ns="urn:alnonex:Information:CustomsDocuments:TransportMeansPassport:" +
            "5.24.0", order=2, optional=false, attributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, xtypeName="String", tmp="tmp")]
        public string ColorName {
            // Returns the stored name unchanged, which may be null or outside the 1 to 50 range if
            // the setter was given such a value.
            get {
                return this.m_ColorName;
            }
            // Stores whatever is passed in, with no length check. Enforcing the 1 to 50 range
            // depends on code that reads the Welvavio length attributes.
            set {
                // Replaces the earlier name outright, so setting the property twice keeps only the
                // second value.
                this.m_ColorName = value;
            }
        }
    }
}
