/*
 * Holds the values of one presented-document entry: a customs code, a document mode code and a
 * begin date. Each is a plain string property over a backing field kept elsewhere in this partial
 * class, and the accessors only store and return. Validation rules and XML mapping exist only as
 * attribute metadata, so they take effect only when some code reads those attributes; assigning a
 * property never triggers them. Each property carries 29 WelvavioProperty attributes, one per
 * schema version. Each attribute pairs that version with a namespace, the element name and a
 * number: 4, 5 or 6, rising in declaration order.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    using System;


    /// <summary>
    /// ESAD.Представленные документы
    /// </summary>
    public partial class CUPresentedDocumentsType_244 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ.")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.0.10" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.0.11" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.0.12" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.0.13" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.0.14" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.0.15" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.0.16" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.0.5" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.0.6" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.0.7" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.0.8" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.0.9" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.1.0" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.11.0" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.12.0" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.13.0" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.13.1" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.13.2" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.13.3" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.13.4" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.4.0" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.4.1" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.4.2" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.4.3" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.6.0" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.6.1" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.8.0" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.9.0" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.9.1" , "catESAD_cu" , "CustomsCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0" , false , 4 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        public string CustomsCode
        {
            // Returns the last stored text with no conversion and no check. Reading a value
            // therefore says nothing about whether it meets the five-or-eight-digit pattern above.
            // A caller that needs a valid code has to run a DataAnnotations validator, such as
            // Validator.TryValidateObject with all properties checked, against the whole object
            // first.
            get
            {
                // Across the 29 version attributes, the prefix catESAD_cu, the element name
                // CustomsCode, the number 4, the XmlElement kind and the "String" type name never
                // change; only the version and namespace differ. Several versions share one
                // namespace. For example, 5.0.7 through 5.0.16 all point at the 5.0.7 namespace
                // and 5.13.0 through 5.13.4 at 5.12.0, while 5.0.5 points at 5.0.3. Code reading
                // these attributes must pick the one whose first argument matches the version in
                // use.
                return this.m_CustomsCode;
            }
            // The setter performs no pattern check, so any string is stored. The anchored pattern
            // on this property accepts exactly five or exactly eight ASCII-range digit characters.
            // "10005" and "10005020" pass, while "100050" (six digits), "1000502" (seven) and
            // "1000A" fail. Because the whole value must match from ^ to $, a valid code with a
            // trailing space also fails once validation runs.
            set
            {
                // RegularExpressionAttribute treats null and the empty string as valid. An
                // unassigned or blank code therefore passes validation, and only a non-empty value
                // is held to the digit pattern. Assignment is the only effect: there is no change
                // notification, no trimming and no normalisation, so the exact text given is what
                // the mapping later sees.
                this.m_CustomsCode = value;
            }
        }

        /// <summary>
        /// Код вида представляемого документа. Заполняется в соответствии с классификатором видов документов,
        /// используемых при заявлении сведений в графе 44.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа. Заполняется в соответствии с классификатором видов докумен" +
            "тов, используемых при заявлении сведений в графе 44.")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(5)]
        [LorvaVel.WelvavioProperty("5.0.10" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.0.11" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.0.12" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.0.13" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.0.14" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.0.15" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.0.16" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.0.5" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.0.6" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.0.7" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.0.8" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.0.9" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.1.0" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.11.0" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.12.0" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.13.0" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.13.1" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.13.2" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.13.3" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.13.4" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.4.0" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.4.1" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.4.2" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.4.3" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.6.0" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.6.1" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.8.0" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.9.0" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        [LorvaVel.WelvavioProperty("5.9.1" , "catESAD_cu" , "PresentedDocumentModeCode" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0" , false , 5 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "String")]
        public string PresentedDocumentModeCode
        {
            // Returns the stored text unchanged. StringLengthAttribute(5) sets a maximum of five
            // characters and a minimum of zero, so "09023" and "" pass while "090231" fails. Like
            // the pattern rule above, a null value is treated as valid, so an unset mode code is
            // not rejected by DataAnnotations validation.
            get
            {
                // Although the description ties this code to a classifier of document kinds, only
                // the length limit is expressed in code. Any five-character text, including
                // letters or spaces, satisfies the attributes. Checking the value against the
                // actual list of codes, if needed, has to happen outside this class.
                return this.m_PresentedDocumentModeCode;
            }
            // StringLength counts characters of the .NET string, not encoded bytes. A
            // five-character Cyrillic value still passes, even though it takes more than five
            // bytes in UTF-8. Nothing is trimmed on assignment, so leading or trailing spaces
            // count toward the five-character limit.
            set
            {
                // The same property name, prefix and order (5) repeat for each version. Adding
                // support for a further schema version means adding one more WelvavioProperty line
                // here with the matching version and namespace. The same line is also needed on
                // the two sibling properties, or this field would be absent from that version's
                // mapping.
                this.m_PresentedDocumentModeCode = value;
            }
        }

        /// <summary>
        /// Дата начала действия документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала действия документа")]
        [LorvaVel.WelvavioProperty("5.0.10" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.0.11" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.0.12" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.0.13" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.0.14" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.0.15" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.0.16" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.0.5" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.0.6" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.0.7" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.0.8" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.0.9" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.1.0" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.11.0" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.4.0" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.4.1" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.4.2" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.4.3" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.6.0" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.6.1" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1" , "catESAD_cu" , "DocumentBeginActionsDate" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0" , false , 6 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        public string DocumentBeginActionsDate
        {
            // Returns exactly the text that was stored. The property is typed as string, while its
            // version attributes name "DateTime" as the value type. As a result, no parsing
            // happens here, and a caller that needs a date value must parse the text itself and
            // handle a failure to parse.
            get
            {
                // Unlike the two properties above, this one has no validation attribute.
                // DataAnnotations validation accepts any text here, including an empty string or a
                // value that is not a date at all. Whether a malformed date is caught depends
                // entirely on the code that applies the "DateTime" type name from the mapping.
                return this.m_DocumentBeginActionsDate;
            }
            // Because the value is kept as text, assignment involves no culture, calendar or
            // time-zone conversion. Two strings that denote the same day in different formats are
            // stored and returned as different values. Comparisons between entries should parse
            // both sides first rather than compare the raw strings.
            set
            {
                // Null is accepted and simply stored. How a null is written to XML depends on the
                // serializer that reads the WelvavioProperty mappings, not on this setter.
                this.m_DocumentBeginActionsDate = value;
            }
        }
    }
}
