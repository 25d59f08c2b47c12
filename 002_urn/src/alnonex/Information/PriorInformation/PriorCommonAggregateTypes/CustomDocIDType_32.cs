/*
 * Holds four strings that together form a customs document's registration number, as the
 * Description text says: a customs code, a registration date, a journal sequence number and a
 * change code. The class is a serializable LorvaVelBase subclass whose properties only get and
 * set, with no logic of their own. Each property has one WelvavioProperty row for each of the
 * fourteen schema versions from 5.14.3 to 5.26.0, so one object can be written under any of them.
 * The first three elements use the cat_ru prefix and a CommonAggregateTypes namespace whose
 * version runs behind the class's own, while Code uses catpi_ru and the class's namespace. Limits
 * such as patterns and lengths are declared only as attributes, so an assigned value is never
 * checked until something evaluates those attributes.
 */
using System;
using LorvaVel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes{
	// Each WelvavioClass entry binds one schema version to the namespace this type is written
	// under. Several versions reuse an older namespace: 5.14.5 keeps 5.14.3, 5.18.0 and 5.19.0
	// keep 5.17.0, and 5.25.0 and 5.26.0 keep 5.24.0. Adding a new version therefore means
	// choosing a namespace deliberately rather than copying the version string. The class-level
	// namespace list must stay aligned with the Code property's namespaces, which follow the same
	// mapping.
	[WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[Serializable]
	[Description(@"Регистрационный номер таможенного документа")]
	public class CustomDocIDType_32 : LorvaVelBase{	
		// Backing field for CustomsCode, null until assigned; the getter hands back whatever was
		// stored, including text the pattern attribute would reject.
		private string m_CustomsCode;
		// The registration date is held as a string even though every property attribute declares
		// the XML type "DateTime". Any conversion or format check is left to whatever consumes the
		// WelvavioProperty type name, since this setter does none.
		private string m_RegistrationDate;
		// Backing field for GTDNumber, null until assigned and returned unchanged.
		private string m_GTDNumber;
		// Backing field for Code, null until assigned and returned unchanged.
		private string m_Code;
		// These namespaces do not follow the class list: versions 5.14.3 through 5.20.0 all use
		// CommonAggregateTypes 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 share 5.22.0, and
		// 5.24.0 through 5.26.0 share 5.24.0. RegistrationDate and GTDNumber repeat this mapping
		// exactly, so a new version row has to be added to all three with the same namespace. The
		// number after the false flag is 1 here, and 2, 3 and 4 on the following properties,
		// matching their declaration order.
		[WelvavioProperty("5.14.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description(@"Код таможенного органа, зарегистрировавшего документ")]
		public string CustomsCode{
			get{
				// Returns the stored string as it is; nothing is trimmed or normalised on read.
				return m_CustomsCode;
			}
			// The RegularExpression attribute is not applied on assignment. When DataAnnotations
			// evaluates it, the whole string must match, so "12", "12345" and "12345678" pass
			// while "1234" or "123456" fail. That attribute also counts null and empty strings as
			// valid, so a missing customs code is not reported by it.
			set{
				m_CustomsCode = value;
			}
		}
		// Only the position number 2 and the "DateTime" type name differ from the CustomsCode
		// rows; the namespace mapping is the same. For example, under version 5.23.0 the class is
		// written in PriorCommonAggregateTypes 5.23.0, but this element goes under
		// CommonAggregateTypes 5.22.0.
		[WelvavioProperty("5.14.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2 , WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"Дата регистрации документа")]
		public string RegistrationDate{
			get{
				// Returns the text exactly as assigned; nothing is parsed into a DateTime on read,
				// so callers see whatever format was stored.
				return m_RegistrationDate;
			}
			// Any string is accepted, including one that is not a date. Unlike the other three
			// properties, this one carries no validation attribute, so no attribute on this class
			// flags an empty or malformed date.
			set{
				m_RegistrationDate = value;
			}
		}
		// Position 3 and the only cat_ru element with length limits: WelvavioMinLength(1) and
		// WelvavioMaxLength(7) allow 1 to 7 characters, so "0001234" fits exactly at the upper
		// bound and an empty string falls below the lower one. The namespace rows follow the same
		// lagging CommonAggregateTypes mapping as CustomsCode.
		[WelvavioProperty("5.14.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(7)]
		[Description(@"Порядковый номер документа по журналу регистрации")]
		public string GTDNumber{
			get{
				// Returns the stored number unchanged; the length limits are not checked on read
				// either.
				return m_GTDNumber;
			}
			// Length limits are not checked here. For example, an eight-character value is
			// accepted and fails only under WelvavioMaxLength validation.
			set{
				m_GTDNumber = value;
			}
		}
		// This is the only element of the type in this schema's own catpi_ru namespace. Its
		// namespace per version matches the class-level WelvavioClass list exactly, so the two
		// lists must be edited together.
		[WelvavioProperty("5.14.3", "catpi_ru", "Code", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catpi_ru", "Code", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catpi_ru", "Code", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catpi_ru", "Code", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catpi_ru", "Code", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catpi_ru", "Code", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catpi_ru", "Code", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catpi_ru", "Code", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catpi_ru", "Code", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catpi_ru", "Code", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catpi_ru", "Code", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catpi_ru", "Code", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catpi_ru", "Code", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catpi_ru", "Code", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4 , WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[Description(@"Номер (идентификатор) вносимых изменений и (или) дополнений")]
		public string Code{
			// Position 4 and the last element of the type. Its length attributes allow one or two
			// characters, so "1" and "12" fit, while "123" exceeds WelvavioMaxLength(2) and an
			// empty string falls below WelvavioMinLength(1).
			get{
				return m_Code;
			}
			// As with the other setters, no length check happens here; an out-of-range value stays
			// stored until the attributes are evaluated.
			set{
				m_Code = value;
			}
		}
	}
}
