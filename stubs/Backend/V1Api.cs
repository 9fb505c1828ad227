// Stand-in of the product's REST backend (not in this repository): the v1 services (001's EndPoints,
// http on ports 8080-8102). api/{Entity}/{Action}/... is served by one generic handler per action
// (Get, Get/{id}, Count, Post, PostBundle, Put, PutBundle, Delete/{id}, Query, ParameterizedQuery,
// GetFor{Field}/{value}, Get...By{Field}/{value}) over the entity's stored set; the few routes with
// backend work of their own are named below.
using JALDAREL.Common.DTOModels;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace Backend
{
    public class V1Api
    {
        private readonly DataStore _store;
        private readonly Operations _operations;
        private readonly LibraryRoutes _library;

        public V1Api(DataStore store, Operations operations)
        {
            _store = store;
            _operations = operations;
            _library = new LibraryRoutes(store, operations, this);
        }

        public async Task<Reply> HandleAsync(HttpContext context, List<string> path)
        {
            if (path.Count < 2)
                return Reply.Fail(404, "No such route.");
            if (LibraryRoutes.V1Alias(path) is List<string> alias)
                return await HandleAsync(context, alias);

            var entity = path[0];
            var action = path[1];
            var args = path.Skip(2).ToList();
            var set = entity == "RequiredField" ? "RefundAgentRequiredField" : entity;
            var type = Queries.V1Type(entity);
            var body = await Router.BodyAsync(context);

            try
            {
                if (_library.V1(context, entity, action, args, body) is Reply library)
                    return library;

                switch (entity + "/" + action)
                {
                    case "Voucher/Refill":
                        return Reply.Ok(new JArray(_operations.RefillForms(args[0])));
                    case "Voucher/CalculateRefundAmountTouristFeeRetailerFee":
                        return Reply.Ok(_operations.CalculateV1(args));
                    case "Device/IsRefilling":
                        return Reply.Ok((bool?)_operations.Need("Device", args[0], "Device")["IsRefilling"] ?? false);
                    case "Queue/Post":
                        return Reply.Ok(_operations.Enqueue(args[0], (string)body));
                    case "Tourist/GetForCustomer":
                        // No tourist with this number is no error: the answer is empty (null).
                        return Reply.Ok(_store.Where("Tourist", "PhoneNumber", args[0]).FirstOrDefault());
                    case "Tourist/GetVIPSForCustomer":
                        var touristIds = _store.Where("VIP", "CustomerId", args[0]).Select(x => (string)x["TouristId"]).ToList();
                        return Reply.Ok(new JArray(_store.All("Tourist").Where(x => touristIds.Contains((string)x["Id"], StringComparer.OrdinalIgnoreCase))));
                    case "Tourist/PostAsVIP":
                        return Reply.Ok(PostAsVIP((JObject)body));
                    case "VIP/DeleteForCustomerByTouristId":
                        var vip = _store.Where("VIP", "TouristId", args[0]).FirstOrDefault(x => DataStore.SameValue(x["CustomerId"], args[1]));
                        return One(vip == null ? null : _store.Remove("VIP", Json.Text(vip["Id"])));
                    case "RefundMethod/MakePrimary":
                        return Reply.Ok(MakePrimary(args[0]));
                    case "UrlShortener/SendSMS":
                        // The real service sends the text; here it is kept in an outbox (SMS set).
                        ((JObject)body)["Date"] = DateTime.UtcNow;
                        _store.Add("SMS", (JObject)body, typeof(int));
                        return Reply.Ok(true);
                }

                switch (action)
                {
                    case "Get":
                    case "GetById":
                        return args.Count == 0 ? Reply.Ok(new JArray(_store.All(set))) : One(_store.Get(set, args[0]));
                    case "Count":
                        return Reply.Ok(_store.All(set).Count);
                    case "Post":
                        return _store.Add(set, (JObject)body, IdType(type)) is JObject added ? Reply.Ok(added) : Reply.Fail(409, "An object with this Id exists.");
                    case "PostBundle":
                        return Reply.Ok(new JArray(((JArray)body).OfType<JObject>().Select(x => _store.Add(set, x, IdType(type)))));
                    case "Put":
                        return One(_store.Update(set, (JObject)body));
                    case "PutBundle":
                        return Reply.Ok(new JArray(((JArray)body).OfType<JObject>().Select(x => _store.Update(set, x))));
                    case "Delete":
                        return One(_store.Remove(set, args[0]));
                    case "Query":
                        return Reply.Ok(Queries.RunV1(_store.All(set), type, Queries.FromSql((string)body["query"], body["parameters"] as JArray)));
                    case "ParameterizedQuery":
                        return Reply.Ok(Queries.RunV1(_store.All(set), type, Json.Parse<ParameterizedQuery>(body.ToString())));
                }

                // GetForTicket/{id} -> TicketId, GetByUserid/{id} -> UserId, GetVouchersByDeviceId/{id} -> Device_Id
                var by = Regex.Match(action, "^Get\\w*?(?:For|By)(\\w+)$");
                if (by.Success && args.Count == 1)
                {
                    var field = Field(type, by.Groups[1].Value);
                    if (field != null)
                        return Reply.Ok(new JArray(_store.Where(set, field, args[0])));
                }
                return Reply.Fail(404, "No such route.");
            }
            catch (Refusal refusal)
            {
                return Reply.Fail(refusal.Code == JALDAREL.Common.V2.Enums.ErrorCodesEnum.NotFound ? 404 : 400, refusal.Message);
            }
        }

        internal static Reply One(JObject item)
        {
            return item == null ? Reply.Fail(404, "Not found.") : Reply.Ok(item);
        }

        public static Type IdType(Type type)
        {
            return type?.GetProperty("Id")?.PropertyType;
        }

        /// <summary>
        /// The DTO property named by a route word: "Userid" is UserId, "DeviceId" is Device_Id,
        /// "Ticket" is TicketId.
        /// </summary>
        private static string Field(Type type, string word)
        {
            return type?.GetProperties().Select(x => x.Name).FirstOrDefault(x =>
                x.Replace("_", "").Equals(word, StringComparison.OrdinalIgnoreCase) || x.Replace("_", "").Equals(word + "Id", StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Tourist/PostAsVIP: the tourist (the one already held with that phone number, or a new
        /// one) is made a VIP of the customer.
        /// </summary>
        public JObject PostAsVIP(JObject request)
        {
            var tourist = (JObject)request["Tourist"];
            tourist = _store.Where("Tourist", "PhoneNumber", (string)tourist["PhoneNumber"]).FirstOrDefault() ?? _store.Add("Tourist", tourist, typeof(Guid));
            tourist["IsRegisteredAsVIP"] = true;
            request["Tourist"] = _store.Update("Tourist", tourist);
            _store.Add("VIP", new JObject { ["CustomerId"] = request["CustomerId"], ["DeviceId"] = request["DeviceId"], ["TouristId"] = tourist["Id"], ["CreatedDate"] = DateTime.UtcNow }, typeof(int));
            return request;
        }

        private bool MakePrimary(string id)
        {
            var method = _operations.Need("RefundMethod", id, "Refund method");
            foreach (var other in _store.Where("RefundMethod", "TouristId", (string)method["TouristId"]))
                _store.Update("RefundMethod", new JObject { ["Id"] = other["Id"], ["IsPrimary"] = DataStore.SameValue(other["Id"], id) });
            return true;
        }
    }
}
