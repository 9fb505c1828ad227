/*
 * Checks that a ParameterizedQuery survives a trip to JSON and back with Newtonsoft, and that the
 * deserialized elements, compiled one after another over an in-memory list, filter and order as
 * they were built. Paging is then applied with a separately built SkipAndTakeQueryableElement.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Enums.Voucher;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.Query;
using JALDAREL.Common.V2.Models.Voucher;
using Newtonsoft.Json;

namespace JALDAREL.Common.V2.Tests
{
    public class ParameterizedQueryTests
    {
        /// <summary>
        /// Form uses this device unless another is passed, so A5 can be made to fail the device
        /// test.
        /// </summary>
        private static readonly Guid Device = Guid.NewGuid();

        /// <summary>
        /// Each form gets a fresh Id; the day number sets IssueDateTime and with it the ordering.
        /// </summary>
        private static Voucher Form(string transactionId, StatusEnum status, double paymentAmount, int day, Guid? device = null) =>
            new Voucher { Id = Guid.NewGuid(), TransactionId = transactionId, Status = status, PaymentAmount = paymentAmount, IssueDateTime = new DateTime(2024, 5, day), Device_Id = device ?? Device };

        [Fact]
        public void QueryElements_AfterTheJsonTrip_FilterAndOrderLikeTheClientAsked()
        {
            var forms = new List<Voucher>
            {
                Form("A1", StatusEnum.Issued, 0, 1),
                Form("A2", StatusEnum.Stamped, 0, 2),
                Form("A3", StatusEnum.Completed, 12.5, 3),
                Form("A4", StatusEnum.Issued, 0, 4),
                Form("A5", StatusEnum.Issued, 0, 5, Guid.NewGuid()),
                Form("B6", StatusEnum.Issued, 0, 6),
                Form("A7", StatusEnum.Voided, 0, 7),
            };

            // (issued OR paid) AND from this device AND transaction id in the list, newest first, second page of 2.
            var query = new ParameterizedQuery();
            query.AddWhereQueryElementGroup(false, WhereOperatorEnum.And,
                ParameterizedQuery.GenerateWhereQueryElementGroup(true, WhereOperatorEnum.Or,
                    ParameterizedQuery.GenerateWhereQueryElement(nameof(Voucher.Status), StatusEnum.Issued),
                    ParameterizedQuery.GenerateWhereQueryElement(nameof(Voucher.PaymentAmount), "0", CompareOperatorEnum.Greater)),
                ParameterizedQuery.GenerateWhereQueryElement(nameof(Voucher.Device_Id), Device.ToString()));
            query.AddInQueryElement(nameof(Voucher.TransactionId), "A1", "A2", "A3", "A4", "A5", "A7");
            query.AddOrderByQueryElement(nameof(Voucher.IssueDateTime), OrderDirectionEnum.Descending);

            // The elements must come back from JSON as objects that can still compile, or the loop
            // below could not apply them.
            var received = JsonConvert.DeserializeObject<ParameterizedQuery>(JsonConvert.SerializeObject(query));
            var result = forms.AsQueryable();
            // Each element works on the previous result, so the elements apply in the order they
            // were added.
            foreach (var element in received.QueryElements)
                result = element.Compile(result);

            // The filters leave A1, A3 and A4. A3 is completed but paid 12.5, A5 fails the device
            // test, B6 is not in the In list, and A2 and A7 fail both status and amount. Newest
            // first gives A4, A3, A1; skipping 1 and taking 2 leaves A3, A1.
            Assert.Equal(new[] { "A3", "A1" }, new SkipAndTakeQueryableElement(1, 2).Compile(result).Select(x => x.TransactionId));
        }
    }
}
