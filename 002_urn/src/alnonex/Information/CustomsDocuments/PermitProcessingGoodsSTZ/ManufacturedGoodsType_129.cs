/*
 * Holds one goods item, described by its own description attribute as products made from goods
 * under the СТЗ customs procedure and taken out for processing. It is a plain container of eight
 * optional values, each kept in a private field behind a get/set property. The attributes on the
 * class and on each property give, for every listed schema version from 5.18.0 to 5.26.0, an
 * element name, an element order from 1 to 8 and a type URN. No accessor checks, copies or
 * converts anything. The digit, length and pattern limits in the attributes therefore take effect
 * only where other code reads and applies them.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ {
    /// <summary>
    /// @name Товары, изготовленные (полученные) из товаров, помещенных под таможенную процедуру СТЗ, вывозимые для совершения операций по переработке
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Товары, изготовленные (полученные) из товаров, помещенных под таможенную процедуру СТЗ, вывозимые для совершения операций по переработке")]
    [WelvavioClass(Version = "5.18.0", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0")]
    [WelvavioClass(Version = "5.19.0", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0")]
    [WelvavioClass(Version = "5.20.0", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0")]
    [WelvavioClass(Version = "5.21.0", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0")]
    [WelvavioClass(Version = "5.22.0", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0")]
    [WelvavioClass(Version = "5.23.0", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0")]
    [WelvavioClass(Version = "5.24.0", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0")]
    [WelvavioClass(Version = "5.25.0", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0")]
    [WelvavioClass(Version = "5.26.0", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0")]
    public class ManufacturedGoodsType_129 : LorvaVelBase {
        /// <summary>
        /// Kept as text, although the mapping attributes name Decimal as its serialized type and
        /// declare 3 total digits and a minimum of 0. So "12" or "999" fits those limits, while
        /// "1000" (four digits) or "-1" (below zero) does not. Because the class is marked
        /// Serializable, runtime serialization records private fields by name, so renaming any m_
        /// field changes that stored form.
        /// </summary>
        private string m_Position;
        /// <summary>
        /// The description arrives as an array of strings rather than one string. The declared
        /// lengths 1 to 250 are attached to the property as a whole. A null array, an empty array
        /// or null elements are all stored exactly as given.
        /// </summary>
        private string[] m_GoodsDescription;
        /// <summary>
        /// The pattern on its property expects 4 to 10 digits and nothing else. "8471" and
        /// "8471300000" match, while "847" (too short), "8471.30" (contains a dot) and an
        /// eleven-digit string do not.
        /// </summary>
        private string m_GoodsTNVEDCode;
        /// <summary>
        /// Each array entry is a separate group-information object from the shared aggregate types.
        /// The array may be null or empty, and entries stay in the order the caller put them in.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsGroupInformation;
        /// <summary>
        /// References to accounting documents, one object per entry. This class never reads them,
        /// so their content is whatever the caller assigned.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;
        /// <summary>
        /// Quantity records, one per entry. No summing, unit matching or duplicate check is done
        /// across entries, so two entries with the same unit are both kept.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        /// <summary>
        /// Typed with PlacedGoodsType_39, which is declared in this same namespace. Each material
        /// entry therefore has whatever shape that type defines.
        /// </summary>
        private PlacedGoodsType_39[] m_Material;
        /// <summary>
        /// Technical identifiers as an array of strings. The declared lengths 1 to 50 sit on the
        /// property, and nothing here trims, deduplicates or checks the entries.
        /// </summary>
        private string[] m_TechID;
        
        /// <summary>
        /// @name Порядковый номер позиции
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер позиции")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty(Version = "5.18.0", Name = "ppg_stz", LocalName = "Position", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", Required = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "Decimal")]
        [WelvavioProperty(Version = "5.19.0", Name = "ppg_stz", LocalName = "Position", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", Required = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "Decimal")]
        [WelvavioProperty(Version = "5.20.0", Name = "ppg_stz", LocalName = "Position", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", Required = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "Decimal")]
        [WelvavioProperty(Version = "5.21.0", Name = "ppg_stz", LocalName = "Position", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", Required = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "Decimal")]
        [WelvavioProperty(Version = "5.22.0", Name = "ppg_stz", LocalName = "Position", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", Required = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "Decimal")]
        [WelvavioProperty(Version = "5.23.0", Name = "ppg_stz", LocalName = "Position", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", Required = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "Decimal")]
        [WelvavioProperty(Version = "5.24.0", Name = "ppg_stz", LocalName = "Position", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", Required = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "Decimal")]
        [WelvavioProperty(Version = "5.25.0", Name = "ppg_stz", LocalName = "Position", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", Required = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "Decimal")]
        [WelvavioProperty(Version = "5.26.0", Name = "ppg_stz", LocalName = "Position", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", Required = false, Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "Decimal")]
        public string Position
        {
            // Position is serialized with a numeric type while it is held as text, so every
            // conversion happens outside this property.
            get
            {
                // Returns the text exactly as it was set. No formatting to the Decimal form the
                // attributes name is done here, so " 7" with a leading space comes back unchanged.
                return this.m_Position;
            }
            // Accepts any string, null included.
            set
            {
                // No parsing or range check happens on assignment. "abc" or "1000" is stored
                // as-is, and the 3-digit and minimum-0 limits are left to whatever reads the
                // attributes.
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// @name Описание товара
        /// </summary>
        [System.ComponentModel.Description("Описание товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(Version = "5.18.0", Name = "ppg_stz", LocalName = "GoodsDescription", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", Required = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String[]")]
        [WelvavioProperty(Version = "5.19.0", Name = "ppg_stz", LocalName = "GoodsDescription", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", Required = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String[]")]
        [WelvavioProperty(Version = "5.20.0", Name = "ppg_stz", LocalName = "GoodsDescription", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", Required = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String[]")]
        [WelvavioProperty(Version = "5.21.0", Name = "ppg_stz", LocalName = "GoodsDescription", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", Required = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String[]")]
        [WelvavioProperty(Version = "5.22.0", Name = "ppg_stz", LocalName = "GoodsDescription", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", Required = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String[]")]
        [WelvavioProperty(Version = "5.23.0", Name = "ppg_stz", LocalName = "GoodsDescription", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", Required = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String[]")]
        [WelvavioProperty(Version = "5.24.0", Name = "ppg_stz", LocalName = "GoodsDescription", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", Required = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String[]")]
        [WelvavioProperty(Version = "5.25.0", Name = "ppg_stz", LocalName = "GoodsDescription", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", Required = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String[]")]
        [WelvavioProperty(Version = "5.26.0", Name = "ppg_stz", LocalName = "GoodsDescription", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", Required = false, Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String[]")]
        public string[] GoodsDescription
        {
            // The same array instance is handed out on every call, never a fresh copy.
            get
            {
                // Returns the stored reference itself. A caller that changes an element of the
                // result changes this object's description too, and null comes back when nothing
                // was set.
                return this.m_GoodsDescription;
            }
            // The array is taken over rather than copied, so the caller and this object share it
            // afterwards.
            set
            {
                // Later edits the caller makes to the array it passed in show through this
                // property. To detach the two, assign a copy.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// @name Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        [WelvavioProperty(Version = "5.18.0", Name = "ppg_stz", LocalName = "GoodsTNVEDCode", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", Required = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String")]
        [WelvavioProperty(Version = "5.19.0", Name = "ppg_stz", LocalName = "GoodsTNVEDCode", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", Required = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String")]
        [WelvavioProperty(Version = "5.20.0", Name = "ppg_stz", LocalName = "GoodsTNVEDCode", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", Required = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String")]
        [WelvavioProperty(Version = "5.21.0", Name = "ppg_stz", LocalName = "GoodsTNVEDCode", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", Required = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String")]
        [WelvavioProperty(Version = "5.22.0", Name = "ppg_stz", LocalName = "GoodsTNVEDCode", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", Required = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String")]
        [WelvavioProperty(Version = "5.23.0", Name = "ppg_stz", LocalName = "GoodsTNVEDCode", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", Required = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String")]
        [WelvavioProperty(Version = "5.24.0", Name = "ppg_stz", LocalName = "GoodsTNVEDCode", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", Required = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String")]
        [WelvavioProperty(Version = "5.25.0", Name = "ppg_stz", LocalName = "GoodsTNVEDCode", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", Required = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String")]
        [WelvavioProperty(Version = "5.26.0", Name = "ppg_stz", LocalName = "GoodsTNVEDCode", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", Required = false, Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String")]
        public string GoodsTNVEDCode
        {
            // Returns the plain stored string, which the pattern attribute never alters.
            get
            {
                // Hands back whatever was last assigned, including null or a string that does not
                // match the 4-to-10-digit pattern.
                return this.m_GoodsTNVEDCode;
            }
            // The pattern attribute does not run on assignment. RegularExpressionAttribute from
            // DataAnnotations acts only when a validator is called on the property.
            set
            {
                // When a validator does run, RegularExpressionAttribute treats null and empty as
                // valid and requires the whole string to match. So an unset code passes, "0101"
                // passes, and "01" or "0101a" fails.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// @name Идентификационные признаки товара 
        /// </summary>
        [System.ComponentModel.Description("Идентификационные признаки товара ")]
        [WelvavioProperty(Version = "5.18.0", Name = "ppg_stz", LocalName = "GoodsGroupInformation", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", Required = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.19.0", Name = "ppg_stz", LocalName = "GoodsGroupInformation", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", Required = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.20.0", Name = "ppg_stz", LocalName = "GoodsGroupInformation", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", Required = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.21.0", Name = "ppg_stz", LocalName = "GoodsGroupInformation", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", Required = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.22.0", Name = "ppg_stz", LocalName = "GoodsGroupInformation", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", Required = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.23.0", Name = "ppg_stz", LocalName = "GoodsGroupInformation", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", Required = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.24.0", Name = "ppg_stz", LocalName = "GoodsGroupInformation", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", Required = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.25.0", Name = "ppg_stz", LocalName = "GoodsGroupInformation", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", Required = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.26.0", Name = "ppg_stz", LocalName = "GoodsGroupInformation", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", Required = false, Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation
        {
            // Returns the group-information entries as one shared array.
            get
            {
                // The stored reference is returned without a copy. Changing an entry or replacing
                // one element of the array changes this object's data directly.
                return this.m_GoodsGroupInformation;
            }
            // Takes any array, null or empty included, with no count limit applied.
            set
            {
                // Stores the caller's array reference, so the caller and this object see the same
                // entries from here on.
                this.m_GoodsGroupInformation = value;
            }
        }
        
        /// <summary>
        /// @name Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом 
        /// </summary>
        [System.ComponentModel.Description("Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом ")]
        [WelvavioProperty(Version = "5.18.0", Name = "ppg_stz", LocalName = "AccountDoc", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", Required = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.19.0", Name = "ppg_stz", LocalName = "AccountDoc", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", Required = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.20.0", Name = "ppg_stz", LocalName = "AccountDoc", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", Required = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.21.0", Name = "ppg_stz", LocalName = "AccountDoc", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", Required = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.22.0", Name = "ppg_stz", LocalName = "AccountDoc", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", Required = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.23.0", Name = "ppg_stz", LocalName = "AccountDoc", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", Required = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.24.0", Name = "ppg_stz", LocalName = "AccountDoc", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", Required = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.25.0", Name = "ppg_stz", LocalName = "AccountDoc", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", Required = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.26.0", Name = "ppg_stz", LocalName = "AccountDoc", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", Required = false, Order = 5, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc
        {
            // Returns the accounting-document references as one shared array.
            get
            {
                // Gives back the same instance that was set, or null when none was set. Edits
                // through the result reach this object.
                return this.m_AccountDoc;
            }
            // Assigns the whole set of accounting documents at once. Adding one means building a
            // new array or editing the existing one in place.
            set
            {
                // Keeps the reference as given, with no copy and no null check.
                this.m_AccountDoc = value;
            }
        }
        
        /// <summary>
        /// @name Количество вывозимого товара
        /// </summary>
        [System.ComponentModel.Description("Количество вывозимого товара")]
        [WelvavioProperty(Version = "5.18.0", Name = "ppg_stz", LocalName = "GoodsQuantity", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", Required = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.19.0", Name = "ppg_stz", LocalName = "GoodsQuantity", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", Required = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.20.0", Name = "ppg_stz", LocalName = "GoodsQuantity", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", Required = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.21.0", Name = "ppg_stz", LocalName = "GoodsQuantity", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", Required = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.22.0", Name = "ppg_stz", LocalName = "GoodsQuantity", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", Required = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.23.0", Name = "ppg_stz", LocalName = "GoodsQuantity", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", Required = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.24.0", Name = "ppg_stz", LocalName = "GoodsQuantity", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", Required = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.25.0", Name = "ppg_stz", LocalName = "GoodsQuantity", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", Required = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.26.0", Name = "ppg_stz", LocalName = "GoodsQuantity", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", Required = false, Order = 6, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
        {
            // Returns the quantity records without combining or reordering them.
            get
            {
                // The stored reference is returned as-is. Modifying a quantity object obtained
                // here modifies the one this record holds.
                return this.m_GoodsQuantity;
            }
            // Replaces all quantity entries at once. Passing null clears them, and an empty array
            // stays empty rather than becoming null.
            set
            {
                // No unit or value check is made, so entries that disagree with each other are
                // kept side by side.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// @name Сырье и материалы, вошедшие в продукцию
        /// </summary>
        [System.ComponentModel.Description("Сырье и материалы, вошедшие в продукцию")]
        [WelvavioProperty(Version = "5.18.0", Name = "ppg_stz", LocalName = "Material", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", Required = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.19.0", Name = "ppg_stz", LocalName = "Material", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", Required = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.20.0", Name = "ppg_stz", LocalName = "Material", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", Required = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.21.0", Name = "ppg_stz", LocalName = "Material", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", Required = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.22.0", Name = "ppg_stz", LocalName = "Material", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", Required = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.23.0", Name = "ppg_stz", LocalName = "Material", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", Required = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.24.0", Name = "ppg_stz", LocalName = "Material", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", Required = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.25.0", Name = "ppg_stz", LocalName = "Material", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", Required = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        [WelvavioProperty(Version = "5.26.0", Name = "ppg_stz", LocalName = "Material", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", Required = false, Order = 7, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = null)]
        public PlacedGoodsType_39[] Material
        {
            // Returns the material entries in the order they were assigned.
            get
            {
                // Gives back the same array that was set. Entries changed through it change this
                // record, since each element is a shared object reference.
                return this.m_Material;
            }
            // Accepts null, an empty array or any number of PlacedGoodsType_39 entries.
            set
            {
                // The reference is stored without a copy, so later changes to the caller's array
                // are seen here.
                this.m_Material = value;
            }
        }
        
        /// <summary>
        /// @name Технические идентификаторы
        /// </summary>
        [System.ComponentModel.Description("Технические идентификаторы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty(Version = "5.18.0", Name = "ppg_stz", LocalName = "TechID", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", Required = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String[]")]
        [WelvavioProperty(Version = "5.19.0", Name = "ppg_stz", LocalName = "TechID", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", Required = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String[]")]
        [WelvavioProperty(Version = "5.20.0", Name = "ppg_stz", LocalName = "TechID", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", Required = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String[]")]
        [WelvavioProperty(Version = "5.21.0", Name = "ppg_stz", LocalName = "TechID", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", Required = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String[]")]
        [WelvavioProperty(Version = "5.22.0", Name = "ppg_stz", LocalName = "TechID", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", Required = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String[]")]
        [WelvavioProperty(Version = "5.23.0", Name = "ppg_stz", LocalName = "TechID", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", Required = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String[]")]
        [WelvavioProperty(Version = "5.24.0", Name = "ppg_stz", LocalName = "TechID", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", Required = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String[]")]
        [WelvavioProperty(Version = "5.25.0", Name = "ppg_stz", LocalName = "TechID", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", Required = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String[]")]
        [WelvavioProperty(Version = "5.26.0", Name = "ppg_stz", LocalName = "TechID", Type = "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", Required = false, Order = 8, Kind = WelvavioPropertyAttributeKind.XmlElement, SerializableType = "String[]")]
        public string[] TechID
        {
            // Returns the technical identifiers as one shared array.
            get
            {
                // The stored array comes back unchanged and uncopied. Editing an element through
                // it changes this object's identifiers.
                return this.m_TechID;
            }
            // Any string array is accepted, including identifiers outside the declared 1-to-50
            // length range.
            set
            {
                // Stores the reference the caller passed. The length limits on the property are
                // not applied on assignment.
                this.m_TechID = value;
            }
        }
    }
}
