/*
 * Describes one waybill record as six string properties. Each property carries attribute lines
 * that pair a schema version from 5.15.0 to 5.26.0 with a namespace prefix, an XML element name, a
 * namespace, a position from 1 to 6 and a declared type. The three document properties use the
 * cat_ru prefix and common-types namespaces. WayBillID, ObjectOrdinal and ConsigneeName use the
 * ecdcm prefix and the same namespaces as the class attributes. Values pass straight through to
 * private fields with no conversion or checking, so the length, digit and type rules in the
 * attributes are metadata the class never applies itself.
 */
using System;

namespace urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclarationCustomMark
{
	// Each WelvavioClass pairs a schema version with the namespace used for it, and several
	// versions share one namespace: 5.17.0 to 5.19.0 reuse 5.16.0, 5.23.0 reuses 5.22.0, and
	// 5.25.0 and 5.26.0 reuse 5.24.0. A new version needs its own line here and a matching
	// WelvavioProperty line on every property, or it will have no mapping.
	[Serializable()]
	[System.ComponentModel.Description("Сведения об индивидуальной накладной")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.15.0")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.16.0")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.16.0")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.16.0")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.16.0")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.20.0")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.21.0")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.22.0")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.22.0")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0")]
	public class WayBillType_127 : LorvaVel.LorvaVelBase
	{
	
		#region Private fields
		
		// All six fields start as null and change only through their setters, so a record built
		// without setting a value keeps null for it. Because the class is marked Serializable,
		// runtime serialization works on these private fields, and renaming one changes the
		// serialized form.
		private System.String m_PrDocumentName;
		
		// This field stores the number as free text, so leading zeros or spaces are kept as given.
		private System.String m_PrDocumentNumber;
		
		// The date is held as plain text even though its attributes declare DateTime, so no
		// parsing or format check happens when it is stored.
		private System.String m_PrDocumentDate;
		
		// This field holds the identifier as text exactly as set, and two values that differ only
		// in letter case stay distinct.
		private System.String m_WayBillID;
		
		// The ordinal is kept as text although the attributes declare Decimal, so "007" and "7"
		// remain different strings here.
		private System.String m_ObjectOrdinal;
		
		// This field holds the consignee name unchanged, with no trimming or length cut.
		private System.String m_ConsigneeName;
		#endregion
	
		
		#region Public properties
		
		// For the cat_ru properties the namespace does not follow the class mapping. Versions
		// 5.15.0 to 5.20.0 all point at the 5.10.0 common-types namespace, and 5.21.0 has its own.
		// Versions 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0. So under
		// 5.20.0 the class sits in its own 5.20.0 namespace while this element stays in 5.10.0,
		// and a new version needs both namespaces chosen separately. The length limit is 1 to 250
		// characters.
		[System.ComponentModel.Description("Наименование документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String PrDocumentName
		{
			// The getter returns the stored name as is, or null when nothing has been set.
			get { return m_PrDocumentName; }
			// A 251-character name or an empty string is stored just like a valid one.
			set { m_PrDocumentName = value; }
		}
		
		// This property uses the same cat_ru namespace split as PrDocumentName, with position 2
		// and a limit of 1 to 50 characters. A 50-character number fits, a 51-character one
		// exceeds the limit, and an empty string falls under the minimum of 1. The setter accepts
		// all three without complaint.
		[System.ComponentModel.Description("Номер документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String PrDocumentNumber
		{
			// The getter gives back the exact text that was set, with no normalizing.
			get { return m_PrDocumentNumber; }
			set { m_PrDocumentNumber = value; }
		}
		
		// This property is declared as DateTime at position 3 but kept as a string, so its text
		// passes through unparsed. Unlike its two neighbours, it has no length attributes.
		[System.ComponentModel.Description("Дата документа")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String PrDocumentDate
		{
			// Because the value is text, "2020-01-05" and "05.01.2020" are simply different
			// strings here, and nothing converts one form to the other.
			get { return m_PrDocumentDate; }
			// Text that is not a valid date is stored without any error.
			set { m_PrDocumentDate = value; }
		}
		
		// From here on the properties switch to the ecdcm prefix, and their namespace for each
		// version matches the class attributes exactly. For example, 5.17.0 to 5.19.0 all resolve
		// to the 5.16.0 namespace. The limit is 1 to 36 characters, so a 36-character identifier
		// fits and a 37-character one does not.
		[System.ComponentModel.Description("Уникальный идентификатор накладной в реестре")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.15.0", "ecdcm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "ecdcm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "ecdcm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "ecdcm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "ecdcm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "ecdcm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "ecdcm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "ecdcm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "ecdcm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "ecdcm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "ecdcm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "ecdcm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String WayBillID
		{
			// The identifier comes back exactly as it was stored.
			get { return m_WayBillID; }
			// An identifier that is empty or longer than 36 characters is kept as given.
			set { m_WayBillID = value; }
		}
		
		// Under the usual XML Schema meaning of these facets, three total digits and a minimum of
		// 0 allow values from 0 to 999. So "12" and "999" fit, "1000" has four digits, and "-1" is
		// below the minimum. The declared type is Decimal while the property holds a string, so
		// none of this is checked when the value is set.
		[System.ComponentModel.Description("Порядковый номер накладной")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioProperty("5.15.0", "ecdcm", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "ecdcm", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "ecdcm", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "ecdcm", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "ecdcm", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "ecdcm", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "ecdcm", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "ecdcm", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "ecdcm", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "ecdcm", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "ecdcm", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "ecdcm", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public System.String ObjectOrdinal
		{
			// The stored text is returned with no numeric formatting, so "012" comes back as "012"
			// rather than 12.
			get { return m_ObjectOrdinal; }
			// A non-numeric string such as "abc" is stored the same way as "12".
			set { m_ObjectOrdinal = value; }
		}
		
		// This last property takes position 6, the ecdcm prefix and a limit of 1 to 150
		// characters. Its attribute lines follow the same version-to-namespace pattern as
		// WayBillID and ObjectOrdinal, so a version added to one ecdcm property needs the same
		// line on the other two.
		[System.ComponentModel.Description("Наименование получателя")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("5.15.0", "ecdcm", "ConsigneeName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "ecdcm", "ConsigneeName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "ecdcm", "ConsigneeName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "ecdcm", "ConsigneeName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "ecdcm", "ConsigneeName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "ecdcm", "ConsigneeName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "ecdcm", "ConsigneeName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "ecdcm", "ConsigneeName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "ecdcm", "ConsigneeName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "ecdcm", "ConsigneeName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "ecdcm", "ConsigneeName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "ecdcm", "ConsigneeName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclarationCustomMark:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public System.String ConsigneeName
		{
			get { return m_ConsigneeName; }
			// A null or overlong name is stored as given, because nothing between the caller and
			// the field shortens or rejects it.
			set { m_ConsigneeName = value; }
		}
		#endregion
	}
}
