// Stand-in of the product's REST backend (not in this repository): the v2 services (002's endpoint
// resolvers: https://{Fabric_NodeIPOrFQDN}:19081/MicroservicesApplication1/{Service}.API/api/v2/...
// and the identity host's api/v2/User). CrudAPI's routes ({resource}, {resource}/Bundle,
// {resource}/Query) are served generically over the resource's stored set; the Aggregate, user and
// tourist document routes are named below. Answers are 002's Response / PaginatedResponse.
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Backend
{
    public class V2Api
    {
        private readonly DataStore _store;
        private readonly Operations _operations;
        private readonly IdentityApi _identity;
        private readonly LibraryRoutes _library;

        public V2Api(DataStore store, Operations operations, IdentityApi identity, V1Api v1)
        {
            _store = store;
            _operations = operations;
            _identity = identity;
            _library = new LibraryRoutes(store, operations, v1);
        }

        public async Task<Reply> HandleAsync(HttpContext context, string service, List<string> path)
        {
            var method = context.Request.Method;
            var route = string.Join("/", path);
            var body = context.Request.HasFormContentType ? null : await Router.BodyAsync(context);
            string Query(string name) => context.Request.Query.TryGetValue(name, out var value) ? value.ToString() : null;

            try
            {
                switch (service + "/" + route)
                {
                    case "Aggregate.API/Device/Activate":
                        return Ok(_operations.Activate((JObject)body, _identity));
                    case "Aggregate.API/Voucher/Issue":
                        return Ok(_operations.Issue((JObject)body));
                    case "Aggregate.API/Voucher/Void":
                        _operations.Void((JObject)body);
                        return Reply.Ok(Json.FromObject(new Response(true)));
                    case "Aggregate.API/Voucher/ValidatePhoneNumber":
                        return Ok(_operations.ValidatePhoneNumber((JObject)body));
                    case "Aggregate.API/Refund/Check":
                        return Ok(_operations.RefundCheck((JObject)body));
                    case "Aggregate.API/Refund/Refund":
                        return Ok(_operations.Refund((JObject)body));
                    case "Aggregate.API/Reports/Retailer":
                        return Ok(_operations.RetailerReport(Query));
                    case "/User/Create":
                        var user = _identity.CreateUser((string)body["UserName"], (string)body["Password"], (string)body["EmailAddress"], (string)body["PhoneNumber"], body["Type"], (bool?)body["Confirmed"] ?? false, (bool?)body["IsRegistered"] ?? false);
                        if (user != null && body["Roles"] is JArray roles)
                            user = _store.Update("User", new JObject { ["Id"] = user["Id"], ["Roles"] = roles });
                        return user == null ? Fail(ErrorCodesEnum.ValidationErrors, "The user name is taken.") : Ok(IdentityApi.Public(user));
                    case "/User/AddToRoles":
                        var holder = _operations.Need("User", body["UserId"], "User");
                        var all = new JArray(((holder["Roles"] as JArray) ?? new JArray()).Union(body["Roles"] as JArray ?? new JArray(), JToken.EqualityComparer));
                        _store.Update("User", new JObject { ["Id"] = holder["Id"], ["Roles"] = all });
                        return Reply.Ok(Json.FromObject(new Response(true)));
                    case "Tourist.API/TouristDocument/UploadIdentityDocument":
                    case "Tourist.API/TouristDocument/UploadResidenceDocument":
                        await UploadDocumentAsync(context, route.Contains("Identity") ? "" : "Residence", Query);
                        return Reply.Ok(Json.FromObject(new Response(true)));
                    case "Tourist.API/TouristDocument/GetIdentityDocument":
                    case "Tourist.API/TouristDocument/GetResidenceDocument":
                        var file = DocumentPath(Query("touristId"), route.Contains("Identity") ? "" : "Residence");
                        return File.Exists(file) ? Ok(Convert.ToBase64String(File.ReadAllBytes(file))) : Fail(ErrorCodesEnum.NotFound, "No document.");
                }
                if (await _library.V2Async(context, service, route, body, Query) is Reply library)
                    return library;

                var id = Query("id") ?? (context.Request.HasFormContentType ? (await context.Request.ReadFormAsync())["id"].ToString() : null);
                return Crud(method, service, path, body, id);
            }
            catch (Refusal refusal)
            {
                return Fail(refusal.Code, refusal.Message);
            }
        }

        /// <summary>
        /// {resource}: POST creates, PUT updates, DELETE ?id= removes; {resource}/Bundle: POST/PUT
        /// many; {resource}/Query: the ParameterizedQuery in its mode.
        /// </summary>
        private Reply Crud(string method, string service, List<string> path, JToken body, string id)
        {
            var last = path.LastOrDefault();
            var suffix = path.Count > 1 && (last == "Query" || last == "Bundle") ? last : null;
            var resource = string.Join("/", suffix == null ? path : path.Take(path.Count - 1));
            var type = Queries.V2Type(service, resource);
            if (type == null)
                return Fail(ErrorCodesEnum.NotFound, "No such route.", 404);

            var set = resource == "Inbox/Messages" ? "InboxMessages" : resource;
            var idType = V1Api.IdType(type);
            Func<JToken, JToken> shown = service == "" ? IdentityApi.Public : x => x;

            switch (method + " " + suffix)
            {
                case "POST Query":
                    var result = shown(Queries.RunV2(_store.All(set), type, Json.Parse<ParameterizedQuery>(body.ToString())));
                    if (result is JArray rows)
                        return Reply.Ok(Json.FromObject(new PaginatedResponse<JToken>(rows)));
                    return Ok(result);
                case "POST ":
                    return Found(_store.Add(set, (JObject)body, idType), shown, "An object with this Id exists.");
                case "PUT ":
                    return Found(_store.Update(set, (JObject)body), shown, "Not found.");
                case "DELETE ":
                    return Found(_store.Remove(set, id), shown, "Not found.");
                case "POST Bundle":
                    return Ok(shown(new JArray(((JArray)body).OfType<JObject>().Select(x => _store.Add(set, x, idType)))));
                case "PUT Bundle":
                    return Ok(shown(new JArray(((JArray)body).OfType<JObject>().Select(x => _store.Update(set, x)))));
            }
            return Fail(ErrorCodesEnum.NotFound, "No such route.", 404);
        }

        private static Reply Found(JObject item, Func<JToken, JToken> shown, string message)
        {
            return item == null ? Fail(ErrorCodesEnum.NotFound, message) : Ok(shown(item));
        }

        private async Task UploadDocumentAsync(HttpContext context, string kind, Func<string, string> query)
        {
            var tourist = _operations.Need("Tourist", query("touristId"), "Tourist");
            var form = await context.Request.ReadFormAsync();
            var document = form.Files.GetFile("document") ?? form.Files.FirstOrDefault() ?? throw new Refusal(ErrorCodesEnum.ValidationErrors, "No document.");

            var file = DocumentPath((string)tourist["Id"], kind);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            using (var stream = File.Create(file))
                await document.CopyToAsync(stream);

            tourist[kind == "" ? "DocumentNumber" : "ResidenceDocumentNumber"] = query("documentNumber");
            tourist[kind == "" ? "DocumentValidityDate" : "ResidenceDocumentValiditydate"] = Operations.Date(query("validityDate"));
            tourist[kind == "" ? "DocumentIssuedByCountryId" : "ResidenceDocumentIssuedByCountryId"] = int.TryParse(query("issuerCountry"), out var country) ? country : 0;
            tourist[kind == "" ? "DocumentUploadDate" : "ResidenceDocumentUploadDate"] = DateTime.UtcNow;
            tourist[kind == "" ? "DocumentFileName" : "ResidenceDocumentFileName"] = document.FileName;
            if (kind != "")
                tourist["ResidenceDocumentType"] = query("documentType");
            _store.Update("Tourist", tourist);
        }

        private string DocumentPath(string touristId, string kind)
        {
            return Path.Combine(_store.Folder, "documents", Path.GetFileName(touristId + (kind == "" ? "-identity" : "-residence")));
        }

        internal static Reply Ok(JToken content)
        {
            return Reply.Ok(Json.FromObject(new Response<JToken>(content ?? JValue.CreateNull())));
        }

        private static Reply Fail(ErrorCodesEnum code, string message, int status = 400)
        {
            return new Reply { Status = code == ErrorCodesEnum.NotFound ? 404 : status, Body = Json.FromObject(new Response<JToken>(code, message)) };
        }
    }
}
