/*
 * Two data classes describe a border checkpoint and the checkpoint across the border from it. Both
 * derive from LorvaVelBase, are marked serializable, and keep each value in a private field behind
 * a plain get/set property. CheckPointDetailsType holds a NeighboringCheckPointDetailsType in one
 * of its properties, so a caller builds the neighbour object first and then assigns it. Both
 * classes, and every property, repeat the same Welvavio metadata for each version string from
 * 5.22.0 to 5.26.0. Length and pattern limits appear only in attributes, so values are checked
 * only where other code reads those attributes.
 */
namespace urn
{
    namespace LORDEMEX
    {
        namespace M
        {
            namespace CA
            {
                namespace ComplexDataObjects_v1_8_1
                {
                    using System;
                    using System.ComponentModel.DataAnnotations;
                    using LorvaVel;
                    using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1;
                    
                    
                    /// <summary>
                    /// компоненты, представляющие сведения о пункте пропуска
                    /// </summary>
                    [System.SerializableAttribute()]
                    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointDetails")]
                    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointDetails")]
                    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointDetails")]
                    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointDetails")]
                    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointDetails")]
                    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о пункте пропуска")]
                    public class CheckPointDetailsType : LorvaVelBase
                    {
                        
                        /// <summary>
                        /// Backing field for the country that supplied the record. Like every field
                        /// here, it starts as null until a value is assigned, and no constructor
                        /// gives it a default.
                        /// </summary>
                        private string m_ProvidedInformationCountryCode;
                        
                        /// <summary>
                        /// Backing field for the checkpoint's own code. Its 1 to 18 character limit
                        /// is declared on the property, not enforced here.
                        /// </summary>
                        private string m_BorderCheckPointCode;
                        
                        /// <summary>
                        /// Backing field for the checkpoint name, limited by attributes to 1 to 250
                        /// characters. The same name and limits also appear in
                        /// NeighboringCheckPointDetailsType, but the two fields are separate and
                        /// nothing keeps them equal.
                        /// </summary>
                        private string m_BorderCheckPointName;
                        
                        /// <summary>
                        /// Holds a reference to a separate NeighboringCheckPointDetailsType object.
                        /// Assigning one object to two checkpoints makes them share it, so a change
                        /// through either one is seen by both.
                        /// </summary>
                        private NeighboringCheckPointDetailsType m_NeighboringCheckPointDetails;
                        
                        /// <summary>
                        /// Array of traffic kind codes. The array reference itself is stored, so
                        /// the caller and this object share one array and its elements.
                        /// </summary>
                        private string[] m_CheckPointTrafficKindCode;
                        
                        /// <summary>
                        /// Backing field for the character code, declared as 1 to 2 characters.
                        /// </summary>
                        private string m_CheckPointCharacterCode;
                        
                        /// <summary>
                        /// Backing field for the status code, declared as 1 to 2 characters, the
                        /// same bounds as the character and function codes.
                        /// </summary>
                        private string m_CheckPointStatusCode;
                        
                        /// <summary>
                        /// Backing field for the function (operating mode) code, also declared as 1
                        /// to 2 characters.
                        /// </summary>
                        private string m_CheckPointFunctionCode;
                        
                        /// <summary>
                        /// Address object of type PointAddressDetailsType, kept by reference. It
                        /// stays null when no address is given.
                        /// </summary>
                        private PointAddressDetailsType m_PointLocationAddressDetails;
                        
                        /// <summary>
                        /// Working-hours details as one CheckPointWorkDetailsType object. Unlike
                        /// the special control details, only a single instance is held.
                        /// </summary>
                        private CheckPointWorkDetailsType m_CheckPointWorkDetails;
                        
                        /// <summary>
                        /// Array of special control entries. It can be null, empty or hold several
                        /// entries, and the class treats all three the same way.
                        /// </summary>
                        private CheckPointSpecialControlDetailsType[] m_CheckPointSpecialControlDetails;
                        
                        /// <summary>
                        /// Start date kept as a string, although its metadata names "DateTime". No
                        /// parsing happens in this class, so the text is stored exactly as given.
                        /// </summary>
                        private string m_ActivityStartDate;
                        
                        /// <summary>
                        /// End date, also kept as unparsed text. No comparison with the start date
                        /// is made here, so an end earlier than the start is stored without
                        /// complaint.
                        /// </summary>
                        private string m_ActivityEndDate;
                        
                        /// <summary>
                        /// Written with its full namespace because ResourceItemStatusDetailsType
                        /// comes from ComplexDataObjects_v0_4_14, not from the v1_8_1 namespace
                        /// imported at the top.
                        /// </summary>
                        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType m_ResourceItemStatusDetails;
                        
                        /// <summary>
                        /// Кодовое обозначение страны, предоставившей информацию
                        /// </summary>
                        [WelvavioProperty("5.22.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.23.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.24.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.25.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, предоставившей информацию")]
                        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
                        public string ProvidedInformationCountryCode
                        {
                            // Returns the stored code unchanged. The pattern [A-Z]{2} in
                            // RegularExpressionAttribute is checked only by DataAnnotations
                            // validation, not by this getter.
                            get
                            {
                                return this.m_ProvidedInformationCountryCode;
                            }
                            // Accepts any string. When DataAnnotations validation runs,
                            // RegularExpressionAttribute must match the whole value, so "AB"
                            // passes while "ab" and "ABC" fail. A null or empty value counts as
                            // valid for that attribute.
                            set
                            {
                                this.m_ProvidedInformationCountryCode = value;
                            }
                        }
                        
                        /// <summary>
                        /// кодовое обозначение пункта пропуска
                        /// </summary>
                        [WelvavioProperty("5.22.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.23.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.24.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.25.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.26.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioMinLength(1)]
                        [WelvavioMaxLength(18)]
                        [System.ComponentModel.DescriptionAttribute("кодовое обозначение пункта пропуска")]
                        public string BorderCheckPointCode
                        {
                            // Returns null until the setter runs. Reading the property does not
                            // check the 1 to 18 character bounds.
                            get
                            {
                                return this.m_BorderCheckPointCode;
                            }
                            set
                            {
                                // Stored without trimming or length checks. The 1 to 18 character
                                // rule lives only in WelvavioMinLength and WelvavioMaxLength.
                                this.m_BorderCheckPointCode = value;
                            }
                        }
                        
                        /// <summary>
                        /// Наименование сопредельного пункта пропуска
                        /// </summary>
                        [WelvavioProperty("5.22.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.23.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.24.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.25.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.26.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioMinLength(1)]
                        [WelvavioMaxLength(250)]
                        [System.ComponentModel.DescriptionAttribute("Наименование сопредельного пункта пропуска")]
                        public string BorderCheckPointName
                        {
                            // Returns the stored name as it is. Whitespace is not trimmed and
                            // length is not checked when reading.
                            get
                            {
                                return this.m_BorderCheckPointName;
                            }
                            // Accepts a name of any length. For example, a 251-character name is
                            // stored here and is caught only where WelvavioMaxLength(250) is
                            // checked.
                            set
                            {
                                this.m_BorderCheckPointName = value;
                            }
                        }
                        
                        /// <summary>
                        /// Сведения о сопредельном пункте пропуска
                        /// </summary>
                        [WelvavioProperty("5.22.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
                        [WelvavioProperty("5.23.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
                        [WelvavioProperty("5.24.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
                        [WelvavioProperty("5.25.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
                        [WelvavioProperty("5.26.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
                        [System.ComponentModel.DescriptionAttribute("Сведения о сопредельном пункте пропуска")]
                        public NeighboringCheckPointDetailsType NeighboringCheckPointDetails
                        {
                            // Returns the same object reference that was assigned, not a copy, so
                            // changes made through the result change this checkpoint's data.
                            get
                            {
                                return this.m_NeighboringCheckPointDetails;
                            }
                            // Stores the reference. Passing null removes the neighbour details,
                            // and the other fields are not affected.
                            set
                            {
                                this.m_NeighboringCheckPointDetails = value;
                            }
                        }
                        
                        /// <summary>
                        /// кодовое обозначение вида международного сообщения
                        /// </summary>
                        [WelvavioProperty("5.22.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                        [WelvavioProperty("5.23.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                        [WelvavioProperty("5.24.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                        [WelvavioProperty("5.25.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                        [WelvavioProperty("5.26.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                        [WelvavioMinLength(1)]
                        [WelvavioMaxLength(3)]
                        [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида международного сообщения")]
                        public string[] CheckPointTrafficKindCode
                        {
                            // Returns the internal array itself. Changing an element through the
                            // returned array changes this object's data without going through the
                            // setter.
                            get
                            {
                                return this.m_CheckPointTrafficKindCode;
                            }
                            // Stores the caller's array. The WelvavioMinLength(1) and
                            // WelvavioMaxLength(3) bounds sit on this array property, and the
                            // setter checks neither the element count nor the length of each
                            // element.
                            set
                            {
                                this.m_CheckPointTrafficKindCode = value;
                            }
                        }
                        
                        /// <summary>
                        /// кодовое обозначение характера международного сообщения
                        /// </summary>
                        [WelvavioProperty("5.22.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.23.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.24.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.25.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.26.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioMinLength(1)]
                        [WelvavioMaxLength(2)]
                        [System.ComponentModel.DescriptionAttribute("кодовое обозначение характера международного сообщения")]
                        public string CheckPointCharacterCode
                        {
                            // Returns the character code as stored, which may be null.
                            get
                            {
                                return this.m_CheckPointCharacterCode;
                            }
                            // No check of the 1 to 2 character bound. A value such as "ABC" is
                            // stored and fails only where WelvavioMaxLength(2) is applied.
                            set
                            {
                                this.m_CheckPointCharacterCode = value;
                            }
                        }
                        
                        /// <summary>
                        /// кодовое обозначение статуса международного сообщения пункта пропуска
                        /// </summary>
                        [WelvavioProperty("5.22.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.23.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.24.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.25.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.26.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioMinLength(1)]
                        [WelvavioMaxLength(2)]
                        [System.ComponentModel.DescriptionAttribute("кодовое обозначение статуса международного сообщения пункта пропуска")]
                        public string CheckPointStatusCode
                        {
                            // Returns the stored status code without checking or converting it.
                            get
                            {
                                return this.m_CheckPointStatusCode;
                            }
                            // Stores the status code directly, so an empty string gets past this
                            // setter even though WelvavioMinLength(1) is declared.
                            set
                            {
                                this.m_CheckPointStatusCode = value;
                            }
                        }
                        
                        /// <summary>
                        /// кодовое обозначение режима работы (функционирования) пункта пропуска
                        /// </summary>
                        [WelvavioProperty("5.22.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.23.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.24.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.25.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.26.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioMinLength(1)]
                        [WelvavioMaxLength(2)]
                        [System.ComponentModel.DescriptionAttribute("кодовое обозначение режима работы (функционирования) пункта пропуска")]
                        public string CheckPointFunctionCode
                        {
                            // Returns the function code as it was last assigned.
                            get
                            {
                                return this.m_CheckPointFunctionCode;
                            }
                            // Stores the function code as given. Its 1 to 2 character bound
                            // depends on the attribute readers, as with the other short codes.
                            set
                            {
                                this.m_CheckPointFunctionCode = value;
                            }
                        }
                        
                        /// <summary>
                        /// Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров
                        /// </summary>
                        [WelvavioProperty("5.22.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
                        [WelvavioProperty("5.23.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
                        [WelvavioProperty("5.24.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
                        [WelvavioProperty("5.25.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
                        [WelvavioProperty("5.26.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
                        [System.ComponentModel.DescriptionAttribute("Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибы" +
                            "тия (убытия) товаров")]
                        public PointAddressDetailsType PointLocationAddressDetails
                        {
                            // Returns the address object by reference. Nothing is created here, so
                            // callers must handle null before using its members.
                            get
                            {
                                return this.m_PointLocationAddressDetails;
                            }
                            // Replaces the whole address object. Setting one field of the address
                            // instead means changing the object returned by the getter.
                            set
                            {
                                this.m_PointLocationAddressDetails = value;
                            }
                        }
                        
                        /// <summary>
                        /// Сведения о режиме работы пункта пропуска
                        /// </summary>
                        [WelvavioProperty("5.22.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
                        [WelvavioProperty("5.23.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
                        [WelvavioProperty("5.24.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
                        [WelvavioProperty("5.25.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
                        [WelvavioProperty("5.26.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
                        [System.ComponentModel.DescriptionAttribute("Сведения о режиме работы пункта пропуска")]
                        public CheckPointWorkDetailsType CheckPointWorkDetails
                        {
                            // Returns the working-hours object, or null if none was assigned.
                            get
                            {
                                return this.m_CheckPointWorkDetails;
                            }
                            // Stores the working-hours object by reference, with no copy and no
                            // validation.
                            set
                            {
                                this.m_CheckPointWorkDetails = value;
                            }
                        }
                        
                        /// <summary>
                        /// сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитосанитарного контроля в пункте пропуска
                        /// </summary>
                        [WelvavioProperty("5.22.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
                        [WelvavioProperty("5.23.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
                        [WelvavioProperty("5.24.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
                        [WelvavioProperty("5.25.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
                        [WelvavioProperty("5.26.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
                        [System.ComponentModel.DescriptionAttribute("сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фит" +
                            "осанитарного контроля в пункте пропуска")]
                        public CheckPointSpecialControlDetailsType[] CheckPointSpecialControlDetails
                        {
                            // Returns the internal array of control entries. Its length is the
                            // number of entries, and a null result means none were set.
                            get
                            {
                                return this.m_CheckPointSpecialControlDetails;
                            }
                            // Keeps the caller's array. Entries added or replaced in that array
                            // later also show up here, because no copy is made.
                            set
                            {
                                this.m_CheckPointSpecialControlDetails = value;
                            }
                        }
                        
                        /// <summary>
                        /// Дата начала срока осуществления деятельности
                        /// </summary>
                        [WelvavioProperty("5.22.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                        [WelvavioProperty("5.23.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                        [WelvavioProperty("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                        [WelvavioProperty("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                        [WelvavioProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                        [System.ComponentModel.DescriptionAttribute("Дата начала срока осуществления деятельности")]
                        public string ActivityStartDate
                        {
                            // Returns the start date as the same string that was set. Any DateTime
                            // conversion is left to code outside this class.
                            get
                            {
                                return this.m_ActivityStartDate;
                            }
                            // Accepts any text, including text that is not a date. The "DateTime"
                            // name in the metadata does not cause any check in this setter.
                            set
                            {
                                this.m_ActivityStartDate = value;
                            }
                        }
                        
                        /// <summary>
                        /// Дата окончания срока осуществления деятельности
                        /// </summary>
                        [WelvavioProperty("5.22.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                        [WelvavioProperty("5.23.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                        [WelvavioProperty("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                        [WelvavioProperty("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                        [WelvavioProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                        [System.ComponentModel.DescriptionAttribute("Дата окончания срока осуществления деятельности")]
                        public string ActivityEndDate
                        {
                            // Returns the end date string, which may be null when no end is
                            // recorded.
                            get
                            {
                                return this.m_ActivityEndDate;
                            }
                            // Stores the end date as text, with no check against the start date.
                            set
                            {
                                this.m_ActivityEndDate = value;
                            }
                        }
                        
                        /// <summary>
                        /// Состояние записи общего ресурса
                        /// </summary>
                        [WelvavioProperty("5.22.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
                        [WelvavioProperty("5.23.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
                        [WelvavioProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
                        [WelvavioProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
                        [WelvavioProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
                        [System.ComponentModel.DescriptionAttribute("Состояние записи общего ресурса")]
                        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType ResourceItemStatusDetails
                        {
                            // Returns the status details object from the v0_4_14 namespace by
                            // reference.
                            get
                            {
                                return this.m_ResourceItemStatusDetails;
                            }
                            // Stores the status object as given. Null is allowed, and the other
                            // fields are left unchanged.
                            set
                            {
                                this.m_ResourceItemStatusDetails = value;
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Сведения о сопредельном пункте пропуска
                    /// </summary>
                    [System.SerializableAttribute()]
                    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "NeighboringCheckPointDetails")]
                    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "NeighboringCheckPointDetails")]
                    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "NeighboringCheckPointDetails")]
                    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "NeighboringCheckPointDetails")]
                    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "NeighboringCheckPointDetails")]
                    [System.ComponentModel.DescriptionAttribute("Сведения о сопредельном пункте пропуска")]
                    public class NeighboringCheckPointDetailsType : LorvaVelBase
                    {
                        
                        /// <summary>
                        /// This class keeps its own name field. It does not read the name stored in
                        /// CheckPointDetailsType.
                        /// </summary>
                        private string m_BorderCheckPointName;
                        
                        /// <summary>
                        /// Country code of the neighbouring checkpoint. It has the same [A-Z]{2}
                        /// pattern as ProvidedInformationCountryCode, but the two values are
                        /// separate.
                        /// </summary>
                        private string m_CountryCode;
                        
                        /// <summary>
                        /// Наименование сопредельного пункта пропуска
                        /// </summary>
                        [WelvavioProperty("5.22.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.23.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.24.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.25.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.26.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioMinLength(1)]
                        [WelvavioMaxLength(250)]
                        [System.ComponentModel.DescriptionAttribute("Наименование сопредельного пункта пропуска")]
                        public string BorderCheckPointName
                        {
                            // Returns the neighbour's name as stored. The 1 to 250 character
                            // bounds are not checked when reading.
                            get
                            {
                                return this.m_BorderCheckPointName;
                            }
                            // Stores the name without trimming or a length check, the same way as
                            // the name setter in CheckPointDetailsType.
                            set
                            {
                                this.m_BorderCheckPointName = value;
                            }
                        }
                        
                        /// <summary>
                        /// Кодовое обозначение страны
                        /// </summary>
                        [WelvavioProperty("5.22.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.23.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.24.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.25.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [WelvavioProperty("5.26.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
                        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
                        public string CountryCode
                        {
                            // Returns the stored country code, which may be null before it is
                            // assigned.
                            get
                            {
                                return this.m_CountryCode;
                            }
                            // Stores the value without checking the pattern. Under DataAnnotations
                            // validation "AB" passes, while "A1" or a three-letter value fails
                            // because the whole string must match [A-Z]{2}.
                            set
                            {
                                this.m_CountryCode = value;
                            }
                        }
                    }
                }
            }
        }
    }
}
