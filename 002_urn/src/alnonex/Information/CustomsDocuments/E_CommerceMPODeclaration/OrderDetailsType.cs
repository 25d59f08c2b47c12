/*
 * Describes an order as the name, number and date of a document plus a link to the goods in an
 * online shop. Each value is a string in its own field behind a plain get/set property. The first
 * three members map to "cat_ru" elements in a common-types namespace, and the link maps to an
 * "ecmd" element in the declaration namespace, with Order values 1 to 4 setting the sequence. The
 * common-types namespace stays at 5.10.0 for versions 5.17.0 to 5.20.0 and becomes 5.21.0 and
 * 5.22.0 for the last two. The class and the link instead follow the split in which 5.17.0 to
 * 5.19.0 share 5.17.0. Length limits and the DateTime type exist only as attribute metadata, and
 * no accessor enforces them.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration {
    /// <summary>
    /// Тип, описывающий заказ
    /// </summary>
    [Description(@"Сведения о заказе")]
    [WelvavioClass(Version="5.17.0", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0")]
    [WelvavioClass(Version="5.18.0", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0")]
    [WelvavioClass(Version="5.19.0", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0")]
    [WelvavioClass(Version="5.20.0", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0")]
    [WelvavioClass(Version="5.21.0", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0")]
    [WelvavioClass(Version="5.22.0", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0")]
    [Serializable]
    public class OrderDetailsType : LorvaVelBase {
        /// <summary>
        /// Наименование документа
        /// </summary>
        private string _PrDocumentName;
        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description(@"Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(Version="5.17.0", @Name="PrDocumentName", @XmlName="PrDocumentName", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=1, @Prefix="cat_ru", @Namespace="urn:alnonex:CommonAggregateTypes:5.10." +
            @"0", @Type="String", @IsCollection=false)]
        [WelvavioProperty(Version="5.18.0", @Name="PrDocumentName", @XmlName="PrDocumentName", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=1, @Prefix="cat_ru", @Namespace="urn:alnonex:CommonAggregateTypes:5.10." +
            @"0", @Type="String", @IsCollection=false)]
        [WelvavioProperty(Version="5.19.0", @Name="PrDocumentName", @XmlName="PrDocumentName", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=1, @Prefix="cat_ru", @Namespace="urn:alnonex:CommonAggregateTypes:5.10." +
            @"0", @Type="String", @IsCollection=false)]
        [WelvavioProperty(Version="5.20.0", @Name="PrDocumentName", @XmlName="PrDocumentName", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=1, @Prefix="cat_ru", @Namespace="urn:alnonex:CommonAggregateTypes:5.10." +
            @"0", @Type="String", @IsCollection=false)]
        [WelvavioProperty(Version="5.21.0", @Name="PrDocumentName", @XmlName="PrDocumentName", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=1, @Prefix="cat_ru", @Namespace="urn:alnonex:CommonAggregateTypes:5.21." +
            @"0", @Type="String", @IsCollection=false)]
        [WelvavioProperty(Version="5.22.0", @Name="PrDocumentName", @XmlName="PrDocumentName", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=1, @Prefix="cat_ru", @Namespace="urn:alnonex:CommonAggregateTypes:5.22." +
            @"0", @Type="String", @IsCollection=false)]
        public string PrDocumentName {
            // Returns the document name as stored, or null until it is set. For version 5.20.0
            // this element is still mapped to the 5.10.0 common-types namespace, while the class
            // and the link use the 5.20.0 declaration namespace, so members of one order carry
            // different namespaces.
            get {
                return this._PrDocumentName;
            }
            // Stores the name unchanged. The limits of 1 to 250 characters are not checked here,
            // so a 251-character name or an empty string is accepted.
            set {
                this._PrDocumentName = value;
            }
        }
        /// <summary>
        /// Номер документа
        /// </summary>
        private string _PrDocumentNumber;
        /// <summary>
        /// Номер документа
        /// </summary>
        [Description(@"Номер документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty(Version="5.17.0", @Name="PrDocumentNumber", @XmlName="PrDocumentNumber", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=2, @Prefix="cat_ru", @Namespace="urn:alnonex:CommonAggregateTypes:5.10." +
            @"0", @Type="String", @IsCollection=false)]
        [WelvavioProperty(Version="5.18.0", @Name="PrDocumentNumber", @XmlName="PrDocumentNumber", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=2, @Prefix="cat_ru", @Namespace="urn:alnonex:CommonAggregateTypes:5.10." +
            @"0", @Type="String", @IsCollection=false)]
        [WelvavioProperty(Version="5.19.0", @Name="PrDocumentNumber", @XmlName="PrDocumentNumber", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=2, @Prefix="cat_ru", @Namespace="urn:alnonex:CommonAggregateTypes:5.10." +
            @"0", @Type="String", @IsCollection=false)]
        [WelvavioProperty(Version="5.20.0", @Name="PrDocumentNumber", @XmlName="PrDocumentNumber", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=2, @Prefix="cat_ru", @Namespace="urn:alnonex:CommonAggregateTypes:5.10." +
            @"0", @Type="String", @IsCollection=false)]
        [WelvavioProperty(Version="5.21.0", @Name="PrDocumentNumber", @XmlName="PrDocumentNumber", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=2, @Prefix="cat_ru", @Namespace="urn:alnonex:CommonAggregateTypes:5.21." +
            @"0", @Type="String", @IsCollection=false)]
        [WelvavioProperty(Version="5.22.0", @Name="PrDocumentNumber", @XmlName="PrDocumentNumber", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=2, @Prefix="cat_ru", @Namespace="urn:alnonex:CommonAggregateTypes:5.22." +
            @"0", @Type="String", @IsCollection=false)]
        public string PrDocumentNumber {
            // Returns the document number as text. Because the property is a string rather than a
            // number, a value such as "007" keeps its leading zeros exactly as given.
            get {
                return this._PrDocumentNumber;
            }
            // Stores any string. The 1 to 50 character limit declared above is not applied, and
            // nothing here checks that the number matches the document name or date.
            set {
                this._PrDocumentNumber = value;
            }
        }
        /// <summary>
        /// Дата документа
        /// </summary>
        private string _PrDocumentDate;
        /// <summary>
        /// Дата документа
        /// </summary>
        [Description(@"Дата документа")]
        [WelvavioProperty(Version="5.17.0", @Name="PrDocumentDate", @XmlName="PrDocumentDate", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=3, @Prefix="cat_ru", @Namespace="urn:alnonex:CommonAggregateTypes:5.10." +
            @"0", @Type="DateTime", @IsCollection=false)]
        [WelvavioProperty(Version="5.18.0", @Name="PrDocumentDate", @XmlName="PrDocumentDate", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=3, @Prefix="cat_ru", @Namespace="urn:alnonex:CommonAggregateTypes:5.10." +
            @"0", @Type="DateTime", @IsCollection=false)]
        [WelvavioProperty(Version="5.19.0", @Name="PrDocumentDate", @XmlName="PrDocumentDate", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=3, @Prefix="cat_ru", @Namespace="urn:alnonex:CommonAggregateTypes:5.10." +
            @"0", @Type="DateTime", @IsCollection=false)]
        [WelvavioProperty(Version="5.20.0", @Name="PrDocumentDate", @XmlName="PrDocumentDate", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=3, @Prefix="cat_ru", @Namespace="urn:alnonex:CommonAggregateTypes:5.10." +
            @"0", @Type="DateTime", @IsCollection=false)]
        [WelvavioProperty(Version="5.21.0", @Name="PrDocumentDate", @XmlName="PrDocumentDate", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=3, @Prefix="cat_ru", @Namespace="urn:alnonex:CommonAggregateTypes:5.21." +
            @"0", @Type="DateTime", @IsCollection=false)]
        [WelvavioProperty(Version="5.22.0", @Name="PrDocumentDate", @XmlName="PrDocumentDate", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=3, @Prefix="cat_ru", @Namespace="urn:alnonex:CommonAggregateTypes:5.22." +
            @"0", @Type="DateTime", @IsCollection=false)]
        public string PrDocumentDate {
            // Returns the document date as raw text. The mapping names DateTime, but the property
            // type is string and no conversion happens anywhere in this class.
            get {
                return this._PrDocumentDate;
            }
            // Accepts any text for the date, including null. The value is not parsed, so a
            // malformed date passes through this setter unnoticed.
            set {
                this._PrDocumentDate = value;
            }
        }
        /// <summary>
        /// Ссылка на товар в интернет магазине
        /// </summary>
        private string _URLGood;
        /// <summary>
        /// Ссылка на товар в интернет магазине
        /// </summary>
        [Description(@"Ссылка на товар в интернет магазине")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty(Version="5.17.0", @Name="URLGood", @XmlName="URLGood", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=4, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17." +
            @"0", @Type="String", @IsCollection=false)]
        [WelvavioProperty(Version="5.18.0", @Name="URLGood", @XmlName="URLGood", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=4, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17." +
            @"0", @Type="String", @IsCollection=false)]
        [WelvavioProperty(Version="5.19.0", @Name="URLGood", @XmlName="URLGood", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=4, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17." +
            @"0", @Type="String", @IsCollection=false)]
        [WelvavioProperty(Version="5.20.0", @Name="URLGood", @XmlName="URLGood", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=4, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20." +
            @"0", @Type="String", @IsCollection=false)]
        [WelvavioProperty(Version="5.21.0", @Name="URLGood", @XmlName="URLGood", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=4, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21." +
            @"0", @Type="String", @IsCollection=false)]
        [WelvavioProperty(Version="5.22.0", @Name="URLGood", @XmlName="URLGood", @AttributeKind=WelvavioPropertyAttributeKind.XmlElement, @Order=4, @Prefix="ecmd", @Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22." +
            @"0", @Type="String", @IsCollection=false)]
        public string URLGood {
            // Returns the link to the goods, or null until it is set. Unlike the three document
            // members, it uses the "ecmd" prefix and the declaration namespace, which is 5.17.0
            // for versions 5.17.0 to 5.19.0 and matches the version from 5.20.0 on.
            get {
                return this._URLGood;
            }
            // Stores the link as given. The 1 to 500 character limit is declared but not enforced,
            // and the string is not checked for a valid address form.
            set {
                this._URLGood = value;
            }
        }
    }
}
