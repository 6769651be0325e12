using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace HAT16X
{
	public partial class Frm_Power : Form
	{
		public Frm_Power()
		{
			InitializeComponent();
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		private System.ComponentModel.IContainer components;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Timer1")]
		private System.Windows.Forms.Timer _Timer1;
		internal virtual System.Windows.Forms.Timer Timer1 {
			get{ return _Timer1;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Timer1 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Panel1")]
		private System.Windows.Forms.Panel _Panel1;
		internal virtual System.Windows.Forms.Panel Panel1 {
			get{ return _Panel1;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Panel1 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox2")]
		private System.Windows.Forms.GroupBox _GroupBox2;
		internal virtual System.Windows.Forms.GroupBox GroupBox2 {
			get{ return _GroupBox2;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_GroupBox2 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox4")]
		private System.Windows.Forms.GroupBox _GroupBox4;
		internal virtual System.Windows.Forms.GroupBox GroupBox4 {
			get{ return _GroupBox4;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_GroupBox4 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label105")]
		private System.Windows.Forms.Label _Label105;
		internal virtual System.Windows.Forms.Label Label105 {
			get{ return _Label105;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label105 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label106")]
		private System.Windows.Forms.Label _Label106;
		internal virtual System.Windows.Forms.Label Label106 {
			get{ return _Label106;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label106 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label108")]
		private System.Windows.Forms.Label _Label108;
		internal virtual System.Windows.Forms.Label Label108 {
			get{ return _Label108;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label108 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label104")]
		private System.Windows.Forms.Label _Label104;
		internal virtual System.Windows.Forms.Label Label104 {
			get{ return _Label104;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label104 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label103")]
		private System.Windows.Forms.Label _Label103;
		internal virtual System.Windows.Forms.Label Label103 {
			get{ return _Label103;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label103 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label102")]
		private System.Windows.Forms.Label _Label102;
		internal virtual System.Windows.Forms.Label Label102 {
			get{ return _Label102;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label102 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox1")]
		private System.Windows.Forms.GroupBox _GroupBox1;
		internal virtual System.Windows.Forms.GroupBox GroupBox1 {
			get{ return _GroupBox1;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_GroupBox1 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label65")]
		private System.Windows.Forms.Label _Label65;
		internal virtual System.Windows.Forms.Label Label65 {
			get{ return _Label65;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label65 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label63")]
		private System.Windows.Forms.Label _Label63;
		internal virtual System.Windows.Forms.Label Label63 {
			get{ return _Label63;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label63 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label71")]
		private System.Windows.Forms.Label _Label71;
		internal virtual System.Windows.Forms.Label Label71 {
			get{ return _Label71;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label71 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label48")]
		private System.Windows.Forms.Label _Label48;
		internal virtual System.Windows.Forms.Label Label48 {
			get{ return _Label48;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label48 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label73")]
		private System.Windows.Forms.Label _Label73;
		internal virtual System.Windows.Forms.Label Label73 {
			get{ return _Label73;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label73 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label30")]
		private System.Windows.Forms.Label _Label30;
		internal virtual System.Windows.Forms.Label Label30 {
			get{ return _Label30;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label30 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label59")]
		private System.Windows.Forms.Label _Label59;
		internal virtual System.Windows.Forms.Label Label59 {
			get{ return _Label59;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label59 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label61")]
		private System.Windows.Forms.Label _Label61;
		internal virtual System.Windows.Forms.Label Label61 {
			get{ return _Label61;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label61 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label27")]
		private System.Windows.Forms.Label _Label27;
		internal virtual System.Windows.Forms.Label Label27 {
			get{ return _Label27;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label27 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label29")]
		private System.Windows.Forms.Label _Label29;
		internal virtual System.Windows.Forms.Label Label29 {
			get{ return _Label29;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label29 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label142")]
		private System.Windows.Forms.Label _Label142;
		internal virtual System.Windows.Forms.Label Label142 {
			get{ return _Label142;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label142 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label163")]
		private System.Windows.Forms.Label _Label163;
		internal virtual System.Windows.Forms.Label Label163 {
			get{ return _Label163;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label163 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label165")]
		private System.Windows.Forms.Label _Label165;
		internal virtual System.Windows.Forms.Label Label165 {
			get{ return _Label165;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label165 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label166")]
		private System.Windows.Forms.Label _Label166;
		internal virtual System.Windows.Forms.Label Label166 {
			get{ return _Label166;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label166 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label181")]
		private System.Windows.Forms.Label _Label181;
		internal virtual System.Windows.Forms.Label Label181 {
			get{ return _Label181;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label181 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label182")]
		private System.Windows.Forms.Label _Label182;
		internal virtual System.Windows.Forms.Label Label182 {
			get{ return _Label182;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label182 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label183")]
		private System.Windows.Forms.Label _Label183;
		internal virtual System.Windows.Forms.Label Label183 {
			get{ return _Label183;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label183 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label185")]
		private System.Windows.Forms.Label _Label185;
		internal virtual System.Windows.Forms.Label Label185 {
			get{ return _Label185;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label185 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label187")]
		private System.Windows.Forms.Label _Label187;
		internal virtual System.Windows.Forms.Label Label187 {
			get{ return _Label187;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label187 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label190")]
		private System.Windows.Forms.Label _Label190;
		internal virtual System.Windows.Forms.Label Label190 {
			get{ return _Label190;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label190 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label191")]
		private System.Windows.Forms.Label _Label191;
		internal virtual System.Windows.Forms.Label Label191 {
			get{ return _Label191;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label191 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label194")]
		private System.Windows.Forms.Label _Label194;
		internal virtual System.Windows.Forms.Label Label194 {
			get{ return _Label194;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label194 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label195")]
		private System.Windows.Forms.Label _Label195;
		internal virtual System.Windows.Forms.Label Label195 {
			get{ return _Label195;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label195 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label198")]
		private System.Windows.Forms.Label _Label198;
		internal virtual System.Windows.Forms.Label Label198 {
			get{ return _Label198;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label198 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label200")]
		private System.Windows.Forms.Label _Label200;
		internal virtual System.Windows.Forms.Label Label200 {
			get{ return _Label200;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label200 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label202")]
		private System.Windows.Forms.Label _Label202;
		internal virtual System.Windows.Forms.Label Label202 {
			get{ return _Label202;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label202 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label206")]
		private System.Windows.Forms.Label _Label206;
		internal virtual System.Windows.Forms.Label Label206 {
			get{ return _Label206;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label206 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label210")]
		private System.Windows.Forms.Label _Label210;
		internal virtual System.Windows.Forms.Label Label210 {
			get{ return _Label210;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label210 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label215")]
		private System.Windows.Forms.Label _Label215;
		internal virtual System.Windows.Forms.Label Label215 {
			get{ return _Label215;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label215 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label219")]
		private System.Windows.Forms.Label _Label219;
		internal virtual System.Windows.Forms.Label Label219 {
			get{ return _Label219;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label219 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label221")]
		private System.Windows.Forms.Label _Label221;
		internal virtual System.Windows.Forms.Label Label221 {
			get{ return _Label221;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label221 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label222")]
		private System.Windows.Forms.Label _Label222;
		internal virtual System.Windows.Forms.Label Label222 {
			get{ return _Label222;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label222 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label223")]
		private System.Windows.Forms.Label _Label223;
		internal virtual System.Windows.Forms.Label Label223 {
			get{ return _Label223;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label223 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox3")]
		private System.Windows.Forms.GroupBox _GroupBox3;
		internal virtual System.Windows.Forms.GroupBox GroupBox3 {
			get{ return _GroupBox3;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_GroupBox3 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("label39")]
		private System.Windows.Forms.Label _label39;
		internal virtual System.Windows.Forms.Label label39 {
			get{ return _label39;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_label39 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("label38")]
		private System.Windows.Forms.Label _label38;
		internal virtual System.Windows.Forms.Label label38 {
			get{ return _label38;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_label38 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("label40")]
		private System.Windows.Forms.Label _label40;
		internal virtual System.Windows.Forms.Label label40 {
			get{ return _label40;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_label40 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("label41")]
		private System.Windows.Forms.Label _label41;
		internal virtual System.Windows.Forms.Label label41 {
			get{ return _label41;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_label41 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label8")]
		private System.Windows.Forms.Label _Label8;
		internal virtual System.Windows.Forms.Label Label8 {
			get{ return _Label8;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label8 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Lbl_Val5")]
		private System.Windows.Forms.Label _Lbl_Val5;
		internal virtual System.Windows.Forms.Label Lbl_Val5 {
			get{ return _Lbl_Val5;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Lbl_Val5 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
		private System.Windows.Forms.Label _Label3;
		internal virtual System.Windows.Forms.Label Label3 {
			get{ return _Label3;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label3 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
		private System.Windows.Forms.Label _Label2;
		internal virtual System.Windows.Forms.Label Label2 {
			get{ return _Label2;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label2 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label19")]
		private System.Windows.Forms.Label _Label19;
		internal virtual System.Windows.Forms.Label Label19 {
			get{ return _Label19;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label19 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label13")]
		private System.Windows.Forms.Label _Label13;
		internal virtual System.Windows.Forms.Label Label13 {
			get{ return _Label13;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label13 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label9")]
		private System.Windows.Forms.Label _Label9;
		internal virtual System.Windows.Forms.Label Label9 {
			get{ return _Label9;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label9 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("label37")]
		private System.Windows.Forms.Label _label37;
		internal virtual System.Windows.Forms.Label label37 {
			get{ return _label37;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_label37 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label5")]
		private System.Windows.Forms.Label _Label5;
		internal virtual System.Windows.Forms.Label Label5 {
			get{ return _Label5;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label5 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("label36")]
		private System.Windows.Forms.Label _label36;
		internal virtual System.Windows.Forms.Label label36 {
			get{ return _label36;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_label36 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
		private System.Windows.Forms.Label _Label1;
		internal virtual System.Windows.Forms.Label Label1 {
			get{ return _Label1;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label1 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("label35")]
		private System.Windows.Forms.Label _label35;
		internal virtual System.Windows.Forms.Label label35 {
			get{ return _label35;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_label35 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label12")]
		private System.Windows.Forms.Label _Label12;
		internal virtual System.Windows.Forms.Label Label12 {
			get{ return _Label12;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label12 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Lbl_Txt6")]
		private System.Windows.Forms.Label _Lbl_Txt6;
		internal virtual System.Windows.Forms.Label Lbl_Txt6 {
			get{ return _Lbl_Txt6;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Lbl_Txt6 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label15")]
		private System.Windows.Forms.Label _Label15;
		internal virtual System.Windows.Forms.Label Label15 {
			get{ return _Label15;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label15 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label11")]
		private System.Windows.Forms.Label _Label11;
		internal virtual System.Windows.Forms.Label Label11 {
			get{ return _Label11;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label11 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Lbl_Txt5")]
		private System.Windows.Forms.Label _Lbl_Txt5;
		internal virtual System.Windows.Forms.Label Lbl_Txt5 {
			get{ return _Lbl_Txt5;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Lbl_Txt5 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label7")]
		private System.Windows.Forms.Label _Label7;
		internal virtual System.Windows.Forms.Label Label7 {
			get{ return _Label7;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label7 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Lbl_Txt4")]
		private System.Windows.Forms.Label _Lbl_Txt4;
		internal virtual System.Windows.Forms.Label Lbl_Txt4 {
			get{ return _Lbl_Txt4;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Lbl_Txt4 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label6")]
		private System.Windows.Forms.Label _Label6;
		internal virtual System.Windows.Forms.Label Label6 {
			get{ return _Label6;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label6 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label18")]
		private System.Windows.Forms.Label _Label18;
		internal virtual System.Windows.Forms.Label Label18 {
			get{ return _Label18;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label18 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Lbl_Txt1")]
		private System.Windows.Forms.Label _Lbl_Txt1;
		internal virtual System.Windows.Forms.Label Lbl_Txt1 {
			get{ return _Lbl_Txt1;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Lbl_Txt1 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label17")]
		private System.Windows.Forms.Label _Label17;
		internal virtual System.Windows.Forms.Label Label17 {
			get{ return _Label17;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label17 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Lbl_Txt2")]
		private System.Windows.Forms.Label _Lbl_Txt2;
		internal virtual System.Windows.Forms.Label Lbl_Txt2 {
			get{ return _Lbl_Txt2;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Lbl_Txt2 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label16")]
		private System.Windows.Forms.Label _Label16;
		internal virtual System.Windows.Forms.Label Label16 {
			get{ return _Label16;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label16 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Lbl_Txt3")]
		private System.Windows.Forms.Label _Lbl_Txt3;
		internal virtual System.Windows.Forms.Label Lbl_Txt3 {
			get{ return _Lbl_Txt3;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Lbl_Txt3 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("label32")]
		private System.Windows.Forms.Label _label32;
		internal virtual System.Windows.Forms.Label label32 {
			get{ return _label32;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_label32 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("label33")]
		private System.Windows.Forms.Label _label33;
		internal virtual System.Windows.Forms.Label label33 {
			get{ return _label33;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_label33 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("label34")]
		private System.Windows.Forms.Label _label34;
		internal virtual System.Windows.Forms.Label label34 {
			get{ return _label34;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_label34 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox6")]
		private System.Windows.Forms.GroupBox _GroupBox6;
		internal virtual System.Windows.Forms.GroupBox GroupBox6 {
			get{ return _GroupBox6;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_GroupBox6 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label52")]
		private System.Windows.Forms.Label _Label52;
		internal virtual System.Windows.Forms.Label Label52 {
			get{ return _Label52;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label52 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label21")]
		private System.Windows.Forms.Label _Label21;
		internal virtual System.Windows.Forms.Label Label21 {
			get{ return _Label21;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label21 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label23")]
		private System.Windows.Forms.Label _Label23;
		internal virtual System.Windows.Forms.Label Label23 {
			get{ return _Label23;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label23 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label24")]
		private System.Windows.Forms.Label _Label24;
		internal virtual System.Windows.Forms.Label Label24 {
			get{ return _Label24;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label24 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label26")]
		private System.Windows.Forms.Label _Label26;
		internal virtual System.Windows.Forms.Label Label26 {
			get{ return _Label26;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label26 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label28")]
		private System.Windows.Forms.Label _Label28;
		internal virtual System.Windows.Forms.Label Label28 {
			get{ return _Label28;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label28 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label31")]
		private System.Windows.Forms.Label _Label31;
		internal virtual System.Windows.Forms.Label Label31 {
			get{ return _Label31;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label31 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label42")]
		private System.Windows.Forms.Label _Label42;
		internal virtual System.Windows.Forms.Label Label42 {
			get{ return _Label42;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label42 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label43")]
		private System.Windows.Forms.Label _Label43;
		internal virtual System.Windows.Forms.Label Label43 {
			get{ return _Label43;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label43 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label44")]
		private System.Windows.Forms.Label _Label44;
		internal virtual System.Windows.Forms.Label Label44 {
			get{ return _Label44;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label44 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label45")]
		private System.Windows.Forms.Label _Label45;
		internal virtual System.Windows.Forms.Label Label45 {
			get{ return _Label45;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label45 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label49")]
		private System.Windows.Forms.Label _Label49;
		internal virtual System.Windows.Forms.Label Label49 {
			get{ return _Label49;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label49 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label55")]
		private System.Windows.Forms.Label _Label55;
		internal virtual System.Windows.Forms.Label Label55 {
			get{ return _Label55;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label55 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label56")]
		private System.Windows.Forms.Label _Label56;
		internal virtual System.Windows.Forms.Label Label56 {
			get{ return _Label56;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label56 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label57")]
		private System.Windows.Forms.Label _Label57;
		internal virtual System.Windows.Forms.Label Label57 {
			get{ return _Label57;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label57 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label58")]
		private System.Windows.Forms.Label _Label58;
		internal virtual System.Windows.Forms.Label Label58 {
			get{ return _Label58;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label58 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label60")]
		private System.Windows.Forms.Label _Label60;
		internal virtual System.Windows.Forms.Label Label60 {
			get{ return _Label60;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label60 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label68")]
		private System.Windows.Forms.Label _Label68;
		internal virtual System.Windows.Forms.Label Label68 {
			get{ return _Label68;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label68 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label62")]
		private System.Windows.Forms.Label _Label62;
		internal virtual System.Windows.Forms.Label Label62 {
			get{ return _Label62;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label62 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label64")]
		private System.Windows.Forms.Label _Label64;
		internal virtual System.Windows.Forms.Label Label64 {
			get{ return _Label64;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label64 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label66")]
		private System.Windows.Forms.Label _Label66;
		internal virtual System.Windows.Forms.Label Label66 {
			get{ return _Label66;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label66 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label54")]
		private System.Windows.Forms.Label _Label54;
		internal virtual System.Windows.Forms.Label Label54 {
			get{ return _Label54;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label54 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label67")]
		private System.Windows.Forms.Label _Label67;
		internal virtual System.Windows.Forms.Label Label67 {
			get{ return _Label67;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label67 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label50")]
		private System.Windows.Forms.Label _Label50;
		internal virtual System.Windows.Forms.Label Label50 {
			get{ return _Label50;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label50 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label175")]
		private System.Windows.Forms.Label _Label175;
		internal virtual System.Windows.Forms.Label Label175 {
			get{ return _Label175;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label175 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label173")]
		private System.Windows.Forms.Label _Label173;
		internal virtual System.Windows.Forms.Label Label173 {
			get{ return _Label173;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label173 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label179")]
		private System.Windows.Forms.Label _Label179;
		internal virtual System.Windows.Forms.Label Label179 {
			get{ return _Label179;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label179 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label177")]
		private System.Windows.Forms.Label _Label177;
		internal virtual System.Windows.Forms.Label Label177 {
			get{ return _Label177;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label177 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label51")]
		private System.Windows.Forms.Label _Label51;
		internal virtual System.Windows.Forms.Label Label51 {
			get{ return _Label51;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label51 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label53")]
		private System.Windows.Forms.Label _Label53;
		internal virtual System.Windows.Forms.Label Label53 {
			get{ return _Label53;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label53 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label69")]
		private System.Windows.Forms.Label _Label69;
		internal virtual System.Windows.Forms.Label Label69 {
			get{ return _Label69;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label69 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label70")]
		private System.Windows.Forms.Label _Label70;
		internal virtual System.Windows.Forms.Label Label70 {
			get{ return _Label70;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label70 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label4")]
		private System.Windows.Forms.Label _Label4;
		internal virtual System.Windows.Forms.Label Label4 {
			get{ return _Label4;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label4 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label167")]
		private System.Windows.Forms.Label _Label167;
		internal virtual System.Windows.Forms.Label Label167 {
			get{ return _Label167;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label167 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label169")]
		private System.Windows.Forms.Label _Label169;
		internal virtual System.Windows.Forms.Label Label169 {
			get{ return _Label169;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label169 = value;
			}
		}
		
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label171")]
		private System.Windows.Forms.Label _Label171;
		internal virtual System.Windows.Forms.Label Label171 {
			get{ return _Label171;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label171 = value;
			}
		}
	}
}
