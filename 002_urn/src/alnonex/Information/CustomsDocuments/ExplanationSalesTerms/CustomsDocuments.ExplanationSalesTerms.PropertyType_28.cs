/*
 * Stores four string values that, by their Description attributes, record when ownership passes
 * from seller to buyer: a flag for the shipping day, one for the payment day, one for another day,
 * and free-text details for that other day. The class and each property carry one mapping
 * attribute per version string. Each attribute pairs that version with a namespace; for example
 * 5.24.0, 5.25.0 and 5.26.0 all point at the namespace ending in 5.24.0. The accessors only read
 * and write private fields: they share no state, need no call order and run no checks. Any type or
 * length rule in the attributes is applied, if at all, by whatever reads them, and a new instance
 * has all four values null.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExplanationSalesTerms
{
	/// <summary>Когда осуществляется переход права собственности от Продавца к Покупателю</summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Когда осуществляется переход права собственности от Продавца к Покупателю")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
	public class PropertyType_28 : LorvaVel.LorvaVelBase
	{
		#region Fields

		// Backing field for DayShipping. It is null from construction until the setter runs, and
		// nothing else in the class writes it. Its property's attributes name the element
		// "DayShipping", give the integer 1 and declare the type "Boolean", but the field stays a
		// string. The text is therefore kept exactly as assigned: "1" stays "1" and is never
		// rewritten as "true". Any conversion to or from a real boolean happens outside this
		// class.
		private string m_DayShipping;
		
		// Backing field for DayPayment, with the integer 2 in every one of its property's
		// attributes. It is fully independent of m_DayShipping: assigning either one never clears
		// or changes the other. Both can hold a value at the same moment, and the class has no
		// rule that picks one over the other. Code that reads this object sees each flag
		// separately.
		private string m_DayPayment;
		
		// Backing field for OtherDay, with the integer 3 in its property's attributes. It is tied
		// to m_CommentsOtherDay only through the Description texts. Setting this flag does not
		// require, fill or clear the details field, and setting the details does not touch this
		// flag. Any rule that links the two must be kept by the calling code.
		private string m_OtherDay;
		
		// Backing field for CommentsOtherDay, with the integer 4 in its property's attributes. It
		// accepts a string of any length, including one outside the 1 to 250 range declared on the
		// property. The length attributes are metadata on the property, not checks on this field.
		// Code that writes the field directly, or through the setter, gets no error for a value
		// the schema would reject.
		private string m_CommentsOtherDay;
		
		#endregion
		
		#region Properties
		/// <summary>Признак перехода права собственности от продавца к покупателю на день отгрузки</summary>
				[System.ComponentModel.DescriptionAttribute("Признак перехода права собственности от продавца к покупателю на день отгрузки")]
		[LorvaVel.WelvavioProperty("5.11.0", "est", "DayShipping", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.12.0", "est", "DayShipping", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.0", "est", "DayShipping", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.1", "est", "DayShipping", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.2", "est", "DayShipping", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.3", "est", "DayShipping", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.4", "est", "DayShipping", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.0", "est", "DayShipping", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.2", "est", "DayShipping", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.3", "est", "DayShipping", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.5", "est", "DayShipping", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0", "est", "DayShipping", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "est", "DayShipping", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "est", "DayShipping", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "est", "DayShipping", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "est", "DayShipping", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "est", "DayShipping", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "est", "DayShipping", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "est", "DayShipping", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "est", "DayShipping", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "est", "DayShipping", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "est", "DayShipping", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "est", "DayShipping", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.8.0", "est", "DayShipping", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.9.0", "est", "DayShipping", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.9.1", "est", "DayShipping", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string DayShipping
		{
			// Returns the stored text as it is, with no default put in its place. If DayShipping
			// was never assigned, or was last set to null, the result is null rather than a string
			// such as "false". Callers that format or serialize the value receive null in that
			// case and must decide for themselves whether to write the element at all.
			get
			{
				// The string is handed back by reference with no copy. Because .NET strings are
				// immutable, a caller cannot change the stored value through the reference it
				// gets. The only way to change DayShipping is to assign through the setter.
				return this.m_DayShipping;
			}
			// Takes any string, including null or text that is not a boolean. Whether the text is
			// valid against the "Boolean" schema type is left to whatever reads the
			// WelvavioProperty attributes.
			set
			{
				// The last write wins, and assigning the same value twice leaves the same state.
				// Assigning null puts the property back into a state that looks the same as never
				// having been set, so nothing here records whether a value was ever supplied. No
				// event or notification fires, so other objects are not told of the change.
				this.m_DayShipping = value;
			}
		}
		
		/// <summary>Признак перехода права собственности от продавца к покупателю на день оплаты</summary>
				[System.ComponentModel.DescriptionAttribute("Признак перехода права собственности от продавца к покупателю на день оплаты")]
		[LorvaVel.WelvavioProperty("5.11.0", "est", "DayPayment", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.12.0", "est", "DayPayment", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.0", "est", "DayPayment", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.1", "est", "DayPayment", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.2", "est", "DayPayment", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.3", "est", "DayPayment", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.4", "est", "DayPayment", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.0", "est", "DayPayment", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.2", "est", "DayPayment", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.3", "est", "DayPayment", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.5", "est", "DayPayment", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0", "est", "DayPayment", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "est", "DayPayment", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "est", "DayPayment", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "est", "DayPayment", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "est", "DayPayment", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "est", "DayPayment", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "est", "DayPayment", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "est", "DayPayment", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "est", "DayPayment", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "est", "DayPayment", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "est", "DayPayment", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "est", "DayPayment", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.8.0", "est", "DayPayment", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.9.0", "est", "DayPayment", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.9.1", "est", "DayPayment", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string DayPayment
		{
			// Returns m_DayPayment unchanged, or null if it was never set. The property's
			// attributes repeat the DayShipping pattern with only the element name "DayPayment"
			// and the integer 2 changed. Each version string carries its own copy of the name,
			// namespace and integer. Renaming the element or changing the integer therefore means
			// editing every attribute on the property, or the versions will stop agreeing.
			get
			{
				// A plain read with no side effects. Calling the getter any number of times, in
				// any order with the other properties, gives the same result until the setter runs
				// again.
				return this.m_DayPayment;
			}
			// Accepts any string, null included, with no parsing against the declared "Boolean"
			// type. Setting this property does not look at or change DayShipping or OtherDay. An
			// instance can therefore hold all three flags set to true at once, and nothing here
			// will report it.
			set
			{
				// Overwrites the previous value in place. There is no history and no validation,
				// so a bad value replaces a good one without any error.
				this.m_DayPayment = value;
			}
		}
		
		/// <summary>Признак перехода права собственности от продавца к покупателю в иной день</summary>
				[System.ComponentModel.DescriptionAttribute("Признак перехода права собственности от продавца к покупателю в иной день")]
		[LorvaVel.WelvavioProperty("5.11.0", "est", "OtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.12.0", "est", "OtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.0", "est", "OtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.1", "est", "OtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.2", "est", "OtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.3", "est", "OtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.4", "est", "OtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.0", "est", "OtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.2", "est", "OtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.3", "est", "OtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.5", "est", "OtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0", "est", "OtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "est", "OtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "est", "OtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "est", "OtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "est", "OtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "est", "OtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "est", "OtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "est", "OtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "est", "OtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "est", "OtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "est", "OtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "est", "OtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.8.0", "est", "OtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.9.0", "est", "OtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.9.1", "est", "OtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string OtherDay
		{
			// Returns m_OtherDay unchanged, or null if it was never set. Its attributes map each
			// version to the same namespaces as the class-level list: 5.8.0, 5.9.0 and 5.9.1 point
			// at the namespace ending in 5.8.0, and 5.21.0 has a namespace of its own. When a
			// version is added, this property needs an attribute for it just like the class and
			// the other three properties.
			get
			{
				// No computation or fallback. The result does not depend on whether
				// CommentsOtherDay holds text, so a null flag can sit beside a filled details
				// field.
				return this.m_OtherDay;
			}
			// Takes any string as it is. Setting the flag to a true-looking value does not create
			// or require details in CommentsOtherDay, and setting it to null leaves any details in
			// place.
			set
			{
				// Replaces the stored flag text, and the earlier value is lost. No other field is
				// touched.
				this.m_OtherDay = value;
			}
		}
		
		/// <summary>Иной день(подробности)</summary>
				[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[System.ComponentModel.DescriptionAttribute("Иной день(подробности)")]
		[LorvaVel.WelvavioProperty("5.11.0", "est", "CommentsOtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "est", "CommentsOtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "est", "CommentsOtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "est", "CommentsOtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "est", "CommentsOtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "est", "CommentsOtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "est", "CommentsOtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "est", "CommentsOtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "est", "CommentsOtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "est", "CommentsOtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "est", "CommentsOtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "est", "CommentsOtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "est", "CommentsOtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "est", "CommentsOtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "est", "CommentsOtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "est", "CommentsOtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "est", "CommentsOtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "est", "CommentsOtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "est", "CommentsOtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "est", "CommentsOtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "est", "CommentsOtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "est", "CommentsOtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "est", "CommentsOtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "est", "CommentsOtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "est", "CommentsOtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "est", "CommentsOtherDay", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CommentsOtherDay
		{
			// Returns the stored details text. This is the only property here whose declared
			// schema type is "String", and the only one carrying WelvavioMinLength(1) and
			// WelvavioMaxLength(250). For example, a 251-character value still comes back whole
			// from this getter.
			get
			{
				// Gives back the stored details exactly as they were set. The text is never
				// trimmed or cut to a shorter length, and the result is null if the property was
				// never assigned.
				return this.m_CommentsOtherDay;
			}
			// The setter does not apply the declared length limits. A 300-character string is
			// stored whole, and a string with no characters is stored as well. Any check against
			// the minimum of 1 and the maximum of 250 happens only where the attributes are read.
			// Code that builds this object must enforce the limits itself if it needs output that
			// passes the schema.
			set
			{
				// Stores the reference as given, replacing any earlier details. OtherDay stays as
				// it was, whatever value is assigned here.
				this.m_CommentsOtherDay = value;
			}
		}
		#endregion
	}
}
