/*
 * Pairs operation descriptions with a date period. A string array of text entries sits at ordinal
 * 1 and a single PeriodDateDetailsType_229 object at ordinal 2. Both are plain get/set properties
 * that start null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{ 
	[Description("Компоненты, представляющие сведения о совершаемой (совершенной) операции")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ProcessingDescriptionDetails")]
	[Serializable]
	public class ProcessingDescriptionDetailsType_101 : LorvaVelBase
	{ 		private string[] m_ProcessingDescriptionText;
		private PeriodDateDetailsType_229 m_PeriodDateDetails;
	        /// <summary>
	        /// The 1 to 4000 bounds are attached to the array property. Several description entries
	        /// can be stored, and the setter keeps the array reference without copying it.
	        /// </summary>
	        [WelvavioProperty("5.15.0", "casdo", "ProcessingDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Описание операций")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]

		public string[] ProcessingDescriptionText
		{
			get { return m_ProcessingDescriptionText; }
			set { m_ProcessingDescriptionText = value; }
		} 
	        [WelvavioProperty("5.15.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Период совершения операций с транспортным средством")]

		public PeriodDateDetailsType_229 PeriodDateDetails
		{
			get { return m_PeriodDateDetails; }
			set { m_PeriodDateDetails = value; }
		} 	} 
	}
