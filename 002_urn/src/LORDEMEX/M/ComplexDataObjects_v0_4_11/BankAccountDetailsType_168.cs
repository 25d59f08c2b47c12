/*
 * Holds bank account details: an array of account numbers plus one nested BankDetailsType_173
 * object, both as plain get/set properties on a LorvaVelBase object. For schema versions 5.17.0 to
 * 5.21.0 the account numbers map to element position 1 in the simple-object namespace, and the
 * bank details to position 2 in this complex-object namespace.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.Design;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11 {
	[Serializable, Description(@"Компоненты, представляющие детализированную информацию о банковском счете")]
	[WelvavioClass(@"5.17.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"BankAccountDetails"), WelvavioClass(@"5.18.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"BankAccountDetails"), WelvavioClass(@"5.19.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"BankAccountDetails"), WelvavioClass(@"5.20.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"BankAccountDetails"), WelvavioClass(@"5.21.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"BankAccountDetails")]
	public class BankAccountDetailsType_168  : LorvaVel.LorvaVelBase {
		/// <summary>
		/// An array, so one object can hold several account numbers; the setter keeps the caller's
		/// array reference, so later changes to that array show through the property.
		/// </summary>
		private string[] m_BankAccountId;
		private BankDetailsType_173 m_BankDetails;
		/// <summary>
		/// The attribute names the type String[] and declares lengths of 1 to 34 on the array
		/// property as a whole; no accessor checks the array's size or its items.
		/// </summary>
		[Description(@"Номер счета, на который производится зачисление денежной суммы")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(34)]
		[WelvavioProperty(@"5.17.0", @"csdo", @"BankAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty(@"5.18.0", @"csdo", @"BankAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty(@"5.19.0", @"csdo", @"BankAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty(@"5.20.0", @"csdo", @"BankAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty(@"5.21.0", @"csdo", @"BankAccountId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] BankAccountId {
			get {
				return this.m_BankAccountId;
			}

			set {
				this.m_BankAccountId = value;
			}
		}
		
		/// <summary>
		/// Uses the ccdo prefix and the ComplexDataObjects namespace rather than csdo, matching
		/// that BankDetailsType_173 is declared in this complex-object namespace; the type name is
		/// null, as for the other non-string properties.
		/// </summary>
		[Description(@"Сведения о банке")]
		[WelvavioProperty(@"5.17.0", @"ccdo", @"BankDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"ccdo", @"BankDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"ccdo", @"BankDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"ccdo", @"BankDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"ccdo", @"BankDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public BankDetailsType_173 BankDetails {
			get {
				return this.m_BankDetails;
			}

			set {
				this.m_BankDetails = value;
			}
		}
		
	}
}
