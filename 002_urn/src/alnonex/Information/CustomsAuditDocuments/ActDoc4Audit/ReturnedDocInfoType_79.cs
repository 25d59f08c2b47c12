/*
 * Holds the four details of a returned document (its name, number, date and sheet count) as a
 * plain data object derived from LorvaVelBase, with every value kept as a string in its own
 * private field. The class-level AlbClass attributes tie each of seventeen schema version labels
 * to a namespace URI, and several labels share an earlier URI: for example, 5.17.0 through 5.19.0
 * all point at the 5.16.0 namespace. Each property repeats the same seventeen labels in its own
 * AlbProperty attributes. Each entry gives a prefix, an element name, a namespace, a number from 1
 * to 4 that follows declaration order, and a type label. No member holds shared state or needs
 * calls in a set order, and the getters and setters only read and write their fields.
 */
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActDoc4Audit
{
	/// <summary>Сведения о возвращенном документе</summary>
	[System.Serializable]
	[Description(@"Сведения о возвращенном документе")]
	[AlbClass( "5.13.4", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4")]
	[AlbClass( "5.14.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0")]
	[AlbClass( "5.14.2", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0")]
	[AlbClass( "5.14.3", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3")]
	[AlbClass( "5.14.5", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3")]
	[AlbClass( "5.15.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0")]
	[AlbClass( "5.16.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0")]
	[AlbClass( "5.17.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0")]
	[AlbClass( "5.18.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0")]
	[AlbClass( "5.19.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0")]
	[AlbClass( "5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0")]
	[AlbClass( "5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0")]
	[AlbClass( "5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0")]
	[AlbClass( "5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0")]
	[AlbClass( "5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0")]
	[AlbClass( "5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0")]
	[AlbClass( "5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0")]
	public class ReturnedDocInfoType_79 : LorvaVelBase
	{
		/// <summary>Наименование документа</summary>
		private string m_PrDocumentName;
		/// <summary>Номер документа</summary>
		private string m_PrDocumentNumber;
		/// <summary>Дата документа</summary>
		private string m_PrDocumentDate;
		/// <summary>Количество листов</summary>
		private string m_SheetNumber;

		/// <summary>Наименование документа</summary>
		[Description(@"Наименование документа")]
		[AlbProperty(@"5.13.4", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.2", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.3", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.15.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.16.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.17.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.18.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.19.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.20.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.21.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.22.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.23.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbMinLength( 1)]
		[AlbMaxLength( 250)]
		public string PrDocumentName
		{
			// Returns the stored name unchanged, or null when nothing has been set, because the
			// field starts at its default. Nothing here measures the string, so the AlbMinLength
			// of 1 and AlbMaxLength of 250 above are not applied by this accessor. An empty or
			// 300-character name comes back just as it was stored.
			get { return m_PrDocumentName; }
			// Stores the value as given, with no trimming or length check, so an empty string or
			// one longer than 250 characters is kept here; any enforcement of the declared limits
			// has to happen in code that reads the attributes. For every version label from 5.13.4
			// to 5.20.0, this element is declared under the 5.10.0 common namespace. Newer common
			// namespaces appear only at 5.21.0, 5.22.0 and 5.24.0, and the labels after each of
			// those reuse it.
			set { m_PrDocumentName = value; }
		}

		/// <summary>Номер документа</summary>
		[Description(@"Номер документа")]
		[AlbProperty(@"5.13.4", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.2", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.3", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.15.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.16.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.17.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.18.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.19.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.20.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.21.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.22.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.23.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbMinLength( 1)]
		[AlbMaxLength( 50)]
		public string PrDocumentNumber
		{
			// Returns the stored document number as it was set, or null if it never was. The
			// declared length range for this element is 1 to 50 characters, narrower than the 250
			// allowed for the name. Each version label uses the same prefix and namespace as the
			// name, with position 2 instead of 1.
			get { return m_PrDocumentNumber; }
			// Keeps the value without any check, so a number of 0 or 51 characters is stored as
			// readily as one within the declared range. Because the field is a string, leading
			// zeros and letters survive untouched: a number written as 007-A is returned exactly
			// as written rather than being converted to a numeric value.
			set { m_PrDocumentNumber = value; }
		}

		/// <summary>Дата документа</summary>
		[Description(@"Дата документа")]
		[AlbProperty(@"5.13.4", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.14.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.14.2", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.14.3", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.14.5", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.15.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.16.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.17.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.18.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.19.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.20.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.21.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.22.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.23.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.24.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.25.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbProperty(@"5.26.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string PrDocumentDate
		{
			// Returns the date string exactly as stored, or null if it was never set. Every
			// AlbProperty entry for this element carries the type label DateTime, but the field is
			// a string and nothing here parses or formats it. The text a caller supplies is the
			// text that comes back.
			get { return m_PrDocumentDate; }
			// Accepts any string, including one that is not a date at all, since the setter does
			// no conversion. Unlike the name and number, this property carries no length
			// attributes, so the DateTime type label is the only constraint declared for it. Its
			// position number is 3, and its prefix and namespaces match the name's for each
			// version label.
			set { m_PrDocumentDate = value; }
		}

		/// <summary>Количество листов</summary>
		[Description(@"Количество листов")]
		[AlbProperty(@"5.13.4", @"ada", @"SheetNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.14.0", @"ada", @"SheetNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.14.2", @"ada", @"SheetNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.14.3", @"ada", @"SheetNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.14.5", @"ada", @"SheetNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.15.0", @"ada", @"SheetNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.16.0", @"ada", @"SheetNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.17.0", @"ada", @"SheetNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.18.0", @"ada", @"SheetNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.19.0", @"ada", @"SheetNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.20.0", @"ada", @"SheetNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.21.0", @"ada", @"SheetNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.22.0", @"ada", @"SheetNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.23.0", @"ada", @"SheetNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.24.0", @"ada", @"SheetNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.25.0", @"ada", @"SheetNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty(@"5.26.0", @"ada", @"SheetNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ActDoc4Audit:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbTotalDigitsFacet( 3)]
		[AlbMinInclusiveFacet( "0")]
		public string SheetNumber
		{
			// Returns the sheet count as the stored string, or null when unset. This is the only
			// element declared under the ada prefix and under the class's own namespaces rather
			// than the common ones. Those namespaces follow the class mapping exactly: label
			// 5.14.5 resolves to the 5.14.3 namespace in both places, and labels 5.25.0 and 5.26.0
			// both resolve to 5.24.0.
			get { return m_SheetNumber; }
			// Stores the value without parsing, even though the type label is Decimal. The facet
			// attributes declare at most three digits in total and a minimum of 0, so for whole
			// sheet counts the declared range is 0 to 999. For example, 250 fits, 1000 needs four
			// digits and -1 falls below the minimum, yet the setter keeps any of these strings, as
			// well as text that is not a number.
			set { m_SheetNumber = value; }
		}
	}
}
