/*
 * Carries the identifying features of one goods item as nine text values: type, trademark, mark,
 * model, marking, variety, standard, technical specifications and qualitative characteristics.
 * STZ_GoodsType_35 holds one of these in its GoodsIdentification property. Each property is a
 * plain field-backed getter and setter, and the length limits and XML element mapping are declared
 * only as attributes, so the setters never validate what they store. The first seven values
 * declare a length of 1 to 150 characters and the last two 1 to 250, with element ordinals running
 * from 1 to 9 in declaration order.
 */
using System;
using LorvaVel;
using urn.alnonex.Information.ExchangeDocuments.STZ_PermitExportGoods;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitExportGoods {
    /// <summary>
    /// As with the other classes in this namespace, all three version strings map to the same
    /// 5.24.0 namespace URI.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Идентификационные признаки товара")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", null)]
    public class GoodsIdentificationType_242 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// All nine backing fields start as null. A getter returns null for any value that was
        /// never assigned, and a null value is stored as given.
        /// </summary>
        private string m_GoodsType;

        private string m_GoodsTrademark;

        private string m_GoodsMark;

        private string m_GoodsModel;

        private string m_GoodsMarking;

        private string m_GoodsVariety;

        private string m_GoodsStandard;

        private string m_Specifications;

        private string m_QualitativeCharacteristics;
        
        /// <summary>
        /// The declared bounds put a one-character value such as "A" and a 150-character value
        /// within range. A 151-character value exceeds WelvavioMaxLength(150), yet the setter below
        /// still accepts it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "GoodsType", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "GoodsType", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "GoodsType", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsType {
            get {
                return this.m_GoodsType;
            }
            // Assignment only stores the value. Any check against the declared minimum and maximum
            // length has to come from code that reads these attributes.
            set {
                this.m_GoodsType = value;
            }
        }
        
        /// <summary>
        /// Trademark text with the same 1 to 150 character bounds as GoodsType, mapped to the
        /// element GoodsTrademark at ordinal 2 for each of the three versions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товарный знак")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "GoodsTrademark", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "GoodsTrademark", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "GoodsTrademark", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTrademark {
            get {
                return this.m_GoodsTrademark;
            }
            set {
                this.m_GoodsTrademark = value;
            }
        }
        
        /// <summary>
        /// Mark text, bounded to 1 to 150 characters, at ordinal 3. The setter stores it without
        /// trimming or checking it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Марка")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "GoodsMark", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "GoodsMark", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "GoodsMark", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMark {
            get {
                return this.m_GoodsMark;
            }
            set {
                this.m_GoodsMark = value;
            }
        }
        
        /// <summary>
        /// Model text, 1 to 150 characters, at ordinal 4. The last WelvavioProperty argument is
        /// "String" on every property of this class because each one is a plain string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Модель")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "GoodsModel", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "GoodsModel", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "GoodsModel", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsModel {
            get {
                return this.m_GoodsModel;
            }
            set {
                this.m_GoodsModel = value;
            }
        }
        
        /// <summary>
        /// GoodsMarking is a separate element from GoodsMark despite the similar names. It holds
        /// the article text at ordinal 5, while GoodsMark sits at ordinal 3.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Артикул")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "GoodsMarking", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "GoodsMarking", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "GoodsMarking", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMarking {
            get {
                return this.m_GoodsMarking;
            }
            set {
                this.m_GoodsMarking = value;
            }
        }
        
        /// <summary>
        /// Variety text, 1 to 150 characters, at ordinal 6.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сорт")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "GoodsVariety", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "GoodsVariety", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "GoodsVariety", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsVariety {
            get {
                return this.m_GoodsVariety;
            }
            set {
                this.m_GoodsVariety = value;
            }
        }
        
        /// <summary>
        /// Standard text, 1 to 150 characters, at ordinal 7. This is the last of the values with
        /// the 150-character limit.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стандарт")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "GoodsStandard", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "GoodsStandard", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "GoodsStandard", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsStandard {
            get {
                return this.m_GoodsStandard;
            }
            set {
                this.m_GoodsStandard = value;
            }
        }
        
        /// <summary>
        /// Technical specifications allow up to 250 characters rather than 150. A 200-character
        /// value fits here but would exceed the limit on any of the first seven properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Технические характеристики")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "Specifications", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "Specifications", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "Specifications", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Specifications {
            get {
                return this.m_Specifications;
            }
            set {
                this.m_Specifications = value;
            }
        }
        
        /// <summary>
        /// Qualitative characteristics share the 1 to 250 character bound with Specifications and
        /// take the last ordinal, 9.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Качественные характеристики")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.24.0", "peg", "QualitativeCharacteristics", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "peg", "QualitativeCharacteristics", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "peg", "QualitativeCharacteristics", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitExportGoods:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string QualitativeCharacteristics {
            get {
                return this.m_QualitativeCharacteristics;
            }
            // Like every setter in this class, this one overwrites only its own field and has no
            // effect on the other eight, so the properties can be set in any order.
            set {
                this.m_QualitativeCharacteristics = value;
            }
        }
    }
}
