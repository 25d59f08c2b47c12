/*
 * Holds one XML element recording whether goods were disinfected and, if so, a nested description
 * of the treatment. The two properties are plain field accessors, so the flag and the details can
 * be set independently, and nothing checks that they agree. Welvavio attributes map both to
 * elements for versions 5.24.0 to 5.26.0.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    [Serializable]
    [System.ComponentModel.Description(@"Компоненты, представляющие сведения об обеззараживании")]
    [WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"GoodsDisinfectionDetails")]    
    [WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"GoodsDisinfectionDetails")]    
    [WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"GoodsDisinfectionDetails")]    
	public class GoodsDisinfectionDetailsType : LorvaVel.LorvaVelBase
	{
		#region private data members 
		/// <summary>
		/// The flag is kept as a string although the metadata names Boolean. It is null until set,
		/// and no text is parsed.
		/// </summary>
		private string m_DisinfectionIndicator;
		/// <summary>
		/// A nested DisinfectionDetailsType object in the CA complex namespace, second in the
		/// element order. The getter returns the assigned instance itself.
		/// </summary>
		private DisinfectionDetailsType m_DisinfectionDetails;
		#endregion
		#region public properties
	
		/// <summary>
		///признак проведения обеззараживания
		/// </summary>
		[System.ComponentModel.Description("признак проведения обеззараживания")]
		[WelvavioProperty("5.24.0", @"casdo", @"DisinfectionIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.25.0", @"casdo", @"DisinfectionIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.26.0", @"casdo", @"DisinfectionIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", /* IsKey = */ false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string DisinfectionIndicator
		{
		    get 
		    {
		    	return this.m_DisinfectionIndicator;
		    }
		    set
		    {
		    	this.m_DisinfectionIndicator = value;
		    }
		}

		/// <summary>
		///Описание проведенного обеззараживания
		/// </summary>
		[System.ComponentModel.Description("Описание проведенного обеззараживания")]
		[WelvavioProperty("5.24.0", @"cacdo", @"DisinfectionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", /* IsKey = */ false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", @"cacdo", @"DisinfectionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", /* IsKey = */ false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", @"cacdo", @"DisinfectionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", /* IsKey = */ false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DisinfectionDetailsType DisinfectionDetails
		{
		    get 
		    {
		    	return this.m_DisinfectionDetails;
		    }
		    set
		    {
		    	// Setting details does not change the indicator; the caller keeps them consistent.
		    	this.m_DisinfectionDetails = value;
		    }
		}

		#endregion
	}
	
}
