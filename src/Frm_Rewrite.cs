using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace HAT16X
{
	// 写入数据失败: OK tries the write again, Cancel stops it (Main_Work.WriteConfig).
	[DesignerGenerated()]
	public class Frm_Rewrite : Form
	{
		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		[AccessedThroughProperty("OK")]
		private Button _OK;

		[AccessedThroughProperty("Cancel")]
		private Button _Cancel;

		public Frm_Rewrite()
		{
			Load += Frm_Rewrite_Load;
			InitializeComponent();
		}

		internal virtual Label Label1
		{
			get { return _Label1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}

		internal virtual Button OK
		{
			get { return _OK; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _OK = value; }
		}

		internal virtual Button Cancel
		{
			get { return _Cancel; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Cancel = value; }
		}

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			Label1 = new Label();
			OK = new Button();
			Cancel = new Button();
			SuspendLayout();
			// 
			// Label1
			// 
			Label1.Location = new Point(12, 15);
			Label1.Name = "Label1";
			Label1.Size = new Size(250, 40);
			Label1.TabIndex = 0;
			Label1.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// OK
			// 
			OK.DialogResult = DialogResult.OK;
			OK.Location = new Point(45, 65);
			OK.Name = "OK";
			OK.Size = new Size(85, 27);
			OK.TabIndex = 1;
			OK.UseVisualStyleBackColor = true;
			// 
			// Cancel
			// 
			Cancel.DialogResult = DialogResult.Cancel;
			Cancel.Location = new Point(145, 65);
			Cancel.Name = "Cancel";
			Cancel.Size = new Size(85, 27);
			Cancel.TabIndex = 2;
			Cancel.UseVisualStyleBackColor = true;
			// 
			// Frm_Rewrite
			// 
			AcceptButton = OK;
			CancelButton = Cancel;
			ClientSize = new Size(274, 105);
			Controls.Add(Label1);
			Controls.Add(OK);
			Controls.Add(Cancel);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Frm_Rewrite";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			ResumeLayout(false);
		}

		private void Frm_Rewrite_Load(object sender, EventArgs e)
		{
			ChangeLanguage();
		}

		private void ChangeLanguage()
		{
			Label1.Text = Common.Info(Parameter.info_Text.写入数据失败);
			Text = Common.Info(Parameter.info_Text.提示);
			if (Define.LanguageSoft == Define.Language.英文)
			{
				OK.Text = "Retry(&R)";
				Cancel.Text = "Cancel(&C)";
			}
			else
			{
				OK.Text = "重试(&R)";
				Cancel.Text = "取消(&C)";
			}
		}
	}
}
