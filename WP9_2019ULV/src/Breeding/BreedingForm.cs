/*
 * The breeding form: a mare picked from the dam table, the breeding area and the highest risk a
 * row may have along the top, and below them the stallions ranked for that mare
 * (BreedingToSireListView). The area and the risk are kept in the BreedingFormSetting; changing
 * either, or the mare, rebuilds the list.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using PRITETO.WP9_2019;
using PRITETO.WP9_2019.Horse;
using WP9_2019ULV.UMAListView;

namespace WP9_2019ULV.Breeding
{
    public class BreedingForm : UserControl
    {
        private Setting.BreedingFormSetting setting_;
        private Enums.NameType name_type_;
        private WP9 wp_;
        /// <summary>繁殖牝馬番号 of each item of mare_combo_</summary>
        private List<uint> mare_nums_ = new List<uint>();
        private ComboBox mare_combo_;
        private ComboBox area_combo_;
        private NumericUpDown risk_updown_;
        private BreedingToSireListView list_view_;

        public BreedingForm(Setting.BreedingFormSetting setting, Setting.DispCondSetting cond, Enums.NameType name_type, ReadWriteMode mode, Setting.ExtensionSetting.Command[] extensions, string extensions_dir)
        {
            setting_ = setting;
            name_type_ = name_type;

            mare_combo_ = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 260 };
            area_combo_ = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 100 };
            area_combo_.Items.AddRange(new object[] { Area.中央, Area.北米地方, Area.ヨーロッパ });
            area_combo_.SelectedItem = setting.BreedingArea;
            risk_updown_ = new NumericUpDown { Minimum = 0, Maximum = 999, Width = 60, Value = setting.MaxRisk };

            FlowLayoutPanel top = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, WrapContents = false };
            top.Controls.Add(new Label { Text = "繁殖牝馬", AutoSize = true, Anchor = AnchorStyles.Left });
            top.Controls.Add(mare_combo_);
            top.Controls.Add(new Label { Text = "地域", AutoSize = true, Anchor = AnchorStyles.Left });
            top.Controls.Add(area_combo_);
            top.Controls.Add(new Label { Text = "最大危険度", AutoSize = true, Anchor = AnchorStyles.Left });
            top.Controls.Add(risk_updown_);

            list_view_ = new BreedingToSireListView(new Config(cond, name_type) { BreedingArea = setting.BreedingArea, MaxRisk = setting.MaxRisk }, mode, extensions, extensions_dir) { Dock = DockStyle.Fill };
            // The list is added first so that it fills what the top row leaves.
            Controls.Add(list_view_);
            Controls.Add(top);

            mare_combo_.SelectedIndexChanged += (sender, e) => CreateList();
            area_combo_.SelectedIndexChanged += (sender, e) =>
            {
                setting_.BreedingArea = (Area)area_combo_.SelectedItem;
                list_view_.ListViewConfig.BreedingArea = setting_.BreedingArea;
                CreateList();
            };
            risk_updown_.ValueChanged += (sender, e) =>
            {
                setting_.MaxRisk = (uint)risk_updown_.Value;
                list_view_.ListViewConfig.MaxRisk = setting_.MaxRisk;
                CreateList();
            };
        }

        /// <summary>
        /// Fills the mare list from the game, every dam record with an ability record, and shows
        /// the list for the first of them.
        /// </summary>
        public void Acquire(WP9 wp)
        {
            wp_ = wp;
            mare_nums_.Clear();
            mare_combo_.Items.Clear();
            PRITETO.WP9_2019.Datastruct.HDamData dam_data = new PRITETO.WP9_2019.Datastruct.HDamData();
            PRITETO.WP9_2019.Datastruct.HBloodData blood_data = new PRITETO.WP9_2019.Datastruct.HBloodData();
            for (uint i = 0; i < wp.Config.HorseDamTable.RecordMaxLength; i++)
            {
                wp.HDamTable.GetData(i, ref dam_data);
                if (dam_data.abl_num == wp.Config.NullAbilityNumber)
                {
                    continue;
                }
                wp.HBloodTable.GetData(dam_data.blood_num, ref blood_data);
                // English only when chosen and the record shows its English name, as in the lists.
                Enums.NameType type = (blood_data.display == 1) ? name_type_ : Enums.NameType.KANA;
                mare_nums_.Add(i);
                mare_combo_.Items.Add(string.Format("0x{0:X4} {1}", i, Helper.馬名(wp, type, blood_data.name_left, blood_data.name_right)));
            }
            if (mare_combo_.Items.Count > 0)
            {
                mare_combo_.SelectedIndex = 0;
            }
        }

        private void CreateList()
        {
            if (wp_ == null || mare_combo_.SelectedIndex < 0)
            {
                return;
            }
            list_view_.CreateHorseList(wp_, mare_nums_[mare_combo_.SelectedIndex]);
        }
    }
}
