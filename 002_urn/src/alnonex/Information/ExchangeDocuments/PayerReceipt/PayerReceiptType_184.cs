/*
 * Models a payer receipt as a plain data class: each value has a private field behind a public
 * property whose getter returns the field and whose setter assigns it, with no checks, conversion
 * or side effects. The class and every property carry one Welvavio entry per format version
 * string, 26 at class level, sorted as text so 5.8.0 and 5.9.x come after 5.26.0. Each property
 * entry gives a prefix, an element name, a namespace, a boolean that is false in every entry, a
 * position number, an attribute-or-element kind and, for simple values, a type name. Dates,
 * amounts and the status code are kept as strings even where an entry names DateTime or Decimal.
 * Properties can be set and read in any order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.Information.ExchangeDocuments.PayerReceipt
{
/// <summary>
/// Квитанция плательщика
/// </summary>
[Serializable]
[Description(@"Квитанция плательщика")]
[WelvavioClass(@"5.11.0", @"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", @"PayerReceipt")]
[WelvavioClass(@"5.12.0", @"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", @"PayerReceipt")]
[WelvavioClass(@"5.13.0", @"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0", @"PayerReceipt")]
[WelvavioClass(@"5.13.1", @"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", @"PayerReceipt")]
[WelvavioClass(@"5.13.2", @"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", @"PayerReceipt")]
[WelvavioClass(@"5.13.3", @"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", @"PayerReceipt")]
[WelvavioClass(@"5.13.4", @"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", @"PayerReceipt")]
[WelvavioClass(@"5.14.0", @"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", @"PayerReceipt")]
[WelvavioClass(@"5.14.2", @"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1", @"PayerReceipt")]
[WelvavioClass(@"5.14.3", @"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", @"PayerReceipt")]
[WelvavioClass(@"5.14.5", @"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3", @"PayerReceipt")]
[WelvavioClass(@"5.15.0", @"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0", @"PayerReceipt")]
[WelvavioClass(@"5.16.0", @"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0", @"PayerReceipt")]
[WelvavioClass(@"5.17.0", @"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", @"PayerReceipt")]
[WelvavioClass(@"5.18.0", @"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0", @"PayerReceipt")]
[WelvavioClass(@"5.19.0", @"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0", @"PayerReceipt")]
[WelvavioClass(@"5.20.0", @"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0", @"PayerReceipt")]
[WelvavioClass(@"5.21.0", @"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0", @"PayerReceipt")]
[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", @"PayerReceipt")]
[WelvavioClass(@"5.23.0", @"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0", @"PayerReceipt")]
[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", @"PayerReceipt")]
[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", @"PayerReceipt")]
[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0", @"PayerReceipt")]
[WelvavioClass(@"5.8.0", @"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", @"PayerReceipt")]
[WelvavioClass(@"5.9.0", @"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", @"PayerReceipt")]
[WelvavioClass(@"5.9.1", @"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0", @"PayerReceipt")]
public class PayerReceiptType_184 : LorvaVelBase
{
    // Initialised with a fixed literal, so a newly created receipt already carries this value,
    // while every other field starts as null. This is the only property of the XmlAttribute kind,
    // the only one with an empty prefix and the only one at position 0, ahead of DocumentID at 1
    // in every version. Its namespaces follow the same grouping as the class-level WelvavioClass
    // entries: 5.11.0, 5.12.0 and 5.13.0 all name the 5.10.0 namespace, 5.13.1 through 5.14.2 name
    // 5.13.1, and 5.24.0 through 5.26.0 name 5.24.0. A maintainer adding a version has to keep
    // that grouping the same on the class and on each property.
    private String m_DocumentModeID = @"1004113E";
    
    /// <summary>
    /// Идентификатор вида документа
    /// </summary>
    [Description(@"Идентификатор вида документа")]
	[WelvavioProperty(@"5.11.0",@"",@"DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
	[WelvavioProperty(@"5.12.0",@"",@"DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
	[WelvavioProperty(@"5.13.0",@"",@"DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
	[WelvavioProperty(@"5.13.1",@"",@"DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
	[WelvavioProperty(@"5.13.2",@"",@"DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
	[WelvavioProperty(@"5.13.3",@"",@"DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
	[WelvavioProperty(@"5.13.4",@"",@"DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
	[WelvavioProperty(@"5.14.0",@"",@"DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
	[WelvavioProperty(@"5.14.2",@"",@"DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,0,WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
	[WelvavioProperty(@"5.14.3",@"",@"DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
	[WelvavioProperty(@"5.14.5",@"",@"DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3",false,0,WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
	[WelvavioProperty(@"5.15.0",@"",@"DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
	[WelvavioProperty(@"5.16.0",@"",@"DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
	[WelvavioProperty(@"5.17.0",@"",@"DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
	[WelvavioProperty(@"5.18.0",@"",@"DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
	[WelvavioProperty(@"5.19.0",@"",@"DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
	[WelvavioProperty(@"5.20.0",@"",@"DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
	[WelvavioProperty(@"5.21.0",@"",@"DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
	[WelvavioProperty(@"5.22.0",@"",@"DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
	[WelvavioProperty(@"5.23.0",@"",@"DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
	[WelvavioProperty(@"5.24.0",@"",@"DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
	[WelvavioProperty(@"5.25.0",@"",@"DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
	[WelvavioProperty(@"5.26.0",@"",@"DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
	[WelvavioProperty(@"5.8.0",@"",@"DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
	[WelvavioProperty(@"5.9.0",@"",@"DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
	[WelvavioProperty(@"5.9.1",@"",@"DocumentModeID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,0,WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
    public String DocumentModeID
    {
        // Reads the field directly, so until something is assigned it yields the initial literal
        // rather than null.
        get
        {
            // The stored string is returned as is; strings are immutable, so a caller holding the
            // result cannot change what this instance keeps.
            return this.m_DocumentModeID;
        }
        // Takes any string, including null or an empty one; nothing here falls back to the initial
        // literal, so after null is assigned the getter returns null for the rest of the object's
        // life unless a new value is set.
        set
        {
            // Replaces the default outright; there is no comparison with the old value and no
            // notification to any other code.
            this.m_DocumentModeID = value;
        }
    }

    // Identifier of this document, declared as 1 to 36 characters; a text of 32 hexadecimal digits
    // joined by 4 hyphens is 36 long and fills the limit exactly, while a 37-character one exceeds
    // it. Unlike the receipt's own values it uses the cat_ru prefix and the CommonAggregateTypes
    // namespace, and it sits at position 1 in every version. That namespace changes less often
    // than the receipt's: 5.8.0 serves 5.8.0 to 5.9.1, 5.10.0 serves 5.11.0 through 5.20.0, then
    // 5.21.0 stands alone, 5.22.0 also serves 5.23.0, and 5.24.0 serves 5.24.0 to 5.26.0.
    private String m_DocumentID;
    
    /// <summary>
    /// Уникальный идентификатор документа
    /// </summary>
    [Description(@"Уникальный идентификатор документа")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(36)]
	[WelvavioProperty(@"5.11.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.12.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.1",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.2",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.3",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.4",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.14.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.14.2",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.14.3",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.14.5",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.15.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.16.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.17.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.18.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.19.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.20.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.21.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.22.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.23.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.24.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.25.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.26.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.8.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.9.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.9.1",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,@"String")]
    public String DocumentID
    {
        // Yields null until assigned, because the field has no initializer and a string field
        // defaults to null.
        get
        {
            // Returns whatever the setter last stored; the 1-to-36 bounds are not re-applied when
            // reading, so an out-of-range value comes back unchanged.
            return this.m_DocumentID;
        }
        // Accepts values outside the declared bounds too: an empty string (length 0, below the
        // minimum of 1) or a 40-character string (above the maximum of 36) is stored without
        // complaint.
        set
        {
            // Plain assignment; the last write wins, and writing the same value again changes
            // nothing.
            this.m_DocumentID = value;
        }
    }

    // Identifier of the source document, with the same 1-to-36 character bounds, cat_ru prefix and
    // CommonAggregateTypes namespace grouping as DocumentID, one place later at position 2 in
    // every version. Because the bounds match, any identifier that fits DocumentID by length also
    // fits here. Nothing in this class links the two values, checks that they differ, or requires
    // this one to be set; it stays null unless a caller assigns it, and a receipt with both fields
    // equal is stored just as readily as one with them different.
    private String m_RefDocumentID;
    
    /// <summary>
    /// Уникальный идентификатор исходного документа
    /// </summary>
    [Description(@"Уникальный идентификатор исходного документа")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(36)]
	[WelvavioProperty(@"5.11.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.12.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.1",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.2",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.3",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.4",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.14.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.14.2",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.14.3",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.14.5",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.15.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.16.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.17.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.18.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.19.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.20.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.21.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.22.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.23.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.24.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.25.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.26.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.8.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.9.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.9.1",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,@"String")]
    public String RefDocumentID
    {
        // Reads the stored source-document identifier; null when none was assigned.
        get
        {
            // No fallback to DocumentID or any other value; a null field comes back as null.
            return this.m_RefDocumentID;
        }
        // Stores the value without checking it against the 1-to-36 bounds declared above or
        // comparing it with DocumentID.
        set
        {
            // Overwrites any earlier value; assigning null leaves the instance with no source
            // identifier at all.
            this.m_RefDocumentID = value;
        }
    }

    // Receipt number, declared as 1 to 50 characters, under the recp prefix in the receipt's own
    // namespace. Its position moves with later additions: 3 up to 5.20.0, 4 in 5.21.0 and 5 from
    // 5.22.0. Each step matches a new cat_ru entry placed before it: INNSign takes position 3 from
    // 5.21.0, and MCD_ID takes position 4 from 5.22.0, pushing this value down one place each
    // time. Status, added in 5.17.0, comes after this value, so it did not move the number then.
    private String m_ReceiptNumber;
    
    /// <summary>
    /// Номер квитанции
    /// </summary>
    [Description(@"Номер квитанции")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(50)]
	[WelvavioProperty(@"5.11.0",@"recp",@"ReceiptNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.12.0",@"recp",@"ReceiptNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.0",@"recp",@"ReceiptNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.1",@"recp",@"ReceiptNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.2",@"recp",@"ReceiptNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.3",@"recp",@"ReceiptNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.4",@"recp",@"ReceiptNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.14.0",@"recp",@"ReceiptNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.14.2",@"recp",@"ReceiptNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.14.3",@"recp",@"ReceiptNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.14.5",@"recp",@"ReceiptNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.15.0",@"recp",@"ReceiptNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.16.0",@"recp",@"ReceiptNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.17.0",@"recp",@"ReceiptNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.18.0",@"recp",@"ReceiptNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.19.0",@"recp",@"ReceiptNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.20.0",@"recp",@"ReceiptNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.21.0",@"recp",@"ReceiptNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.22.0",@"recp",@"ReceiptNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.23.0",@"recp",@"ReceiptNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.24.0",@"recp",@"ReceiptNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.25.0",@"recp",@"ReceiptNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.26.0",@"recp",@"ReceiptNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.8.0",@"recp",@"ReceiptNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.9.0",@"recp",@"ReceiptNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.9.1",@"recp",@"ReceiptNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
    public String ReceiptNumber
    {
        // Returns the stored receipt number, or null if none was assigned.
        get
        {
            // Hands back the field unchanged with no trimming, so leading or trailing spaces set
            // by a caller remain and count toward the 50-character length.
            return this.m_ReceiptNumber;
        }
        // Accepts any text; a 51-character number is stored even though it exceeds the declared
        // maximum of 50.
        set
        {
            // Direct assignment with no effect on any other property of the receipt.
            this.m_ReceiptNumber = value;
        }
    }

    // Receipt date. Its entries name the type DateTime while the property itself is a string, so
    // the text is kept exactly as supplied and no date parsing or formatting happens here. No
    // length or pattern attributes apply to it. Position is 4 up to 5.20.0, 5 in 5.21.0 and 6 from
    // 5.22.0; Status, added in 5.17.0, comes right after the date at position 5, which is why the
    // date keeps position 4 through 5.20.0 while Amount and the values after it move.
    private String m_ReceiptDate;
    
    /// <summary>
    /// Дата
    /// </summary>
    [Description(@"Дата")]
	[WelvavioProperty(@"5.11.0",@"recp",@"ReceiptDate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
	[WelvavioProperty(@"5.12.0",@"recp",@"ReceiptDate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
	[WelvavioProperty(@"5.13.0",@"recp",@"ReceiptDate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
	[WelvavioProperty(@"5.13.1",@"recp",@"ReceiptDate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
	[WelvavioProperty(@"5.13.2",@"recp",@"ReceiptDate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
	[WelvavioProperty(@"5.13.3",@"recp",@"ReceiptDate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
	[WelvavioProperty(@"5.13.4",@"recp",@"ReceiptDate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
	[WelvavioProperty(@"5.14.0",@"recp",@"ReceiptDate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
	[WelvavioProperty(@"5.14.2",@"recp",@"ReceiptDate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
	[WelvavioProperty(@"5.14.3",@"recp",@"ReceiptDate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
	[WelvavioProperty(@"5.14.5",@"recp",@"ReceiptDate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
	[WelvavioProperty(@"5.15.0",@"recp",@"ReceiptDate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
	[WelvavioProperty(@"5.16.0",@"recp",@"ReceiptDate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
	[WelvavioProperty(@"5.17.0",@"recp",@"ReceiptDate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
	[WelvavioProperty(@"5.18.0",@"recp",@"ReceiptDate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
	[WelvavioProperty(@"5.19.0",@"recp",@"ReceiptDate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
	[WelvavioProperty(@"5.20.0",@"recp",@"ReceiptDate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
	[WelvavioProperty(@"5.21.0",@"recp",@"ReceiptDate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
	[WelvavioProperty(@"5.22.0",@"recp",@"ReceiptDate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
	[WelvavioProperty(@"5.23.0",@"recp",@"ReceiptDate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
	[WelvavioProperty(@"5.24.0",@"recp",@"ReceiptDate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
	[WelvavioProperty(@"5.25.0",@"recp",@"ReceiptDate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
	[WelvavioProperty(@"5.26.0",@"recp",@"ReceiptDate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
	[WelvavioProperty(@"5.8.0",@"recp",@"ReceiptDate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
	[WelvavioProperty(@"5.9.0",@"recp",@"ReceiptDate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
	[WelvavioProperty(@"5.9.1",@"recp",@"ReceiptDate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"DateTime")]
    public String ReceiptDate
    {
        // Returns the raw date text; a caller that needs a DateTime has to convert it.
        get
        {
            // Because the value is never parsed, any string, including one that is not a date at
            // all, comes back exactly as stored.
            return this.m_ReceiptDate;
        }
        // Takes the date as text; making it match the DateTime type named in the entries is left
        // to the caller.
        set
        {
            // Stores the text unchanged, with no conversion of any kind applied.
            this.m_ReceiptDate = value;
        }
    }

    // Total amount of payments due, stored as text although the entries name the type Decimal. The
    // facets allow at most 20 digits in total, of which at most 2 follow the decimal point:
    // "1234.56" has 6 digits, 2 of them fractional, and fits; "0.125" has 3 fractional digits and
    // does not; with 2 fractional digits the whole part can have at most 18. Position is 5 up to
    // 5.16.0, 6 from 5.17.0 to 5.20.0 once Status takes 5, 7 in 5.21.0 and 8 from 5.22.0.
    private String m_Amount;
    
    /// <summary>
    /// Общая сумма подлежащих к уплате платежей
    /// </summary>
    [Description(@"Общая сумма подлежащих к уплате платежей")]
	[WelvavioFractionDigitsFacet(2)]
	[WelvavioTotalDigitsFacet(20)]
	[WelvavioProperty(@"5.11.0",@"recp",@"Amount",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.12.0",@"recp",@"Amount",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.13.0",@"recp",@"Amount",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.13.1",@"recp",@"Amount",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,5,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.13.2",@"recp",@"Amount",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,5,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.13.3",@"recp",@"Amount",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,5,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.13.4",@"recp",@"Amount",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,5,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.14.0",@"recp",@"Amount",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,5,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.14.2",@"recp",@"Amount",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,5,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.14.3",@"recp",@"Amount",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.14.5",@"recp",@"Amount",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.15.0",@"recp",@"Amount",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.16.0",@"recp",@"Amount",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.17.0",@"recp",@"Amount",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0",false,6,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.18.0",@"recp",@"Amount",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0",false,6,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.19.0",@"recp",@"Amount",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0",false,6,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.20.0",@"recp",@"Amount",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0",false,6,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.21.0",@"recp",@"Amount",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0",false,7,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.22.0",@"recp",@"Amount",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.23.0",@"recp",@"Amount",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.24.0",@"recp",@"Amount",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.25.0",@"recp",@"Amount",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.26.0",@"recp",@"Amount",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.8.0",@"recp",@"Amount",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.9.0",@"recp",@"Amount",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.9.1",@"recp",@"Amount",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
    public String Amount
    {
        // Returns the amount as text, not a number; summing or comparing amounts requires parsing
        // first.
        get
        {
            // No rounding or scaling is applied on read, so a value stored with three fractional
            // digits comes back with three.
            return this.m_Amount;
        }
        // Accepts any text; the digit facets above are not checked here, so "12.345" is stored
        // even though it has one fractional digit too many.
        set
        {
            // Plain assignment; AmountLetter is not updated to match, so the two can disagree.
            this.m_Amount = value;
        }
    }

    // The same total written out in words, declared as 1 to 250 characters. Nothing in this class
    // derives it from Amount or compares the two, so keeping them consistent is up to whoever sets
    // them. Position is 6 up to 5.16.0, 7 from 5.17.0 to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, in
    // every version exactly one after Amount.
    private String m_AmountLetter;
    
    /// <summary>
    /// Общая сумма подлежащих к уплате платежей (прописью)
    /// </summary>
    [Description(@"Общая сумма подлежащих к уплате платежей (прописью)")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(250)]
	[WelvavioProperty(@"5.11.0",@"recp",@"AmountLetter",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.12.0",@"recp",@"AmountLetter",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.0",@"recp",@"AmountLetter",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.1",@"recp",@"AmountLetter",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,6,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.2",@"recp",@"AmountLetter",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,6,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.3",@"recp",@"AmountLetter",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,6,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.4",@"recp",@"AmountLetter",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,6,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.14.0",@"recp",@"AmountLetter",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,6,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.14.2",@"recp",@"AmountLetter",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,6,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.14.3",@"recp",@"AmountLetter",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.14.5",@"recp",@"AmountLetter",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.15.0",@"recp",@"AmountLetter",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0",false,6,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.16.0",@"recp",@"AmountLetter",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.17.0",@"recp",@"AmountLetter",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0",false,7,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.18.0",@"recp",@"AmountLetter",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0",false,7,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.19.0",@"recp",@"AmountLetter",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0",false,7,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.20.0",@"recp",@"AmountLetter",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0",false,7,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.21.0",@"recp",@"AmountLetter",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0",false,8,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.22.0",@"recp",@"AmountLetter",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.23.0",@"recp",@"AmountLetter",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.24.0",@"recp",@"AmountLetter",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.25.0",@"recp",@"AmountLetter",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.26.0",@"recp",@"AmountLetter",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.8.0",@"recp",@"AmountLetter",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.9.0",@"recp",@"AmountLetter",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.9.1",@"recp",@"AmountLetter",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,@"String")]
    public String AmountLetter
    {
        // Returns the worded total or null; it is never computed from Amount.
        get
        {
            // Hands back the stored text unchanged, with no case or whitespace changes.
            return this.m_AmountLetter;
        }
        // Accepts any text, including one longer than the 250-character maximum or an empty one
        // below the minimum of 1.
        set
        {
            // Assignment only; Amount is left as it was.
            this.m_AmountLetter = value;
        }
    }

    // The description calls this the payment currency code. The StringLength attribute from
    // DataAnnotations sets a maximum of three characters and, with no MinimumLength given, no
    // minimum. That differs from the other text properties, which declare both bounds through
    // WelvavioMinLength and WelvavioMaxLength. The position is 7 up to 5.16.0, 8 in 5.17.0 to
    // 5.20.0, 9 in 5.21.0 and 10 from 5.22.0.
    private String m_CurrencyRate;
    
    /// <summary>
    /// Код валюты платежа
    /// </summary>
    [Description(@"Код валюты платежа")]
	[System.ComponentModel.DataAnnotations.StringLength(3)]
	[WelvavioProperty(@"5.11.0",@"recp",@"CurrencyRate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.12.0",@"recp",@"CurrencyRate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.0",@"recp",@"CurrencyRate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.1",@"recp",@"CurrencyRate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,7,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.2",@"recp",@"CurrencyRate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,7,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.3",@"recp",@"CurrencyRate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,7,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.4",@"recp",@"CurrencyRate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,7,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.14.0",@"recp",@"CurrencyRate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,7,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.14.2",@"recp",@"CurrencyRate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,7,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.14.3",@"recp",@"CurrencyRate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3",false,7,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.14.5",@"recp",@"CurrencyRate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3",false,7,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.15.0",@"recp",@"CurrencyRate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0",false,7,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.16.0",@"recp",@"CurrencyRate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.17.0",@"recp",@"CurrencyRate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0",false,8,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.18.0",@"recp",@"CurrencyRate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0",false,8,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.19.0",@"recp",@"CurrencyRate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0",false,8,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.20.0",@"recp",@"CurrencyRate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0",false,8,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.21.0",@"recp",@"CurrencyRate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0",false,9,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.22.0",@"recp",@"CurrencyRate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0",false,10,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.23.0",@"recp",@"CurrencyRate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0",false,10,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.24.0",@"recp",@"CurrencyRate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.25.0",@"recp",@"CurrencyRate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.26.0",@"recp",@"CurrencyRate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.8.0",@"recp",@"CurrencyRate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,7,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.9.0",@"recp",@"CurrencyRate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,7,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.9.1",@"recp",@"CurrencyRate",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,7,WelvavioPropertyAttributeKind.XmlElement,@"String")]
    public String CurrencyRate
    {
        // Returns the stored code text, or null when unset.
        get
        {
            // No case change or padding: a two-character value comes back as two characters.
            return this.m_CurrencyRate;
        }
        // Accepts any string; the three-character maximum from StringLength is not applied by the
        // setter, so a four-character value is stored as is.
        set
        {
            // Direct assignment with no link to Amount or AmountLetter.
            this.m_CurrencyRate = value;
        }
    }

    // Identifier of a funds reservation for paying customs charges, declared as 1 to 36
    // characters. Position is 8 up to 5.16.0, 9 from 5.17.0 to 5.20.0, 10 in 5.21.0 and 11 from
    // 5.22.0, tracking the same three insertions (Status, INNSign, MCD_ID) as the other recp
    // values. It shares its length bounds with DocumentID but has a different prefix and
    // namespace, so the two entries are not interchangeable. It is null unless assigned.
    private String m_ReservationID;
    
    /// <summary>
    /// Идентификатор резервирования денежных средств для целей уплаты таможенных платежей
    /// </summary>
    [Description(@"Идентификатор резервирования денежных средств для целей уплаты таможенных платежей")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(36)]
	[WelvavioProperty(@"5.11.0",@"recp",@"ReservationID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.12.0",@"recp",@"ReservationID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.0",@"recp",@"ReservationID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.1",@"recp",@"ReservationID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,8,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.2",@"recp",@"ReservationID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,8,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.3",@"recp",@"ReservationID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,8,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.13.4",@"recp",@"ReservationID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,8,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.14.0",@"recp",@"ReservationID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,8,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.14.2",@"recp",@"ReservationID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,8,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.14.3",@"recp",@"ReservationID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3",false,8,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.14.5",@"recp",@"ReservationID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3",false,8,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.15.0",@"recp",@"ReservationID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0",false,8,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.16.0",@"recp",@"ReservationID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0",false,8,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.17.0",@"recp",@"ReservationID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0",false,9,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.18.0",@"recp",@"ReservationID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0",false,9,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.19.0",@"recp",@"ReservationID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0",false,9,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.20.0",@"recp",@"ReservationID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0",false,9,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.21.0",@"recp",@"ReservationID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0",false,10,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.22.0",@"recp",@"ReservationID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0",false,11,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.23.0",@"recp",@"ReservationID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0",false,11,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.24.0",@"recp",@"ReservationID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.25.0",@"recp",@"ReservationID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.26.0",@"recp",@"ReservationID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,11,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.8.0",@"recp",@"ReservationID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,8,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.9.0",@"recp",@"ReservationID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,8,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.9.1",@"recp",@"ReservationID",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,8,WelvavioPropertyAttributeKind.XmlElement,@"String")]
    public String ReservationID
    {
        // Returns the reservation identifier, or null when none was set.
        get
        {
            // Returns the field itself, unchanged.
            return this.m_ReservationID;
        }
        // Stores any text without applying the 1-to-36 length bounds.
        set
        {
            // Overwrites the previous identifier; no other property changes.
            this.m_ReservationID = value;
        }
    }

    // Payer details held as a PayerType_95 object. Its entries carry no type-name argument, unlike
    // the string-backed values, and place it at position 9 up to 5.16.0, 10 from 5.17.0 to 5.20.0,
    // 11 in 5.21.0 and 12 from 5.22.0. The field holds a reference, so one object can be shared
    // between this receipt and whoever assigned or read it.
    private PayerType_95 m_Payer;
    
    /// <summary>
    /// Реквизиты плательщика
    /// </summary>
    [Description(@"Реквизиты плательщика")]
	[WelvavioProperty(@"5.11.0",@"recp",@"Payer",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.12.0",@"recp",@"Payer",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.13.0",@"recp",@"Payer",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.13.1",@"recp",@"Payer",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,9,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.13.2",@"recp",@"Payer",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,9,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.13.3",@"recp",@"Payer",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,9,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.13.4",@"recp",@"Payer",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,9,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.14.0",@"recp",@"Payer",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,9,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.14.2",@"recp",@"Payer",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,9,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.14.3",@"recp",@"Payer",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3",false,9,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.14.5",@"recp",@"Payer",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3",false,9,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.15.0",@"recp",@"Payer",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0",false,9,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.16.0",@"recp",@"Payer",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.17.0",@"recp",@"Payer",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.18.0",@"recp",@"Payer",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.19.0",@"recp",@"Payer",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.20.0",@"recp",@"Payer",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.21.0",@"recp",@"Payer",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0",false,11,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.22.0",@"recp",@"Payer",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.23.0",@"recp",@"Payer",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.24.0",@"recp",@"Payer",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.25.0",@"recp",@"Payer",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.26.0",@"recp",@"Payer",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.8.0",@"recp",@"Payer",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,9,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.9.0",@"recp",@"Payer",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,9,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.9.1",@"recp",@"Payer",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,9,WelvavioPropertyAttributeKind.XmlElement)]
    public PayerType_95 Payer
    {
        // Returns the stored reference, not a copy; changes made through the returned object are
        // visible through this receipt.
        get
        {
            // Null until a payer object is assigned; reading a member of the result before then
            // throws a NullReferenceException.
            return this.m_Payer;
        }
        // Keeps the caller's object itself, so later changes the caller makes to that object also
        // show up here.
        set
        {
            // Replaces the reference; the previous payer object is no longer held by this receipt.
            this.m_Payer = value;
        }
    }

    // Payee details as a PayeeType_20 object, placed right after Payer: position 10 up to 5.16.0,
    // 11 from 5.17.0 to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0. Like Payer it has no type-name
    // argument, is held by reference, and is null until assigned. Nothing here checks that payer
    // and payee are both present or differ from each other.
    private PayeeType_20 m_Payee;
    
    /// <summary>
    /// Реквизиты получателя
    /// </summary>
    [Description(@"Реквизиты получателя")]
	[WelvavioProperty(@"5.11.0",@"recp",@"Payee",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.12.0",@"recp",@"Payee",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.13.0",@"recp",@"Payee",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.13.1",@"recp",@"Payee",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,10,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.13.2",@"recp",@"Payee",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,10,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.13.3",@"recp",@"Payee",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,10,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.13.4",@"recp",@"Payee",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,10,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.14.0",@"recp",@"Payee",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,10,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.14.2",@"recp",@"Payee",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,10,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.14.3",@"recp",@"Payee",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3",false,10,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.14.5",@"recp",@"Payee",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3",false,10,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.15.0",@"recp",@"Payee",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.16.0",@"recp",@"Payee",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.17.0",@"recp",@"Payee",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0",false,11,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.18.0",@"recp",@"Payee",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0",false,11,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.19.0",@"recp",@"Payee",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0",false,11,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.20.0",@"recp",@"Payee",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0",false,11,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.21.0",@"recp",@"Payee",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.22.0",@"recp",@"Payee",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0",false,13,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.23.0",@"recp",@"Payee",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0",false,13,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.24.0",@"recp",@"Payee",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.25.0",@"recp",@"Payee",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.26.0",@"recp",@"Payee",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,13,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.8.0",@"recp",@"Payee",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.9.0",@"recp",@"Payee",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.9.1",@"recp",@"Payee",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,10,WelvavioPropertyAttributeKind.XmlElement)]
    public PayeeType_20 Payee
    {
        // Returns the same PayeeType_20 instance that was last assigned, or null.
        get
        {
            // No defensive copy is made, so the receipt and the caller share one object.
            return this.m_Payee;
        }
        // Accepts null, which leaves this receipt without a payee.
        set
        {
            // Stores the reference without inspecting the object it points to.
            this.m_Payee = value;
        }
    }

    // Registration number of the document on which customs declaration is based, held as a
    // CustomsDocumentType_123 object. Positions run 11 up to 5.16.0, 12 from 5.17.0 to 5.20.0, 13
    // in 5.21.0 and 14 from 5.22.0. Like the other object-valued properties, its entries give only
    // the element kind and omit the type-name argument, and the object is held by reference and
    // null by default.
    private CustomsDocumentType_123 m_CustomsDocument;
    
    /// <summary>
    /// Регистрационный номер документа, на основании которого осуществляется таможенное декларирование
    /// </summary>
    [Description(@"Регистрационный номер документа, на основании которого осуществляется таможенное декларирование")]
	[WelvavioProperty(@"5.11.0",@"recp",@"CustomsDocument",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.12.0",@"recp",@"CustomsDocument",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.13.0",@"recp",@"CustomsDocument",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,11,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.13.1",@"recp",@"CustomsDocument",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,11,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.13.2",@"recp",@"CustomsDocument",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,11,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.13.3",@"recp",@"CustomsDocument",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,11,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.13.4",@"recp",@"CustomsDocument",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,11,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.14.0",@"recp",@"CustomsDocument",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,11,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.14.2",@"recp",@"CustomsDocument",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,11,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.14.3",@"recp",@"CustomsDocument",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3",false,11,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.14.5",@"recp",@"CustomsDocument",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3",false,11,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.15.0",@"recp",@"CustomsDocument",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0",false,11,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.16.0",@"recp",@"CustomsDocument",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0",false,11,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.17.0",@"recp",@"CustomsDocument",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.18.0",@"recp",@"CustomsDocument",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.19.0",@"recp",@"CustomsDocument",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.20.0",@"recp",@"CustomsDocument",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.21.0",@"recp",@"CustomsDocument",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0",false,13,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.22.0",@"recp",@"CustomsDocument",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0",false,14,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.23.0",@"recp",@"CustomsDocument",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0",false,14,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.24.0",@"recp",@"CustomsDocument",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.25.0",@"recp",@"CustomsDocument",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.26.0",@"recp",@"CustomsDocument",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,14,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.8.0",@"recp",@"CustomsDocument",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,11,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.9.0",@"recp",@"CustomsDocument",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,11,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.9.1",@"recp",@"CustomsDocument",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,11,WelvavioPropertyAttributeKind.XmlElement)]
    public CustomsDocumentType_123 CustomsDocument
    {
        // Returns the held object, or null if none was assigned.
        get
        {
            // Returns the reference itself; edits made through it change this receipt's data.
            return this.m_CustomsDocument;
        }
        // Stores whatever object is passed, including one already held by another receipt.
        set
        {
            // Reassignment drops the previous reference without altering the old object.
            this.m_CustomsDocument = value;
        }
    }

    // Payments as an array of PayingType_219. One set of version entries covers the whole array;
    // there is no per-element entry. Null and an empty array are different states here: null means
    // nothing was assigned, while an array of length 0 was assigned on purpose. Positions are 12
    // up to 5.16.0, 13 from 5.17.0 to 5.20.0, 14 in 5.21.0 and 15 from 5.22.0.
    private PayingType_219[] m_Paying;
    
    /// <summary>
    /// Платеж
    /// </summary>
    [Description(@"Платеж")]
	[WelvavioProperty(@"5.11.0",@"recp",@"Paying",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.12.0",@"recp",@"Paying",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.13.0",@"recp",@"Paying",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.13.1",@"recp",@"Paying",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,12,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.13.2",@"recp",@"Paying",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,12,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.13.3",@"recp",@"Paying",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,12,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.13.4",@"recp",@"Paying",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,12,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.14.0",@"recp",@"Paying",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,12,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.14.2",@"recp",@"Paying",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,12,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.14.3",@"recp",@"Paying",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3",false,12,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.14.5",@"recp",@"Paying",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3",false,12,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.15.0",@"recp",@"Paying",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.16.0",@"recp",@"Paying",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.17.0",@"recp",@"Paying",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0",false,13,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.18.0",@"recp",@"Paying",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0",false,13,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.19.0",@"recp",@"Paying",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0",false,13,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.20.0",@"recp",@"Paying",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0",false,13,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.21.0",@"recp",@"Paying",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0",false,14,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.22.0",@"recp",@"Paying",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0",false,15,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.23.0",@"recp",@"Paying",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0",false,15,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.24.0",@"recp",@"Paying",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.25.0",@"recp",@"Paying",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.26.0",@"recp",@"Paying",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,15,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.8.0",@"recp",@"Paying",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.9.0",@"recp",@"Paying",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.9.1",@"recp",@"Paying",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,12,WelvavioPropertyAttributeKind.XmlElement)]
    public PayingType_219[] Paying
    {
        // Returns the stored array itself, so writing result[0] = x changes this receipt's first
        // payment.
        get
        {
            // No copy and no null-to-empty conversion: iterating the result with foreach when
            // nothing was assigned throws a NullReferenceException.
            return this.m_Paying;
        }
        // Keeps the caller's array instance, so element changes the caller makes through their own
        // reference appear here too.
        set
        {
            // Replaces the whole array; arrays have a fixed length, so adding a payment means
            // assigning a new, longer array.
            this.m_Paying = value;
        }
    }

    // Reference number of the TPO, held as a TPORegNumberType_194 object. It has the highest
    // position in every version: 13 up to 5.16.0, 14 from 5.17.0 to 5.20.0, 15 in 5.21.0 and 16
    // from 5.22.0. From 5.22.0 on, the positions run without gaps from 0 (DocumentModeID) to 16,
    // one per property, 17 in all, so a new property added there would take 17 or shift the
    // others.
    private TPORegNumberType_194 m_TPORegNumber;
    
    /// <summary>
    /// Справочный номер ТПО
    /// </summary>
    [Description(@"Справочный номер ТПО")]
	[WelvavioProperty(@"5.11.0",@"recp",@"TPORegNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,13,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.12.0",@"recp",@"TPORegNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,13,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.13.0",@"recp",@"TPORegNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.10.0",false,13,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.13.1",@"recp",@"TPORegNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,13,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.13.2",@"recp",@"TPORegNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,13,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.13.3",@"recp",@"TPORegNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,13,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.13.4",@"recp",@"TPORegNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,13,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.14.0",@"recp",@"TPORegNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,13,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.14.2",@"recp",@"TPORegNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.13.1",false,13,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.14.3",@"recp",@"TPORegNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3",false,13,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.14.5",@"recp",@"TPORegNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.14.3",false,13,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.15.0",@"recp",@"TPORegNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.15.0",false,13,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.16.0",@"recp",@"TPORegNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.16.0",false,13,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.17.0",@"recp",@"TPORegNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0",false,14,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.18.0",@"recp",@"TPORegNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0",false,14,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.19.0",@"recp",@"TPORegNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0",false,14,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.20.0",@"recp",@"TPORegNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0",false,14,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.21.0",@"recp",@"TPORegNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0",false,15,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.22.0",@"recp",@"TPORegNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0",false,16,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.23.0",@"recp",@"TPORegNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0",false,16,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.24.0",@"recp",@"TPORegNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.25.0",@"recp",@"TPORegNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.26.0",@"recp",@"TPORegNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,16,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.8.0",@"recp",@"TPORegNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,13,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.9.0",@"recp",@"TPORegNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,13,WelvavioPropertyAttributeKind.XmlElement)]
	[WelvavioProperty(@"5.9.1",@"recp",@"TPORegNumber",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.8.0",false,13,WelvavioPropertyAttributeKind.XmlElement)]
    public TPORegNumberType_194 TPORegNumber
    {
        // Returns the held TPORegNumberType_194 object, or null.
        get
        {
            // Hands out the stored reference unchanged.
            return this.m_TPORegNumber;
        }
        // Accepts any instance or null without inspecting it.
        set
        {
            // Replaces the reference; nothing else on the receipt changes.
            this.m_TPORegNumber = value;
        }
    }

    // Receipt status code, listed only for versions 5.17.0 and later. The facets describe a
    // non-negative whole number of one digit with no fraction, so the texts they allow are 0
    // through 9, while the description names only 0, 1 and 2. For example "1" fits, "10" has two
    // digits, "-1" is below the minimum and "1.5" has a fraction. Positions are 5 in 5.17.0 to
    // 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. It is stored as text although the entries name
    // Decimal.
    private String m_Status;
    
    /// <summary>
    /// Статус квитанции : 0 - сформировано, 1- оплачено, 2 - аннулировано 
    /// </summary>
    [Description(@"Статус квитанции : 0 - сформировано, 1- оплачено, 2 - аннулировано ")]
	[WelvavioMinInclusiveFacet(@"0")]
	[WelvavioTotalDigitsFacet(1)]
	[WelvavioFractionDigitsFacet(0)]
	[WelvavioProperty(@"5.17.0",@"recp",@"Status",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.18.0",@"recp",@"Status",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.17.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.19.0",@"recp",@"Status",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.19.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.20.0",@"recp",@"Status",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.20.0",false,5,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.21.0",@"recp",@"Status",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.22.0",@"recp",@"Status",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.23.0",@"recp",@"Status",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.24.0",@"recp",@"Status",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.25.0",@"recp",@"Status",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
	[WelvavioProperty(@"5.26.0",@"recp",@"Status",@"urn:alnonex:Information:ExchangeDocuments:PayerReceipt:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,@"Decimal")]
    public String Status
    {
        // Returns the status as text, not a number; comparing it to 1 needs a string comparison or
        // a parse.
        get
        {
            // Null when unset, which is distinct from the status "0".
            return this.m_Status;
        }
        // Stores any text; a value such as "7" or "abc" is kept even though only 0, 1 and 2 are
        // described.
        set
        {
            // Plain assignment; setting a status changes neither Amount nor any other field.
            this.m_Status = value;
        }
    }

    // INN of the MCD owner, as the description puts it, listed only from 5.21.0. Declared as 10 to
    // 12 characters: a 10-character or 12-character value fits, a 9-character one is too short and
    // a 13-character one too long. It uses the cat_ru prefix and CommonAggregateTypes namespace at
    // position 3, which moves every recp value from 5.21.0 on one place further; its namespace is
    // 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to 5.26.0.
    private String m_INNSign;
    
    /// <summary>
    /// ИНН владельца МЧД
    /// </summary>
    [Description(@"ИНН владельца МЧД")]
	[WelvavioMinLength(10)]
	[WelvavioMaxLength(12)]
	[WelvavioProperty(@"5.21.0",@"cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.22.0",@"cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.23.0",@"cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.24.0",@"cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.25.0",@"cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.26.0",@"cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,@"String")]
    public String INNSign
    {
        // Returns the stored text or null; no entry lists this property for 5.8.0 through 5.20.0.
        get
        {
            // Returns the field unchanged; its characters are not checked here.
            return this.m_INNSign;
        }
        // Accepts any length; an 8-character value is stored despite the declared minimum of 10.
        set
        {
            // Assignment only; MCD_ID is neither required nor updated alongside it.
            this.m_INNSign = value;
        }
    }

    // Registration number of a power of attorney in MCD format, listed only from 5.22.0, one
    // version after INNSign. Declared as 1 to 36 characters, under cat_ru at position 4 in every
    // version where it appears; its arrival moves ReceiptNumber from 4 to 5 and every later recp
    // value along by one. It stays null unless a caller sets it.
    private String m_MCD_ID;
    
    /// <summary>
    /// Единый регистрационный номер доверенности в формате МЧД
    /// </summary>
    [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(36)]
	[WelvavioProperty(@"5.22.0",@"cat_ru",@"MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.23.0",@"cat_ru",@"MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.24.0",@"cat_ru",@"MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.25.0",@"cat_ru",@"MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
	[WelvavioProperty(@"5.26.0",@"cat_ru",@"MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,@"String")]
    public String MCD_ID
    {
        // Returns the stored number, or null.
        get
        {
            // Hands back the field itself without change.
            return this.m_MCD_ID;
        }
        // Stores the value without applying the 1-to-36 bounds or checking that INNSign is set.
        set
        {
            // Overwrites any previous value; the class holds no other state to update.
            this.m_MCD_ID = value;
        }
    }

}

}
