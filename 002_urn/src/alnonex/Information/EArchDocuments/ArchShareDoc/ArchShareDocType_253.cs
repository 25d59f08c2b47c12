/*
 * Holds one shared-archive document record as a plain serializable object: every public property
 * reads and writes its own private backing field, with no checks, no shared state and no required
 * call order. All mapping detail sits in the attributes. Each class attribute pairs a format
 * version string with a schema namespace and the element name ArchShareDoc. Fifteen versions,
 * 5.13.1 through 5.21.0, point at the 5.13.1 namespace, and five, 5.22.0 through 5.26.0, point at
 * the 5.22.0 namespace. Each property attribute adds, per version, a prefix, a name, a namespace,
 * a position number, the XML kind and a type name.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using LorvaVel;


namespace urn.alnonex.Information.EArchDocuments.ArchShareDoc
{
/// <summary>
/// Документы в архиве декларанта для доступа заинтересованных участников ВЭД по Соглашению
/// </summary>
[Serializable]
[Description(@"Документы в архиве декларанта для доступа заинтересованных участников ВЭД по Соглашению")]
[WelvavioClass("5.13.1", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", @"ArchShareDoc")]
[WelvavioClass("5.13.2", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", @"ArchShareDoc")]
[WelvavioClass("5.13.3", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", @"ArchShareDoc")]
[WelvavioClass("5.13.4", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", @"ArchShareDoc")]
[WelvavioClass("5.14.0", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", @"ArchShareDoc")]
[WelvavioClass("5.14.2", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", @"ArchShareDoc")]
[WelvavioClass("5.14.3", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", @"ArchShareDoc")]
[WelvavioClass("5.14.5", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", @"ArchShareDoc")]
[WelvavioClass("5.15.0", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", @"ArchShareDoc")]
[WelvavioClass("5.16.0", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", @"ArchShareDoc")]
[WelvavioClass("5.17.0", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", @"ArchShareDoc")]
[WelvavioClass("5.18.0", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", @"ArchShareDoc")]
[WelvavioClass("5.19.0", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", @"ArchShareDoc")]
[WelvavioClass("5.20.0", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", @"ArchShareDoc")]
[WelvavioClass("5.21.0", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", @"ArchShareDoc")]
[WelvavioClass("5.22.0", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", @"ArchShareDoc")]
[WelvavioClass("5.23.0", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", @"ArchShareDoc")]
[WelvavioClass("5.24.0", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", @"ArchShareDoc")]
[WelvavioClass("5.25.0", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", @"ArchShareDoc")]
[WelvavioClass("5.26.0", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", @"ArchShareDoc")]
public class ArchShareDocType_253 : LorvaVelBase // urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1
{
    /// <summary>
    /// Идентификатор вида документа
    /// </summary>
    [Description(@"Идентификатор вида документа")]
    [WelvavioProperty("5.13.1", "", @"DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
    [WelvavioProperty("5.13.2", "", @"DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
    [WelvavioProperty("5.13.3", "", @"DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
    [WelvavioProperty("5.13.4", "", @"DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
    [WelvavioProperty("5.14.0", "", @"DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
    [WelvavioProperty("5.14.2", "", @"DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
    [WelvavioProperty("5.14.3", "", @"DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
    [WelvavioProperty("5.14.5", "", @"DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
    [WelvavioProperty("5.15.0", "", @"DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
    [WelvavioProperty("5.16.0", "", @"DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
    [WelvavioProperty("5.17.0", "", @"DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
    [WelvavioProperty("5.18.0", "", @"DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
    [WelvavioProperty("5.19.0", "", @"DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
    [WelvavioProperty("5.20.0", "", @"DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
    [WelvavioProperty("5.21.0", "", @"DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
    [WelvavioProperty("5.22.0", "", @"DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
    [WelvavioProperty("5.23.0", "", @"DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
    [WelvavioProperty("5.24.0", "", @"DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
    [WelvavioProperty("5.25.0", "", @"DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
    [WelvavioProperty("5.26.0", "", @"DocumentModeID", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
    public string DocumentModeID { get { return m_DocumentModeID; } set { m_DocumentModeID = value; } }
    
    // Preset by the initializer, so every new instance carries this value until a caller assigns
    // another one, null included, because the setter stores whatever it is given. This is the only
    // property marked XmlAttribute rather than XmlElement; it has the empty prefix and position 0
    // in every version. It is mapped for all twenty version strings. Its namespace argument
    // switches from the 5.13.1 namespace to the 5.22.0 namespace at version 5.22.0, matching the
    // switch in the class attributes.
    private string m_DocumentModeID = @"1005017E";
    
    /// <summary>
    /// Уникальный идентификатор документа
    /// </summary>
    [Description(@"Уникальный идентификатор документа")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(36)]
    [WelvavioProperty("5.13.1", "ct", @"DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.13.2", "ct", @"DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.13.3", "ct", @"DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.13.4", "ct", @"DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.14.0", "ct", @"DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.14.2", "ct", @"DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.14.3", "ct", @"DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.14.5", "ct", @"DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.15.0", "ct", @"DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.16.0", "ct", @"DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.17.0", "ct", @"DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.18.0", "ct", @"DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.19.0", "ct", @"DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.20.0", "ct", @"DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.21.0", "ct", @"DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.22.0", "ct", @"DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.23.0", "ct", @"DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.24.0", "ct", @"DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.25.0", "ct", @"DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.26.0", "ct", @"DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    public string DocumentID { get { return m_DocumentID; } set { m_DocumentID = value; } }
    
    // Null until set. The MinLength 1 and MaxLength 36 attributes only record limits, and the
    // setter does not enforce them, so an empty string or a 37-character value is stored as given.
    // Any length check has to happen wherever these attributes are read. For example,
    // Guid.ToString() yields 36 characters with hyphens, which is exactly the maximum. This
    // property uses prefix "ct" and the EADCommonTypes namespace rather than the ArchShareDoc
    // namespace of the class, and it keeps position 1 in every version.
    private string m_DocumentID;
    
    /// <summary>
    /// Уникальный идентификатор исходного документа
    /// </summary>
    [Description(@"Уникальный идентификатор исходного документа")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(36)]
    [WelvavioProperty("5.13.1", "ct", @"RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.13.2", "ct", @"RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.13.3", "ct", @"RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.13.4", "ct", @"RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.14.0", "ct", @"RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.14.2", "ct", @"RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.14.3", "ct", @"RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.14.5", "ct", @"RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.15.0", "ct", @"RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.16.0", "ct", @"RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.17.0", "ct", @"RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.18.0", "ct", @"RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.19.0", "ct", @"RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.20.0", "ct", @"RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.21.0", "ct", @"RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.22.0", "ct", @"RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.23.0", "ct", @"RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.24.0", "ct", @"RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.25.0", "ct", @"RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.26.0", "ct", @"RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    public string RefDocumentID { get { return m_RefDocumentID; } set { m_RefDocumentID = value; } }
    
    // Null until set, with the same recorded limits of 1 to 36 characters and the same absence of
    // checks in the setter as the document identifier. It sits at position 2 in every version and
    // uses the "ct" prefix with the EADCommonTypes namespace. Nothing in this class links it to
    // DocumentID: setting one leaves the other unchanged, so keeping them consistent is up to the
    // caller.
    private string m_RefDocumentID;
    
    /// <summary>
    /// Тип документа. 0 - предоставление доступа к документам другим участникам ВЭД, 1 - запрос списка документов с доступом на чтение в рамках Соглашения, 2 -уведомление о документах  с правами на чтение
    /// </summary>
    [Description(@"Тип документа. 0 - предоставление доступа к документам другим участникам ВЭД, 1 - запрос списка документов с доступом на чтение в рамках Соглашения, 2 -уведомление о документах  с правами на чтение")]
    [WelvavioProperty("5.13.1", "acd", @"DocSign", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty("5.13.2", "acd", @"DocSign", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty("5.13.3", "acd", @"DocSign", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty("5.13.4", "acd", @"DocSign", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty("5.14.0", "acd", @"DocSign", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty("5.14.2", "acd", @"DocSign", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty("5.14.3", "acd", @"DocSign", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty("5.14.5", "acd", @"DocSign", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty("5.15.0", "acd", @"DocSign", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty("5.16.0", "acd", @"DocSign", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty("5.17.0", "acd", @"DocSign", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty("5.18.0", "acd", @"DocSign", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty("5.19.0", "acd", @"DocSign", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty("5.20.0", "acd", @"DocSign", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty("5.21.0", "acd", @"DocSign", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty("5.22.0", "acd", @"DocSign", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty("5.23.0", "acd", @"DocSign", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty("5.24.0", "acd", @"DocSign", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty("5.25.0", "acd", @"DocSign", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [WelvavioProperty("5.26.0", "acd", @"DocSign", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    public string DocSign { get { return m_DocSign; } set { m_DocSign = value; } }
    
    // Stored as a string even though the last attribute argument names Decimal, so the text the
    // caller assigns, for example "1", is what the property holds. Its position depends on the
    // version. In the fifteen versions up to 5.21.0 the elements run DocumentID 1, RefDocumentID
    // 2, DocSign 3, AgreementParticipants 4, DocumentInfo 5. From 5.22.0 on, INNSign takes 3 and
    // MCD_ID takes 4, so DocSign moves to 5. A new version entry has to copy the position of the
    // group whose layout it follows.
    private string m_DocSign;
    
    /// <summary>
    /// Реквизиты Соглашения
    /// </summary>
    [Description(@"Реквизиты Соглашения")]
    [WelvavioProperty("5.13.1", "acd", @"AgreementParticipants", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.2", "acd", @"AgreementParticipants", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "acd", @"AgreementParticipants", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "acd", @"AgreementParticipants", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "acd", @"AgreementParticipants", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "acd", @"AgreementParticipants", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "acd", @"AgreementParticipants", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "acd", @"AgreementParticipants", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "acd", @"AgreementParticipants", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "acd", @"AgreementParticipants", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "acd", @"AgreementParticipants", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "acd", @"AgreementParticipants", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "acd", @"AgreementParticipants", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "acd", @"AgreementParticipants", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "acd", @"AgreementParticipants", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "acd", @"AgreementParticipants", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "acd", @"AgreementParticipants", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "acd", @"AgreementParticipants", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "acd", @"AgreementParticipants", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "acd", @"AgreementParticipants", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.Information.EArchDocuments.EADCommonTypes.AgreementNumType_138 AgreementParticipants { get { return m_AgreementParticipants; } set { m_AgreementParticipants = value; } }
    
    // Holds a reference to another object. The getter returns that same instance, so changes made
    // through it show up in this record. It is null by default. Like DocumentInfo, its attributes
    // pass null as the type-name argument, where the string-valued properties pass "String" or
    // "Decimal". It uses prefix "acd" with the ArchShareDoc namespace. Its position is 4 up to
    // version 5.21.0 and 6 from 5.22.0, shifted by the two elements inserted before DocSign.
    private urn.alnonex.Information.EArchDocuments.EADCommonTypes.AgreementNumType_138 m_AgreementParticipants;
    
    /// <summary>
    /// Информация о документе
    /// </summary>
    [Description(@"Информация о документе")]
    [WelvavioProperty("5.13.1", "acd", @"DocumentInfo", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.2", "acd", @"DocumentInfo", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "acd", @"DocumentInfo", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "acd", @"DocumentInfo", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "acd", @"DocumentInfo", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "acd", @"DocumentInfo", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "acd", @"DocumentInfo", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "acd", @"DocumentInfo", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "acd", @"DocumentInfo", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "acd", @"DocumentInfo", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "acd", @"DocumentInfo", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "acd", @"DocumentInfo", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "acd", @"DocumentInfo", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "acd", @"DocumentInfo", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "acd", @"DocumentInfo", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "acd", @"DocumentInfo", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "acd", @"DocumentInfo", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "acd", @"DocumentInfo", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "acd", @"DocumentInfo", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "acd", @"DocumentInfo", "urn:alnonex:Information:EArchDocuments:ArchShareDoc:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.Information.EArchDocuments.ArchShareDoc.ArchDocumentType_80[] DocumentInfo { get { return m_DocumentInfo; } set { m_DocumentInfo = value; } }
    
    // The setter keeps the caller's array reference without copying it. A caller that keeps the
    // array and later replaces its elements therefore changes this record too. The field starts as
    // null, which differs from an empty array, and the code never turns one into the other, so
    // readers must handle both. It is the last element in both layouts: position 5 up to version
    // 5.21.0 and position 7 from 5.22.0. It uses the "acd" prefix and the ArchShareDoc namespace.
    private urn.alnonex.Information.EArchDocuments.ArchShareDoc.ArchDocumentType_80[] m_DocumentInfo;
    
    /// <summary>
    /// ИНН владельца МЧД
    /// </summary>
    [Description(@"ИНН владельца МЧД")]
	[WelvavioMinLength(10)]
	[WelvavioMaxLength(12)]
    [WelvavioProperty("5.22.0", "ct", @"INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.23.0", "ct", @"INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.24.0", "ct", @"INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.25.0", "ct", @"INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.26.0", "ct", @"INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    public string INNSign { get { return m_INNSign; } set { m_INNSign = value; } }
    
    // Carries attributes only for versions 5.22.0 through 5.26.0. A reader driven by these
    // attributes therefore finds no entry for it at 5.21.0 or earlier, even though the field
    // always exists on the object. The limits 10 to 12 accept values of 10, 11 or 12 characters,
    // since only a minimum and a maximum are given. The setter enforces neither limit. It uses
    // position 3, the "ct" prefix and the 5.22.0 EADCommonTypes namespace.
    private string m_INNSign;
    
    /// <summary>
    /// Единый регистрационный номер доверенности в формате МЧД
    /// </summary>
    [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(36)]
    [WelvavioProperty("5.22.0", "ct", @"MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.23.0", "ct", @"MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.24.0", "ct", @"MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.25.0", "ct", @"MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [WelvavioProperty("5.26.0", "ct", @"MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
    public string MCD_ID { get { return m_MCD_ID; } set { m_MCD_ID = value; } }
    
    // Mapped only for versions 5.22.0 through 5.26.0, at position 4, directly before DocSign at 5
    // and after INNSign at 3. Its recorded length limits are 1 to 36, and the setter does not
    // check them. The code does not tie it to INNSign: either one can be set, left null or changed
    // independently, so any rule that both must appear together has to be kept by the caller or by
    // whatever reads the attributes.
    private string m_MCD_ID;
}

}
