/*
 * Holds one customs operation of the temporary import procedure: office code, one-character
 * operation code, event date and journal operation number, numbered 1 to 4 for the AlbModel layer.
 * Values are stored as strings exactly as set. Patterns and lengths are only declared in
 * attributes.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    [System.SerializableAttribute()]
    [Description("Компоненты, предоставляющие информацию о таможенной операции, связанной с таможенной процедурой временного ввоза")]
    [AlbClass("5.20.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CloseOperationDetails")]
    public class CustomsOperationDetailsType_235 : AlbModelBase
    {
        
        /// <summary>
        /// The whole value must be exactly 2, 5 or 8 digits: "10" and "10005000" pass, "100" and
        /// "1000500" fail. RegularExpressionAttribute lets null through.
        /// </summary>
        private string m_CustomsOfficeCode;
        [Description("Кодовое обозначение таможенного органа")]
        [AlbProperty("5.20.0","csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) sets only a maximum, so "" and any single character pass while "AB"
        /// fails.
        /// </summary>
        private string m_OperationCode;
        [Description("Кодовое обозначение таможенной операции временного ввоза")]
        [AlbProperty("5.20.0","casdo", "OperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        public string OperationCode
        {
            get
            {
                return this.m_OperationCode;
            }
            set
            {
                this.m_OperationCode = value;
            }
        }
        
        /// <summary>
        /// The date is kept as text although the hint says DateTime, and no parsing or format check
        /// happens in the class.
        /// </summary>
        private string m_EventDate;
        [Description("Дата совершения операции")]
        [AlbProperty("5.20.0","csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// The journal number allows 1 to 7 characters: "1234567" fits and "12345678" does not.
        /// </summary>
        private string m_OperationId;
        [Description("Учетный номер таможенной операции по журналу регистрации")]
        [AlbProperty("5.20.0","casdo", "OperationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbMinLength(1)]
        [AlbMaxLength(7)]
        public string OperationId
        {
            get
            {
                return this.m_OperationId;
            }
            set
            {
                this.m_OperationId = value;
            }
        }
    }
    
}
