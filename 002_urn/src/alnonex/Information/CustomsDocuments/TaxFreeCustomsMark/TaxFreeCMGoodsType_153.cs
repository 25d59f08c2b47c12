/*
 * Holds the data for one goods line of a tax-free customs mark as a serializable object. The class
 * has no logic of its own: each public property stores into and returns a private field, with no
 * checks. The attributes on the class and on each member carry the per-version XML names,
 * namespaces, element order numbers (1 through 8) and value facets for whatever code reads them.
 * Numeric amounts are kept as strings tagged "Decimal". The goods description has two alternative
 * properties whose version ranges do not overlap.
 */
using System;
using System.Xml.Serialization;

using System.ComponentModel;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.TaxFreeCustomsMark
{
	// The AlbClass list maps each supported schema version, from 5.13.4 to 5.26.0, to a namespace
	// URN. Several versions reuse an earlier namespace instead of their own: 5.15.0 points to the
	// 5.14.5 namespace, 5.18.0 through 5.20.0 point to 5.17.0, 5.23.0 points to 5.22.0, and 5.25.0
	// and 5.26.0 point to 5.24.0. Every AlbProperty below repeats the same version-to-namespace
	// pairing, so adding or remapping a version here means making the same change on each member.
	// The Description reads "information about the goods".
	[Serializable]
	[Description("Сведения о товаре")]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", null)]
	public class TaxFreeCMGoodsType_153: LorvaVelBase
	{
		// Backing field for the goods ordinal number. Nothing in the class initialises it, so it
		// stays null until assigned.
		private string m_GoodsNumber;
		// Declares element GoodsNumber at order 1 in every version, typed "Decimal" although the
		// value is held as a string. The facets allow at most 3 digits and a minimum of "0", so
		// "0" to "999" fall inside the declared range while "1000" and "-1" do not. The
		// description reads "ordinal number of the goods on the seller's TaxFree receipt".
		[Description("Порядковый номер товара по чеку TaxFree от продавца")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
		[AlbProperty("5.13.4", "tfr_cm", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "tfr_cm", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "tfr_cm", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "tfr_cm", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "tfr_cm", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "tfr_cm", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "tfr_cm", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "tfr_cm", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "tfr_cm", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "tfr_cm", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "tfr_cm", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "tfr_cm", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "tfr_cm", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "tfr_cm", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "tfr_cm", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "tfr_cm", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "tfr_cm", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNumber
		{
			get { return m_GoodsNumber; }
			// Stores the text exactly as given. There is no digit-count or minimum check and no
			// parsing, and null is accepted like any other value.
			set { m_GoodsNumber = value; }
		}

		// Backing field for the article code, null until assigned.
		private string m_GoodsArticul;
		// Element GoodsArticul at order 2 in every version, with a declared length of 1 to 50
		// characters. An empty string therefore lies outside the declared range, even though the
		// setter below accepts it. The description reads "article of the goods".
		[Description("Артикул товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.13.4", "tfr_cm", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "tfr_cm", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "tfr_cm", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "tfr_cm", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "tfr_cm", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "tfr_cm", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "tfr_cm", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "tfr_cm", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "tfr_cm", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "tfr_cm", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "tfr_cm", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "tfr_cm", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "tfr_cm", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "tfr_cm", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "tfr_cm", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "tfr_cm", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "tfr_cm", "GoodsArticul", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsArticul
		{
			get { return m_GoodsArticul; }
			// No length check is made here, so a 51-character code is stored unchanged.
			set { m_GoodsArticul = value; }
		}

		// Array field for the multi-valued description used by the earlier versions. The getter
		// hands out this same array reference, so changing an element through it changes this
		// object's data.
		private string[] m_GoodsDescription;
		// Element GoodsDescription at order 3, typed "String[]" and declared only for versions
		// 5.13.4 through 5.16.0, with length facets of 1 and 250. From 5.17.0 onward, the same
		// element name and order are mapped to GoodsDescription__5_14_3 instead. The two version
		// lists do not overlap, so each version has exactly one property mapped to
		// GoodsDescription.
		[Description("Наименование товара по чеку TaxFree от продавца")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.13.4", "tfr_cm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "tfr_cm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "tfr_cm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "tfr_cm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "tfr_cm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "tfr_cm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "tfr_cm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription
		{
			get { return m_GoodsDescription; }
			// Assigning here leaves GoodsDescription__5_14_3 untouched, because the two are
			// separate fields. For 5.17.0 and later, only that other property is mapped to the
			// element.
			set { m_GoodsDescription = value; }
		}

		// Field for the single-string description of the later versions. It is independent of the
		// array field above, and neither property reads the other.
		private string m_GoodsDescription__5_14_3;
		// Uses the same element name, GoodsDescription, and the same order, 3, but is typed
		// "String" and declared for 5.17.0 through 5.26.0 with lengths of 1 to 1000. In those
		// versions, one text of up to 1000 characters takes the place of the earlier array.
		// Nothing in this class converts between the two forms, for example by joining array
		// entries into one string.
		[Description("Наименование товара по чеку TaxFree от продавца")]
		[AlbMinLength(1)]
		[AlbMaxLength(1000)]
        [AlbProperty("5.17.0", "tfr_cm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "tfr_cm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "tfr_cm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "tfr_cm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "tfr_cm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "tfr_cm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "tfr_cm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "tfr_cm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "tfr_cm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "tfr_cm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsDescription__5_14_3
		{
			get { return m_GoodsDescription__5_14_3; }
			// Plain assignment with no length check, so text longer than 1000 characters is stored
			// as given.
			set { m_GoodsDescription__5_14_3 = value; }
		}

		// Field for the quantity stated on the receipt, held as a SupplementaryQuantityType_189
		// and null until set.
		private SupplementaryQuantityType_189 m_GoodsQuantity;
		// Element GoodsQuantity at order 4 in every version. Its type-name argument is null,
		// unlike the string-valued members, which name "Decimal", "String" or "String[]". The
		// description reads "quantity of goods per receipt".
		[Description("Количество товара по чеку")]
		[AlbProperty("5.13.4", "tfr_cm", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "tfr_cm", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "tfr_cm", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "tfr_cm", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "tfr_cm", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "tfr_cm", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "tfr_cm", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "tfr_cm", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "tfr_cm", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "tfr_cm", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "tfr_cm", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "tfr_cm", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "tfr_cm", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "tfr_cm", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "tfr_cm", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "tfr_cm", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "tfr_cm", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public SupplementaryQuantityType_189 GoodsQuantity
		{
			get { return m_GoodsQuantity; }
			set { m_GoodsQuantity = value; }
		}

		// Field for the quantity actually being exported. It is kept separate from GoodsQuantity
		// so the two can hold different values.
		private SupplementaryQuantityType_189 m_GoodsQuantityFact;
		// Element GoodsQuantityFact at order 5, directly after GoodsQuantity, in every version,
		// with the same quantity type and a null type name. The description reads "quantity of
		// goods actually exported". Nothing in this class compares this value with GoodsQuantity
		// or derives one from the other.
		[Description("Количество фактически вывозимого товара")]
		[AlbProperty("5.13.4", "tfr_cm", "GoodsQuantityFact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "tfr_cm", "GoodsQuantityFact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "tfr_cm", "GoodsQuantityFact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "tfr_cm", "GoodsQuantityFact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "tfr_cm", "GoodsQuantityFact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "tfr_cm", "GoodsQuantityFact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "tfr_cm", "GoodsQuantityFact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "tfr_cm", "GoodsQuantityFact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "tfr_cm", "GoodsQuantityFact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "tfr_cm", "GoodsQuantityFact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "tfr_cm", "GoodsQuantityFact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "tfr_cm", "GoodsQuantityFact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "tfr_cm", "GoodsQuantityFact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "tfr_cm", "GoodsQuantityFact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "tfr_cm", "GoodsQuantityFact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "tfr_cm", "GoodsQuantityFact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "tfr_cm", "GoodsQuantityFact", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public SupplementaryQuantityType_189 GoodsQuantityFact
		{
			get { return m_GoodsQuantityFact; }
			set { m_GoodsQuantityFact = value; }
		}

		// Field for the tax amount, held as decimal text.
		private string m_VAT;
		// Element VAT at order 6, typed "Decimal" with facets of 2 fraction digits and 20 total
		// digits. For example, "1234.56" has 6 digits, 2 of them after the point, and fits;
		// "1234.567" has 3 fraction digits and exceeds the declared facet. The description reads
		// "amount of tax computed from the sum of the exported goods", but this class computes
		// nothing: the value is whatever the caller sets, independent of TotalCostGoods.
		[Description("Сумма налога, исчисленная  из суммы вывозимого товара")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.13.4", "tfr_cm", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "tfr_cm", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "tfr_cm", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "tfr_cm", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "tfr_cm", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "tfr_cm", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "tfr_cm", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "tfr_cm", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "tfr_cm", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "tfr_cm", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "tfr_cm", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "tfr_cm", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "tfr_cm", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "tfr_cm", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "tfr_cm", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "tfr_cm", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "tfr_cm", "VAT", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string VAT
		{
			get { return m_VAT; }
			// The text is stored without parsing, so its separators and digit count are kept
			// exactly as the caller supplied them.
			set { m_VAT = value; }
		}

		// Field for the cost of the exported goods, held as decimal text.
		private string m_TotalCostGoods;
		// Element TotalCostGoods at order 7, with the same 2-fraction-digit, 20-total-digit facets
		// as VAT. The widest value fitting them therefore has 18 digits before the point and 2
		// after. The description reads "cost of the exported goods".
		[Description("Стоимость вывозимого товара")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.13.4", "tfr_cm", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "tfr_cm", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "tfr_cm", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "tfr_cm", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "tfr_cm", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "tfr_cm", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "tfr_cm", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "tfr_cm", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "tfr_cm", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "tfr_cm", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "tfr_cm", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "tfr_cm", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "tfr_cm", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "tfr_cm", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "tfr_cm", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "tfr_cm", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "tfr_cm", "TotalCostGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalCostGoods
		{
			get { return m_TotalCostGoods; }
			// No rounding or facet check is applied, so "10.005" is stored with its three fraction
			// digits.
			set { m_TotalCostGoods = value; }
		}

		// Field for the comment lines, an array that stays null until assigned.
		private string[] m_Comments;
		// Element Comments at order 8, the last in every version, typed "String[]" with length
		// facets of 1 and 250. The description names it a comment.
		[Description("Комментарий ТО")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.13.4", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "tfr_cm", "Comments", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Comments
		{
			// Returns the stored array itself, not a copy, so edits to its elements change this
			// object.
			get { return m_Comments; }
			// Replaces the whole array at once. There is no member for adding a single comment, so
			// a caller who wants to extend the list builds a new array and assigns it here.
			set { m_Comments = value; }
		}
	}
}
