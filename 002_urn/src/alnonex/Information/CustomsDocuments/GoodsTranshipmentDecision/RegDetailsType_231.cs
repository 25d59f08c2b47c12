/*
 * Holds the details of the customs office that registered a goods transhipment application or
 * notification: the registration date, the office, the registering officer and the chief. The
 * class has no logic of its own. Its four properties are plain get/set wrappers over private
 * fields, with no shared state and no required call order, and an unset property reads as null.
 * All mapping to XML lives in the Welvavio attributes. Each of the 16 schema versions, from 5.14.0
 * to 5.26.0, gets one class-level line and one line on every property giving the namespace, the
 * "gtshd" prefix, the element name and a fixed position number.
 */
namespace urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision
{
	 // urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision.5.14.0
	using LorvaVel;
	
	// Each WelvavioClass line binds one schema version to an XML namespace. Several versions reuse
	// an older namespace: 5.14.2 reads as 5.14.0, 5.14.5 as 5.14.3, 5.18.0 and 5.19.0 as 5.17.0,
	// 5.23.0 as 5.22.0, and 5.26.0 as 5.25.0. A new version therefore needs its own line even when
	// its namespace is unchanged. Any version added here must also be added to every property
	// below, with the same namespace.
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения о ТО, зарегистрировавшем Заявление / Уведомление")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", null)]
	public class RegDetailsType_231 : LorvaVelBase
	{
		#region Fields
		
		// Stores the registration date as raw text. The DateReg attributes tag it with the hint
		// "DateTime", but nothing in this class parses or checks the format, so any string,
		// including null or empty, is kept exactly as assigned.
		private string m_DateReg;
		// The registering customs office, typed with a shared aggregate from CommonAggregateTypes
		// rather than a type local to this schema, so its own element layout is declared on that
		// type, not here.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsReg;
		// The officer and the chief below both use CustomsPersonType_70. The compiler therefore
		// cannot tell the two apart; only the element names and position numbers (3 versus 4)
		// distinguish them, so assigning one person to the wrong property goes unnoticed.
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPersonReg;
		// Holds the chief or deputy chief of the registering office, with the same type as the
		// officer above; null means the property was never set.
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_ChiefReg;
		
		#endregion
		
		#region Properties
		
		// Each attribute line reads as version, prefix "gtshd", element name, namespace, a false
		// flag, position 1, element kind, and type hint. For example, version 5.19.0 resolves
		// DateReg to namespace ...:5.17.0 at position 1, identical to 5.17.0 itself. DateReg is
		// the only property whose last argument is a real hint, "DateTime"; the other three pass
		// (string)null, where the cast gives the null argument the static type string.
		[System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
		[WelvavioProperty("5.14.0", "gtshd", "DateReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "gtshd", "DateReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "gtshd", "DateReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "gtshd", "DateReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "gtshd", "DateReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "gtshd", "DateReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "gtshd", "DateReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "gtshd", "DateReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "gtshd", "DateReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "gtshd", "DateReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "gtshd", "DateReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "gtshd", "DateReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "gtshd", "DateReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "gtshd", "DateReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "gtshd", "DateReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "gtshd", "DateReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateReg
		{
			// Returns the stored text unchanged, so a caller needing a DateTime must convert it
			// and handle a null or malformed value itself.
			get
			{
				// No conversion or defaulting happens here; a never-assigned date comes back as
				// null.
				return this.m_DateReg;
			}
			// Accepts any string without validation or trimming; a later assignment simply
			// replaces the earlier value.
			set
			{
				// Strings are immutable, so keeping the reference cannot let the caller alter the
				// stored date afterwards.
				this.m_DateReg = value;
			}
		}
		// Position 2 places the office after the date. The numbers 1 to 4 are the same across all
		// 16 version lines of each property, so a new property would take the next free number and
		// need a line for every version, matching the class-level namespaces.
		[System.ComponentModel.DescriptionAttribute("Код и наименование таможенного органа, зарегистрировавшего Заявление / Уведомление")]
		[WelvavioProperty("5.14.0", "gtshd", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "gtshd", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "gtshd", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "gtshd", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "gtshd", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "gtshd", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "gtshd", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "gtshd", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "gtshd", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "gtshd", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "gtshd", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "gtshd", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "gtshd", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "gtshd", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "gtshd", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "gtshd", "CustomsReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsReg
		{
			// Returns the stored office reference directly, so changes made through the returned
			// object affect this instance.
			get
			{
				// Null here means the office was never assigned.
				return this.m_CustomsReg;
			}
			// Accepts null, which clears a previously set office.
			set
			{
				// Stores the reference as given, with no copy and no check of the office contents.
				this.m_CustomsReg = value;
			}
		}
		// Position 3, placing the registering officer after the office; apart from name and
		// position, the argument list matches CustomsReg line for line.
		[System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа, зарегистрировавшего Заявление / Уведомление")]
		[WelvavioProperty("5.14.0", "gtshd", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "gtshd", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "gtshd", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "gtshd", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "gtshd", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "gtshd", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "gtshd", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "gtshd", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "gtshd", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "gtshd", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "gtshd", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "gtshd", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "gtshd", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "gtshd", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "gtshd", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "gtshd", "CustomsPersonReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPersonReg
		{
			// Returns the same reference that was assigned; the object is shared, not duplicated.
			get
			{
				// Null means no officer has been set.
				return this.m_CustomsPersonReg;
			}
			// No check is made that the value differs from ChiefReg; the same person object can be
			// assigned to both properties.
			set
			{
				// Overwrites the previous officer reference; the old object is simply dropped from
				// this instance.
				this.m_CustomsPersonReg = value;
			}
		}
		// The description text is split in two and joined with +, which the compiler folds into
		// one constant, as attribute arguments require. Position 4 makes the chief the last of the
		// four elements in every version.
		[System.ComponentModel.DescriptionAttribute("Начальник (заместитель начальника) таможенного органа, зарегистрировавшего Заявление " +
			"/ Уведомление")]
		[WelvavioProperty("5.14.0", "gtshd", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "gtshd", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "gtshd", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "gtshd", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "gtshd", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "gtshd", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "gtshd", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "gtshd", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "gtshd", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "gtshd", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "gtshd", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "gtshd", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "gtshd", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "gtshd", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "gtshd", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "gtshd", "ChiefReg", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 ChiefReg
		{
			// Returns the stored chief reference as is, null if never set.
			get
			{
				// The returned object is the stored instance itself, so edits through it show up
				// in later reads of ChiefReg.
				return this.m_ChiefReg;
			}
			// Accepts null and any CustomsPersonType_70 instance, including one already held by
			// CustomsPersonReg.
			set
			{
				// Replaces the stored chief reference without validation.
				this.m_ChiefReg = value;
			}
		}
		
		#endregion
	}
}
