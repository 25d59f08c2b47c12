/*
 * Holds one operation result, positive or negative, as a plain data object with two properties.
 * One is the identifier of the document the result refers to, and the other is a
 * ResultInformationType_52 block with the details. The accessors only read and write private
 * fields, so data passes through unchanged and unchecked. The class attributes map 22 version
 * strings, from 5.12.0 to 5.26.0, onto five namespaces. Each property repeats the same 22 versions
 * with the same namespace for each version. Unlike ATAResultType_208, whose class attributes give
 * the name ATA_Result, this class passes null in that slot, and ATAResultType_208 holds these
 * objects in its Response array.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_Result {
    /// <summary>
    /// Элемент, содержащий результат выполнения операции (положительный или отрицательный)
    /// </summary>
    [Serializable()]
    [Description ("Элемент, содержащий результат выполнения операции (положительный или отрицательный)")]
    [WelvavioClass ("5.12.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.12.0", null)]
    [WelvavioClass ("5.13.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.12.0", null)]
    [WelvavioClass ("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", null)]
    [WelvavioClass ("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", null)]
    [WelvavioClass ("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", null)]
    [WelvavioClass ("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", null)]
    [WelvavioClass ("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", null)]
    [WelvavioClass ("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", null)]
    [WelvavioClass ("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", null)]
    [WelvavioClass ("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", null)]
    [WelvavioClass ("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", null)]
    [WelvavioClass ("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", null)]
    [WelvavioClass ("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", null)]
    [WelvavioClass ("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", null)]
    [WelvavioClass ("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", null)]
    [WelvavioClass ("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", null)]
    [WelvavioClass ("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.21.0", null)]
    [WelvavioClass ("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.22.0", null)]
    [WelvavioClass ("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.22.0", null)]
    [WelvavioClass ("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.24.0", null)]
    [WelvavioClass ("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.24.0", null)]
    [WelvavioClass ("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.24.0", null)]
    public class ResponseType_57 : LorvaVelBase {
        /// <summary>
        /// Идентификатор документа, в котором была допущена ошибка
        /// </summary>
        [Description ("Идентификатор документа, в котором была допущена ошибка")]
        [WelvavioMinLength (1)]
        [WelvavioMaxLength (36)]
        [WelvavioProperty ("5.12.0", "ata_rslt", "RefDocumentID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty ("5.13.0", "ata_rslt", "RefDocumentID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty ("5.13.1", "ata_rslt", "RefDocumentID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty ("5.13.2", "ata_rslt", "RefDocumentID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty ("5.13.3", "ata_rslt", "RefDocumentID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty ("5.13.4", "ata_rslt", "RefDocumentID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty ("5.14.0", "ata_rslt", "RefDocumentID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty ("5.14.2", "ata_rslt", "RefDocumentID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty ("5.14.3", "ata_rslt", "RefDocumentID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty ("5.14.5", "ata_rslt", "RefDocumentID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty ("5.15.0", "ata_rslt", "RefDocumentID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty ("5.16.0", "ata_rslt", "RefDocumentID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty ("5.17.0", "ata_rslt", "RefDocumentID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty ("5.18.0", "ata_rslt", "RefDocumentID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty ("5.19.0", "ata_rslt", "RefDocumentID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty ("5.20.0", "ata_rslt", "RefDocumentID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty ("5.21.0", "ata_rslt", "RefDocumentID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty ("5.22.0", "ata_rslt", "RefDocumentID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty ("5.23.0", "ata_rslt", "RefDocumentID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty ("5.24.0", "ata_rslt", "RefDocumentID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty ("5.25.0", "ata_rslt", "RefDocumentID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty ("5.26.0", "ata_rslt", "RefDocumentID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // The getter returns the stored string, or null if nothing was set, because this field
            // has no initializer, unlike DocumentModeID on ATAResultType_208. The attributes place
            // the property at position 1 under the ata_rslt prefix, before ResultInformation at
            // position 2. No property in this class is declared at position 0.
            get { return m_RefDocumentID ; }
            // The setter accepts any string. The 1 to 36 length bounds declared above are not
            // enforced by this assignment, so null, empty and over-long values are all stored. The
            // attributes give this mapping: for version 5.18.0 the element is RefDocumentID in the
            // namespace ending in 5.13.1, and for 5.22.0 and 5.23.0 it is the namespace ending in
            // 5.22.0.
            set { m_RefDocumentID = value; }
        }
        // This is the backing store for RefDocumentID and is null on a new instance. It shares its
        // name and declared length range with RefDocumentID on ATAResultType_208, but the two are
        // mapped differently. Here it is written under the ata_rslt prefix and the result
        // namespace, while the parent uses cat_ru and the common aggregate namespace at version
        // 5.10.0. The two therefore map to different XML names even though they look alike in C#.
        private string m_RefDocumentID;
        
        /// <summary>
        /// Информация о  результате обработки документа
        /// </summary>
        [Description ("Информация о  результате обработки документа")]
        [WelvavioProperty ("5.12.0", "ata_rslt", "ResultInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty ("5.13.0", "ata_rslt", "ResultInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty ("5.13.1", "ata_rslt", "ResultInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty ("5.13.2", "ata_rslt", "ResultInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty ("5.13.3", "ata_rslt", "ResultInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty ("5.13.4", "ata_rslt", "ResultInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty ("5.14.0", "ata_rslt", "ResultInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty ("5.14.2", "ata_rslt", "ResultInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty ("5.14.3", "ata_rslt", "ResultInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty ("5.14.5", "ata_rslt", "ResultInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty ("5.15.0", "ata_rslt", "ResultInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty ("5.16.0", "ata_rslt", "ResultInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty ("5.17.0", "ata_rslt", "ResultInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty ("5.18.0", "ata_rslt", "ResultInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty ("5.19.0", "ata_rslt", "ResultInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty ("5.20.0", "ata_rslt", "ResultInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty ("5.21.0", "ata_rslt", "ResultInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty ("5.22.0", "ata_rslt", "ResultInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty ("5.23.0", "ata_rslt", "ResultInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty ("5.24.0", "ata_rslt", "ResultInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty ("5.25.0", "ata_rslt", "ResultInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty ("5.26.0", "ata_rslt", "ResultInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ResultInformationType_52 ResultInformation {
            // The getter returns the nested result block, or null when none was assigned. The last
            // attribute argument is null here, where RefDocumentID gives String. Response on
            // ATAResultType_208 also passes null in that slot, and it likewise holds non-string
            // values.
            get { return m_ResultInformation ; }
            // The setter assigns the value as given with no null check, so setting null clears the
            // block. The attributes group the versions into namespaces as follows: 5.12.0 to
            // 5.13.0 use the one ending in 5.12.0, 5.13.1 to 5.20.0 use 5.13.1, and 5.21.0 alone
            // uses 5.21.0. Then 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0.
            set { m_ResultInformation = value; }
        }
        // This is the backing store for ResultInformation and is null on a new instance. Every
        // version currently listed appears once on the class and once on each property, with the
        // same namespace in all three places. A new version would need a WelvavioClass line and a
        // matching WelvavioProperty line on both properties to keep that pattern. Only 5.12.0 and
        // 5.13.0 are also listed on ATAResultType_208.
        private ResultInformationType_52 m_ResultInformation;
        
    }
}
