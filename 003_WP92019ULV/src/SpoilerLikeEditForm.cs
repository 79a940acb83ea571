// PLACEHOLDER (helper replaces)
using System;
using System.Windows.Forms;
namespace WP9_2019ULV
{
    public class SpoilerLikeEditForm : Form
    {
        public void TabPageAdd(string title, Control[] controls) { throw new NotImplementedException(); }
    }
}
