// Stands in for ExCSS 2.x (Parser, StyleSheet, StyleRule, Property, PrimitiveTerm, UnitType, RuleType): the object model
// HtmlUtils calls. Only ExCSS 4.x is served; Parser hands the stylesheet text to its StylesheetParser and copies the result.
extern alias ExCSS4;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Css4 = ExCSS4::ExCSS;

namespace ExCSS
{
    public enum RuleType { Unknown, Style, Charset, Import, Media, FontFace, Page, Keyframes, Keyframe, Namespace, Supports, Document }

    public enum UnitType { Unknown, Number, Percentage, Ems, Exs, Pixel, Centimeter, Millimeter, Inch, Point, Pica, Ident, String }

    /// <summary>Parses CSS text into a <see cref="StyleSheet"/>.</summary>
    public class Parser
    {
        public StyleSheet Parse(string css)
        {
            var sheet = new StyleSheet();
            var parsed = new Css4.StylesheetParser().Parse(css ?? string.Empty);
            foreach (var node in parsed.Children.OfType<Css4.IRule>())
            {
                if (node is Css4.IStyleRule style)
                {
                    var rule = new StyleRule { Value = style.SelectorText };
                    foreach (var p in style.Style.Declarations)
                        rule.Declarations.Add(new Property(p.Name) { Term = PrimitiveTerm.Parse(p.Value), Important = p.IsImportant });
                    sheet.Rules.Add(rule);
                }
                else
                {
                    // Every other kind of rule stays a plain RuleSet that keeps its CSS text. So a
                    // media or import rule here has no typed class of its own, unlike ExCSS 2,
                    // which gives MediaRule, ImportRule and the like.
                    sheet.Rules.Add(new RuleSet(MapType(node.Type), node.Text));
                }
            }
            return sheet;
        }

        private static RuleType MapType(Css4.RuleType type)
        {
            RuleType result;
            return Enum.TryParse(type.ToString(), out result) ? result : RuleType.Unknown;
        }
    }

    public class StyleSheet
    {
        public List<RuleSet> Rules { get; } = new List<RuleSet>();

        public override string ToString() => string.Concat(Rules.Select(r => r.ToString()));
    }

    /// <summary>A rule; rules other than style rules keep their CSS text as parsed.</summary>
    public class RuleSet
    {
        private readonly string _text;

        public RuleSet(RuleType ruleType, string text = null)
        {
            RuleType = ruleType;
            _text = text;
        }

        public RuleType RuleType { get; }

        public override string ToString() => _text ?? string.Empty;
    }

    public class StyleRule : RuleSet
    {
        public StyleRule() : base(RuleType.Style) { }

        /// <summary>Selector text, e.g. "div.page1".</summary>
        public string Value { get; set; }

        public List<Property> Declarations { get; } = new List<Property>();

        public override string ToString() => (Value ?? string.Empty) + "{" + string.Join(";", Declarations.Select(d => d.ToString())) + "}";
    }

    public class Property
    {
        public Property(string name)
        {
            Name = name;
        }

        public string Name { get; set; }

        public Term Term { get; set; }

        public bool Important { get; set; }

        public override string ToString() => Name + ":" + Term + (Important ? " !important" : string.Empty);
    }

    public abstract class Term
    {
    }

    /// <summary>A single value: a number with its unit, or text kept as given (<see cref="UnitType.Unknown"/>).</summary>
    public class PrimitiveTerm : Term
    {
        /// <summary>
        /// A number with a unit this pattern lacks, such as "90deg" or "2s", stays Ident text here,
        /// where ExCSS 2 gives it a unit of its own.
        /// </summary>
        private static readonly Regex NumberWithUnit = new Regex(@"^([+-]?(?:\d+\.?\d*|\.\d+))(mm|cm|in|px|pt|pc|em|ex|%)?$", RegexOptions.IgnoreCase);

        private static readonly Dictionary<string, UnitType> Units = new Dictionary<string, UnitType>(StringComparer.OrdinalIgnoreCase)
        {
            { "mm", UnitType.Millimeter }, { "cm", UnitType.Centimeter }, { "in", UnitType.Inch }, { "px", UnitType.Pixel },
            { "pt", UnitType.Point }, { "pc", UnitType.Pica }, { "em", UnitType.Ems }, { "ex", UnitType.Exs }, { "%", UnitType.Percentage },
        };

        public PrimitiveTerm(UnitType unitType, string value)
        {
            PrimitiveType = unitType;
            Value = value;
        }

        public PrimitiveTerm(UnitType unitType, float value)
        {
            PrimitiveType = unitType;
            Value = value;
        }

        public UnitType PrimitiveType { get; set; }

        public object Value { get; set; }

        /// <summary>The number when the term is one in the given unit, else null.</summary>
        public float? GetFloatValue(UnitType unit)
        {
            if (unit != PrimitiveType) return null;
            if (Value is float f) return f;
            float parsed;
            return float.TryParse(Convert.ToString(Value, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out parsed) ? parsed : (float?)null;
        }

        internal static PrimitiveTerm Parse(string text)
        {
            var m = NumberWithUnit.Match(text?.Trim() ?? string.Empty);
            if (!m.Success) return new PrimitiveTerm(UnitType.Ident, text);
            var value = float.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture);
            return new PrimitiveTerm(m.Groups[2].Success ? Units[m.Groups[2].Value] : UnitType.Number, value);
        }

        public override string ToString()
        {
            if (Value is float f)
            {
                var number = f.ToString(CultureInfo.InvariantCulture);
                switch (PrimitiveType)
                {
                    case UnitType.Millimeter: return number + "mm";
                    case UnitType.Centimeter: return number + "cm";
                    case UnitType.Inch: return number + "in";
                    case UnitType.Pixel: return number + "px";
                    case UnitType.Point: return number + "pt";
                    case UnitType.Pica: return number + "pc";
                    case UnitType.Ems: return number + "em";
                    case UnitType.Exs: return number + "ex";
                    case UnitType.Percentage: return number + "%";
                    default: return number;
                }
            }
            return Convert.ToString(Value, CultureInfo.InvariantCulture);
        }
    }
}
