/*
 * Describes one place where customs operations are carried out at an arrival or departure point.
 * It uses seven get/set properties over private fields: an array of text entries, a two-digit
 * sequence code, a nested address, a nested work-mode object, a status object from the
 * ComplexDataObjects_v0_4_14 namespace, and start and end dates. Instances hang under
 * ArriveCustomsDetailsType_7.ArrivePointLocationDetails, and they lead on to
 * ArrivePointLocationWorkDetailsType_78 and its schedules. The accessors compute and check
 * nothing. Patterns, lengths and XML mapping sit in attributes numbered 1 to 7 in declaration
 * order for each version string. The two dates are held as strings even though their mapping names
 * DateTime, so any parsing is left to the code that reads or writes them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	///компоненты, представляющие сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров
	/// </summary>
	[global::System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArrivePointLocationDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArrivePointLocationDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArrivePointLocationDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArrivePointLocationDetails")]
    public class ArrivePointLocationDetailsType_209 : AlbModelBase
	{

        /// <summary>
        /// The AlbMinLength(1) and AlbMaxLength(250) attributes sit on the array property. Whether
        /// they bound each entry or the count depends on the code that reads them, and this class
        /// limits neither. The array may be null, empty or any size.
        /// </summary>
        private string[] m_CustomsOperationText;

        /// <summary>
        /// Backing store for the two-digit sequence code, null until set.
        /// </summary>
        private string m_ArrivePointSequenceCode;

        /// <summary>
        /// Nested address object; null until assigned, and no default instance is created.
        /// </summary>
        private PointAddressDetailsType_231 m_PointLocationAddressDetails;

        /// <summary>
        /// Link to the work-mode details, which in turn hold the array of
        /// WorkScheduleDetailsType_160 schedules.
        /// </summary>
        private ArrivePointLocationWorkDetailsType_78 m_ArrivePointLocationWorkDetails;

        /// <summary>
        /// This field uses the fully qualified type from the ComplexDataObjects_v0_4_14 namespace,
        /// which matches the ccdo prefix and the v0.4.14 namespace in its AlbProperty. The other
        /// nested types come from this file's own namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 m_ResourceItemStatusDetails;

        /// <summary>
        /// Start date held as plain text, not as a DateTime value.
        /// </summary>
        private string m_ActivityStartDate;

        /// <summary>
        /// End date held as plain text, like the start date.
        /// </summary>
        private string m_ActivityEndDate;

        /// <summary>
        ///Описание ограничений по совершению таможенных операций в месте прибытия
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Описание ограничений по совершению таможенных операций в месте прибытия")]
        [AlbProperty("5.23.0", "casdo", "CustomsOperationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "casdo", "CustomsOperationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "casdo", "CustomsOperationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "casdo", "CustomsOperationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CustomsOperationText
        {
            // Returns the stored array itself, not a copy, so writing to an element of the result
            // changes this object's data.
            get
            {
                return this.m_CustomsOperationText;
            }
            // Keeps the caller's array reference. Later changes the caller makes to that array are
            // visible through this property too.
            set
            {
                this.m_CustomsOperationText = value;
            }
        }

        /// <summary>
        ///кодовое обозначение места прибытия (убытия) товаров в пределах одного таможенного органа (четвертый элемент кодового обозначения места прибытия (убытия) товаров)
        /// </summary>
        [RegularExpression("[0-9]{2}")]
        [Description("кодовое обозначение места прибытия (убытия) товаров в пределах одного таможенного органа (четвертый элемент кодового обозначения места прибытия (убытия) товаров)")]
        [AlbProperty("5.23.0", "casdo", "ArrivePointSequenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "ArrivePointSequenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "ArrivePointSequenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "ArrivePointSequenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArrivePointSequenceCode
        {
            // RegularExpressionAttribute matches "[0-9]{2}" against the whole value, so "01"
            // passes while "1" and "001" do not. Null or an empty string also passes that
            // attribute. The accessor itself checks nothing.
            get
            {
                return this.m_ArrivePointSequenceCode;
            }
            set
            {
                this.m_ArrivePointSequenceCode = value;
            }
        }

        /// <summary>
        ///Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров
        /// </summary>
        [Description("Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров")]
        [AlbProperty("5.23.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public PointAddressDetailsType_231 PointLocationAddressDetails
        {
            get
            {
                return this.m_PointLocationAddressDetails;
            }
            set
            {
                this.m_PointLocationAddressDetails = value;
            }
        }

        /// <summary>
        ///информация о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров
        /// </summary>
        [Description("информация о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров")]
        [AlbProperty("5.23.0", "cacdo", "ArrivePointLocationWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "ArrivePointLocationWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "ArrivePointLocationWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "ArrivePointLocationWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public ArrivePointLocationWorkDetailsType_78 ArrivePointLocationWorkDetails
        {
            get
            {
                return this.m_ArrivePointLocationWorkDetails;
            }
            set
            {
                this.m_ArrivePointLocationWorkDetails = value;
            }
        }

        /// <summary>
        ///Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        [Description("Совокупность технологических сведений о записи общего ресурса")]
        [AlbProperty("5.23.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 ResourceItemStatusDetails
        {
            get
            {
                return this.m_ResourceItemStatusDetails;
            }
            set
            {
                this.m_ResourceItemStatusDetails = value;
            }
        }

        /// <summary>
        ///Дата начала срока осуществления деятельности
        /// </summary>
        [Description("Дата начала срока осуществления деятельности")]
        [AlbProperty("5.23.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate
        {
            // Returns the raw string. No DateTime parsing happens, so text that is not a date at
            // all comes back unchanged.
            get
            {
                return this.m_ActivityStartDate;
            }
            // Stores the text without checking its format. The class keeps no rule that the start
            // date precedes ActivityEndDate.
            set
            {
                this.m_ActivityStartDate = value;
            }
        }

        /// <summary>
        ///Дата окончания срока осуществления деятельности
        /// </summary>
        [Description("Дата окончания срока осуществления деятельности")]
        [AlbProperty("5.23.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate
        {
            get
            {
                return this.m_ActivityEndDate;
            }
            // Stores the text as given. An end date before the start date, or an end date with no
            // start date, is accepted here.
            set
            {
                this.m_ActivityEndDate = value;
            }
        }
	}
}
