/*
 * Describes one exported goods item as a pair: a single goods-information object and an array of
 * document details. Both properties are plain reads and writes of their fields, with no
 * validation. Attributes map the class and each property to elements of the same namespace for
 * schema versions 5.17.0 to 5.19.0, with goods info at position 1 and documents at position 2.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Фактический вывоз товаров. Сведения о вывозимом товаре")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FEGoodsDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FEGoodsDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FEGoodsDetails")]
    public class FEGoodsDetailsType_80: LorvaVel.LorvaVelBase
    {
        private FEGoodsInfoDetailsType_228 m_FEGoodsInfoDetails;
        /// <summary>
        /// Both fields stay null until set, so an item may lack its goods info or its documents.
        /// </summary>
        private CADocDetailsType_230[] m_CADocDetails;
        
        ///<summary>Сведения о товаре при фактическом вывозе</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре при фактическом вывозе")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "FEGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "FEGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "FEGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public FEGoodsInfoDetailsType_228 FEGoodsInfoDetails
        {
            get
            {
                return this.m_FEGoodsInfoDetails;
            }
            set
            {
                // The goods information is stored by reference with no check.
                this.m_FEGoodsInfoDetails = value;
            }
        }
        
        ///<summary>Сведения о представленных документах</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о представленных документах")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CADocDetailsType_230[] CADocDetails
        {
            get
            {
                return this.m_CADocDetails;
            }
            set
            {
                // The document array is kept as the caller's own array, not a copy, so changes to
                // its elements through the caller's reference appear here. An empty array and null
                // are both accepted.
                this.m_CADocDetails = value;
            }
        }
    }
}
