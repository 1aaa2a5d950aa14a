/*
 * Checks the search in WebView's three boxes against the rows the REST service returns. It covers
 * substring matches and, with a leading equals sign, exact ones, and the barcode box overriding
 * and clearing the other two. It also covers the messages for empty input and for a failed answer,
 * and the reset button.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Print_system.Tests
{
    public class SearchTests : UiTest
    {
        /// <summary>
        /// Reads one column of dataGridView1 as strings, skipping the trailing new row.
        /// </summary>
        private static string[] Column(WebView view, string column)
        {
            var grid = Ui.Get<DataGridView>(view, "dataGridView1");
            return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();
        }

        [Fact]
        public void SearchingByStyleNumberFillsTheGridAndNumbersTheRows()
        {
            WebView view = Ui.Login();

            Assert.Empty(Ui.Search(view, "", "JN26", ""));

            // The inactive JN26A005 is left out.
            Assert.Equal(new[] { "JN26A001", "JN26A002", "JN26B003", "JN26B004" }, Column(view, "NAME"));
            Assert.Equal(new[] { "SN-2601", "SN-2602", "SN-2603", "SN-2604" }, Column(view, "SERIALNO"));
            Assert.Equal("羊毛大衣", Column(view, "VALUE")[0]);
            Assert.Equal("ENJOY", Column(view, "M_DIM1_ID")[1]);
            Assert.Equal("GYS001", Column(view, "C_SUPPLIER_ID")[0]);
            var grid = Ui.Get<DataGridView>(view, "dataGridView1");
            Assert.Equal(new object[] { "1", "2", "3", "4" }, grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.HeaderCell.Value));
        }

        [Fact]
        public void EnterInASearchBoxSearches()
        {
            WebView view = Ui.Login();
            Ui.Type(view, "txtYCBH", "SN-260");

            // The key handler is invoked directly, as pressing Enter in the box would.
            Ui.Run(() => Ui.Call(view, "txtYCBH_SkinTxt_KeyDown", null, new KeyEventArgs(Keys.Enter)));

            Assert.Equal(4, Column(view, "NAME").Length);
        }

        [Fact]
        public void ALeadingEqualsSignMatchesExactly()
        {
            WebView view = Ui.Login();

            // The service matches a condition starting with "=" against the whole value ignoring
            // case, and any other condition as a substring, so =JN26 finds no style.
            Ui.Search(view, "=SN-2601", "", "");
            Assert.Equal(new[] { "JN26A001" }, Column(view, "NAME"));
            Ui.Search(view, "", "=JN26B003", "");
            Assert.Equal(new[] { "JN26B003" }, Column(view, "NAME"));
            Assert.Equal(new[] { "无数据！" }, Ui.Search(view, "", "=JN26", ""));
            Assert.Empty(Column(view, "NAME"));
        }

        [Fact]
        public void ABarcodeIsLookedUpInTheAliasTableAndClearsTheOtherBoxes()
        {
            WebView view = Ui.Login();

            // With a barcode given, txtYCBH and txtKH are ignored and cleared. Their JN26B
            // condition would not have matched JN26A002.
            Assert.Empty(Ui.Search(view, "SN-2603", "JN26B", "JN26A00204M"));

            Assert.Equal(new[] { "JN26A002" }, Column(view, "NAME"));
            Assert.Equal("", Ui.Text(view, "txtYCBH"));
            Assert.Equal("", Ui.Text(view, "txtKH"));
        }

        [Fact]
        public void AllBoxesEmptyAsksForAConditionAndKeepsTheResults()
        {
            WebView view = Ui.Login();
            Ui.Search(view, "", "JN26A001", "");

            // A box holding only a space counts as empty, and the earlier results stay in the
            // grid.
            Assert.Equal(new[] { "必须输入一个条件才能查询！" }, Ui.Search(view, " ", "", ""));
            Assert.Equal(new[] { "JN26A001" }, Column(view, "NAME"));
        }

        [Fact]
        public void ANonZeroCodeShowsSystemError()
        {
            WebView view = Ui.Login();
            // Requests are signed with md5 of appkey, timestamp and password. Changing the stored
            // password breaks the sign, so the service answers code -1, which shows this message
            // and leaves the grid empty.
            LoginForm.userpwd = "changed";

            Assert.Equal(new[] { "系统错误！" }, Ui.Search(view, "", "JN26", ""));
            Assert.Empty(Column(view, "NAME"));
        }

        [Fact]
        public void ResetClearsTheThreeBoxes()
        {
            WebView view = Ui.Login();
            Ui.Type(view, "txtYCBH", "SN");
            Ui.Type(view, "txtKH", "JN");
            Ui.Type(view, "txtTM", "JN26A00101M");

            Ui.Click(view, "buttonCZ");

            Assert.Equal("", Ui.Text(view, "txtYCBH"));
            Assert.Equal("", Ui.Text(view, "txtKH"));
            Assert.Equal("", Ui.Text(view, "txtTM"));
        }
    }
}
