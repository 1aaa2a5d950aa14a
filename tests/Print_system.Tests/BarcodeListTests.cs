/*
 * Checks the barcode list that double-clicking a search result opens. The list is a modal dialog,
 * so Ui.Run hands it to the callback, which must close it before DoubleClick returns. The expected
 * rows, prices and pictures come from the tables the REST service serves from data.json.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Print_system.Tests
{
    public class BarcodeListTests : UiTest
    {
        [Fact]
        public void DoubleClickingAProductOpensItsBarcodesSortedByColourWithTheSearchedOneSelected()
        {
            WebView view = Ui.Login();
            Ui.Search(view, "", "", "JN26A00101M");

            Ui.DoubleClick(view, 0, list =>
            {
                var grid = Ui.Get<DataGridView>(list, "dataGridView1");
                var rows = grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToList();
                // The inactive red one is left out; the six are ordered by colour.
                Assert.Equal(new[] { "白色", "白色", "驼色", "黑色", "黑色", "黑色" }, rows.Select(r => Convert.ToString(r.Cells["VALUE1"].Value)));
                // Row headers hold the 1-based row number as a string.
                Assert.Equal(new object[] { "1", "2", "3", "4", "5", "6" }, rows.Select(r => r.HeaderCell.Value));
                // Only the row whose NO equals the searched barcode is selected.
                Assert.Equal(new[] { "JN26A00101M" }, grid.SelectedRows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["NO"].Value)));
                DataGridViewRow white = rows[0];
                Assert.Equal("JN26A001", Convert.ToString(white.Cells["M_PRODUCT_ID"].Value));
                // The service builds this column as the product's VALUE followed by its PRICELIST,
                // so 羊毛大衣 plus 1299 gives 羊毛大衣1299. GET_PDT_VLUSNO joins VALUE and SERIALNO the
                // same way.
                Assert.Equal("羊毛大衣1299", Convert.ToString(white.Cells["GET_PDT_VALUEPRICE"].Value));
                Assert.Equal("羊毛大衣SN-2601", Convert.ToString(white.Cells["GET_PDT_VLUSNO"].Value));
                Assert.Equal("JN26A001", Ui.Text(list, "NAME"));
                Assert.Equal("冬", Ui.Text(list, "M_DIM3_ID"));
                Assert.Equal("1299", Ui.Text(list, "PRICELIST"));
                // The product's picture (tan) is downloaded.
                Assert.Equal(Color.Tan.ToArgb(), ((Bitmap)Ui.Get<PictureBox>(list, "SPTP").Image).GetPixel(5, 5).ToArgb());

                Ui.Click(list, "dmButtonCloseLight1");
            });

            // Open finds only visible forms, so null means the close button took the list away.
            Assert.Null(Ui.Open<TM_list>());
        }

        [Fact]
        public void AProductWithoutPictureKeepsThePlaceholder()
        {
            WebView view = Ui.Login();
            Ui.Search(view, "", "JN26B004", "");

            Ui.DoubleClick(view, 0, list =>
            {
                Assert.Null(Ui.Get<PictureBox>(list, "SPTP").Image);
                // The minus one discounts the grid's trailing new row. Nothing is selected because
                // no barcode was searched.
                Assert.Equal(2, Ui.Get<DataGridView>(list, "dataGridView1").Rows.Count - 1);
                Assert.Empty(Ui.Get<DataGridView>(list, "dataGridView1").SelectedRows);
                list.Close();
            });
        }
    }
}
