/*
 * Holds one goods entry of a customs information document as plain data. There are eleven private
 * fields, and each is reached only through a property whose getter returns the field and whose
 * setter overwrites it. Every property carries one metadata attribute per release string, 26 in
 * all. Each attribute gives an element name, a prefix, a namespace URN, a position from 1 to 11,
 * the element kind and a value type name, and some properties add length, pattern or digit facets.
 * No accessor parses, converts or compares anything, so numeric values stay exactly as the caller
 * wrote them and the facets matter only to code that reads the attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.PIRWInformationCU {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <remarks/>
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0")]
    [System.SerializableAttribute()]
    [Description("Сведения  о товарах")]
    public class PIRWGoodsType_222 : LorvaVelBase {
        
        //Номер товара по порядку
        private string m_GoodsNumeric;
        
        //Код товара по ТН ВЭД ЕАЭС
        private string m_GoodsTNVEDCode;
        
        //Описание товара
        private string[] m_GoodsDescription;
        
        //Вес товара брутто (кг)
        private string m_GrossWeightQuantity;
        
        //Вес товара нетто (кг)
        private string m_NetWeightQuantity;
        
        //Стоимость товара
        private string m_InvoiceValue;
        
        //Буквенный код валюты стоимости товаров
        private string m_CurrencyCode;
        
        //Количество в дополнительной единице измерения
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;
        
        //Номер контейнера
        private urn.alnonex.CUESADCommonAggregateTypesCust.ContainerNumberType_154[] m_ContainerNumber;
        
        //Сведения о грузовых местах и упаковке товаров
        private PIGoodsPackagingType_60 m_PIGoodsPackaging;
        
        //Документ, подтверждающий соблюдение ограничений
        private PICUPresentedDocType_228[] m_PresentedDocument;
        
        /// <remarks/>
        [WelvavioProperty("5.26.0", "PIRWCU", "InvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "PIRWCU", "InvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "PIRWCU", "InvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "PIRWCU", "InvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "PIRWCU", "InvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "PIRWCU", "InvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "PIRWCU", "InvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "PIRWCU", "InvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "PIRWCU", "InvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "PIRWCU", "InvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "PIRWCU", "InvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "PIRWCU", "InvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "PIRWCU", "InvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "PIRWCU", "InvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "PIRWCU", "InvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "PIRWCU", "InvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "PIRWCU", "InvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "PIRWCU", "InvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "PIRWCU", "InvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "PIRWCU", "InvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "PIRWCU", "InvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "PIRWCU", "InvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "PIRWCU", "InvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "PIRWCU", "InvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "PIRWCU", "InvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "PIRWCU", "InvoiceValue", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [Description("Стоимость товара")]
        public string InvoiceValue {
            // The getter hands back the stored text untouched. The metadata names the value type
            // "Decimal", but nothing here turns the string into a number, so any conversion is
            // left to whoever reads it. The string "1500.25" comes back as those seven characters,
            // not as a decimal value. A caller that parses it has to pick a culture itself,
            // because the text carries no format information of its own.
            get {
                // Returns null until the setter has run, since a string field starts as null in
                // C#. The attributes give this element position 6 under the PIRWCU prefix. That
                // places it after the five cat_ru elements (GoodsNumeric at 1 through
                // NetWeightQuantity at 5) and before CurrencyCode at 7, even though the property
                // is declared first in the class body.
                return this.m_InvoiceValue;
            }
            // The attributes attached here carry a fraction-digit value of 2 and a total-digit
            // value of 20, but the setter never looks at them. "1500.25" has six digits with two
            // after the point, and "1500.255" has three after the point. Both are stored alike.
            // Any check against those two numbers has to happen in code that reads the attributes,
            // not at assignment.
            set {
                // Plain overwrite of the backing field, and no other field is touched. Setting
                // InvoiceValue leaves CurrencyCode as it was, so nothing in this class keeps a
                // value and its currency in step. Assigning null clears the value back to the same
                // state as a freshly constructed object.
                this.m_InvoiceValue = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.26.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "PIRWCU", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [Description("Буквенный код валюты стоимости товаров")]
        public string CurrencyCode {
            // The getter returns the stored code as is. The StringLengthAttribute(3) above it
            // comes from System.ComponentModel.DataAnnotations and sets a maximum length of 3,
            // with the minimum left at its default of 0. That attribute acts only when something
            // such as Validator.TryValidateObject runs over this object; reading the property
            // evaluates nothing.
            get {
                // Null until assigned, because string fields default to null. The metadata gives
                // position 7 and type name "String" under the PIRWCU prefix, with the same
                // namespace URN per release string as the class-level attributes. For example,
                // release "5.19.0" maps to the PIRWInformationCU namespace ending in 5.17.0, both
                // here and on the class.
                return this.m_CurrencyCode;
            }
            // The setter enforces no length. "USD" has 3 characters and would satisfy
            // StringLengthAttribute(3) when validated, while "EURO" has 4 and would be reported
            // because 4 is greater than 3. Both are stored here without complaint.
            // StringLengthAttribute also counts a null value as valid, so leaving the code unset
            // passes that particular check.
            set {
                // Overwrites the previous code with no trimming or case change. " usd" with a
                // leading space is kept as four characters, which would exceed the maximum of 3 if
                // a DataAnnotations validator were run over the object afterwards.
                this.m_CurrencyCode = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.26.0", "PIRWCU", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "PIRWCU", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "PIRWCU", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "PIRWCU", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "PIRWCU", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "PIRWCU", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "PIRWCU", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "PIRWCU", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "PIRWCU", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "PIRWCU", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "PIRWCU", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "PIRWCU", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "PIRWCU", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "PIRWCU", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "PIRWCU", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "PIRWCU", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "PIRWCU", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "PIRWCU", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "PIRWCU", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "PIRWCU", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "PIRWCU", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "PIRWCU", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.11.0", "PIRWCU", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "PIRWCU", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "PIRWCU", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "PIRWCU", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Количество в дополнительной единице измерения")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity {
            // Returns the same array object the field holds, not a copy. A caller that changes an
            // element through the returned reference changes what this object holds. The element
            // type SupplementaryQuantityType_189 comes from the CommonAggregateTypes namespace,
            // while the metadata for this property uses the PIRWCU prefix and position 8.
            get {
                // Yields null, not an empty array, when nothing was assigned, so a loop over the
                // result needs a null check first. The type-name argument in this property's
                // attributes is a null string. The same holds for ContainerNumber,
                // PIGoodsPackaging and PresentedDocument, whereas the seven text properties name
                // "Decimal", "String" or "String[]".
                return this.m_SupplementaryQuantity;
            }
            // Stores whatever reference the caller passes, so the caller and this object then
            // share one array. Writing arr[0] = other after the assignment is visible here, and
            // replacing a single element needs no call to this setter. The 26 attributes map
            // release strings to the same PIRWInformationCU namespace versions as the class does,
            // for example "5.13.4" to the namespace ending in 5.12.0.
            set {
                // No length or count facet is attached to this property, unlike GoodsDescription.
                // Null, an empty array and an array holding null entries are all kept exactly as
                // given. Anything that needs at least one entry has to check it outside this
                // class.
                this.m_SupplementaryQuantity = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.26.0", "PIRWCU", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "PIRWCU", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "PIRWCU", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "PIRWCU", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "PIRWCU", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "PIRWCU", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "PIRWCU", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "PIRWCU", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "PIRWCU", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "PIRWCU", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "PIRWCU", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "PIRWCU", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "PIRWCU", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "PIRWCU", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "PIRWCU", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "PIRWCU", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "PIRWCU", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "PIRWCU", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "PIRWCU", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "PIRWCU", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "PIRWCU", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "PIRWCU", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.11.0", "PIRWCU", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "PIRWCU", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "PIRWCU", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "PIRWCU", "ContainerNumber", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Номер контейнера")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ContainerNumberType_154[] ContainerNumber {
            // Returns the held array by reference, as the other array properties do. The elements
            // are ContainerNumberType_154 from the CUESADCommonAggregateTypesCust namespace, a
            // different namespace from the one supplying SupplementaryQuantity's element type. The
            // metadata lists this property at position 9, after SupplementaryQuantity and before
            // PIGoodsPackaging.
            get {
                // Null when never set. Code reading container numbers must tell a null (nothing
                // assigned) from a zero-length array (assigned but empty), because this getter
                // passes either one through unchanged.
                return this.m_ContainerNumber;
            }
            // The setter does not look inside the array. Two entries carrying the same container
            // number both stay, and their order is kept exactly as the caller built it.
            // Re-assigning the same array instance just writes the same reference again and has no
            // other effect.
            set {
                // Replaces the reference. The previously held array is not cleared or altered, so
                // any other code still holding it keeps its contents.
                this.m_ContainerNumber = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.26.0", "PIRWCU", "PIGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "PIRWCU", "PIGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "PIRWCU", "PIGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "PIRWCU", "PIGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "PIRWCU", "PIGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "PIRWCU", "PIGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "PIRWCU", "PIGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "PIRWCU", "PIGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "PIRWCU", "PIGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "PIRWCU", "PIGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "PIRWCU", "PIGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "PIRWCU", "PIGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "PIRWCU", "PIGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "PIRWCU", "PIGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "PIRWCU", "PIGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "PIRWCU", "PIGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "PIRWCU", "PIGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "PIRWCU", "PIGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "PIRWCU", "PIGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "PIRWCU", "PIGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "PIRWCU", "PIGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "PIRWCU", "PIGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.11.0", "PIRWCU", "PIGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "PIRWCU", "PIGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "PIRWCU", "PIGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "PIRWCU", "PIGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о грузовых местах и упаковке товаров")]
        public PIGoodsPackagingType_60 PIGoodsPackaging {
            // Unlike the other three complex members, this one holds a single
            // PIGoodsPackagingType_60 object rather than an array. The getter returns that
            // object's reference, so changes made through it land in the instance this class
            // holds.
            get {
                // Null until set. The attributes give position 10 and a null type-name argument
                // under the PIRWCU prefix. The boolean argument is false here, as it is in every
                // property attribute of this class.
                return this.m_PIGoodsPackaging;
            }
            // Stores the reference handed in. A packaging object shared between two goods entries
            // would show the same edits in both, because nothing copies it on assignment.
            set {
                // Overwrites with no null check, so assigning null drops the packaging object from
                // this entry entirely.
                this.m_PIGoodsPackaging = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.26.0", "PIRWCU", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "PIRWCU", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "PIRWCU", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "PIRWCU", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "PIRWCU", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "PIRWCU", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "PIRWCU", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "PIRWCU", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "PIRWCU", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "PIRWCU", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "PIRWCU", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "PIRWCU", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "PIRWCU", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "PIRWCU", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "PIRWCU", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "PIRWCU", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "PIRWCU", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "PIRWCU", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "PIRWCU", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "PIRWCU", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "PIRWCU", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "PIRWCU", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.11.0", "PIRWCU", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "PIRWCU", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "PIRWCU", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "PIRWCU", "PresentedDocument", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Документ, подтверждающий соблюдение ограничений")]
        public PICUPresentedDocType_228[] PresentedDocument {
            // Returns the array of PICUPresentedDocType_228 entries by reference. Position 11 in
            // the metadata makes this the last element of the eleven, following PIGoodsPackaging
            // at 10.
            get {
                // Null until assigned, so callers that count or scan the entries need a null
                // check. An empty array and null are not told apart anywhere in this class.
                return this.m_PresentedDocument;
            }
            // The setter keeps the caller's array as is, with no checks on count, duplicates or
            // null elements. A caller that later resizes its own list must assign the new array,
            // since arrays in C# have fixed length and the field still points at the old one.
            set {
                // Overwrites the reference; the previous array is left untouched and is no longer
                // reachable through this object.
                this.m_PresentedDocument = value;
            }
        }

        /// <remarks/>
        [WelvavioProperty("5.26.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioTotalDigitsFacet(5)]
        [Description("Номер товара по порядку")]
        public string GoodsNumeric {
            // This member uses the cat_ru prefix and the CommonAggregateTypes namespace, whose
            // release mapping differs from the class's. Releases 5.11.0 through 5.20.0 all map to
            // "urn:alnonex:CommonAggregateTypes:5.10.0", and 5.8.0 to 5.9.1 map to 5.8.0. For
            // release "5.14.2", this element points at CommonAggregateTypes 5.10.0, while the
            // class attribute points at PIRWInformationCU 5.14.0.
            get {
                // Position 1 in the metadata, so it comes first among the eleven elements even
                // though its property is declared after the six PIRWCU properties. The private
                // fields, by contrast, are declared in the same 1-to-11 order as the positions,
                // which makes the field list the easier guide to element order.
                return this.m_GoodsNumeric;
            }
            // The attributes carry a minimum-inclusive value "1" and a total-digit value 5, with
            // type name "Decimal". The setter compares against neither. "12" fits both numbers,
            // yet "0" (below 1) and "123456" (six digits) are stored just the same, and so is a
            // non-numeric string such as "abc".
            set {
                // Plain assignment of the text. Leading zeros, spaces and signs all survive
                // exactly as given, because no numeric conversion takes place anywhere in this
                // class.
                this.m_GoodsNumeric = value;
            }
        }

        /// <remarks/>
        [WelvavioProperty("5.26.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        public string GoodsTNVEDCode {
            // The RegularExpressionAttribute from DataAnnotations requires the whole value, not a
            // substring, to match \d{4,10}. "8471" (4 digits) and "8471300000" (10 digits) match,
            // while "847", an 11-digit string or "8471 30" with a space fail. In .NET, \d also
            // matches non-ASCII Unicode decimal digits, and that attribute treats null or empty
            // input as valid.
            get {
                // Returns the code as text, which keeps leading zeros. "0101210000" comes back
                // with its first zero, whereas converting it to a number would shorten it to nine
                // digits. Null comes back when the code was never assigned.
                return this.m_GoodsTNVEDCode;
            }
            // The pattern is checked only when a DataAnnotations validator runs over the object;
            // this setter accepts any string. The metadata gives position 2 with type name
            // "String" under the cat_ru prefix, following the same CommonAggregateTypes release
            // mapping as GoodsNumeric.
            set {
                // Stores the string unchanged. A value like "8471-30" with a dash is kept here and
                // would fail the \d{4,10} pattern only once validation is run.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.26.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.11.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Описание товара")]
        public string[] GoodsDescription {
            // Holds the description as an array of strings, and the metadata names type "String[]"
            // at position 3. The returned array is the stored one, so editing an element after
            // reading it changes this entry's description without any setter call.
            get {
                // Null until set. The attributes above carry a minimum of 1 and a maximum of 250,
                // but neither accessor measures the array length or any string inside it.
                return this.m_GoodsDescription;
            }
            // Accepts any array. A single description of 300 characters, an empty array, and an
            // array with null strings are all stored as given, whatever the attribute values 1 and
            // 250 say, because this setter never reads them.
            set {
                // Keeps the caller's array reference, so the caller and this object share it;
                // later writes the caller makes to that array show up here.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.26.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [Description("Вес товара брутто (кг)")]
        public string GrossWeightQuantity {
            // Returns the gross weight text unchanged. The attributes carry a minimum-inclusive
            // value "0", a fraction-digit value 6, a total-digit value 24 and type name "Decimal".
            // "1250.500000" has ten digits with six after the point, fitting both digit values,
            // but nothing here turns it into a number.
            get {
                // Null until set. Position 4 places this element after GoodsDescription at 3 and
                // before NetWeightQuantity at 5, under the cat_ru prefix with the
                // CommonAggregateTypes release mapping.
                return this.m_GrossWeightQuantity;
            }
            // The setter does not compare against any of the facet values. "-1" below the "0"
            // minimum, or "0.1234567" with seven digits after the point, is stored just as readily
            // as "12.5".
            set {
                // Overwrites only the gross figure. Nothing links it to NetWeightQuantity, so a
                // gross of "10" with a net of "12" is held without any complaint from this class.
                this.m_GrossWeightQuantity = value;
            }
        }

        /// <remarks/>
        [WelvavioProperty("5.26.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [Description("Вес товара нетто (кг)")]
        public string NetWeightQuantity {
            // Returns the net weight text as stored, under the same facet values as the gross
            // weight: minimum "0", six fraction digits and 24 total digits. "980.25" has five
            // digits, two of them after the point, and comes back exactly as that string.
            get {
                // Null until set. Position 5 makes this the last of the cat_ru elements, directly
                // before InvoiceValue at position 6 under the PIRWCU prefix.
                return this.m_NetWeightQuantity;
            }
            // Accepts any text without checking. An empty net weight, a negative one, or one
            // larger than the gross weight is stored unchanged, and any relation between the two
            // weights must be checked by the code that uses them.
            set {
                // Overwrites the net weight field alone; GrossWeightQuantity and the other nine
                // fields keep whatever they held before.
                this.m_NetWeightQuantity = value;
            }
        }
    }
}
