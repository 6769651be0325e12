using System;
using System.Threading;
using System.Resources;
using System.ComponentModel;
using System.Windows.Forms;

namespace HAT16X
{
    public class LanguageHelper
    {
        public LanguageHelper()
        {
        }

        public static bool SetLanguage(string languageName, Form frm)
        {
            try
            {

                Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo(languageName);
                Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.GetCultureInfo(languageName);

                //创建 System.Resources.ComponentResourceManager 对象

                ComponentResourceManager res = new ComponentResourceManager(frm.GetType());

                //加载本地化资源

                res.ApplyResources(frm, "$this");

                //对窗体及其子控件应用本地化资源

                ApplyResouce(frm, res);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private static void ApplyResouce(Control control, ComponentResourceManager res)
        {
            foreach (Control c in control.Controls)
            {
                //加载控件 control 的本地化资源

                res.ApplyResources(c, c.Name);

                //对子控件递归调用此方法

                ApplyResouce(c, res);

                //如果是 ToolStrip，还应对它的 Items 做本地化处理

                if (c.GetType() == typeof(ToolStrip) || c.GetType().IsSubclassOf(typeof(ToolStrip)))
                {
                    ApplyResouce((ToolStrip)c, res);
                }
            }
        }

        //对 ToolStrip 的 Items 加载本地化资源

        private static void ApplyResouce(ToolStrip toolstrip, ComponentResourceManager resources)
        {
            if (toolstrip.Items.Count > 0)
            {
                foreach (ToolStripItem item in toolstrip.Items)
                {
                    ApplyResouce(item, resources);
                }
            }
        }

        //对 ToolStripItem 加载本地化资源

        private static void ApplyResouce(ToolStripItem item, ComponentResourceManager resources)
        {
            resources.ApplyResources(item, item.Name);

            //如果此 Item 还含有子菜单项，则递归调用

            if (item.GetType().IsSubclassOf(typeof(ToolStripDropDownItem)))
            {
                ToolStripDropDownItem dropitem = (ToolStripDropDownItem)item;
                if (dropitem.DropDownItems.Count > 0)
                {
                    foreach (ToolStripItem dropsubitem in dropitem.DropDownItems)
                    {
                        ApplyResouce(dropsubitem, resources);
                    }
                }
            }
        }
    }
}
