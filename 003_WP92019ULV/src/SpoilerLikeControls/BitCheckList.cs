// PLACEHOLDER (helper replaces)
using System;
using System.Windows.Forms;
namespace SpoilerLikeControls
{
    public class BitCheckList : UserControl
    {
        public BitCheckList(PRITETO.WP9_2019.WP9 wp, PRITETO.WP9_2019.Datastruct.DataStructPropertyInfo[][] properties, uint[] data) { throw new NotImplementedException(); }
        public System.Drawing.Font ControlsFont { set { } }
        public Action<uint[]> DataChanged;
    }
}
