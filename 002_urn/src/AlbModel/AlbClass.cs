using System;
using System.ComponentModel.DataAnnotations;

namespace AlbModel
{
    /// <summary>Описание класса АЛБ атрибутом</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class AlbClass : System.Attribute
    {
        /// <summary>Создает экземпляр класса</summary>
        /// <param name="version">Версия</param>
        /// <param name="schema">Схема (альбом)</param>
        /// <param name="distribution">Описание рассылки</param>
        public AlbClass(string version, string schema, string distribution)
        {
            // One AlbClass is applied per version. The Schema string can repeat across versions,
            // so a type can declare several versions that share one album.
            Version = version;
            Schema = schema;
            Distribution = distribution;
        }

        /// <summary>Версия</summary>
        public string Version { get; private set; }
        /// <summary>Альбом</summary>
        public string Schema { get; private set; }
        /// <summary>Описание рассылки</summary>
        public string Distribution { get; private set; }

    }
}
