/*
 * Holds, as plain data, the lists of documents behind a declaration of conformity: three string
 * arrays kept in private fields and exposed through get/set properties with no logic of their own.
 * The class extends LorvaVelBase and carries Welvavio attributes pairing each of twenty version
 * strings with a namespace URN. There are eleven distinct URNs, so several versions share one; for
 * example 5.26.0, 5.25.0 and 5.24.0 all point at the 5.24.0 namespace. Each property repeats the
 * class's version-to-namespace table entry for entry. No call order is required: the fields start
 * as null and change only through the setters.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

#pragma warning disable 1591

namespace urn.alnonex.Information.SertifDocuments.DeclarationConformity
{
    /// <summary>
    /// Сведения о документах, на основании которых изготовлена продукция
    /// </summary>
    
    
    [Serializable()]
    [WelvavioClass("5.26.0","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",null)]
    [WelvavioClass("5.25.0","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",null)]
    [WelvavioClass("5.24.0","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",null)]
    [WelvavioClass("5.23.0","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",null)]
    [WelvavioClass("5.22.0","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",null)]
    [WelvavioClass("5.21.0","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0",null)]
    [WelvavioClass("5.20.0","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0",null)]
    [WelvavioClass("5.19.0","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",null)]
    [WelvavioClass("5.18.0","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",null)]
    [WelvavioClass("5.17.0","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",null)]
    [WelvavioClass("5.16.0","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",null)]
    [WelvavioClass("5.15.0","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0",null)]
    [WelvavioClass("5.14.5","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",null)]
    [WelvavioClass("5.14.3","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",null)]
    [WelvavioClass("5.14.2","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",null)]
    [WelvavioClass("5.14.0","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",null)]
    [WelvavioClass("5.13.4","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",null)]
    [WelvavioClass("5.13.3","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",null)]
    [WelvavioClass("5.13.2","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2",null)]
    [WelvavioClass("5.13.1","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1",null)]
    [DescriptionAttribute(@"Сведения о документах, на основании которых изготовлена продукция")]
    public class DocManufacturedInfoType_43 : LorvaVelBase
    {
        // Backing store for NormDocs. It starts as null and stays null until the setter runs, so
        // readers must handle a missing array as well as an empty one.
        private string[] m_NormDocs;
        // Backing store for TechReg, with the same null starting state as the other two fields;
        // nothing here ties its length to theirs.
        private string[] m_TechReg;
        // Backing store for TechRegOtherInfo. It is independent of TechReg in code: either can be
        // set, replaced or left null without touching the other.
        private string[] m_TechRegOtherInfo;

        // The Welvavio entries for this property mirror the class-level table: the same twenty
        // versions, each mapped to the same URN, with "declc", false, the kind XmlElement and the
        // type name "String[]" repeated unchanged. Only the version and URN vary, plus the integer
        // 1, which the other properties replace with 2 and 3 in declaration order. Example: for
        // version 5.19.0 the entry names URN 5.16.0, as do 5.18.0 and 5.17.0. Adding a version
        // means adding a matching entry here, on the other two properties and on the class.
        [DescriptionAttribute(@"Обозначение документов, на основании которых произведена продукция")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.26.0","declc","NormDocs","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.25.0","declc","NormDocs","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.24.0","declc","NormDocs","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.23.0","declc","NormDocs","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.22.0","declc","NormDocs","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.21.0","declc","NormDocs","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.20.0","declc","NormDocs","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.19.0","declc","NormDocs","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.18.0","declc","NormDocs","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.17.0","declc","NormDocs","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.16.0","declc","NormDocs","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.15.0","declc","NormDocs","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.5","declc","NormDocs","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.3","declc","NormDocs","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.2","declc","NormDocs","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.0","declc","NormDocs","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.4","declc","NormDocs","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.3","declc","NormDocs","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.2","declc","NormDocs","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.1","declc","NormDocs","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        public string[] NormDocs
        {
            // Returns the stored array itself rather than a copy, so a caller that changes an
            // element changes this object's state too; returns null if nothing was assigned.
            get { return this.m_NormDocs; }
            // Stores the reference exactly as given, with no check against the declared 1 and 250
            // bounds and no rejection of null, empty arrays or null elements. Enforcing those
            // values is left to whatever code reads the attributes.
            set { this.m_NormDocs = value; }
        }

        // Same attribute pattern as NormDocs, with the property name TechReg and the integer 2 in
        // every entry; the versions, URNs and remaining arguments match entry for entry. The
        // declared length bounds are again 1 and 250, carried only as metadata. When editing the
        // table, keep its version list identical to the class's so that no version resolves for
        // the class but not for this property.
        [DescriptionAttribute(@"Технический регламент")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.26.0","declc","TechReg","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.25.0","declc","TechReg","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.24.0","declc","TechReg","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.23.0","declc","TechReg","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.22.0","declc","TechReg","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.21.0","declc","TechReg","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.20.0","declc","TechReg","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.19.0","declc","TechReg","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.18.0","declc","TechReg","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.17.0","declc","TechReg","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.16.0","declc","TechReg","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.15.0","declc","TechReg","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.5","declc","TechReg","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.3","declc","TechReg","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.2","declc","TechReg","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.0","declc","TechReg","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.4","declc","TechReg","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.3","declc","TechReg","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.2","declc","TechReg","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.1","declc","TechReg","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        public string[] TechReg
        {
            // Hands back the shared array reference, or null when unset, exactly as the NormDocs
            // getter does.
            get { return this.m_TechReg; }
            // Assigns without copying or validating; a later change to the caller's array shows
            // through this property, and assigning null clears it.
            set { this.m_TechReg = value; }
        }

        // Third property in the same scheme: name TechRegOtherInfo and integer 3 in all twenty
        // entries, with the same version-to-URN pairs, "declc" prefix string, false flag,
        // XmlElement kind and "String[]" type name as the other two. Its 1 and 250 bounds are
        // declared the same way and are not checked by the accessors below.
        [DescriptionAttribute(@"Дополнительные сведения о технических регламентах")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.26.0","declc","TechRegOtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.25.0","declc","TechRegOtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.24.0","declc","TechRegOtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.23.0","declc","TechRegOtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.22.0","declc","TechRegOtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.21.0","declc","TechRegOtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.20.0","declc","TechRegOtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.19.0","declc","TechRegOtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.18.0","declc","TechRegOtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.17.0","declc","TechRegOtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.16.0","declc","TechRegOtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.15.0","declc","TechRegOtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.5","declc","TechRegOtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.3","declc","TechRegOtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.2","declc","TechRegOtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.0","declc","TechRegOtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.4","declc","TechRegOtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.3","declc","TechRegOtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.2","declc","TechRegOtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.1","declc","TechRegOtherInfo","urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        public string[] TechRegOtherInfo
        {
            // Returns the current reference; when the property was never assigned this is null,
            // not an empty array.
            get { return this.m_TechRegOtherInfo; }
            // Plain reference assignment, so replacing the array here leaves NormDocs and TechReg
            // untouched; any lengths or values are accepted as they come.
            set { this.m_TechRegOtherInfo = value; }
        }

    }

}
#pragma warning restore 1591
