/*
 * Pairs a list of account numbers with one nested bank description. The account numbers are a
 * string array mapped under csdo at Order 1. The bank description is a BankDetailsType_37 mapped
 * under ccdo in this file's own ComplexDataObjects namespace at Order 2. Both properties only
 * store and return what they are given.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
    [WelvavioClass(PlatformVersion = "5.22.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name = "BankAccountDetails")]
    [WelvavioClass(PlatformVersion = "5.23.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name = "BankAccountDetails")]
    [WelvavioClass(PlatformVersion = "5.24.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name = "BankAccountDetails")]
    [WelvavioClass(PlatformVersion = "5.25.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name = "BankAccountDetails")]
    [WelvavioClass(PlatformVersion = "5.26.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Name = "BankAccountDetails")]
    [Serializable]
    [Description(@"Компоненты, представляющие детализированную информацию о банковском счете")]
    public class BankAccountDetailsType_61 : LorvaVelBase
    {
        /// <summary>
        /// Arrays are reference types, so the property holds the caller's array itself. Later
        /// writes to its elements show through BankAccountId, and both null and an empty array are
        /// accepted.
        /// </summary>
        private string[] m_BankAccountId;
        /// <summary>
        /// The 1 and 34 length attributes are attached to the array property as a whole. Nothing in
        /// this class checks the array or its elements against them.
        /// </summary>
        [WelvavioProperty(PlatformVersion = "5.22.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "BankAccountId", Order = 1, TypeName = @"String[]")]
        [WelvavioProperty(PlatformVersion = "5.23.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "BankAccountId", Order = 1, TypeName = @"String[]")]
        [WelvavioProperty(PlatformVersion = "5.24.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "BankAccountId", Order = 1, TypeName = @"String[]")]
        [WelvavioProperty(PlatformVersion = "5.25.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "BankAccountId", Order = 1, TypeName = @"String[]")]
        [WelvavioProperty(PlatformVersion = "5.26.0", Uri = "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", Prefix = "csdo", Name = "BankAccountId", Order = 1, TypeName = @"String[]")]
        [Description(@"Номер счета, на который производится зачисление денежной суммы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(34)]
        public string[] BankAccountId
        {
            get { return m_BankAccountId; }
            set { m_BankAccountId = value; }
        }
        /// <summary>
        /// Only one bank description is held, even though several account numbers can be.
        /// </summary>
        private BankDetailsType_37 m_BankDetails;
        /// <summary>
        /// The ccdo prefix and the ComplexDataObjects URI mark this as a nested complex element
        /// rather than a simple one.
        /// </summary>
        [WelvavioProperty(PlatformVersion = "5.22.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Prefix = "ccdo", Name = "BankDetails", Order = 2, TypeName = null)]
        [WelvavioProperty(PlatformVersion = "5.23.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Prefix = "ccdo", Name = "BankDetails", Order = 2, TypeName = null)]
        [WelvavioProperty(PlatformVersion = "5.24.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Prefix = "ccdo", Name = "BankDetails", Order = 2, TypeName = null)]
        [WelvavioProperty(PlatformVersion = "5.25.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Prefix = "ccdo", Name = "BankDetails", Order = 2, TypeName = null)]
        [WelvavioProperty(PlatformVersion = "5.26.0", Uri = "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", Prefix = "ccdo", Name = "BankDetails", Order = 2, TypeName = null)]
        [Description(@"Сведения о банке")]
        public BankDetailsType_37 BankDetails
        {
            get { return m_BankDetails; }
            // Holds the same object reference that was assigned, so changes made to it elsewhere
            // are visible through this property.
            set { m_BankDetails = value; }
        }
    }
}
