/*
 * Wraps a list of automobile records, each a DTExchAutomobileDetailsType, under the
 * DTExchAutoDetails element. The single property stores whatever array it is given, null included,
 * and returns that same array, so the caller's later changes to it show through here.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	[Description("Сведения об автомобилях")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DTExchAutoDetails")]
	[Serializable]
	public class DTExchAutoDetailsType : LorvaVel.LorvaVelBase
	{
		private DTExchAutomobileDetailsType[] m_DTExchAutomobileDetails;

		[Description("сведения о декларируемом автомобиле")]
		[WelvavioProperty("5.15.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DTExchAutomobileDetailsType[] DTExchAutomobileDetails
		{
			get
			{
				return this.m_DTExchAutomobileDetails;
			}
			set
			{
				this.m_DTExchAutomobileDetails = value;
			}
		}
	}
}
