/*
 * Tests the phone-code and post-code lookup pages. The constructor adds three Post_Tel rows tagged
 * with a fresh value, and Areas keeps only tagged rows, so rows already in the table never affect
 * the counts or orders checked.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace CRM.Tests
{
    /// <summary>
    /// The phone-code and post-code lookups over rows of their own in Post_Tel.
    /// </summary>
    public class LookupTests
    {
        /// <summary>
        /// Ten characters of a new GUID are enough to set this test's rows apart from all others.
        /// </summary>
        private readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 10);
        private readonly Site site = new Site();

        public LookupTests()
        {
            // The two North rows share the Name_id N+tag but differ in contact name, and the South
            // row differs in every field.
            Add("North " + tag + " Hill", "A" + tag, "Hill" + tag, "N" + tag);
            Add("North " + tag + " Lake", "B" + tag, "Lake" + tag, "N" + tag);
            Add("South " + tag, "C" + tag, "South" + tag, "S" + tag);
        }

        private static void Add(string area, string postNo, string contactName, string nameId)
        {
            Site.Sql("insert into Post_Tel (Area, PostNo, Province, TelNo, contact_Name, Name_id) values ($1, $2, 'Province', '010', $3, $4)", area, postNo, contactName, nameId);
        }

        private string[] Areas(string page, string grid)
        {
            // Column 1 of each grid row is the Area. Sorting the areas makes the comparisons
            // independent of the page's row order.
            return Site.Rows(site.Get(page), grid).Select(row => row[1]).Where(area => area.Contains(tag)).OrderBy(area => area).ToArray();
        }

        [Theory]
        [InlineData("tel_query.aspx", "Search.aspx")]
        [InlineData("Post_query.aspx", "PostSearch.aspx")]
        public void QueryForm_SendsAnAreaSearchToItsResultsPage(string form, string results)
        {
            string html = site.Get(form);
            string action = Regex.Match(html, "<form method=\"get\" action=\"([^\"]+)\"").Groups[1].Value;
            Assert.Equal(results, action);
            Assert.Contains("name=\"where\"", html);
            // The radio button checked by default is taken as the search by area. A tag search
            // with it should find all three rows.
            string byArea = Regex.Match(html, "name=\"type\" value=\"(\\d)\" checked").Groups[1].Value;
            Assert.Equal(3, Areas(action + "?where=" + tag + "&type=" + byArea, "gvSearch").Length);
        }

        [Theory]
        [InlineData("Search.aspx")]
        [InlineData("PostSearch.aspx")]
        public void SearchByPartOfAnArea_ListsEveryMatchingRowAndNoOther(string page)
        {
            // Type 0 matches part of an area, so "North "+tag finds both North rows.
            Assert.Equal(new[] { "North " + tag + " Hill", "North " + tag + " Lake" }, Areas(page + "?type=0&where=North " + tag, "gvSearch"));
        }

        [Fact]
        public void SearchByContactName_ListsThatContactsRows()
        {
            // On Search.aspx type 1 searches contact names, and only the Lake row has the contact
            // Lake+tag.
            Assert.Equal(new[] { "North " + tag + " Lake" }, Areas("Search.aspx?type=1&where=Lake" + tag, "gvSearch"));
        }

        [Fact]
        public void PostSearchByCode_ListsThatPostCodesRows()
        {
            // On PostSearch.aspx type 1 searches post codes, and C+tag belongs only to the South
            // row.
            Assert.Equal(new[] { "South " + tag }, Areas("PostSearch.aspx?type=1&where=C" + tag, "gvSearch"));
        }

        [Fact]
        public void TelInfo_ListsAllRowsOrThoseOfTheContactAsked()
        {
            // Without Name_id, tel_info lists every row.
            Assert.Equal(3, Areas("tel_info.aspx", "gvTel").Length);
            string html = site.Get("tel_info.aspx?Name_id=Hill" + tag);
            // With a Name_id, tel_info echoes it in lbName and filters on contact_Name.
            Assert.Equal("Hill" + tag, Site.Text(html, "lbName"));
            Assert.Equal(new[] { "North " + tag + " Hill" }, Areas("tel_info.aspx?Name_id=Hill" + tag, "gvTel"));
        }

        [Fact]
        public void PostInfo_ListsAllRowsOrThoseOfTheNameAsked()
        {
            Assert.Equal(3, Areas("post_info.aspx", "gvTel").Length);
            string html = site.Get("post_info.aspx?Name_id=N" + tag);
            Assert.Equal("N" + tag, Site.Text(html, "lbName"));
            // post_info filters on Name_id instead, so N+tag gives both North rows.
            Assert.Equal(new[] { "North " + tag + " Hill", "North " + tag + " Lake" }, Areas("post_info.aspx?Name_id=N" + tag, "gvTel"));
        }

        [Theory]
        [InlineData("tel_info.aspx")]
        [InlineData("post_info.aspx")]
        public void TheNameAsked_IsShownAsTyped(string page)
        {
            // The less-than sign must come back HTML-encoded inside the label.
            Assert.Contains(">5&lt;6 " + tag + "<", site.Get(page + "?Name_id=5<6 " + tag));
        }

        [Theory]
        [InlineData("Search.aspx?type=0&where=")]
        [InlineData("PostSearch.aspx?type=1&where=")]
        [InlineData("tel_info.aspx?Name_id=")]
        [InlineData("post_info.aspx?Name_id=")]
        public void AQuoteInTheSearchText_FindsNothingAndRaisesNoError(string page)
        {
            // The quote is appended to text that would otherwise match. The page must show an
            // empty grid, not an error.
            string html = site.Get(page + "North' " + tag);
            Assert.Empty(Site.Rows(html, "gvSearch").Concat(Site.Rows(html, "gvTel")));
        }
    }
}
