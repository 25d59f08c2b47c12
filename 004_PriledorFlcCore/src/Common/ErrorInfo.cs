using System;
using Priledor.Flc.Core.Schema.XmlElements;

namespace Priledor.Flc.Core.Common
{
    /// <summary>
    /// Тип рекомендации.
    /// Сообщение об ошибке.
    /// Значение, по которому позиционируется сообщение об ошибке
    /// (Если null, то не позиционируется).
    /// </summary>
    [Serializable]
    public struct ErrorInfo
    {
        /// <summary>
        /// Id ошибки из справочника ошибок.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Сообщение об ошибке.
        /// </summary>
        public string Message { get; }

        /// <summary>
        /// Тип рекомендации.
        /// </summary>
        public ValidatorResultSeverity Severity { get; }

        /// <summary>
        /// Значение, по которому позиционируется сообщение об ошибке
        /// (Если null, то не позиционируется).
        /// </summary>
        public RecommendationInfo Recommendation { get; }

        #region CreateNewInstance

        /// <summary>
        /// Инициализация экземпляра.
        /// </summary>
        /// <param name="id">Id ошибки из справочника ошибок.</param>
        /// <param name="message">Сообщение об ошибке.</param>
        /// <param name="severity">Тип рекомендации.</param>
        /// <param name="recommendation">Значение, по которому позиционируется сообщение об ошибке.</param>
        public ErrorInfo(string id, string message, ValidatorResultSeverity severity, RecommendationInfo recommendation)
        : this(message, severity, recommendation)
        {
            // Id is set after the chained constructor, which leaves it empty.
            Id = id;
        }

        /// <summary>
        /// Инициализация экземпляра.
        /// </summary>
        /// <param name="message">Сообщение об ошибке.</param>
        /// <param name="severity">Тип рекомендации.</param>
        /// <param name="recommendation">Значение, по которому позиционируется сообщение об ошибке.</param>
        public ErrorInfo(string message, ValidatorResultSeverity severity, RecommendationInfo recommendation)
        {
            // Id defaults to empty for errors that are not taken from the error list.
            Id = string.Empty;
            Message = message;
            Severity = severity;
            Recommendation = recommendation;
        }

        #endregion
    }

    /// <summary>
    /// Value positions the message; when Value is null the message is not positioned.
    /// </summary>
    [Serializable]
    public struct RecommendationInfo
    {
        public string Value { get; }
        public string Recommendation { get; }

        public RecommendationInfo(string value, string recommendation)
        {
            Value = value;
            Recommendation = recommendation;
        }
    }
}
