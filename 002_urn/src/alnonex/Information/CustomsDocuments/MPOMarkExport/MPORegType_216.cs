/*
 * Holds the registration number of an MPO electronic document as three text values, each a private
 * field behind a property that only reads or writes it. The class and its properties are mapped
 * for 5.24.0, 5.25.0 and 5.26.0, all pointing at the 5.24.0 namespace with the mpke prefix, at
 * integers 1, 2 and 3. The class attributes pass null as the third argument, where
 * LongProc_GoodsIdentifyType_17 passes a name.
 */
using System;
using System.Xml;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.CommonAggregateTypes;
namespace urn.alnonex.Information.CustomsDocuments.MPOMarkExport
{
    /// <summary>
    /// Регистрационный номер ЭД МПО
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Регистрационный номер ЭД МПО ")]
    [LorvaVel.AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0",
      null)]
    [LorvaVel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0",
      null)]
    [LorvaVel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0",
      null)]
    public class MPORegType_216 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [System.ComponentModel.Description(@"Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.AlbProperty("5.24.0", @"mpke", @"CustomsCode",
          @"urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 1,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", @"mpke", @"CustomsCode",
          @"urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 1,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", @"mpke", @"CustomsCode",
          @"urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 1,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            // Returns the code as stored. The pattern accepts exactly 2, 5 or 8 digits: "10",
            // "10005" and "10005020" match, while "1000" and "10a05" do not.
            get
            {
                return m_CustomsCode;
            }
            // The setter does not run the pattern; it applies only where DataAnnotations
            // validation is invoked, and RegularExpressionAttribute treats null and empty strings
            // as valid.
            set
            {
                m_CustomsCode = value;
            }
        }
        /// <summary>
        /// Null until set; there is no default value.
        /// </summary>
        private string m_CustomsCode;
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [System.ComponentModel.Description(@"Дата регистрации документа")]
        [LorvaVel.AlbProperty("5.24.0", @"mpke", @"RegistrationDate",
          @"urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 2,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", @"mpke", @"RegistrationDate",
          @"urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 2,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", @"mpke", @"RegistrationDate",
          @"urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0", false, 2,
          LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate
        {
            // Returns the date as text. The mapping names DateTime, but no parsing happens here,
            // so the format is whatever the caller stored.
            get
            {
                return m_RegistrationDate;
            }
            // Stores the text unchecked, so an unparsable date is kept as given.
            set
            {
                m_RegistrationDate = value;
            }
        }
        private string m_RegistrationDate;
        /// <summary>
        /// Порядковый номер по сквозной нумерации
        /// </summary>
        [System.ComponentModel.Description(@"Порядковый номер по сквозной нумерации")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(14)]
        [LorvaVel.AlbProperty("5.24.0", @"mpke", @"MPO_Number", @"urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0",
          false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", @"mpke", @"MPO_Number", @"urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0",
          false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", @"mpke", @"MPO_Number", @"urn:alnonex:Information:CustomsDocuments:MPOMarkExport:5.24.0",
          false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MPO_Number
        {
            // Returns the sequence number as text, not as a numeric type, with a declared length
            // of 1 to 14 characters.
            get
            {
                return m_MPO_Number;
            }
            // Stored unchecked, so an empty value or one of 15 characters is kept here despite the
            // declared range.
            set
            {
                m_MPO_Number = value;
            }
        }
        private string m_MPO_Number;
    }
}
