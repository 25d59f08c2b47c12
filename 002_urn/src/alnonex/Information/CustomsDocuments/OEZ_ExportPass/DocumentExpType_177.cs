/*
 * Holds the details of one document that permits departure, along with the vehicle, trailers and
 * person it covers, as eleven plain fields behind get/set properties. Each property carries
 * attributes that bind it to an XML element name, a prefix, a namespace and a position from 1 to
 * 11 in declaration order, once for each of schema versions 5.22.0, 5.23.0 and 5.24.0. Version
 * 5.23.0 reuses the 5.22.0 namespaces. No property checks or converts its value, because lengths,
 * numeric facets and the DateTime or Decimal type names appear only in the attributes, so a setter
 * accepts text that breaks them.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass
{
	/// <summary>
	/// Документы на основании которых разрешен выезд
	/// </summary>
    [Serializable]
    [Description("Документы на основании которых разрешен выезд")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", null)]
    public class DocumentExpType_177: LorvaVel.LorvaVelBase
	{
	    /// <summary>
	    /// Backing field for the document name; it is null until assigned, and the getter returns
	    /// that null because nothing here supplies a default.
	    /// </summary>
	    private string m_PrDocumentName;

        /// <summary>
        /// Наименование документа
        /// </summary>
		[Description("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentName
		{
			get
			{
				return m_PrDocumentName;
			}
			set 
			{
				// Stores any string, including an empty one or one longer than 250 characters,
				// because the 1 to 250 range is declared only in the attributes on the property.
				m_PrDocumentName = value;
			}
		}

        /// <summary>
        /// Document number text, which the attributes declare as 1 to 50 characters at element
        /// position 2, directly after the name.
        /// </summary>
        private string m_PrDocumentNumber;

        /// <summary>
        /// Номер документа
        /// </summary>
		[Description("Номер документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentNumber
		{
			get
			{
				return m_PrDocumentNumber;
			}
			set 
			{
				// Nothing trims or measures the value, so a 51-character number is kept as
				// written.
				m_PrDocumentNumber = value;
			}
		}

        /// <summary>
        /// The date is held as text even though the attributes name DateTime as the element type,
        /// so the string's format is whatever the caller stored.
        /// </summary>
        private string m_PrDocumentDate;

        /// <summary>
        /// Дата документа
        /// </summary>
		[Description("Дата документа")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate
		{
			get
			{
				return m_PrDocumentDate;
			}
			set 
			{
				// Assigns without parsing, so an unparsable string, such as an empty one, is
				// accepted here.
				m_PrDocumentDate = value;
			}
		}

        /// <summary>
        /// Sign held as text; StringLength(1) limits it to at most one character, and the
        /// description names 1 for with a vehicle and 2 for without.
        /// </summary>
        private string m_VehicleSign;

        /// <summary>
        /// Признак: 1 - с транспортным средством; 2 - без транспортного средства 
        /// </summary>
		[Description("Признак: 1 - с транспортным средством; 2 - без транспортного средства ")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.22.0", "expas", "VehicleSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "expas", "VehicleSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "expas", "VehicleSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string VehicleSign
		{
			get
			{
				return m_VehicleSign;
			}
			set 
			{
				// Nothing here limits the value to 1 or 2, and StringLength is a DataAnnotations
				// rule that only takes effect when a validator runs.
				m_VehicleSign = value;
			}
		}

        /// <summary>
        /// Transport kind is kept as a string though the attributes declare it Decimal. One total
        /// digit, no fraction digits and a minimum of 0 allow 0 through 9, while the description
        /// names only 1 (road), 2 (rail) and 3 (air).
        /// </summary>
        private string m_TransportKind;

        /// <summary>
        /// Тип транспортного средства: 1 - а/м; 2 - ж/д; 3 - авиа
        /// </summary>
		[Description("Тип транспортного средства: 1 - а/м; 2 - ж/д; 3 - авиа")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.22.0", "expas", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "expas", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "expas", "TransportKind", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TransportKind
		{
			get
			{
				return m_TransportKind;
			}
			set 
			{
				// A value such as "4" or "1.5" is stored unchanged, because the setter does not
				// apply the facets.
				m_TransportKind = value;
			}
		}

        /// <summary>
        /// Vehicle make, declared as 1 to 50 characters at element position 6.
        /// </summary>
        private string m_TransportMark;

        /// <summary>
        /// Марка транспортного средства
        /// </summary>
		[Description("Марка транспортного средства")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.22.0", "expas", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "expas", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "expas", "TransportMark", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportMark
		{
			get
			{
				return m_TransportMark;
			}
			set 
			{
				m_TransportMark = value;
			}
		}

        /// <summary>
        /// Vehicle registration number, declared as 1 to 20 characters, the tightest upper limit
        /// among the single string fields.
        /// </summary>
        private string m_TransportRegNumber;

        /// <summary>
        /// Регистрационный номер транспортного средства
        /// </summary>
		[Description("Регистрационный номер транспортного средства")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.22.0", "expas", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "expas", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "expas", "TransportRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportRegNumber
		{
			get
			{
				return m_TransportRegNumber;
			}
			set 
			{
				m_TransportRegNumber = value;
			}
		}

        /// <summary>
        /// Holds several trailer numbers as one array, typed String[] in the attributes; the length
        /// attributes give 1 to 20 characters, the same range as the vehicle number.
        /// </summary>
        private string[] m_TrailerRegNumber;

        /// <summary>
        /// Регистрационный номер прицепа/полуприцепа 
        /// </summary>
		[Description("Регистрационный номер прицепа/полуприцепа ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.22.0", "expas", "TrailerRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "expas", "TrailerRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "expas", "TrailerRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] TrailerRegNumber
		{
			get
			{
				// Returns the same array reference that was set, so changing an element through
				// the result changes this object's data.
				return m_TrailerRegNumber;
			}
			set 
			{
				// Keeps the caller's array without copying it, and a null array and an empty array
				// are both accepted and stay distinct.
				m_TrailerRegNumber = value;
			}
		}

        /// <summary>
        /// Weight held as decimal text with a minimum of 0.000001, six fraction digits and 24 total
        /// digits, which leaves at most 18 digits before the point. For example, "1500.5" uses 5
        /// digits with 1 fraction digit and fits, while "0" falls below the minimum.
        /// </summary>
        private string m_TransportWeight;

        /// <summary>
        /// Вес транспортного средства
        /// </summary>
		[Description("Вес транспортного средства")]
        [LorvaVel.WelvavioMinInclusiveFacet("0.000001")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.22.0", "expas", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "expas", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "expas", "TransportWeight", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TransportWeight
		{
			get
			{
				return m_TransportWeight;
			}
			set 
			{
				// Stored without parsing, so a comma decimal separator or a negative value is kept
				// as written.
				m_TransportWeight = value;
			}
		}

        /// <summary>
        /// Name details of a person, held as a nested object; its attributes pass null where the
        /// string fields pass a type name.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_PersonDetails;

        /// <summary>
        /// Фамилия, имя, отчество (при наличии) физического лица
        /// </summary>
		[Description("Фамилия, имя, отчество (при наличии) физического лица")]
        [LorvaVel.WelvavioProperty("5.22.0", "expas", "PersonDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "expas", "PersonDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "expas", "PersonDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 PersonDetails
		{
			get
			{
				return m_PersonDetails;
			}
			set 
			{
				// Keeps the reference it is given, so later edits to that object show through this
				// property.
				m_PersonDetails = value;
			}
		}

        /// <summary>
        /// Identity document details at element position 11, the last field in the sequence.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_PersonID;

        /// <summary>
        /// Паспортные данные физического лица
        /// </summary>
		[Description("Паспортные данные физического лица")]
        [LorvaVel.WelvavioProperty("5.22.0", "expas", "PersonID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "expas", "PersonID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "expas", "PersonID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 PersonID
		{
			get
			{
				return m_PersonID;
			}
			set 
			{
				// Stores the reference as given; assigning null leaves the identity details unset.
				m_PersonID = value;
			}
		}
	
	}
}
