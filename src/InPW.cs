using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace HAT16X
{
    [DesignerGenerated()]
    public class InPW : Form
    {
        // Form 重写 dispose 以清理组件列表。
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        public InPW()
        {
            Load += InPW_Load;
            InitializeComponent();
        }

        // 窗体设计器所必需的
        private IContainer components;

        [AccessedThroughProperty("LogoPictureBox")]
        private PictureBox _LogoPictureBox;

        internal virtual PictureBox LogoPictureBox
        {
            get
            {
                return _LogoPictureBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LogoPictureBox = value;
            }
        }

        [AccessedThroughProperty("PasswordLabel")]
        private Label _PasswordLabel;

        internal virtual Label PasswordLabel
        {
            get
            {
                return _PasswordLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PasswordLabel = value;
            }
        }

        [AccessedThroughProperty("PasswordTextBox")]
        private TextBox _PasswordTextBox;

        internal virtual TextBox PasswordTextBox
        {
            get
            {
                return _PasswordTextBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PasswordTextBox = value;
            }
        }

        [AccessedThroughProperty("OK")]
        private Button _OK;

        internal virtual Button OK
        {
            get
            {
                return _OK;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__OK = _OK;
                if (withEventsField__OK is object)
                {
                    withEventsField__OK.Click -= OK_Click;
                }

                _OK = value;
                if (_OK is object)
                {
                    _OK.Click += OK_Click;
                }
            }
        }

        [AccessedThroughProperty("Cancel")]
        private Button _Cancel;

        internal virtual Button Cancel
        {
            get
            {
                return _Cancel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField__Cancel = _Cancel;
                if (withEventsField__Cancel is object)
                {
                    withEventsField__Cancel.Click -= Cancel_Click;
                }

                _Cancel = value;
                if (_Cancel is object)
                {
                    _Cancel.Click += Cancel_Click;
                }
            }
        }

        // 注意: 下面的过程是 Windows 窗体设计器所必需的
        // 可以使用 Windows 窗体设计器修改它。  
        // 不要使用代码编辑器修改它。
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(InPW));
            LogoPictureBox = new PictureBox();
            PasswordLabel = new Label();
            PasswordTextBox = new TextBox();
            OK = new Button();
            Cancel = new Button();
            ((ISupportInitialize)LogoPictureBox).BeginInit();
            SuspendLayout();
            // 
            // LogoPictureBox
            // 
            resources.ApplyResources(LogoPictureBox, "LogoPictureBox");
            LogoPictureBox.Name = "LogoPictureBox";
            LogoPictureBox.TabStop = false;
            // 
            // PasswordLabel
            // 
            resources.ApplyResources(PasswordLabel, "PasswordLabel");
            PasswordLabel.Name = "PasswordLabel";
            // 
            // PasswordTextBox
            // 
            resources.ApplyResources(PasswordTextBox, "PasswordTextBox");
            PasswordTextBox.Name = "PasswordTextBox";
            // 
            // OK
            // 
            resources.ApplyResources(OK, "OK");
            OK.Name = "OK";
            // 
            // Cancel
            // 
            Cancel.DialogResult = DialogResult.Cancel;
            resources.ApplyResources(Cancel, "Cancel");
            Cancel.Name = "Cancel";
            // 
            // InPW
            // 
            AcceptButton = OK;
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = Cancel;
            Controls.Add(Cancel);
            Controls.Add(OK);
            Controls.Add(PasswordTextBox);
            Controls.Add(PasswordLabel);
            Controls.Add(LogoPictureBox);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "InPW";
            SizeGripStyle = SizeGripStyle.Hide;
            ((ISupportInitialize)LogoPictureBox).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private void OK_Click(object sender, EventArgs e)
        {
            string PW = "", aa = string.Empty;
            int I;
            aa = "MASTER_PASSWORD_HEX_PLACEHOLDER";
            if (PasswordTextBox.Text.Length > 0)
            {
                var loopTo = PasswordTextBox.Text.Length;
                for (I = 1; I <= loopTo; I++)
                    PW += Conversion.Hex(Strings.Asc(Strings.Mid(PasswordTextBox.Text, I, 1)) + 6);
            }

            if (Operators.CompareString(Define.OperatePW[0, 1], "", false) == 0)
                Define.OperatePW[0, 1] = Conversions.ToString(0);
            if (Operators.CompareString(aa, PW, false) == 0)
            {
                Define.OperatePower = 5;
            }
            else if (Operators.CompareString(Define.OperatePW[1, 0], PW, false) == 0)
            {
                Define.OperatePower = 4;
            }
            else if (Operators.CompareString(Define.OperatePW[0, 0], PW, false) == 0)
            {
                Define.OperatePower = checked((byte)(Math.Round(1d + Conversion.Val(Define.OperatePW[0, 1]))));
            }
            else
            {
                Define.OperatePower = 0;
                Interaction.MsgBox(Common.Info(Parameter.info_Text.密码错误或无权操作), MsgBoxStyle.Information, Common.Info(Parameter.info_Text.提示));
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void InPW_Load(object sender, EventArgs e)
        {
            ChangeLanguage();
            PasswordTextBox.Text = "";
        }

        private void ChangeLanguage()
        {
            if (Define.LanguageSoft == Define.Language.英文)
            {
                PasswordLabel.Text = "Input password";
                OK.Text = "OK(&O)";
                Cancel.Text = "Cancel(&C)";
                Text = "Input password";
            }
            else
            {
                PasswordLabel.Text = "输入密码";
                OK.Text = "确定(&O)";
                Cancel.Text = "取消(&C)";
                Text = "输入密码";
            }
        }
    }
}
