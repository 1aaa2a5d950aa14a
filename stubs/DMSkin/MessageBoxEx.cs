// Stand-in for DMSkin.MessageBoxEx of the DMSkin UI library (not on NuGet): a modal message form
// with the text, the caption and OK or OK/Cancel buttons, returning the button pressed.
using System.Drawing;
using System.Windows.Forms;

namespace DMSkin
{
    public class MessageBoxEx : Form
    {
        private MessageBoxEx(string text, string caption, MessageBoxButtons buttons, MessageBoxDefaultButton defaultButton)
        {
            Text = caption;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = MinimizeBox = ShowInTaskbar = false;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Padding = new Padding(12);
            var layout = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, AutoSize = true };
            layout.Controls.Add(new Label { Text = text, AutoSize = true, MaximumSize = new Size(600, 0), Font = new Font("微软雅黑", 10.5F), Margin = new Padding(3, 3, 3, 12) });
            var row = new FlowLayoutPanel { AutoSize = true, Anchor = AnchorStyles.Right };
            var ok = new Button { Text = "确定", DialogResult = DialogResult.OK };
            row.Controls.Add(ok);
            AcceptButton = CancelButton = ok;
            if (buttons == MessageBoxButtons.OKCancel)
            {
                var cancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel };
                row.Controls.Add(cancel);
                CancelButton = cancel;
                if (defaultButton == MessageBoxDefaultButton.Button2)
                {
                    // The default button takes the focus first, so Enter presses it.
                    AcceptButton = cancel;
                    cancel.TabIndex = 0;
                    ok.TabIndex = 1;
                }
            }
            layout.Controls.Add(row);
            Controls.Add(layout);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            using (var box = new MessageBoxEx(text, caption, buttons, defaultButton))
            {
                return box.ShowDialog();
            }
        }
    }
}
