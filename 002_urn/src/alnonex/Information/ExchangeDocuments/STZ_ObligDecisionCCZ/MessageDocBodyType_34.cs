/*
 * Carries one attached file as a name plus Base64 text; both are plain strings, stored without
 * decoding or checks, and mapped for schema 5.26.0 only.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_ObligDecisionCCZ
{
    /// <summary>
    /// Тело документа с бинарными данными
    /// </summary>
    [Serializable]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0")]
    [Description("Тело документа с бинарными данными")]
    public class MessageDocBodyType_34 : AlbModelBase
    {
        /// <summary>
        /// File name text, declared as 1 to 50 characters.
        /// </summary>
        private string m_FileName;

        /// <summary>
        /// Holds the encoded text, not the bytes; at four characters per three bytes, the declared
        /// 4404019-character limit allows roughly 3.3 million bytes of file content.
        /// </summary>
        private string m_FileData;

        /// <summary>
        /// Имя файла
        /// </summary>
        [AlbProperty("5.26.0", "od", "FileName", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description("Имя файла")]
        public string FileName
        {
            get
            {
                return this.m_FileName;
            }
            set
            {
                this.m_FileName = value;
            }
        }

        /// <summary>
        /// Данные файла в кодировке BASE64
        /// </summary>
        [AlbProperty("5.26.0", "od", "FileData", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4404019)]
        [Description("Данные файла в кодировке BASE64")]
        public string FileData
        {
            // Returns the stored string unchanged; any decoding happens in the caller.
            get
            {
                return this.m_FileData;
            }
            set
            {
                this.m_FileData = value;
            }
        }
    }
}
