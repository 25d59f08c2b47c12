/*
 * Holds one equipment entry of the application as a plain data object whose nine properties are
 * each a private field behind a get/set pair with no logic, so values are stored and returned
 * exactly as given. The class and every property carry metadata attributes, one per schema version
 * from 5.18.0 to 5.26.0, giving the XML namespace, element name and a sequence number from 1 to 9
 * that fixes element order. Several versions reuse an earlier namespace: 5.19.0 maps to the 5.18.0
 * namespace, and 5.25.0 and 5.26.0 map to the 5.24.0 one. Decision and RejectionReason have
 * attributes only for 5.22.0 and later.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ
{
    /// <summary>
    /// Сведения об оборудовании, помещенном под таможенную процедуру СТЗ, введенное в эксплуатацию и используемое резидентом для реализации соглашения об осуществлении инвестиционной деятельности  (из Заявления) 
    /// </summary>
    [Description("Сведения об оборудовании, помещенном под таможенную процедуру СТЗ, введенное в эксплуатацию и используемое резидентом для реализации соглашения об осуществлении инвестиционной деятельности  (из Заявления)")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0")]
    [Serializable()]
    public class EquipmentAppType_42 : LorvaVelBase
    {
        /// <summary>
        /// Backing store for Position, null until assigned. The value is kept as text even though
        /// its attribute names the XML type as Decimal, so no numeric parsing or rounding happens
        /// here.
        /// </summary>
        private string m_Position;
        /// <summary>
        /// Порядковый номер позиции 
        /// </summary>
        [Description("Порядковый номер позиции")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.18.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position
        {
            // Returns the stored text unchanged, or null if nothing was assigned. The digit and
            // minimum facets declared on the property are not applied on read.
            get
            {
                // Reads the field directly, so the result is the same string reference the last
                // setter call stored.
                return this.m_Position;
            }
            // Accepts any string, including null, an empty string or text that is not a number;
            // the declared limits of at most three total digits and a minimum of "0" (so "0"
            // through "999" fit) are not checked here.
            set
            {
                // Overwrites the previous value with no comparison, so assigning the same value
                // twice has no extra effect.
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Backing array for EquipmentName, element order 2 in every listed version. It stays null
        /// until set, and the declared length bounds of 1 and 250 are metadata only.
        /// </summary>
        private string[] m_EquipmentName;
        /// <summary>
        /// Наименование оборудования 
        /// </summary>
        [Description("Наименование оборудования")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.18.0", "pc_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "pc_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "pc_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "pc_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "pc_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "pc_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "pc_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "pc_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "pc_stz", "EquipmentName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] EquipmentName
        {
            // Returns the stored array itself rather than a copy, so changing one of its elements
            // through the result also changes this object's data.
            get
            {
                // A null result means no names were assigned; an empty array is kept distinct from
                // null because the field is returned as is.
                return this.m_EquipmentName;
            }
            // Stores the caller's array reference; later edits the caller makes to that array stay
            // visible through this property.
            set
            {
                // No length or content check is made, so arrays holding null or overlong strings
                // are kept as given.
                this.m_EquipmentName = value;
            }
        }
        
        /// <summary>
        /// Backing array for EquipmentKind, element order 3. Its declared bounds of 1 and 250 match
        /// those on EquipmentName, and the same reference-sharing behaviour applies.
        /// </summary>
        private string[] m_EquipmentKind;
        /// <summary>
        /// Вид (класс) оборудования 
        /// </summary>
        [Description("Вид (класс) оборудования ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.18.0", "pc_stz", "EquipmentKind", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "pc_stz", "EquipmentKind", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "pc_stz", "EquipmentKind", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "pc_stz", "EquipmentKind", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "pc_stz", "EquipmentKind", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "pc_stz", "EquipmentKind", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "pc_stz", "EquipmentKind", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "pc_stz", "EquipmentKind", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "pc_stz", "EquipmentKind", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] EquipmentKind
        {
            // Gives back the stored array reference, or null when never set.
            get
            {
                // Direct field read with no defensive copy.
                return this.m_EquipmentKind;
            }
            // Accepts any array, null included, and replaces whatever was stored before.
            set
            {
                // Keeps the caller's reference, so the caller and this object share one array
                // afterwards.
                this.m_EquipmentKind = value;
            }
        }
        
        /// <summary>
        /// Holds the accounting document details as an array of a type from the processing
        /// aggregate namespace, element order 4. Unlike the string properties, its attributes give
        /// no type name and no length bounds.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;
        /// <summary>
        /// Реквизиты документа бухгалтерского учета, согласно которому оборудование учтено резидентом 
        /// </summary>
        [Description("Реквизиты документа бухгалтерского учета, согласно которому оборудование учтено резидентом ")]
        [WelvavioProperty("5.18.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc
        {
            // Returns the stored array reference or null; each element is whatever object the
            // caller supplied, with no validation here.
            get
            {
                // Direct read of the field, so mutations made through the result alter this
                // object's content.
                return this.m_AccountDoc;
            }
            // Replaces the whole array in one assignment; to add a single document a caller must
            // build and assign a new array.
            set
            {
                // Stores the reference without copying or checking elements for null.
                this.m_AccountDoc = value;
            }
        }
        
        /// <summary>
        /// Backing array for CommissioningInfo, element order 5, with declared bounds of 1 and 250
        /// like the other text arrays.
        /// </summary>
        private string[] m_CommissioningInfo;
        /// <summary>
        /// Сведения о вводе оборудования в эксплуатацию 
        /// </summary>
        [Description("Сведения о вводе оборудования в эксплуатацию")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.18.0", "pc_stz", "CommissioningInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "pc_stz", "CommissioningInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "pc_stz", "CommissioningInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "pc_stz", "CommissioningInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "pc_stz", "CommissioningInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "pc_stz", "CommissioningInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "pc_stz", "CommissioningInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "pc_stz", "CommissioningInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "pc_stz", "CommissioningInfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CommissioningInfo
        {
            // Returns the same array instance that was last assigned, or null.
            get
            {
                // Reads the field without copying it.
                return this.m_CommissioningInfo;
            }
            // Takes any array value, including null to clear the data.
            set
            {
                // Assignment only; no per-element length check is done against the declared
                // bounds.
                this.m_CommissioningInfo = value;
            }
        }
        
        /// <summary>
        /// Backing store for CommissioningDate, element order 6. The value is held as a string
        /// although the attribute names DateTime, so no date parsing, time zone handling or format
        /// check takes place here.
        /// </summary>
        private string m_CommissioningDate;
        /// <summary>
        /// Дата ввода в эксплуатацию 
        /// </summary>
        [Description("Дата ввода в эксплуатацию")]
        [WelvavioProperty("5.18.0", "pc_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "pc_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "pc_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "pc_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "pc_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "pc_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "pc_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "pc_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "pc_stz", "CommissioningDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CommissioningDate
        {
            // Returns the date text exactly as it was stored, or null.
            get
            {
                // Direct field read; any formatting must already be present in the stored string.
                return this.m_CommissioningDate;
            }
            // Any string is accepted, so a value that is not a valid date is stored without error.
            set
            {
                // Overwrites the previous date text.
                this.m_CommissioningDate = value;
            }
        }
        
        /// <summary>
        /// Backing array of goods entries, element order 7. The element type lives in this same
        /// namespace, and its attributes, like AccountDoc's, give no type name.
        /// </summary>
        private EquipmentGoodsAppType_67[] m_EquipmentGoods;
        /// <summary>
        /// Сведения о товаре 
        /// </summary>
        [Description("Сведения о товаре")]
        [WelvavioProperty("5.18.0", "pc_stz", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "pc_stz", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "pc_stz", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "pc_stz", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "pc_stz", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "pc_stz", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "pc_stz", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "pc_stz", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "pc_stz", "EquipmentGoods", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public EquipmentGoodsAppType_67[] EquipmentGoods
        {
            // Returns the stored array reference, or null if none was set.
            get
            {
                // No copy is made, so element changes through the result are shared with this
                // object.
                return this.m_EquipmentGoods;
            }
            // Replaces the whole goods array; null clears it.
            set
            {
                // Stores the caller's reference without inspecting its elements.
                this.m_EquipmentGoods = value;
            }
        }
        
        /// <summary>
        /// Backing store for Decision, element order 8, present in version metadata only from
        /// 5.22.0 onward. The summary lists "1" for permitted and "2" for refused; StringLength(1)
        /// sets a maximum length of one character, which both codes fit.
        /// </summary>
        private string m_Decision;
        /// <summary>
        /// Решение по товару: 1 - разрешено, 2 - отказано 
        /// </summary>
        [Description("Решение по товару: 1 - разрешено, 2 - отказано")]
        [StringLength(1)]
        [WelvavioProperty("5.22.0", "pc_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pc_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pc_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pc_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pc_stz", "Decision", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Decision
        {
            // Returns the stored code unchanged, or null when no decision was assigned.
            get
            {
                // Direct field read; no mapping from the code to any enum or boolean happens here.
                return this.m_Decision;
            }
            // Any string is accepted, so values other than "1" or "2", or longer than the one
            // character StringLength allows, are stored without error.
            set
            {
                // Replaces the previous decision code with no check against RejectionReason.
                this.m_Decision = value;
            }
        }
        
        /// <summary>
        /// Backing store for RejectionReason, element order 9, listed only for 5.22.0 and later
        /// like Decision. Its declared bounds are 1 and 500 characters, double the 250 used on the
        /// text arrays.
        /// </summary>
        private string m_RejectionReason;
        /// <summary>
        /// Причина отказа 
        /// </summary>
        [Description("Причина отказа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.22.0", "pc_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pc_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pc_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pc_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pc_stz", "RejectionReason", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RejectionReason
        {
            // Returns the stored reason or null; nothing ties its presence to Decision being "2".
            get
            {
                // Direct field read of the stored reference.
                return this.m_RejectionReason;
            }
            // Accepts any string, including one over 500 characters or empty, since the bounds are
            // declared only as attributes.
            set
            {
                // Overwrites the previous reason; assigning null clears it.
                this.m_RejectionReason = value;
            }
        }
    }
}
