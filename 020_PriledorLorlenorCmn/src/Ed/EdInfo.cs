using System;
using System.Linq;
using System.Text;
using Priledor.Flc.Core.Schema.XmlElements;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Extensions;

namespace Priledor.Lorlenor.Cmn.Ed
{
    /// <summary>
    /// Класс, представляющий самые обобщенные сведения об электроном документе для обмена с ТО.
    /// </summary>
    public class EdExchangeInfoBase
    {
        /// <summary>
        /// Код таможенного органа-отправителя сообщения.
        /// </summary>
        public string CustomsCode { get; set; }

        /// <summary>
        /// Код удаленного ТО.
        /// </summary>
        /// <remarks>Используется для возможности указания кода НЕ только ID текущего ТО, например для агента, которые выступает для декларанта от имени ТО.</remarks>
        public string CustomsCodeRemote { get; set; }

        /// <summary>
        /// Идентификатор процесса (<see cref="EdFmtInfo.ProcessId" />).
        /// </summary>
        public string ProcessId { get; set; }

        /// <summary>
        /// Идентификатор подпроцесса (<see cref="EdFmtInfo.SubProcessId" />).
        /// </summary>
        public string SubProcessId { get; set; }

        /// <summary>
        /// Версия формата документа, для экземпляра <see cref="Priledor.Flc.Core.Schema.XmlElements.XmlElementInfoBase"/>
        /// и <see cref="IOutlinesInfo"/>.
        /// </summary>
        public string FmtVersion { get; set; }

        /// <summary>
        /// Версия спецификации документа, для экземпляра <see cref="Priledor.Flc.Core.Schema.XmlElements.XmlElementInfoBase"/>
        /// и <see cref="IOutlinesInfo"/>.
        /// </summary>
        public string SpecVersion { get; set; }

        /// <summary>
        /// Код удаленного ТО.
        /// </summary>
        public string SubProcessCustomsCode { get; set; }

        /// <summary>
        /// Возвращает строку описывающую вид документа. (Основана на полях: <paramref name="subProcesssId"/>, <paramref name="customsCode"/>, <paramref name="fmtVersion"/>)
        /// </summary>
        /// <param name="subProcesssId">Подпроцесс.</param>
        /// <param name="customsCode">Код отправителя.</param>
        /// <param name="fmtVersion">Версия форматв.</param>
        public static string SubProcessInfoFmt(string subProcesssId, string customsCode, string fmtVersion)
        {
            // For example, ("S", "C", "V") gives "S ТО: C Версия: V". Blank parts are left out
            // together with their labels.
            StringBuilder sb = new StringBuilder();
            sb.Append(subProcesssId);
            if (!string.IsNullOrWhiteSpace(customsCode))
            {
                sb.AppendFormat(" ТО: {0}", customsCode);
            }

            if (!string.IsNullOrWhiteSpace(fmtVersion))
            {
                sb.AppendFormat(" Версия: {0}", fmtVersion);
            }

            // Trim removes the leading space left when subProcesssId is empty.
            return sb.ToString().Trim();
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            // Any EdExchangeInfoBase instance can compare equal, and only CustomsCode and ProcessId
            // take part in the comparison.
            var other = obj as EdExchangeInfoBase;
            return other != null && string.Equals(CustomsCode, other.CustomsCode) && string.Equals(ProcessId, other.ProcessId);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // The hash uses the same two fields as Equals, so equal objects hash alike.
            return (CustomsCode + ProcessId).GetHashCode();
        }
    }

    /// <summary>
    /// Класс для сравнения номером версий формата и спецификации.
    /// </summary>
    public struct EdExchangeVersion
    {
        /// <summary>
        /// Количество полей версии в представлении <see cref="string"/>.
        /// </summary>
        private const int StrVersionFieldCount = 3;

        /// <summary>
        /// Версия формата.
        /// </summary>
        public Version FmtVersion { get; }

        /// <summary>
        /// Версия спецификации.
        /// </summary>
        public Version SpecVersion { get; }

        /// <summary>
        /// Проверяет корректность данных.
        /// </summary>
        public bool IsValid => IsVersionValid(FmtVersion) && IsVersionValid(SpecVersion);

        /// <summary>
        /// Создает экземпляр класса.
        /// </summary>
        /// <param name="fmtVersion">Версия формата.</param>
        /// <param name="speVersion">Версия спецификации.</param>
        public EdExchangeVersion(Version fmtVersion, Version speVersion)
        {
            this.FmtVersion = fmtVersion;
            this.SpecVersion = speVersion;
        }

        /// <summary>
        /// Создает экземпляр класса.
        /// </summary>
        /// <param name="fmtVersion">Версия формата. В формате <paramref name="fmtVersion"/>X.Y.Z </param>
        /// <param name="specVersion">Версия формата. В формате <paramref name="specVersion"/>X.Y.Z </param>
        public EdExchangeVersion(string fmtVersion, string specVersion)
        {
            this.FmtVersion = fmtVersion.SafelyParseToVersion();
            this.SpecVersion = specVersion.SafelyParseToVersion();
        }

        /// <summary>
        /// Получает версию формата.
        /// </summary>
        /// <remarks><see cref="FmtVersion"/></remarks>
        public string FmtVersionAsString()
        {
            return VersionToString(this.FmtVersion);
        }

        /// <summary>
        /// Получает версию спецификации.
        /// </summary>
        /// <remarks><see cref="SpecVersion"/></remarks>
        public string SpecVersionAsString()
        {
            return VersionToString(this.SpecVersion);
        }

        /// <summary>
        /// Ковертирует версию в <see cref="string"/>.
        /// </summary>
        /// <param name="version">Экземпляр версии <see cref="string"/>.</param>
        /// <remarks><see cref="SpecVersion"/></remarks>
        public static string VersionToString(Version version)
        {
            return version?.ToString(EdExchangeVersion.StrVersionFieldCount);
        }

        /// <summary>
        /// Проверяет корректность версии.
        /// </summary>
        /// <param name="version">Версия для проврки.</param>
        private bool IsVersionValid(Version version)
        {
            // A default instance of this struct has null versions and is therefore invalid.
            return version != null && version != Priledor.Flc.Core.Schema.XmlElements.XmlElementInfoBase.InvalidFmtVersion;
        }
    }
}
