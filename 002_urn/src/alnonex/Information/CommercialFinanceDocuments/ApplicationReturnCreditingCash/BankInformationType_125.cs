/*
 * Holds a set of bank details for this document type as a plain data object derived from
 * LorvaVelBase: four string arrays for account numbers, their descriptions and transit currency
 * accounts, and nine single strings for the bank's name, codes and further accounts. Each property
 * is a bare getter and setter over its own private field, so the object keeps no invariants,
 * shares no state between properties and needs no call order; any string, array or null is stored
 * as given. The per-version layout and limits live only in attributes: WelvavioClass maps eighteen
 * schema versions, 5.13.3 to 5.26.0, to namespace URNs, and each property carries WelvavioProperty
 * entries, one per version, plus length or pattern limits. The accessors never consult these
 * attributes, so a value that breaks a declared limit is still kept, and changing a property means
 * editing its whole attribute stack consistently.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.ApplicationReturnCreditingCash
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.3")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.4")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.5")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.19.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0")]
    [Serializable()]
    [DescriptionAttribute("Информация о банковских счетах")]
    public class BankInformationType_125 : LorvaVelBase {
        
        // Backing field for BankAccount and, like every field here, null until its setter runs,
        // since the class has no constructor or field initializers. Because the class is marked
        // [Serializable], runtime serialization captures these private fields by name, so renaming
        // an m_ field changes that serialized form even when the public property names stay the
        // same.
        private string[] m_BankAccount;
        
        // Backing field for BankAccountDescription. It sits beside m_BankAccount, but nothing
        // links the two arrays: an account array of 2 entries and a description array of 3 entries
        // are stored together without complaint, and pairing entries by index is left to the
        // caller.
        private string[] m_BankAccountDescription;
        
        // Backing field for BankName, a single string rather than an array. Null and the empty
        // string stay distinct values here, because the setter stores whatever it receives even
        // though the declared minimum length is 1.
        private string m_BankName;
        
        // Backing field for BankMFO, declared 1 to 30 characters; the limit is not applied when
        // the field is assigned.
        private string m_BankMFO;
        
        // Backing field for OKPOID, which has the shortest declared range among the length-limited
        // strings, 1 to 10 characters.
        private string m_OKPOID;
        
        // Backing field for BICID. Its property is the only one that declares a pattern, exactly
        // nine digits, instead of the Welvavio length attributes.
        private string m_BICID;
        
        // Backing field for SWIFTID, the only field whose declared minimum length is above 1:
        // between 8 and 11 characters.
        private string m_SWIFTID;
        
        // Backing field for CorrAccount: one string with the same declared 1 to 50 limit as
        // BankAccount and the two transit account arrays, but never more than one value.
        private string m_CorrAccount;
        
        // Backing field for TransitCurrencyAccount, an array that may hold several account
        // strings, an empty array, or stay null.
        private string[] m_TransitCurrencyAccount;
        
        // Backing field for SpecialTransitCurrencyAccount; independent of
        // m_TransitCurrencyAccount, so one can hold values while the other stays null.
        private string[] m_SpecialTransitCurrencyAccount;
        
        // Backing field for OKTMO, the first field whose property maps into this document type's
        // own namespace under the arcc prefix instead of the shared cat_ru common types.
        private string m_OKTMO;
        
        // Backing field for OrganizationAccount. Its property is described only for versions
        // 5.21.0 and later, yet the field exists in every instance and keeps any value assigned to
        // it regardless of version.
        private string m_OrganizationAccount;
        
        // Backing field for CodeBC, the last of the thirteen values; like m_OrganizationAccount it
        // is described only from version 5.21.0 on.
        private string m_CodeBC;
        
        /// <remarks/>
        [WelvavioProperty("5.13.3", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cat_ru", "BankAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("Номер банковского счета")]
        public string[] BankAccount {
            // Returns the stored array itself, or null when nothing was assigned. The attribute
            // stack places BankAccount first, with number 1, under prefix cat_ru as a String[]
            // element; versions 5.13.3 through 5.20.0 all name CommonAggregateTypes 5.10.0, 5.21.0
            // names 5.21.0, 5.22.0 and 5.23.0 name 5.22.0, and 5.24.0 through 5.26.0 name 5.24.0.
            // So for version 5.18.0 the entry points at the 5.10.0 common namespace, not at a
            // 5.18.0 one.
            get {
                // No copy is made, so a caller that writes BankAccount[0] changes this object's
                // array; if the field is still null, that same indexing throws
                // NullReferenceException.
                return this.m_BankAccount;
            }
            // Takes the caller's array as is. The declared 1 to 50 limit is not checked here, so a
            // 60-character account string is stored unchanged, and assigning null returns the
            // property to its never-set state.
            set {
                // The reference is shared with the caller: editing the passed array afterwards
                // also edits what this object holds.
                this.m_BankAccount = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.13.3", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cat_ru", "BankAccountDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Описание типа счета: расчетный, валютный")]
        public string[] BankAccountDescription {
            // Hands out the same shared array reference as BankAccount does for its own field. Its
            // number is 2, right after BankAccount in every version, and its namespace per version
            // follows BankAccount's mapping, from CommonAggregateTypes 5.10.0 up to 5.24.0.
            get {
                // Returns null until a description array is assigned; an empty array, once
                // assigned, comes back as an empty array and is not turned into null.
                return this.m_BankAccountDescription;
            }
            // The declared limit is 1 to 250 characters, the widest in the class, but nothing is
            // checked on assignment: a 300-character entry or an empty-string entry is kept.
            set {
                this.m_BankAccountDescription = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.13.3", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "BankName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [System.ComponentModel.DescriptionAttribute("Название банка")]
        public string BankName {
            // Returns the stored name or null. Unlike the four array properties, BankName is typed
            // as String in each WelvavioProperty entry, so it describes at most one element,
            // number 3.
            get {
                return this.m_BankName;
            }
            // Stores any value; the declared 1 to 150 limit sits only in the attributes, so an
            // empty string, which is below the minimum of 1, is still kept.
            set {
                this.m_BankName = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.13.3", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "BankMFO", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(30)]
        [System.ComponentModel.DescriptionAttribute("МФО банка")]
        public string BankMFO {
            // Number 4 in the layout, a single String under the cat_ru prefix, with the same
            // version-to-namespace mapping as the other common-type properties.
            get {
                return this.m_BankMFO;
            }
            // No check against the declared 1 to 30 limit: a 31-character value is stored as
            // given.
            set {
                this.m_BankMFO = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.13.3", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [System.ComponentModel.DescriptionAttribute("Код банка по ОКПО")]
        public string OKPOID {
            // Number 5, declared 1 to 10 characters; returns null if never set.
            get {
                return this.m_OKPOID;
            }
            // Stores the value without trimming or checking, so a five-digit code padded with two
            // spaces on each side counts 2 + 5 + 2 = 9 characters and is kept including the
            // spaces.
            set {
                this.m_OKPOID = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.13.3", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "BICID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{9}")]
        [System.ComponentModel.DescriptionAttribute("БИК банка")]
        public string BICID {
            // Number 6. Its only constraint is the DataAnnotations pattern \d{9}; when checked
            // through that attribute the whole value must match, so 123456789 passes while
            // 12345678 and 1234567890 fail, and a null or empty value counts as valid for that
            // attribute. In .NET regular expressions \d also matches non-Latin decimal digits, so
            // nine such digits pass as well.
            get {
                // Returns exactly what was stored, so a code assigned with surrounding spaces
                // comes back with them and would not match the nine-digit pattern.
                return this.m_BICID;
            }
            // The pattern is not applied on assignment; a value such as 12345678A is stored here
            // and would be reported only if the object is validated through DataAnnotations.
            set {
                this.m_BICID = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.13.3", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "SWIFTID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(11)]
        [WelvavioMinLength(8)]
        [System.ComponentModel.DescriptionAttribute("SWIFT код банка")]
        public string SWIFTID {
            // Number 7, declared between 8 and 11 characters: an 8-character code and an
            // 11-character code both fall inside, a 12-character one does not. The MaxLength and
            // MinLength attributes appear in the opposite order from the other properties, but
            // they state the same kind of limit.
            get {
                return this.m_SWIFTID;
            }
            // Assignment does no length check, so even a 5-character value below the declared
            // minimum of 8 is kept.
            set {
                this.m_SWIFTID = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.13.3", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "CorrAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("Номер корреспондентского счета банка")]
        public string CorrAccount {
            // Number 8, a single String with the same cat_ru prefix and namespace mapping as
            // BankAccount, unlike the arrays around it.
            get {
                return this.m_CorrAccount;
            }
            // Stores one correspondent account; the declared 1 to 50 limit is not checked here.
            set {
                this.m_CorrAccount = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.13.3", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cat_ru", "TransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("Валютный счет организации (транзитный)")]
        public string[] TransitCurrencyAccount {
            // Number 9. Returns the shared array reference like BankAccount; null and an empty
            // array are different states to any caller that tests Length.
            get {
                return this.m_TransitCurrencyAccount;
            }
            // Stores the caller's array without copying it or checking any entry against the
            // declared 1 to 50 limit.
            set {
                this.m_TransitCurrencyAccount = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.13.3", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cat_ru", "SpecialTransitCurrencyAccount", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("Валютный счет организации (специальный транзитный)")]
        public string[] SpecialTransitCurrencyAccount {
            // Number 10, the last property under the cat_ru prefix and the CommonAggregateTypes
            // namespaces; it shares that version mapping with the nine before it.
            get {
                return this.m_SpecialTransitCurrencyAccount;
            }
            // Independent of TransitCurrencyAccount: setting one never touches the other, and both
            // may hold arrays of different lengths.
            set {
                this.m_SpecialTransitCurrencyAccount = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.13.3", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "arcc", "OKTMO", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(11)]
        [System.ComponentModel.DescriptionAttribute("ОКТМО кредитной организации")]
        public string OKTMO {
            // Number 11 and the first element under the arcc prefix. Its namespace per version
            // mirrors the class's WelvavioClass list exactly, including the reused ones: 5.14.2
            // names 5.14.0, 5.18.0 names 5.17.0, 5.23.0 names 5.22.0, and 5.25.0 and 5.26.0 name
            // 5.24.0.
            get {
                // Returns null for an object never given a value, which is the state every new
                // instance starts in.
                return this.m_OKTMO;
            }
            // Declared 1 to 11 characters; the setter stores anything, including null or a longer
            // string.
            set {
                this.m_OKTMO = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.21.0", "arcc", "OrganizationAccount", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "arcc", "OrganizationAccount", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "arcc", "OrganizationAccount", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "arcc", "OrganizationAccount", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "arcc", "OrganizationAccount", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "arcc", "OrganizationAccount", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(11)]
        [System.ComponentModel.DescriptionAttribute("Лицевой счет организации")]
        public string OrganizationAccount {
            // Number 12, with entries only for versions 5.21.0 to 5.26.0, so for 5.13.3 through
            // 5.20.0 the attribute stack describes no element for this property, even though it
            // can still be read and set on any instance.
            get {
                return this.m_OrganizationAccount;
            }
            // Declared 1 to 11 characters like OKTMO; the value is stored unchanged, whatever
            // version the object is later used with.
            set {
                this.m_OrganizationAccount = value;
            }
        }
        
        /// <remarks/>
        [WelvavioProperty("5.21.0", "arcc", "CodeBC", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "arcc", "CodeBC", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "arcc", "CodeBC", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "arcc", "CodeBC", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "arcc", "CodeBC", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "arcc", "CodeBC", "urn:alnonex:Information:CommercialFinanceDocuments:ApplicationReturnCreditingCash:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("Код по БК")]
        public string CodeBC {
            // Number 13, the last in the layout; like OrganizationAccount it is described only for
            // 5.21.0 through 5.26.0, with 5.23.0 reusing the 5.22.0 namespace and 5.25.0 and
            // 5.26.0 reusing 5.24.0.
            get {
                return this.m_CodeBC;
            }
            // Declared 1 to 20 characters; there is no check here, so a 21-character code is kept
            // as given.
            set {
                this.m_CodeBC = value;
            }
        }
    }
}
