/*
 * Holds thirteen values as a serializable object: private fields, each read and written through
 * its own property with no logic, conversion or checks. Attributes on the class and on each
 * property tie it to version strings from 5.0.5 to 5.26.0. For each version they give a namespace
 * URN, and for each property an element name, a number and a type label. Under 5.0.5 twelve
 * properties carry a tag; from 5.0.6 on only three do: the goods code, the description and one of
 * the two quantity properties. In this class only the setters write the fields, so each stays null
 * until set.
 */
using System;

namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    // Тип продуктов переработки.
    [Serializable]
    [LorvaVel.WelvavioClass("5.0.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", null)] 
    [LorvaVel.WelvavioClass("5.0.6", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", null)]
    [LorvaVel.WelvavioClass("5.0.7", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)] 
    [LorvaVel.WelvavioClass("5.0.8", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.9", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.10", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.11", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.12", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.13", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.14", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.15", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.16", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null)]
    [LorvaVel.WelvavioClass("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [LorvaVel.WelvavioClass("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [System.ComponentModel.Description("Описание продуктов переработки.")]
    public class ProcessingGoodsType_1 : LorvaVel.LorvaVelBase
    {
        // These m_ fields are the only storage behind the properties. Because the class is marked
        // [Serializable], runtime serialization that works from fields records them by these
        // private names. Renaming or retyping a field therefore changes that serialized form even
        // when the public property keeps its name and type.
        private string m_GoodsTNVEDCode;
        // This and the other string-array fields keep whatever array the setter receives. Null and
        // an empty array are two different states, and the class never turns one into the other.
        private string[] m_GoodsDescription;
        // This field and m_ProcessingGoodsQuantity__5_10_0 both map to the element name
        // ProcessingGoodsQuantity: this single object for versions 5.0.5 to 5.13.4, the array for
        // 5.14.0 to 5.26.0. They are independent fields, so writing one leaves the other as it
        // was.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_ProcessingGoodsQuantity;
        // This field and m_ProcessingDocDate are strings even though their attributes give the
        // type label DateTime. The text is kept exactly as set and is never parsed here.
        private string m_ProcessingPeriod;
        private string[] m_RateOutputGoods;
        private string m_ProcessingDocNumber;
        private string m_ProcessingDocDate;
        private string[] m_ProcessingOperationDesc;
        private string[] m_GoodsIdentificationMethod;
        // There are two separate place fields: this one holds free text, while m_PlaceProcessing
        // holds an address object. Both are tagged only for 5.0.5, with numbers 7 and 11, so a
        // record can carry either, both or neither.
        private string m_ProcessingPlace;
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_PlaceProcessing;
        // Stores a reference to the organization object, not a copy, so changes made to that
        // object through another reference are visible here.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Organization;
        // Array counterpart of m_ProcessingGoodsQuantity, able to hold several quantity entries
        // where the older field holds one.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_ProcessingGoodsQuantity__5_10_0;

        // Every property attribute in this class passes catESAD_cu, false and XmlElement; only the
        // version, URN, number and type label vary. This property is tagged for every version the
        // class lists, each with the same URN as the class attribute for that version, e.g. 5.0.5
        // with the 5.0.3 URN and 5.13.2 with the 5.12.0 one. Its number is 8 under 5.0.5, where
        // the twelve tagged properties use 1 to 12 once each, and 1 from 5.0.6 on, where the three
        // tagged ones use 1, 2 and 3.
        [System.ComponentModel.Description("Код товара по ТН ВЭД ТС")]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
        [LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] 
        [LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "GoodsTNVEDCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        public string GoodsTNVEDCode
        {
            // Returns the stored code as set, including null, empty or non-matching text; the
            // regular-expression attribute above does not affect reads.
            get
            {
                return this.m_GoodsTNVEDCode;
            }
            // Accepts any string without checking. The \d{4,10} pattern is applied only when
            // DataAnnotations validation runs, for example Validator.TryValidateObject with all
            // properties included. That check must match the whole value: "8471" and "8471300000"
            // pass, "847" with three digits and "84713000001" with eleven fail. Null or an empty
            // string passes because the attribute skips them. In .NET, \d also matches non-ASCII
            // Unicode digits.
            set
            {
                // Overwrites the previous code and raises no change notification, so anything
                // holding the old value does not see the update.
                this.m_GoodsTNVEDCode = value;
            }
        }

        // Carries WelvavioMinLength(1) and WelvavioMaxLength(250) on a string array, but the
        // accessors enforce neither, so any array, including an empty one or one holding long
        // strings, can be stored. It is tagged for every listed version with the type label
        // String[]. Its number is 9 under 5.0.5 and 2 afterwards, right after GoodsTNVEDCode in
        // both layouts.
        [System.ComponentModel.Description("Описание и характеристика товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")] 
        [LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")] 
        [LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            // Returns the stored array itself, not a copy, so setting an element of the result
            // changes this object's description too.
            get
            {
                return this.m_GoodsDescription;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that array
            // also show up here; assigning null clears the value.
            set
            {
                this.m_GoodsDescription = value;
            }
        }
        // Tagged only for versions 5.0.5 to 5.13.4, with number 10 under 5.0.5 and 3 afterwards.
        // From 5.14.0 the same element name belongs to ProcessingGoodsQuantity__5_10_0, and no
        // listed version tags both: under 5.13.4 the attributes point at this single object, under
        // 5.14.0 at the array. Its type label is null, as it is for every other property whose
        // type is a class or class array rather than a string.
        [System.ComponentModel.Description("Количество товаров в единице измерения.")]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] 
        [LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] 
        [LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 ProcessingGoodsQuantity
        {
            // Returns null until set. Versions from 5.14.0 have no tag on this property, so a
            // value stored here is not the one their attributes tie to ProcessingGoodsQuantity.
            get
            {
                return this.m_ProcessingGoodsQuantity;
            }
            // Writes only this field. Nothing in this class converts between the single and array
            // forms, so a quantity meant for a 5.14.0-or-later layout has to be placed in
            // ProcessingGoodsQuantity__5_10_0, e.g. as a one-element array.
            set
            {
                this.m_ProcessingGoodsQuantity = value;
            }
        }
        // Tagged only for 5.0.5, with number 1, the first among that version's twelve tagged
        // properties. The type label is DateTime but the property is a string, so any text, even
        // text that is not a date, is stored and returned unchanged. Reading or writing it as a
        // date is left to the caller.
        [System.ComponentModel.Description("Запрашиваемый срок переработки.")]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "ProcessingPeriod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ProcessingPeriod
        {
            // Returns the raw text with no date conversion, so format and culture never come into
            // play inside this class.
            get
            {
                return this.m_ProcessingPeriod;
            }
            // Stores the text as given, null included; nothing checks that it forms a date.
            set
            {
                this.m_ProcessingPeriod = value;
            }
        }

        // Tagged only for 5.0.5, with number 2 and type label String[]. Like GoodsDescription, it
        // carries minimum 1 and maximum 250 length attributes that its accessors do not check.
        [System.ComponentModel.Description("Норма выхода продуктов переработки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RateOutputGoods
        {
            // Returns the stored array reference, so element edits made through the result change
            // this object.
            get
            {
                return this.m_RateOutputGoods;
            }
            // Keeps the caller's array; null clears it and an empty array is stored as empty.
            set
            {
                this.m_RateOutputGoods = value;
            }
        }
        // Tagged only for 5.0.5, with number 3 and type label String. Its length attributes allow
        // 1 to 50, tighter than the 250 on the text arrays. The setter enforces neither limit, so
        // a 60-character number is stored as is.
        [System.ComponentModel.Description("Номер разрешения на предшествующую переработку")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingDocNumber
        {
            get
            {
                return this.m_ProcessingDocNumber;
            }
            // Overwrites the number without touching ProcessingDocDate. The two are set
            // independently even though their numbers, 3 and 4, sit next to each other under
            // 5.0.5.
            set
            {
                this.m_ProcessingDocNumber = value;
            }
        }
        // Tagged only for 5.0.5, with number 4. As with ProcessingPeriod, the label says DateTime
        // while the value is held as a string, so the class keeps whatever date text it is given.
        [System.ComponentModel.Description("Дата предшествующего разрешения на переработку")]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ProcessingDocDate
        {
            get
            {
                return this.m_ProcessingDocDate;
            }
            // Stores the text unchanged; an empty string and null remain distinct values.
            set
            {
                this.m_ProcessingDocDate = value;
            }
        }

        // Tagged only for 5.0.5, with number 5 and type label String[]. Its 1 and 250 length
        // attributes are not checked by the accessors.
        [System.ComponentModel.Description("Описание операций по переработке")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "ProcessingOperationDesc", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProcessingOperationDesc
        {
            get
            {
                return this.m_ProcessingOperationDesc;
            }
            // Keeps the caller's array by reference, so edits the caller makes later remain
            // visible here.
            set
            {
                this.m_ProcessingOperationDesc = value;
            }
        }

        // Tagged only for 5.0.5, with number 6 and type label String[]. It carries the same
        // unchecked 1 and 250 length attributes as the other text arrays.
        [System.ComponentModel.Description("Способы идентификации ввезенных товаров в продуктах переработки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsIdentificationMethod
        {
            get
            {
                return this.m_GoodsIdentificationMethod;
            }
            // Stores the array reference as passed; assigning null clears it.
            set
            {
                this.m_GoodsIdentificationMethod = value;
            }
        }
        // Tagged only for 5.0.5, with number 7 and type label String, and it has the tightest
        // length attributes in the class, 1 to 40. It is text and separate from PlaceProcessing,
        // which holds an address object under number 11; setting one never fills the other.
        [System.ComponentModel.Description("Место проведения операций по переработке товаров.")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingPlace
        {
            get
            {
                return this.m_ProcessingPlace;
            }
            // Stores the value without trimming or length checks, so a 41-character place is
            // accepted here.
            set
            {
                this.m_ProcessingPlace = value;
            }
        }
        // Tagged only for 5.0.5, with number 11 and a null type label, like the other object-typed
        // properties.
        [System.ComponentModel.Description("Адрес места проведения операций по переработке")]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 PlaceProcessing
        {
            get
            {
                return this.m_PlaceProcessing;
            }
            // Keeps the caller's address object by reference, so later changes to it through
            // another reference appear here; null clears it.
            set
            {
                this.m_PlaceProcessing = value;
            }
        }
        // Tagged only for 5.0.5, with number 12, the last of that version's twelve, and a null
        // type label.
        [System.ComponentModel.Description("Наименование лица, осуществляющего операции по переработке товаров")]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Organization
        {
            get
            {
                return this.m_Organization;
            }
            // Stores the reference as given without making a copy; null clears it.
            set
            {
                this.m_Organization = value;
            }
        }
        // Array form of the quantity, tagged from 5.14.0 to 5.26.0 under the element name
        // ProcessingGoodsQuantity with number 3. That is the number the single
        // ProcessingGoodsQuantity uses from 5.0.6 to 5.13.4. Each tag uses the same URN as the
        // class attribute for its version, e.g. 5.14.5 with the 5.14.3 URN and 5.26.0 with the
        // 5.24.0 one.
        [System.ComponentModel.Description("Количество товаров в единице измерения")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "ProcessingGoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] ProcessingGoodsQuantity__5_10_0
        {
            // Returns the stored array itself, or null until set. Versions 5.0.5 to 5.13.4 have no
            // tag here, so for them the quantity sits in ProcessingGoodsQuantity.
            get
            {
                return this.m_ProcessingGoodsQuantity__5_10_0;
            }
            // Keeps the caller's array by reference. Null and an empty array are different values
            // here, and nothing checks how many quantities the array holds or whether its entries
            // are null.
            set
            {
                this.m_ProcessingGoodsQuantity__5_10_0 = value;
            }
        }
    }
}
