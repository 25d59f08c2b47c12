using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Sea.ArrivalDepartCargoDecl
{
	/// <summary>
	/// Описание товаров
	/// </summary>
	[System.Serializable()]
	[Description(@"Описание товаров")]

	[WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.9.1", null)]

	public class GoodsType_160 : LorvaVelBase 
	{

		// GoodsType_160 is the goods section of the declaration. It carries one WelvavioClass
		// entry for each of 26 format versions. Many versions share one namespace: 5.13.0 through
		// 5.14.2 point at the 5.12.0 namespace, 5.14.5 through 5.20.0 at 5.14.3, 5.25.0 and 5.26.0
		// at 5.24.0, and 5.9.0 at 5.8.0. Version 5.11.0 points at 5.10.0, which has no entry of
		// its own. Adding a version means adding a class entry and also one WelvavioProperty entry
		// on each of the ten properties of this class. Each property entry needs the namespace of
		// the schema release that version uses. A property with no entry for a version declares no
		// element name, prefix or namespace for it. The entries for 5.8.0, 5.9.0 and 5.9.1 come
		// after 5.26.0, which is text order, not numeric order. Reflection in .NET does not
		// promise to return attributes in source order, so the listing order carries no meaning.
		// This field backs GoodsMarking and stays null until the setter is called.
		private string m_GoodsMarking;
		
		// The description is a sequence of strings, declared as String[] in every mapping, not as
		// one string. The length facets 1 and 250 sit on the array property as a whole. The code
		// shown does not say whether they are checked per entry or against the whole array. If
		// they are read per entry, a 600-character text needs at least three entries of 250, 250
		// and 100 characters. A 251-character entry would then fail, and so would an entry of
		// length 0. The element has order 2 and uses the cat_ru prefix, like GoodsMarking.
		private string[] m_GoodsDescription;
		
		// The commodity code is held as text, not as a number, so a code that starts with 0 keeps
		// that digit; parsing it to an integer would drop it. The DataAnnotations
		// RegularExpression attribute succeeds only when the pattern matches the whole value, so
		// \d{4,10} accepts 4 to 10 digits and nothing else. For example "8471" and "8471300000"
		// pass, while "847" (three digits), "84713000001" (eleven digits) and "8471 30" (with a
		// space) fail. A null value passes this attribute, so the attribute alone does not make
		// the element required. In .NET, \d matches any Unicode decimal digit unless ECMAScript
		// matching is chosen, and this attribute does not choose it. Unlike the marking and
		// description, this element uses the adcd prefix.
		private string m_GoodsTNVEDCode;
		
		// The total number of cargo places, held as a string although every mapping names the type
		// Decimal. Nothing in this class converts or checks the text, so the caller owns its
		// number format. A value such as "1 200" or "1,5" is stored exactly as given. The facets
		// set a minimum of 0 and at most 11 digits. So 0 and 99999999999 (eleven nines) are the
		// limits, -1 breaks the minimum, and 100000000000 (twelve digits) breaks the digit count.
		// No fractionDigits facet is declared here, so under the XSD totalDigits rule any digits
		// after a point count toward the same 11.
		private string m_PlacesQuantity;
		
		// Gross weight in kilograms, held as decimal text. The facets allow no negative value, at
		// most 6 digits after the decimal point, and at most 24 digits in all. Digits before the
		// point and after it together may not exceed 24, so 18 + 6 is the widest split with a full
		// fraction. For example "12500.125" uses 8 digits, 3 of them after the point, and passes.
		// "0.0000001" has 7 fractional digits and fails, and "-5" breaks the minimum of 0. Every
		// mapping names the type Decimal, so the text needs the XSD decimal form: a dot as the
		// separator and no group separators or exponent. Values of this width do not survive a
		// trip through double, which keeps about 15 to 17 significant digits. System.Decimal keeps
		// 28 to 29 significant digits and holds them exactly.
		private string m_GrossWeightQuantity;
		
		// The cargo dimensions are a single value here, mapped as one Decimal element in every
		// version. The facets totalDigits 5, fractionDigits 0 and a minimum of 0 limit it to a
		// whole number from 0 to 99999. For example "120" passes, "120.5" fails because it has a
		// fractional digit, and "100000" fails with six digits. This class states no unit for the
		// value. As with the other numeric fields, the value is text and keeps whatever format the
		// caller supplied.
		private string m_Dimensions;
		
		// This field backs the quantity of goods in a supplementary unit of measure. Its mappings
		// pass null as the type name, unlike the simple properties above, which name String,
		// String[] or Decimal. Its contents and limits belong to SupplementaryQuantityType_189 and
		// are not declared by attributes on this class. It is null until set.
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryGoodsQuantity;
		
		// This field backs the bill of lading details. Like the other complex properties, its
		// mappings pass null as the type name, so its structure comes from BillofLadingType_162.
		// It is null until set.
		private BillofLadingType_162 m_BillofLading;
		
		// PlacesInfo and PackingInfo have the same type, TRPackingInfoType_83[]. Only their
		// element names and order values (9 for PlacesInfo, 10 for PackingInfo) tell them apart.
		// The compiler therefore accepts data assigned to the wrong one, and swapping the two
		// moves the data under the other element name with no error. This field backs PlacesInfo,
		// the information on cargo places. It is null until set. An empty array and a null field
		// are two different states held here.
		private urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust.TRPackingInfoType_83[] m_PlacesInfo;
		
		// This field backs PackingInfo, the information on goods packing. Its element type is the
		// same as PlacesInfo's, so only the property used decides which element the data goes
		// under. It is null until set.
		private urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust.TRPackingInfoType_83[] m_PackingInfo;
		#region Свойства




		/// <summary>
		/// Номер и марка груза
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(30)]
		[Description(@"Номер и марка груза")]

		[WelvavioProperty(
			"5.11.0",
			"cat_ru", // Префикс пространства имен
			"GoodsMarking", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			1, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.12.0",
			"cat_ru", // Префикс пространства имен
			"GoodsMarking", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			1, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.13.0",
			"cat_ru", // Префикс пространства имен
			"GoodsMarking", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			1, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.13.1",
			"cat_ru", // Префикс пространства имен
			"GoodsMarking", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			1, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.13.2",
			"cat_ru", // Префикс пространства имен
			"GoodsMarking", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			1, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.13.3",
			"cat_ru", // Префикс пространства имен
			"GoodsMarking", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			1, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.13.4",
			"cat_ru", // Префикс пространства имен
			"GoodsMarking", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			1, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.14.0",
			"cat_ru", // Префикс пространства имен
			"GoodsMarking", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			1, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.14.2",
			"cat_ru", // Префикс пространства имен
			"GoodsMarking", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			1, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.14.3",
			"cat_ru", // Префикс пространства имен
			"GoodsMarking", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			1, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.14.5",
			"cat_ru", // Префикс пространства имен
			"GoodsMarking", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			1, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.15.0",
			"cat_ru", // Префикс пространства имен
			"GoodsMarking", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			1, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.16.0",
			"cat_ru", // Префикс пространства имен
			"GoodsMarking", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			1, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.17.0",
			"cat_ru", // Префикс пространства имен
			"GoodsMarking", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			1, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.18.0",
			"cat_ru", // Префикс пространства имен
			"GoodsMarking", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			1, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.19.0",
			"cat_ru", // Префикс пространства имен
			"GoodsMarking", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			1, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.20.0",
			"cat_ru", // Префикс пространства имен
			"GoodsMarking", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			1, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.21.0",
			"cat_ru", // Префикс пространства имен
			"GoodsMarking", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.21.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			1, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.22.0",
			"cat_ru", // Префикс пространства имен
			"GoodsMarking", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.22.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			1, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.23.0",
			"cat_ru", // Префикс пространства имен
			"GoodsMarking", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.22.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			1, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.24.0",
			"cat_ru", // Префикс пространства имен
			"GoodsMarking", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			1, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.25.0",
			"cat_ru", // Префикс пространства имен
			"GoodsMarking", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			1, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.26.0",
			"cat_ru", // Префикс пространства имен
			"GoodsMarking", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			1, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.8.0",
			"cat_ru", // Префикс пространства имен
			"GoodsMarking", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.8.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			1, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.9.0",
			"cat_ru", // Префикс пространства имен
			"GoodsMarking", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.8.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			1, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.9.1",
			"cat_ru", // Префикс пространства имен
			"GoodsMarking", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.8.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			1, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]
		public string GoodsMarking
		{
			// GoodsMarking and GoodsDescription use the cat_ru prefix and the CommonAggregateTypes
			// namespaces. All other properties use the adcd prefix and the declaration's own
			// namespace. The two families change version on different schedules. For 5.23.0 the
			// cat_ru namespace is CommonAggregateTypes 5.22.0 while the adcd elements use 5.23.0.
			// For 5.9.1 cat_ru stays at 5.8.0 while adcd moves to 5.9.1. For 5.11.0 through 5.20.0
			// cat_ru stays at 5.10.0 while adcd moves from 5.10.0 to 5.12.0 and then to 5.14.3.
			// Lining the cat_ru namespaces up with the adcd ones would give these two elements
			// namespaces their own entries do not declare. GoodsMarking has order 1, and the order
			// values rise by one per property, in declaration order, up to PackingInfo at 10. A
			// new element placed between two existing ones needs its own number on every version
			// entry. The getter returns the stored string as it is and may return null.
			get
			{
				// The value is returned as stored. No trimming happens here, so leading or
				// trailing spaces count toward the 30-character limit.
				return m_GoodsMarking;
			}
			// The limits are 1 to 30 characters. For example "ABC-1" (5 characters) fits, while a
			// 31-character marking breaks the maximum.
			set
			{
				// The value is stored without a length check, so a 31-character marking is
				// accepted here and only the attributes flag it. Null leaves the marking unset.
				m_GoodsMarking = value;
			}
		}

		/// <summary>
		/// Наименование груза
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description(@"Наименование груза")]

		[WelvavioProperty(
			"5.11.0",
			"cat_ru", // Префикс пространства имен
			"GoodsDescription", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			2, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String[]"
		)]

		[WelvavioProperty(
			"5.12.0",
			"cat_ru", // Префикс пространства имен
			"GoodsDescription", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			2, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String[]"
		)]

		[WelvavioProperty(
			"5.13.0",
			"cat_ru", // Префикс пространства имен
			"GoodsDescription", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			2, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String[]"
		)]

		[WelvavioProperty(
			"5.13.1",
			"cat_ru", // Префикс пространства имен
			"GoodsDescription", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			2, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String[]"
		)]

		[WelvavioProperty(
			"5.13.2",
			"cat_ru", // Префикс пространства имен
			"GoodsDescription", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			2, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String[]"
		)]

		[WelvavioProperty(
			"5.13.3",
			"cat_ru", // Префикс пространства имен
			"GoodsDescription", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			2, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String[]"
		)]

		[WelvavioProperty(
			"5.13.4",
			"cat_ru", // Префикс пространства имен
			"GoodsDescription", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			2, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String[]"
		)]

		[WelvavioProperty(
			"5.14.0",
			"cat_ru", // Префикс пространства имен
			"GoodsDescription", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			2, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String[]"
		)]

		[WelvavioProperty(
			"5.14.2",
			"cat_ru", // Префикс пространства имен
			"GoodsDescription", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			2, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String[]"
		)]

		[WelvavioProperty(
			"5.14.3",
			"cat_ru", // Префикс пространства имен
			"GoodsDescription", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			2, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String[]"
		)]

		[WelvavioProperty(
			"5.14.5",
			"cat_ru", // Префикс пространства имен
			"GoodsDescription", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			2, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String[]"
		)]

		[WelvavioProperty(
			"5.15.0",
			"cat_ru", // Префикс пространства имен
			"GoodsDescription", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			2, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String[]"
		)]

		[WelvavioProperty(
			"5.16.0",
			"cat_ru", // Префикс пространства имен
			"GoodsDescription", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			2, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String[]"
		)]

		[WelvavioProperty(
			"5.17.0",
			"cat_ru", // Префикс пространства имен
			"GoodsDescription", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			2, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String[]"
		)]

		[WelvavioProperty(
			"5.18.0",
			"cat_ru", // Префикс пространства имен
			"GoodsDescription", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			2, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String[]"
		)]

		[WelvavioProperty(
			"5.19.0",
			"cat_ru", // Префикс пространства имен
			"GoodsDescription", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			2, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String[]"
		)]

		[WelvavioProperty(
			"5.20.0",
			"cat_ru", // Префикс пространства имен
			"GoodsDescription", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			2, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String[]"
		)]

		[WelvavioProperty(
			"5.21.0",
			"cat_ru", // Префикс пространства имен
			"GoodsDescription", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.21.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			2, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String[]"
		)]

		[WelvavioProperty(
			"5.22.0",
			"cat_ru", // Префикс пространства имен
			"GoodsDescription", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.22.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			2, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String[]"
		)]

		[WelvavioProperty(
			"5.23.0",
			"cat_ru", // Префикс пространства имен
			"GoodsDescription", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.22.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			2, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String[]"
		)]

		[WelvavioProperty(
			"5.24.0",
			"cat_ru", // Префикс пространства имен
			"GoodsDescription", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			2, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String[]"
		)]

		[WelvavioProperty(
			"5.25.0",
			"cat_ru", // Префикс пространства имен
			"GoodsDescription", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			2, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String[]"
		)]

		[WelvavioProperty(
			"5.26.0",
			"cat_ru", // Префикс пространства имен
			"GoodsDescription", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			2, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String[]"
		)]

		[WelvavioProperty(
			"5.8.0",
			"cat_ru", // Префикс пространства имен
			"GoodsDescription", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.8.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			2, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String[]"
		)]

		[WelvavioProperty(
			"5.9.0",
			"cat_ru", // Префикс пространства имен
			"GoodsDescription", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.8.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			2, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String[]"
		)]

		[WelvavioProperty(
			"5.9.1",
			"cat_ru", // Префикс пространства имен
			"GoodsDescription", // Имя элемента
			"urn:alnonex:CommonAggregateTypes:5.8.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			2, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String[]"
		)]
		public string[] GoodsDescription
		{
			// The getter returns the array this object holds, not a copy. A caller that writes to
			// an element of the returned array changes this object's description directly, without
			// going through the setter. The result is null until an array is assigned, so callers
			// that loop over the entries have to handle null.
			get
			{
				// The field is returned as it is, which is null when no description has been
				// assigned.
				return m_GoodsDescription;
			}
			// The setter keeps the caller's array reference as it is and does not copy it. Later
			// changes the caller makes to that array therefore show up here. Assigning null clears
			// the description completely. The 1 and 250 length limits are not checked when a value
			// is assigned.
			set
			{
				// The reference is shared with the caller from this point on. Assigning a new
				// array replaces the old one completely; no entries are merged.
				m_GoodsDescription = value;
			}
		}

		/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС
		/// </summary>
		[RegularExpression(@"\d{4,10}")]
		[Description(@"Код товара по ТН ВЭД ЕАЭС")]

		[WelvavioProperty(
			"5.11.0",
			"adcd", // Префикс пространства имен
			"GoodsTNVEDCode", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			3, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.12.0",
			"adcd", // Префикс пространства имен
			"GoodsTNVEDCode", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			3, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.13.0",
			"adcd", // Префикс пространства имен
			"GoodsTNVEDCode", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			3, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.13.1",
			"adcd", // Префикс пространства имен
			"GoodsTNVEDCode", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			3, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.13.2",
			"adcd", // Префикс пространства имен
			"GoodsTNVEDCode", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			3, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.13.3",
			"adcd", // Префикс пространства имен
			"GoodsTNVEDCode", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			3, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.13.4",
			"adcd", // Префикс пространства имен
			"GoodsTNVEDCode", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			3, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.14.0",
			"adcd", // Префикс пространства имен
			"GoodsTNVEDCode", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			3, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.14.2",
			"adcd", // Префикс пространства имен
			"GoodsTNVEDCode", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			3, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.14.3",
			"adcd", // Префикс пространства имен
			"GoodsTNVEDCode", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			3, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.14.5",
			"adcd", // Префикс пространства имен
			"GoodsTNVEDCode", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			3, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.15.0",
			"adcd", // Префикс пространства имен
			"GoodsTNVEDCode", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			3, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.16.0",
			"adcd", // Префикс пространства имен
			"GoodsTNVEDCode", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			3, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.17.0",
			"adcd", // Префикс пространства имен
			"GoodsTNVEDCode", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			3, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.18.0",
			"adcd", // Префикс пространства имен
			"GoodsTNVEDCode", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			3, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.19.0",
			"adcd", // Префикс пространства имен
			"GoodsTNVEDCode", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			3, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.20.0",
			"adcd", // Префикс пространства имен
			"GoodsTNVEDCode", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			3, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.21.0",
			"adcd", // Префикс пространства имен
			"GoodsTNVEDCode", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.21.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			3, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.22.0",
			"adcd", // Префикс пространства имен
			"GoodsTNVEDCode", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.22.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			3, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.23.0",
			"adcd", // Префикс пространства имен
			"GoodsTNVEDCode", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.23.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			3, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.24.0",
			"adcd", // Префикс пространства имен
			"GoodsTNVEDCode", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			3, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.25.0",
			"adcd", // Префикс пространства имен
			"GoodsTNVEDCode", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			3, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.26.0",
			"adcd", // Префикс пространства имен
			"GoodsTNVEDCode", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			3, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.8.0",
			"adcd", // Префикс пространства имен
			"GoodsTNVEDCode", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			3, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.9.0",
			"adcd", // Префикс пространства имен
			"GoodsTNVEDCode", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			3, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]

		[WelvavioProperty(
			"5.9.1",
			"adcd", // Префикс пространства имен
			"GoodsTNVEDCode", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.9.1", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			3, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"String"
		)]
		public string GoodsTNVEDCode
		{
			// The getter returns the code text exactly as it was stored. The \d{4,10} pattern is
			// an attribute on the property, not a step in this accessor, so an invalid code can be
			// read back from here.
			get
			{
				// Returns the code text. A null result means no code has been set, and null also
				// passes the pattern attribute.
				return m_GoodsTNVEDCode;
			}
			// The setter stores any string, including one the pattern would reject, such as "12"
			// or "AB1234". The digits-only rule takes effect only where the DataAnnotations
			// attributes are checked.
			set
			{
				// Any assignment replaces the earlier code, and no digits are normalised or
				// padded. "8471" stays four digits and is not extended to ten.
				m_GoodsTNVEDCode = value;
			}
		}

		/// <summary>
		/// Общее количество грузовых мест товара
		/// </summary>
		[WelvavioTotalDigitsFacet(11)]
		[WelvavioMinInclusiveFacet(@"0")]
		[Description(@"Общее количество грузовых мест товара")]

		[WelvavioProperty(
			"5.11.0",
			"adcd", // Префикс пространства имен
			"PlacesQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			4, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.12.0",
			"adcd", // Префикс пространства имен
			"PlacesQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			4, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.13.0",
			"adcd", // Префикс пространства имен
			"PlacesQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			4, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.13.1",
			"adcd", // Префикс пространства имен
			"PlacesQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			4, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.13.2",
			"adcd", // Префикс пространства имен
			"PlacesQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			4, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.13.3",
			"adcd", // Префикс пространства имен
			"PlacesQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			4, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.13.4",
			"adcd", // Префикс пространства имен
			"PlacesQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			4, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.14.0",
			"adcd", // Префикс пространства имен
			"PlacesQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			4, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.14.2",
			"adcd", // Префикс пространства имен
			"PlacesQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			4, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.14.3",
			"adcd", // Префикс пространства имен
			"PlacesQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			4, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.14.5",
			"adcd", // Префикс пространства имен
			"PlacesQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			4, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.15.0",
			"adcd", // Префикс пространства имен
			"PlacesQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			4, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.16.0",
			"adcd", // Префикс пространства имен
			"PlacesQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			4, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.17.0",
			"adcd", // Префикс пространства имен
			"PlacesQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			4, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.18.0",
			"adcd", // Префикс пространства имен
			"PlacesQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			4, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.19.0",
			"adcd", // Префикс пространства имен
			"PlacesQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			4, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.20.0",
			"adcd", // Префикс пространства имен
			"PlacesQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			4, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.21.0",
			"adcd", // Префикс пространства имен
			"PlacesQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.21.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			4, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.22.0",
			"adcd", // Префикс пространства имен
			"PlacesQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.22.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			4, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.23.0",
			"adcd", // Префикс пространства имен
			"PlacesQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.23.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			4, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.24.0",
			"adcd", // Префикс пространства имен
			"PlacesQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			4, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.25.0",
			"adcd", // Префикс пространства имен
			"PlacesQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			4, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.26.0",
			"adcd", // Префикс пространства имен
			"PlacesQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			4, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.8.0",
			"adcd", // Префикс пространства имен
			"PlacesQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			4, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.9.0",
			"adcd", // Префикс пространства имен
			"PlacesQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			4, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.9.1",
			"adcd", // Префикс пространства имен
			"PlacesQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.9.1", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			4, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]
		public string PlacesQuantity
		{
			// The getter returns the place count as text. Parse it as a decimal, not an int: 11
			// digits can reach 99999999999, which is greater than Int32.MaxValue (2147483647),
			// although it fits in a long.
			get
			{
				// Returns the text as stored, or null when no count has been set.
				return m_PlacesQuantity;
			}
			// The setter keeps the string unchanged and performs no check against the minimum of 0
			// or the 11-digit limit.
			set
			{
				// Any assignment replaces the previous count, and no conversion takes place.
				m_PlacesQuantity = value;
			}
		}

		/// <summary>
		/// Вес товара, брутто (кг)
		/// </summary>
		[WelvavioMinInclusiveFacet(@"0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[Description(@"Вес товара, брутто (кг)")]

		[WelvavioProperty(
			"5.11.0",
			"adcd", // Префикс пространства имен
			"GrossWeightQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			5, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.12.0",
			"adcd", // Префикс пространства имен
			"GrossWeightQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			5, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.13.0",
			"adcd", // Префикс пространства имен
			"GrossWeightQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			5, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.13.1",
			"adcd", // Префикс пространства имен
			"GrossWeightQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			5, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.13.2",
			"adcd", // Префикс пространства имен
			"GrossWeightQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			5, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.13.3",
			"adcd", // Префикс пространства имен
			"GrossWeightQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			5, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.13.4",
			"adcd", // Префикс пространства имен
			"GrossWeightQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			5, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.14.0",
			"adcd", // Префикс пространства имен
			"GrossWeightQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			5, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.14.2",
			"adcd", // Префикс пространства имен
			"GrossWeightQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			5, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.14.3",
			"adcd", // Префикс пространства имен
			"GrossWeightQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			5, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.14.5",
			"adcd", // Префикс пространства имен
			"GrossWeightQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			5, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.15.0",
			"adcd", // Префикс пространства имен
			"GrossWeightQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			5, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.16.0",
			"adcd", // Префикс пространства имен
			"GrossWeightQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			5, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.17.0",
			"adcd", // Префикс пространства имен
			"GrossWeightQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			5, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.18.0",
			"adcd", // Префикс пространства имен
			"GrossWeightQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			5, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.19.0",
			"adcd", // Префикс пространства имен
			"GrossWeightQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			5, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.20.0",
			"adcd", // Префикс пространства имен
			"GrossWeightQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			5, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.21.0",
			"adcd", // Префикс пространства имен
			"GrossWeightQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.21.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			5, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.22.0",
			"adcd", // Префикс пространства имен
			"GrossWeightQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.22.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			5, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.23.0",
			"adcd", // Префикс пространства имен
			"GrossWeightQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.23.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			5, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.24.0",
			"adcd", // Префикс пространства имен
			"GrossWeightQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			5, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.25.0",
			"adcd", // Префикс пространства имен
			"GrossWeightQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			5, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.26.0",
			"adcd", // Префикс пространства имен
			"GrossWeightQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			5, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.8.0",
			"adcd", // Префикс пространства имен
			"GrossWeightQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			5, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.9.0",
			"adcd", // Префикс пространства имен
			"GrossWeightQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			5, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.9.1",
			"adcd", // Префикс пространства имен
			"GrossWeightQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.9.1", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			5, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]
		public string GrossWeightQuantity
		{
			// The getter returns the weight text as stored. Reading it as a number needs the
			// invariant culture, because the Decimal type expects a dot as the separator. A comma
			// culture would read "1.5" as 15 or fail to parse it.
			get
			{
				// Returns the weight text, or null when no weight has been set.
				return m_GrossWeightQuantity;
			}
			// The setter does not check the facets. A value with 7 fractional digits or a negative
			// sign is kept until the attributes are checked. Formatting the number from a
			// System.Decimal with the invariant culture gives text in the expected form.
			set
			{
				// Any assignment replaces the previous weight. The unit is kilograms, and no
				// scaling takes place here.
				m_GrossWeightQuantity = value;
			}
		}

		/// <summary>
		/// Размеры груза
		/// </summary>
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet(@"0")]
		[WelvavioFractionDigitsFacet(0)]
		[Description(@"Размеры груза")]

		[WelvavioProperty(
			"5.11.0",
			"adcd", // Префикс пространства имен
			"Dimensions", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			6, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.12.0",
			"adcd", // Префикс пространства имен
			"Dimensions", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			6, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.13.0",
			"adcd", // Префикс пространства имен
			"Dimensions", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			6, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.13.1",
			"adcd", // Префикс пространства имен
			"Dimensions", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			6, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.13.2",
			"adcd", // Префикс пространства имен
			"Dimensions", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			6, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.13.3",
			"adcd", // Префикс пространства имен
			"Dimensions", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			6, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.13.4",
			"adcd", // Префикс пространства имен
			"Dimensions", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			6, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.14.0",
			"adcd", // Префикс пространства имен
			"Dimensions", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			6, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.14.2",
			"adcd", // Префикс пространства имен
			"Dimensions", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			6, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.14.3",
			"adcd", // Префикс пространства имен
			"Dimensions", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			6, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.14.5",
			"adcd", // Префикс пространства имен
			"Dimensions", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			6, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.15.0",
			"adcd", // Префикс пространства имен
			"Dimensions", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			6, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.16.0",
			"adcd", // Префикс пространства имен
			"Dimensions", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			6, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.17.0",
			"adcd", // Префикс пространства имен
			"Dimensions", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			6, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.18.0",
			"adcd", // Префикс пространства имен
			"Dimensions", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			6, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.19.0",
			"adcd", // Префикс пространства имен
			"Dimensions", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			6, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.20.0",
			"adcd", // Префикс пространства имен
			"Dimensions", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			6, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.21.0",
			"adcd", // Префикс пространства имен
			"Dimensions", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.21.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			6, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.22.0",
			"adcd", // Префикс пространства имен
			"Dimensions", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.22.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			6, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.23.0",
			"adcd", // Префикс пространства имен
			"Dimensions", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.23.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			6, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.24.0",
			"adcd", // Префикс пространства имен
			"Dimensions", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			6, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.25.0",
			"adcd", // Префикс пространства имен
			"Dimensions", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			6, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.26.0",
			"adcd", // Префикс пространства имен
			"Dimensions", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			6, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.8.0",
			"adcd", // Префикс пространства имен
			"Dimensions", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			6, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.9.0",
			"adcd", // Префикс пространства имен
			"Dimensions", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			6, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]

		[WelvavioProperty(
			"5.9.1",
			"adcd", // Префикс пространства имен
			"Dimensions", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.9.1", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			6, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			"Decimal"
		)]
		public string Dimensions
		{
			// The getter returns the dimensions text as stored. A value within the facets, up to
			// 99999, fits in an Int32 when parsed.
			get
			{
				// Returns the text, or null when no dimensions have been set.
				return m_Dimensions;
			}
			// The setter accepts any string. A fraction such as "12.5" conflicts with
			// fractionDigits 0 but is stored all the same.
			set
			{
				// Any assignment replaces the previous value as given.
				m_Dimensions = value;
			}
		}

		/// <summary>
		/// Кол-во товара (в дополнительной единице измерения)
		/// </summary>
		[Description(@"Кол-во товара (в дополнительной единице измерения)")]

		[WelvavioProperty(
			"5.11.0",
			"adcd", // Префикс пространства имен
			"SupplementaryGoodsQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			7, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.12.0",
			"adcd", // Префикс пространства имен
			"SupplementaryGoodsQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			7, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.13.0",
			"adcd", // Префикс пространства имен
			"SupplementaryGoodsQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			7, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.13.1",
			"adcd", // Префикс пространства имен
			"SupplementaryGoodsQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			7, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.13.2",
			"adcd", // Префикс пространства имен
			"SupplementaryGoodsQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			7, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.13.3",
			"adcd", // Префикс пространства имен
			"SupplementaryGoodsQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			7, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.13.4",
			"adcd", // Префикс пространства имен
			"SupplementaryGoodsQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			7, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.14.0",
			"adcd", // Префикс пространства имен
			"SupplementaryGoodsQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			7, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.14.2",
			"adcd", // Префикс пространства имен
			"SupplementaryGoodsQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			7, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.14.3",
			"adcd", // Префикс пространства имен
			"SupplementaryGoodsQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			7, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.14.5",
			"adcd", // Префикс пространства имен
			"SupplementaryGoodsQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			7, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.15.0",
			"adcd", // Префикс пространства имен
			"SupplementaryGoodsQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			7, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.16.0",
			"adcd", // Префикс пространства имен
			"SupplementaryGoodsQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			7, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.17.0",
			"adcd", // Префикс пространства имен
			"SupplementaryGoodsQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			7, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.18.0",
			"adcd", // Префикс пространства имен
			"SupplementaryGoodsQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			7, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.19.0",
			"adcd", // Префикс пространства имен
			"SupplementaryGoodsQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			7, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.20.0",
			"adcd", // Префикс пространства имен
			"SupplementaryGoodsQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			7, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.21.0",
			"adcd", // Префикс пространства имен
			"SupplementaryGoodsQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.21.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			7, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.22.0",
			"adcd", // Префикс пространства имен
			"SupplementaryGoodsQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.22.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			7, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.23.0",
			"adcd", // Префикс пространства имен
			"SupplementaryGoodsQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.23.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			7, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.24.0",
			"adcd", // Префикс пространства имен
			"SupplementaryGoodsQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			7, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.25.0",
			"adcd", // Префикс пространства имен
			"SupplementaryGoodsQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			7, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.26.0",
			"adcd", // Префикс пространства имен
			"SupplementaryGoodsQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			7, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.8.0",
			"adcd", // Префикс пространства имен
			"SupplementaryGoodsQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			7, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.9.0",
			"adcd", // Префикс пространства имен
			"SupplementaryGoodsQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			7, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.9.1",
			"adcd", // Префикс пространства имен
			"SupplementaryGoodsQuantity", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.9.1", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			7, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryGoodsQuantity
		{
			// The getter returns the stored object by reference, so setting its members through
			// the result changes this goods section.
			get
			{
				// Returns the stored reference, or null when no supplementary quantity has been
				// set.
				return m_SupplementaryGoodsQuantity;
			}
			// The setter keeps the caller's object and makes no copy. One instance assigned to two
			// goods sections is shared by both. The element has order 7.
			set
			{
				// Assigning null removes the supplementary quantity from this goods section.
				m_SupplementaryGoodsQuantity = value;
			}
		}

		/// <summary>
		/// Реквизиты коносамента на груз (товар), подлежащий выгрузке в порту прихода
		/// </summary>
		[Description(@"Реквизиты коносамента на груз (товар), подлежащий выгрузке в порту прихода")]

		[WelvavioProperty(
			"5.11.0",
			"adcd", // Префикс пространства имен
			"BillofLading", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			8, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.12.0",
			"adcd", // Префикс пространства имен
			"BillofLading", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			8, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.13.0",
			"adcd", // Префикс пространства имен
			"BillofLading", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			8, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.13.1",
			"adcd", // Префикс пространства имен
			"BillofLading", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			8, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.13.2",
			"adcd", // Префикс пространства имен
			"BillofLading", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			8, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.13.3",
			"adcd", // Префикс пространства имен
			"BillofLading", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			8, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.13.4",
			"adcd", // Префикс пространства имен
			"BillofLading", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			8, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.14.0",
			"adcd", // Префикс пространства имен
			"BillofLading", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			8, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.14.2",
			"adcd", // Префикс пространства имен
			"BillofLading", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			8, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.14.3",
			"adcd", // Префикс пространства имен
			"BillofLading", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			8, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.14.5",
			"adcd", // Префикс пространства имен
			"BillofLading", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			8, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.15.0",
			"adcd", // Префикс пространства имен
			"BillofLading", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			8, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.16.0",
			"adcd", // Префикс пространства имен
			"BillofLading", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			8, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.17.0",
			"adcd", // Префикс пространства имен
			"BillofLading", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			8, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.18.0",
			"adcd", // Префикс пространства имен
			"BillofLading", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			8, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.19.0",
			"adcd", // Префикс пространства имен
			"BillofLading", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			8, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.20.0",
			"adcd", // Префикс пространства имен
			"BillofLading", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			8, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.21.0",
			"adcd", // Префикс пространства имен
			"BillofLading", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.21.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			8, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.22.0",
			"adcd", // Префикс пространства имен
			"BillofLading", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.22.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			8, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.23.0",
			"adcd", // Префикс пространства имен
			"BillofLading", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.23.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			8, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.24.0",
			"adcd", // Префикс пространства имен
			"BillofLading", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			8, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.25.0",
			"adcd", // Префикс пространства имен
			"BillofLading", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			8, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.26.0",
			"adcd", // Префикс пространства имен
			"BillofLading", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			8, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.8.0",
			"adcd", // Префикс пространства имен
			"BillofLading", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			8, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.9.0",
			"adcd", // Префикс пространства имен
			"BillofLading", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			8, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.9.1",
			"adcd", // Префикс пространства имен
			"BillofLading", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.9.1", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			8, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]
		public BillofLadingType_162 BillofLading
		{
			// The getter returns the bill of lading object by reference. Changes made through it
			// reach this goods section.
			get
			{
				// Returns the stored reference, or null when no bill of lading has been set.
				return m_BillofLading;
			}
			// The setter keeps the caller's instance as it is and performs no check. The element
			// has order 8, between SupplementaryGoodsQuantity and PlacesInfo.
			set
			{
				// Assigning null removes the bill of lading details.
				m_BillofLading = value;
			}
		}

		/// <summary>
		/// Сведения о грузовых местах
		/// </summary>
		[Description(@"Сведения о грузовых местах")]

		[WelvavioProperty(
			"5.11.0",
			"adcd", // Префикс пространства имен
			"PlacesInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			9, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.12.0",
			"adcd", // Префикс пространства имен
			"PlacesInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			9, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.13.0",
			"adcd", // Префикс пространства имен
			"PlacesInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			9, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.13.1",
			"adcd", // Префикс пространства имен
			"PlacesInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			9, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.13.2",
			"adcd", // Префикс пространства имен
			"PlacesInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			9, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.13.3",
			"adcd", // Префикс пространства имен
			"PlacesInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			9, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.13.4",
			"adcd", // Префикс пространства имен
			"PlacesInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			9, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.14.0",
			"adcd", // Префикс пространства имен
			"PlacesInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			9, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.14.2",
			"adcd", // Префикс пространства имен
			"PlacesInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			9, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.14.3",
			"adcd", // Префикс пространства имен
			"PlacesInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			9, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.14.5",
			"adcd", // Префикс пространства имен
			"PlacesInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			9, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.15.0",
			"adcd", // Префикс пространства имен
			"PlacesInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			9, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.16.0",
			"adcd", // Префикс пространства имен
			"PlacesInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			9, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.17.0",
			"adcd", // Префикс пространства имен
			"PlacesInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			9, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.18.0",
			"adcd", // Префикс пространства имен
			"PlacesInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			9, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.19.0",
			"adcd", // Префикс пространства имен
			"PlacesInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			9, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.20.0",
			"adcd", // Префикс пространства имен
			"PlacesInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			9, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.21.0",
			"adcd", // Префикс пространства имен
			"PlacesInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.21.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			9, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.22.0",
			"adcd", // Префикс пространства имен
			"PlacesInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.22.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			9, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.23.0",
			"adcd", // Префикс пространства имен
			"PlacesInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.23.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			9, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.24.0",
			"adcd", // Префикс пространства имен
			"PlacesInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			9, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.25.0",
			"adcd", // Префикс пространства имен
			"PlacesInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			9, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.26.0",
			"adcd", // Префикс пространства имен
			"PlacesInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			9, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.8.0",
			"adcd", // Префикс пространства имен
			"PlacesInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			9, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.9.0",
			"adcd", // Префикс пространства имен
			"PlacesInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			9, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.9.1",
			"adcd", // Префикс пространства имен
			"PlacesInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.9.1", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			9, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]
		public urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust.TRPackingInfoType_83[] PlacesInfo
		{
			// The getter returns the array of cargo place records by reference. Writing to an
			// entry of that array changes this object without calling the setter, and the result
			// is null until an array has been set.
			get
			{
				// Returns the array field itself, with no copy.
				return m_PlacesInfo;
			}
			// The setter keeps the caller's array reference and makes no copy. It does not check
			// that this array differs from the one given to PackingInfo, so one array can end up
			// under both elements. This element has order 9, just before PackingInfo.
			set
			{
				// Assigning null clears the place records, and an empty array stays an empty
				// array.
				m_PlacesInfo = value;
			}
		}

		/// <summary>
		/// Сведения об упаковке товаров
		/// </summary>
		[Description(@"Сведения об упаковке товаров")]

		[WelvavioProperty(
			"5.11.0",
			"adcd", // Префикс пространства имен
			"PackingInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.10.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			10, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.12.0",
			"adcd", // Префикс пространства имен
			"PackingInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			10, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.13.0",
			"adcd", // Префикс пространства имен
			"PackingInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			10, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.13.1",
			"adcd", // Префикс пространства имен
			"PackingInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			10, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.13.2",
			"adcd", // Префикс пространства имен
			"PackingInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			10, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.13.3",
			"adcd", // Префикс пространства имен
			"PackingInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			10, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.13.4",
			"adcd", // Префикс пространства имен
			"PackingInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			10, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.14.0",
			"adcd", // Префикс пространства имен
			"PackingInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			10, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.14.2",
			"adcd", // Префикс пространства имен
			"PackingInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.12.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			10, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.14.3",
			"adcd", // Префикс пространства имен
			"PackingInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			10, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.14.5",
			"adcd", // Префикс пространства имен
			"PackingInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			10, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.15.0",
			"adcd", // Префикс пространства имен
			"PackingInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			10, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.16.0",
			"adcd", // Префикс пространства имен
			"PackingInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			10, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.17.0",
			"adcd", // Префикс пространства имен
			"PackingInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			10, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.18.0",
			"adcd", // Префикс пространства имен
			"PackingInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			10, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.19.0",
			"adcd", // Префикс пространства имен
			"PackingInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			10, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.20.0",
			"adcd", // Префикс пространства имен
			"PackingInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.14.3", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			10, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.21.0",
			"adcd", // Префикс пространства имен
			"PackingInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.21.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			10, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.22.0",
			"adcd", // Префикс пространства имен
			"PackingInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.22.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			10, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.23.0",
			"adcd", // Префикс пространства имен
			"PackingInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.23.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			10, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.24.0",
			"adcd", // Префикс пространства имен
			"PackingInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			10, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.25.0",
			"adcd", // Префикс пространства имен
			"PackingInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			10, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.26.0",
			"adcd", // Префикс пространства имен
			"PackingInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.24.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			10, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.8.0",
			"adcd", // Префикс пространства имен
			"PackingInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			10, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.9.0",
			"adcd", // Префикс пространства имен
			"PackingInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.8.0", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			10, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]

		[WelvavioProperty(
			"5.9.1",
			"adcd", // Префикс пространства имен
			"PackingInfo", // Имя элемента
			"urn:alnonex:Information:TransportDocuments:Sea:ArrivalDepartCargoDecl:5.9.1", // Пространство имен
			false, // Является ли элемент частью конструкции выбора
			10, // Порядок элемента внутри конструкции выбора
			WelvavioPropertyAttributeKind.XmlElement, // Вид XSD аттрибута
			null
		)]
		public urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust.TRPackingInfoType_83[] PackingInfo
		{
			// The getter returns the packing array by reference, and it may return null. Changes
			// made through the returned array are changes to this object.
			get
			{
				// Returns the array field itself, with no copy.
				return m_PackingInfo;
			}
			// The setter keeps the reference as given, with no copy and no check. PackingInfo has
			// order 10, the last of the ten elements of the goods section.
			set
			{
				// Assigning null clears the packing records, and an empty array stays an empty
				// array.
				m_PackingInfo = value;
			}
		}
		#endregion
	}
}
