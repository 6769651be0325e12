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
		internal virtual System.Windows.Forms.Timer Timer1 {
			get { return _Timer1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = this.Timer1_Tick;
				if (_Timer1 != null) {
					_Timer1.Tick -= handler;
				}
				_Timer1 = value;
				if (_Timer1 != null) {
					_Timer1.Tick += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox6 {
			get { return _PictureBox6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PictureBox6 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox5 {
			get { return _PictureBox5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PictureBox5 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox3 {
			get { return _PictureBox3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PictureBox3 = value; }
		}
		internal virtual System.Windows.Forms.Label Label6 {
			get { return _Label6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label6 = value; }
		}
		internal virtual System.Windows.Forms.Label Label5 {
			get { return _Label5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label5 = value; }
		}
		internal virtual System.Windows.Forms.Label Label3 {
			get { return _Label3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label3 = value; }
		}
		internal virtual System.Windows.Forms.ToolTip ToolTip1 {
			get { return _ToolTip1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToolTip1 = value; }
		}
		internal virtual System.Windows.Forms.Panel Panel3 {
			get { return _Panel3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Panel3 = value; }
		}
		internal virtual System.Windows.Forms.Panel Panel4 {
			get { return _Panel4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Panel4 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox12 {
			get { return _PictureBox12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PictureBox12 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox13 {
			get { return _PictureBox13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PictureBox13 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox15 {
			get { return _PictureBox15; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PictureBox15 = value; }
		}
		internal virtual System.Windows.Forms.Label Label13 {
			get { return _Label13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label13 = value; }
		}
		internal virtual System.Windows.Forms.Label Label14 {
			get { return _Label14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label14 = value; }
		}
		internal virtual System.Windows.Forms.Label Label16 {
			get { return _Label16; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label16 = value; }
		}
		internal virtual System.Windows.Forms.Panel Panel8 {
			get { return _Panel8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Panel8 = value; }
		}
		internal virtual System.Windows.Forms.Label lbl_Status_S1 {
			get { return _lbl_Status_S1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lbl_Status_S1 = value; }
		}
		internal virtual System.Windows.Forms.Label lbl_Status_ATS {
			get { return _lbl_Status_ATS; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = this.lbl_Status_ATS_Click;
				if (_lbl_Status_ATS != null) {
					_lbl_Status_ATS.Click -= handler;
				}
				_lbl_Status_ATS = value;
				if (_lbl_Status_ATS != null) {
					_lbl_Status_ATS.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label lbl_Status_Gen {
			get { return _lbl_Status_Gen; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lbl_Status_Gen = value; }
		}
		internal virtual System.Windows.Forms.Label lbl_Status_S2 {
			get { return _lbl_Status_S2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lbl_Status_S2 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox7 {
			get { return _PictureBox7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PictureBox7 = value; }
		}
		internal virtual System.Windows.Forms.Panel Panel6 {
			get { return _Panel6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Panel6 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox8 {
			get { return _PictureBox8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PictureBox8 = value; }
		}
		internal virtual System.Windows.Forms.Label Label12 {
			get { return _Label12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label12 = value; }
		}
		internal virtual System.Windows.Forms.Label Label11 {
			get { return _Label11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label11 = value; }
		}
		internal virtual System.Windows.Forms.Label Label10 {
			get { return _Label10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label10 = value; }
		}
		internal virtual System.Windows.Forms.Label Label8 {
			get { return _Label8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label8 = value; }
		}
		internal virtual System.Windows.Forms.Label Label7 {
			get { return _Label7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label7 = value; }
		}
		internal virtual System.Windows.Forms.Label Label21 {
			get { return _Label21; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label21 = value; }
		}
		internal virtual System.Windows.Forms.Label Label20 {
			get { return _Label20; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label20 = value; }
		}
		internal virtual System.Windows.Forms.Label Label19 {
			get { return _Label19; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label19 = value; }
		}
		internal virtual System.Windows.Forms.Label Label18 {
			get { return _Label18; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label18 = value; }
		}
		internal virtual System.Windows.Forms.Label Label17 {
			get { return _Label17; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label17 = value; }
		}
		internal virtual System.Windows.Forms.Label Label25 {
			get { return _Label25; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label25 = value; }
		}
		internal virtual System.Windows.Forms.Label Label24 {
			get { return _Label24; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label24 = value; }
		}
		internal virtual System.Windows.Forms.Label Label23 {
			get { return _Label23; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label23 = value; }
		}
		internal virtual System.Windows.Forms.Label Label22 {
			get { return _Label22; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label22 = value; }
		}
		internal virtual System.Windows.Forms.Label Label27 {
			get { return _Label27; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label27 = value; }
		}
		internal virtual System.Windows.Forms.Label Label29 {
			get { return _Label29; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label29 = value; }
		}
		internal virtual System.Windows.Forms.Label Label26 {
			get { return _Label26; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label26 = value; }
		}
		internal virtual System.Windows.Forms.Label Label28 {
			get { return _Label28; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label28 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox pic_Auto {
			get { return _pic_Auto; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = this.pic_Auto_Click_1;
				EventHandler handler2 = this.Set_Pic_Nothing_MouseLeave;
				System.Windows.Forms.MouseEventHandler handler3 = this.Set_Pic_bk;
				EventHandler handler4 = this.Set_Pic_Nothing_MouseEnter;
				System.Windows.Forms.MouseEventHandler handler5 = this.Set_Pic_Nothing;
				if (_pic_Auto != null) {
					_pic_Auto.Click -= handler;
					_pic_Auto.MouseLeave -= handler2;
					_pic_Auto.MouseUp -= handler3;
					_pic_Auto.MouseEnter -= handler4;
					_pic_Auto.MouseDown -= handler5;
				}
				_pic_Auto = value;
				if (_pic_Auto != null) {
					_pic_Auto.Click += handler;
					_pic_Auto.MouseLeave += handler2;
					_pic_Auto.MouseUp += handler3;
					_pic_Auto.MouseEnter += handler4;
					_pic_Auto.MouseDown += handler5;
				}
			}
		}
		internal virtual System.Windows.Forms.PictureBox pic_Close_2 {
			get { return _pic_Close_2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = this.pic_Close_2_Click;
				EventHandler handler2 = this.Set_Pic_Nothing_MouseLeave;
				System.Windows.Forms.MouseEventHandler handler3 = this.Set_Pic_bk;
				EventHandler handler4 = this.Set_Pic_Nothing_MouseEnter;
				System.Windows.Forms.MouseEventHandler handler5 = this.Set_Pic_Nothing;
				if (_pic_Close_2 != null) {
					_pic_Close_2.Click -= handler;
					_pic_Close_2.MouseLeave -= handler2;
					_pic_Close_2.MouseUp -= handler3;
					_pic_Close_2.MouseEnter -= handler4;
					_pic_Close_2.MouseDown -= handler5;
				}
				_pic_Close_2 = value;
				if (_pic_Close_2 != null) {
					_pic_Close_2.Click += handler;
					_pic_Close_2.MouseLeave += handler2;
					_pic_Close_2.MouseUp += handler3;
					_pic_Close_2.MouseEnter += handler4;
					_pic_Close_2.MouseDown += handler5;
				}
			}
		}
		internal virtual System.Windows.Forms.PictureBox pic_Open {
			get { return _pic_Open; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = this.pic_Open_Click;
				EventHandler handler2 = this.Set_Pic_Nothing_MouseLeave;
				System.Windows.Forms.MouseEventHandler handler3 = this.Set_Pic_bk;
				EventHandler handler4 = this.Set_Pic_Nothing_MouseEnter;
				System.Windows.Forms.MouseEventHandler handler5 = this.Set_Pic_Nothing;
				if (_pic_Open != null) {
					_pic_Open.Click -= handler;
					_pic_Open.MouseLeave -= handler2;
					_pic_Open.MouseUp -= handler3;
					_pic_Open.MouseEnter -= handler4;
					_pic_Open.MouseDown -= handler5;
				}
				_pic_Open = value;
				if (_pic_Open != null) {
					_pic_Open.Click += handler;
					_pic_Open.MouseLeave += handler2;
					_pic_Open.MouseUp += handler3;
					_pic_Open.MouseEnter += handler4;
					_pic_Open.MouseDown += handler5;
				}
			}
		}
		internal virtual System.Windows.Forms.PictureBox pic_Close_1 {
			get { return _pic_Close_1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = this.pic_Close_1_Click;
				EventHandler handler2 = this.Set_Pic_Nothing_MouseLeave;
				System.Windows.Forms.MouseEventHandler handler3 = this.Set_Pic_bk;
				EventHandler handler4 = this.Set_Pic_Nothing_MouseEnter;
				System.Windows.Forms.MouseEventHandler handler5 = this.Set_Pic_Nothing;
				if (_pic_Close_1 != null) {
					_pic_Close_1.Click -= handler;
					_pic_Close_1.MouseLeave -= handler2;
					_pic_Close_1.MouseUp -= handler3;
					_pic_Close_1.MouseEnter -= handler4;
					_pic_Close_1.MouseDown -= handler5;
				}
				_pic_Close_1 = value;
				if (_pic_Close_1 != null) {
					_pic_Close_1.Click += handler;
					_pic_Close_1.MouseLeave += handler2;
					_pic_Close_1.MouseUp += handler3;
					_pic_Close_1.MouseEnter += handler4;
					_pic_Close_1.MouseDown += handler5;
				}
			}
		}
		internal virtual Meters.Meters Meters_S2_Uc {
			get { return _Meters_S2_Uc; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Meters_S2_Uc = value; }
		}
		internal virtual Meters.Meters Meters_S2_Ubc {
			get { return _Meters_S2_Ubc; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Meters_S2_Ubc = value; }
		}
		internal virtual Meters.Meters Meters_S2_Uab {
			get { return _Meters_S2_Uab; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Meters_S2_Uab = value; }
		}
		internal virtual Meters.Meters Meters_S2_Ub {
			get { return _Meters_S2_Ub; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Meters_S2_Ub = value; }
		}
		internal virtual Meters.Meters Meters_S2_Ua {
			get { return _Meters_S2_Ua; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Meters_S2_Ua = value; }
		}
		internal virtual Meters.Meters Meters_S1_Uca {
			get { return _Meters_S1_Uca; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Meters_S1_Uca = value; }
		}
		internal virtual Meters.Meters Meters_S1_Hz {
			get { return _Meters_S1_Hz; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Meters_S1_Hz = value; }
		}
		internal virtual Meters.Meters Meters_S1_Uc {
			get { return _Meters_S1_Uc; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Meters_S1_Uc = value; }
		}
		internal virtual Meters.Meters Meters_S1_Ubc {
			get { return _Meters_S1_Ubc; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Meters_S1_Ubc = value; }
		}
		internal virtual Meters.Meters Meters_S1_Uab {
			get { return _Meters_S1_Uab; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Meters_S1_Uab = value; }
		}
		internal virtual Meters.Meters Meters_S1_Ub {
			get { return _Meters_S1_Ub; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Meters_S1_Ub = value; }
		}
		internal virtual Meters.Meters Meters_S1_Ua {
			get { return _Meters_S1_Ua; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Meters_S1_Ua = value; }
		}
		internal virtual System.Windows.Forms.PictureBox pic_Led1 {
			get { return _pic_Led1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _pic_Led1 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox pic_ON1 {
			get { return _pic_ON1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _pic_ON1 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox pic_Alarm {
			get { return _pic_Alarm; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _pic_Alarm = value; }
		}
		internal virtual System.Windows.Forms.PictureBox pic_OverVolt2 {
			get { return _pic_OverVolt2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _pic_OverVolt2 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox pic_OverVolt1 {
			get { return _pic_OverVolt1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _pic_OverVolt1 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox pic_Led2 {
			get { return _pic_Led2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _pic_Led2 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox pic_ON2 {
			get { return _pic_ON2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _pic_ON2 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox pic_Led_Test {
			get { return _pic_Led_Test; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _pic_Led_Test = value; }
		}
		internal virtual System.Windows.Forms.PictureBox pic_Led_Auto {
			get { return _pic_Led_Auto; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _pic_Led_Auto = value; }
		}
		internal virtual Meters.Meters Meters_S2_CloseVolt {
			get { return _Meters_S2_CloseVolt; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Meters_S2_CloseVolt = value; }
		}
		internal virtual Meters.Meters Meters_S1_CloseVolt {
			get { return _Meters_S1_CloseVolt; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Meters_S1_CloseVolt = value; }
		}
		internal virtual System.Windows.Forms.Panel Panel10 {
			get { return _Panel10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Panel10 = value; }
		}
		internal virtual System.Windows.Forms.Label Label9 {
			get { return _Label9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label9 = value; }
		}
		internal virtual System.Windows.Forms.Label Label53 {
			get { return _Label53; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label53 = value; }
		}
		internal virtual System.Windows.Forms.Label Label54 {
			get { return _Label54; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label54 = value; }
		}
		internal virtual System.Windows.Forms.Label Label58 {
			get { return _Label58; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label58 = value; }
		}
		internal virtual System.Windows.Forms.Label Label66 {
			get { return _Label66; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label66 = value; }
		}
		internal virtual System.Windows.Forms.Label Label77 {
			get { return _Label77; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label77 = value; }
		}
		internal virtual Meters.Meters Meters_S2_Uca {
			get { return _Meters_S2_Uca; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Meters_S2_Uca = value; }
		}
		internal virtual Meters.Meters Meters_S2_Hz {
			get { return _Meters_S2_Hz; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Meters_S2_Hz = value; }
		}
		internal virtual System.Windows.Forms.Label Label4 {
			get { return _Label4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label4 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox pic_Right_red {
			get { return _pic_Right_red; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _pic_Right_red = value; }
		}
		internal virtual System.Windows.Forms.PictureBox pic_Left_red {
			get { return _pic_Left_red; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _pic_Left_red = value; }
		}
		internal virtual System.Windows.Forms.PictureBox pic_UnderVolt2 {
			get { return _pic_UnderVolt2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _pic_UnderVolt2 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox pic_UnderVolt1 {
			get { return _pic_UnderVolt1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _pic_UnderVolt1 = value; }
		}
		internal virtual System.Windows.Forms.Label Label35 {
			get { return _Label35; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label35 = value; }
		}
		internal virtual System.Windows.Forms.Panel Panel2 {
			get { return _Panel2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Panel2 = value; }
		}
		internal virtual System.Windows.Forms.Label Lbl_Value_Uc1 {
			get { return _Lbl_Value_Uc1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = this.lbl_Status_ATS_Click;
				if (_Lbl_Value_Uc1 != null) {
					_Lbl_Value_Uc1.Click -= handler;
				}
				_Lbl_Value_Uc1 = value;
				if (_Lbl_Value_Uc1 != null) {
					_Lbl_Value_Uc1.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Lbl_View_Uc1 {
			get { return _Lbl_View_Uc1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl_View_Uc1 = value; }
		}
		internal virtual System.Windows.Forms.Label Lbl_View_Ub1 {
			get { return _Lbl_View_Ub1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl_View_Ub1 = value; }
		}
	}
}
