/*
 * Provides value equality for DevExpress grid conditional-formatting rules (GridFormatRule), so
 * that rules with the same settings count as equal even when they are different instances, for
 * example in LINQ Distinct, Except or a HashSet built with this comparer. Equals first checks the
 * wrapped condition rule by its runtime type and the settings of that type in TypeRulesEquals. It
 * then compares the rule's own settings: target column names, ApplyToRow, Enabled, IsValid and
 * StopIfTrue. GetHashCode mixes only the condition type name and the column name, both of which
 * Equals also requires to match, so equal rules always get equal hash codes. The comparer holds no
 * state, so one instance can be reused.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.Utils;

namespace Priledor.Lorlenor.Cmn.UI
{
    /// <summary>
    /// Компоратор условий форматирования
    /// </summary>
    public class FormatRuleEqualityComparer : IEqualityComparer<GridFormatRule>
    {
        /// <summary>
        /// Признак равенства объектов GridFormatRule
        /// </summary>
        /// <param name="rule1"></param>
        /// <param name="rule2"></param>
        /// <returns></returns>
        public bool Equals(GridFormatRule rule1, GridFormatRule rule2)
        {
            // Two null rules are equal, which matches GetHashCode returning 0 for null.
            if (rule1 == null && rule2 == null)
            {
                return true;
            }

            // Exactly one null means unequal; past this point both rules can be dereferenced.
            if (rule1 == null || rule2 == null)
            {
                return false;
            }

            // The condition-specific comparison runs first, and the cheaper rule-level flags are
            // checked only when the conditions match.
            if (TypeRulesEquals(rule1.Rule, rule2.Rule))
            {
                // Column names are compared, not column objects, and a missing column is treated
                // like an empty name. So a rule with Column null equals one whose column has Name
                // "", and two rules pointing at different column instances with the same Name are
                // equal.
                if ((rule1.Column?.Name ?? string.Empty) == (rule2.Column?.Name ?? string.Empty) &&
                    (rule1.ColumnApplyTo?.Name ?? string.Empty) == (rule2.ColumnApplyTo?.Name ?? string.Empty) &&
                    rule1.ApplyToRow == rule2.ApplyToRow &&
                    rule1.Enabled == rule2.Enabled &&
                    rule1.IsValid == rule2.IsValid &&
                    rule1.StopIfTrue == rule2.StopIfTrue)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Получает хэш код объекта GridFormatRule
        /// </summary>
        /// <param name="rule"></param>
        /// <returns></returns>
        public int GetHashCode(GridFormatRule rule)
        {
            // Null gets a fixed hash of 0, consistent with Equals treating two nulls as equal.
            if (rule == null)
                return 0;
            // Only fields that Equals also compares feed the hash: the condition type name,
            // multiplied by 397, is XORed with the column name. unchecked lets the multiplication
            // wrap around instead of throwing on overflow. Rules that differ only in colors or
            // flags share a hash and are told apart by Equals.
            return unchecked(((rule.Rule?.GetType().Name ?? string.Empty).GetHashCode() * 397)
                ^ (rule.Column?.Name ?? string.Empty).GetHashCode());
        }

        /// <summary>
        /// Сравнивает два объекта FormatConditionRuleBase
        /// </summary>
        /// <param name="rule1"></param>
        /// <param name="rule2"></param>
        /// <returns></returns>
        private bool TypeRulesEquals(FormatConditionRuleBase rule1, FormatConditionRuleBase rule2)
        {
            bool result = false;
            // Types are matched by their short Name, not by Type identity, and the same name then
            // selects the branch below.
            var type1 = rule1.GetType();

            if (type1.Name == rule2.GetType().Name)
            {
                // Each case casts both rules to the named type, which holds because both names
                // were just found equal. A type name with no case leaves result false, so such
                // rules are never equal, even to themselves.
                switch (type1.Name)
                {
                    #region FormatConditionRule2ColorScale
                    // Two-color scale: automatic mode, both bounds with their types and colors,
                    // and the predefined name must all match. A null PredefinedName is treated
                    // like an empty one.
                    case "FormatConditionRule2ColorScale":
                        FormatConditionRule2ColorScale newRule = (FormatConditionRule2ColorScale)rule1;
                        FormatConditionRule2ColorScale oldRule = (FormatConditionRule2ColorScale)rule2;

                        if (newRule.AutomaticType == oldRule.AutomaticType
                            && newRule.MaximumColor == oldRule.MaximumColor
                            && newRule.Maximum == oldRule.Maximum
                            && newRule.MaximumType == oldRule.MaximumType
                            && newRule.Minimum == oldRule.Minimum
                            && newRule.MinimumType == oldRule.MinimumType
                            && newRule.MinimumColor == oldRule.MinimumColor
                            && (newRule.PredefinedName ?? string.Empty) == (oldRule.PredefinedName ?? string.Empty))
                        {
                            result = true;
                        }

                        break;
                    #endregion

                    #region FormatConditionRule3ColorScale
                    // Three-color scale: compared on the same minimum and maximum settings as the
                    // two-color case.
                    case "FormatConditionRule3ColorScale":
                        FormatConditionRule3ColorScale newRule1 = (FormatConditionRule3ColorScale)rule1;
                        FormatConditionRule3ColorScale oldRule1 = (FormatConditionRule3ColorScale)rule2;

                        if (newRule1.AutomaticType == oldRule1.AutomaticType
                            && newRule1.MaximumColor == oldRule1.MaximumColor
                            && newRule1.Maximum == oldRule1.Maximum
                            && newRule1.MaximumType == oldRule1.MaximumType
                            && newRule1.Minimum == oldRule1.Minimum
                            && newRule1.MinimumType == oldRule1.MinimumType
                            && newRule1.MinimumColor == oldRule1.MinimumColor
                            && (newRule1.PredefinedName ?? string.Empty) == (oldRule1.PredefinedName ?? string.Empty))
                        {
                            result = true;
                        }
                        break;
                    #endregion

                    #region FormatConditionRuleAboveBelowAverage
                    // Above/below average: only the average type and the predefined name are
                    // compared.
                    case "FormatConditionRuleAboveBelowAverage":
                        FormatConditionRuleAboveBelowAverage newRule2 = (FormatConditionRuleAboveBelowAverage)rule1;
                        FormatConditionRuleAboveBelowAverage oldRule2 = (FormatConditionRuleAboveBelowAverage)rule2;

                        if (newRule2.AverageType == oldRule2.AverageType
                            && (newRule2.PredefinedName ?? string.Empty) == (oldRule2.PredefinedName ?? string.Empty))
                        {
                            result = true;
                        }
                        break;
                    #endregion

                    #region FormatConditionRuleContains
                    // Contains: the Values lists must have the same length, and every new value
                    // must match some old value by ToString. Order is ignored, so {1, 2} equals
                    // {2, 1}, and the int 1 equals the string "1".
                    case "FormatConditionRuleContains":
                        FormatConditionRuleContains newRuleConst = (FormatConditionRuleContains)rule1;
                        FormatConditionRuleContains oldRule3 = (FormatConditionRuleContains)rule2;

                        IList newValues = newRuleConst.Values;
                        IList oldValues = oldRule3.Values;
                        bool equalsCollections = false;
                        // When the counts differ, equalsCollections stays false and the comparison
                        // ends as unequal without looking at the items.
                        if (newValues.Count == oldValues.Count)
                        {
                            equalsCollections = true;
                            // The loop does not stop at the first miss; one missing value sets the
                            // flag to false, and nothing sets it back to true.
                            foreach (var item in newValues)
                                if (!oldValues.Cast<object>().Any(x => x?.ToString() == item?.ToString()))
                                    equalsCollections = false;
                        }

                        if (equalsCollections
                            && (newRuleConst.PredefinedName ?? string.Empty) == (oldRule3.PredefinedName ?? string.Empty))
                        {
                            result = true;
                        }

                        break;
                    #endregion

                    #region FormatConditionRuleDataBar
                    // Data bar: compared on the automatic mode, predefined name, bound types and
                    // values, axis settings, drawing direction and the bar-only flag.
                    case "FormatConditionRuleDataBar":
                        FormatConditionRuleDataBar newRuleDB = (FormatConditionRuleDataBar)rule1;
                        FormatConditionRuleDataBar oldRuleDB = (FormatConditionRuleDataBar)rule2;

                        if (newRuleDB.AutomaticType == oldRuleDB.AutomaticType &&
                            (newRuleDB.PredefinedName ?? string.Empty) == (oldRuleDB.PredefinedName ?? string.Empty) &&
                            newRuleDB.MaximumType == oldRuleDB.MaximumType &&
                            newRuleDB.MinimumType == oldRuleDB.MinimumType &&
                            newRuleDB.AllowNegativeAxis == oldRuleDB.AllowNegativeAxis &&
                            newRuleDB.AxisColor == oldRuleDB.AxisColor &&
                            newRuleDB.DrawAxis == oldRuleDB.DrawAxis &&
                            newRuleDB.DrawAxisAtMiddle == oldRuleDB.DrawAxisAtMiddle &&
                            newRuleDB.Maximum == oldRuleDB.Maximum &&
                            newRuleDB.Minimum == oldRuleDB.Minimum &&
                            newRuleDB.RightToLeft == oldRuleDB.RightToLeft &&
                            newRuleDB.ShowBarOnly == oldRuleDB.ShowBarOnly)
                        {
                            result = true;
                        }
                        break;
                    #endregion

                    #region FormatConditionRuleDateOccuring
                    // Date occurring: compared on the date type and the predefined name.
                    case "FormatConditionRuleDateOccuring":
                        FormatConditionRuleDateOccuring newRuleDO = (FormatConditionRuleDateOccuring)rule1;
                        FormatConditionRuleDateOccuring oldRuleDO = (FormatConditionRuleDateOccuring)rule2;

                        if (newRuleDO.DateType == oldRuleDO.DateType &&
                            (newRuleDO.PredefinedName ?? string.Empty) == (oldRuleDO.PredefinedName ?? string.Empty))
                        {
                            result = true;
                        }
                        break;
                    #endregion

                    #region FormatConditionRuleExpression
                    // Expression rule: the expression text and the predefined name are compared as
                    // strings, with null treated as empty. The text must match exactly, so "[A] >
                    // 1" and "[A]>1" are different.
                    case "FormatConditionRuleExpression":
                        FormatConditionRuleExpression newRule3 = (FormatConditionRuleExpression)rule1;
                        FormatConditionRuleExpression oldRule4 = (FormatConditionRuleExpression)rule2;

                        if ((newRule3.Expression ?? string.Empty) == (oldRule4.Expression ?? string.Empty)
                            && (newRule3.PredefinedName ?? string.Empty) == (oldRule4.PredefinedName ?? string.Empty))
                        {
                            result = true;
                        }
                        break;
                    #endregion

                    #region FormatConditionRuleIconSet
                    // Icon set: the icon collections are reached through IconSet, which may be
                    // null on either side.
                    case "FormatConditionRuleIconSet":
                        FormatConditionRuleIconSet newRule5 = (FormatConditionRuleIconSet)rule1;
                        FormatConditionRuleIconSet oldRule5 = (FormatConditionRuleIconSet)rule2;

                        FormatConditionIconSetIconCollection nIcons = newRule5.IconSet?.Icons;
                        FormatConditionIconSetIconCollection pIcons = oldRule5.IconSet?.Icons;

                        // Both collections missing counts as equal; if only one is missing, the
                        // flag stays false because the next block is skipped.
                        bool equalsIcons = nIcons == null && pIcons == null;
                        // With equal counts, each new icon must be found in the old collection by
                        // that collection's own Contains, in any order.
                        if (nIcons != null && pIcons != null && nIcons.Count == pIcons.Count)
                        {
                            equalsIcons = true;
                            foreach (var item in nIcons)
                                if (!pIcons.Contains(item))
                                    equalsIcons = false;
                        }

                        // ValueType is read with ?., so two rules with no IconSet both give null
                        // here and pass this check.
                        if (equalsIcons && newRule5.IconSet?.ValueType == oldRule5.IconSet?.ValueType)
                        {
                            result = true;
                        }

                        break;
                    #endregion

                    #region FormatConditionRuleMinMaxBase
                    // Min/max base: compared on the automatic mode and the bound values and types.
                    // No colors or predefined name are compared for this name.
                    case "FormatConditionRuleMinMaxBase":
                        FormatConditionRuleMinMaxBase newRule6 = (FormatConditionRuleMinMaxBase)rule1;
                        FormatConditionRuleMinMaxBase oldRule6 = (FormatConditionRuleMinMaxBase)rule2;

                        if (newRule6.AutomaticType == oldRule6.AutomaticType
                            && newRule6.Maximum == oldRule6.Maximum
                            && newRule6.Minimum == oldRule6.Minimum
                            && newRule6.MaximumType == oldRule6.MaximumType
                            && newRule6.MinimumType == oldRule6.MinimumType)
                        {
                            result = true;
                        }
                        break;
                    #endregion

                    #region FormatConditionRuleTopBottom
                    // Top/bottom: compared on the predefined name, rank, rank type and the
                    // top-or-bottom direction.
                    case "FormatConditionRuleTopBottom":
                        FormatConditionRuleTopBottom newRule7 = (FormatConditionRuleTopBottom)rule1;
                        FormatConditionRuleTopBottom oldRule7 = (FormatConditionRuleTopBottom)rule2;

                        if ((newRule7.PredefinedName ?? string.Empty) == (oldRule7.PredefinedName ?? string.Empty)
                            && newRule7.Rank == oldRule7.Rank
                            && newRule7.RankType == oldRule7.RankType
                            && newRule7.TopBottom == oldRule7.TopBottom)
                        {
                            result = true;
                        }
                        break;
                    #endregion

                    #region FormatConditionRuleUniqueDuplicate
                    // Unique/duplicate: compared on the format type and the predefined name.
                    case "FormatConditionRuleUniqueDuplicate":
                        FormatConditionRuleUniqueDuplicate newRule8 = (FormatConditionRuleUniqueDuplicate)rule1;
                        FormatConditionRuleUniqueDuplicate oldRule8 = (FormatConditionRuleUniqueDuplicate)rule2;

                        if (newRule8.FormatType == oldRule8.FormatType
                            && (newRule8.PredefinedName ?? string.Empty) == (oldRule8.PredefinedName ?? string.Empty))
                        {
                            result = true;
                        }
                        break;
                    #endregion

                    #region FormatConditionRuleValue
                    // Value rule: Value1 and Value2 are compared through ToString, so an int 5 and
                    // a string "5" are equal, and null equals an empty string.
                    case "FormatConditionRuleValue":
                        FormatConditionRuleValue newRuleV = (FormatConditionRuleValue)rule1;
                        FormatConditionRuleValue oldRuleV = (FormatConditionRuleValue)rule2;

                        if (newRuleV.Condition == oldRuleV.Condition
                            && (newRuleV.Expression ?? string.Empty) == (oldRuleV.Expression ?? string.Empty)
                            && (newRuleV.PredefinedName ?? string.Empty) == (oldRuleV.PredefinedName ?? string.Empty)
                            && (newRuleV.Value1?.ToString() ?? string.Empty) == (oldRuleV.Value1?.ToString() ?? string.Empty)
                            && (newRuleV.Value2?.ToString() ?? string.Empty) == (oldRuleV.Value2?.ToString() ?? string.Empty))
                        {
                            result = true;
                        }
                        break;
                        #endregion
                }
            }

            // result is false unless the matching case set it, which covers both different type
            // names and unlisted types.
            return result;
        }
    }
}
