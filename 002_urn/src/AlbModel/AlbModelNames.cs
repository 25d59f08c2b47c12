// Имена, которыми сгенерированные файлы называют значения в атрибутах модели:
// номера версий форматов (строковые константы, которые конструкторы атрибутов принимают как версию)
// и значения именованных свойств ClassUsageMode и ValueType.
namespace AlbModel
{
    /// <summary>
    /// Rule-set version names. Each value repeats a string also found in AlbVersion and
    /// WelvavioVersions. Because they are const strings, C# accepts them as attribute arguments and
    /// copies the literal into every assembly that uses them, so a changed value takes effect only
    /// after those assemblies are rebuilt.
    /// </summary>
    public static class AlbRuleSet
    {
        public const string _5_25_0 = "5.25.0";
        public const string _5_26_0 = "5.26.0";
    }

    /// <summary>
    /// Identifiers cannot begin with a digit, hence the v prefix here and the underscore prefix in
    /// AlbRuleSet. The values are plain strings, so ordinal comparison does not follow version
    /// order: "5.9.0" sorts after "5.26.0" because '9' is greater than '2'. Parse with
    /// System.Version before comparing.
    /// </summary>
    public static class AlbVersion
    {
        public const string v5_8_0 = "5.8.0";
        public const string v5_9_0 = "5.9.0";
        public const string v5_9_1 = "5.9.1";
        public const string v5_11_0 = "5.11.0";
        public const string v5_12_0 = "5.12.0";
        public const string v5_13_0 = "5.13.0";
        public const string v5_13_1 = "5.13.1";
        public const string v5_13_2 = "5.13.2";
        public const string v5_13_3 = "5.13.3";
        public const string v5_13_4 = "5.13.4";
        public const string v5_14_0 = "5.14.0";
        public const string v5_14_2 = "5.14.2";
        public const string v5_14_3 = "5.14.3";
        public const string v5_14_5 = "5.14.5";
        public const string v5_15_0 = "5.15.0";
        public const string v5_16_0 = "5.16.0";
        public const string v5_17_0 = "5.17.0";
        public const string v5_18_0 = "5.18.0";
        public const string v5_19_0 = "5.19.0";
        public const string v5_20_0 = "5.20.0";
        public const string v5_21_0 = "5.21.0";
        public const string v5_22_0 = "5.22.0";
        public const string v5_23_0 = "5.23.0";
        public const string v5_24_0 = "5.24.0";
        public const string v5_25_0 = "5.25.0";
        public const string v5_26_0 = "5.26.0";
    }

    /// <summary>
    /// Element gets the implicit value 0, so it is also default(AlbClassUsageMode) for any field or
    /// property of this type left unset.
    /// </summary>
    public enum AlbClassUsageMode
    {
        Element,
    }
}

namespace LorvaVel
{
    /// <summary>
    /// The strings equal the matching AlbVersion constants from 5.13.2 upward, so vers_5_20_0 ==
    /// AlbVersion.v5_20_0 is true.
    /// </summary>
    public static class WelvavioVersions
    {
        public const string vers_5_13_2 = "5.13.2";
        public const string vers_5_13_3 = "5.13.3";
        public const string vers_5_13_4 = "5.13.4";
        public const string vers_5_14_0 = "5.14.0";
        public const string vers_5_14_2 = "5.14.2";
        public const string vers_5_14_3 = "5.14.3";
        public const string vers_5_14_5 = "5.14.5";
        public const string vers_5_15_0 = "5.15.0";
        public const string vers_5_16_0 = "5.16.0";
        public const string vers_5_17_0 = "5.17.0";
        public const string vers_5_18_0 = "5.18.0";
        public const string vers_5_19_0 = "5.19.0";
        public const string vers_5_20_0 = "5.20.0";
        public const string vers_5_21_0 = "5.21.0";
        public const string vers_5_22_0 = "5.22.0";
        public const string vers_5_23_0 = "5.23.0";
        public const string vers_5_24_0 = "5.24.0";
        public const string vers_5_25_0 = "5.25.0";
        public const string vers_5_26_0 = "5.26.0";
    }

    /// <summary>
    /// The members take implicit values String = 0 and Decimal = 1. Inserting a member between them
    /// shifts Decimal's number and changes the meaning of any stored or cast integer.
    /// </summary>
    public enum WelvavioConvertType
    {
        String,
        Decimal,
    }
}
