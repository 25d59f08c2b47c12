/*
 * Groups quota figures: an array of remaining quantities, a remaining amount in money, and a
 * single write-off quantity. Each is a pass-through property mapped to an XML element at positions
 * 1 to 3 for versions 5.24.0, 5.25.0 and 5.26.0. The remaining quantities and the write-off
 * quantity both use GoodsMeasureDetailsType_132, the first as an array and the second as one
 * object. Choosing the property therefore decides whether several measures or exactly one can be
 * carried.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "QuotaDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "QuotaDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "QuotaDetails")]
	[Serializable()]
	[Description(@"компоненты, представляющие сведения о квоте")]
	public class QuotaDetailsType_132 : AlbModelBase
	{
		#region Fields
		
		/// <summary>
		/// The same GoodsMeasureDetailsType_132 appears below as a single field, so only the array
		/// form allows several remaining quantities at once.
		/// </summary>
		private GoodsMeasureDetailsType_132[] m_QuotaMeasureReminderDetails;
		
		private PaymentAmountWithNCurrencyType_220 m_QuotaRemainderAmount;
		
		private GoodsMeasureDetailsType_132 m_QuotaWriteOffMeasureDetails;
		#endregion
		
		#region XML serialization
		
		/// <summary>
		/// The getter returns the stored array instance, so a caller that edits its elements edits
		/// this quota. Null and an empty array are both stored as given.
		/// </summary>
		[Description(@"Сведения об остатке квоты в количественном выражении")]
		[AlbProperty("5.24.0", @"cacdo", "QuotaMeasureReminderDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"cacdo", "QuotaMeasureReminderDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"cacdo", "QuotaMeasureReminderDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public GoodsMeasureDetailsType_132[] QuotaMeasureReminderDetails {
			get { return m_QuotaMeasureReminderDetails; }
			set { m_QuotaMeasureReminderDetails = value; }
		}
		
		/// <summary>
		/// PaymentAmountWithNCurrencyType_220 is a nested object, yet its element uses the "casdo"
		/// prefix and the simple-data-objects namespace, not "cacdo".
		/// </summary>
		[Description(@"Сведения об остатке квоты в стоимостном выражении")]
		[AlbProperty("5.24.0", @"casdo", "QuotaRemainderAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"casdo", "QuotaRemainderAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"casdo", "QuotaRemainderAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public PaymentAmountWithNCurrencyType_220 QuotaRemainderAmount {
			get { return m_QuotaRemainderAmount; }
			set { m_QuotaRemainderAmount = value; }
		}
		
		/// <summary>
		/// This is a single object, so one write-off measure at most is carried, at position 3.
		/// </summary>
		[Description(@"Количество товара в единице измерения, необходимое для списания квоты")]
		[AlbProperty("5.24.0", @"cacdo", "QuotaWriteOffMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", @"cacdo", "QuotaWriteOffMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", @"cacdo", "QuotaWriteOffMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public GoodsMeasureDetailsType_132 QuotaWriteOffMeasureDetails {
			get { return m_QuotaWriteOffMeasureDetails; }
			set { m_QuotaWriteOffMeasureDetails = value; }
		}
		#endregion
	}
}
