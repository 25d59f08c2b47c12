/*
 * Holds one request (Заявление на выдачу ППР) as a plain data container: a goods array and four
 * text values, each kept in a private field behind a property whose getter returns the field and
 * whose setter stores the value as given. The class and every property carry one attribute per
 * version string from 5.14.5 to 5.26.0. Each attribute pairs the version with a namespace, and the
 * property attributes also give an element name, the prefix GCl, a position from 1 to 5 and a type
 * name. Nothing in the class reads these attributes or checks any value. The empty constructor
 * leaves every field null, so the properties may be set in any order and any of them may be left
 * unset.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace urn.alnonex.GoodsClassification
{
	/// <summary>
	/// Заявление на  выдачу ППР
	/// </summary>
	[Serializable]
    [System.ComponentModel.Description("Заявление на  выдачу ППР")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:GoodsClassification:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:GoodsClassification:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:GoodsClassification:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:GoodsClassification:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:GoodsClassification:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:GoodsClassification:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
    public class DecisionPreliminaryTNVEDType_245 : LorvaVel.LorvaVelBase
	{	
		# region Fields

		/// <summary>
		/// Backs Goods and stays null until assigned, because the constructor sets nothing. Goods
		/// is the only property whose attributes give null as the type name; the others give
		/// Decimal, DateTime, String or Boolean. It is position 1 in the sequence of positions the
		/// attributes carry.
		/// </summary>
		GoodsType_183[] m_Goods;
		/// <summary>
		/// Backs FormIssue and holds text even though the property attributes give Decimal as its
		/// type. As a result "1" and "01" stay different strings here, and comparing them as
		/// numbers needs parsing first.
		/// </summary>
		string m_FormIssue;
		/// <summary>
		/// The field keeps the name DataPaymentDocument because it has to match the XML element
		/// name given in every WelvavioProperty attribute.
		/// </summary>
		string m_DataPaymentDocument;
		/// <summary>
		/// Backs NumPaymentDocument. The property's length attributes give 1 and 50, but the field
		/// itself takes any string, including an empty one or one of 51 characters.
		/// </summary>
		string m_NumPaymentDocument;
		/// <summary>
		/// Backs ProcesPersData as text, while the attributes give Boolean and the description
		/// lists 0 for no and 1 for yes. Values such as "true" or "1" are kept exactly as written,
		/// not mapped to one form.
		/// </summary>
		string m_ProcesPersData;

		# endregion Fields

		# region Properties

		/// <summary>
		/// Сведения о товаре
		/// </summary>
		[System.ComponentModel.Description("Сведения о товаре")]
		[LorvaVel.WelvavioProperty("5.14.5", "GCl", "Goods", "urn:alnonex:GoodsClassification:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "GCl", "Goods", "urn:alnonex:GoodsClassification:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "GCl", "Goods", "urn:alnonex:GoodsClassification:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "GCl", "Goods", "urn:alnonex:GoodsClassification:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "GCl", "Goods", "urn:alnonex:GoodsClassification:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "GCl", "Goods", "urn:alnonex:GoodsClassification:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "GCl", "Goods", "urn:alnonex:GoodsClassification:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "GCl", "Goods", "urn:alnonex:GoodsClassification:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "GCl", "Goods", "urn:alnonex:GoodsClassification:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "GCl", "Goods", "urn:alnonex:GoodsClassification:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "GCl", "Goods", "urn:alnonex:GoodsClassification:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "GCl", "Goods", "urn:alnonex:GoodsClassification:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "GCl", "Goods", "urn:alnonex:GoodsClassification:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsType_183[] Goods
		{
			// Returns the stored array reference itself, not a copy, so a caller that replaces an
			// element of the returned array changes the goods held by this object.
			get { return m_Goods; }
			// Keeps the reference it is given, so later changes a caller makes to that same array
			// also show up through Goods.
			set
			{
				// Null and a zero-length array are both accepted, and this setter does not tell
				// them apart or check the entries for null.
				m_Goods = value;
			}
		}

		/// <summary>
		/// Форма выдачи (1 - В письменном виде; 2 - В электронном виде)
		/// </summary>
		[System.ComponentModel.Description("Форма выдачи (1 - В письменном виде; 2 - В электронном виде)")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet(2)]
		[LorvaVel.WelvavioProperty("5.14.5", "GCl", "FormIssue", "urn:alnonex:GoodsClassification:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "GCl", "FormIssue", "urn:alnonex:GoodsClassification:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "GCl", "FormIssue", "urn:alnonex:GoodsClassification:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "GCl", "FormIssue", "urn:alnonex:GoodsClassification:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "GCl", "FormIssue", "urn:alnonex:GoodsClassification:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "GCl", "FormIssue", "urn:alnonex:GoodsClassification:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "GCl", "FormIssue", "urn:alnonex:GoodsClassification:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "GCl", "FormIssue", "urn:alnonex:GoodsClassification:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "GCl", "FormIssue", "urn:alnonex:GoodsClassification:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "GCl", "FormIssue", "urn:alnonex:GoodsClassification:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "GCl", "FormIssue", "urn:alnonex:GoodsClassification:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "GCl", "FormIssue", "urn:alnonex:GoodsClassification:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "GCl", "FormIssue", "urn:alnonex:GoodsClassification:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string FormIssue
		{
			// Returns the text exactly as stored, possibly null. A caller needing the number has
			// to parse it; for example, decimal.Parse("2") gives 2.
			get { return m_FormIssue; }
			// Each property carries one WelvavioProperty attribute per supported version, from
			// 5.14.5 to 5.26.0. Several versions share one namespace: 5.17.0 to 5.19.0 use the
			// 5.16.0 namespace, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. Adding a new
			// version means adding a matching line to the class and to all five properties, each
			// with its namespace.
			set
			{
				// Stores any string with no range check, so "5" or "-1" is kept even though the
				// description lists only 1 and 2. The facet attributes on this property, with
				// values 0 and 2, are not applied here, so "123" is accepted as well.
				m_FormIssue = value;
			}
		}

		/// <summary>
		/// Дата платежного документа
		/// </summary>
		[System.ComponentModel.Description("Дата платежного документа")]
		[LorvaVel.WelvavioProperty("5.14.5", "GCl", "DataPaymentDocument", "urn:alnonex:GoodsClassification:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "GCl", "DataPaymentDocument", "urn:alnonex:GoodsClassification:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "GCl", "DataPaymentDocument", "urn:alnonex:GoodsClassification:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "GCl", "DataPaymentDocument", "urn:alnonex:GoodsClassification:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "GCl", "DataPaymentDocument", "urn:alnonex:GoodsClassification:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "GCl", "DataPaymentDocument", "urn:alnonex:GoodsClassification:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "GCl", "DataPaymentDocument", "urn:alnonex:GoodsClassification:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "GCl", "DataPaymentDocument", "urn:alnonex:GoodsClassification:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "GCl", "DataPaymentDocument", "urn:alnonex:GoodsClassification:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "GCl", "DataPaymentDocument", "urn:alnonex:GoodsClassification:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "GCl", "DataPaymentDocument", "urn:alnonex:GoodsClassification:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "GCl", "DataPaymentDocument", "urn:alnonex:GoodsClassification:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "GCl", "DataPaymentDocument", "urn:alnonex:GoodsClassification:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DataPaymentDocument
		{
			// Returns the date as text in whatever form the caller stored it; no parsing or
			// formatting happens on the way out.
			get { return m_DataPaymentDocument; }
			// The attributes give DateTime as the type, but the setter does not check that the
			// text is a date.
			set
			{
				// A value like "yesterday" or an empty string is stored unchanged, and null puts
				// the field back to its initial state.
				m_DataPaymentDocument = value;
			}
		}

		/// <summary>
		/// Номер платежного документа
		/// </summary>
		[System.ComponentModel.Description("Номер платежного документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.14.5", "GCl", "NumPaymentDocument", "urn:alnonex:GoodsClassification:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "GCl", "NumPaymentDocument", "urn:alnonex:GoodsClassification:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "GCl", "NumPaymentDocument", "urn:alnonex:GoodsClassification:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "GCl", "NumPaymentDocument", "urn:alnonex:GoodsClassification:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "GCl", "NumPaymentDocument", "urn:alnonex:GoodsClassification:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "GCl", "NumPaymentDocument", "urn:alnonex:GoodsClassification:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "GCl", "NumPaymentDocument", "urn:alnonex:GoodsClassification:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "GCl", "NumPaymentDocument", "urn:alnonex:GoodsClassification:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "GCl", "NumPaymentDocument", "urn:alnonex:GoodsClassification:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "GCl", "NumPaymentDocument", "urn:alnonex:GoodsClassification:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "GCl", "NumPaymentDocument", "urn:alnonex:GoodsClassification:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "GCl", "NumPaymentDocument", "urn:alnonex:GoodsClassification:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "GCl", "NumPaymentDocument", "urn:alnonex:GoodsClassification:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NumPaymentDocument
		{
			// Returns the stored number text unchanged; it is null when never set.
			get { return m_NumPaymentDocument; }
			// The limits of 1 and 50 from the length attributes are not enforced by this setter.
			set
			{
				// For example, a 60-character string or "" is stored without error, so any length
				// check has to happen before or after this call.
				m_NumPaymentDocument = value;
			}
		}

		/// <summary>
		/// Наличие согласия на обработку персональных данных: 0 - Нет; 1- Да
		/// </summary>
		[System.ComponentModel.Description("Наличие согласия на обработку персональных данных: 0 - Нет; 1- Да")]
		[LorvaVel.WelvavioProperty("5.14.5", "GCl", "ProcesPersData", "urn:alnonex:GoodsClassification:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0", "GCl", "ProcesPersData", "urn:alnonex:GoodsClassification:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "GCl", "ProcesPersData", "urn:alnonex:GoodsClassification:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "GCl", "ProcesPersData", "urn:alnonex:GoodsClassification:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "GCl", "ProcesPersData", "urn:alnonex:GoodsClassification:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "GCl", "ProcesPersData", "urn:alnonex:GoodsClassification:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "GCl", "ProcesPersData", "urn:alnonex:GoodsClassification:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "GCl", "ProcesPersData", "urn:alnonex:GoodsClassification:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "GCl", "ProcesPersData", "urn:alnonex:GoodsClassification:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "GCl", "ProcesPersData", "urn:alnonex:GoodsClassification:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "GCl", "ProcesPersData", "urn:alnonex:GoodsClassification:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "GCl", "ProcesPersData", "urn:alnonex:GoodsClassification:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "GCl", "ProcesPersData", "urn:alnonex:GoodsClassification:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ProcesPersData
		{
			// Returns the consent value as text. A caller wanting a bool has to compare or convert
			// it, for example by treating "1" as yes, as the description says.
			get { return m_ProcesPersData; }
			// As with the other text properties, the type name in the attributes (here Boolean) is
			// not applied when a value is set.
			set
			{
				// Any string is stored, so "2", "yes" or null all end up in the field as given.
				// ProcesPersData is position 5, the last in the attribute sequence.
				m_ProcesPersData = value;
			}
		}
 
		# endregion Properties

		# region ctors

		/// <summary>
		/// Create a new instance of DecisionPreliminaryTNVEDType_245
		/// </summary>
		public DecisionPreliminaryTNVEDType_245()
		{
		}

		# endregion ctors
	}
}
