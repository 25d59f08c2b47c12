/*
 * Holds a customs document's registration number as four separate strings: the customs office
 * code, the registration date, the journal sequence number and an additional number. Each property
 * is a plain get/set over its own private field, with no checks, conversion or change
 * notification, so a new instance has all four parts null until callers set them. The format rules
 * sit only in attributes, and they take effect only when some validator or serializer reads them;
 * nothing in the class calls them. The per-version attributes tie each of eighteen version labels,
 * from 5.13.3 to 5.26.0, to a namespace URN. The parts can be set in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.InqRecallGTD
{
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    
    using LorvaVel;
    
    // The AlbClass list pairs each version label with the InqRecallGTD namespace it uses, and
    // several labels share an older URN. For example, 5.13.3 through 5.16.0 all point at the
    // 5.13.3 URN, 5.18.0 points at 5.17.0, and 5.25.0 and 5.26.0 both point at 5.24.0. A newly
    // supported version needs its own entry here and a matching AlbProperty line on each of the
    // four properties, or that version has no mapping for this class. The Serializable mark covers
    // the four private string fields as they stand.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер документа")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.19.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", null)]
    public class DocNumberType_83 : LorvaVelBase
    {
        //5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0
        private string m_CustomsCode;
        
        //5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0
        private string m_RegistrationDate;
        
        //5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0
        private string m_GTDNumber;
        
        //5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0
        private string m_AddNumber;
        
        // The CustomsCode property uses the cat_ru prefix and the CommonAggregateTypes namespace
        // rather than this class's own URN. Its namespace version moves more slowly than the
        // version label: labels 5.13.3 to 5.20.0 all use CommonAggregateTypes 5.10.0, and 5.23.0
        // reuses 5.22.0. The integer argument is 1 here and rises to 2, 3 and 4 on the following
        // properties in declaration order, so it should stay distinct when properties are added or
        // reordered. The regular expression accepts exactly two, five or eight digits with nothing
        // else: "10" and "10130" match, while "1013" or "10 130" do not. DataAnnotations treats a
        // null or empty value as valid for this attribute.
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [AlbProperty("5.13.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode
        {
            // Returns whatever was last stored, or null if nothing has been assigned yet.
            get
            {
                // No trimming or normalising happens on read, so a caller gets back exactly the
                // text that was set, including any spaces.
                return this.m_CustomsCode;
            }
            // Any string is accepted here, including null and values the digit pattern above would
            // reject. The pattern applies only when a DataAnnotations validator checks this
            // property.
            set
            {
                // Stores the value directly, and each assignment replaces the previous one.
                this.m_CustomsCode = value;
            }
        }
        
        // RegistrationDate is declared as a string, yet its AlbProperty entries give the type name
        // "DateTime". Nothing in this class parses or formats the date, so the text keeps whatever
        // form the caller supplied. No pattern or length attribute is attached, so no
        // DataAnnotations check covers this part. Its namespace versions follow the same steps as
        // CustomsCode, and its integer argument is 2.
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        [AlbProperty("5.13.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate
        {
            // Returns the stored text unchanged, or null if it was never set. Callers that need a
            // date value must convert it themselves.
            get
            {
                // The value returned is the same text that was assigned, with no date conversion
                // in between.
                return this.m_RegistrationDate;
            }
            // Accepts any text, including text that is not a date, because nothing here checks the
            // format.
            set
            {
                // Assigns the field directly with no side effects on the other three parts.
                this.m_RegistrationDate = value;
            }
        }
        
        // GTDNumber also uses the cat_ru prefix and CommonAggregateTypes, and its integer argument
        // is 3. The two Alb length attributes carry the values 1 and 7, but this class does not
        // apply them itself. A value such as "0001234" has seven characters, while "12345678" has
        // eight.
        [System.ComponentModel.DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
        [AlbProperty("5.13.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(7)]
        public string GTDNumber
        {
            // Returns the stored journal number as text. Leading zeros are kept, because the value
            // is never treated as a number here.
            get
            {
                // Null comes back if the property was never assigned.
                return this.m_GTDNumber;
            }
            // The setter does not check the 1 and 7 values above, so empty or longer strings are
            // stored as given.
            set
            {
                // Writes straight to the backing field; no other member reads or updates it.
                this.m_GTDNumber = value;
            }
        }
        
        // Unlike the other three parts, AddNumber uses the irg prefix and this class's own
        // InqRecallGTD URN, following the same version steps as the class-level list. Its integer
        // argument is 4. StringLength(2) sets only a maximum length, so empty, one-character and
        // two-character values pass while "ABC" fails. A null value counts as valid under that
        // attribute.
        [System.ComponentModel.DescriptionAttribute("Дополнительная составляющая 3ей части номера (ЗВ)")]
        [AlbProperty("5.13.3", "irg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "irg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "irg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "irg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "irg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "irg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "irg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "irg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "irg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "irg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "irg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "irg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "irg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "irg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "irg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "irg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "irg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "irg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        public string AddNumber
        {
            // Returns the stored additional number, which is null unless it was set.
            get
            {
                // No padding is applied, so a one-character value comes back as one character.
                return this.m_AddNumber;
            }
            // Accepts strings of any length, because the two-character limit is not checked in the
            // setter.
            set
            {
                // Stores the value as given; the other three parts are untouched.
                this.m_AddNumber = value;
            }
        }
    }
}
