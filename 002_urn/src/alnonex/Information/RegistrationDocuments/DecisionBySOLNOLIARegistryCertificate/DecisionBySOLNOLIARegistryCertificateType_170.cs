/*
 * Holds one decision record as string, string-array and nested-object properties, and maps each
 * one onto XML for the thirteen schema versions 5.14.5 through 5.26.0 through repeated
 * WelvavioProperty attributes. Each attribute gives a version, a namespace prefix, the XML name, a
 * namespace, a false flag, a position, whether the value is an XML attribute or element, and a
 * type name. DocumentModeID is the one attribute-kind member, at position 0; the others are
 * elements numbered from 1 within each version. Two members, INNSign and MCD_ID, exist only in
 * later versions, and their arrival shifts the positions of most elements after them. The
 * accessors store and return values unchanged and run no checks, so none of the length or digit
 * facet attributes is enforced by this class itself.
 */
using System;
using System.ComponentModel;
using System.Xml.Xsl;
using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.DecisionBySOLNOLIARegistryCertificate {
// There is one class attribute per supported schema version, 5.14.5 through 5.26.0. Several
// versions reuse an earlier namespace: 5.17.0 to 5.19.0 use the 5.16.0 one, 5.23.0 uses 5.22.0,
// and 5.25.0 and 5.26.0 use 5.24.0. Supporting another version means adding a line here and a
// matching WelvavioProperty on every property, with that version's namespace and positions.
// Serializable also requires every field type to be serializable for binary serialization.
[WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.14.5", "DecisionBySOLNOLIARegistryCertificate")]
[WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.15.0", "DecisionBySOLNOLIARegistryCertificate")]
[WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0", "DecisionBySOLNOLIARegistryCertificate")]
[WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0", "DecisionBySOLNOLIARegistryCertificate")]
[WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0", "DecisionBySOLNOLIARegistryCertificate")]
[WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0", "DecisionBySOLNOLIARegistryCertificate")]
[WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.20.0", "DecisionBySOLNOLIARegistryCertificate")]
[WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.21.0", "DecisionBySOLNOLIARegistryCertificate")]
[WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0", "DecisionBySOLNOLIARegistryCertificate")]
[WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0", "DecisionBySOLNOLIARegistryCertificate")]
[WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0", "DecisionBySOLNOLIARegistryCertificate")]
[WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0", "DecisionBySOLNOLIARegistryCertificate")]
[WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0", "DecisionBySOLNOLIARegistryCertificate")]
[Description("Решение о приостановлении действия свидетельства о включении в реестр УЭО / Решение о возобновлении действия свидетельства о включении в реестр УЭО / Решение об исключении юридического лица из реестра УЭО")]
[Serializable()]
public class DecisionBySOLNOLIARegistryCertificateType_170 : LorvaVelBase {

   // Starts every new instance with a fixed document mode code already in place, so a freshly
   // constructed object carries it without any caller setting it. The setter can replace it,
   // including with null, and nothing in this class restores the initial code afterward.
   private string m_DocumentModeID = "1001304E";

   // This is the only member mapped as WelvavioPropertyAttributeKind.XmlAttribute, with an empty
   // prefix and position 0 in all thirteen versions. Its namespace follows the class's own
   // per-version namespace, so the 5.17.0 mapping uses the 5.16.0 namespace. Elements are numbered
   // from 1, so this 0 does not collide with DocumentID in any version.
   [Description("Идентификатор вида документа")]
   [WelvavioProperty("5.14.5","","DocumentModeID","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.14.5",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
   [WelvavioProperty("5.15.0","","DocumentModeID","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.15.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
   [WelvavioProperty("5.16.0","","DocumentModeID","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
   [WelvavioProperty("5.17.0","","DocumentModeID","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
   [WelvavioProperty("5.18.0","","DocumentModeID","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
   [WelvavioProperty("5.19.0","","DocumentModeID","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
   [WelvavioProperty("5.20.0","","DocumentModeID","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.20.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
   [WelvavioProperty("5.21.0","","DocumentModeID","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.21.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
   [WelvavioProperty("5.22.0","","DocumentModeID","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
   [WelvavioProperty("5.23.0","","DocumentModeID","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
   [WelvavioProperty("5.24.0","","DocumentModeID","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
   [WelvavioProperty("5.25.0","","DocumentModeID","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
   [WelvavioProperty("5.26.0","","DocumentModeID","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,"String")]
public string DocumentModeID {
        // Returns whatever was last stored, which is the initial code until a setter call replaces
        // it.
        get { return m_DocumentModeID; }
        // Accepts any string without a check. Writing null or an empty string removes the initial
        // code for good, because the initializer runs only at construction.
        set { m_DocumentModeID = value; }
    }

   // Stays null until set, because unlike DocumentModeID this field has no initializer.
   private string m_DocumentID;

   // Uses the cat_ru prefix and the CommonAggregateTypes namespace instead of the class namespace.
   // That namespace moves on its own schedule: 5.10.0 for versions 5.14.5 through 5.20.0, then
   // 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for the last three. A 5.18.0 mapping
   // therefore places this element in CommonAggregateTypes:5.10.0 while DocKind goes to the
   // class's 5.16.0 namespace. Position 1 holds in every version, and the length facets are 1 to
   // 36 characters.
   [Description("Уникальный идентификатор документа")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(36)]
   [WelvavioProperty("5.14.5","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.15.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.16.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.17.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.18.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.19.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.20.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.21.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.22.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.23.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.24.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.25.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.26.0","cat_ru","DocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
public string DocumentID {
        // Plain read of the backing field. It gives null before the first assignment, since no
        // default is supplied.
        get { return m_DocumentID; }
        // Stores the value exactly as given. The 1-to-36 length facets above are not applied here,
        // so a 40-character string or an empty one is kept as it is.
        set { m_DocumentID = value; }
    }

   // Backing store for the identifier of the document this one refers to. It is null until
   // assigned and has no link to m_DocumentID.
   private string m_RefDocumentID;

   // Matches DocumentID in its cat_ru prefix, its CommonAggregateTypes namespace schedule and its
   // 1-to-36 length facets. It sits right after DocumentID at position 2 in every version, so
   // these two cat_ru elements take positions 1 and 2 in all thirteen mappings.
   [Description("Уникальный идентификатор исходного документа")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(36)]
   [WelvavioProperty("5.14.5","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.15.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.16.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.17.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.18.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.19.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.20.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.21.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.22.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.23.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.24.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.25.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.26.0","cat_ru","RefDocumentID","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
public string RefDocumentID {
        // Returns the stored reference as is. It does not fall back to DocumentID or any other
        // value when unset.
        get { return m_RefDocumentID; }
        // Stores the value unchanged; an empty string is accepted even though the minimum length
        // facet is 1.
        set { m_RefDocumentID = value; }
    }

   // Holds the decision kind as text such as "1", while the mappings below name Decimal as the
   // type. The field itself therefore never holds a number.
   private string m_DocKind;

   // Its position shifts as cat_ru elements are added in later versions. It is 3 for 5.14.5
   // through 5.20.0, then 4 in 5.21.0 once INNSign takes 3, then 5 from 5.22.0 on once MCD_ID
   // takes 4. The facets allow one total digit, no fraction digits and a minimum of 0. "2" fits
   // them, while "12" has two digits and "1.5" has a fraction digit. The description lists kinds
   // 0, 1 and 2.
   [Description("Вид решения: 0 - приостановление действия; 1 - возобновление действия; 2 - исключение из реестра.")]
   [WelvavioMinInclusiveFacet("0")]
   [WelvavioTotalDigitsFacet(1)]
   [WelvavioFractionDigitsFacet(0)]
   [WelvavioProperty("5.14.5","daeorc","DocKind","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.14.5",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
   [WelvavioProperty("5.15.0","daeorc","DocKind","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.15.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
   [WelvavioProperty("5.16.0","daeorc","DocKind","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
   [WelvavioProperty("5.17.0","daeorc","DocKind","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
   [WelvavioProperty("5.18.0","daeorc","DocKind","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
   [WelvavioProperty("5.19.0","daeorc","DocKind","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
   [WelvavioProperty("5.20.0","daeorc","DocKind","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.20.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
   [WelvavioProperty("5.21.0","daeorc","DocKind","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
   [WelvavioProperty("5.22.0","daeorc","DocKind","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
   [WelvavioProperty("5.23.0","daeorc","DocKind","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
   [WelvavioProperty("5.24.0","daeorc","DocKind","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
   [WelvavioProperty("5.25.0","daeorc","DocKind","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
   [WelvavioProperty("5.26.0","daeorc","DocKind","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
public string DocKind {
        // Returns the stored text, so callers get a string and must parse it themselves if they
        // need the numeric kind.
        get { return m_DocKind; }
        // Takes the string unchanged. The total-digit, fraction-digit and minimum facets above are
        // not checked at this point, so "abc" is stored as readily as "0".
        set { m_DocKind = value; }
    }

   // Text of the decision number, null until set; despite the name it is kept as a string with no
   // numeric meaning here.
   private string m_DecisionNumber;

   // Shifts in step with DocKind, one place later: position 4 up to 5.20.0, 5 in 5.21.0 and 6 from
   // 5.22.0 on. The length facets allow 1 to 50 characters, a wider cap than the 36 used by the
   // identifier members.
   [Description("Номер решения")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(50)]
   [WelvavioProperty("5.14.5","daeorc","DecisionNumber","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.14.5",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.15.0","daeorc","DecisionNumber","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.15.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.16.0","daeorc","DecisionNumber","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.17.0","daeorc","DecisionNumber","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.18.0","daeorc","DecisionNumber","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.19.0","daeorc","DecisionNumber","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.20.0","daeorc","DecisionNumber","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.20.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.21.0","daeorc","DecisionNumber","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.22.0","daeorc","DecisionNumber","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.23.0","daeorc","DecisionNumber","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.24.0","daeorc","DecisionNumber","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.25.0","daeorc","DecisionNumber","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.26.0","daeorc","DecisionNumber","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
public string DecisionNumber {
        // Returns the stored number text, or null if none was assigned.
        get { return m_DecisionNumber; }
        // Stores the value without checking it against the 1-to-50 length facets.
        set { m_DecisionNumber = value; }
    }

   // Keeps the decision date as a string even though the mappings name DateTime. No date parsing,
   // formatting or time-zone handling happens in this class, so the text is returned exactly as it
   // was set.
   private string m_DecisionDate;

   // Carries no length or value facets, unlike the string members around it. Its positions are 5
   // through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0 on, one after DecisionNumber in each version.
   [Description("Дата решения")]
   [WelvavioProperty("5.14.5","daeorc","DecisionDate","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.14.5",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
   [WelvavioProperty("5.15.0","daeorc","DecisionDate","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.15.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
   [WelvavioProperty("5.16.0","daeorc","DecisionDate","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
   [WelvavioProperty("5.17.0","daeorc","DecisionDate","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
   [WelvavioProperty("5.18.0","daeorc","DecisionDate","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
   [WelvavioProperty("5.19.0","daeorc","DecisionDate","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
   [WelvavioProperty("5.20.0","daeorc","DecisionDate","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.20.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
   [WelvavioProperty("5.21.0","daeorc","DecisionDate","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
   [WelvavioProperty("5.22.0","daeorc","DecisionDate","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
   [WelvavioProperty("5.23.0","daeorc","DecisionDate","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
   [WelvavioProperty("5.24.0","daeorc","DecisionDate","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
   [WelvavioProperty("5.25.0","daeorc","DecisionDate","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
   [WelvavioProperty("5.26.0","daeorc","DecisionDate","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
public string DecisionDate {
        // Returns the stored date text unchanged; an unset date reads as null.
        get { return m_DecisionDate; }
        // Accepts any string, including one that is not a date, since the setter only assigns.
        set { m_DecisionDate = value; }
    }

   // A nested object rather than a string. It is null until a caller assigns an instance, and
   // nothing in this class creates one.
   private SOLNOLIACertificateRegNumberType_6 m_SOLNOLIACertificateRegNumber;

   // The type-name argument is null here, as it is for SOLNOLIAOrganization and SigningDetails,
   // whereas each string member names String, Decimal, DateTime or String[]. Positions are 6
   // through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0 on.
   [Description("Регистрационный номер свидетельства")]
   [WelvavioProperty("5.14.5","daeorc","SOLNOLIACertificateRegNumber","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.14.5",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.15.0","daeorc","SOLNOLIACertificateRegNumber","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.15.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.16.0","daeorc","SOLNOLIACertificateRegNumber","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.17.0","daeorc","SOLNOLIACertificateRegNumber","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.18.0","daeorc","SOLNOLIACertificateRegNumber","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.19.0","daeorc","SOLNOLIACertificateRegNumber","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.20.0","daeorc","SOLNOLIACertificateRegNumber","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.20.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.21.0","daeorc","SOLNOLIACertificateRegNumber","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.21.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.22.0","daeorc","SOLNOLIACertificateRegNumber","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.23.0","daeorc","SOLNOLIACertificateRegNumber","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.24.0","daeorc","SOLNOLIACertificateRegNumber","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.25.0","daeorc","SOLNOLIACertificateRegNumber","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.26.0","daeorc","SOLNOLIACertificateRegNumber","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
public SOLNOLIACertificateRegNumberType_6 SOLNOLIACertificateRegNumber {
        // Returns the stored value or null; no instance is created on demand when the field is
        // empty.
        get { return m_SOLNOLIACertificateRegNumber; }
        // Assigns the value directly with no check; null is accepted and clears the member.
        set { m_SOLNOLIACertificateRegNumber = value; }
    }

   // Typed with a fully qualified name from urn.alnonex.RUSCommonAggregateTypes, a different
   // namespace from this class. It is null until assigned.
   private urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 m_SOLNOLIAOrganization;

   // Follows the certificate number directly in every version: positions 7 through 5.20.0, 8 in
   // 5.21.0 and 9 from 5.22.0 on. Its element uses the daeorc prefix and the class namespace, even
   // though the member's own type comes from RUSCommonAggregateTypes.
   [Description("Сведения о юридическом лице, зарегистрированном в качестве УЭО")]
   [WelvavioProperty("5.14.5","daeorc","SOLNOLIAOrganization","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.14.5",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.15.0","daeorc","SOLNOLIAOrganization","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.15.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.16.0","daeorc","SOLNOLIAOrganization","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.17.0","daeorc","SOLNOLIAOrganization","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.18.0","daeorc","SOLNOLIAOrganization","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.19.0","daeorc","SOLNOLIAOrganization","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.20.0","daeorc","SOLNOLIAOrganization","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.20.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.21.0","daeorc","SOLNOLIAOrganization","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.21.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.22.0","daeorc","SOLNOLIAOrganization","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.23.0","daeorc","SOLNOLIAOrganization","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.24.0","daeorc","SOLNOLIAOrganization","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.25.0","daeorc","SOLNOLIAOrganization","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.26.0","daeorc","SOLNOLIAOrganization","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
public urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 SOLNOLIAOrganization {
        // Returns the stored organization value, or null if never set.
        get { return m_SOLNOLIAOrganization; }
        // Assigns without validation; passing null is allowed.
        set { m_SOLNOLIAOrganization = value; }
    }

   // Array of reference texts. It is null until set, and an empty array is also possible because
   // the setter takes any array.
   private string[] m_ReferenceNormFederalLaw;

   // The String[] type name marks this as a repeated value, and the 1-to-250 length facets are
   // declared alongside it. Positions are 8 through 5.20.0, 9 in 5.21.0 and 10 from 5.22.0 on.
   // This member and Reason are the two array-typed members, and they take adjacent positions in
   // every version.
   [Description("Ссылка на норму ТК ЕАЭС и (или) Федерального закона от 3 августа 2018 г. № 289-ФЗ")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(250)]
   [WelvavioProperty("5.14.5","daeorc","ReferenceNormFederalLaw","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.14.5",false,8,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
   [WelvavioProperty("5.15.0","daeorc","ReferenceNormFederalLaw","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.15.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
   [WelvavioProperty("5.16.0","daeorc","ReferenceNormFederalLaw","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
   [WelvavioProperty("5.17.0","daeorc","ReferenceNormFederalLaw","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
   [WelvavioProperty("5.18.0","daeorc","ReferenceNormFederalLaw","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
   [WelvavioProperty("5.19.0","daeorc","ReferenceNormFederalLaw","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
   [WelvavioProperty("5.20.0","daeorc","ReferenceNormFederalLaw","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.20.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
   [WelvavioProperty("5.21.0","daeorc","ReferenceNormFederalLaw","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.21.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
   [WelvavioProperty("5.22.0","daeorc","ReferenceNormFederalLaw","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
   [WelvavioProperty("5.23.0","daeorc","ReferenceNormFederalLaw","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
   [WelvavioProperty("5.24.0","daeorc","ReferenceNormFederalLaw","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
   [WelvavioProperty("5.25.0","daeorc","ReferenceNormFederalLaw","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
   [WelvavioProperty("5.26.0","daeorc","ReferenceNormFederalLaw","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
public string[] ReferenceNormFederalLaw {
        // Returns the stored array itself, not a copy, so writing to an item of the returned array
        // changes this object's contents.
        get { return m_ReferenceNormFederalLaw; }
        // Keeps the caller's array reference, so later edits the caller makes to that array's
        // items show through this property too.
        set { m_ReferenceNormFederalLaw = value; }
    }

   // Second repeated text member, laid out like ReferenceNormFederalLaw; null until set.
   private string[] m_Reason;

   // Comes immediately after ReferenceNormFederalLaw: 9 through 5.20.0, 10 in 5.21.0 and 11 from
   // 5.22.0 on. It has the same 1-to-250 length facets and String[] type name.
   [Description("Основания")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(250)]
   [WelvavioProperty("5.14.5","daeorc","Reason","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.14.5",false,9,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
   [WelvavioProperty("5.15.0","daeorc","Reason","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.15.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
   [WelvavioProperty("5.16.0","daeorc","Reason","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
   [WelvavioProperty("5.17.0","daeorc","Reason","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
   [WelvavioProperty("5.18.0","daeorc","Reason","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
   [WelvavioProperty("5.19.0","daeorc","Reason","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
   [WelvavioProperty("5.20.0","daeorc","Reason","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.20.0",false,9,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
   [WelvavioProperty("5.21.0","daeorc","Reason","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.21.0",false,10,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
   [WelvavioProperty("5.22.0","daeorc","Reason","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
   [WelvavioProperty("5.23.0","daeorc","Reason","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
   [WelvavioProperty("5.24.0","daeorc","Reason","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
   [WelvavioProperty("5.25.0","daeorc","Reason","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
   [WelvavioProperty("5.26.0","daeorc","Reason","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
public string[] Reason {
        // Returns the same array instance that is stored; modifying its items modifies this
        // object's reasons.
        get { return m_Reason; }
        // Stores the caller's array reference directly, so the caller and this object share one
        // array afterward.
        set { m_Reason = value; }
    }

   // Nested signing details typed from RUSCommonAggregateTypes; null until assigned.
   private urn.alnonex.RUSCommonAggregateTypes.SigningDetailsType_244 m_SigningDetails;

   // Holds the highest position in every version: 10 through 5.20.0, 11 in 5.21.0 and 12 from
   // 5.22.0 on. A new element added at the end would take 13 for 5.22.0 and later, or a higher
   // number in any version whose mapping is changed.
   [Description("Руководитель (заместитель руководителя) ФТС России")]
   [WelvavioProperty("5.14.5","daeorc","SigningDetails","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.14.5",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.15.0","daeorc","SigningDetails","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.15.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.16.0","daeorc","SigningDetails","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.17.0","daeorc","SigningDetails","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.18.0","daeorc","SigningDetails","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.19.0","daeorc","SigningDetails","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.20.0","daeorc","SigningDetails","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.20.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.21.0","daeorc","SigningDetails","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.21.0",false,11,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.22.0","daeorc","SigningDetails","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.23.0","daeorc","SigningDetails","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.22.0",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.24.0","daeorc","SigningDetails","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.25.0","daeorc","SigningDetails","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
   [WelvavioProperty("5.26.0","daeorc","SigningDetails","urn:alnonex:Information:RegistrationDocuments:DecisionBySOLNOLIARegistryCertificate:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement,null)]
public urn.alnonex.RUSCommonAggregateTypes.SigningDetailsType_244 SigningDetails {
        // Returns the stored signing details, or null if unset.
        get { return m_SigningDetails; }
        // Assigns directly with no check; null is accepted.
        set { m_SigningDetails = value; }
    }

   // Declared after SigningDetails in the class but mapped near the front, so member order in the
   // file does not match the declared positions. Its position 3 puts it between RefDocumentID at 2
   // and DocKind at 4 in 5.21.0.
   private string m_INNSign;

   // Has only six mappings, 5.21.0 through 5.26.0, so no position is declared for it in 5.14.5
   // through 5.20.0. It uses the cat_ru prefix and the CommonAggregateTypes namespace, on the same
   // schedule DocumentID follows from 5.21.0 on. The length facets require 10 to 12 characters, so
   // an 11-character value fits and a 9-character one does not.
   [Description("ИНН владельца МЧД")]
   [WelvavioMinLength(10)]
   [WelvavioMaxLength(12)]
   [WelvavioProperty("5.21.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.22.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.23.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.24.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.25.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.26.0","cat_ru","INNSign","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
public string INNSign {
        // Returns the stored text, or null; objects populated for versions before 5.21.0 will
        // typically leave it unset.
        get { return m_INNSign; }
        // Stores any string without checking the 10-to-12 length facets.
        set { m_INNSign = value; }
    }

   // Null until set. Like INNSign, it is declared at the end of the class but belongs near the
   // front of the element sequence.
   private string m_MCD_ID;

   // Mapped only for the five versions 5.22.0 through 5.26.0, at position 4 in each. That is why
   // DocKind and every later element move up by one from 5.22.0, for example DocKind from 4 to 5
   // and SigningDetails from 11 to 12. The length facets allow 1 to 36 characters.
   [Description("Единый регистрационный номер доверенности в формате МЧД")]
   [WelvavioMinLength(1)]
   [WelvavioMaxLength(36)]
   [WelvavioProperty("5.22.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.23.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.24.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.25.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
   [WelvavioProperty("5.26.0","cat_ru","MCD_ID","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
public string MCD_ID {
        // Returns the stored identifier text, or null if it was never assigned.
        get { return m_MCD_ID; }
        // Assigns the value directly; the 1-to-36 length facets are not checked here.
        set { m_MCD_ID = value; }
    }
   
}

}
