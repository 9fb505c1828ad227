/*
 * Turns one filter element (a property name, a string value and an operator) into a boolean
 * expression over a parameter the caller supplies. Compile wraps that expression in a lambda for
 * Where, or returns the query unchanged when the expression is null. CompileBody is public so a
 * group can build predicates for several elements over one shared parameter and join them.
 */
using JALDAREL.Common.Enums.Query;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Linq.Expressions;

namespace JALDAREL.Common.Models.Query
{
    /// <summary>
    /// Applies one WhereQueryElement to an IQueryable as a Where call built from an expression tree.
    /// The string value is converted to the property's type (invariant culture); a numeric value
    /// against an enum property compares the enum as int. NotMapped properties are not filtered on.
    /// </summary>
    public class WhereQueryQueryableElement : IQueryableElement
    {
        WhereQueryElement _element = null;

        public WhereQueryQueryableElement(WhereQueryElement element)
        {
            _element = element;
        }

        public IQueryable<T> Compile<T>(IQueryable<T> query)
        {
            try
            {
                var param = Expression.Parameter(typeof(T), "param");
                var body = CompileBody(param);

                return body == null ? query : query.Where(Expression.Lambda<Func<T, bool>>(body, param));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The predicate over param, or null when the element does not filter.
        /// </summary>
        public Expression CompileBody(ParameterExpression param)
        {
            // GetProperty matches public instance properties by exact name. An unknown name gives
            // null, and reading its attributes on the next line then throws, which Compile passes
            // on to its caller.
            var prop = param.Type.GetProperty(_element.PropName);

            if (prop.GetCustomAttributes(typeof(NotMappedAttribute), false).Length != 0)
                return null;

            Expression exp = Expression.Property(param, prop);
            var propType = prop.PropertyType;
            var value = _element.PropValue;
            // Unwraps Nullable, so int? gives int and a nullable enum gives the enum. This type
            // serves both the enum test and the choice between int and int? below.
            var enumType = Nullable.GetUnderlyingType(propType) ?? propType;
            // compareValue always has exp's type, because Expression.Equal and the other operators
            // require both sides to match. The branches run in order: string, then an enum with an
            // integer value, then an empty value (the default of a value type, such as 0 for int,
            // or null), then invariant conversion, where "1.5" gives 1.5 for double whatever the
            // culture.
            Expression compareValue;

            if (propType == typeof(string))
                compareValue = Expression.Constant(value ?? "", propType);
            else if (enumType.IsEnum && int.TryParse(value, out var intValue))
            {
                // For an enum property and the value "2", the member is cast to int, or to int?
                // when the enum is nullable. The constant 2 then has the same type as the member.
                exp = Expression.Convert(exp, propType == enumType ? typeof(int) : typeof(int?));
                compareValue = Expression.Constant(intValue, exp.Type);
            }
            else if (string.IsNullOrEmpty(value))
                compareValue = Expression.Constant(propType.IsValueType ? Activator.CreateInstance(propType) : null, propType);
            else
                compareValue = Expression.Constant(TypeDescriptor.GetConverter(propType).ConvertFromInvariantString(value), propType);

            // An operator with no case here reaches the final return null, so the element does not
            // filter. StartsWith, EndsWith and StartsEndsMiddle call string methods on the
            // property. Null and NotNull ignore compareValue.
            switch (_element.CompareOperator)
            {
                case CompareOperatorEnum.Equals:
                    return Expression.Equal(exp, compareValue);
                case CompareOperatorEnum.NotEquals:
                    return Expression.NotEqual(exp, compareValue);
                case CompareOperatorEnum.Less:
                    return Expression.LessThan(exp, compareValue);
                case CompareOperatorEnum.Greater:
                    return Expression.GreaterThan(exp, compareValue);
                case CompareOperatorEnum.LessOrEquals:
                    return Expression.LessThanOrEqual(exp, compareValue);
                case CompareOperatorEnum.GreaterOrEquals:
                    return Expression.GreaterThanOrEqual(exp, compareValue);
                case CompareOperatorEnum.StartsWith:
                    return Expression.Call(exp, typeof(string).GetMethod("StartsWith", new[] { typeof(string) }), compareValue);
                case CompareOperatorEnum.EndsWith:
                    return Expression.Call(exp, typeof(string).GetMethod("EndsWith", new[] { typeof(string) }), compareValue);
                case CompareOperatorEnum.StartsEndsMiddle:
                    return Expression.Call(exp, typeof(string).GetMethod("Contains", new[] { typeof(string) }), compareValue);
                case CompareOperatorEnum.Null:
                    return Expression.Equal(exp, Expression.Constant(null, exp.Type));
                case CompareOperatorEnum.NotNull:
                    return Expression.NotEqual(exp, Expression.Constant(null, exp.Type));
            }

            return null;
        }
    }
}
