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

			private Frm_Event m_Frm_Event;
			public Frm_Event Frm_Event { get { return Create(ref m_Frm_Event); } }

			private frmAdjust m_frmAdjust;
			public frmAdjust frmAdjust { get { return Create(ref m_frmAdjust); } }
		}
	}
}
