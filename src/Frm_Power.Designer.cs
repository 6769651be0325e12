using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace HAT16X
{
	public partial class Frm_Power : Form
	{
		internal virtual System.Windows.Forms.Timer Timer1 {
			get{ return _Timer1;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Timer1 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Panel Panel1 {
			get{ return _Panel1;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Panel1 = value;
			}
		}
		
		internal virtual System.Windows.Forms.GroupBox GroupBox2 {
			get{ return _GroupBox2;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_GroupBox2 = value;
			}
		}
		
		internal virtual System.Windows.Forms.GroupBox GroupBox4 {
			get{ return _GroupBox4;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_GroupBox4 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label105 {
			get{ return _Label105;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label105 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label106 {
			get{ return _Label106;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label106 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label108 {
			get{ return _Label108;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label108 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label104 {
			get{ return _Label104;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label104 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label103 {
			get{ return _Label103;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label103 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label102 {
			get{ return _Label102;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label102 = value;
			}
		}
		
		internal virtual System.Windows.Forms.GroupBox GroupBox1 {
			get{ return _GroupBox1;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_GroupBox1 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label65 {
			get{ return _Label65;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label65 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label63 {
			get{ return _Label63;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label63 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label71 {
			get{ return _Label71;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label71 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label48 {
			get{ return _Label48;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label48 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label73 {
			get{ return _Label73;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label73 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label30 {
			get{ return _Label30;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label30 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label59 {
			get{ return _Label59;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label59 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label61 {
			get{ return _Label61;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label61 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label27 {
			get{ return _Label27;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label27 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label29 {
			get{ return _Label29;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label29 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label142 {
			get{ return _Label142;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label142 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label163 {
			get{ return _Label163;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label163 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label165 {
			get{ return _Label165;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label165 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label166 {
			get{ return _Label166;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label166 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label181 {
			get{ return _Label181;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label181 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label182 {
			get{ return _Label182;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label182 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label183 {
			get{ return _Label183;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label183 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label185 {
			get{ return _Label185;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label185 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label187 {
			get{ return _Label187;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label187 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label190 {
			get{ return _Label190;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label190 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label191 {
			get{ return _Label191;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label191 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label194 {
			get{ return _Label194;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label194 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label195 {
			get{ return _Label195;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label195 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label198 {
			get{ return _Label198;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label198 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label200 {
			get{ return _Label200;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label200 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label202 {
			get{ return _Label202;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label202 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label206 {
			get{ return _Label206;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label206 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label210 {
			get{ return _Label210;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label210 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label215 {
			get{ return _Label215;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label215 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label219 {
			get{ return _Label219;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label219 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label221 {
			get{ return _Label221;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label221 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label222 {
			get{ return _Label222;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label222 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label223 {
			get{ return _Label223;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label223 = value;
			}
		}
		
		internal virtual System.Windows.Forms.GroupBox GroupBox3 {
			get{ return _GroupBox3;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_GroupBox3 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label label39 {
			get{ return _label39;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_label39 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label label38 {
			get{ return _label38;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_label38 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label label40 {
			get{ return _label40;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_label40 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label label41 {
			get{ return _label41;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_label41 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label8 {
			get{ return _Label8;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label8 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Lbl_Val5 {
			get{ return _Lbl_Val5;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Lbl_Val5 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label3 {
			get{ return _Label3;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label3 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label2 {
			get{ return _Label2;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label2 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label19 {
			get{ return _Label19;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label19 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label13 {
			get{ return _Label13;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label13 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label9 {
			get{ return _Label9;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label9 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label label37 {
			get{ return _label37;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_label37 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label5 {
			get{ return _Label5;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label5 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label label36 {
			get{ return _label36;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_label36 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label1 {
			get{ return _Label1;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label1 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label label35 {
			get{ return _label35;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_label35 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label12 {
			get{ return _Label12;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label12 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Lbl_Txt6 {
			get{ return _Lbl_Txt6;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Lbl_Txt6 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label15 {
			get{ return _Label15;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label15 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label11 {
			get{ return _Label11;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label11 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Lbl_Txt5 {
			get{ return _Lbl_Txt5;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Lbl_Txt5 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label7 {
			get{ return _Label7;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label7 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Lbl_Txt4 {
			get{ return _Lbl_Txt4;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Lbl_Txt4 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label6 {
			get{ return _Label6;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label6 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label18 {
			get{ return _Label18;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label18 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Lbl_Txt1 {
			get{ return _Lbl_Txt1;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Lbl_Txt1 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label17 {
			get{ return _Label17;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label17 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Lbl_Txt2 {
			get{ return _Lbl_Txt2;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Lbl_Txt2 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label16 {
			get{ return _Label16;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label16 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Lbl_Txt3 {
			get{ return _Lbl_Txt3;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Lbl_Txt3 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label label32 {
			get{ return _label32;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_label32 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label label33 {
			get{ return _label33;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_label33 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label label34 {
			get{ return _label34;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_label34 = value;
			}
		}
		
		internal virtual System.Windows.Forms.GroupBox GroupBox6 {
			get{ return _GroupBox6;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_GroupBox6 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label52 {
			get{ return _Label52;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label52 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label21 {
			get{ return _Label21;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label21 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label23 {
			get{ return _Label23;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label23 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label24 {
			get{ return _Label24;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label24 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label26 {
			get{ return _Label26;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label26 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label28 {
			get{ return _Label28;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label28 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label31 {
			get{ return _Label31;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label31 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label42 {
			get{ return _Label42;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label42 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label43 {
			get{ return _Label43;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label43 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label44 {
			get{ return _Label44;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label44 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label45 {
			get{ return _Label45;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label45 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label49 {
			get{ return _Label49;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label49 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label55 {
			get{ return _Label55;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label55 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label56 {
			get{ return _Label56;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label56 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label57 {
			get{ return _Label57;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label57 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label58 {
			get{ return _Label58;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label58 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label60 {
			get{ return _Label60;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label60 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label68 {
			get{ return _Label68;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label68 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label62 {
			get{ return _Label62;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label62 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label64 {
			get{ return _Label64;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label64 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label66 {
			get{ return _Label66;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label66 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label54 {
			get{ return _Label54;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label54 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label67 {
			get{ return _Label67;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label67 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label50 {
			get{ return _Label50;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label50 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label175 {
			get{ return _Label175;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label175 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label173 {
			get{ return _Label173;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label173 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label179 {
			get{ return _Label179;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label179 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label177 {
			get{ return _Label177;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label177 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label51 {
			get{ return _Label51;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label51 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label53 {
			get{ return _Label53;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label53 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label69 {
			get{ return _Label69;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label69 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label70 {
			get{ return _Label70;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label70 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label4 {
			get{ return _Label4;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label4 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label167 {
			get{ return _Label167;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label167 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label169 {
			get{ return _Label169;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label169 = value;
			}
		}
		
		internal virtual System.Windows.Forms.Label Label171 {
			get{ return _Label171;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label171 = value;
			}
		}
	}
}
