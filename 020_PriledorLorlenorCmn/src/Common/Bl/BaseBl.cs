/*
 * Base for business objects that report per-property errors to DevExpress error providers,
 * validate a chosen set of fields, clone themselves shallowly, and serialize to or from AlbModel
 * XML documents. Error lookup and validation both go through the protected indexer, which returns
 * no message here, so only derived types that override it produce errors. Serialization passes the
 * mapping step as a delegate into one private routine. That routine checks its arguments, writes
 * the file, confirms it exists and inserts a leading XML comment. Deserialization reads the format
 * version first, then the document, then maps it back into this object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Xml.Serialization;
using Priledor.Lorlenor.Cmn.Common.AppSettings.Models;
using static Priledor.Lorlenor.Cmn.Common.Enums;
using Priledor.Lorlenor.Cmn.UI;
using Priledor.Lorlenor.Cmn.Xml;
using Priledor.Lorlenor.Cmn.Xml.Mapping;
using Priledor.Lorlenor.Cmn.Xml.Mapping.Nsi;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    [SerializableAttribute]
    public abstract partial class BaseBl : IBl, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo, IValidatableObject, ICloneable
    {
        public abstract string DisplayText { get; }

        public delegate void GetPropertyErrorEventHandler(object sender, string propertyName,
            DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info);
        /// <summary>
        /// Because the event is static, every subscriber is called for property errors of every
        /// instance and stays referenced by the event until it unsubscribes.
        /// </summary>
        public static event GetPropertyErrorEventHandler GetPropertyErrorEvent;

        /// <summary>
        /// Событие для проверки значения свойства (не в блах, а в расширяющих бл методах)
        /// </summary>
        [XmlIgnore, System.ComponentModel.Browsable(false)]
        public Action<string, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo> GetPropertyErrorHandler { get; set; }
        
        public virtual void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            // Read-only objects report no errors: info is left untouched, and neither the static
            // event nor the instance handler runs.
            if (ReadOnly)
            {
                return;
            }

            // The indexer's message is applied first, then the static event runs, then the
            // per-instance handler, so each later one sees and may overwrite what the earlier ones
            // wrote into info.
            var msg = this[propertyName];
            if (msg != null)
            {
                info.ErrorText = msg.Msg;
                info.ErrorType = DxUtils.Convert(msg.MsgType);
            }
            GetPropertyErrorEvent?.Invoke(this, propertyName, info);
            GetPropertyErrorHandler?.Invoke(propertyName, info);
        }
        public void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }

        [XmlIgnore, System.ComponentModel.Browsable(false)]
        public bool ReadOnly { get; set; }

        [System.ComponentModel.Browsable(false)]
        public string UsedAs { get; set; }

        [System.ComponentModel.Browsable(false), XmlIgnore]
        public virtual bool Selected { get; set; }

        public virtual object Clone()
        {
            // Field-by-field copy: reference members are shared with the original, so a derived
            // type must replace any that need to be independent, as Address.Clone does with
            // Country.
            return MemberwiseClone();
        }

        protected virtual MsgInfo this[string propertyName]
        {
            get { return null; }
        }

        // Проверяемые свойства
        protected virtual IEnumerable<string> ValidateFields
        {
            get { return null; }
        }

        /// <summary>
        /// This is an iterator, so ValidateFields and the indexer are read only when the result is
        /// enumerated. A null ValidateFields yields nothing, and each listed field adds a message
        /// only when the indexer returns one.
        /// </summary>
        public virtual IEnumerable<MsgInfo> Validate()
        {
            if (ValidateFields == null)
                yield break;

            foreach (var field in ValidateFields)
            {
                var msg = this[field];
                if (msg != null)
                    yield return msg;
            }
        }

        /// <summary>
        /// Yields no results, so DataAnnotations validation of this object passes unless a derived
        /// type overrides it.
        /// </summary>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }

        public override string ToString()
        {
            return DisplayText;
        }

        /// <summary>
        /// Сериализация документа в .xml 
        /// </summary>
        /// <param name="filePath">Путь сохранения документа</param>
        /// <param name="fmtVersion">Версия формата</param>
        /// <param name="nsiProvider">Параметры работы с  локальным справочниками</param>
        public string Serialize(
            string filePath,
            Version fmtVersion,
            IXmlMappingNsiProvider nsiProvider,
            ISettingsProvider settingsProvider) 
        {
            // Returns the document id from the mapping result, or null when MappingToCustoms
            // yields no result and no file is written.
            return Serialize<AlbModel.AlbModelBase>(filePath, fmtVersion, () 
                => MappingToCustoms(fmtVersion, nsiProvider, settingsProvider));
        }    
        
        /// <summary>
        /// Сериализация документа в .xml 
        /// </summary>
        /// <param name="filePath">Путь сохранения документа</param>
        /// <param name="fmtVersion">Версия формата</param>
        /// <param name="getDocumentIdHandler">Делегат получения идентификатора документа</param>
        /// <param name="mappersServiceHandler">Делегат получения маппера</param>
        protected string Serialize<TCustomsDoc>(
            string filePath,
            Version fmtVersion,
            Func<TCustomsDoc, string> getDocumentIdHandler,
            IMappingServiceHandler mappersServiceHandler) where TCustomsDoc : AlbModel.AlbModelBase
        {
            // Checked here because the mapping runs inside the delegate, after the private
            // overload has validated the path and version.
            if (mappersServiceHandler == null)
                throw new ArgumentNullException(nameof(mappersServiceHandler));

            return Serialize<TCustomsDoc>(filePath, fmtVersion, () =>
                {
                    var customsDoc = MappingToCustoms<TCustomsDoc>(fmtVersion, mappersServiceHandler);
                    // A null mapped document produces a null result, so nothing is written and
                    // null is returned. The id handler is optional; without it DocumentId stays
                    // null.
                    return customsDoc != null
                        ? new XmlMappingResult<TCustomsDoc>()
                        {
                            CustomsDoc = customsDoc,
                            DocumentId = getDocumentIdHandler?.Invoke(customsDoc),
                            BeforeXmlComment = "XML file LORLENOR ruler generated",
                            SerializerOptions = new AlbModel.AlbModelSerializerOptions()
                        }
                        : null;
                });
        }

        private string Serialize<TCustomsDoc>(
            string filePath,
            Version fmtVersion,
            Func<XmlMappingResult<TCustomsDoc>> mappingHandler) where TCustomsDoc : AlbModel.AlbModelBase
        {
            if (String.IsNullOrWhiteSpace(filePath))
                throw new ArgumentNullException(nameof(filePath));
            if (fmtVersion == null)
                throw new ArgumentNullException(nameof(fmtVersion));

            var result = mappingHandler();
            if (result != null)
            {
                result.CustomsDoc.Serialize(fmtVersion, filePath, result.SerializerOptions); 
                // A missing file after writing throws FileNotFoundException before the comment
                // step, which works on that same path.
                if (!File.Exists(filePath))
                    throw new FileNotFoundException(filePath);
                XmlUtils.AddComments(filePath, new List<string>() { result.BeforeXmlComment }, XmlInsertCommentMode.BeforeDocBody);
            }
            return result?.DocumentId;
        }

        #region Десериализация

        protected AlbModel.AlbModelSerializerOptions CreateDefaultSerializerOptions(ISettingsProvider settingsProvider)
        {
            // Uppercase output follows the boolean setting "isUpper"; empty elements are always
            // removed.
            return new AlbModel.AlbModelSerializerOptions()
            {
                UppercaseRequired = settingsProvider.GetBoolValue("isUpper"),
                RemoveEmptyElements = true
            };
        }

        protected void Deserialize<TCustomsDoc>(string filePath, IMappingServiceHandler mappersServiceHandler) where TCustomsDoc : AlbModel.AlbModelBase
        {
            if (String.IsNullOrWhiteSpace(filePath))
                throw new ArgumentNullException(nameof(filePath));
            if (!File.Exists(filePath))
                throw new FileNotFoundException("Файл документа не найден", filePath);
            if (mappersServiceHandler == null)
                throw new ArgumentNullException(nameof(mappersServiceHandler));

            // When IsExistsMapperToBl returns false, the method ends without opening the file or
            // changing this object.
            if (IsExistsMapperToBl<TCustomsDoc>(mappersServiceHandler))
            {
                using (var fs = new FileStream(filePath, FileMode.Open, FileAccess.Read))
                {
                    Version formatVersion = AlbModel.AlbModelBase.EvalXmlVersion(fs);
                    // Rewinds the stream so deserialization starts at the beginning, however far
                    // the version probe read.
                    fs.Position = 0;
                    TCustomsDoc customsDoc = AlbModel.AlbModelBase.Deserialize<TCustomsDoc>(fs, formatVersion);
                    if (customsDoc == null)
                        throw new InvalidOperationException("Не удалось десериализовать документ");

                    // Mapping runs while the stream is still open; the using block closes the
                    // stream afterwards, also when mapping throws.
                    MappingToBl(customsDoc, formatVersion, mappersServiceHandler);
                }
            }
        }

        #endregion
    }
}
