/*
 * Bit editor for one record, opened from the dam and sire lists. Each field of each word in the
 * Properties table gets a row with its label, a NumericUpDown holding the field's value and the
 * value legend. Editing a value writes it back into its bits of the word, and DataChanged then
 * receives the whole word array.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PRITETO.WP9_2019;
using PRITETO.WP9_2019.Datastruct;

namespace SpoilerLikeControls
{
    public class BitCheckList : UserControl
    {
        TableLayoutPanel table = new TableLayoutPanel() { AutoSize = true, ColumnCount = 3 };

        /// <summary>ビット編集後の全ワードを受け取る</summary>
        public Action<uint[]> DataChanged;

        /// <summary>子コントロールのフォント</summary>
        public Font ControlsFont { set { table.Font = value; } }

        public BitCheckList(WP9 wp, DataStructPropertyInfo[][] properties, uint[] data)
        {
            AutoScroll = true;
            for (int w = 0; w < properties.Length; w++)
            {
                int lo = 0;
                foreach (var p in properties[w])
                {
                    int word = w, shift = lo;
                    uint mask = (uint)((1UL << (int)p.BitWidth) - 1);
                    var label = p.Label != "" ? p.Label : $"w{w} bit{lo}-{lo + p.BitWidth - 1}";
                    var num = new NumericUpDown() { Maximum = p.MaxValue, Value = (data[w] >> lo) & mask, Width = 120 };
                    num.ValueChanged += (s, e) =>
                    {
                        data[word] = (data[word] & ~(mask << shift)) | (((uint)num.Value & mask) << shift);
                        DataChanged?.Invoke(data);
                    };
                    table.Controls.Add(new Label() { Text = label, AutoSize = true, Anchor = AnchorStyles.Left });
                    table.Controls.Add(num);
                    table.Controls.Add(new Label() { Text = p.Description, AutoSize = true, Anchor = AnchorStyles.Left });
                    lo += (int)p.BitWidth;
                }
            }
            Controls.Add(table);
        }
    }
}
