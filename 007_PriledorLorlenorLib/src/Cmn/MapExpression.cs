/*
 * Builds a LINQ expression tree that copies readable properties of a source type onto writable
 * properties of a new destination object. Each destination name is split at its capital letters,
 * and those words are matched along a chain of source properties. To creates the lambda, and
 * BuildInitExpression makes the member-init for one level. BuildBinding finds the source path for
 * each destination property. BuildSourceAssignmentExpression then converts scalars, projects
 * collections through Select and ToList, or recurses into nested objects. An optional list of
 * dotted paths limits which members are bound, and every other property is left out of the init.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Cmn.Extensions;


namespace Priledor.Lorlenor.Lib.Cmn
{
    [ComVisible(false)]
    public class MapExpression<TSource>
    {
        private const string Src = "src";
        private readonly IList<string> _selectedMappings;

        /// <summary>
        /// Each selected path is split on dots and folded so that every running prefix becomes its
        /// own entry, skipping duplicates. A nested path therefore also selects the parent members,
        /// which IsSelectedMapping must accept before the nested object is reached.
        /// </summary>
        public MapExpression(IList<string> selectedMappings = null)
        {
            _selectedMappings = new List<string>();
            if (selectedMappings != null)
                foreach (var q in selectedMappings)
                    q.Split('.').Aggregate("", (agg, cur) =>
                    {
                        var key = cur.AppendIfLeftExist(agg, ".");
                        if (!_selectedMappings.Contains(key))
                            _selectedMappings.Add(key);
                        return key;
                    });
        }

        public Expression<Func<TSource, TDest>> To<TDest>()
        {
            // ProjectionExpressionCommonData.GetCachedExpression returns null for every call, so
            // BuildExpression runs on each To.
            return GetCachedExpression<TDest>(_selectedMappings) ?? BuildExpression<TDest>();
        }

        private Expression<Func<TSource, TDest>> GetCachedExpression<TDest>(IEnumerable<string> fields = null)
        {
            return ProjectionExpressionCommonData.GetCachedExpression(typeof(TSource), typeof(TDest), fields) as Expression<Func<TSource, TDest>>;
        }

        private Expression<Func<TSource, TDest>> BuildExpression<TDest>()
        {
            var sourceSelector = Expression.Parameter(typeof(TSource), Src);
            var result = Expression.Lambda<Func<TSource, TDest>>(BuildInitExpression(typeof(TSource), typeof(TDest), sourceSelector), sourceSelector);
            ProjectionExpressionCommonData.SaveToCacheExpression(typeof(TSource), typeof(TDest), result, _selectedMappings);
            return result;
        }

        private bool MapAll => _selectedMappings.IsNullOrEmpty();

        private bool IsSelectedMapping(MemberExpression srcProp)
        {
            // srcProp prints as "src.Field.Text"; dropping the leading parameter name and its dot
            // leaves the dotted path compared against the selected list.
            return srcProp != null && (MapAll || _selectedMappings.Contains(srcProp.ToString().Substring(srcProp.ToString().IndexOf('.') + 1)));
        }

        /// <summary>
        /// Expression.New needs destType to be a value type or to have a parameterless constructor.
        /// parameterExpression is either the root parameter or a property access on it, so nested
        /// objects are still read through the root. Properties whose binding comes back null are
        /// omitted and keep their default values.
        /// </summary>
        private MemberInitExpression BuildInitExpression(Type sourceType, Type destType, Expression parameterExpression, int srcPostfix = 0)
        {
            var sourceProperties = sourceType.GetProperties().Where(src => src.CanRead);

            var bindings =
                destType.GetProperties()
                    .Where(dest => dest.CanWrite)
                    .Select(destinationProperty => BuildBinding(parameterExpression, destinationProperty, sourceProperties, srcPostfix))
                    .Where(binding => binding != null);

            return Expression.MemberInit(Expression.New(destType), bindings);
        }

        private Expression BuildSourceAssignmentExpression(Type sourceType, Type destType, Expression sourcePropertyExpr,
            int srcPostfix)
        {
            // Scalar-like destinations take the source value directly, wrapped in
            // Expression.Convert when the types differ. For example, an enum source feeding an int
            // destination becomes Convert(src.Status, Int32). Testing string here also keeps it
            // out of the IEnumerable branch below.
            if (destType.IsPrimitive || destType == typeof(string) || destType.IsNullable() || destType.IsEnum ||
                destType == typeof(decimal) || destType == typeof(DateTime) || destType == typeof(Guid))
            {
                if (!destType.IsAssignableFrom(sourceType))
                    return Expression.Convert(sourcePropertyExpr, destType);
                return sourcePropertyExpr;
            }

            // handle nested collections 
            if (destType.GetInterfaces().Contains(typeof(System.Collections.IEnumerable)) &&
                (sourceType.GetInterfaces().Contains(typeof(System.Collections.IEnumerable))))
            {
                // Element types come from the first generic argument, so non-generic sources such
                // as arrays fall back to object.
                var subSourceType = sourceType.GetGenericArguments().FirstOrDefault() ?? typeof(object);
                var subDestType = destType.GetGenericArguments().FirstOrDefault() ?? typeof(object);
                var subMapping = ProjectionExpressionCommonData.GetCachedExpression(subSourceType, subDestType, _selectedMappings);

                if (subMapping == null)
                {
                    // Element lambdas get their own parameter, named src plus the depth counter.
                    // Paths inside a collection are therefore compared relative to the element: a
                    // member printed as src1.Name is checked as Name.
                    var subSourceSelector = Expression.Parameter(subSourceType, Src + srcPostfix);
                    subMapping = Expression.Lambda(BuildSourceAssignmentExpression(subSourceType, subDestType, subSourceSelector, srcPostfix + 1),
                        subSourceSelector);
                    ProjectionExpressionCommonData.SaveToCacheExpression(subSourceType, subDestType, subMapping, _selectedMappings);
                }


                // GetMethodInfo takes the element types in reverse order and closes
                // Enumerable.Select as Select<subSourceType, subDestType>.
                var select = Expression.Call(ProjectionExpressionCommonData.GetMethodInfo("Select", subDestType, subSourceType),
                    sourcePropertyExpr, subMapping);
                // The projected sequence is materialised with ToList where the dest type can hold
                // a List; other collections (arrays) fall through to the constructor check below.
                var toList = Expression.Call(ProjectionExpressionCommonData.GetMethodInfo("ToList", subDestType), select);
                if (destType.IsAssignableFrom(toList.Type))
                    return toList;
            }

            // Any concrete type with a parameterless constructor, including a collection not
            // matched above, is built as a nested member-init over the source property, one
            // postfix deeper. Anything else yields null, and BuildBinding drops the property.
            if (!destType.IsAbstract && destType.GetConstructor(Type.EmptyTypes) != null)
            {
                var bindingExpression = ProjectionExpressionCommonData.GetCachedExpression(sourceType, destType, _selectedMappings);

                if (bindingExpression == null)
                {
                    bindingExpression = BuildInitExpression(sourceType, destType, sourcePropertyExpr, srcPostfix + 1);
                    ProjectionExpressionCommonData.SaveToCacheExpression(sourceType, destType, bindingExpression, _selectedMappings);
                }

                return bindingExpression;
            }
            return null;
        }

        private MemberAssignment BuildBinding(Expression parameterExpression, PropertyInfo destinationProperty,
            IEnumerable<PropertyInfo> sourceProperties, int srcPostfix)
        {
            // select all properties with names which fit the destination expression 
            // for instance  destination  TextField's path is "Field.Text" so we take properties which fit "Field" and than fetch "Text" from them
            PropertyInfo sourceProperty;
            // SplitCamelCase turns CustomerName into [Customer, Name]. The search then looks for
            // src.Customer.Name, or for src.CustomerName when that chain does not exist.
            var propertyAccess = BuildSourcePropertyExpression(parameterExpression, sourceProperties,
                ProjectionExpressionCommonData.SplitCamelCase(destinationProperty.Name), 0, out sourceProperty);
            // A null access, meaning no matching source path, is rejected here too, so
            // sourceProperty is never null below.
            if (!IsSelectedMapping(propertyAccess))
                return null;

            var assignment = BuildSourceAssignmentExpression(sourceProperty.PropertyType, destinationProperty.PropertyType, propertyAccess,
                srcPostfix + 1);
            if (assignment == null)
                return null;

            return Expression.Bind(destinationProperty, assignment);
        }

        private MemberExpression BuildSourcePropertyExpression(Expression curSrcPropExpr, IEnumerable<PropertyInfo> curSrcProps, string[] pathElems,
            int usedElems, out PropertyInfo resultPropInfo)
        {
            resultPropInfo = null;
            // Words are joined greedily from the left. With [Customer, Name, Id], Customer is
            // tried first and the rest is resolved recursively on its type. If that fails, the
            // name grows to CustomerName and the search goes on.
            if (pathElems.Length == 0 || usedElems >= pathElems.Length)
                return null;

            var curPropName = string.Empty;
            MemberExpression result = null;
            do
            {
                curPropName += pathElems[usedElems++];
                var curPropInfo = curSrcProps.FirstOrDefault(src => src.Name == curPropName);
                if (curPropInfo != null)
                {
                    result = Expression.Property(curSrcPropExpr, curPropInfo);
                    var tail = curPropInfo.PropertyType.GetProperties();
                    if (usedElems < pathElems.Length)
                    {
                        result = BuildSourcePropertyExpression(result, tail, pathElems, usedElems, out curPropInfo);
                        if (result == null)
                            continue;
                    }

                    resultPropInfo = curPropInfo;
                }
            } while (resultPropInfo == null && usedElems < pathElems.Length);

            // result is null when no combination of words matches a chain of readable properties.
            return result;
        }
    }
}
