using System;
using System.Windows.Forms;

namespace SingleWindow_GARMENIX_Helper.UC
{
    /// <summary>
    /// 异常打印申请页. Only the event Frm_Main.InitTabPage subscribes; nothing in this program
    /// opens the page yet.
    /// </summary>
    public class UC_PrintExc : UserControl
    {
        public event Action<bool> LogoutEvent;
    }
}
