/*
 * Declares part of a data class, derived from LorvaVelBase, that holds two text values about a
 * preceding document: its date and its number. Each value is a string property backed by a private
 * field. Its getter and setter only read and write that field. A stack of WelvavioProperty
 * attributes ties each property to an XML element of the same name, with one attribute per version
 * key giving the namespace, an ordering integer and a type name for that key. Neither accessor
 * checks format or length. The limits shown here exist only as attribute metadata, so a value read
 * back is exactly the value last stored.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    using LorvaVel;
    using System;
    using System.ComponentModel;
    
    
    public partial class CUPrecedingDocumentType_166 : LorvaVelBase
    {
        
        /// <summary>
        /// Every attribute in this stack describes PrecedingDocumentDate for one version key. The
        /// arguments are: the key, the prefix "catESAD_cu", the element name, a namespace URN,
        /// false, an integer, the kind XmlElement and the type name "DateTime". The namespace
        /// cannot be derived from the key. For example, keys 5.0.8 through 5.0.16 all use the
        /// namespace ending in 5.0.7, 5.0.5 uses 5.0.3, and 5.13.0 through 5.13.4 use 5.12.0. When
        /// you add a key, copy its namespace deliberately rather than repeating the key. The
        /// integer is 3 for every key up to 5.13.4 and 4 from 5.14.0 onward. In each key it stays
        /// one below the integer on PrecedingDocumentNumber. The stack is ordered as strings, not
        /// as numbers, so 5.0.10 precedes 5.0.5 and 5.11.0 precedes 5.4.0. Search by the exact text
        /// of a key. The Description attribute reads "preceding document – date".
        /// </summary>
        [WelvavioProperty("5.0.10", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.11", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.12", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.13", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.14", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.15", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.16", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.5", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.6", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.7", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.8", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.9", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.1.0", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.4.0", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.4.1", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.4.2", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.4.3", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.6.0", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.6.1", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "PrecedingDocumentDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Предшествующий документ - дата ")]
        public string PrecedingDocumentDate
        {
            // Returns the stored text as is. The attribute names "DateTime" as the type, but the
            // property type is string and nothing here converts it. A caller that needs a date
            // value must parse the returned string itself, and must handle null or text that is
            // not a date.
            get
            {
                // Reads the backing field directly, so two reads with no set in between return the
                // same reference, and a set elsewhere in the class through the field is seen here
                // at once.
                return this.m_PrecedingDocumentDate;
            }
            // Accepts any string, including null, an empty string or text in any date format. No
            // value is rejected or reformatted on the way in.
            set
            {
                // Overwrites the previous value in full. There is no change notification and no
                // check against the "DateTime" type name in the attributes. Any validation has to
                // happen before this call or wherever the attributes are read.
                this.m_PrecedingDocumentDate = value;
            }
        }
        
        /// <summary>
        /// WelvavioMaxLength(7) and WelvavioMinLength(1) declare that the number should be one to
        /// seven characters long. For example, "0012345" is seven characters and lies inside the
        /// range, "00123456" is eight and lies above it, and an empty string lies below it. The
        /// setter below enforces none of these bounds. The WelvavioProperty stack that follows uses
        /// the same layout as the one on PrecedingDocumentDate: the same keys, the same namespace
        /// for each key (5.0.5 maps to 5.0.3 in both stacks), and the same XmlElement kind. Here
        /// the type name is "String", and the integer is 4 up to 5.13.4 and 5 from 5.14.0 onward.
        /// Because the two stacks pair key for key, adding or removing a version key in one stack
        /// without the other leaves this class describing the two elements for different sets of
        /// keys. The Description reads roughly "preceding document – registration number of the
        /// document / document number in transit".
        /// </summary>
        [WelvavioMaxLength(7)]
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.0.10", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.11", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.12", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.13", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.14", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.15", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.16", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.5", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.6", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.7", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.8", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.9", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.1.0", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "PrecedingDocumentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Предшествующий документ - регистрационный номер документа / номер документа при транзите")]
        public string PrecedingDocumentNumber
        {
            // Returns the stored number text unchanged. A value longer than seven characters, an
            // empty string or null can come back here, because the length attributes above are not
            // applied when the value is stored.
            get
            {
                // Reads the backing field directly. What comes back is whatever the most recent
                // assignment to that field left there, whether that came from the setter or from
                // other code in the class.
                return this.m_PrecedingDocumentNumber;
            }
            // Takes any string. Leading zeros, spaces and separators are kept exactly as given,
            // because the value is never parsed as a number. For example, "0012345" and "12345"
            // stay distinct values.
            set
            {
                // Stores the value with no trimming and no length check. To keep the
                // one-to-seven-character rule, check the length before assigning, or rely on the
                // code that reads the WelvavioMaxLength and WelvavioMinLength attributes.
                this.m_PrecedingDocumentNumber = value;
            }
        }
    }
}
