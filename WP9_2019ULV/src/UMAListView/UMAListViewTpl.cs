/*
 * The base of every list view: a ListView1 in virtual mode whose rows are the array that
 * CreateHorseListSub builds. A column click sorts the rows by that column's sub-item Tags, an int
 * or a string as the header's ComparerMode says, and a second click on the same column reverses
 * the order. A double-click opens SpoilerLikeItemEdit for the row, and the context menu offers the
 * extension commands whose method takes ExtensionArgTypes, run through ExecCSharpExtension.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PRITETO.WP9_2019;
using WP9_2019ULV.Setting.ExtensionSetting;
using WP9_2019ULV.UMAListView.Sorter;

namespace WP9_2019ULV.UMAListView
{
    public abstract class UMAListViewTpl : UserControl
    {
        protected ListView ListView1;
        protected ListViewItem[] ListView1_VirtualItems = new ListViewItem[0];

        int sort_column_ = -1;
        bool sort_descending_ = false;

        public WP9 WP9 { get; private set; }
        public Config ListViewConfig { get; private set; }
        public ReadWriteMode Mode { get; private set; }

        public abstract int WhiteColorHorseCount { get; }
        protected abstract Type[] ExtensionArgTypes { get; }
        protected abstract void SpoilerLikeItemEdit(int item_index);
        protected abstract void ExecCSharpExtension(MethodInfo method, Manifest manifest);
        protected abstract void ListView1_ColumnSetup();
        protected abstract ListViewItem[] CreateHorseListSub(WP9 wp, object arg);

        /// <param name="config">設定</param>
        /// <param name="mode">動作モード</param>
        /// <param name="extensions">拡張機能</param>
        /// <param name="extensions_dir">拡張機能が格納されたディレクトリ</param>
        public UMAListViewTpl(Config config, ReadWriteMode mode, Command[] extensions, string extensions_dir)
        {
            ListViewConfig = config;
            Mode = mode;

            ListView1 = new ListView()
            {
                Dock = DockStyle.Fill,
                View = View.Details,
                VirtualMode = true,
                FullRowSelect = true,
                GridLines = true,
                HideSelection = false,
                ContextMenuStrip = new ContextMenuStrip(),
            };
            ListView1.RetrieveVirtualItem += (sender, e) => e.Item = ListView1_VirtualItems[e.ItemIndex];
            ListView1.ColumnClick += (sender, e) => Sort(e.Column);
            ListView1.DoubleClick += (sender, e) =>
            {
                if (ListView1.SelectedIndices.Count > 0)
                    SpoilerLikeItemEdit(ListView1.SelectedIndices[0]);
            };
            Controls.Add(ListView1);

            // The derived views' field initializers have run already, so their headers exist.
            ListView1_ColumnSetup();

            foreach (Command command in extensions ?? new Command[0])
            {
                MethodInfo method = FindExtensionMethod(command, extensions_dir);
                if (method != null)
                {
                    Manifest manifest = command.Manifest ?? new Manifest();
                    ListView1.ContextMenuStrip.Items.Add(command.Name, null, (sender, e) => ExecCSharpExtension(method, manifest));
                }
            }
        }

        /// <summary>
        /// The command's public static method whose parameters are ExtensionArgTypes, or null
        /// when the DLL, the type or such a method is missing.
        /// </summary>
        MethodInfo FindExtensionMethod(Command command, string extensions_dir)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, extensions_dir, command.AssemblyFile);
            if (!File.Exists(path))
                return null;
            Type type = Assembly.LoadFrom(path).GetType(command.TypeName);
            if (type == null)
                return null;
            return type.GetMethod(command.MethodName, BindingFlags.Public | BindingFlags.Static, null, ExtensionArgTypes, null);
        }

        /// <summary>
        /// Builds the rows from the game and shows them in table order.
        /// </summary>
        public void CreateHorseList(WP9 wp, object arg)
        {
            WP9 = wp;
            ListView1_VirtualItems = CreateHorseListSub(wp, arg);
            sort_column_ = -1;
            ListView1.SelectedIndices.Clear();
            ListView1.VirtualListSize = ListView1_VirtualItems.Length;
            ListView1_OddColor();
            ListView1.Invalidate();
        }

        /// <summary>
        /// 偶数行と奇数行の背景色を塗り分ける
        /// </summary>
        protected void ListView1_OddColor()
        {
            for (int i = 0; i < ListView1_VirtualItems.Length; i++)
            {
                ListView1_VirtualItems[i].BackColor = (i % 2 == 1) ? Color.AliceBlue : Color.White;
            }
        }

        /// <summary>
        /// Hands each selected row's index and the record number from its horse_num sub-item.
        /// </summary>
        protected void SelectedItemsEach(Action<int, uint> func)
        {
            foreach (int item_index in ListView1.SelectedIndices.Cast<int>().ToArray())
            {
                func(item_index, (uint)(int)ListView1_VirtualItems[item_index].SubItems["horse_num"].Tag);
            }
        }

        public void Sort(int column)
        {
            sort_descending_ = (column == sort_column_) && !sort_descending_;
            sort_column_ = column;
            bool numeric = (ComparerMode)ListView1.Columns[column].Tag == ComparerMode.TAG_NUMERIC;
            Func<ListViewItem, object> key = item => item.SubItems[column].Tag;
            var comparer = Comparer<object>.Create((a, b) => numeric ?
                Convert.ToInt64(a ?? 0).CompareTo(Convert.ToInt64(b ?? 0)) :
                string.CompareOrdinal(Convert.ToString(a), Convert.ToString(b)));
            ListView1_VirtualItems = (sort_descending_ ?
                ListView1_VirtualItems.OrderByDescending(key, comparer) :
                ListView1_VirtualItems.OrderBy(key, comparer)).ToArray();
            ListView1.SelectedIndices.Clear();
            ListView1_OddColor();
            ListView1.Invalidate();
        }
    }
}
