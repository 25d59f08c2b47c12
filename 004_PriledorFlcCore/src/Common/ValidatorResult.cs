using System;
using System.Runtime.Serialization;
using System.Text;
using Priledor.Flc.Core.Logic;
using Priledor.Flc.Core.Schema;
using Priledor.Flc.Core.Schema.XmlElements;
using Priledor.Flc.Core.Xml;

namespace Priledor.Flc.Core.Common
{
    /// <summary>
    /// Ошибки, обнаруженные при проверке.
    /// </summary>
    [Serializable]
    [KnownType(typeof (ValidatorResultLogic))]
    [KnownType(typeof (SchemaValidatorResult))]
    public abstract class ValidatorResult
    {
        /// <summary>
        /// Документ в котором фиксируется ошибка.
        /// </summary>
        public XmlDocInfo DocumentInfo { get; protected set; }

        /// <summary>
        ///  Элемент XML, для которого проверяется некоторое условие
        /// </summary>
        public XmlElementInfoBase Element { get; protected set; }

        /// <summary>
        /// Критичность
        /// </summary>
        public ValidatorResultSeverity Severity { get; protected set; }

        /// <summary>
        /// Тип контроля
        /// </summary>
        public PriledorControlType ControlType { get; protected set; }

        /// <summary>
        /// Текст ошибки
        /// </summary>
        public string ErrorMessage { get; protected set; }

        /// <summary>
        /// Информация по позиционированию ошибки в таблице.
        /// </summary>
        public ColumnInfo Column { get; protected set; }

        /// <summary>
        /// Рекомендация
        /// </summary>
        public RecommendationInfo Recommendation { get; set; }

        #region CreateNewInstance
        /// <summary>
        /// Chains to the control-type constructor, then sets message and severity.
        /// </summary>
        public ValidatorResult(string error, ValidatorResultSeverity severity, PriledorControlType validationType)
            : this(validationType)
        {
            ErrorMessage = error;
            Severity = severity;
        }

        public ValidatorResult(PriledorControlType validationType)
            : this()
        {
            ControlType = validationType;
        }

        /// <summary>
        /// Parameterless constructor needed for serialization of derived result types.
        /// </summary>
        public ValidatorResult() { }
        #endregion

        /// <summary>
        /// Sealed so every result prints through the same plain-text formatter; derived classes
        /// change output via the Build methods.
        /// </summary>
        public sealed override string ToString() => ToString(ValidatorResultFormatter.Default);

        /// <summary>
        /// Конвертирование ошибки в текст.
        /// </summary>
        /// <param name="formatter">Формат вывода данных</param>
        /// <returns>Текст ошибки</returns>
        public string ToString(ValidatorResultFormatter formatter)
        {
            // Output order is message, recommendation, element path, then the code section.
            var sb = new StringBuilder();

            BuildErrorMessageString(sb, formatter);

            // Recommendation is a struct, so its text is checked instead of the struct itself.
            if (!string.IsNullOrEmpty(Recommendation.Recommendation))
            {
                formatter.AddEmptyLine(sb);
                sb.AppendLine(formatter.WriteHeader("Рекомендуется:"));
                sb.AppendLine(formatter.WriteContent(Recommendation.Recommendation));
            }

            if (Element != null)
            {
                formatter.AddEmptyLine(sb);
                sb.AppendLine(formatter.WriteHeader("Элемент:"));
                sb.AppendLine(formatter.WriteContent(Element.GetElementFullPath()));
            }

            // The returned builder is discarded; overrides must append to sb to show up in the
            // output.
            BuildErrorCodeString(sb, formatter);

            return sb.ToString();
        }

        /// <summary>
        /// Формирование первой части ошибки
        /// </summary>
        /// <param name="sb"></param>
        /// <param name="formatter"></param>
        /// <returns></returns>
        protected virtual StringBuilder BuildErrorMessageString(StringBuilder sb, ValidatorResultFormatter formatter)
        {
            if (!string.IsNullOrEmpty(ErrorMessage))
            {
                sb.AppendLine(formatter.WriteHeader("Ошибка:"));
                sb.AppendLine(formatter.WriteContent(ErrorMessage));
            }
            return sb;
        }

        /// <summary>
        /// Формирование последней части ошибки
        /// </summary>
        /// <param name="sb"></param>
        /// <param name="formatter"></param>
        /// <returns></returns>
        protected virtual StringBuilder BuildErrorCodeString(StringBuilder sb, ValidatorResultFormatter formatter)
        {
            // The base class appends nothing and returns a new empty builder.
            return new StringBuilder();
        }

    }
}
