/*
 * Tests the client pages against the database. Each test inserts its own client rows through
 * Site.Sql, drives ClientInfo.aspx or EditWar.aspx through GETs and postbacks, and then checks
 * both the returned HTML and the tables. Moving a client to the won clients is checked from
 * ClientInfo.aspx through to editing the resulting Client_War row.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace CRM.Tests
{
    /// <summary>
    /// A client's details, the move to won clients, and editing a won client.
    /// </summary>
    public class ClientTests
    {
        /// <summary>
        /// The unique name lets the Client_War lookups by War_Name find only this test's row.
        /// </summary>
        private readonly string name = "Client " + Guid.NewGuid().ToString("N");
        private readonly Site site = new Site();

        private int AddClient()
        {
            // Fills every column that ClientInfo shows. The returned Client_Id is then used as
            // Client_Guid in the page's query string.
            return (int)Site.Sql("insert into Client (Client_Name, Client_Addr, Client_City, Client_Country, Client_Province, Client_Email, Client_Fax, Client_Phone, Client_Way, Client_Web, Client_Zip, Client_StateType, Client_Point, Client_ProBeginDate, Client_ProEndDate, Client_Intr, User_Id, User_Name)"
                + " values ($1, 'Road 1', 'Haidian', 'China', 'Beijing', 'a@example.com', '010-1', '010-2', '展会', 'http://example.com', '100080', 'Active', 5, '2026-01-02', '2026-12-31', 'Intro', 7, 'Wang') returning Client_Id", name);
        }

        private long Count(string table, string where, object value)
        {
            // Counts the rows of the given table whose given column equals the value.
            return (long)Site.Sql("select count(*) from " + table + " where " + where + " = $1", value);
        }

        [Fact]
        public void ClientInfo_ShowsEachFieldOfTheClient()
        {
            int id = AddClient();
            string html = site.Get("ClientInfo.aspx?Client_Guid=" + id);
            var expected = new Dictionary<string, string>
            {
                ["LblName"] = name, ["LblAdr"] = "Road 1", ["LblCity"] = "Haidian", ["LblCountry"] = "China",
                ["LblProvince"] = "Beijing", ["LblMail"] = "a@example.com", ["Fax"] = "010-1", ["LblTel"] = "010-2",
                ["LblHy"] = "展会", ["LblWeb"] = "http://example.com", ["LblType"] = "Active", ["LblPoint"] = "5",
                ["LblBeginDate"] = new DateTime(2026, 1, 2).ToString("MM/dd/yyyy"), ["LblEndDate"] = new DateTime(2026, 12, 31).ToString("MM/dd/yyyy"),
            };
            foreach (var field in expected)
                Assert.Equal(field.Value, Site.Text(html, field.Key));
            // The hidden HidCid field carries the client id through to the postback.
            Assert.Contains("value=\"" + id + "\"", html);
            Assert.Contains("Client " + id, html);
        }

        [Theory]
        [InlineData("ClientInfo.aspx?Client_Guid=")]
        [InlineData("ClientInfo.aspx")]
        public void ClientInfo_WithNoClientGuid_OpensWithNothingFilled(string page)
        {
            // An empty Client_Guid and a missing one both leave every label empty rather than
            // failing.
            Assert.Equal("", Site.Text(site.Get(page), "LblName"));
        }

        [Fact]
        public void BtnTran_MovesTheClientToTheWonClients()
        {
            int id = AddClient();
            string html = site.PostBack("ClientInfo.aspx?Client_Guid=" + id, site.Get("ClientInfo.aspx?Client_Guid=" + id), new Dictionary<string, string> { ["BtnTran"] = "x" });
            // The first postback reports the move and removes the client from Client.
            Assert.Contains("ShowMsg('消息', '客户编号: " + id + "客户已转入中标客户!');", html);
            Assert.Equal(0, Count("Client", "Client_Id", id));
            // A second postback, with the client already gone, must not add another Client_War
            // row. The count of exactly one checks this.
            site.PostBack("ClientInfo.aspx?Client_Guid=" + id, html, new Dictionary<string, string> { ["BtnTran"] = "x" });
            Assert.Equal(1, Count("Client_War", "War_Name", name));
            int warId = (int)Site.Sql("select War_Id from Client_War where War_Name = $1", name);
            string edit = site.Get("EditWar.aspx?War_Guid=" + warId);
            // The edit page restores country, province and city through script calls made in that
            // order.
            Assert.Contains("selCountryChg('China');selProvChg('Beijing');selCityChg('Haidian')", edit);
            Assert.Contains("value=\"100080\"", edit);
            Assert.Contains("value=\"010-2\"", edit);
            Assert.Contains("selected=\"selected\" value=\"展会\"", edit);
            // Exp2 of the won client takes the User_Name of the client it came from.
            Assert.Equal("Wang", Site.Sql("select Exp2 from Client_War where War_Id = $1", warId));
        }

        [Fact]
        public void BtnTran_WithAPendingApplication_LeavesTheClientWhereItIs()
        {
            int id = AddClient();
            // A TranApply row with status '1' for this client stands for an unfinished
            // application, so the move is refused.
            Site.Sql("insert into TranApply (Tran_Status, Client_Guid, ClientID, ClientName) values ('1', $1, $1, $2)", id, name);
            string html = site.PostBack("ClientInfo.aspx?Client_Guid=" + id, site.Get("ClientInfo.aspx?Client_Guid=" + id), new Dictionary<string, string> { ["BtnTran"] = "x" });
            Assert.Contains("ShowMsg('消息', '客户编号:" + id + "该客户的批复流程还没有流转完成');", html);
            Assert.Equal(1, Count("Client", "Client_Id", id));
            Assert.Equal(0, Count("Client_War", "War_Name", name));
        }

        [Fact]
        public void EditWar_SavesTheChangedFields()
        {
            // The row is inserted directly into Client_War, so this test does not depend on the
            // move.
            int id = (int)Site.Sql("insert into Client_War (War_Name, War_Phone, War_Way, War_Country, War_Province, War_City) values ($1, '010-2', '电话', 'China', 'Beijing', 'Haidian') returning War_Id", name);
            string path = "EditWar.aspx?War_Guid=" + id;
            string html = site.PostBack(path, site.Get(path), new Dictionary<string, string>
            {
                ["txtPhone"] = "020-9", ["txtMail"] = "b@example.com", ["txtAdr"] = "Road 2", ["SelType"] = "介绍",
                ["HidCountry"] = "Japan", ["HidProvince"] = "Tokyo", ["HidCity"] = "Shibuya", ["BtnUpdate"] = "Save",
            });
            Assert.Contains("ShowMsg('资料更改成功！', 'Close(\\u0027YES\\u0027)');", html);
            string reload = site.Get(path);
            // LblUserName shows the War_Name, which the edit leaves unchanged.
            Assert.Equal(name, Site.Text(reload, "LblUserName"));
            Assert.Contains("selCountryChg('Japan');selProvChg('Tokyo');selCityChg('Shibuya')", reload);
            Assert.Contains("value=\"020-9\"", reload);
            Assert.Contains("value=\"b@example.com\"", reload);
            Assert.Contains("value=\"Road 2\"", reload);
            Assert.Contains("selected=\"selected\" value=\"介绍\"", reload);
        }
    }
}
