using System.Windows.Forms;

namespace HAT16X.My
{
	// VB's My.Forms: one instance of each form, made on first use and made again once it is disposed.
	internal static class MyProject
	{
		public static MyForms Forms { get; } = new MyForms();

		internal sealed partial class MyForms
		{
			private static T Create<T>(ref T instance) where T : Form, new()
			{
				if (instance == null || instance.IsDisposed)
				{
					instance = new T();
				}
				return instance;
			}

			private FrmMain m_FrmMain;
			public FrmMain FrmMain { get { return Create(ref m_FrmMain); } }

			private InPW m_InPW;
			public InPW InPW { get { return Create(ref m_InPW); } }

			private Frm_Rewrite m_Frm_Rewrite;
			public Frm_Rewrite Frm_Rewrite { get { return Create(ref m_Frm_Rewrite); } }

			private frmWatch m_frmWatch;
			public frmWatch frmWatch { get { return Create(ref m_frmWatch); } }

			private frmWatch_HAT162 m_frmWatch_HAT162;
			public frmWatch_HAT162 frmWatch_HAT162 { get { return Create(ref m_frmWatch_HAT162); } }

			private frmWatch_HAT163 m_frmWatch_HAT163;
			public frmWatch_HAT163 frmWatch_HAT163 { get { return Create(ref m_frmWatch_HAT163); } }

			private Frm_Switch m_Frm_Switch;
			public Frm_Switch Frm_Switch { get { return Create(ref m_Frm_Switch); } }

			private Frm_ACConfig m_Frm_ACConfig;
			public Frm_ACConfig Frm_ACConfig { get { return Create(ref m_Frm_ACConfig); } }

			private Frm_Module m_Frm_Module;
			public Frm_Module Frm_Module { get { return Create(ref m_Frm_Module); } }

			private Frm_Power m_Frm_Power;
			public Frm_Power Frm_Power { get { return Create(ref m_Frm_Power); } }

			private Frm_DateTime_HAT162 m_Frm_DateTime_HAT162;
			public Frm_DateTime_HAT162 Frm_DateTime_HAT162 { get { return Create(ref m_Frm_DateTime_HAT162); } }

			private Frm_DateTime_HAT163 m_Frm_DateTime_HAT163;
			public Frm_DateTime_HAT163 Frm_DateTime_HAT163 { get { return Create(ref m_Frm_DateTime_HAT163); } }

			private Frm_Timer_Machine m_Frm_Timer_Machine;
			public Frm_Timer_Machine Frm_Timer_Machine { get { return Create(ref m_Frm_Timer_Machine); } }

			private Frm_Timer_Machine_HAT163 m_Frm_Timer_Machine_HAT163;
			public Frm_Timer_Machine_HAT163 Frm_Timer_Machine_HAT163 { get { return Create(ref m_Frm_Timer_Machine_HAT163); } }

			private Frm_Event m_Frm_Event;
			public Frm_Event Frm_Event { get { return Create(ref m_Frm_Event); } }

			private frmAdjust m_frmAdjust;
			public frmAdjust frmAdjust { get { return Create(ref m_frmAdjust); } }
		}
	}
}
