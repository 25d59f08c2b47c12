/*
 * Holds the registration number of an excise payment application in two alternative forms, a
 * structured one and a free-form one, each mapped by its attributes to an element of the 5.22.0
 * namespace.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.ELSDocuments.ExcisePaymentApplication
{
	/// <summary>Регистрационный номер Заявления</summary>
	[Serializable]
	[Description("Регистрационный номер Заявления")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0")]
	public class AppExcisePaymentDocRegType_47 : LorvaVelBase {

		/// <summary>
		/// Structured form of the number; stays null until set.
		/// </summary>
		private GTDIDType_178 m_AppExcisePaymentDocReg;
		
		/// <summary>
		/// Free-form version of the number; the class does not tie it to the structured field, so
		/// both can be set, or both left null.
		/// </summary>
		private DocumentBaseType_214 m_AppExcisePaymentDocRegFree;
		
		[Description("Регистрационный номер заявления об уплате акциза (структурированный)")]
		[WelvavioProperty("5.22.0", "epa", "AppExcisePaymentDocReg", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", false, 1)]
		public GTDIDType_178 AppExcisePaymentDocReg {
		    get { return this.m_AppExcisePaymentDocReg; }
            set { this.m_AppExcisePaymentDocReg = value; }
        }

		[Description("Регистрационный номер заявления об уплате акциза (в свободной форме)")]
		[WelvavioProperty("5.22.0", "epa", "AppExcisePaymentDocRegFree", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", false, 2)]
		public DocumentBaseType_214 AppExcisePaymentDocRegFree {
		    get { return this.m_AppExcisePaymentDocRegFree; }
            set { this.m_AppExcisePaymentDocRegFree = value; }
        }
	}
}
