using System;
using System.Windows.Forms;

namespace SingleWindow_GARMENIX_Helper.UC
{
    /// <summary>
    /// 证书打印页. Only the events Frm_Main.InitTabPage subscribes; nothing in this program opens
    /// the page yet.
    /// </summary>
    public class UC_GARMENIX : UserControl
    {
        public event Action<bool> LogoutEvent;
        public event Action<string> ShowFrmTitleEvent;
    }
}
