/*
 * Stores four text values about cargo places in a Serializable class derived from
 * LorvaVel.LorvaVelBase. Its Description attributes name them as the count by accompanying
 * documents, the count found, the package code found and the description found. Each property is a
 * plain get/set pair over one private field, so the four values are independent, need no call
 * order and start as null. Every version string from 5.8.0 up to 5.26.0, 26 in all, is paired with
 * a namespace URN on the class and again on each property, and several versions share one URN:
 * "5.12.0" and "5.13.0" both name the URN ending in 5.10.0. Nothing in the class reads these
 * attributes or checks the limits they declare.
 */
namespace urn.alnonex.Information.WarehouseDocuments.CommercialAct
{
    /// <summary>
    /// Описание несоответствия количества мест товара сведениям, заявленным в товаросопроводительных документах
    /// </summary>
    // 5.11.0 - 5.14.5
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3")]

    // 5.15.0 - 5.21.0
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0")]

    // 5.22.0 - 5.26.0
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0")]

    // 5.8.0 - 5.9.1
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1")]
    [System.Serializable()]
	[System.ComponentModel.Description("Описание несоответствия количества мест товара сведениям, заявленным в товаросопроводительных документах")]
	public class PlaceNumberType_60 : LorvaVel.LorvaVelBase
	{
		// Backs PlaceNumberByDocs and is null until that setter runs. The value stays text even
		// though the property attributes label it "Decimal", so formatting survives: assigning
		// "007" gives back "007", not 7, and "1,5" is kept whether or not it parses as a number.
		// Because the class is marked Serializable, runtime field serialization carries this
		// private field, not the property.
		private string m_PlaceNumberByDocs;
		
		// Backs PlaceNumberByFact, the counterpart of m_PlaceNumberByDocs, and is likewise null
		// until assigned. No member here compares the two counts. With "10" by documents and "8"
		// found, the difference of 2 comes only from code that reads and parses both properties,
		// and an ordinal string compare would put "10" before "8".
		private string m_PlaceNumberByFact;
		
		// Backs PackageCodeByFact and holds whatever code text was last assigned, null by default.
		// The two-character limit on the property comes from a DataAnnotations attribute, which by
		// itself has no effect on this field.
		private string m_PackageCodeByFact;
		
		// Backs PlaceDescriptionByFact and is null by default. Its length bounds, 1 and 40, are
		// given through LorvaVel attributes rather than through a DataAnnotations attribute as on
		// PackageCodeByFact.
		private string m_PlaceDescriptionByFact;
		
		// 5.11.0 - 5.16.0
		[LorvaVel.WelvavioProperty("5.11.0", "ca", "PlaceNumberByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "ca", "PlaceNumberByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "ca", "PlaceNumberByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "ca", "PlaceNumberByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "ca", "PlaceNumberByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "ca", "PlaceNumberByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "ca", "PlaceNumberByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "ca", "PlaceNumberByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "ca", "PlaceNumberByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "ca", "PlaceNumberByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "ca", "PlaceNumberByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "ca", "PlaceNumberByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "ca", "PlaceNumberByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		// 5.17.0 - 5.21.0
		[LorvaVel.WelvavioProperty("5.17.0", "ca", "PlaceNumberByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "ca", "PlaceNumberByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "ca", "PlaceNumberByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "ca", "PlaceNumberByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "ca", "PlaceNumberByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		// 5.22.0 - 5.26.0
		[LorvaVel.WelvavioProperty("5.22.0", "ca", "PlaceNumberByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "ca", "PlaceNumberByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "ca", "PlaceNumberByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "ca", "PlaceNumberByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "ca", "PlaceNumberByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		// 5.8.0 - 5.9.1
		[LorvaVel.WelvavioProperty("5.8.0", "ca", "PlaceNumberByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "ca", "PlaceNumberByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "ca", "PlaceNumberByDocs", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet(8)]
		[System.ComponentModel.Description("Количество грузовых мест согласно товаросопроводительным документам")]
		public string PlaceNumberByDocs
		{
			// Returns the stored text unchanged, with no parsing or formatting. Callers that need
			// a number convert it themselves and handle two cases: null, which comes back when
			// nothing was assigned, and text that is not numeric.
			get
			{
				// Reading has no side effects, so repeated reads between assignments return the
				// same string reference.
				return this.m_PlaceNumberByDocs;
			}
			// Accepts any string and checks nothing against the attribute arguments "0" and 8
			// above. "-5" or "123456789" is stored just as "12" is, and assigning null puts the
			// property back in its initial state.
			set
			{
				// Replaces the previous value outright. The setter raises no event and has no link
				// to PlaceNumberByFact, so setting one count never touches the other.
				this.m_PlaceNumberByDocs = value;
			}
		}

		// 5.11.0 - 5.16.0
		[LorvaVel.WelvavioProperty("5.11.0", "ca", "PlaceNumberByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "ca", "PlaceNumberByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "ca", "PlaceNumberByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "ca", "PlaceNumberByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "ca", "PlaceNumberByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "ca", "PlaceNumberByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "ca", "PlaceNumberByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "ca", "PlaceNumberByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "ca", "PlaceNumberByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "ca", "PlaceNumberByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "ca", "PlaceNumberByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "ca", "PlaceNumberByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "ca", "PlaceNumberByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		// 5.17.0 - 5.21.0
		[LorvaVel.WelvavioProperty("5.17.0", "ca", "PlaceNumberByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "ca", "PlaceNumberByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "ca", "PlaceNumberByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "ca", "PlaceNumberByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "ca", "PlaceNumberByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		// 5.22.0 - 5.26.0
		[LorvaVel.WelvavioProperty("5.22.0", "ca", "PlaceNumberByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "ca", "PlaceNumberByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "ca", "PlaceNumberByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "ca", "PlaceNumberByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "ca", "PlaceNumberByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]

		// 5.8.0 - 5.9.1
		[LorvaVel.WelvavioProperty("5.8.0", "ca", "PlaceNumberByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "ca", "PlaceNumberByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "ca", "PlaceNumberByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet(8)]
		[System.ComponentModel.Description("Количество грузовых мест фактическое")]
		public string PlaceNumberByFact
		{
			// Returns the found count as stored text and, like PlaceNumberByDocs, gives null
			// before any assignment. Null on either side means that count was never set, which is
			// distinct from "0".
			get
			{
				// The field is returned directly, so the result equals the last value given to the
				// setter or restored into the field by serialization.
				return this.m_PlaceNumberByFact;
			}
			// Follows the same contract as the PlaceNumberByDocs setter, with no check against the
			// declared minimum "0" or the digit argument 8. "0008" and "8" are both kept and stay
			// distinct strings even though they denote the same count.
			set
			{
				// Writes only m_PlaceNumberByFact. The attribute index 2 on this property, between
				// 1 on PlaceNumberByDocs and 3 on PackageCodeByFact, is metadata and does not
				// change what this assignment does.
				this.m_PlaceNumberByFact = value;
			}
		}
		
		// 5.11.0 - 5.16.0
		[LorvaVel.WelvavioProperty("5.11.0", "ca", "PackageCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "ca", "PackageCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "ca", "PackageCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "ca", "PackageCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "ca", "PackageCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "ca", "PackageCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "ca", "PackageCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "ca", "PackageCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "ca", "PackageCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "ca", "PackageCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "ca", "PackageCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "ca", "PackageCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "ca", "PackageCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

		// 5.17.0 - 5.21.0
		[LorvaVel.WelvavioProperty("5.17.0", "ca", "PackageCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "ca", "PackageCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "ca", "PackageCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "ca", "PackageCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "ca", "PackageCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

		// 5.22.0 - 5.26.0
		[LorvaVel.WelvavioProperty("5.22.0", "ca", "PackageCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "ca", "PackageCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "ca", "PackageCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "ca", "PackageCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "ca", "PackageCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

		// 5.8.0 - 5.9.1
		[LorvaVel.WelvavioProperty("5.8.0", "ca", "PackageCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "ca", "PackageCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "ca", "PackageCodeByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[System.ComponentModel.Description("Код вида упаковки (груза), выявленный по факту")]
		public string PackageCodeByFact
		{
			// Returns the package code exactly as assigned, in its original case and with any
			// padding, so "ab", "AB" and " A" remain three different values.
			get
			{
				// Null here means no code was assigned, while the empty string is a different
				// value that was assigned.
				return this.m_PackageCodeByFact;
			}
			// Stores any length. StringLength(2) sets a maximum of 2 with the default minimum of
			// 0, and it is checked only where DataAnnotations validation runs, for example
			// Validator.TryValidateObject with validateAllProperties set to true. In that case
			// "ABC" fails, while "", "A" and null pass.
			set
			{
				// Plain assignment with no trimming or upper-casing, so a code longer than two
				// characters stays that long here.
				this.m_PackageCodeByFact = value;
			}
		}
		
		// 5.11.0 - 5.16.0
		[LorvaVel.WelvavioProperty("5.11.0", "ca", "PlaceDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "ca", "PlaceDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "ca", "PlaceDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "ca", "PlaceDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "ca", "PlaceDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "ca", "PlaceDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "ca", "PlaceDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "ca", "PlaceDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "ca", "PlaceDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "ca", "PlaceDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "ca", "PlaceDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "ca", "PlaceDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "ca", "PlaceDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

		// 5.17.0 - 5.21.0
		[LorvaVel.WelvavioProperty("5.17.0", "ca", "PlaceDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "ca", "PlaceDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "ca", "PlaceDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "ca", "PlaceDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "ca", "PlaceDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

		// 5.22.0 - 5.26.0
		[LorvaVel.WelvavioProperty("5.22.0", "ca", "PlaceDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "ca", "PlaceDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "ca", "PlaceDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "ca", "PlaceDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "ca", "PlaceDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		
		// 5.8.0 - 5.9.1
		[LorvaVel.WelvavioProperty("5.8.0", "ca", "PlaceDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "ca", "PlaceDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "ca", "PlaceDescriptionByFact", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		[System.ComponentModel.Description("Фактическое описание грузовых мест")]
		public string PlaceDescriptionByFact
		{
			// Returns the description text as stored, null until assigned. The Description
			// attributes on this property and on the class are static metadata and play no part in
			// the returned value.
			get
			{
				// No fallback text replaces null or empty, so an unset description and an empty
				// one differ only in whether the value is null.
				return this.m_PlaceDescriptionByFact;
			}
			// The setter keeps any length. The WelvavioMinLength and WelvavioMaxLength attributes
			// are declarations that this code does not consult.
			set
			{
				// Null, the empty string and text of only whitespace are stored as given, and
				// nothing is trimmed. "  crate " keeps both spaces, and its length of 8 counts
				// them.
				this.m_PlaceDescriptionByFact = value;
			}
		}
	}
}
