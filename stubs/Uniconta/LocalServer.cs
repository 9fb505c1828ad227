// Stand-in for the Uniconta ERP server, the local mode of the SDK stand-in: with UNICONTA_LOCAL_DATA
// naming a JSON file, the session and CRUD API work against the companies, users and records kept
// in it instead of answering that no server is reachable:
//   { "Companies": [ { "CompanyId": 1, "Name": "..." } ],
//     "Users": [ { "Username": "...", "Password": "...", "PasswordExpires": "2030-01-01", "Companies": [ 1 ] } ],
//     "Records": [ { "Table": "CreditorClient", "CompanyId": 1, "RowId": 1, "Fields": { ... }, "UserFields": { ... } } ] }
// A record's table is its SDK client type; Account (or Item) is its key within the company.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Nodes;
using Uniconta.Common;

namespace Uniconta.API.System
{
    internal static class LocalServer
    {
        private static readonly object gate = new object();

        public static string DataFile => Environment.GetEnvironmentVariable("UNICONTA_LOCAL_DATA");

        public static bool IsOn => !string.IsNullOrEmpty(DataFile);

        /// <summary>Runs change on the file's data under a lock and writes the data back when it succeeds.</summary>
        public static T Use<T>(Func<JsonObject, T> change, Func<T, bool> save)
        {
            lock (gate)
            {
                var data = File.Exists(DataFile) ? JsonNode.Parse(File.ReadAllText(DataFile)).AsObject() : new JsonObject();
                foreach (var list in new[] { "Companies", "Users", "Records" })
                    data[list] = data[list] ?? new JsonArray();
                var result = change(data);
                if (save(result))
                    File.WriteAllText(DataFile, data.ToJsonString(new JsonSerializerOptions { WriteIndented = true }));
                return result;
            }
        }

        public static ErrorCodes Login(string username, string password)
        {
            return Use(data =>
            {
                var user = data["Users"].AsArray().FirstOrDefault(x => (string)x["Username"] == username);
                if (user == null || (string)user["Password"] != password)
                    return ErrorCodes.WrongPassword;
                if (user["PasswordExpires"] != null && DateTime.Parse((string)user["PasswordExpires"]) <= DateTime.UtcNow)
                    return ErrorCodes.ExpiredPassword;
                return ErrorCodes.Succes;
            }, _ => false);
        }

        /// <summary>The company's name, or null when it does not exist or the user may not open it.</summary>
        public static string CompanyName(string username, int companyId)
        {
            return Use(data =>
            {
                var user = data["Users"].AsArray().First(x => (string)x["Username"] == username);
                var company = data["Companies"].AsArray().FirstOrDefault(x => (int)x["CompanyId"] == companyId);
                var allowed = user["Companies"]?.AsArray().Any(x => (int)x == companyId) ?? false;
                return company != null && allowed ? (string)company["Name"] : null;
            }, _ => false);
        }

        /// <summary>Inserts, updates (the record of original, with entity's values) or deletes one record.</summary>
        public static ErrorCodes Write(string operation, int companyId, UnicontaBaseEntity entity, UnicontaBaseEntity original = null)
        {
            var table = TableOf(entity);
            return Use(data =>
            {
                var records = data["Records"].AsArray();
                var key = KeyOf(original ?? entity);
                var existing = records.FirstOrDefault(x => (string)x["Table"] == table.Name && (int)x["CompanyId"] == companyId
                    && ((original ?? entity).RowId != 0 ? (int)x["RowId"] == (original ?? entity).RowId : key != null && (string)x["Key"] == key));
                if (operation == "Insert" && existing != null)
                    return ErrorCodes.RecordExists;
                if (operation != "Insert" && existing == null)
                    return ErrorCodes.RecordNotFound;
                if (operation == "Delete")
                {
                    records.Remove(existing);
                    return ErrorCodes.Succes;
                }

                entity.CompanyId = companyId;
                entity.RowId = existing != null ? (int)existing["RowId"] : records.Select(x => (int)x["RowId"]).DefaultIfEmpty(0).Max() + 1;
                var fields = new JsonObject();
                foreach (var property in table.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(x => x.CanWrite && x.PropertyType != typeof(UnicontaBaseEntity) && x.Name != nameof(UnicontaBaseEntity.CompanyId)))
                    fields[property.Name] = JsonSerializer.SerializeToNode(property.GetValue(entity));
                var userFields = new JsonObject();
                foreach (var field in entity.UserFields.OrderBy(x => x.Key))
                    userFields[entity.GetUserFieldName(field.Key) ?? field.Key.ToString()] = JsonSerializer.SerializeToNode(field.Value);
                var record = new JsonObject
                {
                    ["Table"] = table.Name, ["CompanyId"] = companyId, ["RowId"] = entity.RowId, ["Key"] = KeyOf(entity),
                    ["Fields"] = fields, ["UserFields"] = userFields
                };
                if (existing != null)
                    records[records.IndexOf(existing)] = record;
                else
                    records.Add(record);
                return ErrorCodes.Succes;
            }, result => result == ErrorCodes.Succes);
        }

        /// <summary>The SDK's client type that the entity is a record of (a type derived outside the SDK is not a table).</summary>
        private static Type TableOf(UnicontaBaseEntity entity)
        {
            var type = entity.GetType();
            while (type.Assembly != typeof(UnicontaBaseEntity).Assembly)
                type = type.BaseType;
            return type;
        }

        private static string KeyOf(UnicontaBaseEntity entity)
        {
            var property = TableOf(entity).GetProperty("Account") ?? TableOf(entity).GetProperty("Item");
            return property?.GetValue(entity) as string;
        }
    }
}
