/*
 * Holds a bank account record of two strings, an account number and a free-text account type
 * description, which are kept as plain auto-style fields behind properties with no logic of their
 * own. The attributes carry all the schema knowledge: each WelvavioClass entry on the class pairs
 * a version key with a namespace URI, and each property repeats that list with
 * WelvavioPropertyAttribute, naming its XML element, the "catTreat_ru" value and the value kind
 * "String". Several version keys share one namespace URI, so a lookup by version such as "5.17.0"
 * lands on the ...:5.10.0 namespace. Length limits appear only as attributes, so the class stores
 * whatever it is given.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes {
/// <summary>
/// Сведения о счете
/// </summary>
[Description("Сведения о счете")]
[WelvavioClass("5.8.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", null)]
[WelvavioClass("5.11.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
[WelvavioClass("5.12.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
[WelvavioClass("5.13.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
[WelvavioClass("5.13.1", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
[WelvavioClass("5.13.2", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
[WelvavioClass("5.13.3", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
[WelvavioClass("5.13.4", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
[WelvavioClass("5.14.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
[WelvavioClass("5.14.2", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
[WelvavioClass("5.14.3", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
[WelvavioClass("5.14.5", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
[WelvavioClass("5.15.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
[WelvavioClass("5.16.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
[WelvavioClass("5.17.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
[WelvavioClass("5.18.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
[WelvavioClass("5.19.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
[WelvavioClass("5.20.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", null)]
[WelvavioClass("5.21.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", null)]
[WelvavioClass("5.22.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", null)]
[WelvavioClass("5.23.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", null)]
[WelvavioClass("5.24.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", null)]
[WelvavioClass("5.25.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", null)]
[WelvavioClass("5.26.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", null)]
[WelvavioClass("5.9.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", null)]
[WelvavioClass("5.9.1", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", null)]
[Serializable]
public class TreatmentBankAccountType_202 : LorvaVelBase {
// Backing store for BankAccount. Nothing in this class assigns it on construction, so a new
// instance reports null here until the setter runs. The class is marked [Serializable], so this
// private field, not the property, is what binary or field-based serialization captures, along
// with whatever LorvaVelBase contributes.
private string m_BankAccount;
/// <summary>
/// Номер банковского счета
/// </summary>
[WelvavioMinLength(1)]
[WelvavioMaxLength(50)]
[Description("Номер банковского счета")]
[WelvavioPropertyAttribute("5.8.0","catTreat_ru","BankAccount","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.9.0","catTreat_ru","BankAccount","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.9.1","catTreat_ru","BankAccount","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.11.0","catTreat_ru","BankAccount","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.12.0","catTreat_ru","BankAccount","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.13.0","catTreat_ru","BankAccount","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.13.1","catTreat_ru","BankAccount","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.13.2","catTreat_ru","BankAccount","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.13.3","catTreat_ru","BankAccount","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.13.4","catTreat_ru","BankAccount","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.14.0","catTreat_ru","BankAccount","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.14.2","catTreat_ru","BankAccount","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.14.3","catTreat_ru","BankAccount","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.14.5","catTreat_ru","BankAccount","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.15.0","catTreat_ru","BankAccount","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.16.0","catTreat_ru","BankAccount","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.17.0","catTreat_ru","BankAccount","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.18.0","catTreat_ru","BankAccount","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.19.0","catTreat_ru","BankAccount","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.20.0","catTreat_ru","BankAccount","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.21.0","catTreat_ru","BankAccount","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.22.0","catTreat_ru","BankAccount","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.23.0","catTreat_ru","BankAccount","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.24.0","catTreat_ru","BankAccount","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.25.0","catTreat_ru","BankAccount","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.26.0","catTreat_ru","BankAccount","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
public string BankAccount { 
	// Returns exactly the last value stored, including null or an out-of-range length. The
	// attribute list above maps version keys to namespaces in groups: 5.8.0, 5.9.0 and 5.9.1 use
	// the ...:5.8.0 URI; 5.11.0 through 5.20.0 use ...:5.10.0; 5.21.0 has its own; 5.22.0 and
	// 5.23.0 use ...:5.22.0; 5.24.0 through 5.26.0 use ...:5.24.0. For example, version "5.25.0"
	// gives element "BankAccount" in the ...:5.24.0 namespace, as an XmlElement with the sixth
	// argument 1.
	get { return m_BankAccount; } 
	// The setter stores the value as given, with no length check, no trimming and no null check.
	// The WelvavioMinLength(1) and WelvavioMaxLength(50) limits declared above are only
	// attributes, so this assignment never applies them. A null or empty string, or one longer
	// than 50 characters, reaches the field unchanged. Any limit check has to happen wherever
	// those attributes are read.
	set { m_BankAccount = value;
		}
}
// Backing store for BankAccountDescription, which the summary describes as the account type, such
// as a settlement or currency account. Like m_BankAccount, it is null on a new instance until
// assigned, and as a field of a [Serializable] class it is what field-based serialization writes.
// The declared limits are wider here: WelvavioMinLength(1) and WelvavioMaxLength(250), against 50
// for the account number. As with the account number, these limits are attributes only, so they
// take effect only where that metadata is read.
private string m_BankAccountDescription;
/// <summary>
/// Описание типа счета: расчетный, валютный,...
/// </summary>
[WelvavioMinLength(1)]
[WelvavioMaxLength(250)]
[Description("Описание типа счета: расчетный, валютный,...")]
[WelvavioPropertyAttribute("5.8.0","catTreat_ru","BankAccountDescription","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.9.0","catTreat_ru","BankAccountDescription","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.9.1","catTreat_ru","BankAccountDescription","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.11.0","catTreat_ru","BankAccountDescription","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.12.0","catTreat_ru","BankAccountDescription","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.13.0","catTreat_ru","BankAccountDescription","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.13.1","catTreat_ru","BankAccountDescription","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.13.2","catTreat_ru","BankAccountDescription","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.13.3","catTreat_ru","BankAccountDescription","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.13.4","catTreat_ru","BankAccountDescription","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.14.0","catTreat_ru","BankAccountDescription","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.14.2","catTreat_ru","BankAccountDescription","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.14.3","catTreat_ru","BankAccountDescription","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.14.5","catTreat_ru","BankAccountDescription","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.15.0","catTreat_ru","BankAccountDescription","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.16.0","catTreat_ru","BankAccountDescription","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.17.0","catTreat_ru","BankAccountDescription","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.18.0","catTreat_ru","BankAccountDescription","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.19.0","catTreat_ru","BankAccountDescription","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.20.0","catTreat_ru","BankAccountDescription","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.21.0","catTreat_ru","BankAccountDescription","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.22.0","catTreat_ru","BankAccountDescription","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.23.0","catTreat_ru","BankAccountDescription","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.24.0","catTreat_ru","BankAccountDescription","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.25.0","catTreat_ru","BankAccountDescription","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
[WelvavioPropertyAttribute("5.26.0","catTreat_ru","BankAccountDescription","urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
public string BankAccountDescription { 
	// Returns the stored description unchanged, null included. The version keys and namespace URIs
	// in this property's attribute list match BankAccount's list entry for entry. The only
	// differences are the element name and the sixth argument, which is 2 here and 1 there. When a
	// version key is added to the class-level WelvavioClass list, keep all three lists in step.
	// Otherwise this property has no entry for that version.
	get { return m_BankAccountDescription; } 
	// Like the BankAccount setter, this stores the value as given, with no trimming, null check or
	// length check. An empty string, or text longer than the 250 declared by WelvavioMaxLength,
	// lands in the field unchanged. Whether it is rejected depends only on code that reads the
	// attributes. No other member depends on this value, so assigning it has no side effects in
	// this class.
	set { m_BankAccountDescription = value;
		}
}
}

}
