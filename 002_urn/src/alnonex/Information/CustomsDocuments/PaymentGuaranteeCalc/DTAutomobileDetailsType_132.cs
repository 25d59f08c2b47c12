/*
 * Holds the details of one vehicle as a plain data object. Each property reads and writes its own
 * private field with no checks, conversion or side effects, so the fields are the only state and
 * the properties can be set in any order. The attributes on the class and on each property
 * describe, for every schema version from 5.13.0 to 5.26.0, the element prefix, element name,
 * namespace and an ordering number, along with length, digit and range limits. Where an element
 * changed shape between versions, it is carried by two or three properties, one per shape, and
 * each of those is attributed only for the versions it serves. Numeric and date values are kept as
 * strings.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc
{
    /// <summary>
    /// Сведения об автомобиле
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения об автомобиле")]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
	public class DTAutomobileDetailsType_132: LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Марка, модель
        /// </summary>
        [System.ComponentModel.Description("Марка, модель")]
        [AlbProperty("5.13.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(100)]
        public string Model
        {
            // Model is attributed for all 21 versions the class lists. Its ordering number, the
            // sixth attribute argument, is 1 up to 5.20.0 and 2 from 5.21.0. From 5.21.0 RecNumber
            // takes number 1, and every other element's number goes up by one.
            get
            {
                // Returns the stored text unchanged. A new instance returns null here until the
                // setter has run, because the backing field has no initializer.
                return this.m_Model;
            }
            // The attributes limit Model to 1 to 100 characters, but the setter does not apply
            // that limit. A 150-character string is stored as is, so any check against
            // AlbMinLength and AlbMaxLength has to be made by code that reads those attributes.
            set
            {
                // Null is accepted and simply clears the value. The previous text is discarded and
                // cannot be recovered from this object.
                this.m_Model = value;
            }
        }
        // Backing store for Model. The class is marked Serializable, so runtime formatters that
        // work on fields write this private field rather than the property, and renaming the field
        // changes that serialized form.
        private string m_Model;
        
        /// <summary>
        /// Наименование марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств
        /// </summary>
        [System.ComponentModel.Description("Наименование марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств")]
        [AlbProperty("5.13.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string Mark
        {
            // Mark follows the same version pattern as Model. It uses the cat_ru prefix with the
            // CommonAggregateTypes 5.10.0 namespace for the five 5.13 versions, and catESAD_cu
            // from 5.14.0 onward. Its ordering number is 2, and 3 from 5.21.0.
            get
            {
                // Returns whatever string was last assigned, including null, with no default name
                // substituted.
                return this.m_Mark;
            }
            // The declared length is 1 to 250 characters, two and a half times the limit on Model.
            // A 200-character value is within Mark's limit but would be over Model's. Nothing in
            // this setter enforces either bound.
            set
            {
                // The value is stored without trimming or case changes, so trailing spaces are
                // kept and count as characters.
                this.m_Mark = value;
            }
        }
        // Backing field for Mark. It starts as null and is set only through the property.
        private string m_Mark;
        
        /// <summary>
        /// Код марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств
        /// </summary>
        [System.ComponentModel.Description("Код марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств")]
        [AlbProperty("5.13.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string MarkCode
        {
            // MarkCode has ordering number 3, and 4 from 5.21.0. Unlike its neighbours it has no
            // AlbMinLength or AlbMaxLength. Its only length rule is the DataAnnotations
            // StringLength attribute.
            get
            {
                // Returns the code as text. Any leading zeros in the text are kept, because the
                // value is never converted to a number.
                return this.m_MarkCode;
            }
            // StringLength(3) sets a maximum of three characters and, with no MinimumLength given,
            // a minimum of zero. A four-character value fails DataAnnotations validation, yet this
            // setter stores it anyway.
            set
            {
                // The assignment replaces the previous code outright, and null is allowed.
                this.m_MarkCode = value;
            }
        }
        // Backing field for MarkCode. It is independent of Mark, so the two can be set to values
        // that do not match each other.
        private string m_MarkCode;
        
        /// <summary>
        /// Год изготовления транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Год изготовления транспортного средства")]
        [AlbProperty("5.13.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string OfftakeYear
        {
            // OfftakeYear has ordering number 4, and 5 from 5.21.0. The last attribute argument
            // names DateTime, while the property itself is a string.
            get
            {
                // Returns the text exactly as stored. No date parsing or formatting happens on
                // read, so the form of the text depends entirely on whoever set it.
                return this.m_OfftakeYear;
            }
            // No facet attributes are declared for this property, so nothing here constrains the
            // text beyond the type name in the attributes. An unparsable value is stored as
            // readily as a valid one.
            set
            {
                // The value is stored by reference. Strings are immutable, so later changes
                // elsewhere cannot alter it.
                this.m_OfftakeYear = value;
            }
        }
        // Backing field for OfftakeYear. It stays null until assigned, which is distinct from any
        // date value.
        private string m_OfftakeYear;
        
        /// <summary>
        /// Рабочий объем двигателя, куб. см
        /// </summary>
        [System.ComponentModel.Description("Рабочий объем двигателя, куб. см")]
        [AlbProperty("5.13.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(0)]
        [AlbTotalDigitsFacet(6)]
        public string EngineVolumeQuanity
        {
            // This string form is attributed only for the five 5.13 versions and for 5.14.0 and
            // 5.14.2. From 5.14.3 the same element name is carried by EngineVolumeQuanity__1, a
            // structured measure. For any one version, only one of the two properties is
            // attributed.
            get
            {
                // Returns the volume as text. Callers that want a number must parse it themselves,
                // and null means nothing was set.
                return this.m_EngineVolumeQuanity;
            }
            // The facets allow a whole number from 0 upward with at most six digits and no
            // fractional digits, so the range is 0 to 999999. For example, "1598" fits, "1598.5"
            // breaks the zero-fraction rule and "1234567" has seven digits. The setter checks none
            // of these.
            set
            {
                // The string is stored verbatim, so a value with a sign or spaces is kept as
                // typed.
                this.m_EngineVolumeQuanity = value;
            }
        }
        // Backing field for the string form. It is separate from the structured form's field, so
        // setting one leaves the other untouched, and both can hold values at once.
        private string m_EngineVolumeQuanity;
        
        /// <summary>
        /// Идентификационный номер (VIN)
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер (VIN)")]
        [AlbProperty("5.13.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string VINID
        {
            // VINID has ordering number 6, and 7 from 5.21.0. It is attributed in every version
            // the class lists, with the same prefix and namespace switch at 5.14.0 as Model.
            get
            {
                // Returns the stored identifier text, or null until it is assigned.
                return this.m_VINID;
            }
            // The attributes allow 1 to 40 characters, so a 17-character value fits and a
            // 41-character one does not. No length, pattern or check-digit test is done here.
            set
            {
                // The value is kept exactly as given, including letter case.
                this.m_VINID = value;
            }
        }
        // Backing field for VINID. No other member reads it, so it has no effect on the other
        // identifier fields.
        private string m_VINID;
        
        /// <summary>
        /// Идентификационный номер кузова (прицепа), присвоенный и нанесенный на него организацией-изготовителем
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер кузова (прицепа), присвоенный и нанесенный на него организацией-изготовителем")]
        [AlbProperty("5.13.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string BodyID
        {
            // BodyID keeps the same element name and the same 40-character limit as VINID,
            // ChassisID and NorvovexID. Only the sixth attribute argument tells the four fields apart.
            get
            {
                // Returns the stored body identifier. When this one is null, the getter does not
                // fall back to VINID or any other identifier.
                return this.m_BodyID;
            }
            // The ordering number is 7, and 8 from 5.21.0. The setter does not compare the value
            // with VINID or the other identifiers, so the same text may sit in several fields.
            set
            {
                // The assignment overwrites any earlier value with no history kept.
                this.m_BodyID = value;
            }
        }
        // Backing field for BodyID, null until set.
        private string m_BodyID;
        
        /// <summary>
        /// Присвоенный организацией - изготовителем идентификационный номер двигателя, нанесенный на блоке двигателя. Идентификационный номер может состоять из групп раздельных цифр, из которых последняя группа, состоящая из двух цифр, указывает год выпуска двигателя
        /// </summary>
        [System.ComponentModel.Description("Присвоенный организацией - изготовителем идентификационный номер двигателя, нанесенный на блоке двигателя. Идентификационный номер может состоять из групп раздельных цифр, из которых последняя группа, состоящая из двух цифр, указывает год выпуска двигателя")]
        [AlbProperty("5.13.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string EngineID
        {
            // EngineID has ordering number 8, and 9 from 5.21.0. The class never splits or parses
            // the value, including the trailing digit group that the description mentions.
            get
            {
                // Returns the engine identifier as stored text.
                return this.m_EngineID;
            }
            // The attributes allow 1 to 40 characters, but the setter accepts any length and null.
            set
            {
                // The value is stored as is, so any group separators in the identifier are kept.
                this.m_EngineID = value;
            }
        }
        // Backing field for EngineID, independent of every other field.
        private string m_EngineID;
        
        /// <summary>
        /// Идентификационный номер шасси (рамы), присвоенные и нанесенные на них организацией-изготовителем
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер шасси (рамы), присвоенные и нанесенные на них организацией-изготовителем")]
        [AlbProperty("5.13.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string ChassisID
        {
            // ChassisID has ordering number 9, and 10 from 5.21.0. Its prefix and namespace follow
            // the same version mapping as VINID.
            get
            {
                // Returns the chassis identifier text, or null if none was set.
                return this.m_ChassisID;
            }
            // The limit is 1 to 40 characters, declared by the attributes and not applied by this
            // setter.
            set
            {
                // Assigning replaces the old value; no other field changes as a side effect.
                this.m_ChassisID = value;
            }
        }
        // Backing field for ChassisID.
        private string m_ChassisID;
        
        /// <summary>
        /// Идентификационный номер кабины
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер кабины")]
        [AlbProperty("5.13.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string NorvovexID
        {
            // NorvovexID allows 1 to 40 characters, the same as the other identification numbers.
            get
            {
                // Returns the stored text. The ordering number is 10, and 11 from 5.21.0.
                return this.m_NorvovexID;
            }
            // Nothing in the setter checks the declared length. A 60-character value is stored
            // just like a short one.
            set
            {
                // Null is stored as null, not converted to any default.
                this.m_NorvovexID = value;
            }
        }
        // Backing field for NorvovexID, null on a new instance.
        private string m_NorvovexID;
        
        /// <summary>
        /// Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано транспортное средство. Для РФ
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано транспортное средство. Для РФ")]
        [AlbProperty("5.13.0", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string EmergencyDeviceID
        {
            // EmergencyDeviceID has ordering number 11, and 12 from 5.21.0. It is the last of the
            // fields that use cat_ru in the 5.13 versions.
            get
            {
                // Returns the device identifier text, or null until assigned.
                return this.m_EmergencyDeviceID;
            }
            // The attributes allow 1 to 50 characters, ten more than the identifiers above it. A
            // 45-character value fits here but would exceed the limit on VINID.
            set
            {
                // Stored exactly as given, with no trimming.
                this.m_EmergencyDeviceID = value;
            }
        }
        // Backing field for EmergencyDeviceID.
        private string m_EmergencyDeviceID;
        
        /// <summary>
        /// Номер удостоверения
        /// </summary>
        [System.ComponentModel.Description("Номер удостоверения")]
        [AlbProperty("5.13.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string IdentityCardNumber
        {
            // In the 5.13 versions, IdentityCardNumber already uses prefix catESAD_cu with the
            // CUESADCommonAggregateTypesCust 5.12.0 namespace, not cat_ru with
            // CommonAggregateTypes 5.10.0 as the fields before it do. Its ordering number is 12,
            // and 13 from 5.21.0.
            get
            {
                // Returns the number as text. It is never converted, so any letters or separators
                // in it stay intact.
                return this.m_IdentityCardNumber;
            }
            // The attributes allow 1 to 50 characters. The setter itself accepts any string or
            // null.
            set
            {
                // The assignment overwrites the previous value.
                this.m_IdentityCardNumber = value;
            }
        }
        // Backing field for IdentityCardNumber.
        private string m_IdentityCardNumber;
        
        /// <summary>
        /// Стоимость транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Стоимость транспортного средства")]
        [AlbProperty("5.13.0", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        public string CarCost
        {
            // CarCost is attributed only for 5.13.0 to 5.13.4, with ordering number 13. From
            // 5.14.0 that number belongs to CarCostInfo, so in later versions this property has no
            // attribute at all.
            get
            {
                // Returns the cost as text. No currency or rounding is applied on read.
                return this.m_CarCost;
            }
            // The facets allow at most two fractional digits and 20 digits in all, so up to 18
            // digits before the point. For example, "1500000.00" fits, while "10.005" has three
            // fractional digits. No AlbMinInclusiveFacet is declared, so the attributes give no
            // lower bound.
            set
            {
                // The value is stored as given; the setter does not parse it or check it against
                // the digit facets.
                this.m_CarCost = value;
            }
        }
        // Backing field for CarCost. It is separate from CarCostInfo, so the two may both hold
        // values.
        private string m_CarCost;
        
        /// <summary>
        /// Примечание: грузоподъемность/мощность
        /// </summary>
        [System.ComponentModel.Description("Примечание: грузоподъемность/мощность")]
        [AlbProperty("5.13.0", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(2)]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(9)]
        public string PowerWeightQuanity
        {
            // PowerWeightQuanity is attributed only for the five 5.13 versions, with ordering
            // number 14. In 5.14.0 and later that number goes to EngineMaxPowerMeasure__1 and then
            // to EngineMaxPowerMeasure__2.
            get
            {
                // Returns the quantity as text; null means unset.
                return this.m_PowerWeightQuanity;
            }
            // The facets allow values from 0 with at most nine digits, two of them fractional, so
            // the range is 0 to 9999999.99. For example, "250.5" fits and "-1" is below the
            // minimum. The setter tests none of this.
            set
            {
                // The text is stored exactly as passed.
                this.m_PowerWeightQuanity = value;
            }
        }
        // Backing field for PowerWeightQuanity.
        private string m_PowerWeightQuanity;
        
        /// <summary>
        /// Пробег
        /// </summary>
        [System.ComponentModel.Description("Пробег")]
        [AlbProperty("5.13.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(8)]
        public string PassedKilometerQuantity
        {
            // This string form is attributed for the 5.13 versions and for 5.14.0 and 5.14.2, with
            // ordering number 15. From 5.14.3 PassedKilometerQuantity__1 takes the same element
            // name and number with a structured type.
            get
            {
                // Returns the mileage as text, with no unit attached on read.
                return this.m_PassedKilometerQuantity;
            }
            // The facets allow values from 0 with at most eight digits in total, so 12345678 fits
            // and 123456789 does not. No fraction-digit facet is declared here. The setter
            // enforces none of the limits.
            set
            {
                // The value is stored as passed. It does not copy into or clear the structured
                // form's field.
                this.m_PassedKilometerQuantity = value;
            }
        }
        // Backing field for the string form of the mileage.
        private string m_PassedKilometerQuantity;
        
        /// <summary>
        /// Дата изготовления (момент выпуска) транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Дата изготовления (момент выпуска) транспортного средства")]
        [AlbProperty("5.13.0", "pgc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "pgc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "pgc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "pgc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "pgc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "pgc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "pgc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "pgc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "pgc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "pgc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "pgc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "pgc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "pgc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "pgc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "pgc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "pgc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "pgc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "pgc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 17, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "pgc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "pgc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "pgc", "ManufactureDate", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate
        {
            // ManufactureDate is one of two properties that use prefix pgc and the class's own
            // namespace. Its namespace versions follow the class attribute exactly: 5.18.0 and
            // 5.19.0 both use 5.18.0, whereas the catESAD_cu properties use 5.17.0 for those
            // versions. Its ordering number is 16, and 17 from 5.21.0.
            get
            {
                // Returns the stored date text unchanged. The last attribute argument names
                // DateTime, but no conversion happens here.
                return this.m_ManufactureDate;
            }
            // No facet limits the text, so any string or null is accepted and kept.
            set
            {
                // The assignment replaces the previous date text.
                this.m_ManufactureDate = value;
            }
        }
        // Backing field for ManufactureDate. It is independent of OfftakeYear, so the two can
        // disagree.
        private string m_ManufactureDate;
        
        /// <summary>
        /// Максимальная мощность двигателя
        /// </summary>
        [System.ComponentModel.Description("Максимальная мощность двигателя")]
        [AlbProperty("5.13.0", "pgc", "EngineMaxPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "pgc", "EngineMaxPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "pgc", "EngineMaxPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "pgc", "EngineMaxPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "pgc", "EngineMaxPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "pgc", "EngineMaxPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "pgc", "EngineMaxPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "pgc", "EngineMaxPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "pgc", "EngineMaxPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "pgc", "EngineMaxPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "pgc", "EngineMaxPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "pgc", "EngineMaxPowerMeasure", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] EngineMaxPowerMeasure
        {
            // This pgc form is attributed for 5.13.0 to 5.17.0 with ordering number 17. In 5.14.0
            // to 5.17.0 a catESAD_cu element of the same name also appears, numbered 14, through
            // EngineMaxPowerMeasure__1 and then __2. In those versions two engine-power properties
            // are attributed at once, told apart by prefix and namespace.
            get
            {
                // Returns the array reference itself, not a copy. Changing its elements through
                // the returned reference changes this object's state.
                return this.m_EngineMaxPowerMeasure;
            }
            // Null and a zero-length array are different states, and the setter keeps whichever it
            // gets. The elements' contents are not inspected. The last attribute argument is null
            // here, as for the other properties typed as classes rather than strings.
            set
            {
                // The caller's array is stored by reference, so later edits the caller makes to it
                // show up through this property.
                this.m_EngineMaxPowerMeasure = value;
            }
        }
        // Backing field for the pgc engine-power array, null until assigned.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_EngineMaxPowerMeasure;
        
        /// <summary>
        /// Сведения о cтоимости транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Сведения о cтоимости транспортного средства")]
        [AlbProperty("5.14.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CarCostInfoType_110 CarCostInfo
        {
            // CarCostInfo is attributed for 5.14.0 to 5.26.0. It takes ordering number 13, which
            // CarCost held in the 5.13 versions, and moves to 14 from 5.21.0. It holds a single
            // object, not an array.
            get
            {
                // Returns the same object reference that was set, so changes to its members affect
                // this instance's data.
                return this.m_CarCostInfo;
            }
            // The setter stores the reference without copying; assigning null clears it.
            set
            {
                // The assignment does not touch CarCost, so the older string field keeps any value
                // it had.
                this.m_CarCostInfo = value;
            }
        }
        // Backing field for the cost-details object.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CarCostInfoType_110 m_CarCostInfo;
        
        /// <summary>
        /// Максимальная мощность двигателя, кВт
        /// </summary>
        [System.ComponentModel.Description("Максимальная мощность двигателя, кВт")]
        [AlbProperty("5.14.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbProperty("5.14.2", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        public string[] EngineMaxPowerMeasure__1
        {
            // EngineMaxPowerMeasure__1 is attributed only for 5.14.0 and 5.14.2, with prefix
            // catESAD_cu and ordering number 14. From 5.14.3 EngineMaxPowerMeasure__2 carries the
            // same element name and number with a structured element type. The last attribute
            // argument here is Decimal[].
            get
            {
                // Returns the array reference. Each element is decimal text that has not been
                // parsed.
                return this.m_EngineMaxPowerMeasure__1;
            }
            // The facets give a minimum of 0, six fractional digits and 24 digits in all, leaving
            // up to 18 digits before the point. For example, "110.25" fits and "0.1234567" has
            // seven fractional digits. The facets sit on the array property as a whole, and
            // nothing here checks them.
            set
            {
                // The array is stored by reference, so the caller and this object share it.
                this.m_EngineMaxPowerMeasure__1 = value;
            }
        }
        // Backing field for the decimal-text engine-power array.
        private string[] m_EngineMaxPowerMeasure__1;
        
        /// <summary>
        /// Рабочий объем двигателя
        /// </summary>
        [System.ComponentModel.Description("Рабочий объем двигателя")]
        [AlbProperty("5.14.3", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215 EngineVolumeQuanity__1
        {
            // EngineVolumeQuanity__1 is attributed for 5.14.3 to 5.26.0 with ordering number 5,
            // and 6 from 5.21.0. Its attributes give the element name EngineVolumeQuanity, the
            // same as the string property. The suffix only keeps the C# names distinct, and the
            // two version ranges do not overlap. No facet attributes are declared here.
            get
            {
                // Returns the stored measure object by reference, or null.
                return this.m_EngineVolumeQuanity__1;
            }
            // Setting this does not clear or update the string EngineVolumeQuanity, so both fields
            // can hold values at once.
            set
            {
                // The reference is kept as given, without copying.
                this.m_EngineVolumeQuanity__1 = value;
            }
        }
        // Backing field for the structured engine volume.
        private urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215 m_EngineVolumeQuanity__1;
        
        /// <summary>
        /// Максимальная мощность двигателя
        /// </summary>
        [System.ComponentModel.Description("Максимальная мощность двигателя")]
        [AlbProperty("5.14.3", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215[] EngineMaxPowerMeasure__2
        {
            // EngineMaxPowerMeasure__2 is attributed for 5.14.3 to 5.26.0 with ordering number 14,
            // and 15 from 5.21.0. Its element type is the same measure class used by
            // EngineVolumeQuanity__1 and PassedKilometerQuantity__1.
            get
            {
                // Returns the array reference, not a copy, so element edits through it change this
                // object.
                return this.m_EngineMaxPowerMeasure__2;
            }
            // Null and an empty array are stored as given and are distinct states. The elements
            // are not examined.
            set
            {
                // The caller's array is shared with this object after assignment.
                this.m_EngineMaxPowerMeasure__2 = value;
            }
        }
        // Backing field for the structured engine-power array.
        private urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215[] m_EngineMaxPowerMeasure__2;
        
        /// <summary>
        /// Пробег
        /// </summary>
        [System.ComponentModel.Description("Пробег")]
        [AlbProperty("5.14.3", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215 PassedKilometerQuantity__1
        {
            // PassedKilometerQuantity__1 is attributed for 5.14.3 to 5.26.0 with ordering number
            // 15, and 16 from 5.21.0. It takes over the element name from the string
            // PassedKilometerQuantity, whose last attributed version is 5.14.2.
            get
            {
                // Returns the measure object reference; null means no mileage was set in this
                // form.
                return this.m_PassedKilometerQuantity__1;
            }
            // The setter stores the reference as is. It does not convert from or write to the
            // string mileage field.
            set
            {
                // Assigning null clears only this structured form.
                this.m_PassedKilometerQuantity__1 = value;
            }
        }
        // Backing field for the structured mileage.
        private urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215 m_PassedKilometerQuantity__1;
        
        /// <summary>
        /// Порядковый номер транспортного средства в рамках товара
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер транспортного средства в рамках товара")]
        [AlbProperty("5.21.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(3)]
        public string RecNumber
        {
            // RecNumber is attributed only for 5.21.0 to 5.26.0, with ordering number 1. Its
            // arrival is why every other element's number is one higher in those versions: for
            // example, Model goes from 1 to 2 and ManufactureDate from 16 to 17.
            get
            {
                // Returns the number as text. Instances built for versions before 5.21.0 typically
                // leave it null.
                return this.m_RecNumber;
            }
            // The facets allow values from 0 with at most three digits, so the range is 0 to 999;
            // "12" fits and "1000" has four digits. No fraction-digit facet is declared, although
            // the last attribute argument is Decimal. The setter checks nothing.
            set
            {
                // The value is stored verbatim, so leading zeros such as in "007" are kept.
                this.m_RecNumber = value;
            }
        }
        // Backing field for RecNumber. It is declared last although its ordering number is 1 from
        // 5.21.0, so declaration order in this class does not follow the ordering numbers.
        private string m_RecNumber;
    }
}
