/*
 * Holds one goods line of a customs record as nine plain auto-properties, with no logic of its
 * own, so all per-version behaviour is declared through attributes rather than code. Each property
 * lists one WelvavioProperty entry per supported version, from 5.18.0 through 5.26.0. An entry
 * gives the element name, the prefix accg_stz, the namespace, a position number from 1 to 9 and,
 * for simple values, a type hint such as "Decimal" or "String[]". Facet and DataAnnotations
 * attributes record value limits beside those entries, while the setters store whatever they are
 * given. Numeric values are kept as strings, so the properties themselves never parse or round
 * them.
 */
using System;

namespace urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ {
    /// <summary>
    /// Each WelvavioClass entry maps a format version to the schema namespace it is read and
    /// written under. Several versions share an older namespace: 5.19.0 uses the 5.18.0 namespace,
    /// and 5.25.0 and 5.26.0 use the 5.24.0 namespace. A new version added here must also be added,
    /// with the same namespace choice, to every WelvavioProperty list below, or that property will
    /// have no mapping for it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах, помещенных под СТЗ,потребленных при эксплуатации и (или) техническо" +
        "м обслуживании оборудования, машин и агрегатов")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
    public class EquipmentGoodsSTZType_41 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The position number carries the type hint "Decimal" but is stored as text. By XML Schema
        /// facet rules it allows at most three digits in total and no value below zero. So "7" and
        /// "999" fit, while "1000" (four digits) and "-1" do not. No fraction-digit facet is given,
        /// so "1.5" would also fit as a two-digit value. Its entries use position number 1, the
        /// lowest here, unchanged across versions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.18.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            // Returns exactly the text last assigned, or null if nothing was set; no number
            // formatting is applied.
            get;
            // Assignment does not check the three-digit or minimum facets, so a string such as
            // "1000" is still stored; only the facets mark it as out of range.
            set;
        }
        
        /// <summary>
        /// Descriptions are an array of strings, hinted as "String[]", so one goods line can carry
        /// several description texts under the GoodsDescription element name. The length facets
        /// give 1 and 250 as bounds, and any change must keep the minimum at or below the maximum,
        /// or no value could satisfy both. Position number 2 places it directly after Position in
        /// the numbered ordering.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.18.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Null and an empty array are both possible values here and remain distinct states;
            // nothing in this property turns one into the other.
            get;
            // The auto-property setter keeps the caller's array reference, so later changes to
            // that array's items are also seen through this property.
            set;
        }
        
        /// <summary>
        /// The commodity code is plain text checked by a DataAnnotations pattern of four to ten
        /// digits. RegularExpressionAttribute requires the match to cover the whole string. So
        /// "8409" and "8409910009" pass, "840" (three digits) and "84099100091" (eleven) fail, and
        /// "8409 91" fails on the space. That attribute treats null and an empty string as valid,
        /// so an unset code is not flagged by this pattern. Its entries use position number 3 and
        /// the type hint "String".
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [LorvaVel.WelvavioProperty("5.18.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "accg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // Returns the stored text, so leading zeros as in "0101" survive because the value is
            // never converted to a number.
            get;
            // No trimming happens on assignment, so " 8409" keeps its leading space, and the
            // whole-string pattern check then rejects it.
            set;
        }
        
        /// <summary>
        /// Links the goods line to declaration data through an array of GoodsDeclType_158 objects.
        /// Its entries pass null instead of a type hint, as do those of the other class-typed
        /// arrays (GoodsQuantity, AccountDoc, OperationsDoc). The simple-valued properties name
        /// "Decimal", "String" or "String[]". Position number 4 follows the commodity code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре по ДТ")]
        [LorvaVel.WelvavioProperty("5.18.0", "accg_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "accg_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "accg_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "accg_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "accg_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "accg_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "accg_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "accg_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "accg_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsDeclType_158[] EquipmentGoodsDecl {
            // Returns the array reference as stored, and null items inside the array are not
            // filtered out here.
            get;
            // Assignment replaces the whole array reference, so adding one declaration means
            // assigning a new, longer array or editing the existing array's items in place.
            set;
        }
        
        /// <summary>
        /// Weight in kilograms, hinted "Decimal" and kept as text. The facets allow 24 digits in
        /// total with at most 6 after the decimal point, which leaves up to 18 before it, and they
        /// forbid negatives. For example, "1250.5" uses 5 digits and fits. "0.1234567" has 7
        /// fraction digits and does not, and "-2" is below the minimum of zero. Its entries use
        /// position number 5.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара (кг)")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.18.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeightQuantity {
            // Returns the text as assigned, so "1250.5" and "1250.500000" stay different strings
            // even though they describe the same weight.
            get;
            // The setter does not apply the digit or minimum facets, so a value that breaks them
            // is still stored unchanged.
            set;
        }
        
        /// <summary>
        /// Quantities are an array of SupplementaryQuantityType_223, so one goods line can report
        /// several quantity entries. No facet attribute sits on this property itself, unlike the
        /// weight above. The element name GoodsQuantity and position number 6 are the same in all
        /// nine version entries.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        [LorvaVel.WelvavioProperty("5.18.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            // Returns the stored array reference, or null when no quantity was assigned.
            get;
            // Replaces the whole array, and the caller's array is kept by reference rather than
            // copied.
            set;
        }
        
        /// <summary>
        /// Accounting document details are an array of AccountDocType_185. Its C# type lives in a
        /// different namespace from this class. Even so, the entries name the AccountDoc element
        /// under this document's own AppCloseConsumedGoodsSTZ XML namespaces. Position number 7
        /// places it after the quantities.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документах бухгалтерского учета")]
        [LorvaVel.WelvavioProperty("5.18.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "accg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc {
            // Returns the stored array reference unchanged, or null if it was never set.
            get;
            // Assigning null clears all accounting documents at once, because the property holds
            // only the array reference.
            set;
        }
        
        /// <summary>
        /// Operations documents are an array of DocumentBaseType_214, taken from the common
        /// aggregate C# namespace. Like the other class-typed members, its entries carry null as
        /// the type hint. Its entries use position number 8 with the element name OperationsDoc in
        /// every version listed.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об операциях по эксплуатации и техническому обслуживанию оборудования")]
        [LorvaVel.WelvavioProperty("5.18.0", "accg_stz", "OperationsDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "accg_stz", "OperationsDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "accg_stz", "OperationsDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "accg_stz", "OperationsDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "accg_stz", "OperationsDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "accg_stz", "OperationsDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "accg_stz", "OperationsDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "accg_stz", "OperationsDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "accg_stz", "OperationsDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] OperationsDoc {
            // Returns whatever array reference was last assigned, without copying or filtering it.
            get;
            // The caller's array is stored by reference, so edits to its items after assignment
            // show up here.
            set;
        }
        
        /// <summary>
        /// Technical identifiers are a text array hinted as "String[]", with length facets of 1 and
        /// 50. It holds position number 9, the highest here. A property added after it would need a
        /// new number above 9 in all nine version entries to keep the numbering unique.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Технические идентификаторы")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.18.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechID {
            // Returns the stored array, which may be null or empty, and these two states stay
            // distinct.
            get;
            // No length check runs on assignment, so an identifier longer than 50 characters is
            // still stored, and only the facets describe the limit.
            set;
        }
    }
}
