/*
 * Holds one check-list entry of a scanned-document attribute list as five plain values: a check
 * code, its description, an array of comments, an obligation value and a result. Each value lives
 * in a private field that its property reads and writes directly, so the properties share no state
 * and need no call order. The attributes on the class and on each property tie the type to schema
 * versions 5.16.0 through 5.26.0. For each version they name the element, the prefix sal, a
 * namespace URI, a position from 1 to 5 and a type name. Every value is kept as a string or a
 * string array, even where the attributes name Decimal or Boolean, and this class does no
 * conversion itself.
 */
using System;
using System.ComponentModel;
using System.Xml;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.ScanAttributeList
{
    /// <summary>
    /// Лист проверки документа
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Лист проверки документа")]
    [global::AlbModel.AlbClass("5.16.0","urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0")]
    [global::AlbModel.AlbClass("5.17.0","urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0")]
    [global::AlbModel.AlbClass("5.18.0","urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0")]
    [global::AlbModel.AlbClass("5.19.0","urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0")]
    [global::AlbModel.AlbClass("5.20.0","urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0")]
    [global::AlbModel.AlbClass("5.21.0","urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0")]
    [global::AlbModel.AlbClass("5.22.0","urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0")]
    [global::AlbModel.AlbClass("5.23.0","urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0")]
    [global::AlbModel.AlbClass("5.24.0","urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0")]
    [global::AlbModel.AlbClass("5.25.0","urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0")]
    [global::AlbModel.AlbClass("5.26.0","urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0")]

    public class CheckListType_131 : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// Backing store for CheckCode, null until the setter runs because nothing here initializes
        /// it. The property's attributes declare a length of 1 to 3 characters, but the field
        /// accepts any string, including an empty one.
        /// </summary>
        private string m_CheckCode;
        /// <summary>
        /// Код типа проверки
        /// </summary>

        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(3)]
        [global::System.ComponentModel.DescriptionAttribute("Код типа проверки")]
        [global::AlbModel.AlbProperty("5.16.0", "sal", "CheckCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbProperty("5.17.0", "sal", "CheckCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbProperty("5.18.0", "sal", "CheckCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbProperty("5.19.0", "sal", "CheckCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbProperty("5.20.0", "sal", "CheckCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbProperty("5.21.0", "sal", "CheckCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbProperty("5.22.0", "sal", "CheckCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbProperty("5.23.0", "sal", "CheckCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbProperty("5.24.0", "sal", "CheckCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbProperty("5.25.0", "sal", "CheckCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbProperty("5.26.0", "sal", "CheckCode", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string CheckCode
        {
            // Returns the stored code exactly as it was set, with no trimming and no default, so
            // an unset code reads as null.
            get
            {
                return m_CheckCode;
            }
            // Stores the value without checking it against the declared length of 1 to 3. A
            // four-character code such as "1234" or an empty string is kept as given, because this
            // class itself does not enforce the AlbMinLength and AlbMaxLength limits.
            set
            {
                m_CheckCode = value;
            }
        }

        /// <summary>
        /// Backing store for CheckDesc, which holds position 2 in every version's attribute.
        /// Versions 5.16.0 to 5.20.0 map it to the 5.16.0 namespace, and 5.21.0, 5.22.0 and 5.23.0
        /// each map to their own namespace. Versions 5.24.0 to 5.26.0 share the 5.24.0 namespace,
        /// and every property in the class follows the same split.
        /// </summary>
        private string m_CheckDesc;
        /// <summary>
        /// Описание типа проверки
        /// </summary>

        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::System.ComponentModel.DescriptionAttribute("Описание типа проверки")]
        [global::AlbModel.AlbProperty("5.16.0", "sal", "CheckDesc", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbProperty("5.17.0", "sal", "CheckDesc", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbProperty("5.18.0", "sal", "CheckDesc", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbProperty("5.19.0", "sal", "CheckDesc", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbProperty("5.20.0", "sal", "CheckDesc", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbProperty("5.21.0", "sal", "CheckDesc", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbProperty("5.22.0", "sal", "CheckDesc", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbProperty("5.23.0", "sal", "CheckDesc", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbProperty("5.24.0", "sal", "CheckDesc", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbProperty("5.25.0", "sal", "CheckDesc", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        [global::AlbModel.AlbProperty("5.26.0", "sal", "CheckDesc", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string CheckDesc
        {
            // Returns the stored description, or null if none was ever assigned.
            get
            {
                return m_CheckDesc;
            }
            // Keeps the value unchanged. A 300-character description is stored whole even though
            // the attributes give 250 as the maximum, and null is stored as well.
            set
            {
                m_CheckDesc = value;
            }
        }

        /// <summary>
        /// Holds the comments as an array. It is the only multi-valued property here, and its
        /// attributes carry the type name String[] rather than String. The field may be null, an
        /// empty array or an array with null entries, and nothing in this class tells these cases
        /// apart.
        /// </summary>
        private string[] m_Comment;
        /// <summary>
        /// Комментарии
        /// </summary>

        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::System.ComponentModel.DescriptionAttribute("Комментарии")]
        [global::AlbModel.AlbProperty("5.16.0", "sal", "Comment", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        [global::AlbModel.AlbProperty("5.17.0", "sal", "Comment", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        [global::AlbModel.AlbProperty("5.18.0", "sal", "Comment", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        [global::AlbModel.AlbProperty("5.19.0", "sal", "Comment", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        [global::AlbModel.AlbProperty("5.20.0", "sal", "Comment", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        [global::AlbModel.AlbProperty("5.21.0", "sal", "Comment", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        [global::AlbModel.AlbProperty("5.22.0", "sal", "Comment", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        [global::AlbModel.AlbProperty("5.23.0", "sal", "Comment", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        [global::AlbModel.AlbProperty("5.24.0", "sal", "Comment", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        [global::AlbModel.AlbProperty("5.25.0", "sal", "Comment", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        [global::AlbModel.AlbProperty("5.26.0", "sal", "Comment", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"String[]")]
        public string[] Comment
        {
            // Hands back the stored array reference itself, not a copy. A caller who writes
            // Comment[0] = "x" therefore changes this object's content too.
            get
            {
                return m_Comment;
            }
            // Keeps the caller's array reference, so changes the caller later makes to that array
            // show through this property. The bounds of 1 and 250 in the attributes are checked
            // here neither for the array nor for its entries.
            set
            {
                m_Comment = value;
            }
        }

        /// <summary>
        /// Holds the obligation as text, although the attributes give its type name as Decimal with
        /// one total digit and no fraction digits. The documented values 1, 2 and 3 fit that
        /// single-digit form, but because the field is a string a value such as "1.0" or "12" is
        /// stored unchanged despite breaking those facets.
        /// </summary>
        private string m_Obligation;
        /// <summary>
        /// Обязательность проверки: 
        ///1-Да;
        ///2-Нет;
        ///3-обязательна для определенных видов документов
        ///
        /// </summary>

        [global::AlbModel.AlbFractionDigitsFacet(0)]
        [global::AlbModel.AlbTotalDigitsFacet(1)]
        [global::System.ComponentModel.DescriptionAttribute("Обязательность проверки: \r\n1-Да;\r\n2-Нет;\r\n3-обязательна для определенных видов документов\r\n")]
        [global::AlbModel.AlbProperty("5.16.0", "sal", "Obligation", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [global::AlbModel.AlbProperty("5.17.0", "sal", "Obligation", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [global::AlbModel.AlbProperty("5.18.0", "sal", "Obligation", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "sal", "Obligation", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [global::AlbModel.AlbProperty("5.20.0", "sal", "Obligation", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [global::AlbModel.AlbProperty("5.21.0", "sal", "Obligation", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [global::AlbModel.AlbProperty("5.22.0", "sal", "Obligation", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [global::AlbModel.AlbProperty("5.23.0", "sal", "Obligation", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [global::AlbModel.AlbProperty("5.24.0", "sal", "Obligation", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [global::AlbModel.AlbProperty("5.25.0", "sal", "Obligation", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [global::AlbModel.AlbProperty("5.26.0", "sal", "Obligation", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string Obligation
        {
            // Returns the obligation text as stored, without parsing it to a number. An unset
            // obligation reads as null.
            get
            {
                return m_Obligation;
            }
            // Accepts any string, including ones outside the documented values 1, 2 and 3. Nothing
            // here parses or range-checks the value before storing it.
            set
            {
                m_Obligation = value;
            }
        }

        /// <summary>
        /// Holds the check result as text, while the attributes name its type Boolean. The summary
        /// allows false or 0 for a failed check and true or 1 for a passed one, and this class
        /// keeps whichever spelling is set without normalising it. It is the only property whose
        /// attributes carry no length or digit facets.
        /// </summary>
        private string m_Result;
        /// <summary>
        /// Результат проверки: false (0)- не пройдена, true (1) - пройдена
        /// 
        /// </summary>

        [global::System.ComponentModel.DescriptionAttribute("Результат проверки: false (0)- не пройдена, true (1) - пройдена\r\n")]
        [global::AlbModel.AlbProperty("5.16.0", "sal", "Result", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [global::AlbModel.AlbProperty("5.17.0", "sal", "Result", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [global::AlbModel.AlbProperty("5.18.0", "sal", "Result", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [global::AlbModel.AlbProperty("5.19.0", "sal", "Result", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [global::AlbModel.AlbProperty("5.20.0", "sal", "Result", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [global::AlbModel.AlbProperty("5.21.0", "sal", "Result", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [global::AlbModel.AlbProperty("5.22.0", "sal", "Result", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [global::AlbModel.AlbProperty("5.23.0", "sal", "Result", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [global::AlbModel.AlbProperty("5.24.0", "sal", "Result", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "sal", "Result", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [global::AlbModel.AlbProperty("5.26.0", "sal", "Result", "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement,"Boolean")]
        public string Result
        {
            // Returns the result string as stored, for example "true", "1" or null. It does not
            // convert the value to a bool.
            get
            {
                return m_Result;
            }
            // Stores the value directly, so text such as "yes" is kept even though it is neither
            // of the documented true/false or 1/0 forms.
            set
            {
                m_Result = value;
            }
        }
    }
}
