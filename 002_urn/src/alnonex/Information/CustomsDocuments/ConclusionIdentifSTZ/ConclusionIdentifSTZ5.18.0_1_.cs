/*
 * Stores the details stated in an application as a plain container: fifteen private fields, each
 * exposed through a public property whose getter returns the field and whose setter overwrites it,
 * with no checks, defaults or side effects. Every property carries one WelvavioProperty attribute
 * for each of nine version strings from 5.18.0 to 5.26.0, each paired with a namespace URN. The
 * class carries WelvavioClass attributes with the same nine pairs. The properties do not read or
 * write each other's fields, so they may be set in any order, and any property never assigned
 * reads as null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ {
    /// <summary>
    ///Сведения, указанные в Заявлении
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения, указанные в Заявлении")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    public class AppIdentifSTZType_162 : LorvaVelBase {
        
        /// <summary>
        /// Backing store for Customs, null until the setter runs because no constructor or
        /// initializer assigns it. The type is marked Serializable, and runtime serializers that
        /// honour that mark record private fields by name, so renaming any m_ field changes what
        /// such serializers write.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        /// <summary>
        /// Backing store for Applicant. It has the same type as m_Holder, ResidentType_21, but the
        /// two are independent fields. Assigning one never changes the other, yet both may be
        /// handed one shared instance.
        /// </summary>
        private ResidentType_21 m_Applicant;
        
        /// <summary>
        /// Backing store for Holder; null until assigned. Whether it refers to the same object as
        /// m_Applicant depends only on what callers pass in.
        /// </summary>
        private ResidentType_21 m_Holder;
        
        /// <summary>
        /// Backing store for Declarant, the only field whose type comes from
        /// urn.alnonex.RUSCommonAggregateTypes rather than from CommonAggregateTypes or the
        /// unqualified types used elsewhere in the class.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Declarant;
        
        /// <summary>
        /// Backing array for FinishedGoods. The property passes this array in and out by reference,
        /// so the array object held here is the same one callers hold, and its length is whatever
        /// the caller gave, zero included.
        /// </summary>
        private FinishedForeignGoodsType_157[] m_FinishedGoods;
        
        /// <summary>
        /// Backing array for ForeignGoods. Like every array field here it starts as null, which
        /// differs from an empty array: null means the property was never set or was set to null.
        /// </summary>
        private ForeignGoodsType_249[] m_ForeignGoods;
        
        /// <summary>
        /// Backing array for UsedGoods. Nothing limits how many elements it holds or whether any
        /// entry is null.
        /// </summary>
        private UsedGoodsType_26[] m_UsedGoods;
        
        /// <summary>
        /// Backing array for EEUGoods, held exactly as the setter received it.
        /// </summary>
        private EEUGoodsType_234[] m_EEUGoods;
        
        /// <summary>
        /// Backing array for SupportUsedGoods. Its element type name, SupportUsedGoodsGoods_161,
        /// ends in Goods and not in Type like the other goods arrays, so a search for the Type_
        /// pattern will not find it.
        /// </summary>
        private SupportUsedGoodsGoods_161[] m_SupportUsedGoods;
        
        /// <summary>
        /// Backing array for ProduceOperations, stored unchanged with one ProduceOperationsType_190
        /// per entry.
        /// </summary>
        private ProduceOperationsType_190[] m_ProduceOperations;

        /// <summary>
        /// Backing array for IdentificationMethod, the only field holding plain strings rather than
        /// a generated type. Its attributes are also the only ones whose last argument is the text
        /// String[] instead of a null string.
        /// </summary>
        private string[] m_IdentificationMethod;

        /// <summary>
        /// Backing array for OtherInfo; may be null, empty or any length, since the setter accepts
        /// all three.
        /// </summary>
        private OtherInfoType_217[] m_OtherInfo;
        
        /// <summary>
        /// Backing array for PresentedDoc, held by reference like the other array fields.
        /// </summary>
        private PresentedDocType_120[] m_PresentedDoc;
        
        /// <summary>
        /// Backing array for ConfirnRightDoc. The spelling ConfirnRightDoc also appears as a string
        /// in each of the property's attributes, so renaming the C# member leaves those strings
        /// unchanged.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119[] m_ConfirnRightDoc;
        
        /// <summary>
        /// Backing store for ResidentSignature, the last of the fifteen fields and, like Customs,
        /// Applicant, Holder and Declarant, a single object rather than an array.
        /// </summary>
        private PersonSignatureType_200 m_ResidentSignature;
        
        /// <summary>
        ///Сведения о таможенном органе
        ///</summary>
        [WelvavioProperty("5.18.0", @"ci_stz", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", @"ci_stz", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", @"ci_stz", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", @"ci_stz", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", @"ci_stz", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", @"ci_stz", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", @"ci_stz", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", @"ci_stz", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", @"ci_stz", @"Customs", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Сведения о таможенном органе")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // The attributes above give Customs the integer 1. Each later property carries the
            // next integer, up to 15 on ResidentSignature, and one property repeats its integer
            // across all nine version entries.
            get {
                // Returns the stored reference, or null if nothing was stored; no value is created
                // on demand.
                return this.m_Customs;
            }
            set {
                // Stores the reference as given. Passing null clears Customs and leaves every
                // other field as it was.
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        ///Лицо, подавшее Заявление
        ///</summary>
        [WelvavioProperty("5.18.0", @"ci_stz", @"Applicant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", @"ci_stz", @"Applicant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", @"ci_stz", @"Applicant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", @"ci_stz", @"Applicant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", @"ci_stz", @"Applicant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", @"ci_stz", @"Applicant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", @"ci_stz", @"Applicant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", @"ci_stz", @"Applicant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", @"ci_stz", @"Applicant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Лицо, подавшее Заявление")]
        public ResidentType_21 Applicant {
            // For 5.19.0, 5.25.0 and 5.26.0 the attributes repeat an earlier namespace (5.18.0,
            // 5.24.0 and 5.24.0). The same namespace text is therefore bound to two version
            // strings for 5.18.0 and to three for 5.24.0.
            get {
                // Returns the stored reference. It may be the very object that Holder returns if a
                // caller assigned one instance to both.
                return this.m_Applicant;
            }
            set {
                // Overwrites only m_Applicant. m_Holder keeps its reference even if both fields
                // pointed to the same instance before this call.
                this.m_Applicant = value;
            }
        }
        
        /// <summary>
        ///Резидент, во владении которого находится готовая продукция
        ///</summary>
        [WelvavioProperty("5.18.0", @"ci_stz", @"Holder", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", @"ci_stz", @"Holder", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", @"ci_stz", @"Holder", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", @"ci_stz", @"Holder", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", @"ci_stz", @"Holder", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", @"ci_stz", @"Holder", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", @"ci_stz", @"Holder", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", @"ci_stz", @"Holder", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", @"ci_stz", @"Holder", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Резидент, во владении которого находится готовая продукция")]
        public ResidentType_21 Holder {
            // Returns the ResidentType_21 stored for Holder. If Applicant was given the same
            // instance, a change to its members made through either property is visible through
            // both.
            get {
                return this.m_Holder;
            }
            set {
                // Replaces the Holder reference without copying the object, so later changes the
                // caller makes to that object also show here.
                this.m_Holder = value;
            }
        }
        
        /// <summary>
        ///Лицо, которому переданы права владения, выступающее декларантом готовой продукции
        ///</summary>
        [WelvavioProperty("5.18.0", @"ci_stz", @"Declarant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", @"ci_stz", @"Declarant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", @"ci_stz", @"Declarant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", @"ci_stz", @"Declarant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", @"ci_stz", @"Declarant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", @"ci_stz", @"Declarant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", @"ci_stz", @"Declarant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", @"ci_stz", @"Declarant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", @"ci_stz", @"Declarant", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Лицо, которому переданы права владения, выступающее декларантом готовой продукции")]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Declarant {
            // Returns the stored subject details or null. Nothing in this class ties Declarant to
            // Applicant or Holder, so all three may hold unrelated objects.
            get {
                return this.m_Declarant;
            }
            set {
                // Stores the reference unchanged; the class does no check against the other
                // parties at this point.
                this.m_Declarant = value;
            }
        }
        
        /// <summary>
        ///Готовая продукция
        ///</summary>
        [WelvavioProperty("5.18.0", @"ci_stz", @"FinishedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", @"ci_stz", @"FinishedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", @"ci_stz", @"FinishedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", @"ci_stz", @"FinishedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", @"ci_stz", @"FinishedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", @"ci_stz", @"FinishedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", @"ci_stz", @"FinishedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", @"ci_stz", @"FinishedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", @"ci_stz", @"FinishedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Готовая продукция")]
        public FinishedForeignGoodsType_157[] FinishedGoods {
            // Returns the stored array itself, not a copy. For example, with FinishedGoods set to
            // an array of three items, writing a new item into index 0 of the returned array
            // changes what the next get returns too.
            get {
                return this.m_FinishedGoods;
            }
            set {
                // Keeps a reference to the caller's array, so the caller can still change its
                // items afterwards. To give this object its own array, copy it before assigning.
                this.m_FinishedGoods = value;
            }
        }
        
        /// <summary>
        ///Иностранные товары,  использованные при изготовлении
        ///</summary>
        [WelvavioProperty("5.18.0", @"ci_stz", @"ForeignGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", @"ci_stz", @"ForeignGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", @"ci_stz", @"ForeignGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", @"ci_stz", @"ForeignGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", @"ci_stz", @"ForeignGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", @"ci_stz", @"ForeignGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", @"ci_stz", @"ForeignGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", @"ci_stz", @"ForeignGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", @"ci_stz", @"ForeignGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Иностранные товары,  использованные при изготовлении")]
        public ForeignGoodsType_249[] ForeignGoods {
            // Returns null when the property was never set and an empty array when one was
            // assigned. Code reading it has to handle both cases.
            get {
                return this.m_ForeignGoods;
            }
            set {
                // An empty array is stored as an empty array and is not turned into null, and a
                // null value is stored as null.
                this.m_ForeignGoods = value;
            }
        }
        
        /// <summary>
        ///Готовая продукция/товары, изготовленные из иностранных товаров, используемые для получения готовой продукци, иправа владения которыми были переданы резиденту иным резидентом 
        ///</summary>
        [WelvavioProperty("5.18.0", @"ci_stz", @"UsedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", @"ci_stz", @"UsedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", @"ci_stz", @"UsedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", @"ci_stz", @"UsedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", @"ci_stz", @"UsedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", @"ci_stz", @"UsedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", @"ci_stz", @"UsedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", @"ci_stz", @"UsedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", @"ci_stz", @"UsedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Готовая продукция/товары, изготовленные из иностранных товаров, используемые для получения готовой продукци, иправа владения которыми были переданы резиденту иным резидентом ")]
        public UsedGoodsType_26[] UsedGoods {
            // Entries are not checked on the way out, so any entry that was null when the array
            // was set comes back as null.
            get {
                return this.m_UsedGoods;
            }
            set {
                // Stores an array of any length the same way: a one-element array and a
                // thousand-element array both become the field as they are.
                this.m_UsedGoods = value;
            }
        }
        
        /// <summary>
        ///Товары ЕАЭС, использованные при изготовлении готовой продукции
        ///</summary>
        [WelvavioProperty("5.18.0", @"ci_stz", @"EEUGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", @"ci_stz", @"EEUGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", @"ci_stz", @"EEUGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", @"ci_stz", @"EEUGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", @"ci_stz", @"EEUGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", @"ci_stz", @"EEUGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", @"ci_stz", @"EEUGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", @"ci_stz", @"EEUGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", @"ci_stz", @"EEUGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Товары ЕАЭС, использованные при изготовлении готовой продукции")]
        public EEUGoodsType_234[] EEUGoods {
            // Returns the stored array. As with every attribute set in this class, the XmlElement
            // kind, the text ci_stz and the value false are the same across all nine versions of
            // EEUGoods.
            get {
                return this.m_EEUGoods;
            }
            set {
                // Replaces the whole array reference. Items of an earlier array are not merged in
                // or kept.
                this.m_EEUGoods = value;
            }
        }
        
        /// <summary>
        ///Товары, потребленные при совершении вспомогательных операций 
        ///</summary>
        [WelvavioProperty("5.18.0", @"ci_stz", @"SupportUsedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", @"ci_stz", @"SupportUsedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", @"ci_stz", @"SupportUsedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", @"ci_stz", @"SupportUsedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", @"ci_stz", @"SupportUsedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", @"ci_stz", @"SupportUsedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", @"ci_stz", @"SupportUsedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", @"ci_stz", @"SupportUsedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", @"ci_stz", @"SupportUsedGoods", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Товары, потребленные при совершении вспомогательных операций ")]
        public SupportUsedGoodsGoods_161[] SupportUsedGoods {
            // Returns the stored SupportUsedGoodsGoods_161 array, or null when unset.
            get {
                return this.m_SupportUsedGoods;
            }
            set {
                // Stores the given array reference with no check on its contents or length.
                this.m_SupportUsedGoods = value;
            }
        }
        
        /// <summary>
        ///Операции, совершаемые в отношении иностранных товаров, помещенных под СТЗ при изготовлении продукции 
        ///</summary>
        [WelvavioProperty("5.18.0", @"ci_stz", @"ProduceOperations", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", @"ci_stz", @"ProduceOperations", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", @"ci_stz", @"ProduceOperations", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", @"ci_stz", @"ProduceOperations", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", @"ci_stz", @"ProduceOperations", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", @"ci_stz", @"ProduceOperations", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", @"ci_stz", @"ProduceOperations", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", @"ci_stz", @"ProduceOperations", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", @"ci_stz", @"ProduceOperations", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Операции, совершаемые в отношении иностранных товаров, помещенных под СТЗ при изготовлении продукции ")]
        public ProduceOperationsType_190[] ProduceOperations {
            // Returns the stored array. ProduceOperations is number 10 in the attribute sequence,
            // after SupportUsedGoods at 9 and before IdentificationMethod at 11.
            get {
                return this.m_ProduceOperations;
            }
            set {
                // Overwrites the array reference; assigning the same array again is harmless and
                // changes nothing.
                this.m_ProduceOperations = value;
            }
        }
        
        /// <summary>
        ///Описание способа идентификации 
        ///</summary>
        [WelvavioProperty("5.18.0", @"ci_stz", @"IdentificationMethod", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", @"ci_stz", @"IdentificationMethod", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", @"ci_stz", @"IdentificationMethod", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", @"ci_stz", @"IdentificationMethod", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", @"ci_stz", @"IdentificationMethod", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", @"ci_stz", @"IdentificationMethod", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", @"ci_stz", @"IdentificationMethod", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", @"ci_stz", @"IdentificationMethod", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", @"ci_stz", @"IdentificationMethod", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [DescriptionAttribute("Описание способа идентификации ")]
        public string[] IdentificationMethod {
            // The length limits, WelvavioMinLength(1) and WelvavioMaxLength(250), are declared on
            // the property only. Neither the getter nor the setter checks them, so any array, null
            // included, can be stored and returned.
            get {
                // Returns the same string array that was stored, so a caller can change its
                // entries in place.
                return this.m_IdentificationMethod;
            }
            // Individual strings are stored untouched, so an entry of 0 or 300 characters stays
            // exactly as given.
            set {
                // Keeps the caller's array. Strings themselves cannot be changed, but the array
                // slots can, so a caller that later replaces an entry in its array changes this
                // property's content.
                this.m_IdentificationMethod = value;
            }
        }
        
        /// <summary>
        ///Иная информация
        ///</summary>
        [WelvavioProperty("5.18.0", @"ci_stz", @"OtherInfo", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", @"ci_stz", @"OtherInfo", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", @"ci_stz", @"OtherInfo", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", @"ci_stz", @"OtherInfo", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", @"ci_stz", @"OtherInfo", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", @"ci_stz", @"OtherInfo", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", @"ci_stz", @"OtherInfo", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", @"ci_stz", @"OtherInfo", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", @"ci_stz", @"OtherInfo", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Иная информация")]
        public OtherInfoType_217[] OtherInfo {
            // Returns the stored OtherInfoType_217 array or null. OtherInfo carries the integer 12
            // in its attributes.
            get {
                return this.m_OtherInfo;
            }
            set {
                // Stores the array reference as given; null clears the property.
                this.m_OtherInfo = value;
            }
        }
        
        /// <summary>
        ///Представленные документаы
        ///</summary>
        [WelvavioProperty("5.18.0", @"ci_stz", @"PresentedDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", @"ci_stz", @"PresentedDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", @"ci_stz", @"PresentedDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", @"ci_stz", @"PresentedDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", @"ci_stz", @"PresentedDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", @"ci_stz", @"PresentedDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", @"ci_stz", @"PresentedDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", @"ci_stz", @"PresentedDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", @"ci_stz", @"PresentedDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Представленные документаы")]
        public PresentedDocType_120[] PresentedDoc {
            // Returns the stored PresentedDoc array. Its DescriptionAttribute text matches the XML
            // summary word for word, so an edit to one leaves the other unchanged.
            get {
                return this.m_PresentedDoc;
            }
            set {
                // Replaces the stored reference without copying; the caller keeps access to the
                // same array.
                this.m_PresentedDoc = value;
            }
        }
        
        /// <summary>
        ///Документы, подтверждающие право Заявителя действовать по поручению и от имени резидента 
        ///</summary>
        [WelvavioProperty("5.18.0", @"ci_stz", @"ConfirnRightDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", @"ci_stz", @"ConfirnRightDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", @"ci_stz", @"ConfirnRightDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", @"ci_stz", @"ConfirnRightDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", @"ci_stz", @"ConfirnRightDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", @"ci_stz", @"ConfirnRightDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", @"ci_stz", @"ConfirnRightDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", @"ci_stz", @"ConfirnRightDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", @"ci_stz", @"ConfirnRightDoc", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Документы, подтверждающие право Заявителя действовать по поручению и от имени резидента ")]
        public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119[] ConfirnRightDoc {
            // Returns the stored array of AuthoritesDocumentType_119, a type named in full with
            // the urn.alnonex.CommonAggregateTypes namespace, as Customs is.
            get {
                return this.m_ConfirnRightDoc;
            }
            set {
                // Stores the reference unchanged; an empty array and null remain distinguishable
                // afterwards.
                this.m_ConfirnRightDoc = value;
            }
        }
        
        /// <summary>
        ///Подпись представителя Заявителя
        ///</summary>
        [WelvavioProperty("5.18.0", @"ci_stz", @"ResidentSignature", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", @"ci_stz", @"ResidentSignature", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", @"ci_stz", @"ResidentSignature", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", @"ci_stz", @"ResidentSignature", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", @"ci_stz", @"ResidentSignature", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", @"ci_stz", @"ResidentSignature", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", @"ci_stz", @"ResidentSignature", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", @"ci_stz", @"ResidentSignature", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", @"ci_stz", @"ResidentSignature", @"urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [DescriptionAttribute("Подпись представителя Заявителя")]
        public PersonSignatureType_200 ResidentSignature {
            // Returns the stored signature object or null. At 15, ResidentSignature carries the
            // highest integer in the attribute sequence, and it repeats that value for all nine
            // versions.
            get {
                return this.m_ResidentSignature;
            }
            set {
                // Overwrites only the signature reference. No other field is touched or checked,
                // so the signature can be set before or after any of the other properties.
                this.m_ResidentSignature = value;
            }
        }
    }
}
