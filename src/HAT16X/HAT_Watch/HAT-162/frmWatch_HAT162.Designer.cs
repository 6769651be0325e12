using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace HAT16X
{
	public partial class frmWatch_HAT162 : System.Windows.Forms.Form
	{
		internal virtual System.Windows.Forms.Label Lbl_View_Ua1 {
			get { return _Lbl_View_Ua1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl_View_Ua1 = value; }
		}
		internal virtual System.Windows.Forms.Label Label15 {
			get { return _Label15; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label15 = value; }
		}
		internal virtual System.Windows.Forms.Label Lbl_Value_Ua1 {
			get { return _Lbl_Value_Ua1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = this.lbl_Status_ATS_Click;
				if (_Lbl_Value_Ua1 != null) {
					_Lbl_Value_Ua1.Click -= handler;
				}
				_Lbl_Value_Ua1 = value;
				if (_Lbl_Value_Ua1 != null) {
					_Lbl_Value_Ua1.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Lbl_Value_Ub1 {
			get { return _Lbl_Value_Ub1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = this.lbl_Status_ATS_Click;
				if (_Lbl_Value_Ub1 != null) {
					_Lbl_Value_Ub1.Click -= handler;
				}
				_Lbl_Value_Ub1 = value;
				if (_Lbl_Value_Ub1 != null) {
					_Lbl_Value_Ub1.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Lbl_Value_Ua2 {
			get { return _Lbl_Value_Ua2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = this.lbl_Status_ATS_Click;
				if (_Lbl_Value_Ua2 != null) {
					_Lbl_Value_Ua2.Click -= handler;
				}
				_Lbl_Value_Ua2 = value;
				if (_Lbl_Value_Ua2 != null) {
					_Lbl_Value_Ua2.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Lbl_Value_Ub2 {
			get { return _Lbl_Value_Ub2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = this.lbl_Status_ATS_Click;
				if (_Lbl_Value_Ub2 != null) {
					_Lbl_Value_Ub2.Click -= handler;
				}
				_Lbl_Value_Ub2 = value;
				if (_Lbl_Value_Ub2 != null) {
					_Lbl_Value_Ub2.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Lbl_Value_Uc2 {
			get { return _Lbl_Value_Uc2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = this.lbl_Status_ATS_Click;
				if (_Lbl_Value_Uc2 != null) {
					_Lbl_Value_Uc2.Click -= handler;
				}
				_Lbl_Value_Uc2 = value;
				if (_Lbl_Value_Uc2 != null) {
					_Lbl_Value_Uc2.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Lbl_View_Uc2 {
			get { return _Lbl_View_Uc2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl_View_Uc2 = value; }
		}
		internal virtual System.Windows.Forms.Label Lbl_View_Ub2 {
			get { return _Lbl_View_Ub2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl_View_Ub2 = value; }
		}
		internal virtual System.Windows.Forms.Label Lbl_View_Ua2 {
			get { return _Lbl_View_Ua2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl_View_Ua2 = value; }
		}
		internal virtual System.Windows.Forms.Label Label2 {
			get { return _Label2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label2 = value; }
		}
		internal virtual System.Windows.Forms.Label Label1 {
			get { return _Label1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}
		internal virtual System.Windows.Forms.Label Label32 {
			get { return _Label32; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label32 = value; }
		}
		internal virtual System.Windows.Forms.Label Label31 {
			get { return _Label31; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label31 = value; }
		}
		internal virtual System.Windows.Forms.Label Label30 {
			get { return _Label30; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label30 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox pic_Output1 {
			get { return _pic_Output1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _pic_Output1 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox pic_Output_S2 {
			get { return _pic_Output_S2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _pic_Output_S2 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox pic_Output_S1 {
			get { return _pic_Output_S1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _pic_Output_S1 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox Pic_Input_S2 {
			get { return _Pic_Input_S2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Pic_Input_S2 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox Pic_Input_S1 {
			get { return _Pic_Input_S1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Pic_Input_S1 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox2 {
			get { return _PictureBox2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PictureBox2 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox1 {
			get { return _PictureBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PictureBox1 = value; }
		}
		internal virtual System.Windows.Forms.Label Label34 {
			get { return _Label34; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label34 = value; }
		}
		internal virtual System.Windows.Forms.Label Label33 {
			get { return _Label33; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label33 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox pic_S2_Main {
			get { return _pic_S2_Main; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _pic_S2_Main = value; }
		}
		internal virtual System.Windows.Forms.PictureBox pic_S1_Main {
			get { return _pic_S1_Main; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _pic_S1_Main = value; }
		}
		internal virtual System.Windows.Forms.Label Label37 {
			get { return _Label37; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label37 = value; }
		}
		internal virtual System.Windows.Forms.Label Label36 {
			get { return _Label36; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label36 = value; }
		}
		internal virtual System.Windows.Forms.Label Label39 {
			get { return _Label39; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label39 = value; }
		}
		internal virtual System.Windows.Forms.Label Label38 {
			get { return _Label38; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label38 = value; }
		}
	}
}
