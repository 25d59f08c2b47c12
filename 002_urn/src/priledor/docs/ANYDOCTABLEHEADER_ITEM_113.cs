/*
 * Holds the header of a table inside a document as a flat record: a document identifier, a table
 * caption, 78 field captions and a reference to the table body. Every member is an
 * auto-implemented property with no logic, so values go in and come out unchanged and nothing here
 * checks length, format or null. Each property's attributes carry an element name, one shared
 * namespace string, the XmlElement kind and a position number, and the positions run from 1 to 81
 * with no gap or repeat. Field captions follow a fixed pattern: caption N sits at position N + 2
 * and its suffix counts like spreadsheet columns, so A is 1, Z is 26, AA is 27 and BZ is 78.
 */
namespace priledor.docs {
	/// <summary>
	/// Serializable lets the runtime serializer write the compiler-generated backing fields of
	/// every auto-property, so a field of a type that is not serializable, added to this class
	/// later, would make that serialization throw. The class Description is null, as on DOC_ID,
	/// while each caption property carries its own descriptive text.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(null)]
	[AlbModel.AlbClass("1.0.0", "", null)]
	public class ANYDOCTABLEHEADER_ITEM_113 : AlbModel.Priledor.EdDocBaseBl {

		/// <summary>
		/// DOC_ID takes position 1, the first of the 81. The type argument passed to AlbProperty
		/// names Decimal while the property itself is a string, and nothing in this class parses or
		/// converts it, so whatever text is assigned is returned as is. Unlike the captions it
		/// carries no AlbMaxLength.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(null)]
		[AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:AnyDoc", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			// Reads null until something is assigned, because a string auto-property starts out
			// null.
			get;
			// Accepts any string, empty or null included, and nothing here ties the value to a
			// document that actually exists.
			set;
		}
		
		/// <summary>
		/// Заголовок Таблицы
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок Таблицы")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "TableCaption", "priledor:docs:AnyDoc", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TableCaption
		{
			// TableCaption takes position 2, straight after DOC_ID; these two slots are why the
			// first field caption starts at position 3 rather than 1.
			get;
			// The 250 in AlbMaxLength is metadata only: this setter stores a 300-character string
			// whole, without trimming it or throwing.
			set;
		}

		/// <summary>
		/// Заголовок поля (1)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (1)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_A", "priledor:docs:AnyDoc", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_A
		{
			// Caption 1 uses suffix A and position 3. For every caption the position is its number
			// plus 2, the two earlier slots belonging to DOC_ID and TableCaption.
			get;
			// The element name in AlbProperty is a separate string literal that matches the
			// property name, so renaming the property in C# leaves the stored element name as it
			// was unless the literal is edited as well.
			set;
		}

		/// <summary>
		/// Заголовок поля (2)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (2)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_B", "priledor:docs:AnyDoc", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_B
		{
			// Caption 2, position 4. The number shown in the summary and the Description text is
			// the caption number, not the position, so within each caption the two always differ
			// by exactly 2.
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (3)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (3)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_C", "priledor:docs:AnyDoc", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_C
		{
			// The class has no indexer or array over the captions; each one is reached only
			// through its own property, so code working with caption N has to map N to its letter
			// suffix itself, as in C for 3.
			get;
			// Captions are independent of one another: caption 3 can be set while captions 1 and 2
			// stay null, and nothing here requires the filled captions to be contiguous.
			set;
		}

		/// <summary>
		/// Заголовок поля (4)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (4)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_D", "priledor:docs:AnyDoc", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_D
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (5)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (5)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_E", "priledor:docs:AnyDoc", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_E
		{
			// E is the fifth letter, so this is caption 5, and adding the two leading slots gives
			// position 7, the value in its order argument.
			get;
			// A caption that was never set reads back as null, not as an empty string, so a reader
			// of these values can see null and "" as two separate states.
			set;
		}

		/// <summary>
		/// Заголовок поля (6)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (6)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_F", "priledor:docs:AnyDoc", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_F
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (7)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (7)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_G", "priledor:docs:AnyDoc", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_G
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (8)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (8)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_H", "priledor:docs:AnyDoc", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_H
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (9)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (9)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_I", "priledor:docs:AnyDoc", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_I
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (10)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (10)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_J", "priledor:docs:AnyDoc", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_J
		{
			// J is letter 10, so caption 10 sits at position 12, which is the order argument in
			// its AlbProperty.
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (11)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (11)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_K", "priledor:docs:AnyDoc", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_K
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (12)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (12)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_L", "priledor:docs:AnyDoc", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_L
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (13)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (13)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_M", "priledor:docs:AnyDoc", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_M
		{
			// M is letter 13, giving position 15. The namespace argument is the same literal on
			// all 81 properties; changing it on one property alone would leave that property with
			// a namespace different from the others.
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (14)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (14)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_N", "priledor:docs:AnyDoc", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_N
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (15)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (15)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_O", "priledor:docs:AnyDoc", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_O
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (16)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (16)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_P", "priledor:docs:AnyDoc", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_P
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (17)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (17)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_Q", "priledor:docs:AnyDoc", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_Q
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (18)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (18)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_R", "priledor:docs:AnyDoc", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_R
		{
			// R is letter 18, giving position 20. All 81 properties use the XmlElement kind in
			// their AlbProperty; none uses any other kind.
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (19)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (19)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_S", "priledor:docs:AnyDoc", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_S
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (20)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (20)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_T", "priledor:docs:AnyDoc", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_T
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (21)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (21)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_U", "priledor:docs:AnyDoc", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_U
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (22)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (22)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_V", "priledor:docs:AnyDoc", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_V
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (23)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (23)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_W", "priledor:docs:AnyDoc", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_W
		{
			// W is letter 23, giving position 25. Strings are immutable, so a caption stored by
			// this setter cannot be changed through the caller's variable afterwards, only by
			// assigning the property again.
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (24)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (24)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_X", "priledor:docs:AnyDoc", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_X
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (25)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (25)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_Y", "priledor:docs:AnyDoc", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_Y
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (26)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (26)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_Z", "priledor:docs:AnyDoc", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_Z
		{
			// Z ends the single-letter run: caption 26 at position 28. The next property switches
			// to two-letter suffixes.
			get;
			// Every caption shares the same three attributes and differs only in suffix, caption
			// number and position, so a new caption copied from this one needs all three changed
			// together to keep the numbering consistent.
			set;
		}

		/// <summary>
		/// Заголовок поля (27)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (27)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_AA", "priledor:docs:AnyDoc", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_AA
		{
			// With two letters the caption number is the first letter's value times 26 plus the
			// second letter's value: AA gives 1 × 26 + 1 = 27, and 27 + 2 = 29 is its position.
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (28)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (28)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_AB", "priledor:docs:AnyDoc", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_AB
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (29)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (29)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_AC", "priledor:docs:AnyDoc", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_AC
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (30)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (30)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_AD", "priledor:docs:AnyDoc", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_AD
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (31)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (31)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_AE", "priledor:docs:AnyDoc", false, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_AE
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (32)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (32)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_AF", "priledor:docs:AnyDoc", false, 34, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_AF
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (33)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (33)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_AG", "priledor:docs:AnyDoc", false, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_AG
		{
			// AG gives 1 × 26 + 7 = 33, so this is caption 33 at position 35.
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (34)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (34)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_AH", "priledor:docs:AnyDoc", false, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_AH
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (35)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (35)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_AI", "priledor:docs:AnyDoc", false, 37, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_AI
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (36)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (36)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_AJ", "priledor:docs:AnyDoc", false, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_AJ
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (37)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (37)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_AK", "priledor:docs:AnyDoc", false, 39, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_AK
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (38)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (38)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_AL", "priledor:docs:AnyDoc", false, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_AL
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (39)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (39)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_AM", "priledor:docs:AnyDoc", false, 41, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_AM
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (40)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (40)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_AN", "priledor:docs:AnyDoc", false, 42, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_AN
		{
			// AN gives 1 × 26 + 14 = 40, caption 40 at position 42.
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (41)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (41)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_AO", "priledor:docs:AnyDoc", false, 43, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_AO
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (42)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (42)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_AP", "priledor:docs:AnyDoc", false, 44, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_AP
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (43)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (43)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_AQ", "priledor:docs:AnyDoc", false, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_AQ
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (44)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (44)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_AR", "priledor:docs:AnyDoc", false, 46, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_AR
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (45)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (45)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_AS", "priledor:docs:AnyDoc", false, 47, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_AS
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (46)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (46)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_AT", "priledor:docs:AnyDoc", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_AT
		{
			// AT gives 1 × 26 + 20 = 46, caption 46 at position 48.
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (47)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (47)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_AU", "priledor:docs:AnyDoc", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_AU
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (48)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (48)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_AV", "priledor:docs:AnyDoc", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_AV
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (49)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (49)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_AW", "priledor:docs:AnyDoc", false, 51, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_AW
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (50)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (50)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_AX", "priledor:docs:AnyDoc", false, 52, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_AX
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (51)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (51)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_AY", "priledor:docs:AnyDoc", false, 53, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_AY
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (52)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (52)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_AZ", "priledor:docs:AnyDoc", false, 54, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_AZ
		{
			// AZ gives 1 × 26 + 26 = 52, caption 52 at position 54, the last caption whose suffix
			// begins with A.
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (53)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (53)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_BA", "priledor:docs:AnyDoc", false, 55, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_BA
		{
			// BA starts the third run of 26: 2 × 26 + 1 = 53, caption 53 at position 55.
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (54)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (54)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_BB", "priledor:docs:AnyDoc", false, 56, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_BB
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (55)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (55)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_BC", "priledor:docs:AnyDoc", false, 57, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_BC
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (56)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (56)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_BD", "priledor:docs:AnyDoc", false, 58, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_BD
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (57)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (57)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_BE", "priledor:docs:AnyDoc", false, 59, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_BE
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (58)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (58)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_BF", "priledor:docs:AnyDoc", false, 60, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_BF
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (59)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (59)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_BG", "priledor:docs:AnyDoc", false, 61, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_BG
		{
			// BG gives 2 × 26 + 7 = 59, caption 59 at position 61.
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (60)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (60)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_BH", "priledor:docs:AnyDoc", false, 62, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_BH
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (61)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (61)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_BI", "priledor:docs:AnyDoc", false, 63, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_BI
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (62)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (62)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_BJ", "priledor:docs:AnyDoc", false, 64, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_BJ
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (63)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (63)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_BK", "priledor:docs:AnyDoc", false, 65, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_BK
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (64)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (64)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_BL", "priledor:docs:AnyDoc", false, 66, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_BL
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (65)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (65)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_BM", "priledor:docs:AnyDoc", false, 67, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_BM
		{
			// BM gives 2 × 26 + 13 = 65, caption 65 at position 67.
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (66)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (66)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_BN", "priledor:docs:AnyDoc", false, 68, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_BN
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (67)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (67)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_BO", "priledor:docs:AnyDoc", false, 69, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_BO
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (68)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (68)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_BP", "priledor:docs:AnyDoc", false, 70, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_BP
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (69)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (69)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_BQ", "priledor:docs:AnyDoc", false, 71, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_BQ
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (70)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (70)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_BR", "priledor:docs:AnyDoc", false, 72, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_BR
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (71)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (71)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_BS", "priledor:docs:AnyDoc", false, 73, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_BS
		{
			// BS gives 2 × 26 + 19 = 71, caption 71 at position 73.
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (72)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (72)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_BT", "priledor:docs:AnyDoc", false, 74, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_BT
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (73)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (73)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_BU", "priledor:docs:AnyDoc", false, 75, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_BU
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (74)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (74)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_BV", "priledor:docs:AnyDoc", false, 76, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_BV
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (75)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (75)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_BW", "priledor:docs:AnyDoc", false, 77, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_BW
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (76)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (76)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_BX", "priledor:docs:AnyDoc", false, 78, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_BX
		{
			// BX gives 2 × 26 + 24 = 76, caption 76 at position 78.
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (77)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (77)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_BY", "priledor:docs:AnyDoc", false, 79, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_BY
		{
			get;
			set;
		}

		/// <summary>
		/// Заголовок поля (78)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Заголовок поля (78)")]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("1.0.0", "", "FieldCaption_BZ", "priledor:docs:AnyDoc", false, 80, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FieldCaption_BZ
		{
			// BZ gives 2 × 26 + 26 = 78, the last caption, at position 80. There is no caption 79,
			// so a header with more than 78 field captions has no property for the extra ones.
			get;
			// The next position, 81, already belongs to ANYDOCTABLEDETAILS, so a caption 79
			// inserted here would break the unbroken run of positions unless the table body's
			// position moved as well.
			set;
		}

		/// <summary>
		/// Тело таблицы
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Тело таблицы")]
		[AlbModel.AlbProperty("1.0.0", "", "ANYDOCTABLEDETAILS", "priledor:docs:AnyDoc", false, 81, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public ANYDOCTABLEDETAILS_TABLE_26 ANYDOCTABLEDETAILS
		{
			// The table body takes the last position, 81. It is the only property whose
			// AlbProperty type argument is null, and like DOC_ID it has no AlbMaxLength; it holds
			// an ANYDOCTABLEDETAILS_TABLE_26 rather than text.
			get;
			// Stores whatever value is assigned, null included. Header and body are linked only
			// through this property, and nothing here compares the body's contents with the
			// captions set above.
			set;
		}
	}
}
