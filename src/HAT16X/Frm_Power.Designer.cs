using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace HAT16X
{
	public partial class Frm_Power : System.Windows.Forms.Form
	{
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
