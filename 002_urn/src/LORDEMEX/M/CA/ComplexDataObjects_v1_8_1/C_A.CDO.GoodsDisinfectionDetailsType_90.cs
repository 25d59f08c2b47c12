/*
 * Pairs a disinfection flag with an optional nested description of the disinfection performed.
 * Both are plain get/set properties over private fields, numbered 1 and 2 in their attributes,
 * with one attribute per format from 5.22.0 to 5.26.0. The flag uses the casdo prefix of the
 * SimpleDataObjects namespace and the description uses cacdo of ComplexDataObjects. Warning 1591
 * is switched off for the class and restored after it.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения об обеззараживании
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения об обеззараживании")]
    [global::AlbModel.AlbClassAttribute(AlbClassName=@"GoodsDisinfectionDetails", AlbNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", MinVersion=@"5.22.0")]
    [global::AlbModel.AlbClassAttribute(AlbClassName=@"GoodsDisinfectionDetails", AlbNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", MinVersion=@"5.23.0")]
    [global::AlbModel.AlbClassAttribute(AlbClassName=@"GoodsDisinfectionDetails", AlbNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", MinVersion=@"5.24.0")]
    [global::AlbModel.AlbClassAttribute(AlbClassName=@"GoodsDisinfectionDetails", AlbNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", MinVersion=@"5.25.0")]
    [global::AlbModel.AlbClassAttribute(AlbClassName=@"GoodsDisinfectionDetails", AlbNamespace=@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", MinVersion=@"5.26.0")]
    public class GoodsDisinfectionDetailsType_90 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Has a Boolean hint but is stored as a string, so any text, for example "maybe", is
        /// accepted. Nothing ties it to DisinfectionDetails, so the flag can be set while the
        /// details stay null, or the reverse.
        /// </summary>
        private string m_DisinfectionIndicator;
        
        /// <summary>
        /// Nested description object; null until assigned.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.DisinfectionDetailsType_101 m_DisinfectionDetails;
        
        /// <summary>
        /// признак проведения обеззараживания
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"признак проведения обеззараживания")]
        [global::AlbModel.AlbPropertyAttribute(@"5.22.0", "casdo", @"DisinfectionIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [global::AlbModel.AlbPropertyAttribute(@"5.23.0", "casdo", @"DisinfectionIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [global::AlbModel.AlbPropertyAttribute(@"5.24.0", "casdo", @"DisinfectionIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [global::AlbModel.AlbPropertyAttribute(@"5.25.0", "casdo", @"DisinfectionIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [global::AlbModel.AlbPropertyAttribute(@"5.26.0", "casdo", @"DisinfectionIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        public string DisinfectionIndicator {
            // Returns the flag text exactly as set, without converting it to a bool.
            get {
                return this.m_DisinfectionIndicator;
            }
            // Stores the string unchanged; a caller that needs a bool has to parse it.
            set {
                this.m_DisinfectionIndicator = value;
            }
        }
        
        /// <summary>
        /// Описание проведенного обеззараживания
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Описание проведенного обеззараживания")]
        [global::AlbModel.AlbPropertyAttribute(@"5.22.0", "cacdo", @"DisinfectionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.23.0", "cacdo", @"DisinfectionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.24.0", "cacdo", @"DisinfectionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.25.0", "cacdo", @"DisinfectionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.26.0", "cacdo", @"DisinfectionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.DisinfectionDetailsType_101 DisinfectionDetails {
            // Returns the stored description object, or null.
            get {
                return this.m_DisinfectionDetails;
            }
            // Assigns the description without checking it against the flag.
            set {
                this.m_DisinfectionDetails = value;
            }
        }
    }
}





#pragma warning restore 1591
