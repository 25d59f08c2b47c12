using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;

namespace Priledor.Lorlenor.Cmn.Extensions {
    /// <summary>
    /// Стандартные методы для работы с лямбда-выражениями.
    /// </summary>
    public static class ExpressionExtensions {
        #region Методы
        private static readonly MethodInfo _methodSubstring;
        private static readonly MethodInfo _methodStringConcat;

        static ExpressionExtensions() {
            // The ! is used because GetMethod returns null when no matching overload exists. Both
            // methods are resolved once, in the static constructor.
            _methodSubstring = typeof(string).GetMethod("Substring", new Type[] { typeof(Int32), typeof(Int32) })!;
            _methodStringConcat = typeof(string).GetMethod("Concat", new Type[] { typeof(string[]) })!;
        }
        #endregion

        #region Stuff

        /// <summary>
        /// Возвращает выражение значения константы для выражения 
        /// свойства с типом Nullable<>.
        /// </summary>
        /// <param name="fieldValue">Значение константы.</param>
        /// <param name="type">Тип константы.</param>
        /// <returns>Выражение.</returns>
        public static UnaryExpression
            GetNullableConstant(object fieldValue, Type type) {
            // Only generic types such as Nullable<int> are accepted. A plain int throws here.
            if (type.GetGenericArguments().Length == 0) throw new ArgumentException("type");
            // The value is first converted to the underlying type, then wrapped as the nullable
            // type. For example, 5L with int? gives Convert(Constant(5), int?). Values that cannot
            // be converted throw from ChangeType.
            var constant = Expression.Constant(Convert.ChangeType(fieldValue, type.GetGenericArguments()[0]));
            return Expression.Convert(constant, type);
        }

        /// <summary>
        /// Получить метаданные свойства, использованного в выражении.
        /// Например, свойства по которому осуществляется сортировка.
        /// </summary>
        public static MemberInfo ExtractMemberInfo(this Expression expression) {
            if (expression == null)
                return null;

            var member = ExtractMemberExpression(expression);
            if (member != null)
                return member.Member;

            return null;
        }

        /// <summary>
        /// Извлечь выражение использованное в значении свойства, по которому осуществляется 
        /// сортировка например.
        /// </summary>
        public static MemberExpression ExtractMemberExpression(this Expression expression) {
            // Unwraps Convert nodes and takes the true branch of a conditional first. It returns
            // null when no member access is found.
            if (expression is MemberExpression member)
                return member;

            if (expression is UnaryExpression expr)
                return ExtractMemberExpression(expr.Operand);

            if (expression is ConditionalExpression cExpr)
                return ExtractMemberExpression(cExpr.IfTrue) ?? ExtractMemberExpression(cExpr.IfFalse);

            return null;
        }

        /// <summary>
        /// Извлечение имени свойства из лямбда-выражения.
        /// </summary>
        public static string EvalBindingProperty<T>(this Expression<Func<T, object>> member) {
            var stack = new Stack<string>();
            // The body is a Convert node when the selected member is a value type boxed to object.
            // Any other body shape makes expr null and yields "".
            var expr = member.Body as MemberExpression ?? ((UnaryExpression)member.Body).Operand as MemberExpression;
            while (expr != null) {

                stack.Push(expr.Member.Name);
                // Climbs from the innermost member out to the lambda parameter. The stack then
                // reverses the order, so x => x.A.B gives "A.B".
                expr = (expr.Expression.NodeType != ExpressionType.MemberAccess) ? null : (MemberExpression)expr.Expression;
            }

            return String.Join(".", stack);
        }

        /// <summary>
        /// Метод, позволяющий обращаться к функции выборки подстроки из строки (.Substring(Int32, Int32)) внутри
        /// ассицоированного выражения
        /// </summary>
        /// <param name="member">Метод (полей) класса</param>
        /// <param name="start">Начало выборки подстроки</param>
        /// <param name="length">Длина подстроки</param>
        /// <returns>Выражение</returns>
        public static MethodCallExpression Substring(this MemberExpression member, int start, int length) {
            // Builds string.Substring(start, length) on the member. It throws when run if the
            // range is out of bounds or the value is null.
            return Expression.Call(member, _methodSubstring,
                    Expression.Constant(start),
                    Expression.Constant(length));
        }

        /// <summary>
        /// Метод, позволяющий обращаться к статической функции конкатенации строк (.Concat(String[])) внутри
        /// ассоциированного выражения
        /// </summary>
        /// <param name="initializers">Строки, участвующие в конкатенации</param>
        /// <returns>Выражение</returns>
        public static MethodCallExpression StringConcat(params Expression[] initializers) {
            // Each initializer must be of type string, or NewArrayInit throws.
            return Expression.Call(_methodStringConcat,
            Expression.NewArrayInit(typeof(string), initializers));
        }
        #endregion
    }
}
