/*
 * Stores the package details of one inspection-act record as nullable string and string-array
 * properties, with no logic beyond keeping and returning what is assigned. The class and property
 * attributes pair each schema version string with an XML namespace, prefix, element name, position
 * and type name, so one class covers every listed version. Two element layouts appear. Versions
 * 5.8.0 through 5.13.4 tag PackingCode, PakingQuantity, PackageDescription, PackDestructFlag and
 * PackDestructDesc at positions 1 to 5. Version 5.14.0 and later tag InfoKindCode, PalleteCode,
 * PalleteQuantity and CargoDescriptionText at 1 to 4 and move the three shared properties to 5 to
 * 7. Length, digit and minimum facets exist only as attributes; no accessor checks them, and the
 * properties share no state, so they can be set in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
    
    
    /// <de>АТД - сведения об упаковках</de>
    /// <ru>АТД - сведения об упаковках</ru>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("АТД - сведения об упаковках")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13" +
        ".1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13" +
        ".1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13" +
        ".1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13" +
        ".4", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14" +
        ".3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14" +
        ".3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1" +
        "", null)]
    public class InspPackageType_70 : LorvaVel.LorvaVelBase
    {
        
        // Backing field for PackingCode; it is null until assigned, because nothing in the class
        // gives it a starting value. As a field of a Serializable class, it is part of what
        // runtime serialization of the instance captures. The property is tagged only for versions
        // 5.8.0 through 5.13.4, at position 1, under the catESAD_cu prefix and the common
        // aggregate namespace rather than the inspection-act one. For 5.13.1 to 5.13.4 that
        // namespace stays at 5.12.0, while the class attribute moves to 5.13.1 and 5.13.4, so
        // element and class namespaces need not match.
        private string m_PackingCode;
        
        /// <summary>
        /// <de>Код вида упаковки товаров в соответствии с классификатором видов груза, упаковки и упаковочных
        /// материалов</de>
        /// <ru>Код вида упаковки товаров в соответствии с классификатором видов груза, упаковки и упаковочных
        /// материалов</ru>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида упаковки товаров в соответствии с классификатором видов груза, упаковки и упаков" +
            "очных материалов")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "PackingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "PackingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "PackingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "PackingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "PackingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "PackingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "PackingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "PackingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "PackingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "PackingCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PackingCode
        {
            // Reading before any assignment yields null, not an empty string, so callers that
            // build output from this value have to allow for null.
            get
            {
                // Nothing is computed or cached on read; consecutive reads return the same string
                // until the setter runs again.
                return this.m_PackingCode;
            }
            // StringLength(2) above declares a two-character limit. A code like "22" fits and
            // "221" does not, but this setter keeps either one unchanged, along with null or empty
            // input. Any rejection has to come from a validator that reads the attribute, such as
            // the DataAnnotations Validator.
            set
            {
                // The assignment touches only this field and calls nothing else, so other
                // properties keep their values and nothing is notified of the change.
                this.m_PackingCode = value;
            }
        }
        
        // Holds the package count as text, even though each version tag names the type Decimal.
        // The string is kept verbatim, so separators, signs or leading zeros survive a set
        // followed by a get. The element name in every tag is a separate string literal spelled
        // PakingQuantity, so renaming the property would leave those strings unchanged. Tagged
        // only for 5.8.0 through 5.13.4, at position 2, right after PackingCode.
        private string m_PakingQuantity;
        
        /// <summary>
        /// <de>Количество упаковок</de>
        /// <ru>Количество упаковок</ru>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество упаковок")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "PakingQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "PakingQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "PakingQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "PakingQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "PakingQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "PakingQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "PakingQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "PakingQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "PakingQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "PakingQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PakingQuantity
        {
            // Returns the text exactly as stored; no parsing to a number takes place, so a caller
            // that needs a Decimal has to convert it and handle text that does not parse.
            get
            {
                // Null until a value is assigned, since the field has no initial value.
                return this.m_PakingQuantity;
            }
            // The facets declare at most 8 total digits and a minimum of 0. "12345678" has 8
            // digits and sits within them, "123456789" has 9 and exceeds them, and "-1" is below
            // the minimum. This setter accepts all three, because it checks neither facet.
            set
            {
                // Stored as given, with no trimming or normalising, so "5" and "05" remain
                // different strings here.
                this.m_PakingQuantity = value;
            }
        }
        
        // Array field for PackageDescription, which is one of the three properties tagged for
        // every version in the class list. Its tags always use the ain prefix and the
        // inspection-act namespace. It sits at position 3 in 5.8.0 to 5.13.4 and at position 5
        // from 5.14.0 onward. Its namespace choices follow the class-level mapping: 5.13.0 points
        // at 5.12.0, 5.13.2 and 5.13.3 at 5.13.1, 5.14.5 at 5.14.3, and 5.25.0 and 5.26.0 at
        // 5.24.0. The two lists therefore stay in step.
        private string[] m_PackageDescription;
        
        /// <summary>
        /// <de>Описание упаковки и расфасовки товара</de>
        /// <ru>Описание упаковки и расфасовки товара</ru>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание упаковки и расфасовки товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "PackageDescription", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PackageDescription
        {
            // Hands back the same array object the setter received, not a copy. Writing into an
            // element of the returned array changes what this instance holds, with no call to the
            // setter.
            get
            {
                // Null until assigned. An empty array that was assigned stays an empty array here
                // and is not turned into null.
                return this.m_PackageDescription;
            }
            // MinLength(1) and MaxLength(250) are declared on the property only. The setter stores
            // whatever array it gets, including null, an empty array, or elements of any length.
            set
            {
                // Keeps the caller's reference directly, so any later change the caller makes to
                // that array shows through the getter. Assigning null clears the value.
                this.m_PackageDescription = value;
            }
        }
        
        // One-character flag. The description gives 0 for no damage to goods and packaging and 1
        // for damage present, and StringLength(1) declares the one-character limit. It sits at
        // position 4 before 5.14.0 and at 6 from 5.14.0, the same two-slot shift as
        // PackageDescription and PackDestructDesc. So the relative order of description, flag and
        // damage description is the same in every listed version.
        private string m_PackDestructFlag;
        
        /// <summary>
        /// <de>Признак наличия повреждений товаров и упаковки 0 - повреждений нет 1 - повреждения есть</de>
        /// <ru>Признак наличия повреждений товаров и упаковки 0 - повреждений нет 1 - повреждения есть</ru>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия повреждений товаров и упаковки 0 - повреждений нет 1 - повреждения есть")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "PackDestructFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "PackDestructFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "PackDestructFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "PackDestructFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "PackDestructFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "PackDestructFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "PackDestructFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "PackDestructFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "PackDestructFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "PackDestructFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "PackDestructFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "PackDestructFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "PackDestructFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "PackDestructFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "PackDestructFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "PackDestructFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "PackDestructFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "PackDestructFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "PackDestructFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "PackDestructFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "PackDestructFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "PackDestructFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "PackDestructFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "PackDestructFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "PackDestructFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "PackDestructFlag", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PackDestructFlag
        {
            // Returns whatever was stored, which may be null. Callers comparing against "0" or "1"
            // must expect other values, since nothing limits the field to those two.
            get
            {
                // No default of "0" is supplied: an unset flag reads as null.
                return this.m_PackDestructFlag;
            }
            // The setter neither restricts the value to "0" or "1" nor enforces the one-character
            // declaration; "yes" or "10" would be kept as typed.
            set
            {
                // Setting the flag does not clear or fill PackDestructDesc; the two fields are
                // updated independently.
                this.m_PackDestructFlag = value;
            }
        }
        
        // Array field for damage descriptions. It sits at position 5 before 5.14.0 and at 7 from
        // 5.14.0, which makes it the highest position in both layouts. Nothing ties it to
        // PackDestructFlag: an instance can hold flag "0" together with descriptions, or flag "1"
        // with none, and both are stored as given. It carries the same MinLength(1) and
        // MaxLength(250) declarations as PackageDescription.
        private string[] m_PackDestructDesc;
        
        /// <summary>
        /// <de>Описание повреждений упаковки</de>
        /// <ru>Описание повреждений упаковки</ru>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание повреждений упаковки")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "PackDestructDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "PackDestructDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "PackDestructDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "PackDestructDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "PackDestructDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "PackDestructDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "PackDestructDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "PackDestructDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "PackDestructDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "PackDestructDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "PackDestructDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "PackDestructDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "PackDestructDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "PackDestructDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "PackDestructDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "PackDestructDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "PackDestructDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "PackDestructDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "PackDestructDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "PackDestructDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "PackDestructDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "PackDestructDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "PackDestructDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "PackDestructDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "PackDestructDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "PackDestructDesc", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PackDestructDesc
        {
            // Same reference semantics as the other array getters. The returned array is the live
            // stored object, and null is possible if nothing was assigned.
            get
            {
                // No defensive copy is made, so the contents can change between two reads if
                // another holder of the array writes to it.
                return this.m_PackDestructDesc;
            }
            // Accepts any array, including one longer than expected or holding null elements; the
            // declared bounds are not applied here.
            set
            {
                // Stores the reference only; the caller still owns and can modify the array after
                // this assignment.
                this.m_PackDestructDesc = value;
            }
        }
        
        // One-character code for the kind of information. The description lists 0 packaging, 1
        // container, 2 cargo, 3 pallets and 4 individual packaging. It is tagged only from 5.14.0
        // onward, at position 1, and has no tag at all for 5.8.0 to 5.13.4, where PackingCode
        // holds position 1. Its catESAD_cu namespace groups versions differently from the class:
        // 5.18.0 and 5.19.0 map to 5.17.0, and 5.23.0 maps to 5.22.0, while the class attribute
        // gives each its own namespace.
        private string m_InfoKindCode;
        
        /// <summary>
        /// <de>Кодовое обозначение вида информации ( 0 – сведения об упаковке; 
        ///    1 – сведения о таре; 
        ///    2 – сведения о грузе; 
        ///    3 – сведения о поддонах; 
        ///    4 – сведения об индивидуальной упаковке)</de>
        /// <ru>Кодовое обозначение вида информации ( 0 – сведения об упаковке; 
        ///    1 – сведения о таре; 
        ///    2 – сведения о грузе; 
        ///    3 – сведения о поддонах; 
        ///    4 – сведения об индивидуальной упаковке)</ru>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида информации ( 0 – сведения об упаковке;\r\n1 – сведения о тар" +
            "е;\r\n2 – сведения о грузе;\r\n3 – сведения о поддонах;\r\n4 – сведения об инди" +
            "видуальной упаковке)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "InfoKindCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InfoKindCode
        {
            // Returns null when unset; nothing infers a kind from the other fields, such as
            // PalleteCode being present.
            get
            {
                return this.m_InfoKindCode;
            }
            // Values outside 0 to 4, or longer than the one character declared by StringLength(1),
            // are accepted unchanged, because the setter has no range or length check.
            set
            {
                // Only this field changes; assigning a kind does not clear fields that belong to
                // another kind.
                this.m_InfoKindCode = value;
            }
        }
        
        // Two-character code, declared by StringLength(2), for the kind of cargo, packaging or
        // packaging material. It is tagged from 5.14.0 at position 2, with the same namespace
        // grouping as InfoKindCode. It has the same two-character declaration as PackingCode from
        // the older layout, but the two are separate fields. A value set on PackingCode does not
        // show up here, and a value set here does not show up there.
        private string m_PalleteCode;
        
        /// <summary>
        /// <de>Код вида груза, упаковки или упаковочного материала</de>
        /// <ru>Код вида груза, упаковки или упаковочного материала</ru>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида груза, упаковки или упаковочного материала")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "PalleteCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PalleteCode
        {
            // Null until assigned; no fallback to PackingCode is read here.
            get
            {
                // Returns the stored string directly, without padding or trimming, so a
                // one-character value stays one character.
                return this.m_PalleteCode;
            }
            // The two-character limit is declared but not applied here; a three-character value is
            // kept as is.
            set
            {
                // Assignment replaces the previous value outright, and the old one is not kept
                // anywhere.
                this.m_PalleteCode = value;
            }
        }
        
        // Count of packages or pallets, kept as text under a Decimal type tag. It carries the same
        // 8-digit and minimum-0 facets as PakingQuantity, at position 3 from 5.14.0. A value like
        // "00000005" keeps its leading zeros because no parsing happens. It is a separate field
        // from PakingQuantity, so counts entered for the older layout are not carried over.
        private string m_PalleteQuantity;
        
        /// <summary>
        /// <de>Количество упаковок, поддонов</de>
        /// <ru>Количество упаковок, поддонов</ru>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество упаковок, поддонов")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "PalleteQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PalleteQuantity
        {
            // Returns the raw text; numeric comparison or arithmetic needs a conversion by the
            // caller, and null must be handled when unset.
            get
            {
                // Null until assigned, like every other field in this class.
                return this.m_PalleteQuantity;
            }
            // Text that does not parse as a number, or a negative value such as "-3" below the
            // declared minimum of 0, is stored unchanged.
            set
            {
                // Replaces only this field; PalleteCode and InfoKindCode keep their values.
                this.m_PalleteQuantity = value;
            }
        }
        
        // Array of description texts at position 4 from 5.14.0, placed between PalleteQuantity and
        // PackageDescription in that layout. It is the only array among the catESAD_cu-tagged
        // properties; the other two arrays use the ain prefix and the inspection-act namespace.
        // MinLength(1) and MaxLength(250) are declared here as on those arrays, and they too are
        // attribute-only.
        private string[] m_CargoDescriptionText;
        
        /// <summary>
        /// <de>Описание</de>
        /// <ru>Описание</ru>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "CargoDescriptionText", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CargoDescriptionText
        {
            // Returns the live array reference, so edits to its elements through the result change
            // this instance directly.
            get
            {
                // Null until assigned; an unset value and an empty array stay distinguishable to
                // the caller.
                return this.m_CargoDescriptionText;
            }
            // Any array, null included, is accepted without inspecting its length or elements.
            set
            {
                // The caller's array is kept by reference; assign a new array rather than reusing
                // one that will be modified later if the two must stay independent.
                this.m_CargoDescriptionText = value;
            }
        }
    }
}
