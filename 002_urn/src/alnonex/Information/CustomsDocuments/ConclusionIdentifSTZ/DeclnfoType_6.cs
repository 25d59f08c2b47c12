/*
 * Holds one declaration record as four settable values: the code of the customs office that
 * registered it, the registration date, the sequence number from the registration journal, and an
 * array of goods entries of type GoodsDeclnfoType_45. The class has no logic of its own, and each
 * property passes its value straight to and from a private field. The attributes pair each of nine
 * version strings, 5.18.0 through 5.26.0, with a namespace URI. For each property they also give
 * an element name, a prefix, a namespace and a position number from 1 to 4, in the order the
 * properties are declared. Several versions reuse an earlier namespace: 5.19.0 uses the 5.18.0
 * URI, and 5.25.0 and 5.26.0 use the 5.24.0 URI.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ {
	/// <summary> Сведения о ДТ </summary>
	[Serializable]
	[Description( "Сведения о ДТ" )]
	[WelvavioClass( "5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null )]
	[WelvavioClass( "5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null )]
	[WelvavioClass( "5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", null )]
	[WelvavioClass( "5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", null )]
	[WelvavioClass( "5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", null )]
	[WelvavioClass( "5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", null )]
	[WelvavioClass( "5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null )]
	[WelvavioClass( "5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null )]
	[WelvavioClass( "5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null )]
	public class DeclnfoType_6: LorvaVelBase {

		/// <summary> Код таможенного органа, зарегистрировавшего документ </summary>
		[Description( "Код таможенного органа, зарегистрировавшего документ" )]
		[RegularExpression( "^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$" )]
		[WelvavioProperty( "5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( "5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( "5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( "5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( "5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( "5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( "5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( "5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( "5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string CustomsCode {
			// Returns the stored text as it is, and null until a value is set. Under the standard
			// RegularExpression validation a null value passes.
			get { return m_CustomsCode; }
			// The setter does no checking, so a value that breaks the pattern of exactly 2, 5 or 8
			// digits is still kept, since the pattern only takes effect in code that reads the
			// RegularExpression attribute. For example, "10702" (5 digits) matches, while "1070"
			// (4 digits) or "10702A" does not.
			set { m_CustomsCode = value; }
		}
		/// <summary>
		/// Backing field for CustomsCode, read and written only by its two accessors.
		/// </summary>
		private string m_CustomsCode;

		/// <summary> Дата регистрации документа </summary>
		[Description( "Дата регистрации документа" )]
		[WelvavioProperty( "5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty( "5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty( "5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty( "5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty( "5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty( "5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty( "5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty( "5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[WelvavioProperty( "5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		public string RegistrationDate {
			// Returns the date as the text that was stored. The attributes label it "DateTime",
			// but the property type is string and no conversion happens here.
			get { return m_RegistrationDate; }
			// Stores the text without parsing it, so any string is accepted, including one that is
			// not a date, and the getter returns it unchanged.
			set { m_RegistrationDate = value; }
		}
		/// <summary>
		/// Backing field for RegistrationDate, holding text rather than a DateTime value.
		/// </summary>
		private string m_RegistrationDate;

		/// <summary> Порядковый номер документа по журналу регистрации </summary>
		[Description( "Порядковый номер документа по журналу регистрации" )]
		[WelvavioMinLength( 1 )]
		[WelvavioMaxLength( 7 )]
		[WelvavioProperty( "5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( "5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( "5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( "5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( "5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( "5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( "5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( "5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[WelvavioProperty( "5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string GTDNumber {
			// Returns the journal number exactly as set; because it is a string, any leading zeros
			// are kept.
			get { return m_GTDNumber; }
			// The limits of 1 to 7 characters from WelvavioMinLength and WelvavioMaxLength are not
			// enforced here. "0012345" (7 characters) fits, but "12345678" (8 characters) or an
			// empty string would also be stored.
			set { m_GTDNumber = value; }
		}
		private string m_GTDNumber;

		/// <summary>Товары ДТ</summary>
		[Description( "Товары ДТ" )]
		[WelvavioProperty( "5.18.0", "ci_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( "5.19.0", "ci_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( "5.20.0", "ci_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( "5.21.0", "ci_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( "5.22.0", "ci_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( "5.23.0", "ci_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( "5.24.0", "ci_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( "5.25.0", "ci_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( "5.26.0", "ci_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null )]
		public GoodsDeclnfoType_45[] GoodsDeclnfo {
			// Returns the stored array reference itself, not a copy, so a caller that changes an
			// element changes this record. The value is null until set.
			get { return m_GoodsDeclnfo; }
			// Keeps the caller's array reference, so later changes made through that reference
			// show up here. Both null and an empty array are accepted. Each element is a
			// GoodsDeclnfoType_45 carrying its own goods number, quantities and technical
			// identifiers.
			set { m_GoodsDeclnfo = value; }
		}
		/// <summary>
		/// Backing field for GoodsDeclnfo, which carries position 4 after the three values numbered
		/// 1 to 3. Unlike those cat_ru values, it uses the ci_stz prefix and the
		/// ConclusionIdentifSTZ namespace.
		/// </summary>
		private GoodsDeclnfoType_45[] m_GoodsDeclnfo;
	}

}
