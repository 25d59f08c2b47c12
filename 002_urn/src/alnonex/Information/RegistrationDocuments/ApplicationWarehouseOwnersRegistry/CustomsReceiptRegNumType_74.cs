/*
 * Holds the four parts of a customs receipt registration number as plain strings: the code of the
 * registering customs office, the registration date, the sequence number from the registration
 * journal and a number prefix. It also carries per-schema-version metadata for writing them as XML
 * elements. Each property has one WelvavioProperty attribute for every schema version from 5.14.5
 * to 5.26.0, giving the element prefix, the element name, the namespace and a position from 1 to
 * 4, so the four elements keep the same order in every version. Several versions reuse an older
 * namespace; for example, 5.16.0 through 5.20.0 all point to the 5.15.0 namespace. The accessors
 * only read and write their backing fields, and the format and length rules sit in attributes that
 * take effect only where other code evaluates them.
 */
using System;

using System.Diagnostics.CodeAnalysis;

using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry
{
	/// <summary>Регистрационный номер таможенной расписки</summary>
	[Serializable()]
	[Description("Регистрационный номер таможенной расписки")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0")]
	public class CustomsReceiptRegNumType_74 : LorvaVelBase {
		// Backing field for CustomsCode. It is null until set, and nothing in this class checks it
		// against the two-, five- or eight-digit pattern.
		private string m_CustomsCode;
		// Kept as a string even though the attributes name the element type DateTime, so this
		// class does no parsing or formatting and hands back exactly the text it was given.
		private string m_RegistrationDate;
		// Backing field for GTDNumber, the journal sequence number; its one-to-seven character
		// bounds come only from the Welvavio length attributes on the property.
		private string m_GTDNumber;
		// Backing field for DocNumberPrefix. It is the only one of the four written with the
		// RegOwn prefix and the registry's own namespace rather than the shared cat_ru aggregate
		// types.
		private string m_DocNumberPrefix;
		
		/// <summary>Код таможенного органа, зарегистрировавшего документ</summary>
		[Description("Код таможенного органа, зарегистрировавшего документ")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		public string CustomsCode {
			// The pattern accepts exactly 2, 5 or 8 digits, so "10" and "10005" pass, while "123"
			// and "1000" fail because no alternative allows three or four digits. Under
			// DataAnnotations, RegularExpression treats null and an empty string as valid, so a
			// missing code is not rejected by this attribute.
			get { return this.m_CustomsCode; }
			// Assigning a non-matching value such as "ABC" succeeds here; the mismatch appears
			// only when the RegularExpression attribute is evaluated.
			set { this.m_CustomsCode = value; }
		}
		
		/// <summary>Дата регистрации документа</summary>
		[Description("Дата регистрации документа")]
		[WelvavioProperty("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		
		public string RegistrationDate {
			// Returns the stored text unchanged. Whether it reads as a date depends entirely on
			// what was assigned, because the DateTime type named in the attributes is not applied
			// in this class.
			get { return this.m_RegistrationDate; }
			// Any string is accepted, including null or text that is not a date, so callers must
			// supply the form the target schema expects.
			set { this.m_RegistrationDate = value; }
		}
		
		/// <summary>Порядковый номер документа по журналу регистрации</summary>
		[Description("Порядковый номер документа по журналу регистрации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("5.14.5", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		public string GTDNumber {
			// The setter stores any value. The one-to-seven character limit is checked only by the
			// Welvavio length attributes, so an eight-character number stays in the object until
			// validation runs.
			get { return this.m_GTDNumber; }
			// An empty string has length 0, which is below the WelvavioMinLength of one, yet the
			// setter stores it as given.
			set { this.m_GTDNumber = value; }
		}
		
		/// <summary>Префикс порядкового номера таможенной расписки</summary>
		[Description("Префикс порядкового номера таможенной расписки")]
		[StringLength(2)]
		[WelvavioProperty("5.14.5", "RegOwn", "DocNumberPrefix", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "RegOwn", "DocNumberPrefix", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "RegOwn", "DocNumberPrefix", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "RegOwn", "DocNumberPrefix", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "RegOwn", "DocNumberPrefix", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "RegOwn", "DocNumberPrefix", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "RegOwn", "DocNumberPrefix", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RegOwn", "DocNumberPrefix", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RegOwn", "DocNumberPrefix", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RegOwn", "DocNumberPrefix", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RegOwn", "DocNumberPrefix", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RegOwn", "DocNumberPrefix", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RegOwn", "DocNumberPrefix", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		public string DocNumberPrefix {
			// StringLength(2) sets only a maximum with a default minimum of zero. For example, "R"
			// and an empty string pass, "RU1" fails at three characters, and null passes because
			// the attribute does not check null values.
			get { return this.m_DocNumberPrefix; }
			// The setter neither trims nor truncates, so a three-character prefix stays stored
			// until something evaluates the StringLength attribute.
			set { this.m_DocNumberPrefix = value; }
		}
		
		// A public parameterless constructor lets reflection-based serializers such as
		// XmlSerializer create the object before assigning its properties. It sets nothing itself,
		// so all four properties start as null.
		public CustomsReceiptRegNumType_74() {
		}
	}
}
