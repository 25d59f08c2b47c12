/*
 * Holds part of a vehicle record as plain properties, each one a field behind a stack of
 * WelvavioProperty attributes. Each stack has one attribute per release string from 5.14.5 to
 * 5.26.0, giving the element name, the "rstvha" prefix, a namespace URN, an integer and a type
 * name. Facet and length attributes beside them declare XML Schema-style limits on the text. The
 * accessors only read and write fields, so no limit is enforced by them, and the properties share
 * no state. No call order is required.
 */
namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval {
    using LorvaVel;
    
    
    /// <summary>
    /// Транспортное средство
    /// </summary>
    public partial class TransportMeanType_157 : LorvaVelBase {
        
        /// <summary>
        /// PassengerCapacity keeps a number as text, while its attributes type it as "Decimal" with
        /// at most three total digits and a minimum of "0". Under those facets "45" and "999" fit,
        /// but "1000" (four digits) and "-1" (below zero) do not. Thirteen release attributes
        /// follow, and the URN does not always follow the release: 5.17.0 to 5.19.0 reuse the
        /// 5.16.0 URN, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The integer
        /// argument is 31 through 5.20.0 and 33 from 5.21.0 onward.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Пассажировместимость (только для транспортных средств категорий M2 и M3)")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioProperty("5.14.5", "rstvha", "PassengerCapacity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rstvha", "PassengerCapacity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rstvha", "PassengerCapacity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rstvha", "PassengerCapacity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rstvha", "PassengerCapacity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rstvha", "PassengerCapacity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rstvha", "PassengerCapacity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rstvha", "PassengerCapacity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rstvha", "PassengerCapacity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rstvha", "PassengerCapacity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rstvha", "PassengerCapacity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rstvha", "PassengerCapacity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rstvha", "PassengerCapacity", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PassengerCapacity {
            // Returns the text exactly as it was last stored, without parsing it into a number, so
            // a reader wanting a numeric value must convert it and handle text that does not
            // parse.
            get {
                return this.m_PassengerCapacity;
            }
            // Stores any string, including an empty or non-numeric one, without checking it. A
            // value such as "1234" breaks the three-digit facet above, so it is accepted here and
            // has to be caught elsewhere if valid output is needed.
            set {
                this.m_PassengerCapacity = value;
            }
        }
        
        /// <summary>
        /// TotalLuggageSpace is typed "String" and limited to between 1 and 250 characters, so an
        /// empty string falls under the minimum. Its URN pattern across releases matches
        /// PassengerCapacity's. Its integer goes from 32 to 34 at 5.21.0, staying one above
        /// PassengerCapacity in every release.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общий объем багажных отделений (только для транспортных средств категории " +
            "класса III)")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioProperty("5.14.5", "rstvha", "TotalLuggageSpace", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rstvha", "TotalLuggageSpace", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rstvha", "TotalLuggageSpace", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rstvha", "TotalLuggageSpace", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rstvha", "TotalLuggageSpace", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rstvha", "TotalLuggageSpace", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rstvha", "TotalLuggageSpace", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rstvha", "TotalLuggageSpace", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rstvha", "TotalLuggageSpace", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rstvha", "TotalLuggageSpace", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rstvha", "TotalLuggageSpace", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rstvha", "TotalLuggageSpace", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rstvha", "TotalLuggageSpace", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TotalLuggageSpace {
            // Hands back the stored text unchanged, including text outside the declared length
            // range.
            get {
                return this.m_TotalLuggageSpace;
            }
            // Assigns without measuring length, so a 251-character value is kept even though the
            // maximum is 250 and an empty value is kept although the minimum is 1.
            set {
                this.m_TotalLuggageSpace = value;
            }
        }
        
        /// <summary>
        /// Cabin is typed "String" with a length of 1 to 150 characters, a narrower maximum than
        /// TotalLuggageSpace's 250. Its integer is 33 through 5.20.0 and 35 from 5.21.0, one above
        /// TotalLuggageSpace in both ranges. Changing one property's integer without the others
        /// would break that one-step sequence across these properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кабина (только для транспортных средств категории N)")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(150)]
        [WelvavioProperty("5.14.5", "rstvha", "Cabin", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rstvha", "Cabin", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rstvha", "Cabin", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rstvha", "Cabin", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rstvha", "Cabin", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rstvha", "Cabin", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rstvha", "Cabin", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rstvha", "Cabin", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rstvha", "Cabin", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rstvha", "Cabin", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rstvha", "Cabin", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rstvha", "Cabin", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rstvha", "Cabin", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Cabin {
            // Returns the stored text as is, with no trimming or length check.
            get {
                return this.m_Cabin;
            }
            // Stores the value with no length check, so the 1 to 150 limit above is not applied by
            // assigning.
            set {
                this.m_Cabin = value;
            }
        }
        
        /// <summary>
        /// Frame has the same 1 to 150 character limit as Cabin. Its integer goes from 34 to 36 at
        /// 5.21.0, again one after the property before it. Its release strings and URNs repeat the
        /// same 5.16.0, 5.22.0 and 5.24.0 reuse seen on the other properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Рама (только для транспортных средств категории L)")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(150)]
        [WelvavioProperty("5.14.5", "rstvha", "Frame", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rstvha", "Frame", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rstvha", "Frame", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rstvha", "Frame", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rstvha", "Frame", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rstvha", "Frame", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rstvha", "Frame", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rstvha", "Frame", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rstvha", "Frame", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rstvha", "Frame", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rstvha", "Frame", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rstvha", "Frame", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rstvha", "Frame", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Frame {
            // Returns the last stored text unchanged.
            get {
                return this.m_Frame;
            }
            // Stores the text without checking the 150-character maximum or the 1-character
            // minimum.
            set {
                this.m_Frame = value;
            }
        }
        
        /// <summary>
        /// DimensionInfo differs from the text properties in two ways: the last attribute argument
        /// is null instead of a type name, and there are no facet or length attributes. Its integer
        /// is 35 through 5.20.0 but 38 from 5.21.0, a step of three where the others step by two.
        /// So from 5.21.0 there is a gap between Frame (36) and DimensionInfo (38), and the later
        /// numbers cannot be derived by one uniform offset.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Габаритные размеры, мм")]
        [WelvavioProperty("5.14.5", "rstvha", "DimensionInfo", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "rstvha", "DimensionInfo", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "rstvha", "DimensionInfo", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "rstvha", "DimensionInfo", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "rstvha", "DimensionInfo", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rstvha", "DimensionInfo", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rstvha", "DimensionInfo", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rstvha", "DimensionInfo", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 38, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rstvha", "DimensionInfo", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 38, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rstvha", "DimensionInfo", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 38, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rstvha", "DimensionInfo", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 38, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rstvha", "DimensionInfo", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 38, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rstvha", "DimensionInfo", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 38, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DimensionInfoType_17 DimensionInfo {
            // Returns the stored DimensionInfoType_17 value without any check.
            get {
                return this.m_DimensionInfo;
            }
            // Assigns whatever value is passed, with no validation in this accessor.
            set {
                this.m_DimensionInfo = value;
            }
        }
        
        /// <summary>
        /// FrontTrack keeps a "Decimal" as text with five total digits, no fraction digits and a
        /// minimum of "0", so whole non-negative numbers from 0 to 99999 fit. For example, "1520"
        /// fits, "1520.5" breaks the zero-fraction limit and "100000" has six digits. Its integer
        /// is 36 through 5.20.0 and 39 from 5.21.0, one after DimensionInfo in each range.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Колея передних колес (за исключением одноколейных транспортных средств категори" +
            "и L), мм")]
        [WelvavioTotalDigitsFacetAttribute(5)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioFractionDigitsFacetAttribute(0)]
        [WelvavioProperty("5.14.5", "rstvha", "FrontTrack", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 36, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rstvha", "FrontTrack", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rstvha", "FrontTrack", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rstvha", "FrontTrack", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rstvha", "FrontTrack", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rstvha", "FrontTrack", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rstvha", "FrontTrack", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 36, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rstvha", "FrontTrack", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rstvha", "FrontTrack", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rstvha", "FrontTrack", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rstvha", "FrontTrack", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rstvha", "FrontTrack", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rstvha", "FrontTrack", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string FrontTrack {
            // Returns the text as stored, so callers needing a number must parse it and handle
            // text that does not parse.
            get {
                return this.m_FrontTrack;
            }
            // Accepts any string, including fractional or negative text, since none of the three
            // facets above is checked when assigning.
            set {
                this.m_FrontTrack = value;
            }
        }
        
        /// <summary>
        /// BackTrack uses the same digit, fraction and minimum facets as FrontTrack, so the same 0
        /// to 99999 whole-number range applies. For example, "1480" fits and "-5" falls below the
        /// minimum. Its integer is 37 then 40 from 5.21.0, staying directly after FrontTrack. Its
        /// release and URN pattern matches the other properties.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Колея передних колес (за исключением одноколейных транспортных средств категори" +
            "и L), мм")]
        [WelvavioTotalDigitsFacetAttribute(5)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioFractionDigitsFacetAttribute(0)]
        [WelvavioProperty("5.14.5", "rstvha", "BackTrack", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 37, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rstvha", "BackTrack", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 37, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rstvha", "BackTrack", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 37, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rstvha", "BackTrack", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 37, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rstvha", "BackTrack", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 37, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rstvha", "BackTrack", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 37, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rstvha", "BackTrack", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 37, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rstvha", "BackTrack", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 40, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rstvha", "BackTrack", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 40, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rstvha", "BackTrack", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 40, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rstvha", "BackTrack", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 40, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rstvha", "BackTrack", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 40, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rstvha", "BackTrack", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 40, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string BackTrack {
            // Returns the stored text with no numeric conversion.
            get {
                return this.m_BackTrack;
            }
            // Stores the value unchecked, so out-of-range or fractional text stays in the field
            // until something else examines it.
            set {
                this.m_BackTrack = value;
            }
        }
    }
}
