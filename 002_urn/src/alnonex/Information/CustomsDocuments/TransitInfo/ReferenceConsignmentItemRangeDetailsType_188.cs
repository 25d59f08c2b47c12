/*
 * Describes a range of goods ordinals with a first and a last number, each held as text in element
 * order 1 and 2. Both properties are plain get and set over private fields. Nothing in the class
 * relates the two values or checks them.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransitInfo {

	/// <summary>Сведения о диапазоне порядковых номеров товаров</summary>
	[System.Serializable]
	[System.ComponentModel.Description("Сведения о диапазоне порядковых номеров товаров")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0")]
	public class ReferenceConsignmentItemRangeDetailsType_188 : LorvaVel.LorvaVelBase {

		/// <summary>Первый номер диапазона // @RU: Первый номер диапазона</summary>
		[System.ComponentModel.Description("Первый номер диапазона")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet((byte)3)]
		[LorvaVel.WelvavioProperty("5.26.0", "tci", "FirstReferenceOrdinal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "tci", "FirstReferenceOrdinal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string FirstReferenceOrdinal {
			// The facets describe whole numbers from 0 to 999. Since the value is text, "7" and
			// "007" are both kept as given, and comparing them as strings would put "10" before
			// "9".
			get {
				return this.m_FirstReferenceOrdinal;;
			}
			set {
				this.m_FirstReferenceOrdinal = value;;
			}
		}


		/// <summary>Последний номер диапазона // @RU: Последний номер диапазона</summary>
		[System.ComponentModel.Description("Последний номер диапазона")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet((byte)3)]
		[LorvaVel.WelvavioProperty("5.26.0", "tci", "LastReferenceOrdinal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "tci", "LastReferenceOrdinal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string LastReferenceOrdinal {
			// Nothing here requires the last number to be at least the first, so a pair like "5"
			// and "3" is stored without complaint.
			get {
				return this.m_LastReferenceOrdinal;;
			}
			set {
				this.m_LastReferenceOrdinal = value;;
			}
		}

        /// <summary>
        /// Both fields start as null, so a range read before assignment has neither end.
        /// </summary>
        private string m_FirstReferenceOrdinal;

        private string m_LastReferenceOrdinal;
	}
}
