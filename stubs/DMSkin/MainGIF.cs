// Stand-in for DMSkin.MainGIF of the DMSkin UI library (not on NuGet): a borderless form that
// draws its header image (ImageGif) in ImageGifRectangle and can be dragged by its background.
using System.Drawing;
using System.Windows.Forms;

namespace DMSkin
{
    public class MainGIF : Form
    {
        private Image imageGif;
        private Point dragStart;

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
            e.Graphics.DrawRectangle(Pens.Gray, 0, 0, Width - 1, Height - 1);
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

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            dragStart = e.Location;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left)
            {
                Location = new Point(Left + e.X - dragStart.X, Top + e.Y - dragStart.Y);
            }
        }
    }
}
