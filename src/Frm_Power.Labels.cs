using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace HAT16X
{
	public partial class Frm_Power : System.Windows.Forms.Form
	{
		[AccessedThroughProperty("Label164")]
		private System.Windows.Forms.Label _Label164;
		internal virtual System.Windows.Forms.Label Label164
		{
			get
			{
				return _Label164;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label164 = value;
			}
		}
		[AccessedThroughProperty("Label10")]
		private System.Windows.Forms.Label _Label10;
		internal virtual System.Windows.Forms.Label Label10
		{
			get
			{
				return _Label10;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label10 = value;
			}
		}
		
		[AccessedThroughProperty("Label14")]
		private System.Windows.Forms.Label _Label14;
		internal virtual System.Windows.Forms.Label Label14
		{
			get
			{
				return _Label14;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label14 = value;
			}
		}
		[AccessedThroughProperty("Label20")]
		private System.Windows.Forms.Label _Label20;
		internal virtual System.Windows.Forms.Label Label20
		{
			get
			{
				return _Label20;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label20 = value;
			}
		}
		[AccessedThroughProperty("Label22")]
		private System.Windows.Forms.Label _Label22;
		internal virtual System.Windows.Forms.Label Label22
		{
			get
			{
				return _Label22;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label22 = value;
			}
		}
		[AccessedThroughProperty("Label47")]
		private System.Windows.Forms.Label _Label47;
		internal virtual System.Windows.Forms.Label Label47
		{
			get
			{
				return _Label47;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label47 = value;
			}
		}
		[AccessedThroughProperty("Label46")]
		private System.Windows.Forms.Label _Label46;
		internal virtual System.Windows.Forms.Label Label46
		{
			get
			{
				return _Label46;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label46 = value;
			}
		}
		[AccessedThroughProperty("Label72")]
		private System.Windows.Forms.Label _Label72;
		internal virtual System.Windows.Forms.Label Label72
		{
			get
			{
				return _Label72;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label72 = value;
			}
		}
		[AccessedThroughProperty("Label153")]
		private System.Windows.Forms.Label _Label153;
		internal virtual System.Windows.Forms.Label Label153
		{
			get
			{
				return _Label153;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label153 = value;
			}
		}
		[AccessedThroughProperty("Label151")]
		private System.Windows.Forms.Label _Label151;
		internal virtual System.Windows.Forms.Label Label151
		{
			get
			{
				return _Label151;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label151 = value;
			}
		}
		[AccessedThroughProperty("Label149")]
		private System.Windows.Forms.Label _Label149;
		internal virtual System.Windows.Forms.Label Label149
		{
			get
			{
				return _Label149;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label149 = value;
			}
		}
		[AccessedThroughProperty("Label147")]
		private System.Windows.Forms.Label _Label147;
		internal virtual System.Windows.Forms.Label Label147
		{
			get
			{
				return _Label147;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label147 = value;
			}
		}
		[AccessedThroughProperty("Label74")]
		private System.Windows.Forms.Label _Label74;
		internal virtual System.Windows.Forms.Label Label74
		{
			get
			{
				return _Label74;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label74 = value;
			}
		}
		[AccessedThroughProperty("Label75")]
		private System.Windows.Forms.Label _Label75;
		internal virtual System.Windows.Forms.Label Label75
		{
			get
			{
				return _Label75;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label75 = value;
			}
		}
		[AccessedThroughProperty("Label76")]
		private System.Windows.Forms.Label _Label76;
		internal virtual System.Windows.Forms.Label Label76
		{
			get
			{
				return _Label76;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label76 = value;
			}
		}
		[AccessedThroughProperty("Label77")]
		private System.Windows.Forms.Label _Label77;
		internal virtual System.Windows.Forms.Label Label77
		{
			get
			{
				return _Label77;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label77 = value;
			}
		}
		[AccessedThroughProperty("Label78")]
		private System.Windows.Forms.Label _Label78;
		internal virtual System.Windows.Forms.Label Label78
		{
			get
			{
				return _Label78;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label78 = value;
			}
		}
		[AccessedThroughProperty("Label25")]
		private System.Windows.Forms.Label _Label25;
		internal virtual System.Windows.Forms.Label Label25
		{
			get
			{
				return _Label25;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label25 = value;
			}
		}
		[AccessedThroughProperty("Label155")]
		private System.Windows.Forms.Label _Label155;
		internal virtual System.Windows.Forms.Label Label155
		{
			get
			{
				return _Label155;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label155 = value;
			}
		}
		[AccessedThroughProperty("Label160")]
		private System.Windows.Forms.Label _Label160;
		internal virtual System.Windows.Forms.Label Label160
		{
			get
			{
				return _Label160;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label160 = value;
			}
		}
		[AccessedThroughProperty("Label162")]
		private System.Windows.Forms.Label _Label162;
		internal virtual System.Windows.Forms.Label Label162
		{
			get
			{
				return _Label162;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label162 = value;
			}
		}
		[AccessedThroughProperty("Label158")]
		private System.Windows.Forms.Label _Label158;
		internal virtual System.Windows.Forms.Label Label158
		{
			get
			{
				return _Label158;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label158 = value;
			}
		}
		[AccessedThroughProperty("Label79")]
		private System.Windows.Forms.Label _Label79;
		internal virtual System.Windows.Forms.Label Label79
		{
			get
			{
				return _Label79;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label79 = value;
			}
		}
		[AccessedThroughProperty("Label80")]
		private System.Windows.Forms.Label _Label80;
		internal virtual System.Windows.Forms.Label Label80
		{
			get
			{
				return _Label80;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label80 = value;
			}
		}
		[AccessedThroughProperty("Label81")]
		private System.Windows.Forms.Label _Label81;
		internal virtual System.Windows.Forms.Label Label81
		{
			get
			{
				return _Label81;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label81 = value;
			}
		}
		[AccessedThroughProperty("Label82")]
		private System.Windows.Forms.Label _Label82;
		internal virtual System.Windows.Forms.Label Label82
		{
			get
			{
				return _Label82;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label82 = value;
			}
		}
		[AccessedThroughProperty("Label83")]
		private System.Windows.Forms.Label _Label83;
		internal virtual System.Windows.Forms.Label Label83
		{
			get
			{
				return _Label83;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label83 = value;
			}
		}
		[AccessedThroughProperty("Label84")]
		private System.Windows.Forms.Label _Label84;
		internal virtual System.Windows.Forms.Label Label84
		{
			get
			{
				return _Label84;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label84 = value;
			}
		}
		[AccessedThroughProperty("GroupBox5")]
		private System.Windows.Forms.GroupBox _GroupBox5;
		internal virtual System.Windows.Forms.GroupBox GroupBox5
		{
			get
			{
				return _GroupBox5;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox5 = value;
			}
		}
		[AccessedThroughProperty("Label98")]
		private System.Windows.Forms.Label _Label98;
		internal virtual System.Windows.Forms.Label Label98
		{
			get
			{
				return _Label98;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label98 = value;
			}
		}
		[AccessedThroughProperty("Label96")]
		private System.Windows.Forms.Label _Label96;
		internal virtual System.Windows.Forms.Label Label96
		{
			get
			{
				return _Label96;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label96 = value;
			}
		}
		[AccessedThroughProperty("Label94")]
		private System.Windows.Forms.Label _Label94;
		internal virtual System.Windows.Forms.Label Label94
		{
			get
			{
				return _Label94;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label94 = value;
			}
		}
		[AccessedThroughProperty("Label97")]
		private System.Windows.Forms.Label _Label97;
		internal virtual System.Windows.Forms.Label Label97
		{
			get
			{
				return _Label97;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label97 = value;
			}
		}
		[AccessedThroughProperty("Label92")]
		private System.Windows.Forms.Label _Label92;
		internal virtual System.Windows.Forms.Label Label92
		{
			get
			{
				return _Label92;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label92 = value;
			}
		}
		[AccessedThroughProperty("Label95")]
		private System.Windows.Forms.Label _Label95;
		internal virtual System.Windows.Forms.Label Label95
		{
			get
			{
				return _Label95;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label95 = value;
			}
		}
		[AccessedThroughProperty("Label90")]
		private System.Windows.Forms.Label _Label90;
		internal virtual System.Windows.Forms.Label Label90
		{
			get
			{
				return _Label90;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label90 = value;
			}
		}
		[AccessedThroughProperty("Label93")]
		private System.Windows.Forms.Label _Label93;
		internal virtual System.Windows.Forms.Label Label93
		{
			get
			{
				return _Label93;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label93 = value;
			}
		}
		[AccessedThroughProperty("Label88")]
		private System.Windows.Forms.Label _Label88;
		internal virtual System.Windows.Forms.Label Label88
		{
			get
			{
				return _Label88;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label88 = value;
			}
		}
		[AccessedThroughProperty("Label91")]
		private System.Windows.Forms.Label _Label91;
		internal virtual System.Windows.Forms.Label Label91
		{
			get
			{
				return _Label91;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label91 = value;
			}
		}
		[AccessedThroughProperty("Label85")]
		private System.Windows.Forms.Label _Label85;
		internal virtual System.Windows.Forms.Label Label85
		{
			get
			{
				return _Label85;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label85 = value;
			}
		}
		[AccessedThroughProperty("Label89")]
		private System.Windows.Forms.Label _Label89;
		internal virtual System.Windows.Forms.Label Label89
		{
			get
			{
				return _Label89;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label89 = value;
			}
		}
		[AccessedThroughProperty("Label87")]
		private System.Windows.Forms.Label _Label87;
		internal virtual System.Windows.Forms.Label Label87
		{
			get
			{
				return _Label87;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label87 = value;
			}
		}
		[AccessedThroughProperty("Label86")]
		private System.Windows.Forms.Label _Label86;
		internal virtual System.Windows.Forms.Label Label86
		{
			get
			{
				return _Label86;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label86 = value;
			}
		}
		[AccessedThroughProperty("Label110")]
		private System.Windows.Forms.Label _Label110;
		internal virtual System.Windows.Forms.Label Label110
		{
			get
			{
				return _Label110;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label110 = value;
			}
		}
		[AccessedThroughProperty("Label109")]
		private System.Windows.Forms.Label _Label109;
		internal virtual System.Windows.Forms.Label Label109
		{
			get
			{
				return _Label109;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label109 = value;
			}
		}
		[AccessedThroughProperty("Label100")]
		private System.Windows.Forms.Label _Label100;
		internal virtual System.Windows.Forms.Label Label100
		{
			get
			{
				return _Label100;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label100 = value;
			}
		}
		[AccessedThroughProperty("Label107")]
		private System.Windows.Forms.Label _Label107;
		internal virtual System.Windows.Forms.Label Label107
		{
			get
			{
				return _Label107;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label107 = value;
			}
		}
		[AccessedThroughProperty("Label99")]
		private System.Windows.Forms.Label _Label99;
		internal virtual System.Windows.Forms.Label Label99
		{
			get
			{
				return _Label99;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label99 = value;
			}
		}
		[AccessedThroughProperty("Label101")]
		private System.Windows.Forms.Label _Label101;
		internal virtual System.Windows.Forms.Label Label101
		{
			get
			{
				return _Label101;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label101 = value;
			}
		}
	}
}
