/*
 * Holds three text values of a road consignment note: the agreed special conditions and the
 * registration numbers of the prime mover and the trailer. Each is a plain get/set property over a
 * private field, with no logic in between. The class and each property carry the same 26 version
 * keys, each paired with a schema namespace URN, and several keys share one URN: for example,
 * 5.13.0 through 5.14.2 all point to the 5.12.0 namespace. Element names and length bounds live
 * only in attributes, which take effect only through code that reads them by reflection.
 */
namespace urn.alnonex.Information.TransportDocuments.Car.CMR
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;
    /// <summary>
    /// Условия транспортировки (гр.14,15,20,25,26)
    /// </summary>
    [Serializable()]
	[Description("Условия транспортировки (гр.14,15,20,25,26)")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1")]
    public class CMRTransportType_104 : LorvaVelBase
    {
        // Backing store for SpecialConditionsText; only that property's accessors touch it in this
        // class. As an uninitialised string field it is null on a new instance until the setter
        // runs, so reading the property before any assignment yields null rather than an empty
        // string.
        private string m_SpecialConditionsText;
        // Holds the prime mover registration number behind PrimeMoverStateSignID. Its declared
        // upper bound of 13 characters matches the trailer number and is far below the 250 allowed
        // for the conditions text, but nothing in this class enforces either bound when a value is
        // stored.
        private string m_PrimeMoverStateSignID;
        // Backing store for TrailerStateSignID. Like the other two fields it starts as null and is
        // never reset or copied by code in this class, so an instance keeps whatever reference was
        // last assigned until the setter is called again.
        private string m_TrailerStateSignID;
		/// <summary>
		/// Особые согласованные условия
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description("Особые согласованные условия")]
		[WelvavioProperty("5.11.0", "cmr", "SpecialConditionsText", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cmr", "SpecialConditionsText", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cmr", "SpecialConditionsText", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cmr", "SpecialConditionsText", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cmr", "SpecialConditionsText", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cmr", "SpecialConditionsText", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cmr", "SpecialConditionsText", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cmr", "SpecialConditionsText", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cmr", "SpecialConditionsText", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cmr", "SpecialConditionsText", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cmr", "SpecialConditionsText", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cmr", "SpecialConditionsText", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cmr", "SpecialConditionsText", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cmr", "SpecialConditionsText", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cmr", "SpecialConditionsText", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cmr", "SpecialConditionsText", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cmr", "SpecialConditionsText", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cmr", "SpecialConditionsText", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cmr", "SpecialConditionsText", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cmr", "SpecialConditionsText", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cmr", "SpecialConditionsText", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cmr", "SpecialConditionsText", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cmr", "SpecialConditionsText", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cmr", "SpecialConditionsText", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cmr", "SpecialConditionsText", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cmr", "SpecialConditionsText", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SpecialConditionsText {
			// Returns the stored reference unchanged, with no lazy default, trimming or
			// version-specific formatting. The same value is exposed whichever version key a
			// reader later picks, even though the attributes map these keys to different
			// namespaces: key 5.9.0 shares the 5.8.0 URN, while 5.9.1 has its own.
			get {
		    	// Can yield null when nothing was assigned, because the getter substitutes
		    	// nothing. Any consumer of this value must therefore cope with null as well as
		    	// with a populated string.
		    	return m_SpecialConditionsText;
			}
			// Accepts any string, including null and values outside the declared range of 1 to 250
			// characters. For example, a 300-character text is stored in full. Rejecting it would
			// require separate code that reads the WelvavioMinLength and WelvavioMaxLength
			// attributes.
			set {
		    	// Plain assignment with no change notification or side effect. Setting the
		    	// property repeatedly, or to the value it already holds, costs nothing beyond the
		    	// store and triggers nothing else in the object.
		    	m_SpecialConditionsText = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер тягача
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(13)]
		[Description("Регистрационный номер тягача")]
		[WelvavioProperty("5.11.0", "cmr", "PrimeMoverStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cmr", "PrimeMoverStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cmr", "PrimeMoverStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cmr", "PrimeMoverStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cmr", "PrimeMoverStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cmr", "PrimeMoverStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cmr", "PrimeMoverStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cmr", "PrimeMoverStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cmr", "PrimeMoverStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cmr", "PrimeMoverStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cmr", "PrimeMoverStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cmr", "PrimeMoverStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cmr", "PrimeMoverStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cmr", "PrimeMoverStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cmr", "PrimeMoverStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cmr", "PrimeMoverStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cmr", "PrimeMoverStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cmr", "PrimeMoverStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cmr", "PrimeMoverStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cmr", "PrimeMoverStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cmr", "PrimeMoverStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cmr", "PrimeMoverStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cmr", "PrimeMoverStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cmr", "PrimeMoverStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cmr", "PrimeMoverStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cmr", "PrimeMoverStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrimeMoverStateSignID {
			// Getter for the prime mover number. In every version attribute this property carries
			// the integer argument 2, between the conditions text at 1 and the trailer number at
			// 3. That sequence matches the order in which the three properties are declared, and
			// the number for a property stays the same across all 26 version keys.
			get {
		    	// Returns the field exactly as stored. A number longer than 13 characters that was
		    	// assigned earlier comes back intact here, not truncated to the declared bound.
		    	return m_PrimeMoverStateSignID;
			}
			// Makes no format check on the registration number. Spaces, letters in any case and
			// null are all stored as given; only the attribute-declared range of 1 to 13
			// characters describes what a valid value looks like.
			set {
		    	// Overwrites the previous number outright. The prime mover and trailer values are
		    	// independent fields, so setting one never clears or copies the other.
		    	m_PrimeMoverStateSignID = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер прицепа
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(13)]
		[Description("Регистрационный номер прицепа")]
		[WelvavioProperty("5.11.0", "cmr", "TrailerStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cmr", "TrailerStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cmr", "TrailerStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cmr", "TrailerStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cmr", "TrailerStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cmr", "TrailerStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cmr", "TrailerStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cmr", "TrailerStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cmr", "TrailerStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cmr", "TrailerStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cmr", "TrailerStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cmr", "TrailerStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cmr", "TrailerStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cmr", "TrailerStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cmr", "TrailerStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cmr", "TrailerStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cmr", "TrailerStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cmr", "TrailerStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cmr", "TrailerStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cmr", "TrailerStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cmr", "TrailerStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cmr", "TrailerStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cmr", "TrailerStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cmr", "TrailerStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cmr", "TrailerStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cmr", "TrailerStateSignID", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TrailerStateSignID {
			// Getter for the trailer number, which is third in the integer sequence of the version
			// attributes. The class and all three properties list identical key-to-URN pairs, so a
			// version key added in one place but not the others would break that alignment. The
			// lists are ordered as text, which is why 5.8.0 and 5.9.x come after 5.26.0.
			get {
		    	// Returns null until a trailer number is assigned. A null here cannot be told
		    	// apart from one explicitly set to null, because the class keeps no separate flag
		    	// recording whether the property was ever set.
		    	return m_TrailerStateSignID;
			}
			// Stores the trailer number without consulting the version attributes. The same value
			// is kept whichever schema namespace is later used to write it, for instance the
			// 5.24.0 one that keys 5.24.0 to 5.26.0 share.
			set {
		    	// Assigns the reference directly. Because strings are immutable, later changes to
		    	// the caller's variable cannot alter the value stored here.
		    	m_TrailerStateSignID = value;
			}
		}
    }
}
