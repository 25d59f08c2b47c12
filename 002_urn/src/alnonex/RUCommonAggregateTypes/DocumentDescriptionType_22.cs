/*
 * Holds one record of five text values (a position number, a document code, a document name, a
 * date and a note), each kept in a private string field behind a plain get/set property. The
 * accessors do no checking or conversion: whatever string is assigned, including null or an empty
 * string, is returned unchanged. All rules about the values are declared as attributes rather than
 * enforced in code. These attributes give, for every listed version, the element name, namespace,
 * order and type label, plus length, digit and minimum limits. The properties share no state and
 * can be set in any order. A new instance starts with all five fields null.
 */
using System;
using LorvaVel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.RUCommonAggregateTypes
{
    // Each WelvavioClass attribute pairs a version string with a namespace string, and the third
    // argument is null in every one. Several versions reuse an earlier namespace rather than their
    // own. For example, 5.9.1 maps to the 5.9.0 namespace, 5.13.0 through 5.13.4 all map to
    // 5.12.0, 5.14.5 maps to 5.14.3, and 5.25.0 and 5.26.0 map to 5.24.0. Each property below
    // repeats this same version-to-namespace mapping in its own attributes, so a version added
    // here needs matching entries on all five properties to stay consistent.
    [WelvavioClass("5.8.0", "urn:alnonex:RUCommonAggregateTypes:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:RUCommonAggregateTypes:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:RUCommonAggregateTypes:5.9.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:RUCommonAggregateTypes:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:RUCommonAggregateTypes:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:RUCommonAggregateTypes:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:RUCommonAggregateTypes:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:RUCommonAggregateTypes:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:RUCommonAggregateTypes:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:RUCommonAggregateTypes:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:RUCommonAggregateTypes:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:RUCommonAggregateTypes:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:RUCommonAggregateTypes:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:RUCommonAggregateTypes:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null)]
    [Serializable()
    , Description("Описание документов, которые предполагается представить в определенный срок")]
    public class DocumentDescriptionType_22
        : LorvaVelBase
    {		
        
                
        /// <summary>
        ///<para>
        /// Порядковый номер записи 
        /// </para>
        ///<para>
        ///urn:alnonex:RUCommonAggregateTypes:5.9.0
        ///
        /// *  Полное число, в котором количество цифр ограничено 3, минимальное значение - с 0        
        /// </para>
        /// </summary>
        private string m_Position;
        
        // Position has one WelvavioProperty entry for each of the 26 versions on the class. Every
        // entry uses the element name "Position", the same "catESAD_ru" and false arguments, the
        // order number 1, the XmlElement kind and the type label "Decimal". The order numbers on
        // the five properties run 1 to 5 in declaration order. The two facet attributes declare at
        // most 3 total digits and a minimum of "0", which is given as a string. Under these limits
        // a whole number such as "7" or "999" fits, while "1000" has four digits and "-1" is below
        // the minimum.
        [WelvavioProperty("5.8.0", "catESAD_ru", "Position", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_ru", "Position", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "Position", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "catESAD_ru", "Position", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "Position", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "Position", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "Position", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "Position", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "Position", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "Position", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "Position", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "Position", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "Position", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "Position", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "Position", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "Position", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "Position", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "Position", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "Position", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "Position", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "Position", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "Position", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "Position", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "Position", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "Position", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "Position", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [Description("Порядковый номер записи")]
        public string Position
        {
        	// Returns the stored text exactly as it was last assigned, or null if nothing has been
        	// assigned since construction. The value is not parsed as a number, so "7" and "007"
        	// come back as the different strings they were set to.
        	get
        	{
        		return m_Position;
        	}
        	// Stores any string without checking the digit or minimum facets declared above.
        	// Values such as "1000", "-1", "abc", an empty string or null are accepted here, and
        	// any enforcement of the facets depends on code that reads those attributes.
        	set
        	{
        		// The previous value is replaced outright, with no trimming or normalisation, so
        		// surrounding spaces stay part of the stored text.
        		m_Position = value;
        	}
        }
                
        /// <summary>
        ///<para>
        /// Код вида документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44) 
        /// </para>
        ///<para>
        ///urn:alnonex:RUCommonAggregateTypes:5.9.0
        ///
        /// *  Максимальное количество знаков, разрешенных к использованию в значении Код вида документа (DocCode), - 5        
        /// </para>
        /// </summary>
        private string m_DocCode;
        
        // DocCode carries the same 26 version entries and namespace mapping as Position, with
        // order number 2 and type label "String". StringLength(5) is the DataAnnotations
        // attribute, so the limit is checked only when DataAnnotations validation is run on the
        // object. That validation allows a maximum of 5 characters and no minimum, and it treats
        // null as valid. A five-character code passes, while a six-character one fails.
        [WelvavioProperty("5.8.0", "catESAD_ru", "DocCode", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_ru", "DocCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "DocCode", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catESAD_ru", "DocCode", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "DocCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "DocCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "DocCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "DocCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "DocCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "DocCode", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "DocCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "DocCode", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "DocCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "DocCode", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "DocCode", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "DocCode", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "DocCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "DocCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "DocCode", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "DocCode", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "DocCode", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "DocCode", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "DocCode", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "DocCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "DocCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "DocCode", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(5)]
        [Description("Код вида документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44)")]
        public string DocCode
        {
        	// Returns the stored code unchanged, or null if none was assigned, which still passes
        	// the StringLength(5) check because that attribute accepts null.
        	get
        	{
        		return m_DocCode;
        	}
        	// Assigning a string longer than 5 characters succeeds here, because the setter does
        	// not apply the StringLength limit. The limit only takes effect when DataAnnotations
        	// validation runs, for example through the Validator class.
        	set
        	{
        		// The field keeps the exact reference that was assigned, with no trimming and no
        		// length cut.
        		m_DocCode = value;
        	}
        }
                
        /// <summary>
        ///<para>
        /// Вид документа
        /// </para>
        ///<para>
        ///urn:alnonex:RUCommonAggregateTypes:5.9.0
        ///
        /// *  Максимальное количество знаков, разрешенных к использованию в значении Вид документа (DocName), - 250        
        /// *  Минимальное количество знаков, разрешенных к использованию в значении Вид документа (DocName), - 1        
        /// </para>
        /// </summary>
        private string m_DocName;
        
        // DocName has order number 3 and type label "String", with the same version and namespace
        // entries as the other properties. Unlike DocCode, its limits are declared through
        // WelvavioMinLength(1) and WelvavioMaxLength(250) rather than a DataAnnotations attribute.
        // That means 1 to 250 characters are allowed: an empty string falls below the minimum, and
        // a 251-character name exceeds the maximum. Only the attributes declare these bounds, so
        // the property itself accepts both.
        [WelvavioProperty("5.8.0", "catESAD_ru", "DocName", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_ru", "DocName", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "DocName", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catESAD_ru", "DocName", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "DocName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "DocName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "DocName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "DocName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "DocName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "DocName", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "DocName", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "DocName", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "DocName", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "DocName", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "DocName", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "DocName", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "DocName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "DocName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "DocName", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "DocName", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "DocName", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "DocName", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "DocName", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "DocName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "DocName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "DocName", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Вид документа")]
        public string DocName
        {
        	// Returns the stored name or null, and does not report whether the value meets the
        	// declared 1 to 250 length range.
        	get
        	{
        		return m_DocName;
        	}
        	// No length check happens here, so an empty string or a 300-character name is stored
        	// as given.
        	set
        	{
        		// The stored value replaces the previous name; there is no history of earlier
        		// values and no change notification.
        		m_DocName = value;
        	}
        }
                
        /// <summary>
        ///<para>
        /// Дата предоставления документа
        /// </para>
        ///<para>
        ///urn:alnonex:RUCommonAggregateTypes:5.9.0
        /// </para>
        /// </summary>
        private string m_SuggDate;
        
        // SuggDate has order number 4 and type label "DateTime", but the property itself is a
        // string. It is the only one of the five properties with no length, digit or minimum
        // attribute, so only the type label hints at its expected content. Its version and
        // namespace entries match the other four properties exactly.
        [WelvavioProperty("5.8.0", "catESAD_ru", "SuggDate", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "catESAD_ru", "SuggDate", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "SuggDate", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0", "catESAD_ru", "SuggDate", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "SuggDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "SuggDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "SuggDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "SuggDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "SuggDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "SuggDate", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "SuggDate", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "SuggDate", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "SuggDate", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "SuggDate", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "SuggDate", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "SuggDate", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "SuggDate", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "SuggDate", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "SuggDate", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "SuggDate", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "SuggDate", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "SuggDate", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "SuggDate", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "SuggDate", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "SuggDate", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "SuggDate", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата предоставления документа")]
        public string SuggDate
        {
        	// Returns the date text exactly as stored, with no parsing into a DateTime and no
        	// culture or time-zone handling, or null if it was never set.
        	get
        	{
        		return m_SuggDate;
        	}
        	// Any text is accepted, including one that is not a date, because nothing here parses
        	// the value or compares it with the "DateTime" label.
        	set
        	{
        		// The string is kept verbatim, so two values for the same day written in different
        		// formats remain different strings.
        		m_SuggDate = value;
        	}
        }
                
        /// <summary>
        ///<para>
        /// Примечание
        /// </para>
        ///<para>
        ///urn:alnonex:RUCommonAggregateTypes:5.9.0
        ///
        /// *  Максимальное количество знаков, разрешенных к использованию в значении Примечание (Note), - 250        
        /// *  Минимальное количество знаков, разрешенных к использованию в значении Примечание (Note), - 1        
        /// </para>
        /// </summary>
        private string m_Note;
        
        // Note is last in order with number 5 and has the same declared limits as DocName: at
        // least 1 and at most 250 characters, through the Welvavio length attributes. An empty
        // note therefore falls outside the declared range, while leaving the property null
        // involves no length value at all. The false argument matches the other four properties in
        // every version entry.
        [WelvavioProperty("5.8.0", "catESAD_ru", "Note", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_ru", "Note", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "Note", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catESAD_ru", "Note", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "Note", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "Note", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "Note", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "Note", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "Note", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "Note", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "Note", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "Note", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "Note", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "Note", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "Note", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "Note", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "Note", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "Note", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "Note", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "Note", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "Note", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "Note", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "Note", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "Note", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "Note", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "Note", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Примечание")]
        public string Note
        {
        	// Returns the stored note unchanged, or null when none was assigned.
        	get
        	{
        		return m_Note;
        	}
        	// As with the other four setters, no limit is enforced on assignment. A 251-character
        	// note is stored in full and only breaks the declared maximum.
        	set
        	{
        		// Setting the note has no effect on the other four fields, since each property
        		// reads and writes only its own private field.
        		m_Note = value;
        	}
        }

        // конструктор по умолчанию
        public DocumentDescriptionType_22()
        {}
	}	
}
