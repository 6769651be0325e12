using Microsoft.VisualBasic;
using HAT16X;

namespace HAT16X
{
	internal static class ModHAT162
	{
		public static void TreeEvent_HAT162(System.Windows.Forms.TreeViewEventArgs e)
		{
			string sName;
			sName = e.Node.Name;
			if (sName == "模块配置" || sName == "模块设置") {
				Define.fr = HAT16X.My.MyProject.Forms.Frm_Module;
			}
			else if (sName == "交流电设置") {
				Define.fr = HAT16X.My.MyProject.Forms.Frm_ACConfig;
			}
			else if (sName == "开关设置") {
				Define.fr = HAT16X.My.MyProject.Forms.Frm_Switch;
			}
			else if (sName == "定时试机") {
				Define.fr = HAT16X.My.MyProject.Forms.Frm_Timer_Machine;
			}
			else if (sName == "模块监控" || sName == "实时监控") {
				Define.fr = HAT16X.My.MyProject.Forms.frmWatch_HAT162;
			}
			else if (sName == "历史记录") {
				Define.fr = HAT16X.My.MyProject.Forms.Frm_Event;
			}
			else if (sName == "电力监控") {
				Define.fr = HAT16X.My.MyProject.Forms.Frm_Power;
			}
			else if (sName == "模块校准" || sName == "日期/时间") {
				Define.fr = HAT16X.My.MyProject.Forms.Frm_DateTime_HAT162;
			}
			else if (sName == "數據校準" || sName == "数据校准") {
				Define.fr = HAT16X.My.MyProject.Forms.frmAdjust;
			}
		}
	}
}
