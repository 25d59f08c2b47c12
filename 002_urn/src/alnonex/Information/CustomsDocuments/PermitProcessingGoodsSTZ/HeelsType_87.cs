/*
 * Holds one record of goods left over from processing as plain data. It has ten private fields,
 * each read and written through a property that does nothing but store or return the value.
 * Nothing is checked, converted or derived on assignment, and the properties can be set in any
 * order. All the mapping information lives in attributes. For each of nine schema versions, 5.18.0
 * to 5.26.0, every property carries one WelvavioProperty line with its element name, prefix,
 * namespace and position from 1 to 10. Eight properties are arrays and two are single strings.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ
{
    /// <summary>
    /// Each WelvavioClass maps one schema version to a namespace URI. Versions 5.25.0 and 5.26.0
    /// reuse the 5.24.0 namespace, so documents from those three versions share one namespace and
    /// only the version label tells them apart. A new version needs one line here and a matching
    /// WelvavioProperty line on every property.
    /// </summary>
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
    [Serializable()]
    [Description("Товары, изготовленные (полученные) из вывозимых товаров в результате совершения операций по переработке, которые остались в неизменном состоянии согласно нормам выхода или нормам расхода (остатки) ")]
    public class HeelsType_87 : LorvaVelBase
    {
        /// <summary>
        /// Kept as text even though its attributes tag it "Decimal", so "7" and "007" stay distinct
        /// values here. Nothing parses or normalises it. It is null until the setter is called.
        /// </summary>
        private string mPosition;
        /// <summary>
        /// Each array slot holds one description string. The field keeps the very array passed to
        /// the setter, not a copy, so later edits to that array by the caller show up here.
        /// </summary>
        private string[] mGoodsDescription;
        /// <summary>
        /// Plain string with no parsing or trimming. A leading space or letter is stored as given
        /// and only fails when the RegularExpression attribute on the property is evaluated.
        /// </summary>
        private string mGoodsTNVEDCode;
        /// <summary>
        /// Null and an empty array are different states to this class: the setter stores either one
        /// unchanged. Any code that writes the element decides what each of them means.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] mGoodsGroupInformation;
        /// <summary>
        /// Array of declaration entries. Like every array field here, it starts null and holds
        /// whatever reference the setter last received.
        /// </summary>
        private DeclnfoType_128[] mGoodsDeclaration;
        /// <summary>
        /// Array of accounting document entries, shared by reference with the caller exactly as the
        /// other array fields are.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] mAccountDoc;
        /// <summary>
        /// Array of quantity entries. Several entries can sit side by side, and nothing here sums,
        /// sorts or deduplicates them.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] mGoodsQuantity;
        /// <summary>
        /// This field and the two below share one element type but are independent. Assigning the
        /// same array to two of the properties makes both fields point at it, so an edit through
        /// one shows through the other.
        /// </summary>
        private PrevMaterialType_229[] mPrevMaterial;
        /// <summary>
        /// Second of the three independent PrevMaterialType_229 arrays. It starts null and has no
        /// link to mPrevMaterial.
        /// </summary>
        private PrevMaterialType_229[] mPrevGoods;
        /// <summary>
        /// Third of the three PrevMaterialType_229 arrays, set and read only through
        /// LORDEMEXMaterial.
        /// </summary>
        private PrevMaterialType_229[] mLORDEMEXMaterial;

        /// <summary>
        /// Position is element 1 of 10, and its type hint "Decimal" differs from the string
        /// property type. The facets carry XSD meaning: minInclusive 0 with totalDigits 3 admits
        /// "0" through "999". "1000" has four digits and "-1" is below the minimum, so both break
        /// the facets, yet the setter still stores either one.
        /// </summary>
        [WelvavioProperty("5.18.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ppg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Порядковый номер позиции")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(3)]
        public string Position
        {
            // Returns the stored string as is. It is null if the property was never set.
            get
            {
                return this.mPosition;
            }
            // Stores any string, including null, negatives or non-numbers. The MinInclusive and
            // TotalDigits facets above are data for other code and are not applied here.
            set
            {
                this.mPosition = value;
            }
        }

        /// <summary>
        /// Each WelvavioProperty repeats the element name, prefix "ppg_stz", sequence number and
        /// namespace for one version. The sequence number (2 here) fixes the element order inside
        /// the parent, and the properties count up 1 to 10 in declaration order. Renumbering or
        /// reordering them changes the element order written for every version.
        /// </summary>
        [WelvavioProperty("5.18.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ppg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Описание товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] GoodsDescription
        {
            // Hands out the stored array itself. Changing an element through the returned array
            // changes this object without going through the setter.
            get
            {
                return this.mGoodsDescription;
            }
            // Stores the reference with no check of count or string length. The MinLength 1 and
            // MaxLength 250 attributes are left to whatever code reads them.
            set
            {
                this.mGoodsDescription = value;
            }
        }

        /// <summary>
        /// Element 3, with type hint "String". DataAnnotations RegularExpressionAttribute requires
        /// the whole value to match. "8471" passes; "847" (three digits) and "84713000001" (eleven
        /// digits) fail, and so does "8471 ", because the space is not a digit. A null or empty
        /// value counts as valid under that attribute, so an unset code is not reported by it.
        /// </summary>
        [WelvavioProperty("5.18.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ppg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        [RegularExpression(@"\d{4,10}")]
        public string GoodsTNVEDCode
        {
            // Returns the code exactly as stored, without re-checking the pattern.
            get
            {
                return this.mGoodsTNVEDCode;
            }
            // Assigning a bad code throws nothing. The pattern is checked only when validation is
            // run. With System.ComponentModel.DataAnnotations.Validator this needs
            // validateAllProperties set to true, because otherwise only Required attributes are
            // evaluated.
            set
            {
                this.mGoodsTNVEDCode = value;
            }
        }

        /// <summary>
        /// From this property on, through element 10, the last WelvavioProperty argument is null.
        /// Elements 1 to 3 carry "Decimal", "String[]" and "String". The hint is given only for the
        /// simple-typed properties, and the complex array types leave it empty.
        /// </summary>
        [WelvavioProperty("5.18.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ppg_stz", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Идентификационные признаки товара ")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation
        {
            // Returns the live array, which may be null, empty or shared with the caller that set
            // it.
            get
            {
                return this.mGoodsGroupInformation;
            }
            // Replaces the whole array reference. Entries from a previous array are not merged or
            // kept.
            set
            {
                this.mGoodsGroupInformation = value;
            }
        }

        /// <summary>
        /// Element 5. Its attribute lines differ from GoodsGroupInformation's only in name and
        /// sequence number, so a new version line must copy both of them correctly.
        /// </summary>
        [WelvavioProperty("5.18.0", "ppg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ppg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ppg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ppg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ppg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ppg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ppg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ppg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ppg_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о ДТ")]
        public DeclnfoType_128[] GoodsDeclaration
        {
            // Returns the stored declaration array unchanged, null if it was never assigned.
            get
            {
                return this.mGoodsDeclaration;
            }
            // Stores the reference with no count or content check. Order within the array is kept
            // as the caller built it.
            set
            {
                this.mGoodsDeclaration = value;
            }
        }

        /// <summary>
        /// Element 6, between GoodsDeclaration (5) and GoodsQuantity (7). A new property placed
        /// here would need the numbers after it shifted in all nine version lines.
        /// </summary>
        [WelvavioProperty("5.18.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ppg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом ")]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc
        {
            // Returns the stored accounting document array, or null when unset.
            get
            {
                return this.mAccountDoc;
            }
            // Accepts any array, including an empty one, without inspecting its entries.
            set
            {
                this.mAccountDoc = value;
            }
        }

        /// <summary>
        /// Element 7. The property is an array of SupplementaryQuantityType_223, so a record can
        /// hold several quantity entries, and the class does not combine them.
        /// </summary>
        [WelvavioProperty("5.18.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ppg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Количество товара")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
        {
            // Returns the quantity array as stored, with no copy.
            get
            {
                return this.mGoodsQuantity;
            }
            // Stores the quantity array reference as given. Null clears it.
            set
            {
                this.mGoodsQuantity = value;
            }
        }

        /// <summary>
        /// PrevMaterial, PrevGoods and LORDEMEXMaterial share PrevMaterialType_229. They differ only by
        /// element name and sequence (8, 9, 10), so in the XML the element name is the only thing
        /// that says which group an entry belongs to.
        /// </summary>
        [WelvavioProperty("5.18.0", "ppg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ppg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ppg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ppg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ppg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ppg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ppg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ppg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ppg_stz", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сырье для продукции, помещенное под СТЗ в составе остатков")]
        public PrevMaterialType_229[] PrevMaterial
        {
            // Returns the PrevMaterial array only, never entries from PrevGoods or
            // LORDEMEXMaterial.
            get
            {
                return this.mPrevMaterial;
            }
            // Setting this array leaves PrevGoods and LORDEMEXMaterial untouched, since each has
            // its own field.
            set
            {
                this.mPrevMaterial = value;
            }
        }

        /// <summary>
        /// Sequence 9 sits between PrevMaterial and LORDEMEXMaterial. Keep that place if the three
        /// shared-type properties are ever reordered in code.
        /// </summary>
        [WelvavioProperty("5.18.0", "ppg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ppg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ppg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ppg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ppg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ppg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ppg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ppg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ppg_stz", "PrevGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Товары, изготовленные из товаров, помещенных под СТЗ в составе остатков")]
        public PrevMaterialType_229[] PrevGoods
        {
            // Returns the PrevGoods array, independent of the other two arrays of the same type.
            get
            {
                return this.mPrevGoods;
            }
            // Replaces only mPrevGoods. The sibling arrays keep their references.
            set
            {
                this.mPrevGoods = value;
            }
        }

        /// <summary>
        /// Element 10, the last of the record. Its lines match PrevMaterial and PrevGoods apart
        /// from the name and the number 10, so copying one of those lines without changing both
        /// values puts this data under the wrong element.
        /// </summary>
        [WelvavioProperty("5.18.0", "ppg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ppg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ppg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ppg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ppg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ppg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ppg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ppg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ppg_stz", "LORDEMEXMaterial", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сырье, являющееся товарами ЕАЭС в составе остатков")]
        public PrevMaterialType_229[] LORDEMEXMaterial
        {
            // Returns the stored array, null until it is assigned.
            get
            {
                return this.mLORDEMEXMaterial;
            }
            // Stores the reference without copying or checking it, like every other setter in the
            // class.
            set
            {
                this.mLORDEMEXMaterial = value;
            }
        }
    }
}
