/*
 * Tests of Utility's static helpers that need no server: SQL quoting, the LIKE filter piece, the
 * format checks and change detection on a DataTable.
 */
using System.Data;
using OleDbCommonTools;
using Xunit;

namespace Quadetra.Tests
{
    /// <summary>010's Utility, as 001's filters, validators and save checks use it.</summary>
    public class OleDbCommonToolsTests
    {
        [Fact]
        public void SqlTextIsQuotedAndLikeFilterHasTheFourCharacterJoin()
        {
            // SPF doubles each quote and wraps the text in quotes; ReplaceTextForSQL only doubles
            // them.
            Assert.Equal("'O''Neil'", Utility.SPF("O'Neil"));
            Assert.Equal("a''b", Utility.ReplaceTextForSQL("a'b"));
            // PageDataBaseGrid.OnQuery joins three of these and strips the first four characters.
            string filter = Utility.GenerateNormalLikeString("str_Name", " it's ", true)
                + Utility.GenerateNormalLikeString("str_Code", "", true);
            // The value is trimmed and its quote doubled. The empty value adds nothing, so
            // removing the leading four-character joiner leaves one condition.
            Assert.Equal("str_Name LIKE '%it''s%'", filter.Substring(4).Trim());
        }

        [Fact]
        public void FormatChecksAcceptAndRefuse()
        {
            Assert.True(Utility.CheckIsIntegerFormat("-12"));
            Assert.False(Utility.CheckIsIntegerFormat("1.5"));
            Assert.True(Utility.CheckIsDecimalFormat("1.5"));
            Assert.False(Utility.CheckIsDecimalFormat("abc"));
            Assert.True(Utility.CheckIsMailFormat("li.ming@example.com"));
            Assert.False(Utility.CheckIsMailFormat("li.ming@"));
            Assert.True(Utility.CheckIsMailFormatEx("a@example.com; b@example.org"));
            Assert.False(Utility.CheckIsMailFormatEx("a@example.com; b"));
            Assert.True(Utility.CheckIsFaxFormat("+86 (21) 5555-1234"));
            Assert.False(Utility.CheckIsFaxFormat("fax"));
            Assert.True(Utility.CheckIsUrlFormat("http://www.example.com/a"));
            Assert.False(Utility.CheckIsUrlFormat("not a url"));
            // The password hint asks "does it contain a digit / a non-digit", not a whole match.
            Assert.True(Utility.CheckIsFormat("\\d+", "abc1"));
            // CheckIsFormat looks for a match anywhere in the text. "abc1" contains a digit, so it
            // passes, and "123" holds no non-digit, so it fails.
            Assert.False(Utility.CheckIsFormat("\\D+", "123"));
        }

        [Fact]
        public void DataTableModifiedOnlyAfterAChange()
        {
            DataTable dt = new DataTable("T");
            dt.Columns.Add("str_Name");
            dt.Rows.Add("a");
            // AcceptChanges marks the row Unchanged, so the table counts as unmodified until the
            // edit below.
            dt.AcceptChanges();
            Assert.False(Utility.IsDataTableModified(dt));
            dt.Rows[0]["str_Name"] = "b";
            Assert.True(Utility.IsDataTableModified(dt));
        }
    }
}
