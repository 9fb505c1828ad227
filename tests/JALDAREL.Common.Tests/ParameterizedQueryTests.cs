/*
 * Checks that one ParameterizedQuery compiles both to a SQL string for a named table and to a
 * filter over an IQueryable, and that the two agree on a shared set of eight vouchers. Queries are
 * built by adding where, in, order-by and skip/take elements, then compiled. The tests cover quote
 * doubling in values, bracket escaping in column names, each compare operator's SQL and its
 * matches, and an element that makes the query throw. They also cover a query whose first
 * constructor flag is true, which drops ordering and paging from the SQL.
 */
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Voucher;
using JALDAREL.Common.Enums.Query;
using JALDAREL.Common.Enums.Voucher;
using System;
using System.Linq;

namespace JALDAREL.Common.Tests
{
    public class ParameterizedQueryTests
    {
        // number, status, country, passport, transaction id; issued on day n of January 2024.
        private static readonly IQueryable<Voucher> Vouchers = new[]
        {
            ("LT1", StatusEnum.Issued, 130, "P1", "T1"),
            ("LT2", StatusEnum.Issued, 130, "P2", "T2"),
            ("DE3", StatusEnum.Issued, 130, "O'Neil", "T'3"),
            ("LT4", StatusEnum.Created, 130, "P4", "T1"),
            ("LT5", StatusEnum.Issued, 15, "P5", "T1"),
            ("DE6", StatusEnum.Issued, 130, "P6", "T1"),
            ("LT7", StatusEnum.Issued, 130, null, "T9"),
            ("LT8", StatusEnum.Issued, 130, "P8", "T2"),
        }.Select((v, i) => new Voucher
        {
            VoucherNumber = v.Item1, Status = v.Item2, Country_Id = v.Item3, Tourist_PassportNumber = v.Item4,
            TransactionId = v.Item5, IssueDateTime = new DateTime(2024, 1, i + 1)
        }).ToList().AsQueryable();

        // Issued vouchers of country 130 numbered "LT..." or of passport O'Neil, among three
        // transactions, newest first, second page of two.
        private static ParameterizedQuery VoucherSearch()
        {
            // Both flags are false here; with the first flag true the SQL loses ORDER BY and
            // OFFSET/FETCH, as the last test shows.
            var query = new ParameterizedQuery(false, false);
            // The outer group passes false and shows no brackets in the SQL, ANDing its members.
            // The inner group passes true and is bracketed, so its OR binds only its own two
            // tests.
            query.AddWhereQueryElementGroup(false, WhereOperationEnum.And,
                ParameterizedQuery.GenerateWhereQueryElement("Status", StatusEnum.Issued, CompareOperatorEnum.Equals),
                ParameterizedQuery.GenerateWhereQueryElement("Country_Id", "130", CompareOperatorEnum.Equals),
                ParameterizedQuery.GenerateWhereQueryElementGroup(true, WhereOperationEnum.Or,
                    ParameterizedQuery.GenerateWhereQueryElement("VoucherNumber", "LT", CompareOperatorEnum.StartsWith),
                    ParameterizedQuery.GenerateWhereQueryElement("Tourist_PassportNumber", "O'Neil", CompareOperatorEnum.Equals)));
            // Each In value is quoted on its own; T'3 becomes N'T''3' because the apostrophe is
            // doubled.
            query.AddInQueryElement("TransactionId", "T1", "T2", "T'3");
            query.AddOrderByQueryElement("IssueDateTime", OrderEnum.Descending);
            // With both arguments 2 the SQL reads OFFSET 2 ROWS FETCH NEXT 2 ROWS ONLY, which is
            // the second page of two.
            query.AddSkipAndTakeQueryElement(2, 2);
            return query;
        }

        [Fact]
        public void SearchCompilesToSqlAndOverAQueryable()
        {
            // Status is written as the enum's number N'1', the country value stays a quoted
            // string, and the apostrophe in the passport value is doubled inside N'...'.
            Assert.Equal("SELECT *  FROM Vouchers WHERE [Status] = N'1' AND [Country_Id] = N'130' AND ( [VoucherNumber] LIKE N'LT%' OR [Tourist_PassportNumber] = N'O''Neil' )"
                + " AND [TransactionId] IN (N'T1',N'T2',N'T''3') ORDER BY [IssueDateTime] DESC OFFSET 2 ROWS FETCH NEXT 2 ROWS ONLY",
                VoucherSearch().CompileQuery("Vouchers"));
            // Matches LT8, DE3, LT2, LT1 (newest first); the second page is LT2, LT1.
            Assert.Equal(new[] { "LT2", "LT1" }, VoucherSearch().CompileQuery(Vouchers).Select(v => v.VoucherNumber));
        }

        /// <summary>
        /// Each row gives the expected SQL fragment and the matched voucher numbers joined by
        /// commas. The matches come in list order, since no ordering is added.
        /// </summary>
        [Theory]
        [InlineData("VoucherNumber", CompareOperatorEnum.EndsWith, "8", "[VoucherNumber] LIKE N'%8'", "LT8")]
        [InlineData("VoucherNumber", CompareOperatorEnum.StartsEndsMiddle, "E", "[VoucherNumber] LIKE N'%E%'", "DE3,DE6")]
        [InlineData("Country_Id", CompareOperatorEnum.NotEquals, "130", "[Country_Id] != N'130'", "LT5")]
        [InlineData("IssueDateTime", CompareOperatorEnum.GreaterOrEquals, "1/7/2024 12:00:00 AM", "[IssueDateTime] >= N'1/7/2024 12:00:00 AM'", "LT7,LT8")]
        [InlineData("Tourist_PassportNumber", CompareOperatorEnum.Null, "", "[Tourist_PassportNumber] IS NULL", "LT7")]
        public void CompareOperators(string prop, CompareOperatorEnum op, string value, string sqlWhere, string matches)
        {
            var query = new ParameterizedQuery(false, false);
            query.AddSingleWhereQueryElement(prop, value, op);

            Assert.Equal("SELECT *  FROM Vouchers WHERE " + sqlWhere, query.CompileQuery("Vouchers"));
            Assert.Equal(matches, string.Join(",", query.CompileQuery(Vouchers).Select(v => v.VoucherNumber)));
        }

        [Fact]
        public void ElementThatCannotApplyFailsTheQuery()
        {
            var query = new ParameterizedQuery(false, false);
            // The int column Country_Id is paired with the text LT. The test expects
            // ArgumentException once the queryable compile is run through ToList.
            query.AddInQueryElement("Country_Id", "LT");
            query.AddSkipAndTakeQueryElement(0, 2);

            Assert.Throws<ArgumentException>(() => query.CompileQuery(Vouchers).ToList());
        }

        [Fact]
        public void CountQueryLeavesOutOrderAndPaging()
        {
            // The first flag is true, and the expected SQL keeps only the WHERE even though an
            // order-by and paging are added below.
            var query = new ParameterizedQuery(true, false);
            // The column name holds a ], which is doubled inside the brackets: [Voucher]]Number].
            // NotNull leaves the value x out of the SQL.
            query.AddSingleWhereQueryElement("Voucher]Number", "x", CompareOperatorEnum.NotNull);
            query.AddOrderByQueryElement("IssueDateTime", OrderEnum.Ascending);
            query.AddSkipAndTakeQueryElement(0, 10);

            Assert.Equal("SELECT *  FROM Vouchers WHERE [Voucher]]Number] IS NOT NULL", query.CompileQuery("Vouchers"));
        }
    }
}
