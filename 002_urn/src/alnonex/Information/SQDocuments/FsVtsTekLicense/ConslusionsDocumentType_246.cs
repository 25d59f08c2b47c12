/*
 * Holds the description of one attached electronic document as five string values (a document
 * name, a date, a second stored name, a file name and the file content), with XML element mappings
 * for each schema version declared through the Alb attributes. Each public property only reads or
 * writes its own private field, so whatever is assigned is returned unchanged, and a new instance
 * returns null from every property until it is set. The AlbClass and AlbProperty attributes give,
 * per schema version, the namespace URI, the element name, its position (order 1 to 5) and a
 * declared data type. Several versions reuse an earlier namespace: 5.13.4 maps to the 5.13.3 URI,
 * 5.14.5 to 5.14.3, 5.17.0 to 5.16.0, 5.23.0 to 5.22.0 and 5.26.0 to 5.25.0. FileData has mappings
 * only from 5.14.2 onward, so versions 5.13.3, 5.13.4 and 5.14.0 have no entry for it. Length
 * limits and non-nillable flags are declared by attributes and are not checked by the accessors.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.SQDocuments.FsVtsTekLicense
{
	#region class ConslusionsDocumentType_246
	///<summary>
	///Сведения о прикрепленных эл. документах
	///</summary>
	[Serializable]
    [Description( "Сведения о прикрепленных эл. документах" )]
    [AlbClass( "5.13.3", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", null )]
    [AlbClass( "5.13.4", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", null )]
    [AlbClass( "5.14.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", null )]
    [AlbClass( "5.14.2", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", null )]
    [AlbClass( "5.14.3", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", null )]
    [AlbClass( "5.14.5", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", null )]
    [AlbClass( "5.15.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", null )]
    [AlbClass( "5.16.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", null )]
    [AlbClass( "5.17.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", null )]
    [AlbClass( "5.18.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", null )]
    [AlbClass( "5.19.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", null )]
    [AlbClass( "5.20.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", null )]
    [AlbClass( "5.21.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", null )]
    [AlbClass( "5.22.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", null )]
    [AlbClass( "5.23.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", null )]
    [AlbClass( "5.24.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", null )]
    [AlbClass( "5.25.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", null )]
    [AlbClass( "5.26.0", "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", null )]
	public class ConslusionsDocumentType_246 : AlbModelBase
	{
		#region constructors
		/// <summary>
		/// Конструктор
		/// </summary>
		public ConslusionsDocumentType_246() : base()
		{
		}
		#endregion

        #region Element DocumentName
        ///<summary>
        ///Наименование документа
        ///</summary>
        private string m_DocumentName;
        ///<summary>
        ///Наименование документа
        ///</summary>
        [Description("Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty( schemaVersion: "5.13.3", xmlNamespacePrefix: "vtstek", propertyName: "DocumentName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", isNillable: false, order: 1, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.13.4", xmlNamespacePrefix: "vtstek", propertyName: "DocumentName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", isNillable: false, order: 1, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.14.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", isNillable: false, order: 1, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.14.2", xmlNamespacePrefix: "vtstek", propertyName: "DocumentName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", isNillable: false, order: 1, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.14.3", xmlNamespacePrefix: "vtstek", propertyName: "DocumentName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", isNillable: false, order: 1, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.14.5", xmlNamespacePrefix: "vtstek", propertyName: "DocumentName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", isNillable: false, order: 1, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.15.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", isNillable: false, order: 1, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.16.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", isNillable: false, order: 1, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.17.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", isNillable: false, order: 1, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.18.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", isNillable: false, order: 1, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.19.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", isNillable: false, order: 1, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.20.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", isNillable: false, order: 1, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.21.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", isNillable: false, order: 1, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.22.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", isNillable: false, order: 1, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.23.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", isNillable: false, order: 1, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.24.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", isNillable: false, order: 1, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.25.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", isNillable: false, order: 1, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.26.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", isNillable: false, order: 1, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        public String DocumentName
        {
            // Returns the stored reference as it is, with no default and no trimming, so a
            // DocumentName that was never assigned comes back as null. The attributes for every
            // listed schema version declare this element non-nillable at order 1, with a length of
            // 1 to 500, but the getter does nothing to meet those rules. A caller that needs a
            // valid value for any version must have assigned one first. Nothing in this class
            // reads the value back for another property, so DocumentName does not depend on any
            // other member.
            get { return this.m_DocumentName; }
            // Stores the assigned value directly, with no null check, no length check and no
            // normalisation. An empty string, a null or a 600-character string is accepted here
            // and kept until it is overwritten, even though the declared range is 1 to 500. Any
            // check against the AlbMinLength and AlbMaxLength attributes has to happen outside
            // this setter. Assigning again replaces the previous value outright, and no other
            // field changes with it.
            set { this.m_DocumentName = value; }
        }
        #endregion
        #region Element DocumentDate
        ///<summary>
        ///Дата добавления документа
        ///</summary>
        private string m_DocumentDate;
        ///<summary>
        ///Дата добавления документа
        ///</summary>
        [Description("Дата добавления документа")]
        [AlbProperty( schemaVersion: "5.13.3", xmlNamespacePrefix: "vtstek", propertyName: "DocumentDate", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", isNillable: false, order: 2, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "DateTime" )]
        [AlbProperty( schemaVersion: "5.13.4", xmlNamespacePrefix: "vtstek", propertyName: "DocumentDate", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", isNillable: false, order: 2, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "DateTime" )]
        [AlbProperty( schemaVersion: "5.14.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentDate", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", isNillable: false, order: 2, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "DateTime" )]
        [AlbProperty( schemaVersion: "5.14.2", xmlNamespacePrefix: "vtstek", propertyName: "DocumentDate", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", isNillable: false, order: 2, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "DateTime" )]
        [AlbProperty( schemaVersion: "5.14.3", xmlNamespacePrefix: "vtstek", propertyName: "DocumentDate", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", isNillable: false, order: 2, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "DateTime" )]
        [AlbProperty( schemaVersion: "5.14.5", xmlNamespacePrefix: "vtstek", propertyName: "DocumentDate", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", isNillable: false, order: 2, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "DateTime" )]
        [AlbProperty( schemaVersion: "5.15.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentDate", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", isNillable: false, order: 2, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "DateTime" )]
        [AlbProperty( schemaVersion: "5.16.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentDate", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", isNillable: false, order: 2, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "DateTime" )]
        [AlbProperty( schemaVersion: "5.17.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentDate", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", isNillable: false, order: 2, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "DateTime" )]
        [AlbProperty( schemaVersion: "5.18.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentDate", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", isNillable: false, order: 2, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "DateTime" )]
        [AlbProperty( schemaVersion: "5.19.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentDate", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", isNillable: false, order: 2, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "DateTime" )]
        [AlbProperty( schemaVersion: "5.20.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentDate", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", isNillable: false, order: 2, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "DateTime" )]
        [AlbProperty( schemaVersion: "5.21.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentDate", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", isNillable: false, order: 2, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "DateTime" )]
        [AlbProperty( schemaVersion: "5.22.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentDate", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", isNillable: false, order: 2, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "DateTime" )]
        [AlbProperty( schemaVersion: "5.23.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentDate", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", isNillable: false, order: 2, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "DateTime" )]
        [AlbProperty( schemaVersion: "5.24.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentDate", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", isNillable: false, order: 2, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "DateTime" )]
        [AlbProperty( schemaVersion: "5.25.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentDate", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", isNillable: false, order: 2, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "DateTime" )]
        [AlbProperty( schemaVersion: "5.26.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentDate", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", isNillable: false, order: 2, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "DateTime" )]
        public string DocumentDate
        {
            // Returns the stored text exactly as it was assigned. The property is a string even
            // though every AlbProperty mapping declares the element's data type as "DateTime". No
            // parsing or formatting happens here, so a caller that needs a date value has to
            // convert the text itself and handle text that does not parse. Unlike the other string
            // properties, DocumentDate carries no AlbMinLength or AlbMaxLength attribute. Its
            // element sits at order 2 in every listed version, between DocumentName and
            // DocumentNameBD.
            get { return this.m_DocumentDate; }
            // Accepts any string, including one that is not a date at all or is null, because the
            // field is plain text with no conversion step. Turning a DateTime into text, and
            // choosing the text format, is left to the code that assigns the value. Whatever
            // format it picks is what the getter later returns. The same string stays stored for
            // every schema version, since the mappings differ only in namespace URI and not in how
            // the value is held.
            set { this.m_DocumentDate = value; }
        }
        #endregion
        #region Element DocumentNameBD
        ///<summary>
        ///Оригинальное наименование файла в БД
        ///</summary>
        private string m_DocumentNameBD;
        ///<summary>
        ///Оригинальное наименование файла в БД
        ///</summary>
        [Description("Оригинальное наименование файла в БД")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty( schemaVersion: "5.13.3", xmlNamespacePrefix: "vtstek", propertyName: "DocumentNameBD", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", isNillable: false, order: 3, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.13.4", xmlNamespacePrefix: "vtstek", propertyName: "DocumentNameBD", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", isNillable: false, order: 3, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.14.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentNameBD", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", isNillable: false, order: 3, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.14.2", xmlNamespacePrefix: "vtstek", propertyName: "DocumentNameBD", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", isNillable: false, order: 3, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.14.3", xmlNamespacePrefix: "vtstek", propertyName: "DocumentNameBD", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", isNillable: false, order: 3, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.14.5", xmlNamespacePrefix: "vtstek", propertyName: "DocumentNameBD", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", isNillable: false, order: 3, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.15.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentNameBD", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", isNillable: false, order: 3, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.16.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentNameBD", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", isNillable: false, order: 3, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.17.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentNameBD", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", isNillable: false, order: 3, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.18.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentNameBD", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", isNillable: false, order: 3, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.19.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentNameBD", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", isNillable: false, order: 3, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.20.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentNameBD", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", isNillable: false, order: 3, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.21.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentNameBD", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", isNillable: false, order: 3, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.22.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentNameBD", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", isNillable: false, order: 3, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.23.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentNameBD", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", isNillable: false, order: 3, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.24.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentNameBD", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", isNillable: false, order: 3, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.25.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentNameBD", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", isNillable: false, order: 3, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.26.0", xmlNamespacePrefix: "vtstek", propertyName: "DocumentNameBD", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", isNillable: false, order: 3, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        public String DocumentNameBD
        {
            // Returns the stored DocumentNameBD reference unchanged, or null if it was never
            // assigned. The attributes give it the same rules as DocumentName: non-nillable, order
            // 3, and a length of 1 to 500. The two names are held in separate fields, and no code
            // here keeps them equal or derives one from the other. Setting DocumentName leaves
            // this value untouched, and the reverse is also true.
            get { return this.m_DocumentNameBD; }
            // Writes the value straight into the field without checking it against the declared 1
            // to 500 range or rejecting null. Because the attributes name the XML element
            // "DocumentNameBD" for every version, renaming this property would not change that
            // element name. Changing the attribute's propertyName would change it, and that has to
            // be done consistently across all eighteen version entries.
            set { this.m_DocumentNameBD = value; }
        }
        #endregion
        #region Element FileName
        ///<summary>
        ///Наименование файла в выгрузке
        ///</summary>
        private string m_FileName;
        ///<summary>
        ///Наименование файла в выгрузке
        ///</summary>
        [Description("Наименование файла в выгрузке")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty( schemaVersion: "5.13.3", xmlNamespacePrefix: "vtstek", propertyName: "FileName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", isNillable: false, order: 4, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.13.4", xmlNamespacePrefix: "vtstek", propertyName: "FileName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.13.3", isNillable: false, order: 4, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.14.0", xmlNamespacePrefix: "vtstek", propertyName: "FileName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.0", isNillable: false, order: 4, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.14.2", xmlNamespacePrefix: "vtstek", propertyName: "FileName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", isNillable: false, order: 4, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.14.3", xmlNamespacePrefix: "vtstek", propertyName: "FileName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", isNillable: false, order: 4, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.14.5", xmlNamespacePrefix: "vtstek", propertyName: "FileName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", isNillable: false, order: 4, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.15.0", xmlNamespacePrefix: "vtstek", propertyName: "FileName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", isNillable: false, order: 4, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.16.0", xmlNamespacePrefix: "vtstek", propertyName: "FileName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", isNillable: false, order: 4, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.17.0", xmlNamespacePrefix: "vtstek", propertyName: "FileName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", isNillable: false, order: 4, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.18.0", xmlNamespacePrefix: "vtstek", propertyName: "FileName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", isNillable: false, order: 4, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.19.0", xmlNamespacePrefix: "vtstek", propertyName: "FileName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", isNillable: false, order: 4, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.20.0", xmlNamespacePrefix: "vtstek", propertyName: "FileName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", isNillable: false, order: 4, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.21.0", xmlNamespacePrefix: "vtstek", propertyName: "FileName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", isNillable: false, order: 4, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.22.0", xmlNamespacePrefix: "vtstek", propertyName: "FileName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", isNillable: false, order: 4, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.23.0", xmlNamespacePrefix: "vtstek", propertyName: "FileName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", isNillable: false, order: 4, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.24.0", xmlNamespacePrefix: "vtstek", propertyName: "FileName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", isNillable: false, order: 4, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.25.0", xmlNamespacePrefix: "vtstek", propertyName: "FileName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", isNillable: false, order: 4, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.26.0", xmlNamespacePrefix: "vtstek", propertyName: "FileName", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", isNillable: false, order: 4, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        public String FileName
        {
            // Returns the stored file name unchanged. It is mapped at order 4, with a length of 1
            // to 500 and non-nillable in every listed version, and no accessor here enforces that.
            // No code links FileName to FileData or to DocumentNameBD. An extension or name set
            // here is not checked against the content in FileData, so a mismatch between them is
            // only caught, if at all, by code that reads both properties.
            get { return this.m_FileName; }
            // Stores the assigned file name without trimming, validation or any check on path
            // characters, so a string with separators or an empty string is held as given. The
            // value is independent of every other property, and assigning it does not alter
            // FileData or either document name. Callers that build a set of attachments must make
            // names unique themselves if that matters, because this class has no view of sibling
            // instances.
            set { this.m_FileName = value; }
        }
        #endregion
        #region Element FileData
        ///<summary>
        ///Данные файла  в кодировке BASE64
        ///</summary>
        private string m_FileData;
        ///<summary>
        ///Данные файла  в кодировке BASE64
        ///</summary>
        [Description("Данные файла  в кодировке BASE64")]
        [AlbMinLength(1)]
        [AlbMaxLength(4404019)]
        [AlbProperty( schemaVersion: "5.14.2", xmlNamespacePrefix: "vtstek", propertyName: "FileData", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.2", isNillable: false, order: 5, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.14.3", xmlNamespacePrefix: "vtstek", propertyName: "FileData", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", isNillable: false, order: 5, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.14.5", xmlNamespacePrefix: "vtstek", propertyName: "FileData", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.14.3", isNillable: false, order: 5, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.15.0", xmlNamespacePrefix: "vtstek", propertyName: "FileData", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.15.0", isNillable: false, order: 5, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.16.0", xmlNamespacePrefix: "vtstek", propertyName: "FileData", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", isNillable: false, order: 5, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.17.0", xmlNamespacePrefix: "vtstek", propertyName: "FileData", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.16.0", isNillable: false, order: 5, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.18.0", xmlNamespacePrefix: "vtstek", propertyName: "FileData", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.18.0", isNillable: false, order: 5, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.19.0", xmlNamespacePrefix: "vtstek", propertyName: "FileData", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.19.0", isNillable: false, order: 5, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.20.0", xmlNamespacePrefix: "vtstek", propertyName: "FileData", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.20.0", isNillable: false, order: 5, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.21.0", xmlNamespacePrefix: "vtstek", propertyName: "FileData", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.21.0", isNillable: false, order: 5, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.22.0", xmlNamespacePrefix: "vtstek", propertyName: "FileData", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", isNillable: false, order: 5, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.23.0", xmlNamespacePrefix: "vtstek", propertyName: "FileData", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.22.0", isNillable: false, order: 5, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.24.0", xmlNamespacePrefix: "vtstek", propertyName: "FileData", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.24.0", isNillable: false, order: 5, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.25.0", xmlNamespacePrefix: "vtstek", propertyName: "FileData", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", isNillable: false, order: 5, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        [AlbProperty( schemaVersion: "5.26.0", xmlNamespacePrefix: "vtstek", propertyName: "FileData", namespaceUri: "urn:alnonex:Information:SQDocuments:FsVtsTekLicense:5.25.0", isNillable: false, order: 5, propertyAttributeKind: AlbPropertyAttributeKind.XmlElement, dataType: "String" )]
        public String FileData
        {
            // Returns the whole content string held in the field, the same reference on every
            // call, with no decoding. The Description says the content is Base64 text, so turning
            // it back into bytes, for example with Convert.FromBase64String, is the caller's job.
            // That call throws if the text is not valid Base64. The whole content sits in memory
            // as one string. The declared limit of 4404019 applies to this string, so if the
            // content is Base64 it bounds the encoded text rather than the original file bytes.
            get { return this.m_FileData; }
            // Stores the content string as given, without encoding, decoding or checking its
            // length against the declared 1 to 4404019 range. A caller holding raw bytes has to
            // encode them first, for example with Convert.ToBase64String. Base64 turns every 3
            // bytes into 4 characters, so a 3-byte file becomes 4 characters, and a 10-byte file
            // needs ceil(10/3) = 4 groups, which gives 16 characters with padding. FileData is
            // mapped only for schema versions 5.14.2 and later, at order 5. For 5.13.3, 5.13.4 and
            // 5.14.0 no element entry exists for a value set here.
            set { this.m_FileData = value; }
        }
        #endregion
    }
	#endregion
}
