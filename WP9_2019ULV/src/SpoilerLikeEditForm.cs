/*
 * Modal dialog that hosts the bit editors of the dam and sire lists, one tab page per record,
 * above an OK/Cancel button row. The editors write on every change, so the caller only checks
 * for Cancel to restore the records read before the dialog opened.
 */
using System.Windows.Forms;

namespace WP9_2019ULV
{
    public class SpoilerLikeEditForm : Form
    {
        TabControl tabControl = new TabControl() { Dock = DockStyle.Fill };

        public SpoilerLikeEditForm()
        {
            var ok = new Button() { Text = "OK", DialogResult = DialogResult.OK };
            var cancel = new Button() { Text = "キャンセル", DialogResult = DialogResult.Cancel };
            var buttons = new FlowLayoutPanel() { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            Controls.Add(tabControl);
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        /// <summary>タブページを追加</summary>
        public void TabPageAdd(string title, Control[] controls)
        {
            var page = new TabPage(title);
            page.Controls.AddRange(controls);
            tabControl.TabPages.Add(page);
        }
    }
}
