/*
 * Carries the packing and marking details of goods as text fields and declares, through
 * attributes, how each field maps to an XML element in each of 26 schema versions from 5.8.0 to
 * 5.26.0. Up to 5.13.4 the elements run PackingCode, PakingQuantity, PackageMark at positions 1 to
 * 3. From 5.14.0 they run InfoKindCode, PalleteCode, PalleteQuantity, CargoDescriptionText,
 * PackageMark at positions 1 to 5. Every property is a plain get and set over its own private
 * field, with no shared state, no call order and no checks; the length, digit and minimum limits
 * exist only as declared attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.PIRWInformationCU {
    
    
    #region
    
    /// <summary>
    /// Сведения об упаковке и маркировке товаров
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Сведения об упаковке и маркировке товаров")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", null)]
    [System.Serializable()]
    public class PIGoodsPackingInformationType_227 : LorvaVel.LorvaVelBase {
        
        // Backing store for PackingCode, null until assigned. Its attributes give a length of 2
        // and map it only in the older layout, the ten versions from 5.8.0 to 5.13.4, as element 1
        // in the common aggregate types namespace with prefix catESAD_cu. In the 5.14.0 and later
        // layout no attribute names it, so a value held here has no element declared for those
        // versions.
        private string m_PackingCode;
        
        // Backing store for PakingQuantity, spelled as it stands because the element name string
        // in its attributes uses the same spelling; renaming the property alone leaves those
        // strings unchanged. The attributes type it as Decimal with 8 total digits and a minimum
        // of 0, yet it is held as text: "12" fits the declared limits, "123456789" has nine digits
        // and "-1" falls below 0, and this class stores all three alike.
        private string m_PakingQuantity;
        
        // Backing store for PackageMark, the one field whose attributes cover all 26 versions
        // listed on the class. Unlike the other fields it uses prefix PIRWCU and the
        // PIRWInformationCU namespace of the class itself. Its position moves from 3 in the older
        // layout to 5 in the newer one, after the four fields added at 5.14.0. The declared length
        // is 1 to 250 characters.
        private string m_PackageMark;
        
        // Backing store for InfoKindCode, declared one character long and mapped only from 5.14.0
        // onward, in 16 versions, as element 1. The summary on the property lists five codes, 0 to
        // 4; nothing here restricts the text to them, so "7" or "12" would be stored unchanged.
        private string m_InfoKindCode;
        
        // Backing store for PalleteCode, kept under that spelling to match the element name string
        // in its attributes. It has a declared length of 2 and is element 2 in the 5.14.0 and
        // later layout. It is absent from the older layout, where PackingCode sits at position 1
        // instead.
        private string m_PalleteCode;
        
        // Backing store for PalleteQuantity, held as text but typed Decimal in its attributes,
        // with the same 8-digit and minimum-0 limits as PakingQuantity. For version 5.20.0 its
        // attributes give element 3. For 5.9.0 no attribute names it, and PakingQuantity holds
        // position 2 there instead.
        private string m_PalleteQuantity;
        
        // Backing store for CargoDescriptionText, the only array field; its attributes give the
        // type name String[] and position 4 from 5.14.0 onward. A null reference and a zero-length
        // array are distinct values here. Because arrays are reference types, the caller and this
        // object share the same instance after a set or a get.
        private string[] m_CargoDescriptionText;
        
        #region
        
        /// <summary>
        /// Код вида упаковки товаров в соответствии с классификатором видов груза, упаковк
        /// и и упаковочных материалов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код вида упаковки товаров в соответствии с классификатором видов груза, упаковки и упаковочных материалов")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "PackingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "PackingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "PackingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "PackingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "PackingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "PackingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "PackingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "PackingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "PackingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "PackingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PackingCode {
            // Returns the field as last set, or null on a new instance. The version-to-namespace
            // pairs on this property follow the class attributes: for 5.13.2 the namespace given
            // is the 5.12.0 URN, and for 5.9.1 it is the 5.9.0 URN. A version added to the class
            // gets no entry for this property unless one is added here as well.
            get {
                return this.m_PackingCode;
            }
            // Assigns the value as passed, so a three-character string, an empty string or null is
            // kept even though the declared length is 2. StringLength is a data-annotations
            // attribute and has no effect on this setter by itself.
            set {
                this.m_PackingCode = value;
            }
        }
        #endregion
        
        #region
        
        /// <summary>
        /// Количество упаковок
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Количество упаковок")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "PakingQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "PakingQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "PakingQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "PakingQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "PakingQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "PakingQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "PakingQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "PakingQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "PakingQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "PakingQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PakingQuantity {
            // Gives back the exact text stored, so a caller needing a number must parse it. Values
            // such as "1,5" or " 3 " come back unchanged, and culture and whitespace handling are
            // left to whoever parses them.
            get {
                return this.m_PakingQuantity;
            }
            // Stores the text with no parse, so a non-numeric value like "abc" is accepted here.
            // The Decimal type name and the digit and minimum facets on the attributes are the
            // only place these rules are stated.
            set {
                this.m_PakingQuantity = value;
            }
        }
        #endregion
        
        #region
        
        /// <summary>
        /// Маркировка грузовых мест
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Маркировка грузовых мест")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "PIRWCU", "PackageMark", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "PIRWCU", "PackageMark", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "PIRWCU", "PackageMark", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "PIRWCU", "PackageMark", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "PIRWCU", "PackageMark", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "PIRWCU", "PackageMark", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "PIRWCU", "PackageMark", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "PIRWCU", "PackageMark", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "PIRWCU", "PackageMark", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "PIRWCU", "PackageMark", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "PIRWCU", "PackageMark", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "PIRWCU", "PackageMark", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "PIRWCU", "PackageMark", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "PIRWCU", "PackageMark", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "PIRWCU", "PackageMark", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "PIRWCU", "PackageMark", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "PIRWCU", "PackageMark", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "PIRWCU", "PackageMark", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "PIRWCU", "PackageMark", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "PIRWCU", "PackageMark", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "PIRWCU", "PackageMark", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "PIRWCU", "PackageMark", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "PIRWCU", "PackageMark", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "PIRWCU", "PackageMark", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "PIRWCU", "PackageMark", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "PIRWCU", "PackageMark", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PackageMark {
            // Returns the mark as assigned, or null until set. A mark longer than the declared 250
            // characters comes back in full, because nothing in this class truncates it.
            get {
                return this.m_PackageMark;
            }
            // Replaces the previous mark outright. The element position recorded for this property
            // depends on the version: 5.9.0 lists position 3 and 5.15.0 lists position 5, though
            // the stored value is the same in both.
            set {
                // No other property reads this field, so changing the mark affects nothing else on
                // the instance.
                this.m_PackageMark = value;
            }
        }
        #endregion
        
        #region
        
        /// <summary>
        /// Кодовое обозначение вида информации ( 0 
        /// – сведения об упаковке;
        /// 1 – сведения о таре;
        /// 2 – сведения о грузе;
        /// 3 – сведения о поддонах;
        /// 4 – сведения об индивидуально
        /// й упаковке)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида информации ( 0 – сведения об упаковке;\r\n1 – сведения о таре;\r\n2 – сведения о грузе;\r\n3 – сведения о поддонах;\r\n4 – сведения об индивидуальной упаковке)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InfoKindCode {
            // Returns the one-character code or null. No attribute maps this property in the 5.8.0
            // to 5.13.4 versions, so a value read for a 5.9.x context has no declared element.
            get {
                // For 5.25.0 and 5.26.0 the attributes give the 5.24.0 namespace URN, and for
                // 5.18.0 and 5.19.0 the 5.17.0 URN, matching the pairs on the class. Those later
                // versions therefore name the same namespace as the earlier one for this element.
                return this.m_InfoKindCode;
            }
            // Accepts any string. The StringLength(1) attribute states the length but does not
            // stop a longer value such as "01" from being stored.
            set {
                this.m_InfoKindCode = value;
            }
        }
        #endregion
        
        #region
        
        /// <summary>
        /// Код вида груза, упаковки или упаковочного материала
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код вида груза, упаковки или упаковочного материала")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PalleteCode {
            // Returns the stored code, or null until set. PackingCode and this property both
            // declare length 2 but belong to disjoint sets of versions, so exactly one of the two
            // has an element in each of the 26 listed versions.
            get {
                return this.m_PalleteCode;
            }
            // Stores the value unchanged. Setting both PalleteCode and PackingCode on one instance
            // is allowed here, and only the version decides which of them has a declared element.
            set {
                // Like the other setters, this raises no change notification and keeps no history;
                // the old value is simply overwritten.
                this.m_PalleteCode = value;
            }
        }
        #endregion
        
        #region
        
        /// <summary>
        /// Количество упаковок, поддонов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Количество упаковок, поддонов")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PalleteQuantity {
            // Returns the text as stored. An empty string and null stay different, and neither is
            // checked against the declared minimum of 0.
            get {
                return this.m_PalleteQuantity;
            }
            // Assigns without converting. A value with a fractional part such as "2.5" is kept,
            // and whether it fits within 8 total digits is not checked here.
            set {
                this.m_PalleteQuantity = value;
            }
        }
        #endregion
        
        #region
        
        /// <summary>
        /// Описание
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Описание")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CargoDescriptionText {
            // Returns the held array itself, not a copy. Writing into an element of the returned
            // array, as in CargoDescriptionText[0] = "x", changes this object's contents directly.
            get {
                return this.m_CargoDescriptionText;
            }
            // Keeps the reference passed in, so later changes the caller makes to that array show
            // through this property. The 1 to 250 length limits are declared on the property as a
            // whole, and no item is checked here, so null or empty items are kept too.
            set {
                // Assigning null drops this object's reference to the previous array, which the
                // caller may still hold and use.
                this.m_CargoDescriptionText = value;
            }
        }
        #endregion
    }
    #endregion
}
