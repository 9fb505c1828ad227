// Stand-in of the product's REST backend (not in this repository): how it answers queries. The rows
// of a set are read into the DTO type the route names (001 for v1, 002 for v2) and the query the
// client sent is run over them with the query models' own CompileQuery; the v1 "Query" route's SQL
// where clause is first turned into 001 query elements.
using JALDAREL.Common.Enums.Query;
using JALDAREL.Common.Models.Query;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.API;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using V1Query = JALDAREL.Common.DTOModels.ParameterizedQuery;
using V2Query = JALDAREL.Common.V2.Models.ParameterizedQuery;

namespace Backend
{
    public static class Queries
    {
        /// <summary>
        /// v1 route names whose DTO is named otherwise.
        /// </summary>
        private static readonly Dictionary<string, string> V1Names = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            ["ContactPerson"] = "ContactInfo",
            ["CountryRules"] = "CountryRule",
            ["RequiredField"] = "RefundAgentRequiredField",
            ["RefundMethod"] = "TouristRefundMethod"
        };

        private static readonly Lazy<Dictionary<string, Type>> V2Types = new Lazy<Dictionary<string, Type>>(MapV2Types);

        /// <summary>
        /// The 001 DTO of a v1 entity route (api/{entity}/...).
        /// </summary>
        public static Type V1Type(string entity)
        {
            var name = V1Names.TryGetValue(entity, out var other) ? other : entity;
            return typeof(V1Query).Assembly.GetTypes()
                .Where(x => x.IsClass && x.Name == name && x.Namespace != null && x.Namespace.StartsWith("JALDAREL.Common.DTOModels"))
                .OrderBy(x => x.Namespace.Length)
                .FirstOrDefault();
        }

        /// <summary>
        /// The 002 model of a v2 route ({service}.API/api/v2/{resource}), as 002's endpoint resolver
        /// maps types to routes.
        /// </summary>
        public static Type V2Type(string service, string resource)
        {
            return V2Types.Value.TryGetValue(service + "/" + resource, out var type) ? type : null;
        }

        private static Dictionary<string, Type> MapV2Types()
        {
            var resolver = new ProductionEndPointResolver();
            var map = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);

            foreach (var type in typeof(V2Query).Assembly.GetTypes().Where(x => x.IsClass && !x.IsAbstract && !x.IsGenericTypeDefinition && typeof(IDTFBaseEntity).IsAssignableFrom(x)))
            {
                string baseUrl, resource;
                try
                {
                    baseUrl = resolver.GetBaseAPIUrlByType(type);
                    resource = resolver.GetResourceByType(type);
                }
                catch (Exception)
                {
                    continue;
                }
                if (baseUrl == null || string.IsNullOrEmpty(resource))
                    continue;

                var last = baseUrl.Split('/').Last();
                var key = (last.EndsWith(".API") ? last : "") + "/" + resource;
                if (!map.TryGetValue(key, out var known) || Fitness(type, resource) > Fitness(known, resource))
                    map[key] = type;
            }
            return map;
        }

        /// <summary>
        /// Several types share a route (an entity and its request/result types): the entity model
        /// named like the resource wins.
        /// </summary>
        private static int Fitness(Type type, string resource)
        {
            var fitness = type.Namespace.Contains(".Models.") ? 2 : 0;
            if (type.Name.EndsWith(resource.Split('/').Last().TrimEnd('s')))
                fitness += 1;
            if (Regex.IsMatch(type.Name, "(Request|Result|Response)$"))
                fitness -= 4;
            return fitness;
        }

        /// <summary>
        /// A v1 query: the matching rows, or their count (IsCountEnabled) or the sum of the first
        /// selected column (IsSumEnabled).
        /// </summary>
        public static JToken RunV1(List<JObject> rows, Type type, V1Query query)
        {
            var found = (List<JObject>)Generic(nameof(FilterV1), type).Invoke(null, new object[] { rows, query });

            if (query.IsCountEnabled)
                return Count(found, query.ColumnsToBeSelected, query.IsDistinctCount);
            if (query.IsSumEnabled)
                return Sum(found, query.ColumnsToBeSelected, query.IsDistinctSum);
            return new JArray(Select(found, query.ColumnsToBeSelected, type));
        }

        /// <summary>
        /// A v2 query in its mode: rows, first row, count or sum.
        /// </summary>
        public static JToken RunV2(List<JObject> rows, Type type, V2Query query)
        {
            var found = (List<JObject>)Generic(nameof(FilterV2), type).Invoke(null, new object[] { rows, query });

            if (query.IsCountEnabled)
                return Count(found, query.ColumnsToBeSelected, query.QueryMode == JALDAREL.Common.V2.Models.QueryMode.CountDistinct);
            if (query.IsSumEnabled && query.ColumnsToBeSelected.Any())
                return Sum(found, query.ColumnsToBeSelected, query.QueryMode == JALDAREL.Common.V2.Models.QueryMode.SumDistinct);
            if (query.SelectFirstOrDefault)
                return Select(found.Take(1), query.ColumnsToBeSelected, type).FirstOrDefault() ?? (JToken)JValue.CreateNull();
            return new JArray(Select(found, query.ColumnsToBeSelected, type));
        }

        private static MethodInfo Generic(string name, Type type)
        {
            if (type == null)
                throw new Refusal(JALDAREL.Common.V2.Enums.ErrorCodesEnum.NotFound, "No entity type for this route.");
            return typeof(Queries).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(type);
        }

        private static List<JObject> FilterV1<T>(List<JObject> rows, V1Query query)
        {
            return Filter<T>(rows, x => query.CompileQuery(x));
        }

        private static List<JObject> FilterV2<T>(List<JObject> rows, V2Query query) where T : IDTFBaseEntity
        {
            return Filter<T>(rows, x => query.CompileQuery(x));
        }

        /// <summary>
        /// Applies a v2 query to a store's rows: every where, IN and group element in turn (so they
        /// all must hold), then, unless counting, the order elements (the first one with OrderBy,
        /// the rest with ThenBy) and Skip and Take. The mode and the selected columns are left to
        /// the caller, who picks the rows, the first row, the count or the sum from the result.
        /// </summary>
        public static IQueryable<T> CompileQuery<T>(this V2Query q, IQueryable<T> query, bool ignoreNotMappedProperties = true) where T : IDTFBaseEntity
        {
            foreach (var element in q.QueryElements.Where(x => x is IWhereQueryableGroupElement))
                query = element.Compile(query, ignoreNotMappedProperties);

            if (q.IsCountEnabled)
                return query;

            var orderByElements = q.QueryElements.OfType<JALDAREL.Common.V2.Models.Query.OrderByQueryableElement>().ToList();
            for (var i = 0; i < orderByElements.Count; i++)
                query = orderByElements[i].Compile(query, i == 0);

            if (q.Skip.HasValue && q.Take.HasValue)
                return new JALDAREL.Common.V2.Models.Query.SkipAndTakeQueryableElement(q.Skip.Value, q.Take.Value).Compile(query);
            if (q.Skip.HasValue)
                query = query.Skip(q.Skip.Value);
            if (q.Take.HasValue)
                query = query.Take(q.Take.Value);

            return query;
        }

        /// <summary>
        /// Runs the compiled query over the rows read as T and gives back the stored rows it kept,
        /// in its order (so fields of the other API version are not lost).
        /// </summary>
        private static List<JObject> Filter<T>(List<JObject> rows, Func<IQueryable<T>, IQueryable<T>> compile)
        {
            var stored = new Dictionary<object, JObject>(ReferenceEqualityComparer.Instance);
            var items = new List<T>();

            foreach (var row in rows)
            {
                var item = (T)Json.ToObject(row, typeof(T));
                stored[item] = row;
                items.Add(item);
            }

            return compile(items.AsQueryable()).ToList().Select(x => stored[x]).ToList();
        }

        private static JToken Count(List<JObject> rows, List<string> columns, bool distinct)
        {
            if (distinct && columns.Any())
                return rows.Select(x => Json.Text(Field(x, columns[0]))).Distinct().Count();
            return rows.Count;
        }

        private static JToken Sum(List<JObject> rows, List<string> columns, bool distinct)
        {
            var values = rows.Select(x => Json.Number(Field(x, columns.FirstOrDefault() ?? "")));
            return distinct ? values.Distinct().Sum() : values.Sum();
        }

        private static IEnumerable<JObject> Select(IEnumerable<JObject> rows, List<string> columns, Type type)
        {
            if (columns == null || !columns.Any())
                return rows;
            return rows.Select(x => new JObject(columns.Select(c => new JProperty(c, Field(x, c) is JToken value && value.Type != JTokenType.Null ? value : Unset(type, c)))));
        }

        /// <summary>
        /// A column the row holds no value for reads as the entity's default, as a table column
        /// of that type would (0001-01-01 for a DateTime, 0 for a number, null where nullable).
        /// </summary>
        private static JToken Unset(Type type, string column)
        {
            var property = type.GetProperty(column, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            var kind = property?.PropertyType;
            return kind != null && kind.IsValueType && Nullable.GetUnderlyingType(kind) == null ? JToken.FromObject(Activator.CreateInstance(kind)) : JValue.CreateNull();
        }

        private static JToken Field(JObject row, string name)
        {
            return row.GetValue(name, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Reads the where clause that the v1 clients send to "Query" ("where A = {0} and B is not
        /// null order by C desc", with the values in parameters) into a 001 ParameterizedQuery.
        /// "and" binds before "or"; brackets are not read.
        /// </summary>
        public static V1Query FromSql(string sql, JArray parameters)
        {
            var tokens = Regex.Matches(sql ?? "", @"\{\d+\}|'(?:[^']|'')*'|[<>!=]+|[\w.\[\]%-]+|,").Select(x => x.Value).ToList();
            var query = new V1Query(false, false);
            var alternatives = new List<List<IWhereQueryGroupElement>> { new List<IWhereQueryGroupElement>() };
            var i = tokens.Count > 0 && Is(tokens[0], "where") ? 1 : 0;

            while (i < tokens.Count && !Is(tokens[i], "order"))
            {
                if (Is(tokens[i], "and"))
                {
                    i++;
                    continue;
                }
                if (Is(tokens[i], "or"))
                {
                    alternatives.Add(new List<IWhereQueryGroupElement>());
                    i++;
                    continue;
                }

                var name = tokens[i].Trim('[', ']');
                var op = tokens[i + 1].ToLowerInvariant();
                i += 2;

                if (op == "is")
                {
                    var not = Is(tokens[i], "not");
                    i += not ? 2 : 1;
                    alternatives.Last().Add(V1Query.GenerateWhereQueryElement(name, (string)null, not ? CompareOperatorEnum.NotNull : CompareOperatorEnum.Null));
                    continue;
                }

                var value = Value(tokens[i++], parameters);
                var compare = op switch
                {
                    "=" => CompareOperatorEnum.Equals,
                    "!=" or "<>" => CompareOperatorEnum.NotEquals,
                    "<" => CompareOperatorEnum.Less,
                    ">" => CompareOperatorEnum.Greater,
                    "<=" => CompareOperatorEnum.LessOrEquals,
                    ">=" => CompareOperatorEnum.GreaterOrEquals,
                    "like" => value.StartsWith("%") && value.EndsWith("%") ? CompareOperatorEnum.StartsEndsMiddle : value.EndsWith("%") ? CompareOperatorEnum.StartsWith : value.StartsWith("%") ? CompareOperatorEnum.EndsWith : CompareOperatorEnum.Equals,
                    _ => throw new ArgumentException("Unknown operator " + op)
                };
                alternatives.Last().Add(V1Query.GenerateWhereQueryElement(name, op == "like" ? value.Trim('%') : value, compare));
            }

            var groups = alternatives.Where(x => x.Any()).Select(x => new WhereQueryElementGroup(true, WhereOperationEnum.And, x.ToArray())).ToList();
            if (groups.Count == 1)
                query.AddWhereQueryElementGroup(groups[0]);
            else if (groups.Count > 1)
                query.AddWhereQueryElementGroup(new WhereQueryElementGroup(false, WhereOperationEnum.Or, groups.ToArray()));

            // order by A [asc|desc] [, B [asc|desc]]
            for (i += 2; i < tokens.Count; i++)
            {
                if (tokens[i] == ",")
                    continue;
                var descending = i + 1 < tokens.Count && Is(tokens[i + 1], "desc");
                query.AddOrderByQueryElement(tokens[i].Trim('[', ']'), descending ? OrderEnum.Descending : OrderEnum.Ascending);
                if (i + 1 < tokens.Count && (descending || Is(tokens[i + 1], "asc")))
                    i++;
            }

            return query;
        }

        private static bool Is(string token, string word)
        {
            return string.Equals(token, word, StringComparison.OrdinalIgnoreCase);
        }

        private static string Value(string token, JArray parameters)
        {
            if (token.StartsWith("{"))
            {
                var parameter = parameters?[int.Parse(token.Trim('{', '}'))];
                return parameter == null || parameter.Type == JTokenType.Null ? null : Json.Text(parameter);
            }
            if (token.StartsWith("'"))
                return token.Substring(1, token.Length - 2).Replace("''", "'");
            return token;
        }
    }
}
