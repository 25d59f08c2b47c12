/*
 * Holds the details taken from a processing application that are needed to fill in a permit, as a
 * plain mutable container: fourteen private fields, each exposed through a property whose getter
 * and setter only read and write that field. No method computes, validates or links values, so
 * code that builds or reads the permit may set and get properties in any order. The class
 * attributes pair twelve model versions, 5.15.0 through 5.26.0, with eight namespace URNs, because
 * several versions reuse an earlier URN. Every property repeats that same pairing together with
 * its element name, the "ppg" prefix and a position number.
 */
using System;
namespace urn.alnonex.Information.ProcessingDocuments.PermitProcessingGoods
{
	/// <summary>Сведения из заявления на переработку, необходимые для заполнения Разрешения</summary>
	[Serializable]
	[System.ComponentModel.Description(@"Сведения из заявления на переработку, необходимые для заполнения Разрешения")]
	[AlbModel.AlbClass(@"5.15.0",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0",null)]
	[AlbModel.AlbClass(@"5.16.0",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",null)]
	[AlbModel.AlbClass(@"5.17.0",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",null)]
	[AlbModel.AlbClass(@"5.18.0",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",null)]
	[AlbModel.AlbClass(@"5.19.0",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",null)]
	[AlbModel.AlbClass(@"5.20.0",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0",null)]
	[AlbModel.AlbClass(@"5.21.0",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0",null)]
	[AlbModel.AlbClass(@"5.22.0",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0",null)]
	[AlbModel.AlbClass(@"5.23.0",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0",null)]
	[AlbModel.AlbClass(@"5.24.0",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",null)]
	[AlbModel.AlbClass(@"5.25.0",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",null)]
	[AlbModel.AlbClass(@"5.26.0",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",null)]
	public class InfoFromAppType_177 : AlbModel.AlbModelBase
	{
		// Backing store for Applicant. Like every field here it has no initializer, so a new
		// instance reports null until a setter runs. ApplicantType_123 is written without a
		// namespace, and only System is imported, so it must resolve in this namespace or one that
		// encloses it; the other field types are spelled out under ProcessingCommonAggregateTypes.
		// Under [Serializable] runtime serialization it is these private fields, not the
		// properties, that are captured, so renaming a field changes the member names such
		// serialized data contains.
		private ApplicantType_123 _Applicant;
		
		// Array of ProcessingDocsType_33 records, one of eleven array-typed fields against three
		// single-object ones. Null and a zero-length array stay distinct, because the class never
		// swaps one for the other. Code reading this value must therefore handle both, and a
		// caller that stores a zero-length array gets exactly that back.
		private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingDocsType_33[] _ProcessingDocuments;
		
		// ProcessingGoodsType_70 is the element type of four fields: this one, _PrResult,
		// _WasteProductsItem and _Heels. Because the type is the same, an array built for one of
		// them compiles in any of the others, so the compiler will not catch goods assigned to the
		// wrong list. Only the property chosen decides which element name in the AlbProperty
		// attributes sits next to the data.
		private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingGoodsType_70[] _ProcessingGoods;
		
		// Plain strings rather than a structured type. Only this field and _SubstituteMovingGoods
		// are string arrays, and only their properties carry AlbMinLength(1), AlbMaxLength(250)
		// and a trailing "String[]" argument on each AlbProperty attribute. Nothing in this class
		// applies those bounds, so a null element or an over-long string can sit in the array
		// until other code checks the attributes.
		private string[] _YieldNorm;
		
		// Another ProcessingGoodsType_70 array. The class does not tie its length or contents to
		// _ProcessingGoods, so three input goods with one result, or results with no inputs at
		// all, are both stored exactly as given. Any balance between goods in and results out must
		// be enforced by the code that fills the object.
		private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingGoodsType_70[] _PrResult;
		
		// Holds ProcessingGoodsType_70 entries under an element name that reads as singular
		// although the field is an array. That name appears as a literal string in all twelve
		// AlbProperty attributes, so renaming the C# property does not change it. Changing the
		// string means editing each of the twelve attributes.
		private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingGoodsType_70[] _WasteProductsItem;
		
		// Fourth and last field typed ProcessingGoodsType_70[]. Like the others it may stay null
		// when the application has nothing to declare here, and no code in the class replaces null
		// with an empty array.
		private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingGoodsType_70[] _Heels;
		
		// Uses ProcessingBaseGoodsType_4, an element type shared only with
		// _GoodsProcessImplementation. These two arrays therefore take the same kind of entry,
		// while the four ProcessingGoodsType_70 fields form a separate group.
		private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingBaseGoodsType_4[] _Loss;
		
		// A single IdentificationMethodType_111 reference, not an array, although the property's
		// description speaks of one or more methods. This field can hold at most one object, and
		// null means no identification method has been set.
		private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.IdentificationMethodType_111 _IdentificationMethod;
		
		// A single ProcessingSubstituteGoodsType_146 object. It and _SubstituteMovingGoods both
		// describe substitution with equivalent goods, but the class keeps them independent, so
		// either can be set while the other stays null.
		private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingSubstituteGoodsType_146 _SubstituteGoods;
		
		// The second string array with the 1 to 250 length attributes; each element is free text.
		// The setter keeps whatever array reference it receives, so the bounds hold only if the
		// producer respects them.
		private string[] _SubstituteMovingGoods;
		
		// Array of ProcessingOrganizationType_226. The description says it is filled only when the
		// processor differs from the applicant, but the class never compares it with _Applicant.
		// Leaving it null, or repeating the applicant in it, is therefore left to the caller.
		private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingOrganizationType_226[] _ProcOrganization;
		
		// ProcessingBaseGoodsType_4 array, paired by type with _Loss. It takes position 13 in the
		// attributes' numbering, just before the final field.
		private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingBaseGoodsType_4[] _GoodsProcessImplementation;
		
		// Last field, an array of ProcessingOperationsType_116, at position 14, the highest number
		// used. The position numbers run from 1 to 14 in the same order as the fields and
		// properties are declared. A property added anywhere but the end would need every later
		// number shifted to keep that sequence.
		private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingOperationsType_116[] _ProcessingOperations;

		/// <summary>Сведения о заявителе</summary>
		[System.ComponentModel.Description(@"Сведения о заявителе")]
		[AlbModel.AlbProperty(@"5.15.0",@"ppg",@"Applicant",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.16.0",@"ppg",@"Applicant",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.17.0",@"ppg",@"Applicant",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.18.0",@"ppg",@"Applicant",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.19.0",@"ppg",@"Applicant",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.20.0",@"ppg",@"Applicant",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.21.0",@"ppg",@"Applicant",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.22.0",@"ppg",@"Applicant",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.23.0",@"ppg",@"Applicant",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.24.0",@"ppg",@"Applicant",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.25.0",@"ppg",@"Applicant",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.26.0",@"ppg",@"Applicant",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public ApplicantType_123 Applicant
		{
			// Returns the stored reference itself, so changes made through it to the
			// ApplicantType_123 object are seen by this instance too. The getter returns null
			// until the setter has run.
			get { return this._Applicant; }
			// Stores the reference with no null check, copy or validation. Assigning null clears
			// the applicant, and one object assigned to two instances is shared by both.
			set { this._Applicant = value; }
		}

		/// <summary>Документы, подтверждающие право владения, пользования и (или) распоряжения иностранными товарами (Реквизиты договора (договоров), на основании которого (-ых) товары помещаются под таможенную процедуру переработки) (для переработки на ТТ и для внутреннего потребления)</summary>
		[System.ComponentModel.Description(@"Документы, подтверждающие право владения, пользования и (или) распоряжения иностранными товарами (Реквизиты договора (договоров), на основании которого (-ых) товары помещаются под таможенную процедуру переработки) (для переработки на ТТ и для внутреннего потребления)")]
		[AlbModel.AlbProperty(@"5.15.0",@"ppg",@"ProcessingDocuments",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.16.0",@"ppg",@"ProcessingDocuments",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.17.0",@"ppg",@"ProcessingDocuments",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.18.0",@"ppg",@"ProcessingDocuments",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.19.0",@"ppg",@"ProcessingDocuments",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.20.0",@"ppg",@"ProcessingDocuments",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.21.0",@"ppg",@"ProcessingDocuments",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.22.0",@"ppg",@"ProcessingDocuments",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.23.0",@"ppg",@"ProcessingDocuments",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.24.0",@"ppg",@"ProcessingDocuments",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.25.0",@"ppg",@"ProcessingDocuments",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.26.0",@"ppg",@"ProcessingDocuments",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingDocsType_33[] ProcessingDocuments
		{
			// Returns the array held in the field, not a copy. Writing an element through it, such
			// as result[0] = other, changes this object, but the array's length cannot change in
			// place.
			get { return this._ProcessingDocuments; }
			// Keeps the caller's array reference, with no defensive copy. Later edits the caller
			// makes to that array's elements show up here.
			set { this._ProcessingDocuments = value; }
		}

		/// <summary>Товары для переработки (товары ЕАЭС - для переработки вне ТТ, иностранные товары - для переработки на ТТ и для ВП)</summary>
		[System.ComponentModel.Description(@"Товары для переработки (товары ЕАЭС - для переработки вне ТТ, иностранные товары - для переработки на ТТ и для ВП)")]
		[AlbModel.AlbProperty(@"5.15.0",@"ppg",@"ProcessingGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.16.0",@"ppg",@"ProcessingGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.17.0",@"ppg",@"ProcessingGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.18.0",@"ppg",@"ProcessingGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.19.0",@"ppg",@"ProcessingGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.20.0",@"ppg",@"ProcessingGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.21.0",@"ppg",@"ProcessingGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.22.0",@"ppg",@"ProcessingGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.23.0",@"ppg",@"ProcessingGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.24.0",@"ppg",@"ProcessingGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.25.0",@"ppg",@"ProcessingGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.26.0",@"ppg",@"ProcessingGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingGoodsType_70[] ProcessingGoods
		{
			// Returns the goods array by reference, or null if unset, in which case reading Length
			// throws NullReferenceException. To add goods, a caller must build a new, longer array
			// and pass it to the setter.
			get { return this._ProcessingGoods; }
			// Accepts any ProcessingGoodsType_70 array, including one already assigned to
			// PrResult, WasteProductsItem or Heels. The same array object would then sit under two
			// properties, and an element change through one would show in both.
			set { this._ProcessingGoods = value; }
		}

		/// <summary>Норма выхода</summary>
		[System.ComponentModel.Description(@"Норма выхода")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty(@"5.15.0",@"ppg",@"YieldNorm",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty(@"5.16.0",@"ppg",@"YieldNorm",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty(@"5.17.0",@"ppg",@"YieldNorm",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty(@"5.18.0",@"ppg",@"YieldNorm",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty(@"5.19.0",@"ppg",@"YieldNorm",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty(@"5.20.0",@"ppg",@"YieldNorm",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty(@"5.21.0",@"ppg",@"YieldNorm",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty(@"5.22.0",@"ppg",@"YieldNorm",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty(@"5.23.0",@"ppg",@"YieldNorm",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty(@"5.24.0",@"ppg",@"YieldNorm",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty(@"5.25.0",@"ppg",@"YieldNorm",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty(@"5.26.0",@"ppg",@"YieldNorm",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		public string[] YieldNorm
		{
			// Returns the string array as stored. An element may be null or fall outside 1 to 250
			// characters, because nothing checked the length attributes on the way in.
			get { return this._YieldNorm; }
			// Stores the array without applying AlbMinLength or AlbMaxLength. For example, an
			// array whose single element is 300 characters long is kept as is, although 300
			// exceeds the declared 250.
			set { this._YieldNorm = value; }
		}

		/// <summary>Продукты переработки</summary>
		[System.ComponentModel.Description(@"Продукты переработки")]
		[AlbModel.AlbProperty(@"5.15.0",@"ppg",@"PrResult",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.16.0",@"ppg",@"PrResult",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.17.0",@"ppg",@"PrResult",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.18.0",@"ppg",@"PrResult",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.19.0",@"ppg",@"PrResult",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.20.0",@"ppg",@"PrResult",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.21.0",@"ppg",@"PrResult",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.22.0",@"ppg",@"PrResult",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.23.0",@"ppg",@"PrResult",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.24.0",@"ppg",@"PrResult",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.25.0",@"ppg",@"PrResult",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.26.0",@"ppg",@"PrResult",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingGoodsType_70[] PrResult
		{
			// Returns the results array by reference. Its length has no link to ProcessingGoods,
			// so a caller comparing inputs with results must do so itself.
			get { return this._PrResult; }
			// Stores results with no cross-check against the goods going into processing;
			// assigning null removes them all at once.
			set { this._PrResult = value; }
		}

		/// <summary>Отходы переработки (для переработки на ТТ и для ВП). Отходы переработки - описание товара</summary>
		[System.ComponentModel.Description(@"Отходы переработки (для переработки на ТТ и для ВП). Отходы переработки - описание товара")]
		[AlbModel.AlbProperty(@"5.15.0",@"ppg",@"WasteProductsItem",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.16.0",@"ppg",@"WasteProductsItem",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.17.0",@"ppg",@"WasteProductsItem",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.18.0",@"ppg",@"WasteProductsItem",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.19.0",@"ppg",@"WasteProductsItem",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.20.0",@"ppg",@"WasteProductsItem",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.21.0",@"ppg",@"WasteProductsItem",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.22.0",@"ppg",@"WasteProductsItem",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.23.0",@"ppg",@"WasteProductsItem",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.24.0",@"ppg",@"WasteProductsItem",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.25.0",@"ppg",@"WasteProductsItem",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.26.0",@"ppg",@"WasteProductsItem",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingGoodsType_70[] WasteProductsItem
		{
			// Returns the array behind the "WasteProductsItem" element name, or null if it was
			// never set or was cleared.
			get { return this._WasteProductsItem; }
			// Stores the reference unchanged. Elements inside the array may themselves be null,
			// since nothing scans them.
			set { this._WasteProductsItem = value; }
		}

		/// <summary>Остатки (для переработки на ТТ и для ВП)</summary>
		[System.ComponentModel.Description(@"Остатки (для переработки на ТТ и для ВП)")]
		[AlbModel.AlbProperty(@"5.15.0",@"ppg",@"Heels",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.16.0",@"ppg",@"Heels",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.17.0",@"ppg",@"Heels",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.18.0",@"ppg",@"Heels",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.19.0",@"ppg",@"Heels",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.20.0",@"ppg",@"Heels",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.21.0",@"ppg",@"Heels",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.22.0",@"ppg",@"Heels",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.23.0",@"ppg",@"Heels",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.24.0",@"ppg",@"Heels",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.25.0",@"ppg",@"Heels",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.26.0",@"ppg",@"Heels",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,7,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingGoodsType_70[] Heels
		{
			// Returns the Heels array by reference; callers that iterate it must first test for
			// null.
			get { return this._Heels; }
			// Assigns directly, with no check that the entries differ from those in
			// ProcessingGoods or PrResult. Duplicates across the four goods arrays are kept.
			set { this._Heels = value; }
		}

		/// <summary>Производственные потери иностранных товаров (для переработки на ТТ и для ВП)</summary>
		[System.ComponentModel.Description(@"Производственные потери иностранных товаров (для переработки на ТТ и для ВП)")]
		[AlbModel.AlbProperty(@"5.15.0",@"ppg",@"Loss",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.16.0",@"ppg",@"Loss",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.17.0",@"ppg",@"Loss",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.18.0",@"ppg",@"Loss",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.19.0",@"ppg",@"Loss",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.20.0",@"ppg",@"Loss",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.21.0",@"ppg",@"Loss",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.22.0",@"ppg",@"Loss",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.23.0",@"ppg",@"Loss",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.24.0",@"ppg",@"Loss",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.25.0",@"ppg",@"Loss",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.26.0",@"ppg",@"Loss",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,8,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingBaseGoodsType_4[] Loss
		{
			// Returns the ProcessingBaseGoodsType_4 array exactly as last assigned.
			get { return this._Loss; }
			// Stores the reference. Because _Loss and _GoodsProcessImplementation share an element
			// type, the same array can be given to both, and they would then share edits.
			set { this._Loss = value; }
		}

		/// <summary>Способ (способы) идентификации иностранных товаров (переработка на ТТ или для ВП) или товаров ЕАЭС (переработка вне ТТ) в продуктах переработки</summary>
		[System.ComponentModel.Description(@"Способ (способы) идентификации иностранных товаров (переработка на ТТ или для ВП) или товаров ЕАЭС (переработка вне ТТ) в продуктах переработки")]
		[AlbModel.AlbProperty(@"5.15.0",@"ppg",@"IdentificationMethod",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.16.0",@"ppg",@"IdentificationMethod",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.17.0",@"ppg",@"IdentificationMethod",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.18.0",@"ppg",@"IdentificationMethod",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.19.0",@"ppg",@"IdentificationMethod",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.20.0",@"ppg",@"IdentificationMethod",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.21.0",@"ppg",@"IdentificationMethod",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.22.0",@"ppg",@"IdentificationMethod",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.23.0",@"ppg",@"IdentificationMethod",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.24.0",@"ppg",@"IdentificationMethod",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.25.0",@"ppg",@"IdentificationMethod",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.26.0",@"ppg",@"IdentificationMethod",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,9,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.IdentificationMethodType_111 IdentificationMethod
		{
			// Returns the single method object, or null. There is no array to index, so a second
			// method cannot be added next to the first from outside the referenced object.
			get { return this._IdentificationMethod; }
			// Replaces any earlier method object outright; the previous reference is dropped
			// without being merged.
			set { this._IdentificationMethod = value; }
		}

		/// <summary>Замена продуктов переработки эквивалентными товарами. Описание товаров</summary>
		[System.ComponentModel.Description(@"Замена продуктов переработки эквивалентными товарами. Описание товаров")]
		[AlbModel.AlbProperty(@"5.15.0",@"ppg",@"SubstituteGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.16.0",@"ppg",@"SubstituteGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.17.0",@"ppg",@"SubstituteGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.18.0",@"ppg",@"SubstituteGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.19.0",@"ppg",@"SubstituteGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.20.0",@"ppg",@"SubstituteGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.21.0",@"ppg",@"SubstituteGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.22.0",@"ppg",@"SubstituteGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.23.0",@"ppg",@"SubstituteGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.24.0",@"ppg",@"SubstituteGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.25.0",@"ppg",@"SubstituteGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.26.0",@"ppg",@"SubstituteGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,10,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingSubstituteGoodsType_146 SubstituteGoods
		{
			// Returns the substitute-goods object, or null when no substitution is described. Its
			// value does not depend on SubstituteMovingGoods.
			get { return this._SubstituteGoods; }
			// Stores the object as given. Setting it does not set, clear or check
			// SubstituteMovingGoods, so the two may disagree.
			set { this._SubstituteGoods = value; }
		}

		/// <summary>Замена продуктов переработки эквивалентными товарами. Сведения о вывозе продуктов переработки до ввоза иностранных товаров (для перерабтки НА там территории)/ Сведения о ввозе эквивалентных иностранных товаров до вывоза товаров ЕАЭС (для перерабтки ВНЕ там территории)</summary>
		[System.ComponentModel.Description(@"Замена продуктов переработки эквивалентными товарами. Сведения о вывозе продуктов переработки до ввоза иностранных товаров (для перерабтки НА там территории)/ Сведения о ввозе эквивалентных иностранных товаров до вывоза товаров ЕАЭС (для перерабтки ВНЕ там территории)")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty(@"5.15.0",@"ppg",@"SubstituteMovingGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty(@"5.16.0",@"ppg",@"SubstituteMovingGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty(@"5.17.0",@"ppg",@"SubstituteMovingGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty(@"5.18.0",@"ppg",@"SubstituteMovingGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty(@"5.19.0",@"ppg",@"SubstituteMovingGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty(@"5.20.0",@"ppg",@"SubstituteMovingGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty(@"5.21.0",@"ppg",@"SubstituteMovingGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty(@"5.22.0",@"ppg",@"SubstituteMovingGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty(@"5.23.0",@"ppg",@"SubstituteMovingGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty(@"5.24.0",@"ppg",@"SubstituteMovingGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty(@"5.25.0",@"ppg",@"SubstituteMovingGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty(@"5.26.0",@"ppg",@"SubstituteMovingGoods",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,11,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		public string[] SubstituteMovingGoods
		{
			// Returns the free-text array by reference, elements unchecked against the 1 to 250
			// bounds declared on the property.
			get { return this._SubstituteMovingGoods; }
			// Stores the array without validation. A zero-length array is kept and stays distinct
			// from null, which matters to any code that treats an empty list differently from an
			// absent one.
			set { this._SubstituteMovingGoods = value; }
		}

		/// <summary>Лицо (лица), непосредственно осуществляющее (ие) операции по переработке товаров (заполняется, если не совпадает с Заявителем)</summary>
		[System.ComponentModel.Description(@"Лицо (лица), непосредственно осуществляющее (ие) операции по переработке товаров (заполняется, если не совпадает с Заявителем)")]
		[AlbModel.AlbProperty(@"5.15.0",@"ppg",@"ProcOrganization",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.16.0",@"ppg",@"ProcOrganization",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.17.0",@"ppg",@"ProcOrganization",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.18.0",@"ppg",@"ProcOrganization",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.19.0",@"ppg",@"ProcOrganization",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.20.0",@"ppg",@"ProcOrganization",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.21.0",@"ppg",@"ProcOrganization",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.22.0",@"ppg",@"ProcOrganization",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.23.0",@"ppg",@"ProcOrganization",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.24.0",@"ppg",@"ProcOrganization",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.25.0",@"ppg",@"ProcOrganization",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.26.0",@"ppg",@"ProcOrganization",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,12,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingOrganizationType_226[] ProcOrganization
		{
			// Returns the organizations array, or null when none was given; a null here does not
			// mean the applicant field is also empty.
			get { return this._ProcOrganization; }
			// Stores the reference without comparing entries to Applicant, so an organization
			// equal to the applicant is accepted.
			set { this._ProcOrganization = value; }
		}

		/// <summary>Товары ЕАЭС, используемые при соверщении операций по переработке на ТТ</summary>
		[System.ComponentModel.Description(@"Товары ЕАЭС, используемые при соверщении операций по переработке на ТТ")]
		[AlbModel.AlbProperty(@"5.15.0",@"ppg",@"GoodsProcessImplementation",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0",false,13,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.16.0",@"ppg",@"GoodsProcessImplementation",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,13,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.17.0",@"ppg",@"GoodsProcessImplementation",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,13,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.18.0",@"ppg",@"GoodsProcessImplementation",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,13,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.19.0",@"ppg",@"GoodsProcessImplementation",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,13,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.20.0",@"ppg",@"GoodsProcessImplementation",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0",false,13,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.21.0",@"ppg",@"GoodsProcessImplementation",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0",false,13,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.22.0",@"ppg",@"GoodsProcessImplementation",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0",false,13,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.23.0",@"ppg",@"GoodsProcessImplementation",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0",false,13,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.24.0",@"ppg",@"GoodsProcessImplementation",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,13,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.25.0",@"ppg",@"GoodsProcessImplementation",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,13,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.26.0",@"ppg",@"GoodsProcessImplementation",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,13,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingBaseGoodsType_4[] GoodsProcessImplementation
		{
			// Returns the array at position 13 by reference. Element edits through it change this
			// instance.
			get { return this._GoodsProcessImplementation; }
			// Stores the reference; null and a zero-length array both pass through unchanged.
			set { this._GoodsProcessImplementation = value; }
		}

		/// <summary>Описание операций по переработке товаров</summary>
		[System.ComponentModel.Description(@"Описание операций по переработке товаров")]
		[AlbModel.AlbProperty(@"5.15.0",@"ppg",@"ProcessingOperations",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.16.0",@"ppg",@"ProcessingOperations",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.17.0",@"ppg",@"ProcessingOperations",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.18.0",@"ppg",@"ProcessingOperations",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.19.0",@"ppg",@"ProcessingOperations",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.20.0",@"ppg",@"ProcessingOperations",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.21.0",@"ppg",@"ProcessingOperations",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.22.0",@"ppg",@"ProcessingOperations",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.23.0",@"ppg",@"ProcessingOperations",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.24.0",@"ppg",@"ProcessingOperations",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.25.0",@"ppg",@"ProcessingOperations",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty(@"5.26.0",@"ppg",@"ProcessingOperations",@"urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0",false,14,AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.ProcessingOperationsType_116[] ProcessingOperations
		{
			// Returns the operations array, the property numbered 14 in every AlbProperty
			// attribute.
			get { return this._ProcessingOperations; }
			// Stores the operations array as given. Because no setter here raises events or
			// updates other fields, assigning it affects nothing but this one field.
			set { this._ProcessingOperations = value; }
		}
	}
}
