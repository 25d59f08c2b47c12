/*
 * Holds the fields of an application that ends the free customs zone procedure for equipment and
 * goods used to build real estate, as a property bag derived from LorvaVel.LorvaVelBase. Each
 * accessor only reads or writes its own private field, so no property depends on another and
 * callers may fill them in any order. What ties the class to a wire format is the attribute stack:
 * for each schema version string from 5.18.0 to 5.26.0 it gives a prefix, a local name, a
 * namespace URN, a flag, a sequence number and a kind. Several versions share one URN, as 5.19.0
 * reuses 5.18.0 and 5.25.0 and 5.26.0 reuse 5.24.0. A new instance starts with DocumentModeID
 * preset and every other field at its type's default.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppCloseSTZ {
    using System;
    
    /// <summary>
    ///Заявление о завершении действия таможенной процедуры свободной
    ///таможенной зоны в отношении оборудования и товаров, используемых для
    ///создания объектов недвижимости
    ///</summary>
    [System.ComponentModel.DescriptionAttribute("Заявление о завершении действия таможенной процедуры свободной таможенной зоны в" +
        " отношении оборудования и товаров, используемых для создания объектов недвижимо" +
        "сти")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", "AppCloseSTZ")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", "AppCloseSTZ")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", "AppCloseSTZ")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", "AppCloseSTZ")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", "AppCloseSTZ")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", "AppCloseSTZ")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", "AppCloseSTZ")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", "AppCloseSTZ")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", "AppCloseSTZ")]
    [System.SerializableAttribute()]
    public class AppCloseSTZType_141 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for DocumentID. It starts null and keeps whatever string was last
        /// assigned. The 1 to 36 character limit exists only as attribute metadata on the property,
        /// so this field can briefly hold a shorter, empty or longer value.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Backing store for RefDocumentID. It carries the same 1 to 36 length metadata as
        /// DocumentID and is equally unchecked in the accessors. Null stays null until a caller
        /// sets it.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Holds the customs-body aggregate, whose type comes from the CommonAggregateTypes
        /// namespace rather than from this document's own namespace. Its attributes still place it
        /// under the ac_stz prefix and the AppCloseSTZ URN for each version.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        /// <summary>
        /// Holds the resident details object. The property returns exactly what was stored, with no
        /// copy made in this class, and it starts at the type's default.
        /// </summary>
        private ResidentType_124 m_Resident;
        
        /// <summary>
        /// Kept as a string even though every attribute tags it "Decimal". The text form is what
        /// the accessors store, so numeric parsing, if any, happens outside this class. The facets
        /// allow at most 2 digits with a minimum of 1, which means 1 through 99. For example, "7"
        /// fits, "0" falls below the minimum and "100" has three digits.
        /// </summary>
        private string m_LowArticle;
        
        /// <summary>
        /// Another numeric value held as text, tagged "Decimal". Its facets allow at most 3 digits
        /// with a minimum of 0, so the valid span is 0 through 999. A sheet count of "0" is allowed
        /// here, unlike LowArticle, whose minimum is 1.
        /// </summary>
        private string m_SheetsNumber;
        
        /// <summary>
        /// Holds the agreement certificate object. It sits at sequence 7 in 5.18.0 to 5.20.0, 8 in
        /// 5.21.0 and 9 from 5.22.0 on, following the same shift as the other ac_stz elements.
        /// </summary>
        private ResidentAgreementType_135 m_AgreementDoc;
        
        /// <summary>
        /// Holds the legal act reference, typed with the common DocumentBaseType_214 aggregate. It
        /// starts at its type's default until set.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_LegalAct;
        
        /// <summary>
        /// Holds the goods information block for goods placed under the procedure. Like the other
        /// object fields, it is exchanged whole through its property, never merged.
        /// </summary>
        private GoodsInfoType_64 m_GoodsInfo;
        
        /// <summary>
        /// Array backing store for PresentedDoc. It starts null, and null differs from a
        /// zero-length array, so code that reads it must handle both. The array object itself is
        /// shared with callers, so writing to an element of the returned array changes this
        /// instance.
        /// </summary>
        private PresentedDocType_36[] m_PresentedDoc;
        
        /// <summary>
        /// Array backing store for PreviousDoc, with the same rules as m_PresentedDoc. It starts
        /// null, empty and null are distinct states, and the stored array reference is handed out
        /// and taken in unchanged.
        /// </summary>
        private PreviousDocType_43[] m_PreviousDoc;
        
        /// <summary>
        /// Holds the signature of the resident's representative, typed with a common aggregate. It
        /// is the last element in the sequence for every version: 12 in 5.18.0 to 5.20.0, 13 in
        /// 5.21.0 and 14 from 5.22.0.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ResidentSignature;
        
        /// <summary>
        /// Backing store for INNSign. It is the only field besides m_MCD_ID whose property lacks
        /// attributes for the earliest versions: its metadata begins at 5.21.0. The length metadata
        /// gives 10 to 12 characters.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Backing store for MCD_ID. Its property has metadata only from 5.22.0 through 5.26.0,
        /// five versions in all, and it declares a length of 1 to 36 characters.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        ///Идентификатор вида документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Unlike every other property, its metadata uses the XmlAttribute kind, an empty
            // prefix and sequence 0 in all nine versions. It is the one value described as an
            // attribute of the root rather than as a child element.
            get {
                // Returns the preset code from the field initializer unless a setter call has
                // replaced it.
                return this.m_DocumentModeID;
            }
            // The setter overwrites the preset code with any value, including null, since nothing
            // here restores or validates it.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        ///Уникальный идентификатор документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // In every version DocumentID is sequence 1 under the cat_ru prefix, but its namespace
            // URN changes. It is CommonAggregateTypes 5.10.0 for 5.18.0 to 5.20.0, 5.21.0 for
            // 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
            get {
                return this.m_DocumentID;
            }
            // Assignment is direct, so a 40-character string is stored as is. The MaxLength of 36
            // on this property is only declared, and checking it is not done in this setter.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        ///Уникальный идентификатор исходного документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Fixed at sequence 2 under cat_ru across all nine versions, right after DocumentID,
            // and it shares DocumentID's URN pattern version by version. Because both fields stay
            // at 1 and 2, they keep their position when later versions insert new elements.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the reference as given. Null, empty and over-length strings all pass through
            // unchanged.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        ///Сведения о таможенном органе
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ac_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ac_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ac_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ac_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ac_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ac_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ac_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ac_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ac_stz", "Customs", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Shows how inserted elements push later ones down. Customs is sequence 3 in 5.18.0 to
            // 5.20.0, then 4 in 5.21.0 when INNSign takes 3, then 5 from 5.22.0 when MCD_ID takes
            // 4. Any new cat_ru element placed before it would need every later sequence number
            // raised again.
            get {
                return this.m_Customs;
            }
            // Replaces the whole customs object reference. Nothing here copies or merges fields
            // from the previous value.
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        ///Сведения о резиденте СТЗ
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о резиденте СТЗ")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ac_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ac_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ac_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ac_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ac_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ac_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ac_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ac_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ac_stz", "Resident", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ResidentType_124 Resident {
            // Sequence 4 in 5.18.0 to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, always one position
            // after Customs. The namespace URN follows the AppCloseSTZ version, with 5.19.0
            // pointing at 5.18.0 and 5.25.0 and 5.26.0 pointing at 5.24.0.
            get {
                return this.m_Resident;
            }
            set {
                this.m_Resident = value;
            }
        }
        
        /// <summary>
        ///Статья Федерального закона от 13 июля 2020 г. N 193-ФЗ
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Статья Федерального закона от 13 июля 2020 г. N 193-ФЗ")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ac_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ac_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ac_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ac_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ac_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ac_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ac_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ac_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ac_stz", "LowArticle", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LowArticle {
            // Returns the stored text, not a number. A caller needing arithmetic must parse it and
            // must expect null when the value was never set. The attribute tag "Decimal" describes
            // the schema type only.
            get {
                return this.m_LowArticle;
            }
            // Accepts any string, so a value such as "abc" or "123" is stored even though it falls
            // outside the declared 2-digit, minimum-1 facets.
            set {
                this.m_LowArticle = value;
            }
        }
        
        /// <summary>
        ///Количество листов
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Количество листов")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ac_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ac_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ac_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ac_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ac_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ac_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ac_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ac_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ac_stz", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SheetsNumber {
            // Returns the sheet count as text. Its sequence moves from 6 to 7 at 5.21.0 and to 8
            // at 5.22.0, in step with the other ac_stz elements.
            get {
                return this.m_SheetsNumber;
            }
            // No numeric conversion happens on assignment, so "007" and "7" are stored as
            // different strings. Both still satisfy the 3-digit facet.
            set {
                this.m_SheetsNumber = value;
            }
        }
        
        /// <summary>
        ///Свидетельство о выполнении условий соглашения об
        ///осуществлении инвестиционной деятельности
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Свидетельство о выполнении условий соглашения об осуществлении инвестиционной деятельно" +
            "сти")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ac_stz", "AgreementDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ac_stz", "AgreementDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ac_stz", "AgreementDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ac_stz", "AgreementDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ac_stz", "AgreementDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ac_stz", "AgreementDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ac_stz", "AgreementDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ac_stz", "AgreementDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ac_stz", "AgreementDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ResidentAgreementType_135 AgreementDoc {
            // Returns the agreement certificate object last assigned, or the type's default if
            // none was set.
            get {
                return this.m_AgreementDoc;
            }
            set {
                this.m_AgreementDoc = value;
            }
        }
        
        /// <summary>
        ///НПА, которым определено прекращение применения таможенной процедуры
        ///СТЗ
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("НПА, которым определено прекращение применения таможенной процедуры СТЗ")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ac_stz", "LegalAct", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ac_stz", "LegalAct", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ac_stz", "LegalAct", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ac_stz", "LegalAct", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ac_stz", "LegalAct", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ac_stz", "LegalAct", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ac_stz", "LegalAct", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ac_stz", "LegalAct", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ac_stz", "LegalAct", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 LegalAct {
            // Sequence 8 in 5.18.0 to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. It sits between
            // AgreementDoc and GoodsInfo in every version.
            get {
                return this.m_LegalAct;
            }
            // Replaces the stored legal act reference outright. Passing the same object twice has
            // no extra effect.
            set {
                this.m_LegalAct = value;
            }
        }
        
        /// <summary>
        ///Сведения о товарах, помещенных  под СТЗ
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах, помещенных  под СТЗ")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ac_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ac_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ac_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ac_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ac_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ac_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ac_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ac_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ac_stz", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsInfoType_64 GoodsInfo {
            // Returns the goods block. Its metadata carries no type tag, like the other
            // object-valued properties. Only the scalar string properties declare "String" or
            // "Decimal".
            get {
                return this.m_GoodsInfo;
            }
            set {
                this.m_GoodsInfo = value;
            }
        }
        
        /// <summary>
        ///Представленные документаы
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Представленные документаы")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ac_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ac_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ac_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ac_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ac_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ac_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ac_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ac_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ac_stz", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PresentedDocType_36[] PresentedDoc {
            // Returns the stored array itself, not a copy, so two callers see the same elements.
            // The property holds several entries under one element name, PresentedDoc, at sequence
            // 10, 11 or 12 depending on version.
            get {
                return this.m_PresentedDoc;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // remain visible through this property.
            set {
                this.m_PresentedDoc = value;
            }
        }
        
        /// <summary>
        ///Предшествующие документы
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Предшествующие документы")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ac_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ac_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ac_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ac_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ac_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ac_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ac_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ac_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ac_stz", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PreviousDocType_43[] PreviousDoc {
            // Returns the stored previous-documents array by reference. It is null if never set,
            // so loops over it need a null check first.
            get {
                return this.m_PreviousDoc;
            }
            // Stores the array as given. An empty array is kept as an empty array and is not
            // turned into null.
            set {
                this.m_PreviousDoc = value;
            }
        }
        
        /// <summary>
        ///Подпись представителя резидента
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Подпись представителя резидента")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ac_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ac_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ac_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ac_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ac_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ac_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ac_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ac_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ac_stz", "ResidentSignature", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ResidentSignature {
            // Returns the representative's signature object. It sits last in the element order,
            // after both document arrays, in all versions.
            get {
                return this.m_ResidentSignature;
            }
            set {
                this.m_ResidentSignature = value;
            }
        }
        
        /// <summary>
        ///ИНН владельца МЧД
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Present only from 5.21.0. For 5.18.0 to 5.20.0 no metadata entry exists, so those
            // versions list no INNSign element. In 5.23.0 it reuses the CommonAggregateTypes
            // 5.22.0 URN rather than a 5.23.0 one.
            get {
                return this.m_INNSign;
            }
            // Stores any string, so a 9-character or 13-character value is kept even though the
            // declared length range is 10 to 12.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        ///Единый регистрационный номер доверенности в формате МЧД
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Metadata exists from 5.22.0 to 5.26.0 at sequence 4 under cat_ru. For 5.18.0 through
            // 5.21.0 the property has no entry even if a value is set.
            get {
                return this.m_MCD_ID;
            }
            // Plain assignment with no check against the declared 1 to 36 character range.
            set {
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Although declared after the properties, this initializer runs before the constructor
        /// body, so every new instance holds the code before any setter is called. It is the only
        /// field given a starting value; all others begin at their default.
        /// </summary>
        private string m_DocumentModeID = "1006308E";
        
        /// <summary>
        /// The body is empty. All setup comes from field initializers, so an instance made with no
        /// arguments has DocumentModeID preset and everything else unset, to be filled through the
        /// setters.
        /// </summary>
        public AppCloseSTZType_141() {
        }
    }
}
