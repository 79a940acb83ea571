/*
 * The main window. It loads ProgramSetting from its XML file (the defaults when there is none) and
 * saves it on closing, with the window bounds and the selected tab. ゲーム取得 builds a new WP9 on
 * the configuration class named in VersionConfigAssembly and the chosen mode, disposing the old
 * one, shows the week and year it read and rebuilds every list. Each list tab has check boxes for
 * its display conditions; the menus choose the mode, the name type and the game version.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using PRITETO.WP9_2019;
using WP9_2019ULV.Enums;
using WP9_2019ULV.Setting;
using WP9_2019ULV.Setting.ExtensionSetting;
using WP9_2019ULV.UMAListView;

namespace WP9_2019ULV
{
    public class MainForm : Form
    {
        /// <summary>
        /// One list tab: its display conditions and how to build its view.
        /// </summary>
        class ListTab
        {
            public TabPage Page;
            public DispCondSetting Cond;
            public Func<Config, UMAListViewTpl> Create;
            public UMAListViewTpl View;
        }

        string setting_file_;
        public ProgramSetting Setting { get; private set; }
        public WP9 WP9 { get; private set; }
        Command[] extensions_;

        public TabControl Tabs { get; private set; }
        List<ListTab> list_tabs_ = new List<ListTab>();
        TabPage breeding_page_ = new TabPage("配合");
        public Breeding.BreedingForm BreedingForm { get; private set; }
        public ToolStripStatusLabel StatusLabel { get; private set; }

        public MainForm(string setting_file)
        {
            setting_file_ = setting_file;
            Setting = File.Exists(setting_file) ? ProgramSetting.LoadFromFile(setting_file) : ProgramSetting.DefaultSetting;
            string extension_file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Setting.ExtensionDir, ExtensionConfig.FileName);
            extensions_ = (File.Exists(extension_file) ? ExtensionConfig.LoadFromFile(extension_file) : ExtensionConfig.DefaultExtensionSetting).Commands;

            Text = "WP9_2019ULV";
            StartPosition = FormStartPosition.Manual;
            Bounds = new Rectangle(Setting.MainFormSetting.Left, Setting.MainFormSetting.Top, Setting.MainFormSetting.Width, Setting.MainFormSetting.Height);

            Tabs = new TabControl() { Dock = DockStyle.Fill };
            AddListTab("繁殖牝馬", Setting.DispHorseDamSetting, true, c => new HorseDamListView(c, Setting.Mode, extensions_, Setting.ExtensionDir));
            AddListTab("種牡馬", Setting.DispHorseSireSetting, true, c => new HorseSireListView(c, Setting.Mode, extensions_, Setting.ExtensionDir));
            AddListTab("騎手", Setting.DispHorseJockeySetting, false, c => new HorseJockeyListView(c, Setting.Mode, extensions_, Setting.ExtensionDir));
            AddListTab("調教師", Setting.DispHorseTrainerSetting, false, c => new HorseTrainerListView(c, Setting.Mode, extensions_, Setting.ExtensionDir));
            Tabs.TabPages.Add(breeding_page_);
            BuildBreedingForm();
            if (Setting.MainFormSetting.TabSIndex < Tabs.TabCount)
                Tabs.SelectedIndex = Setting.MainFormSetting.TabSIndex;
            Controls.Add(Tabs);

            MenuStrip menu = new MenuStrip();
            ToolStripMenuItem game = new ToolStripMenuItem("ゲーム(&G)");
            game.DropDownItems.Add("ゲーム取得(&A)", null, (sender, e) => Acquire());
            ToolStripMenuItem version = new ToolStripMenuItem("バージョン(&V)");
            foreach (WPVersionConfig.Assembly assembly in WPVersionConfig.LoadFromFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WPVersionConfig.xml")).VersionConfigList)
                AddChoice(version, assembly.AssemblyString, () => Setting.VersionConfigAssembly.ClassName == assembly.ClassName, () => Setting.VersionConfigAssembly = assembly);
            game.DropDownItems.Add(version);
            ToolStripMenuItem mode = new ToolStripMenuItem("モード(&M)");
            AddChoice(mode, "読み込みのみ", () => Setting.Mode == ReadWriteMode.Original, () => Setting.Mode = ReadWriteMode.Original);
            AddChoice(mode, "読み書き", () => Setting.Mode == ReadWriteMode.ReadWrite, () => Setting.Mode = ReadWriteMode.ReadWrite);
            ToolStripMenuItem name = new ToolStripMenuItem("馬名(&N)");
            AddChoice(name, "カナ", () => Setting.DispNameType == NameType.KANA, () => Setting.DispNameType = NameType.KANA);
            AddChoice(name, "英字", () => Setting.DispNameType == NameType.ENGLISH, () => Setting.DispNameType = NameType.ENGLISH);
            menu.Items.AddRange(new ToolStripItem[] { game, mode, name });
            MainMenuStrip = menu;
            Controls.Add(menu);

            StatusStrip status = new StatusStrip();
            StatusLabel = new ToolStripStatusLabel("ゲーム未取得");
            status.Items.Add(StatusLabel);
            Controls.Add(status);

            FormClosing += (sender, e) => SaveSetting();
        }

        /// <summary>
        /// A menu item checked while is_chosen holds; clicking it runs choose, then acquires the
        /// game again if it was acquired, so the lists follow the new choice.
        /// </summary>
        void AddChoice(ToolStripMenuItem parent, string text, Func<bool> is_chosen, Action choose)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(text);
            item.Click += (sender, e) =>
            {
                choose();
                if (WP9 != null)
                    Acquire();
            };
            parent.DropDownOpening += (sender, e) => item.Checked = is_chosen();
            parent.DropDownItems.Add(item);
        }

        void AddListTab(string title, DispCondSetting cond, bool horse, Func<Config, UMAListViewTpl> create)
        {
            ListTab tab = new ListTab() { Page = new TabPage(title), Cond = cond, Create = create };
            FlowLayoutPanel conditions = new FlowLayoutPanel() { Dock = DockStyle.Top, AutoSize = true };
            AddCondition(tab, conditions, "引退", () => cond.Status_Intai, v => cond.Status_Intai = v);
            AddCondition(tab, conditions, "現役", () => cond.Status_Geneki, v => cond.Status_Geneki = v);
            if (horse)
            {
                AddCondition(tab, conditions, "自牧場", () => cond.OwnerHorse, v => cond.OwnerHorse = v);
                AddCondition(tab, conditions, "クラブ", () => cond.ClubHorse, v => cond.ClubHorse = v);
                AddCondition(tab, conditions, "日本", () => cond.Country_JAPAN, v => cond.Country_JAPAN = v);
                AddCondition(tab, conditions, "米国", () => cond.Country_USA, v => cond.Country_USA = v);
                AddCondition(tab, conditions, "欧州", () => cond.Country_EURO, v => cond.Country_EURO = v);
            }
            AddCondition(tab, conditions, "ゲーム中の現在の" + title, () => cond.CurrentHorse, v => cond.CurrentHorse = v);
            tab.Page.Controls.Add(conditions);
            Tabs.TabPages.Add(tab.Page);
            list_tabs_.Add(tab);
        }

        void AddCondition(ListTab tab, FlowLayoutPanel conditions, string text, Func<bool> get, Action<bool> set)
        {
            CheckBox check = new CheckBox() { Text = text, AutoSize = true, Checked = get() };
            check.CheckedChanged += (sender, e) =>
            {
                set(check.Checked);
                if (WP9 != null)
                    BuildList(tab);
            };
            conditions.Controls.Add(check);
        }

        /// <summary>
        /// A view keeps the Config it was made with, so each build makes a new one.
        /// </summary>
        void BuildList(ListTab tab)
        {
            if (tab.View != null)
            {
                tab.Page.Controls.Remove(tab.View);
                tab.View.Dispose();
            }
            tab.View = tab.Create(new Config(tab.Cond, Setting.DispNameType));
            tab.View.Dock = DockStyle.Fill;
            tab.Page.Controls.Add(tab.View);
            tab.View.BringToFront();
            tab.View.CreateHorseList(WP9, null);
        }

        /// <summary>
        /// The breeding form keeps the mode and name type it was made with, like the lists.
        /// </summary>
        void BuildBreedingForm()
        {
            if (BreedingForm != null)
            {
                breeding_page_.Controls.Remove(BreedingForm);
                BreedingForm.Dispose();
            }
            BreedingForm = new Breeding.BreedingForm(Setting.BreedingFormSetting, Setting.DispHorseSireSetting, Setting.DispNameType, Setting.Mode, extensions_, Setting.ExtensionDir) { Dock = DockStyle.Fill };
            breeding_page_.Controls.Add(BreedingForm);
        }

        /// <summary>
        /// The configuration class named in VersionConfigAssembly, from its assembly.
        /// </summary>
        public static ConfigurationInterface LoadConfiguration(WPVersionConfig.Assembly assembly)
        {
            return (ConfigurationInterface)System.Reflection.Assembly.Load(assembly.AssemblyName).CreateInstance(assembly.ClassName, false);
        }

        /// <summary>
        /// Acquires the game again: a new WP9, every list rebuilt. When the game cannot be
        /// acquired a message says why and the program goes on without it.
        /// </summary>
        public void Acquire()
        {
            if (WP9 != null)
            {
                WP9.Dispose();
                WP9 = null;
            }
            try
            {
                WP9 = new WP9(LoadConfiguration(Setting.VersionConfigAssembly), Setting.Mode);
            }
            catch (Exception ex)
            {
                StatusLabel.Text = "ゲーム未取得";
                MessageBox.Show(ex.Message, "ゲーム取得", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            StatusLabel.Text = string.Format("{0}年 {1}週 ({2})", WP9.TransactionYearNumber, WP9.TransactionWeekNumber, Setting.Mode == ReadWriteMode.ReadWrite ? "読み書き" : "読み込みのみ");
            foreach (ListTab tab in list_tabs_)
                BuildList(tab);
            BuildBreedingForm();
            BreedingForm.Acquire(WP9);
        }

        public void SaveSetting()
        {
            Rectangle bounds = WindowState == FormWindowState.Normal ? Bounds : RestoreBounds;
            Setting.MainFormSetting = new MainFormSetting()
            {
                Left = bounds.Left, Top = bounds.Top, Width = bounds.Width, Height = bounds.Height,
                TabSIndex = Tabs.SelectedIndex,
            };
            ProgramSetting.SaveToFile(Setting, setting_file_);
        }
    }
}
