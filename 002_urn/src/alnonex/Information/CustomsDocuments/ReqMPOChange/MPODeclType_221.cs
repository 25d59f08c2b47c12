/*
 * Holds one block of general information for a change request as a plain serializable record. It
 * has seven properties, and each is a direct get/set over its own private field, with no logic,
 * checks or state shared between them. How each property maps to XML is declared, not coded. For
 * every schema version from 5.20.0 to 5.26.0, one attribute per property gives the version, the
 * rmc prefix, the element name, a namespace, a position number and a type name. The class carries
 * a matching attribute for each version. Properties can be set in any order, and no setter
 * validates what it receives.
 */
namespace urn.alnonex.Information.CustomsDocuments.ReqMPOChange
{
    using System;
    using System.Xml;
    using LorvaVel;
    
    
    /// <summary>
    /// Seven versions are declared but only four distinct namespaces: 5.23.0 reuses the 5.22.0
    /// namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one. Adding a version therefore means
    /// picking both a version string and the namespace it maps to. The same pairing is repeated on
    /// every property below, so all eight attribute lists must be changed together or they fall out
    /// of step.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Общая информация о МПО")]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", null)]
    public class MPODeclType_221 : LorvaVelBase
    {

        /// <summary>
        /// The class declares no constructor, so each of these backing fields stays null until its
        /// setter runs.
        /// </summary>
        private string m_MPO_Number;

        private string m_CustomsCode;

        /// <summary>
        /// Both amounts are kept independently: nothing in this class derives the corrected total
        /// from the declared one or from the Goods entries, and nothing checks one against the
        /// other.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_TotalCost;
        private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_CorrectTotalCost;

        private string m_Comment;

        /// <summary>
        /// Holds the exact array reference handed to the setter, not a copy of it.
        /// </summary>
        private urn.alnonex.Information.CustomsDocuments.ReqMPOChange.GoodsType_230[] m_Goods;

        private string m_VATReturn;
        
        /// <summary>
        /// StringLength(13) caps the value at 13 characters, but only when a DataAnnotations
        /// validator runs over the object, and a null value passes it. The setter accepts any
        /// string, null included. The position number 1 in each version attribute is the lowest of
        /// the seven, and these numbers rise in the same order as the properties are declared.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(13)]
        [WelvavioPropertyAttribute("5.20.0", "rmc", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "rmc", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "rmc", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "rmc", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "rmc", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "rmc", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "rmc", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Номер МПО")]
        public string MPO_Number
        {
            get
            {
                return this.m_MPO_Number;
            }
            set
            {
                this.m_MPO_Number = value;
            }
        }
        
        /// <summary>
        /// The anchored pattern admits only all-digit strings of exactly 2, 5 or 8 characters. For
        /// example, "10" and "10005000" match, while a 4-digit value, letters or spaces do not. The
        /// alternation is grouped so that ^ and $ bind to all three lengths, not just the first and
        /// last. As a DataAnnotations rule, it is enforced only when a validator runs, and a null
        /// or empty value passes this attribute.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioPropertyAttribute("5.20.0", "rmc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "rmc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "rmc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "rmc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "rmc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "rmc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "rmc", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, обладающего компетенцией по совершению таможенных операций, " +
            "связанных с выпуском товаров")]
        public string CustomsCode
        {
            get
            {
                return this.m_CustomsCode;
            }
            set
            {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Unlike the string properties, which pass "String", the version attributes here pass null
        /// as the type name. TotalCost, CorrectTotalCost and Goods all follow this pattern because
        /// their types are composite and not simple text. TotalCost sits at position 3.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "rmc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "rmc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "rmc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "rmc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "rmc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "rmc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "rmc", "TotalCost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Заявленная общая стоимость товаров МПО")]
        public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 TotalCost
        {
            get
            {
                return this.m_TotalCost;
            }
            set
            {
                this.m_TotalCost = value;
            }
        }
        
        /// <summary>
        /// Position 4, directly after TotalCost. Setting this amount does not change TotalCost or
        /// any other member, so a caller wanting both old and new totals in the output must set
        /// each one.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "rmc", "CorrectTotalCost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "rmc", "CorrectTotalCost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "rmc", "CorrectTotalCost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "rmc", "CorrectTotalCost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "rmc", "CorrectTotalCost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "rmc", "CorrectTotalCost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "rmc", "CorrectTotalCost", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Скорректированная общая стоимость товаров МПО")]
        public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 CorrectTotalCost
        {
            get
            {
                return this.m_CorrectTotalCost;
            }
            set
            {
                this.m_CorrectTotalCost = value;
            }
        }
        
        /// <summary>
        /// The Welvavio length attributes declare bounds of 1 to 500. The setter does not apply
        /// them, so an empty string or a 600-character note is stored as given. An empty string
        /// falls below the declared minimum of 1, which differs from leaving the field null.
        /// </summary>
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(500)]
        [WelvavioPropertyAttribute("5.20.0", "rmc", "Comment", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "rmc", "Comment", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "rmc", "Comment", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "rmc", "Comment", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "rmc", "Comment", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "rmc", "Comment", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "rmc", "Comment", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Примечания по изменению сведений в МПО")]
        public string Comment
        {
            // Returns the stored text unchanged, or null if it was never set.
            get
            {
                return this.m_Comment;
            }
            set
            {
                this.m_Comment = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored array itself. Replacing a slot or changing an element
        /// through any reference to that array shows up in this object too. A null array and an
        /// empty array can both be stored and remain distinct states here, since the setter does
        /// not normalize either.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "rmc", "Goods", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "rmc", "Goods", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "rmc", "Goods", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "rmc", "Goods", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "rmc", "Goods", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "rmc", "Goods", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "rmc", "Goods", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
        public urn.alnonex.Information.CustomsDocuments.ReqMPOChange.GoodsType_230[] Goods
        {
            // Hands out the same array instance on every call; two calls compare equal by
            // reference until the setter assigns a new array.
            get
            {
                return this.m_Goods;
            }
            set
            {
                // Replaces the whole array reference. The previous array is not cleared or copied,
                // so other holders of it keep seeing their old contents.
                this.m_Goods = value;
            }
        }
        
        /// <summary>
        /// Position 7, the last of the sequence. The value is held as text, and the setter stores
        /// whatever string it is given without parsing or converting it. Consumers reading
        /// VATReturn therefore get back exactly the characters that were assigned.
        /// </summary>
        [WelvavioPropertyAttribute("5.20.0", "rmc", "VATReturn", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.21.0", "rmc", "VATReturn", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.22.0", "rmc", "VATReturn", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.23.0", "rmc", "VATReturn", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.24.0", "rmc", "VATReturn", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.25.0", "rmc", "VATReturn", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.26.0", "rmc", "VATReturn", "urn:alnonex:Information:CustomsDocuments:ReqMPOChange:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак возврата НДС")]
        public string VATReturn
        {
            get
            {
                return this.m_VATReturn;
            }
            set
            {
                // Assigns without any check, so null clears a previously set value.
                this.m_VATReturn = value;
            }
        }
    }
}
