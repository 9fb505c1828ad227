/*
 * Builds one comparison filter, param => param.PropName <operator> value, from a property name, a
 * value given as text and a CompareOperator. The text becomes a constant of the property's type,
 * with separate rules for strings, dates, numeric enum values and empty input. The operator then
 * selects an equality, ordering, null test or string method call. Compile applies the result with
 * Where, and WhereQueryableElementGroup calls CompileExpression to join it with other conditions;
 * a null predicate means no filter.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums;

namespace JALDAREL.Common.V2.Models.Query
{
    public class WhereQueryableElement : IQueryableElement, IWhereQueryableGroupElement
    {
        public WhereQueryableElement()
        {
            Type = typeof(WhereQueryableElement).AssemblyQualifiedName;
        }

        public WhereQueryableElement(string propName, string propValue, CompareOperatorEnum compareOperator) : this()
        {
            PropName = propName;
            PropValue = propValue;
            CompareOperator = compareOperator;
        }

        public string PropName { get; set; }
        public string PropValue { get; set; }
        public CompareOperatorEnum CompareOperator { get; set; }

        public string Type { get; set; }

        /// <summary>
        /// Any exception, including an unknown property name or a value that cannot be converted,
        /// is thrown to the caller instead of returning the query unfiltered.
        /// </summary>
        public IQueryable<T> Compile<T>(IQueryable<T> query, bool ignoreNotMappedProperties = true) where T : IDTFBaseEntity
        {
            try
            {
                var predicate = CompileExpression<T>(ignoreNotMappedProperties);

                if (predicate == null)
                    return query;

                return query.Where(predicate);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public Expression<Func<T, bool>> CompileExpression<T>(bool ignoreNotMappedProperties = true)
        {
            var modelType = typeof(T);

            // An unknown or differently cased name gives null here, and Expression.Property then
            // throws; Compile passes the exception on.
            var prop = modelType.GetProperty(PropName);

            var param = Expression.Parameter(modelType, "param");
            Expression exp = Expression.Property(param, prop);
            var converter = TypeDescriptor.GetConverter(prop.PropertyType);

            var notMappedAttributes =
                prop.GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.Schema.NotMappedAttribute),
                    false);

            // A NotMapped property, such as Provider.IsProccessed, yields null and so filters
            // nothing while ignoreNotMappedProperties is true.
            if (notMappedAttributes.Length != 0 & ignoreNotMappedProperties)
                return null;

            ConstantExpression compareValue = null;

            // An empty or null value on a string property compares against "", so Equals matches
            // empty strings, and in the tree a null value is not equal to "".
            if (prop.PropertyType == typeof(string) && string.IsNullOrEmpty(PropValue))
                compareValue = Expression.Constant("");
            else if ((prop.PropertyType == typeof(DateTime) || prop.PropertyType == typeof(DateTime?)) &&
                !string.IsNullOrEmpty(PropValue))
            {
                // The success flag is ignored. Unreadable text leaves date at DateTime.MinValue,
                // and the check below treats that, or a real MinValue, as no date.
                DateTime.TryParse(PropValue, CultureInfo.CurrentCulture, DateTimeStyles.None, out var date);

                if (date != DateTime.MinValue)
                {
                    // Rebuilds the value through an en-US string and the property's converter, so
                    // the constant has the property's exact type, DateTime or DateTime?. The en-US
                    // general format keeps whole seconds and drops any fraction.
                    compareValue = Expression.Constant(
                        converter.ConvertFromString(null, new CultureInfo("en-US"),
                            date.ToString(new CultureInfo("en-US"))), prop.PropertyType);
                }
                else
                {
                    // Unreadable date text compares against the type's default: DateTime.MinValue
                    // for DateTime and null for DateTime?.
                    compareValue = Expression.Constant(Activator.CreateInstance(prop.PropertyType),
                        prop.PropertyType);
                }
            }
            else
            {
                // Numeric text on an enum property compares as int, so "2" gives (int)param.Type
                // == 2; an enum name goes through the converter below instead.
                if (prop.PropertyType.IsEnum && !string.IsNullOrEmpty(PropValue) && int.TryParse(PropValue, out var val))
                {
                    exp = Expression.Convert(exp, typeof(int));
                    compareValue = Expression.Constant(val);
                }
                else
                    compareValue = string.IsNullOrEmpty(PropValue)
                    ? Expression.Constant(Activator.CreateInstance(prop.PropertyType), prop.PropertyType)
                    : Expression.Constant(converter.ConvertFromString(PropValue), prop.PropertyType);
            }

            Expression fnct;
            // The nullable form of the compared type: bool becomes bool?, and after the enum
            // conversion above int becomes int?, while string or an already nullable type stays as
            // it is.
            var nullableType = exp.Type.IsValueType && Nullable.GetUnderlyingType(exp.Type) == null ? typeof(Nullable<>).MakeGenericType(exp.Type) : exp.Type;

            switch (CompareOperator)
            {
                case CompareOperatorEnum.Equals:
                    fnct = Expression.Equal(exp, compareValue);
                    break;
                case CompareOperatorEnum.NotEquals:
                    fnct = Expression.NotEqual(exp, compareValue);
                    break;
                case CompareOperatorEnum.Greater:
                    // Ordering comparisons need the type to define the operator; on string or bool
                    // these factory calls throw.
                    fnct = Expression.GreaterThan(exp, compareValue);
                    break;
                case CompareOperatorEnum.GreaterOrEquals:
                    fnct = Expression.GreaterThanOrEqual(exp, compareValue);
                    break;
                case CompareOperatorEnum.Less:
                    fnct = Expression.LessThan(exp, compareValue);
                    break;

                case CompareOperatorEnum.LessOrEquals:
                    fnct = Expression.LessThanOrEqual(exp, compareValue);
                    break;
                // A property whose type cannot hold null (a DateTime, say) is compared in its
                // nullable form, as C# lifts it: it is never null.
                case CompareOperatorEnum.Null:
                    fnct = Expression.Equal(Expression.Convert(exp, nullableType), Expression.Constant(null, nullableType));
                    break;
                case CompareOperatorEnum.NotNull:
                    fnct = Expression.NotEqual(Expression.Convert(exp, nullableType), Expression.Constant(null, nullableType));
                    break;
                case CompareOperatorEnum.StartsWith:
                    {
                        // Valid only on string properties. With an empty value the constant is "",
                        // and StartsWith("") is true for every non-null string.
                        var methodInfo = typeof(string).GetMethod("StartsWith", new[] { typeof(string) });
                        fnct = Expression.Call(exp, methodInfo, compareValue);
                        break;
                    }

                case CompareOperatorEnum.EndsWith:
                    {
                        var methodInfo1 = typeof(string).GetMethod("EndsWith", new[] { typeof(string) });
                        fnct = Expression.Call(exp, methodInfo1, compareValue);
                        break;
                    }

                case CompareOperatorEnum.StartsEndsMiddle:
                    {
                        var containsMethod = typeof(string).GetMethod("Contains", new[] { typeof(string) });
                        fnct = Expression.Call(exp, containsMethod, compareValue);
                        break;
                    }

                default:
                    // An operator with no case gives a null predicate, so the element filters
                    // nothing and a group skips it.
                    fnct = null;
                    break;
            }

            if (fnct == null)
                return null;

            return Expression.Lambda<Func<T, bool>>(fnct, param);
        }
    }
}
