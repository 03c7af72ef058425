/*
 * Checks sign-in and pages that only need to open.
 */
using System;
using Xunit;

namespace CRM.Tests
{
    /// <summary>
    /// Sign-in, the main page and the pages that only open.
    /// </summary>
    public class SiteTests
    {
        private readonly Site site = new Site();

        [Fact]
        public void SignIn_MainPageTitleIsTheUsersCompany()
        {
            string company = "Company " + Guid.NewGuid().ToString("N");
            string html = site.SignIn("1", "Wang", company);
            // Carriage returns are dropped so the expected newline and tab layout of the title
            // matches on any platform.
            Assert.Contains("<title>\n\t" + company + "\n</title>", html.Replace("\r", ""));
        }

        [Theory]
        [InlineData("Alert.aspx")]
        [InlineData("Calender.aspx")]
        [InlineData("exit.aspx")]
        public void PageOpensThroughItsStaticConstructor(string page)
        {
            Assert.Contains("<body>", site.Get(page));
        }
    }
}
