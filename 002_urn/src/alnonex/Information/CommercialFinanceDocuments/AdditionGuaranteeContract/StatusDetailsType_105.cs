/*
 * Holds the status block of an addition to a guarantee contract: a one-character status code, a
 * date kept as text and a related document, each exposed through a get/set property over a private
 * field. Every mapping names only version 5.24.0, matching
 * AdditionGuaranteeContractType_253.StatusDetails, which is also mapped only for that version.
 */
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.AdditionGuaranteeContract
{
    /// <summary>
    /// Статус договора
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Статус договора")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.24.0", null)]
    public class StatusDetailsType_105 : LorvaVelBase
	{
		// Fields		
		private string m_Status;
		/// <summary>
		/// Kept as text, not a parsed date, despite the DateTime type name on its mapping.
		/// </summary>
		private string m_Date;
		private CommonAggregateTypes.DocumentBaseType_214 m_DocumentCode;

		/// <summary>
		/// Статус договора: 0 - новый, 1 - заключен
		/// </summary>
		[System.ComponentModel.Description("Статус договора: 0 - новый, 1 - заключен")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty("5.24.0", "agc", "Status", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Status
		{
			// The description lists 0 and 1; StringLength(1) limits the length to one character
			// only under DataAnnotations validation, and the setter stores any string.
			get { return m_Status; }
			set { m_Status = value; }
		}

		/// <summary>
		/// Дата
		/// </summary>
		[System.ComponentModel.Description("Дата")]
		[WelvavioProperty("5.24.0", "agc", "Date", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string Date
		{
			get { return m_Date; }
			set { m_Date = value; }
		}

		/// <summary>
		/// Связанный договор
		/// </summary>
		[System.ComponentModel.Description("Связанный договор")]
		[WelvavioProperty("5.24.0", "agc", "DocumentCode", "urn:alnonex:Information:CommercialFinanceDocuments:AdditionGuaranteeContract:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CommonAggregateTypes.DocumentBaseType_214 DocumentCode
		{
			// Same type as the parent's RelatedContract; at sequence 3, after Status and Date.
			get { return m_DocumentCode; }
			set { m_DocumentCode = value; }
		}
	}
}
