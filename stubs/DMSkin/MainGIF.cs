// Stand-in for DMSkin.MainGIF of the DMSkin UI library (not on NuGet): a borderless form that
// draws its header image (ImageGif) in ImageGifRectangle.
using System.Drawing;
using System.Windows.Forms;

namespace DMSkin
{
    public class MainGIF : Form
    {
        private Image imageGif;

        public MainGIF()
        {
            FormBorderStyle = FormBorderStyle.None;
        }

        public Image ImageGif
        {
            get { return imageGif; }
            set { imageGif = value; Invalidate(); }
        }

        public Rectangle ImageGifRectangle { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (imageGif != null)
            {
                e.Graphics.DrawImage(imageGif, ImageGifRectangle);
            }
        }

        protected override void OnHandleCreated(System.EventArgs e)
        {
            base.OnHandleCreated(e);
            // Mono shows a hidden form's window again when it makes it anew (as setting
            // ShowInTaskbar does): hide it once more.
            if (!Visible)
            {
                BeginInvoke(new System.Action(() =>
                {
                    if (!Visible)
                    {
                        SetVisibleCore(true);
                        SetVisibleCore(false);
                    }
                }));
            }
        }
    }
}
