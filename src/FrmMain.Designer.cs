using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace HAT16X
{
	[DesignerGenerated()]
	public partial class FrmMain : Form
	{
		[DebuggerNonUserCode()]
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

		private IContainer components;

		[AccessedThroughProperty("MenuStrip1")]
		private MenuStrip _MenuStrip1;
		internal virtual MenuStrip MenuStrip1
		{
			get { return _MenuStrip1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _MenuStrip1 = value; }
		}

		[AccessedThroughProperty("FileToolStripMenuItem")]
		private ToolStripMenuItem _FileToolStripMenuItem;
		internal virtual ToolStripMenuItem FileToolStripMenuItem
		{
			get { return _FileToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _FileToolStripMenuItem = value; }
		}

		[AccessedThroughProperty("NewToolStripMenuItem")]
		private ToolStripMenuItem _NewToolStripMenuItem;
		internal virtual ToolStripMenuItem NewToolStripMenuItem
		{
			get { return _NewToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _NewToolStripMenuItem = value; }
		}

		[AccessedThroughProperty("HAT160ToolStripMenuItem")]
		private ToolStripMenuItem _HAT160ToolStripMenuItem;
		internal virtual ToolStripMenuItem HAT160ToolStripMenuItem
		{
			get { return _HAT160ToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = New_Click;
				if (_HAT160ToolStripMenuItem != null)
				{
					_HAT160ToolStripMenuItem.Click -= clickHandler;
				}
				_HAT160ToolStripMenuItem = value;
				if (_HAT160ToolStripMenuItem != null)
				{
					_HAT160ToolStripMenuItem.Click += clickHandler;
				}
			}
		}

		[AccessedThroughProperty("HAT162ToolStripMenuItem")]
		private ToolStripMenuItem _HAT162ToolStripMenuItem;
		internal virtual ToolStripMenuItem HAT162ToolStripMenuItem
		{
			get { return _HAT162ToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = New_Click;
				if (_HAT162ToolStripMenuItem != null)
				{
					_HAT162ToolStripMenuItem.Click -= clickHandler;
				}
				_HAT162ToolStripMenuItem = value;
				if (_HAT162ToolStripMenuItem != null)
				{
					_HAT162ToolStripMenuItem.Click += clickHandler;
				}
			}
		}

		[AccessedThroughProperty("HAT163ToolStripMenuItem")]
		private ToolStripMenuItem _HAT163ToolStripMenuItem;
		internal virtual ToolStripMenuItem HAT163ToolStripMenuItem
		{
			get { return _HAT163ToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = New_Click;
				if (_HAT163ToolStripMenuItem != null)
				{
					_HAT163ToolStripMenuItem.Click -= clickHandler;
				}
				_HAT163ToolStripMenuItem = value;
				if (_HAT163ToolStripMenuItem != null)
				{
					_HAT163ToolStripMenuItem.Click += clickHandler;
				}
			}
		}

		[AccessedThroughProperty("OpenToolStripMenuItem")]
		private ToolStripMenuItem _OpenToolStripMenuItem;
		internal virtual ToolStripMenuItem OpenToolStripMenuItem
		{
			get { return _OpenToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Open_Click;
				if (_OpenToolStripMenuItem != null)
				{
					_OpenToolStripMenuItem.Click -= clickHandler;
				}
				_OpenToolStripMenuItem = value;
				if (_OpenToolStripMenuItem != null)
				{
					_OpenToolStripMenuItem.Click += clickHandler;
				}
			}
		}

		[AccessedThroughProperty("SaveToolStripMenuItem")]
		private ToolStripMenuItem _SaveToolStripMenuItem;
		internal virtual ToolStripMenuItem SaveToolStripMenuItem
		{
			get { return _SaveToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Save_Click;
				if (_SaveToolStripMenuItem != null)
				{
					_SaveToolStripMenuItem.Click -= clickHandler;
				}
				_SaveToolStripMenuItem = value;
				if (_SaveToolStripMenuItem != null)
				{
					_SaveToolStripMenuItem.Click += clickHandler;
				}
			}
		}

		[AccessedThroughProperty("ToolStripSeparator1")]
		private ToolStripSeparator _ToolStripSeparator1;
		internal virtual ToolStripSeparator ToolStripSeparator1
		{
			get { return _ToolStripSeparator1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToolStripSeparator1 = value; }
		}

		[AccessedThroughProperty("ExitToolStripMenuItem")]
		private ToolStripMenuItem _ExitToolStripMenuItem;
		internal virtual ToolStripMenuItem ExitToolStripMenuItem
		{
			get { return _ExitToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Exit_Click;
				if (_ExitToolStripMenuItem != null)
				{
					_ExitToolStripMenuItem.Click -= clickHandler;
				}
				_ExitToolStripMenuItem = value;
				if (_ExitToolStripMenuItem != null)
				{
					_ExitToolStripMenuItem.Click += clickHandler;
				}
			}
		}

		[AccessedThroughProperty("ComToolStripMenuItem")]
		private ToolStripMenuItem _ComToolStripMenuItem;
		internal virtual ToolStripMenuItem ComToolStripMenuItem
		{
			get { return _ComToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ComToolStripMenuItem = value; }
		}

		[AccessedThroughProperty("ReadToolStripMenuItem")]
		private ToolStripMenuItem _ReadToolStripMenuItem;
		internal virtual ToolStripMenuItem ReadToolStripMenuItem
		{
			get { return _ReadToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Read_Click;
				if (_ReadToolStripMenuItem != null)
				{
					_ReadToolStripMenuItem.Click -= clickHandler;
				}
				_ReadToolStripMenuItem = value;
				if (_ReadToolStripMenuItem != null)
				{
					_ReadToolStripMenuItem.Click += clickHandler;
				}
			}
		}

		[AccessedThroughProperty("WriteToolStripMenuItem")]
		private ToolStripMenuItem _WriteToolStripMenuItem;
		internal virtual ToolStripMenuItem WriteToolStripMenuItem
		{
			get { return _WriteToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Write_Click;
				if (_WriteToolStripMenuItem != null)
				{
					_WriteToolStripMenuItem.Click -= clickHandler;
				}
				_WriteToolStripMenuItem = value;
				if (_WriteToolStripMenuItem != null)
				{
					_WriteToolStripMenuItem.Click += clickHandler;
				}
			}
		}

		[AccessedThroughProperty("LanguageToolStripMenuItem")]
		private ToolStripMenuItem _LanguageToolStripMenuItem;
		internal virtual ToolStripMenuItem LanguageToolStripMenuItem
		{
			get { return _LanguageToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _LanguageToolStripMenuItem = value; }
		}

		[AccessedThroughProperty("ChineseToolStripMenuItem")]
		private ToolStripMenuItem _ChineseToolStripMenuItem;
		internal virtual ToolStripMenuItem ChineseToolStripMenuItem
		{
			get { return _ChineseToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Language_Click;
				if (_ChineseToolStripMenuItem != null)
				{
					_ChineseToolStripMenuItem.Click -= clickHandler;
				}
				_ChineseToolStripMenuItem = value;
				if (_ChineseToolStripMenuItem != null)
				{
					_ChineseToolStripMenuItem.Click += clickHandler;
				}
			}
		}

		[AccessedThroughProperty("EnglishToolStripMenuItem")]
		private ToolStripMenuItem _EnglishToolStripMenuItem;
		internal virtual ToolStripMenuItem EnglishToolStripMenuItem
		{
			get { return _EnglishToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Language_Click;
				if (_EnglishToolStripMenuItem != null)
				{
					_EnglishToolStripMenuItem.Click -= clickHandler;
				}
				_EnglishToolStripMenuItem = value;
				if (_EnglishToolStripMenuItem != null)
				{
					_EnglishToolStripMenuItem.Click += clickHandler;
				}
			}
		}

		[AccessedThroughProperty("ToolStrip1")]
		private ToolStrip _ToolStrip1;
		internal virtual ToolStrip ToolStrip1
		{
			get { return _ToolStrip1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToolStrip1 = value; }
		}

		[AccessedThroughProperty("NewToolStripButton")]
		private ToolStripDropDownButton _NewToolStripButton;
		internal virtual ToolStripDropDownButton NewToolStripButton
		{
			get { return _NewToolStripButton; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _NewToolStripButton = value; }
		}

		[AccessedThroughProperty("HAT160ToolStripMenuItem1")]
		private ToolStripMenuItem _HAT160ToolStripMenuItem1;
		internal virtual ToolStripMenuItem HAT160ToolStripMenuItem1
		{
			get { return _HAT160ToolStripMenuItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = New_Click;
				if (_HAT160ToolStripMenuItem1 != null)
				{
					_HAT160ToolStripMenuItem1.Click -= clickHandler;
				}
				_HAT160ToolStripMenuItem1 = value;
				if (_HAT160ToolStripMenuItem1 != null)
				{
					_HAT160ToolStripMenuItem1.Click += clickHandler;
				}
			}
		}

		[AccessedThroughProperty("HAT162ToolStripMenuItem1")]
		private ToolStripMenuItem _HAT162ToolStripMenuItem1;
		internal virtual ToolStripMenuItem HAT162ToolStripMenuItem1
		{
			get { return _HAT162ToolStripMenuItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = New_Click;
				if (_HAT162ToolStripMenuItem1 != null)
				{
					_HAT162ToolStripMenuItem1.Click -= clickHandler;
				}
				_HAT162ToolStripMenuItem1 = value;
				if (_HAT162ToolStripMenuItem1 != null)
				{
					_HAT162ToolStripMenuItem1.Click += clickHandler;
				}
			}
		}

		[AccessedThroughProperty("HAT163ToolStripMenuItem1")]
		private ToolStripMenuItem _HAT163ToolStripMenuItem1;
		internal virtual ToolStripMenuItem HAT163ToolStripMenuItem1
		{
			get { return _HAT163ToolStripMenuItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = New_Click;
				if (_HAT163ToolStripMenuItem1 != null)
				{
					_HAT163ToolStripMenuItem1.Click -= clickHandler;
				}
				_HAT163ToolStripMenuItem1 = value;
				if (_HAT163ToolStripMenuItem1 != null)
				{
					_HAT163ToolStripMenuItem1.Click += clickHandler;
				}
			}
		}

		[AccessedThroughProperty("OpenToolStripButton")]
		private ToolStripButton _OpenToolStripButton;
		internal virtual ToolStripButton OpenToolStripButton
		{
			get { return _OpenToolStripButton; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Open_Click;
				if (_OpenToolStripButton != null)
				{
					_OpenToolStripButton.Click -= clickHandler;
				}
				_OpenToolStripButton = value;
				if (_OpenToolStripButton != null)
				{
					_OpenToolStripButton.Click += clickHandler;
				}
			}
		}

		[AccessedThroughProperty("SaveToolStripButton")]
		private ToolStripButton _SaveToolStripButton;
		internal virtual ToolStripButton SaveToolStripButton
		{
			get { return _SaveToolStripButton; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Save_Click;
				if (_SaveToolStripButton != null)
				{
					_SaveToolStripButton.Click -= clickHandler;
				}
				_SaveToolStripButton = value;
				if (_SaveToolStripButton != null)
				{
					_SaveToolStripButton.Click += clickHandler;
				}
			}
		}

		[AccessedThroughProperty("ToolStripSeparator2")]
		private ToolStripSeparator _ToolStripSeparator2;
		internal virtual ToolStripSeparator ToolStripSeparator2
		{
			get { return _ToolStripSeparator2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToolStripSeparator2 = value; }
		}

		[AccessedThroughProperty("ReadToolStripButton")]
		private ToolStripButton _ReadToolStripButton;
		internal virtual ToolStripButton ReadToolStripButton
		{
			get { return _ReadToolStripButton; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Read_Click;
				if (_ReadToolStripButton != null)
				{
					_ReadToolStripButton.Click -= clickHandler;
				}
				_ReadToolStripButton = value;
				if (_ReadToolStripButton != null)
				{
					_ReadToolStripButton.Click += clickHandler;
				}
			}
		}

		[AccessedThroughProperty("WriteToolStripButton")]
		private ToolStripButton _WriteToolStripButton;
		internal virtual ToolStripButton WriteToolStripButton
		{
			get { return _WriteToolStripButton; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Write_Click;
				if (_WriteToolStripButton != null)
				{
					_WriteToolStripButton.Click -= clickHandler;
				}
				_WriteToolStripButton = value;
				if (_WriteToolStripButton != null)
				{
					_WriteToolStripButton.Click += clickHandler;
				}
			}
		}

		[AccessedThroughProperty("ToolStripSeparator3")]
		private ToolStripSeparator _ToolStripSeparator3;
		internal virtual ToolStripSeparator ToolStripSeparator3
		{
			get { return _ToolStripSeparator3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToolStripSeparator3 = value; }
		}

		[AccessedThroughProperty("AddrToolStripLabel")]
		private ToolStripLabel _AddrToolStripLabel;
		internal virtual ToolStripLabel AddrToolStripLabel
		{
			get { return _AddrToolStripLabel; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _AddrToolStripLabel = value; }
		}

		[AccessedThroughProperty("ModAddrToolStripComboBox")]
		private ToolStripComboBox _ModAddrToolStripComboBox;
		internal virtual ToolStripComboBox ModAddrToolStripComboBox
		{
			get { return _ModAddrToolStripComboBox; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler selectedindexchangedHandler = ModAddrToolStripComboBox_SelectedIndexChanged;
				if (_ModAddrToolStripComboBox != null)
				{
					_ModAddrToolStripComboBox.SelectedIndexChanged -= selectedindexchangedHandler;
				}
				_ModAddrToolStripComboBox = value;
				if (_ModAddrToolStripComboBox != null)
				{
					_ModAddrToolStripComboBox.SelectedIndexChanged += selectedindexchangedHandler;
				}
			}
		}

		[AccessedThroughProperty("PortToolStripLabel")]
		private ToolStripLabel _PortToolStripLabel;
		internal virtual ToolStripLabel PortToolStripLabel
		{
			get { return _PortToolStripLabel; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PortToolStripLabel = value; }
		}

		[AccessedThroughProperty("PortToolStripComboBox")]
		private ToolStripComboBox _PortToolStripComboBox;
		internal virtual ToolStripComboBox PortToolStripComboBox
		{
			get { return _PortToolStripComboBox; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler selectedindexchangedHandler = PortToolStripComboBox_SelectedIndexChanged;
				KeyEventHandler keydownHandler = PortToolStripComboBox_KeyDown;
				if (_PortToolStripComboBox != null)
				{
					_PortToolStripComboBox.SelectedIndexChanged -= selectedindexchangedHandler;
					_PortToolStripComboBox.KeyDown -= keydownHandler;
				}
				_PortToolStripComboBox = value;
				if (_PortToolStripComboBox != null)
				{
					_PortToolStripComboBox.SelectedIndexChanged += selectedindexchangedHandler;
					_PortToolStripComboBox.KeyDown += keydownHandler;
				}
			}
		}

		[AccessedThroughProperty("BaudToolStripLabel")]
		private ToolStripLabel _BaudToolStripLabel;
		internal virtual ToolStripLabel BaudToolStripLabel
		{
			get { return _BaudToolStripLabel; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _BaudToolStripLabel = value; }
		}

		[AccessedThroughProperty("BaudToolStripComboBox")]
		private ToolStripComboBox _BaudToolStripComboBox;
		internal virtual ToolStripComboBox BaudToolStripComboBox
		{
			get { return _BaudToolStripComboBox; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler selectedindexchangedHandler = BaudToolStripComboBox_SelectedIndexChanged;
				if (_BaudToolStripComboBox != null)
				{
					_BaudToolStripComboBox.SelectedIndexChanged -= selectedindexchangedHandler;
				}
				_BaudToolStripComboBox = value;
				if (_BaudToolStripComboBox != null)
				{
					_BaudToolStripComboBox.SelectedIndexChanged += selectedindexchangedHandler;
				}
			}
		}

		[AccessedThroughProperty("StatusStrip1")]
		private StatusStrip _StatusStrip1;
		internal virtual StatusStrip StatusStrip1
		{
			get { return _StatusStrip1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _StatusStrip1 = value; }
		}

		[AccessedThroughProperty("StateToolStripStatusLabel")]
		private ToolStripStatusLabel _StateToolStripStatusLabel;
		internal virtual ToolStripStatusLabel StateToolStripStatusLabel
		{
			get { return _StateToolStripStatusLabel; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _StateToolStripStatusLabel = value; }
		}

		[AccessedThroughProperty("StateToolStripProgressBar")]
		private ToolStripProgressBar _StateToolStripProgressBar;
		internal virtual ToolStripProgressBar StateToolStripProgressBar
		{
			get { return _StateToolStripProgressBar; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _StateToolStripProgressBar = value; }
		}

		[AccessedThroughProperty("Panel1")]
		private Panel _Panel1;
		internal virtual Panel Panel1
		{
			get { return _Panel1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Panel1 = value; }
		}

		[AccessedThroughProperty("Label2")]
		private Label _Label2;
		internal virtual Label Label2
		{
			get { return _Label2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label2 = value; }
		}

		[AccessedThroughProperty("TreeView1")]
		private TreeView _TreeView1;
		internal virtual TreeView TreeView1
		{
			get { return _TreeView1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				TreeViewEventHandler afterselectHandler = TreeView1_AfterSelect;
				if (_TreeView1 != null)
				{
					_TreeView1.AfterSelect -= afterselectHandler;
				}
				_TreeView1 = value;
				if (_TreeView1 != null)
				{
					_TreeView1.AfterSelect += afterselectHandler;
				}
			}
		}

		[AccessedThroughProperty("BtnCancel")]
		private Button _BtnCancel;
		internal virtual Button BtnCancel
		{
			get { return _BtnCancel; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = BtnCancel_Click;
				if (_BtnCancel != null)
				{
					_BtnCancel.Click -= clickHandler;
				}
				_BtnCancel = value;
				if (_BtnCancel != null)
				{
					_BtnCancel.Click += clickHandler;
				}
			}
		}

		[AccessedThroughProperty("PanelPage")]
		private Panel _PanelPage;
		internal virtual Panel PanelPage
		{
			get { return _PanelPage; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PanelPage = value; }
		}

		[AccessedThroughProperty("Timer1")]
		private Timer _Timer1;
		internal virtual Timer Timer1
		{
			get { return _Timer1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer1_Tick;
				if (_Timer1 != null)
				{
					_Timer1.Tick -= tickHandler;
				}
				_Timer1 = value;
				if (_Timer1 != null)
				{
					_Timer1.Tick += tickHandler;
				}
			}
		}

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new Container();
			MenuStrip1 = new MenuStrip();
			FileToolStripMenuItem = new ToolStripMenuItem();
			NewToolStripMenuItem = new ToolStripMenuItem();
			HAT160ToolStripMenuItem = new ToolStripMenuItem();
			HAT162ToolStripMenuItem = new ToolStripMenuItem();
			HAT163ToolStripMenuItem = new ToolStripMenuItem();
			OpenToolStripMenuItem = new ToolStripMenuItem();
			SaveToolStripMenuItem = new ToolStripMenuItem();
			ToolStripSeparator1 = new ToolStripSeparator();
			ExitToolStripMenuItem = new ToolStripMenuItem();
			ComToolStripMenuItem = new ToolStripMenuItem();
			ReadToolStripMenuItem = new ToolStripMenuItem();
			WriteToolStripMenuItem = new ToolStripMenuItem();
			LanguageToolStripMenuItem = new ToolStripMenuItem();
			ChineseToolStripMenuItem = new ToolStripMenuItem();
			EnglishToolStripMenuItem = new ToolStripMenuItem();
			ToolStrip1 = new ToolStrip();
			NewToolStripButton = new ToolStripDropDownButton();
			HAT160ToolStripMenuItem1 = new ToolStripMenuItem();
			HAT162ToolStripMenuItem1 = new ToolStripMenuItem();
			HAT163ToolStripMenuItem1 = new ToolStripMenuItem();
			OpenToolStripButton = new ToolStripButton();
			SaveToolStripButton = new ToolStripButton();
			ToolStripSeparator2 = new ToolStripSeparator();
			ReadToolStripButton = new ToolStripButton();
			WriteToolStripButton = new ToolStripButton();
			ToolStripSeparator3 = new ToolStripSeparator();
			AddrToolStripLabel = new ToolStripLabel();
			ModAddrToolStripComboBox = new ToolStripComboBox();
			PortToolStripLabel = new ToolStripLabel();
			PortToolStripComboBox = new ToolStripComboBox();
			BaudToolStripLabel = new ToolStripLabel();
			BaudToolStripComboBox = new ToolStripComboBox();
			StatusStrip1 = new StatusStrip();
			StateToolStripStatusLabel = new ToolStripStatusLabel();
			StateToolStripProgressBar = new ToolStripProgressBar();
			Panel1 = new Panel();
			Label2 = new Label();
			TreeView1 = new TreeView();
			BtnCancel = new Button();
			PanelPage = new Panel();
			Timer1 = new Timer(components);
			MenuStrip1.SuspendLayout();
			ToolStrip1.SuspendLayout();
			StatusStrip1.SuspendLayout();
			Panel1.SuspendLayout();
			SuspendLayout();
			// 
			// MenuStrip1
			// 
			MenuStrip1.Items.AddRange(new ToolStripItem[] { FileToolStripMenuItem, ComToolStripMenuItem, LanguageToolStripMenuItem });
			MenuStrip1.Location = new Point(0, 0);
			MenuStrip1.Name = "MenuStrip1";
			MenuStrip1.Size = new Size(1000, 24);
			MenuStrip1.TabIndex = 0;
			// 
			// FileToolStripMenuItem
			// 
			FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { NewToolStripMenuItem, OpenToolStripMenuItem, SaveToolStripMenuItem, ToolStripSeparator1, ExitToolStripMenuItem });
			FileToolStripMenuItem.Name = "FileToolStripMenuItem";
			// 
			// NewToolStripMenuItem
			// 
			NewToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { HAT160ToolStripMenuItem, HAT162ToolStripMenuItem, HAT163ToolStripMenuItem });
			NewToolStripMenuItem.Name = "NewToolStripMenuItem";
			HAT160ToolStripMenuItem.Name = "HAT160ToolStripMenuItem";
			HAT160ToolStripMenuItem.Text = "HAT160";
			HAT162ToolStripMenuItem.Name = "HAT162ToolStripMenuItem";
			HAT162ToolStripMenuItem.Text = "HAT162";
			HAT163ToolStripMenuItem.Name = "HAT163ToolStripMenuItem";
			HAT163ToolStripMenuItem.Text = "HAT163";
			OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
			OpenToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.O;
			SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
			SaveToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.S;
			ToolStripSeparator1.Name = "ToolStripSeparator1";
			ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
			// 
			// ComToolStripMenuItem
			// 
			ComToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { ReadToolStripMenuItem, WriteToolStripMenuItem });
			ComToolStripMenuItem.Name = "ComToolStripMenuItem";
			ReadToolStripMenuItem.Name = "ReadToolStripMenuItem";
			WriteToolStripMenuItem.Name = "WriteToolStripMenuItem";
			// 
			// LanguageToolStripMenuItem
			// 
			LanguageToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { ChineseToolStripMenuItem, EnglishToolStripMenuItem });
			LanguageToolStripMenuItem.Name = "LanguageToolStripMenuItem";
			ChineseToolStripMenuItem.Name = "ChineseToolStripMenuItem";
			ChineseToolStripMenuItem.Text = "中文";
			EnglishToolStripMenuItem.Name = "EnglishToolStripMenuItem";
			EnglishToolStripMenuItem.Text = "English";
			// 
			// ToolStrip1
			// 
			ToolStrip1.Items.AddRange(new ToolStripItem[] { NewToolStripButton, OpenToolStripButton, SaveToolStripButton, ToolStripSeparator2, ReadToolStripButton, WriteToolStripButton, ToolStripSeparator3, AddrToolStripLabel, ModAddrToolStripComboBox, PortToolStripLabel, PortToolStripComboBox, BaudToolStripLabel, BaudToolStripComboBox });
			ToolStrip1.Location = new Point(0, 24);
			ToolStrip1.Name = "ToolStrip1";
			ToolStrip1.Size = new Size(1000, 25);
			ToolStrip1.TabIndex = 1;
			// 
			// NewToolStripButton
			// 
			NewToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Text;
			NewToolStripButton.DropDownItems.AddRange(new ToolStripItem[] { HAT160ToolStripMenuItem1, HAT162ToolStripMenuItem1, HAT163ToolStripMenuItem1 });
			NewToolStripButton.Name = "NewToolStripButton";
			HAT160ToolStripMenuItem1.Name = "HAT160ToolStripMenuItem1";
			HAT160ToolStripMenuItem1.Text = "HAT160";
			HAT162ToolStripMenuItem1.Name = "HAT162ToolStripMenuItem1";
			HAT162ToolStripMenuItem1.Text = "HAT162";
			HAT163ToolStripMenuItem1.Name = "HAT163ToolStripMenuItem1";
			HAT163ToolStripMenuItem1.Text = "HAT163";
			OpenToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Text;
			OpenToolStripButton.Name = "OpenToolStripButton";
			SaveToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Text;
			SaveToolStripButton.Name = "SaveToolStripButton";
			ToolStripSeparator2.Name = "ToolStripSeparator2";
			ReadToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Text;
			ReadToolStripButton.Name = "ReadToolStripButton";
			WriteToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Text;
			WriteToolStripButton.Name = "WriteToolStripButton";
			ToolStripSeparator3.Name = "ToolStripSeparator3";
			AddrToolStripLabel.Name = "AddrToolStripLabel";
			ModAddrToolStripComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			ModAddrToolStripComboBox.Name = "ModAddrToolStripComboBox";
			ModAddrToolStripComboBox.Size = new Size(60, 25);
			PortToolStripLabel.Name = "PortToolStripLabel";
			PortToolStripComboBox.Name = "PortToolStripComboBox";
			PortToolStripComboBox.Size = new Size(140, 25);
			BaudToolStripLabel.Name = "BaudToolStripLabel";
			BaudToolStripComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			BaudToolStripComboBox.Name = "BaudToolStripComboBox";
			BaudToolStripComboBox.Size = new Size(80, 25);
			// 
			// StatusStrip1
			// 
			StatusStrip1.Items.AddRange(new ToolStripItem[] { StateToolStripStatusLabel, StateToolStripProgressBar });
			StatusStrip1.Location = new Point(0, 678);
			StatusStrip1.Name = "StatusStrip1";
			StatusStrip1.Size = new Size(1000, 22);
			StatusStrip1.TabIndex = 2;
			StateToolStripStatusLabel.Name = "StateToolStripStatusLabel";
			StateToolStripStatusLabel.Size = new Size(80, 17);
			StateToolStripProgressBar.Name = "StateToolStripProgressBar";
			StateToolStripProgressBar.Size = new Size(200, 16);
			StateToolStripProgressBar.Visible = false;
			// 
			// Panel1
			// 
			Panel1.Controls.Add(TreeView1);
			Panel1.Controls.Add(BtnCancel);
			Panel1.Controls.Add(Label2);
			Panel1.Dock = DockStyle.Left;
			Panel1.Location = new Point(0, 49);
			Panel1.Name = "Panel1";
			Panel1.Size = new Size(200, 629);
			Panel1.TabIndex = 3;
			// 
			// Label2
			// 
			Label2.Dock = DockStyle.Top;
			Label2.Font = new Font("Arial", 14.25f, FontStyle.Bold);
			Label2.ForeColor = Color.Blue;
			Label2.Name = "Label2";
			Label2.Size = new Size(200, 36);
			Label2.TabIndex = 0;
			Label2.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// TreeView1
			// 
			TreeView1.Dock = DockStyle.Fill;
			TreeView1.Font = new Font("Arial", 10.5f);
			TreeView1.HideSelection = false;
			TreeView1.Name = "TreeView1";
			TreeView1.TabIndex = 1;
			// 
			// BtnCancel
			// 
			BtnCancel.Dock = DockStyle.Bottom;
			BtnCancel.Name = "BtnCancel";
			BtnCancel.Size = new Size(200, 30);
			BtnCancel.TabIndex = 2;
			BtnCancel.UseVisualStyleBackColor = true;
			BtnCancel.Visible = false;
			// 
			// PanelPage
			// 
			PanelPage.AutoScroll = true;
			PanelPage.BorderStyle = BorderStyle.Fixed3D;
			PanelPage.Dock = DockStyle.Fill;
			PanelPage.Location = new Point(200, 49);
			PanelPage.Name = "PanelPage";
			PanelPage.Size = new Size(800, 629);
			PanelPage.TabIndex = 4;
			// 
			// Timer1
			// 
			Timer1.Enabled = true;
			Timer1.Interval = 500;
			// 
			// FrmMain
			// 
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(1000, 700);
			Controls.Add(PanelPage);
			Controls.Add(Panel1);
			Controls.Add(StatusStrip1);
			Controls.Add(ToolStrip1);
			Controls.Add(MenuStrip1);
			MainMenuStrip = MenuStrip1;
			Name = "FrmMain";
			StartPosition = FormStartPosition.CenterScreen;
			MenuStrip1.ResumeLayout(false);
			MenuStrip1.PerformLayout();
			ToolStrip1.ResumeLayout(false);
			ToolStrip1.PerformLayout();
			StatusStrip1.ResumeLayout(false);
			StatusStrip1.PerformLayout();
			Panel1.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
