/*
 * Holds two data classes for passenger customs declaration content. One class records a vehicle
 * part replaced outside the Eurasian Economic Union as an identifier plus a description. The other
 * gathers what is carried in cash and monetary instruments: cash and traveler's cheque amounts,
 * other instruments, owners, origin, intended use and route. Neither class computes anything: each
 * property reads and writes one private field, and every field starts out null. How the data maps
 * to XML is stated only in attributes, with AlbClass listing format versions and namespaces and
 * AlbProperty giving, per version, the "pas_d" prefix, element name, namespace and an ordinal. No
 * property depends on another, so they can be set in any order.
 */
using System;
using AlbModel;
using System.ComponentModel;

using urn.alnonex.Information.CustomsDocuments.PassengerDeclaration;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.PassengerDeclaration
{
	/// <summary>
	/// Vehicle-part record; its Description attribute says it is a part of the vehicle replaced in
	/// a state that is not a member of the Eurasian Economic Union. [Serializable] lets
	/// formatter-based serialization copy the two private string fields directly, so that path
	/// never goes through the setters. The AlbClass list runs from 5.17.0 to 5.26.0. To keep the
	/// pattern, a further format version would need one AlbClass entry here and a matching
	/// AlbProperty entry on both properties.
	/// </summary>
	[Serializable]
	[Description("Сведения о части транспортного средства, замененной в государстве, не являющемся членом Евразийского экономического союза")]
		[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0",null)]
                [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0",null)]
                [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0",null)]
                [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0",null)]
                [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0",null)]
                [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0",null)]
                [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0",null)]
                [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",null)]
                [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",null)]
                [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0",null)]
		public class SharePartItemDetailsType_31 : AlbModelBase
		{
			/// <summary>
			/// Backing field for ProductId and the only storage its getter and setter touch; it is
			/// null until something is assigned.
			/// </summary>
			private string m_ProductId;
			
			/// <summary>
			/// Identifier of the replaced part. AlbMinLength(1) and AlbMaxLength(50) declare a
			/// length of one to fifty characters, but the setter below never consults them. An
			/// empty string or a 51-character identifier is still stored, and only code that reads
			/// these attributes can reject it. The ordinal is 1 in every listed version, ahead of
			/// Description at 2, matching the order of declaration.
			/// </summary>
			[Description("Идентификационный номер замененной части транспортного средства")]
			[AlbMinLength(1)]
			[AlbMaxLength(50)]
			[AlbProperty("5.17.0", "pas_d", "ProductId","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0",false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
                        [AlbProperty("5.18.0", "pas_d", "ProductId","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0",false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
                        [AlbProperty("5.19.0", "pas_d", "ProductId","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0",false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
                        [AlbProperty("5.20.0", "pas_d", "ProductId","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0",false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
                        [AlbProperty("5.21.0", "pas_d", "ProductId","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0",false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
                        [AlbProperty("5.22.0", "pas_d", "ProductId","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0",false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
                        [AlbProperty("5.23.0", "pas_d", "ProductId","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0",false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
                        [AlbProperty("5.24.0", "pas_d", "ProductId","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
                        [AlbProperty("5.25.0", "pas_d", "ProductId","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
                        [AlbProperty("5.26.0", "pas_d", "ProductId","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0",false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
			public string ProductId 
	    	{
				// Hands back the stored reference as is; no default replaces null, so a record
				// that was never filled in returns null here.
				get{ return this.m_ProductId; }
				// There is no validation, trimming or change notification in this setter. Any
				// value, null or empty included, simply overwrites the field.
				set{
		    		
					
		    					    		
		    		    		this.m_ProductId=value;
				}
	    	}
			
			/// <summary>
			/// Backing field for Description; like m_ProductId, it holds null until assigned.
			/// </summary>
			private string m_Description;
			
			/// <summary>
			/// Name or description of the replaced part, declared as one to 4000 characters. As
			/// with ProductId, the bounds exist only as attributes, so a 4001-character text passes
			/// through the setter unchanged. The last AlbProperty argument is "String" for both
			/// members of this class, while every member of the next class passes null there.
			/// </summary>
			[Description("Описание (наименование) замененной части транспортного средства")]
			[AlbMinLength(1)]
			[AlbMaxLength(4000)]
			[AlbProperty("5.17.0", "pas_d", "Description","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0",false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
                        [AlbProperty("5.18.0", "pas_d", "Description","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0",false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
                        [AlbProperty("5.19.0", "pas_d", "Description","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0",false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
                        [AlbProperty("5.20.0", "pas_d", "Description","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0",false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
                        [AlbProperty("5.21.0", "pas_d", "Description","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0",false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
                        [AlbProperty("5.22.0", "pas_d", "Description","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0",false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
                        [AlbProperty("5.23.0", "pas_d", "Description","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0",false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
                        [AlbProperty("5.24.0", "pas_d", "Description","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
                        [AlbProperty("5.25.0", "pas_d", "Description","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
                        [AlbProperty("5.26.0", "pas_d", "Description","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0",false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			public string Description 
	    	{
				// Returns the field directly; two reads with no assignment between them give the
				// same reference.
				get{ return this.m_Description; }
				// Plain assignment with no side effects; assigning the same text twice leaves the
				// object exactly as after the first assignment.
				set{
		    		
					
		    					    		
		    		    		this.m_Description=value;
				}
	    	}
			
		}
		/// <summary>
		/// Cash and monetary-instrument record with seven members. Four are arrays: cash amounts,
		/// traveler's cheques, other instruments and owners. Three are single objects: origin,
		/// intended use and route. It declares the same version list as the class above and
		/// contains no checks of its own. For example, it does not require that any of the amount
		/// arrays be filled, nor that cheques and other instruments stay apart; those rules, if
		/// enforced, come from elsewhere.
		/// </summary>
		[Serializable]
		[Description("Сведения о наличных денежных средствах и (или) денежных инструментах")]
		[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0",null)]
                [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0",null)]
                [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0",null)]
                [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0",null)]
                [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0",null)]
                [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0",null)]
                [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0",null)]
                [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",null)]
                [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",null)]
                [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0",null)]
		public class MovementCurrencyValuesInfoType_12 : AlbModelBase
		{
			/// <summary>
			/// Backing array for cash amounts. Arrays are reference types, so the field holds the
			/// very array the caller passed in, and later changes to its elements through either
			/// reference are seen by both.
			/// </summary>
			private RUSCommonAggregateTypes.AmountType_12[] m_CashDetails;
			
			/// <summary>
			/// Cash amounts, ordinal 1. The element type AmountType_12 comes from
			/// RUSCommonAggregateTypes and is the same one used by TravelersChequeDetails, so both
			/// lists share one shape. Here, as on every member of this class, the final argument is
			/// null rather than "String".
			/// </summary>
			[Description("Сведения о наличных денежных средствах")]
			[AlbProperty("5.17.0", "pas_d", "CashDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0",false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.18.0", "pas_d", "CashDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0",false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.19.0", "pas_d", "CashDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0",false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.20.0", "pas_d", "CashDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0",false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.21.0", "pas_d", "CashDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0",false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.22.0", "pas_d", "CashDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0",false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.23.0", "pas_d", "CashDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0",false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.24.0", "pas_d", "CashDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.25.0", "pas_d", "CashDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.26.0", "pas_d", "CashDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0",false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
			public RUSCommonAggregateTypes.AmountType_12[] CashDetails 
	    	{
				// Returns the held array itself, not a copy; a caller that writes into it changes
				// this record's content without going through the setter.
				get{ return this.m_CashDetails; }
				// null, an empty array and a filled array are all accepted and stored as given;
				// nothing in this class tells them apart or normalises one into another.
				set{
		    		
					
		    					    		
		    		    		this.m_CashDetails=value;
				}
	    	}
			
			/// <summary>
			/// Backing array for traveler's cheque amounts, null by default and shared with
			/// whatever array the caller assigns.
			/// </summary>
			private RUSCommonAggregateTypes.AmountType_12[] m_TravelersChequeDetails;
			
			/// <summary>
			/// Traveler's cheques, ordinal 2, typed exactly like CashDetails. Because the element
			/// type is the same, only the list an amount sits in marks it as a cheque rather than
			/// cash. An item moved between the two arrays changes its meaning with no other trace.
			/// </summary>
			[Description("Сведения о дорожных чеках")]
			[AlbProperty("5.17.0", "pas_d", "TravelersChequeDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0",false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.18.0", "pas_d", "TravelersChequeDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0",false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.19.0", "pas_d", "TravelersChequeDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0",false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.20.0", "pas_d", "TravelersChequeDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0",false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.21.0", "pas_d", "TravelersChequeDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0",false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.22.0", "pas_d", "TravelersChequeDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0",false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.23.0", "pas_d", "TravelersChequeDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0",false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.24.0", "pas_d", "TravelersChequeDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.25.0", "pas_d", "TravelersChequeDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.26.0", "pas_d", "TravelersChequeDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0",false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
			public RUSCommonAggregateTypes.AmountType_12[] TravelersChequeDetails 
	    	{
				// Gives back the current cheque array or null; an empty array and null stay
				// distinguishable to the caller.
				get{ return this.m_TravelersChequeDetails; }
				// Replaces the whole array reference; to add one cheque, a caller must build and
				// assign a new, longer array, since arrays have a fixed length.
				set{
		    		
					
		    					    		
		    		    		this.m_TravelersChequeDetails=value;
				}
	    	}
			
			/// <summary>
			/// Backing array for monetary instruments other than traveler's cheques; its elements
			/// are MonetaryInstrumentsDetailsType_170 rather than the shared amount type.
			/// </summary>
			private MonetaryInstrumentsDetailsType_170[] m_MonetaryInstrumentsDetails;
			
			/// <summary>
			/// Other monetary instruments, ordinal 3. Its Description excludes traveler's cheques,
			/// which belong in TravelersChequeDetails; this class does not check that split. Unlike
			/// the two amount lists, its element type is referenced without the
			/// RUSCommonAggregateTypes qualifier.
			/// </summary>
			[Description("Сведения о денежных инструментах, за исключением дорожных чеков ")]
			[AlbProperty("5.17.0", "pas_d", "MonetaryInstrumentsDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0",false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.18.0", "pas_d", "MonetaryInstrumentsDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0",false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.19.0", "pas_d", "MonetaryInstrumentsDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0",false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.20.0", "pas_d", "MonetaryInstrumentsDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0",false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.21.0", "pas_d", "MonetaryInstrumentsDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0",false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.22.0", "pas_d", "MonetaryInstrumentsDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0",false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.23.0", "pas_d", "MonetaryInstrumentsDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0",false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.24.0", "pas_d", "MonetaryInstrumentsDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.25.0", "pas_d", "MonetaryInstrumentsDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.26.0", "pas_d", "MonetaryInstrumentsDetails","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0",false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
			public MonetaryInstrumentsDetailsType_170[] MonetaryInstrumentsDetails 
	    	{
				// Returns the stored array without copying; callers iterating it should allow for
				// null when nothing was set.
				get{ return this.m_MonetaryInstrumentsDetails; }
				// Stores the given array reference unchecked; an array containing null elements is
				// kept as is.
				set{
		    		
					
		    					    		
		    		    		this.m_MonetaryInstrumentsDetails=value;
				}
	    	}
			
			/// <summary>
			/// Backing array for owner records; being an array, it can hold several owners at once,
			/// or none.
			/// </summary>
			private OwnerMoneyType_96[] m_OwnerMoney;
			
			/// <summary>
			/// Owners of the money or instruments, ordinal 4. Its Description says this is filled
			/// in only when the declarant is not the owner. Nothing here ties that condition to any
			/// other member, so leaving it null or setting it is up to the caller.
			/// </summary>
			[Description("Сведения о владельце наличных денежных средств и (или) денежных инструментов – указывается, если декларант не является собственником")]
			[AlbProperty("5.17.0", "pas_d", "OwnerMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0",false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.18.0", "pas_d", "OwnerMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0",false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.19.0", "pas_d", "OwnerMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0",false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.20.0", "pas_d", "OwnerMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0",false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.21.0", "pas_d", "OwnerMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0",false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.22.0", "pas_d", "OwnerMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0",false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.23.0", "pas_d", "OwnerMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0",false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.24.0", "pas_d", "OwnerMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.25.0", "pas_d", "OwnerMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.26.0", "pas_d", "OwnerMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0",false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
			public OwnerMoneyType_96[] OwnerMoney 
	    	{
				// Returns the owner array or null.
				get{ return this.m_OwnerMoney; }
				// Overwrites the previous owner array wholesale; the earlier array is no longer
				// held by this record, though any other holder of it keeps it.
				set{
		    		
					
		    					    		
		    		    		this.m_OwnerMoney=value;
				}
	    	}
			
			/// <summary>
			/// Backing field for a single origin record; unlike the arrays above, only one origin
			/// can be held, so assigning another replaces the first.
			/// </summary>
			private OriginMoneyType_2 m_OriginMoney;
			
			/// <summary>
			/// Origin of the cash and instruments, ordinal 5, the first of the three single-object
			/// members.
			/// </summary>
			[Description("Сведения о происхождении наличных денежных средств и (или) денежных инструментов")]
			[AlbProperty("5.17.0", "pas_d", "OriginMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0",false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.18.0", "pas_d", "OriginMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0",false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.19.0", "pas_d", "OriginMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0",false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.20.0", "pas_d", "OriginMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0",false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.21.0", "pas_d", "OriginMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0",false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.22.0", "pas_d", "OriginMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0",false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.23.0", "pas_d", "OriginMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0",false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.24.0", "pas_d", "OriginMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.25.0", "pas_d", "OriginMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.26.0", "pas_d", "OriginMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0",false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
			public OriginMoneyType_2 OriginMoney 
	    	{
				// Returns the current origin record, null if none was assigned.
				get{ return this.m_OriginMoney; }
				// Plain replacement; passing null clears any origin previously set.
				set{
		    		
					
		    					    		
		    		    		this.m_OriginMoney=value;
				}
	    	}
			
			/// <summary>
			/// Backing field for one intended-use record, null by default.
			/// </summary>
			private IntendedUseMoneyType_95 m_IntendedUseMoney;
			
			/// <summary>
			/// Intended use of the cash and instruments, ordinal 6. Like OriginMoney, it is one
			/// object rather than a list.
			/// </summary>
			[Description("Сведения о предполагаемом использовании наличных денежных средств и (или) денежных инструментов")]
			[AlbProperty("5.17.0", "pas_d", "IntendedUseMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0",false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.18.0", "pas_d", "IntendedUseMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0",false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.19.0", "pas_d", "IntendedUseMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0",false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.20.0", "pas_d", "IntendedUseMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0",false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.21.0", "pas_d", "IntendedUseMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0",false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.22.0", "pas_d", "IntendedUseMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0",false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.23.0", "pas_d", "IntendedUseMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0",false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.24.0", "pas_d", "IntendedUseMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.25.0", "pas_d", "IntendedUseMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.26.0", "pas_d", "IntendedUseMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0",false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
			public IntendedUseMoneyType_95 IntendedUseMoney 
	    	{
				// Returns the stored intended-use value without any lookup or conversion.
				get{ return this.m_IntendedUseMoney; }
				// Assignment only; the value is not compared with OriginMoney or any other member.
				set{
		    		
					
		    					    		
		    		    		this.m_IntendedUseMoney=value;
				}
	    	}
			
			/// <summary>
			/// Backing field for one route record, null until assigned.
			/// </summary>
			private RouteMoneyType_95 m_RouteMoney;
			
			/// <summary>
			/// Route and means of transport for the cash and instruments, ordinal 7, the last
			/// member. A member added after it would continue at 8 in every version entry to keep
			/// ordinals matching declaration order.
			/// </summary>
			[Description("Сведения о маршруте и способе перевозки наличных денежных средств и (или) денежных инструментов")]
			[AlbProperty("5.17.0", "pas_d", "RouteMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0",false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.18.0", "pas_d", "RouteMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0",false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.19.0", "pas_d", "RouteMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0",false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.20.0", "pas_d", "RouteMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0",false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.21.0", "pas_d", "RouteMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0",false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.22.0", "pas_d", "RouteMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0",false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.23.0", "pas_d", "RouteMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0",false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.24.0", "pas_d", "RouteMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.25.0", "pas_d", "RouteMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
                        [AlbProperty("5.26.0", "pas_d", "RouteMoney","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0",false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
			public RouteMoneyType_95 RouteMoney 
	    	{
				// Returns the stored route record, or null if none was set.
				get{ return this.m_RouteMoney; }
				// Replaces the route outright; as with the other members, the setter neither
				// validates nor notifies, so the record holds whatever was assigned last.
				set{
		    		
					
		    					    		
		    		    		this.m_RouteMoney=value;
				}
	    	}
			
		}
		
		
}
