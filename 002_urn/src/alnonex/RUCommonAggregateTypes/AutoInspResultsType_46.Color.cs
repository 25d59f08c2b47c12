using System;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.RUCommonAggregateTypes {
	public partial class AutoInspResultsType_46 {
		/// <summary>
		/// Color is exactly three digits, because RegularExpressionAttribute must match the whole
		/// string: "007" passes, while "12" and "1234" fail. Null and empty strings pass that
		/// attribute. In .NET, \d also matches non-ASCII Unicode digits.
		/// </summary>
		[Description("Цвет")]
		[RegularExpression("\\d{3}")]
		[AlbProperty("5.11.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catESAD_ru", "Color", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Color {
			get {
				return m_Color;
			}
			set {
				// The setter stores any text as given, including null. The pattern only applies
				// where DataAnnotations validation is actually run.
				m_Color = value;
			}
		}
		
		/// <summary>
		/// The description lists the codes "1" automatic, "2" manual and "3" continuously variable
		/// (вариатор). StringLength(1) limits only the length, so any single character, empty or
		/// null gets past it.
		/// </summary>
		[Description("Трансмиссия: \"1\" - автоматическая, \"2\" - механическая, \"3\" - вариатор")]
		[StringLength(1)]
		[AlbProperty("5.11.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "catESAD_ru", "Transmission", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Transmission {
			get {
				return m_Transmission;
			}
			set {
				// Plain assignment, with no check against the listed codes.
				m_Transmission = value;
			}
		}
		
		/// <summary>
		/// The attributes mark this as a schema Decimal, not below zero and with at most two digits
		/// in total. "4" and "99" fit, "100" has three digits and "-1" is under the minimum.
		/// </summary>
		[Description("Число колес")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(2)]
		[AlbProperty("5.11.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "catESAD_ru", "NumberOfWheel", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string NumberOfWheel {
			get {
				return m_NumberOfWheel;
			}
			set {
				// Text is stored unchecked. The minimum and digit facets play no part in this
				// assignment.
				m_NumberOfWheel = value;
			}
		}
		
		/// <summary>
		/// This is the same 0–99 two-digit Decimal rule as NumberOfWheel, held as text.
		/// </summary>
		[Description("Число ведущих колес")]
		[AlbMinInclusiveFacet("0")]
		[AlbTotalDigitsFacet(2)]
		[AlbProperty("5.11.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string NumberOfDriveWheel {
			get {
				return m_NumberOfDriveWheel;
			}
			set {
				// Plain assignment, like the other setters here: null and non-numeric text are
				// accepted as is.
				m_NumberOfDriveWheel = value;
			}
		}
	}
}
