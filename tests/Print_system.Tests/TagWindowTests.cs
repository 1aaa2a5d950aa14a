/*
 * Checks tcForm, the tag window opened by double-clicking a barcode in the product's barcode list.
 * It covers the barcode's fields and picture and the two template lists that dy_lmb and dy_xmb
 * switch between, with their default choices and previews. It also covers the quantity box's key
 * filter, minimizing, and hiding along with the list.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Permission_Core.Extension;
using Xunit;

namespace Print_system.Tests
{
    public class TagWindowTests : UiTest
    {
        /// <summary>
        /// The preview image size shown with the new template list. The old list shows a preview of
        /// another size.
        /// </summary>
        private static readonly Size PreviewSize = new Size(200, 440);

        private static string[] Templates(tcForm form)
        {
            return Ui.Get<ComboBox>(form, "DYMB").Items.Cast<ListItem>().Select(i => i.ID).ToArray();
        }

        private static string Selected(tcForm form)
        {
            return ((ListItem)Ui.Get<ComboBox>(form, "DYMB").SelectedItem).ID;
        }

        [Fact]
        public void TheTagWindowShowsTheBarcodeAndSwitchesBetweenTemplateLists()
        {
            Ui.TagWindow("JN26A00103M", (form, list) =>
            {
                Assert.Equal("JN26A00103M", Ui.Text(form, "NO"));
                Assert.Equal("驼色", Ui.Text(form, "VALUE1"));
                Assert.Equal("SN-2601", Ui.Text(form, "SERIALNO"));
                Assert.Equal("F26A00103M", Ui.Text(form, "FORCODE"));
                Assert.Equal(Color.Tan.ToArgb(), ((Bitmap)Ui.Get<PictureBox>(form, "SPTP").Image).GetPixel(5, 5).ToArgb());
                // The old list comes first, whatever uda_30 says.
                Assert.Equal(new[] { "jp2", "jp3", "cls", "print_jnr", "jpSAN" }, Templates(form));
                Assert.Equal("cls", Selected(form));
                Assert.NotEqual(PreviewSize, Ui.Get<PictureBox>(form, "skinPictureBox1").Image.Size);

                // dy_xmb loads the new list of 15 templates and chooses mdl03. dy_lmb brings back
                // the old list with cls.
                Ui.Click(form, "dy_xmb");
                Assert.Equal(15, Templates(form).Length);
                Assert.Equal("mdl03", Selected(form));
                Assert.Equal(PreviewSize, Ui.Get<PictureBox>(form, "skinPictureBox1").Image.Size);

                Ui.Click(form, "dy_lmb");
                Assert.Equal("cls", Selected(form));

                // The key handler marks a letter as handled, so it is rejected, and leaves a digit
                // to be typed.
                var press = new KeyPressEventArgs('a');
                Ui.Call(form, "DYSL_SkinTxt_KeyPress", null, press);
                Assert.True(press.Handled);
                press = new KeyPressEventArgs('7');
                Ui.Call(form, "DYSL_SkinTxt_KeyPress", null, press);
                Assert.False(press.Handled);

                Ui.Click(form, "dmButtonMin1");
                // Minimizing goes through the window manager, so the state is polled for up to two
                // seconds.
                Assert.True(Ui.Until(() => form.WindowState == FormWindowState.Minimized));
                // Closing the barcode list hides its tag windows.
                Ui.Click(list, "dmButtonCloseLight1");
                Assert.False(form.Visible);
            });
        }

        /// <summary>
        /// For JN26A00204S, ENDZ is chosen at first, and the new button gives five END templates,
        /// still choosing ENDZ. For the two JN26B barcodes, the new button leaves the old five with
        /// cls chosen.
        /// </summary>
        [Theory]
        [InlineData("JN26A00204S", new[] { "ENDP", "ENDPZY", "ENDPX", "ENDZ", "ENDZFX" }, "ENDZ", "ENDZ")]
        [InlineData("JN26B00305L", new[] { "jp2", "jp3", "cls", "print_jnr", "jpSAN" }, "cls", "cls")]
        [InlineData("JN26B00401M", new[] { "jp2", "jp3", "cls", "print_jnr", "jpSAN" }, "cls", "cls")]
        public void TheTemplateListFollowsTheBrandAndUda30(string barcode, string[] afterNew, string selectedAfterOld, string selectedAfterNew)
        {
            Ui.TagWindow(barcode, (form, list) =>
            {
                Assert.Equal(selectedAfterOld, Selected(form));
                Ui.Click(form, "dy_xmb");
                Assert.Equal(afterNew, Templates(form));
                Assert.Equal(selectedAfterNew, Selected(form));
            });
        }
    }
}
