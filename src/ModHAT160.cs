namespace HAT16X
{
    using HAT16X.My;
    using Microsoft.VisualBasic.CompilerServices;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [StandardModule]
    internal sealed class ModHAT160
    {
        public static void TreeEvent_HAT160(TreeViewEventArgs e)
        {
            string nodeName = e.Node.Name;
            if ((Operators.CompareString(nodeName, "模块配置", false) == 0) || (Operators.CompareString(nodeName, "模块设置", false) == 0))
            {
                Define.fr = MyProject.Forms.Frm_Module;
            }
            else if (Operators.CompareString(nodeName, "交流电设置", false) == 0)
            {
                Define.fr = MyProject.Forms.Frm_ACConfig;
            }
            else if (Operators.CompareString(nodeName, "开关设置", false) == 0)
            {
                Define.fr = MyProject.Forms.Frm_Switch;
            }
            else if ((Operators.CompareString(nodeName, "模块监控", false) == 0) || (Operators.CompareString(nodeName, "实时监控", false) == 0))
            {
                Define.fr = MyProject.Forms.frmWatch;
            }
            else if (Operators.CompareString(nodeName, "历史记录", false) == 0)
            {
                Define.fr = MyProject.Forms.Frm_Event;
            }
            else if (Operators.CompareString(nodeName, "电力监控", false) == 0)
            {
                Define.fr = MyProject.Forms.Frm_Power;
            }
            else if ((Operators.CompareString(nodeName, "模块校准", false) == 0) || (Operators.CompareString(nodeName, "日期/时间及累计数据", false) == 0))
            {
                Define.fr = MyProject.Forms.Frm_DateTime_HAT162;
            }
            else if ((Operators.CompareString(nodeName, "數據校準", false) == 0) || (Operators.CompareString(nodeName, "数据校准", false) == 0))
            {
                Define.fr = MyProject.Forms.frmAdjust;
            }
        }
    }
}
