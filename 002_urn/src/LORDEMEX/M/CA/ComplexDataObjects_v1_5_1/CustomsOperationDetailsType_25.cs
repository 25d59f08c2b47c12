/*
 * Records one customs operation tied to temporary import: the office that performed it, a
 * one-character operation code, the date and the journal number. All four values are kept as
 * strings behind plain accessors, ordered 1 to 4 by their AlbProperty attributes. Format rules are
 * left to attributes, and the class attribute names the element CloseOperationDetails.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{


    /// <summary>
    /// Компоненты, предоставляющие информацию о таможенной операции, связанной с таможенной процедурой временного ввоза
    /// </summary>
    
    [global::System.Serializable()]
	[global::System.ComponentModel.Description("Компоненты, предоставляющие информацию о таможенной операции, связанной с таможенной процедурой временного ввоза")]
    [global::AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CloseOperationDetails")]
    public class CustomsOperationDetailsType_25 : global::AlbModel.AlbModelBase
    {
		
		/// <summary>
		/// Office code text. The pattern on its property applies only when DataAnnotations
		/// validation runs, and null or empty text passes that check.
		/// </summary>
		private string m_CustomsOfficeCode;

		/// <summary>
		/// StringLength(1) sets only a maximum. So an empty string and a single character such as 1
		/// both pass, 12 fails, and null passes too.
		/// </summary>
		private string m_OperationCode;

		/// <summary>
		/// Date kept as text, although the attribute names DateTime as the value type. No parsing
		/// or format check happens here, so any string is stored.
		/// </summary>
		private string m_EventDate;

		/// <summary>
		/// Journal number, 1 to 7 characters by attribute. A value such as 12345678 is still
		/// stored, because the setter does not check.
		/// </summary>
		private string m_OperationId;

        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        
                    [global::System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
            [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
            [global::AlbModel.AlbProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string CustomsOfficeCode
        {
            // The code pattern is anchored alternation, so only 2,
            // 5 or 8 digits match exactly; a 3 digit value such as 123 matches none of the lengths.
            get
            {
                return m_CustomsOfficeCode;
            }
            set
            {
                m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение таможенной операции временного ввоза
        /// </summary>
        
                    [global::System.ComponentModel.Description("Кодовое обозначение таможенной операции временного ввоза")]
            [global::System.ComponentModel.DataAnnotations.StringLength(1)]
            [global::AlbModel.AlbProperty("5.16.0", "casdo", "OperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string OperationCode
        {
            get
            {
                return m_OperationCode;
            }
            set
            {
                m_OperationCode = value;
            }
        }

        /// <summary>
        /// Дата совершения операции
        /// </summary>
        
                    [global::System.ComponentModel.Description("Дата совершения операции")]
            
            [global::AlbModel.AlbProperty("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            public string EventDate
        {
            get
            {
                return m_EventDate;
            }
            set
            {
                m_EventDate = value;
            }
        }

        /// <summary>
        /// Учетный номер таможенной операции по журналу регистрации
        /// </summary>
        
                    [global::System.ComponentModel.Description("Учетный номер таможенной операции по журналу регистрации")]
            [global::AlbModel.AlbMinLength(1)]
            [global::AlbModel.AlbMaxLength(7)]
            [global::AlbModel.AlbProperty("5.16.0", "casdo", "OperationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string OperationId
        {
            get
            {
                return m_OperationId;
            }
            set
            {
                m_OperationId = value;
            }
        }
    }
}
