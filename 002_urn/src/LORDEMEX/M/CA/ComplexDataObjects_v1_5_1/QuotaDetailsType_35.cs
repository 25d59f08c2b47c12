/*
 * Holds what remains of a quota, by quantity and by value, together with the quantity needed to
 * write it off. A goods item refers to this node through its QuotaDetails property, and each
 * property here is a plain get and set over its field.
 */
using System.Xml.Serialization;
using System;
using year = System.Int32;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {


	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о квоте")]
	[LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "QuotaDetails")]
	public class QuotaDetailsType_35 : LorvaVel.LorvaVelBase {

		/// <summary>
		/// The quantity remainder is an array, so several measures can be listed, while the
		/// write-off quantity is a single measure. The getter returns the stored array itself, so
		/// edits made through it change this object.
		/// </summary>
		private GoodsMeasureDetailsType_164[] m_QuotaMeasureReminderDetails;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 m_QuotaRemainderAmount;
		private GoodsMeasureDetailsType_164 m_QuotaWriteOffMeasureDetails;

		[System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты в количественном выражении")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "QuotaMeasureReminderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public GoodsMeasureDetailsType_164[] QuotaMeasureReminderDetails { get { return this.m_QuotaMeasureReminderDetails; } set { this.m_QuotaMeasureReminderDetails = value; } }

		/// <summary>
		/// Uses PaymentAmountWithNCurrencyType_113 rather than the
		/// PaymentAmountWithCurrencyType_114 used for a goods item's value amounts.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об остатке квоты в стоимостном выражении")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 QuotaRemainderAmount { get { return this.m_QuotaRemainderAmount; } set { this.m_QuotaRemainderAmount = value; } }

		[System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, необходимое для списания квоты")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "QuotaWriteOffMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public GoodsMeasureDetailsType_164 QuotaWriteOffMeasureDetails { get { return this.m_QuotaWriteOffMeasureDetails; } set { this.m_QuotaWriteOffMeasureDetails = value; } }
	}
}
