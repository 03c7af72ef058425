/*
 * Checks the Person_analysis charts end to end. Each test seeds Statistics rows under a random
 * user id, signs in as that user and reads the rendered chart tables back out of the page HTML
 * through Chart. The first test runs three requests in order: a GET, a postback that switches to
 * the line chart, and a query for another year. Each postback carries on from the HTML of the
 * request before it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace CRM.Tests
{
    /// <summary>
    /// The signed-in user's monthly contracts and amounts (Person_analysis).
    /// </summary>
    public class ChartTests
    {
        /// <summary>
        /// A random id keeps rows left by other tests or earlier runs out of this user's totals,
        /// since the tests never delete what they insert.
        /// </summary>
        private readonly int user = new Random().Next(100000, 900000000);
        private readonly int year = DateTime.Now.Year;
        private readonly Site site = new Site();

        private void Add(int userId, int year, int month, int day, int contracts, decimal amount)
        {
            Site.Sql("insert into Statistics (UserId, DateNow, AddContract, AddAmount) values ($1, $2, $3, $4)", userId, new DateTime(year, month, day), contracts, amount);
        }

        /// <summary>
        /// The chart's rows: each series' label and points, then the X axis' labels.
        /// </summary>
        private static string[] Chart(string html, string id)
        {
            // A WebControl renders inside a span by default, so the chart's HTML runs from its id
            // up to the first closing span.
            string chart = Regex.Match(html, "id=\"" + id + "\"[^>]*>(.*?)</span>").Groups[1].Value;
            // Turns each row into its cells joined by spaces, for example the points 3 and 4 into
            // "3 4". The header pattern also accepts an empty th, so the X axis row is included.
            return Regex.Matches(chart, "<tr><th>[^<]*</th>(.*?)</tr>").Select(row => string.Join(" ", Regex.Matches(row.Groups[1].Value, "<td>(.*?)</td>").Select(cell => cell.Groups[1].Value))).ToArray();
        }

        private static string Display(string html, string id)
        {
            // Gives the div's style attribute text, or an empty string when the div has none.
            return Regex.Match(html, "<div id=\"" + id + "\"( style=\"[^\"]*\")?").Groups[1].Value;
        }

        [Fact]
        public void Chart_ShowsTheUsersMonthsAsBarsThenLinesAndAnotherYearOnQuery()
        {
            Add(user, year, 3, 5, 2, 100.5m);
            Add(user, year, 3, 20, 1, 50m);
            Add(user, year, 7, 1, 4, 400m);
            Add(user + 1, year, 3, 1, 9, 999m);
            Add(user, year - 1, 5, 1, 3, 30m);
            site.SignIn(user.ToString(), "Wang", "Acme");

            string first = site.Get("Person_analysis.aspx");
            // Month 3 sums two rows, 2+1 = 3 contracts and 100.5+50 = 150.5. Month 7 gives 4 and
            // 400. The other user's row and last year's row are left out.
            string[] thisYear = { "3 4", "150.5 400", year + "-3 " + year + "-7" };
            Assert.Equal(thisYear, Chart(first, "C1WebChart1"));
            Assert.Contains("<option selected=\"selected\" value=\"" + year + "\">", first);

            // __EVENTTARGET names Rad2 as the control that raised the postback, as a radio
            // button's automatic postback would.
            string lines = site.PostBack("Person_analysis.aspx", first, new Dictionary<string, string> { ["__EVENTTARGET"] = "Rad2", ["ChartType"] = "Rad2", ["DropDownList1"] = year.ToString() });
            Assert.Equal(thisYear, Chart(lines, "C1WebChart2"));
            Assert.Contains("display:none", Display(lines, "first"));
            Assert.DoesNotContain("none", Display(lines, "Second"));

            // Button7 queries last year, where only the May row of 3 contracts and 30 exists.
            string query = site.PostBack("Person_analysis.aspx", lines, new Dictionary<string, string> { ["ChartType"] = "Rad1", ["DropDownList1"] = (year - 1).ToString(), ["Button7"] = "Query" });
            Assert.Equal(new[] { "3", "30", (year - 1) + "-5" }, Chart(query, "C1WebChart1"));
            Assert.Contains("display:none", Display(query, "Second"));
        }

        [Fact]
        public void Chart_OfAUserWithNoRowsIsEmpty()
        {
            site.SignIn(user.ToString(), "Li", "Acme");
            // With no rows the page still adds its series, so the table shows two empty rows and
            // an empty axis row.
            Assert.Equal(new[] { "", "", "" }, Chart(site.Get("Person_analysis.aspx"), "C1WebChart1"));
        }
    }
}
