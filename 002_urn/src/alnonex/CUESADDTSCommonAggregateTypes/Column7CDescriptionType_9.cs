/*
 * Holds two values for one declaration item: an item ordinal string and an array of description
 * strings. It derives from LorvaVel.LorvaVelBase, and its attributes map it to elements under
 * prefix cat_EDTS_cu in namespace CUESADDTSCommonAggregateTypes:5.14.0. That mapping is the same
 * for schema versions 5.14.0 and 5.14.2. The accessors only read and write the two backing fields.
 */
namespace urn.alnonex.CUESADDTSCommonAggregateTypes {
	using System.Xml.Serialization;

	/// <summary>
	/// Подробности в случае, если стоимость сделки близка к возможным проверочным величинам гр. 7в
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.DescriptionAttribute("Подробности в случае, если стоимость сделки близка к возможным проверочным величинам гр" +
		". 7в")]
	[LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", null)]
	public class Column7CDescriptionType_9 : LorvaVel.LorvaVelBase {
		private string m_ConsignmentItemOrdinal;
		
		private string[] m_DescriptionText;
		
		/// <summary>
		/// Declared as 1 to 3 characters and placed at position 1 in both versions. The two version
		/// attributes differ only in the version string, so a change to one belongs in the other.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер товара по декларации таможенной стоимости")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(3)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_EDTS_cu", "ConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_EDTS_cu", "ConsignmentItemOrdinal", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ConsignmentItemOrdinal {
			get {
				return this.m_ConsignmentItemOrdinal;
			}
			set {
				// Stores the value as given, without checking the declared 1 to 3 length, so
				// "1234" or null is accepted by assignment.
				this.m_ConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		/// Position 2 in both versions. The 1 and 250 length limits are declared on the array
		/// property as a whole.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об использованной проверочной величине")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_EDTS_cu", "DescriptionText", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_EDTS_cu", "DescriptionText", "urn:alnonex:CUESADDTSCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DescriptionText {
			get {
				// Returns the stored array itself, not a copy, so replacing an entry through the
				// result changes this object.
				return this.m_DescriptionText;
			}
			set {
				this.m_DescriptionText = value;
			}
		}
	}
}
