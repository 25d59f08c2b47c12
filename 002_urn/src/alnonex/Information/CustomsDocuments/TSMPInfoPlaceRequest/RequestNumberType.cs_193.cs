/*
 * Holds the three parts of a requirement's number as plain strings: the code of the customs body
 * that issued it, its date, and its sequence number. Each property only reads or writes its own
 * backing field, with no conversion or checking. The attributes tie the class and each property to
 * eight version strings, 5.19.0 through 5.26.0, each with a namespace. Version 5.23.0 reuses the
 * 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one. The data-annotation limits on the
 * code and the number take effect only when something validates the object, because the setters
 * store any value as given.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TSMPInfoPlaceRequest
{
    /// <summary>
    ///  Реквизиты номера Требования
    /// </summary>
    [Serializable]
    [Description(@"Реквизиты номера Требования")]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.19.0", null)]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.20.0", null)]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.21.0", null)]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", null)]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", null)]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", null)]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", null)]
    public class RequestNumberType_193 : LorvaVelBase
    {
        
        /// <summary>
        ///  CustomsCode
        /// </summary>
        private string m_CustomsCode;

        /// <summary>
        /// Код таможенного органа, который сформировал Требование
        /// </summary>
        [Description(@"Код таможенного органа, который сформировал Требование")]
        [WelvavioProperty("5.19.0", @"tipreq", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0", @"tipreq", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0", @"tipreq", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0", @"tipreq", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0", @"tipreq", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0", @"tipreq", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0", @"tipreq", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0", @"tipreq", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode
        {
            // Returns the field as last assigned. It is null on a new instance unless set, because
            // no initializer in this class gives it a value.
            get
            {
                
                return this.m_CustomsCode;
                
            }
            // The regular expression accepts exactly 2, 5 or 8 ASCII digits. So "10" and
            // "12345678" pass, while "1234" or "12 345" fail. The setter itself does not check, so
            // a failing value is still stored and reported only when the object is validated.
            set
            {
                
                // The regular-expression attribute treats a null or empty string as valid, so
                // clearing the code is not rejected by it.
                this.m_CustomsCode = value;
                
            }
            
        }
        
        /// <summary>
        ///  RegistrationDate
        /// </summary>
        private string m_RegistrationDate;

        /// <summary>
        /// Дата формирования Требования
        /// </summary>
        [Description(@"Дата формирования Требования")]
        [WelvavioProperty("5.19.0", @"tipreq", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.20.0", @"tipreq", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.21.0", @"tipreq", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.22.0", @"tipreq", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.23.0", @"tipreq", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.24.0", @"tipreq", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.25.0", @"tipreq", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.26.0", @"tipreq", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        public string RegistrationDate
        {
            // The date is kept as text while the attributes record DateTime as the type name. The
            // getter therefore returns exactly the string the caller set, in whatever format it
            // had.
            get
            {
                
                return this.m_RegistrationDate;
                
            }
            // No parsing or format check happens here, and no data-annotation attribute constrains
            // this property, so any string is stored as given.
            set
            {
                
                this.m_RegistrationDate = value;
                
            }
            
        }
        
        /// <summary>
        ///  RegistrationNumber
        /// </summary>
        private string m_RegistrationNumber;

        /// <summary>
        /// Порядковый номер Требования
        /// </summary>
        [Description(@"Порядковый номер Требования")]
        [WelvavioProperty("5.19.0", @"tipreq", @"RegistrationNumber", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0", @"tipreq", @"RegistrationNumber", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0", @"tipreq", @"RegistrationNumber", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0", @"tipreq", @"RegistrationNumber", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0", @"tipreq", @"RegistrationNumber", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0", @"tipreq", @"RegistrationNumber", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0", @"tipreq", @"RegistrationNumber", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0", @"tipreq", @"RegistrationNumber", @"urn:alnonex:Information:CustomsDocuments:TSMPInfoPlaceRequest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [StringLength(7)]
        public string RegistrationNumber
        {
            // Returns the sequence number as text, so leading zeros in a value such as "0000123"
            // survive a round trip through this property.
            get
            {
                
                return this.m_RegistrationNumber;
                
            }
            // StringLength(7) sets only a maximum. A seven-character value passes validation and
            // an eight-character one fails. A null value passes, and there is no minimum length.
            set
            {
                
                // The setter does not trim or truncate, so an over-long value is kept whole until
                // a validator reports it.
                this.m_RegistrationNumber = value;
                
            }
            
        }
    }
}
