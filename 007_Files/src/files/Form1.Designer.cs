using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace files
{
	[DesignerGenerated()]
	public partial class Form1 : Form
	{
		#region Constructors
		[DebuggerNonUserCode()]
		public Form1()
		{
			Load += new EventHandler(Form1_Load);
			FormClosed += new FormClosedEventHandler(Form1_FormClosed);
			// This call is required by the designer.
			InitializeComponent();
		}
		#endregion
		#region Methods
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}
		#endregion
		#region Designer Fields
		//Required by the Windows Form Designer
		private IContainer components;

		#endregion
		#region Designer Methods
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		void InitializeComponent()
		{
			this.Button1 = new System.Windows.Forms.Button();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.ListBox1 = new System.Windows.Forms.ListBox();
			this.ListBox2 = new System.Windows.Forms.ListBox();
			this.Button2 = new System.Windows.Forms.Button();
			this.Label1 = new System.Windows.Forms.Label();
			this.ListBox3 = new System.Windows.Forms.ListBox();
			this.ListBox4 = new System.Windows.Forms.ListBox();
			this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this.ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.開くToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.上書き保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.名前を付けて保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.サーバ設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ListBox5 = new System.Windows.Forms.ListBox();
			this.Button3 = new System.Windows.Forms.Button();
			this.TreeView1 = new System.Windows.Forms.TreeView();
			this.Button4 = new System.Windows.Forms.Button();
			this.MenuStrip1.SuspendLayout();
			this.SuspendLayout();
			//
			//Button1
			//
			this.Button1.BackColor = Color.FromArgb(224, 224, 224);
			this.Button1.Font = new Font("MS UI Gothic", 11.25f, FontStyle.Bold, GraphicsUnit.Point, System.Convert.ToByte(128));
			this.Button1.Location = new Point(762, 595);
			this.Button1.Name = "Button1";
			this.Button1.Size = new Size(48, 66);
			this.Button1.TabIndex = 1;
			this.Button1.Text = "終了";
			this.Button1.UseVisualStyleBackColor = false;
			//
			//TextBox1
			//
			this.TextBox1.Font = new Font("ＭＳ ゴシック", 12f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(128));
			this.TextBox1.Location = new Point(176, 116);
			this.TextBox1.Multiline = true;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new Size(580, 544);
			this.TextBox1.TabIndex = 2;
			//
			//ListBox1
			//
			this.ListBox1.FormattingEnabled = true;
			this.ListBox1.ItemHeight = 12;
			this.ListBox1.Location = new Point(762, 29);
			this.ListBox1.Name = "ListBox1";
			this.ListBox1.Size = new Size(203, 136);
			this.ListBox1.TabIndex = 3;
			//
			//ListBox2
			//
			this.ListBox2.Font = new Font("ＭＳ ゴシック", 6f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(128));
			this.ListBox2.FormattingEnabled = true;
			this.ListBox2.ItemHeight = 8;
			this.ListBox2.Location = new Point(762, 169);
			this.ListBox2.Name = "ListBox2";
			this.ListBox2.Size = new Size(203, 140);
			this.ListBox2.TabIndex = 4;
			//
			//Button2
			//
			this.Button2.BackColor = Color.FromArgb(255, 255, 192);
			this.Button2.Font = new Font("Arial Black", 11.25f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Button2.Location = new Point(943, 597);
			this.Button2.Name = "Button2";
			this.Button2.Size = new Size(57, 66);
			this.Button2.TabIndex = 5;
			this.Button2.Text = "やり直し";
			this.Button2.UseVisualStyleBackColor = false;
			//
			//Label1
			//
			this.Label1.Font = new Font("ＭＳ ゴシック", 12f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(128));
			this.Label1.Location = new Point(176, 29);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(580, 84);
			this.Label1.TabIndex = 6;
			this.Label1.Text = "テンプレート";
			//
			//ListBox3
			//
			this.ListBox3.Font = new Font("ＭＳ ゴシック", 6f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(128));
			this.ListBox3.FormattingEnabled = true;
			this.ListBox3.ItemHeight = 8;
			this.ListBox3.Location = new Point(762, 315);
			this.ListBox3.Name = "ListBox3";
			this.ListBox3.Size = new Size(203, 132);
			this.ListBox3.TabIndex = 7;
			//
			//ListBox4
			//
			this.ListBox4.Font = new Font("ＭＳ ゴシック", 12f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(128));
			this.ListBox4.FormattingEnabled = true;
			this.ListBox4.ItemHeight = 16;
			this.ListBox4.Location = new Point(971, 29);
			this.ListBox4.Name = "ListBox4";
			this.ListBox4.Size = new Size(29, 548);
			this.ListBox4.TabIndex = 8;
			//
			//MenuStrip1
			//
			this.MenuStrip1.Items.AddRange(new ToolStripItem[] {
				this.ファイルToolStripMenuItem,
				this.設定ToolStripMenuItem,
				this.ヘルプToolStripMenuItem
			});
			this.MenuStrip1.Location = new Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new Size(1012, 24);
			this.MenuStrip1.TabIndex = 9;
			this.MenuStrip1.Text = "MenuStrip1";
			//
			//ファイルToolStripMenuItem
			//
			this.ファイルToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
				this.開くToolStripMenuItem,
				this.上書き保存ToolStripMenuItem,
				this.名前を付けて保存ToolStripMenuItem,
				this.終了ToolStripMenuItem
			});
			this.ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
			this.ファイルToolStripMenuItem.Size = new Size(51, 20);
			this.ファイルToolStripMenuItem.Text = "ファイル";
			//
			//開くToolStripMenuItem
			//
			this.開くToolStripMenuItem.Name = "開くToolStripMenuItem";
			this.開くToolStripMenuItem.Size = new Size(158, 22);
			this.開くToolStripMenuItem.Text = "開く";
			//
			//上書き保存ToolStripMenuItem
			//
			this.上書き保存ToolStripMenuItem.Name = "上書き保存ToolStripMenuItem";
			this.上書き保存ToolStripMenuItem.Size = new Size(158, 22);
			this.上書き保存ToolStripMenuItem.Text = "上書き保存";
			//
			//名前を付けて保存ToolStripMenuItem
			//
			this.名前を付けて保存ToolStripMenuItem.Name = "名前を付けて保存ToolStripMenuItem";
			this.名前を付けて保存ToolStripMenuItem.Size = new Size(158, 22);
			this.名前を付けて保存ToolStripMenuItem.Text = "名前を付けて保存";
			//
			//終了ToolStripMenuItem
			//
			this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
			this.終了ToolStripMenuItem.Size = new Size(158, 22);
			this.終了ToolStripMenuItem.Text = "終了";
			//
			//設定ToolStripMenuItem
			//
			this.設定ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
				this.サーバ設定ToolStripMenuItem
			});
			this.設定ToolStripMenuItem.Name = "設定ToolStripMenuItem";
			this.設定ToolStripMenuItem.Size = new Size(41, 20);
			this.設定ToolStripMenuItem.Text = "設定";
			//
			//サーバ設定ToolStripMenuItem
			//
			this.サーバ設定ToolStripMenuItem.Name = "サーバ設定ToolStripMenuItem";
			this.サーバ設定ToolStripMenuItem.Size = new Size(161, 22);
			this.サーバ設定ToolStripMenuItem.Text = "短縮urlサーバ設定";
			//
			//ヘルプToolStripMenuItem
			//
			this.ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
			this.ヘルプToolStripMenuItem.Size = new Size(46, 20);
			this.ヘルプToolStripMenuItem.Text = "ヘルプ";
			//
			//ListBox5
			//
			this.ListBox5.Font = new Font("ＭＳ ゴシック", 6f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(128));
			this.ListBox5.FormattingEnabled = true;
			this.ListBox5.ItemHeight = 8;
			this.ListBox5.Location = new Point(762, 453);
			this.ListBox5.Name = "ListBox5";
			this.ListBox5.Size = new Size(203, 124);
			this.ListBox5.TabIndex = 10;
			//
			//Button3
			//
			this.Button3.Font = new Font("MS UI Gothic", 11.25f, FontStyle.Bold, GraphicsUnit.Point, System.Convert.ToByte(128));
			this.Button3.Location = new Point(833, 597);
			this.Button3.Name = "Button3";
			this.Button3.Size = new Size(49, 66);
			this.Button3.TabIndex = 11;
			this.Button3.Text = "短縮URL";
			this.Button3.UseVisualStyleBackColor = true;
			//
			//TreeView1
			//
			this.TreeView1.Location = new Point(9, 29);
			this.TreeView1.Name = "TreeView1";
			this.TreeView1.Size = new Size(161, 400);
			this.TreeView1.TabIndex = 12;
			//
			//Button4
			//
			this.Button4.BackColor = Color.FromArgb(192, 255, 255);
			this.Button4.Font = new Font("MS UI Gothic", 9f, FontStyle.Bold, GraphicsUnit.Point, System.Convert.ToByte(128));
			this.Button4.Location = new Point(888, 597);
			this.Button4.Name = "Button4";
			this.Button4.Size = new Size(49, 66);
			this.Button4.TabIndex = 13;
			this.Button4.Text = "クリップボードへ";
			this.Button4.UseVisualStyleBackColor = false;
			//
			//Form1
			//
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(1012, 675);
			this.Controls.Add(this.Button4);
			this.Controls.Add(this.TreeView1);
			this.Controls.Add(this.Button3);
			this.Controls.Add(this.ListBox5);
			this.Controls.Add(this.ListBox4);
			this.Controls.Add(this.ListBox3);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.ListBox2);
			this.Controls.Add(this.ListBox1);
			this.Controls.Add(this.TextBox1);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.MenuStrip1);
			this.MainMenuStrip = this.MenuStrip1;
			this.Name = "Form1";
			this.Text = "めるまがエディタ　V1.0";
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal virtual Button Button1 {
			[DebuggerNonUserCode()]
			get { return _Button1; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler __Button1_Click_EventHandler = Button1_Click;
				if (_Button1 != null) {
					_Button1.Click -= __Button1_Click_EventHandler;
				}
				_Button1 = value;
				if (_Button1 != null) {
					_Button1.Click += __Button1_Click_EventHandler;
				}
			}
		}
		private Button _Button1;

		internal virtual TextBox TextBox1 {
			[DebuggerNonUserCode()]
			get { return _TextBox1; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler __TextBox1_TextChanged_EventHandler = TextBox1_TextChanged;
				if (_TextBox1 != null) {
					_TextBox1.TextChanged -= __TextBox1_TextChanged_EventHandler;
				}
				_TextBox1 = value;
				if (_TextBox1 != null) {
					_TextBox1.TextChanged += __TextBox1_TextChanged_EventHandler;
				}
			}
		}
		private TextBox _TextBox1;

		internal virtual ListBox ListBox1 {
			[DebuggerNonUserCode()]
			get { return _ListBox1; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler __ListBox1_SelectedIndexChanged_EventHandler = ListBox1_SelectedIndexChanged;
				EventHandler __ListBox1_DoubleClick_EventHandler = ListBox1_DoubleClick;
				if (_ListBox1 != null) {
					_ListBox1.SelectedIndexChanged -= __ListBox1_SelectedIndexChanged_EventHandler;
					_ListBox1.DoubleClick -= __ListBox1_DoubleClick_EventHandler;
				}
				_ListBox1 = value;
				if (_ListBox1 != null) {
					_ListBox1.SelectedIndexChanged += __ListBox1_SelectedIndexChanged_EventHandler;
					_ListBox1.DoubleClick += __ListBox1_DoubleClick_EventHandler;
				}
			}
		}
		private ListBox _ListBox1;

		internal virtual ListBox ListBox2 {
			[DebuggerNonUserCode()]
			get { return _ListBox2; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler __ListBox2_SelectedIndexChanged_EventHandler = ListBox2_SelectedIndexChanged;
				EventHandler __ListBox2_DoubleClick_EventHandler = ListBox2_DoubleClick;
				if (_ListBox2 != null) {
					_ListBox2.SelectedIndexChanged -= __ListBox2_SelectedIndexChanged_EventHandler;
					_ListBox2.DoubleClick -= __ListBox2_DoubleClick_EventHandler;
				}
				_ListBox2 = value;
				if (_ListBox2 != null) {
					_ListBox2.SelectedIndexChanged += __ListBox2_SelectedIndexChanged_EventHandler;
					_ListBox2.DoubleClick += __ListBox2_DoubleClick_EventHandler;
				}
			}
		}
		private ListBox _ListBox2;

		internal virtual Button Button2 {
			[DebuggerNonUserCode()]
			get { return _Button2; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler __Button2_Click_EventHandler = Button2_Click;
				if (_Button2 != null) {
					_Button2.Click -= __Button2_Click_EventHandler;
				}
				_Button2 = value;
				if (_Button2 != null) {
					_Button2.Click += __Button2_Click_EventHandler;
				}
			}
		}
		private Button _Button2;

		internal virtual Label Label1 {
			[DebuggerNonUserCode()]
			get { return _Label1; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler __Label1_Click_EventHandler = Label1_Click;
				if (_Label1 != null) {
					_Label1.Click -= __Label1_Click_EventHandler;
				}
				_Label1 = value;
				if (_Label1 != null) {
					_Label1.Click += __Label1_Click_EventHandler;
				}
			}
		}
		private Label _Label1;

		internal virtual ListBox ListBox3 {
			[DebuggerNonUserCode()]
			get { return _ListBox3; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler __ListBox3_SelectedIndexChanged_EventHandler = ListBox3_SelectedIndexChanged;
				EventHandler __ListBox3_DoubleClick_EventHandler = ListBox3_DoubleClick;
				if (_ListBox3 != null) {
					_ListBox3.SelectedIndexChanged -= __ListBox3_SelectedIndexChanged_EventHandler;
					_ListBox3.DoubleClick -= __ListBox3_DoubleClick_EventHandler;
				}
				_ListBox3 = value;
				if (_ListBox3 != null) {
					_ListBox3.SelectedIndexChanged += __ListBox3_SelectedIndexChanged_EventHandler;
					_ListBox3.DoubleClick += __ListBox3_DoubleClick_EventHandler;
				}
			}
		}
		private ListBox _ListBox3;

		internal virtual ListBox ListBox4 {
			[DebuggerNonUserCode()]
			get { return _ListBox4; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler __ListBox4_SelectedIndexChanged_EventHandler = ListBox4_SelectedIndexChanged;
				EventHandler __ListBox4_DoubleClick_EventHandler = ListBox4_DoubleClick;
				if (_ListBox4 != null) {
					_ListBox4.SelectedIndexChanged -= __ListBox4_SelectedIndexChanged_EventHandler;
					_ListBox4.DoubleClick -= __ListBox4_DoubleClick_EventHandler;
				}
				_ListBox4 = value;
				if (_ListBox4 != null) {
					_ListBox4.SelectedIndexChanged += __ListBox4_SelectedIndexChanged_EventHandler;
					_ListBox4.DoubleClick += __ListBox4_DoubleClick_EventHandler;
				}
			}
		}
		private ListBox _ListBox4;

		internal virtual MenuStrip MenuStrip1 {
			[DebuggerNonUserCode()]
			get { return _MenuStrip1; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _MenuStrip1 = value; }
		}
		private MenuStrip _MenuStrip1;

		internal virtual ToolStripMenuItem ファイルToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _ファイルToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _ファイルToolStripMenuItem = value; }
		}
		private ToolStripMenuItem _ファイルToolStripMenuItem;

		internal virtual ToolStripMenuItem 開くToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _開くToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler __開くToolStripMenuItem_Click_EventHandler = 開くToolStripMenuItem_Click;
				if (_開くToolStripMenuItem != null) {
					_開くToolStripMenuItem.Click -= __開くToolStripMenuItem_Click_EventHandler;
				}
				_開くToolStripMenuItem = value;
				if (_開くToolStripMenuItem != null) {
					_開くToolStripMenuItem.Click += __開くToolStripMenuItem_Click_EventHandler;
				}
			}
		}
		private ToolStripMenuItem _開くToolStripMenuItem;

		internal virtual ToolStripMenuItem 上書き保存ToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _上書き保存ToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler __上書き保存ToolStripMenuItem_Click_EventHandler = 上書き保存ToolStripMenuItem_Click;
				if (_上書き保存ToolStripMenuItem != null) {
					_上書き保存ToolStripMenuItem.Click -= __上書き保存ToolStripMenuItem_Click_EventHandler;
				}
				_上書き保存ToolStripMenuItem = value;
				if (_上書き保存ToolStripMenuItem != null) {
					_上書き保存ToolStripMenuItem.Click += __上書き保存ToolStripMenuItem_Click_EventHandler;
				}
			}
		}
		private ToolStripMenuItem _上書き保存ToolStripMenuItem;

		internal virtual ToolStripMenuItem 名前を付けて保存ToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _名前を付けて保存ToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler __名前を付けて保存ToolStripMenuItem_Click_EventHandler = 名前を付けて保存ToolStripMenuItem_Click;
				if (_名前を付けて保存ToolStripMenuItem != null) {
					_名前を付けて保存ToolStripMenuItem.Click -= __名前を付けて保存ToolStripMenuItem_Click_EventHandler;
				}
				_名前を付けて保存ToolStripMenuItem = value;
				if (_名前を付けて保存ToolStripMenuItem != null) {
					_名前を付けて保存ToolStripMenuItem.Click += __名前を付けて保存ToolStripMenuItem_Click_EventHandler;
				}
			}
		}
		private ToolStripMenuItem _名前を付けて保存ToolStripMenuItem;

		internal virtual ToolStripMenuItem 終了ToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _終了ToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler __終了ToolStripMenuItem_Click_EventHandler = 終了ToolStripMenuItem_Click;
				if (_終了ToolStripMenuItem != null) {
					_終了ToolStripMenuItem.Click -= __終了ToolStripMenuItem_Click_EventHandler;
				}
				_終了ToolStripMenuItem = value;
				if (_終了ToolStripMenuItem != null) {
					_終了ToolStripMenuItem.Click += __終了ToolStripMenuItem_Click_EventHandler;
				}
			}
		}
		private ToolStripMenuItem _終了ToolStripMenuItem;

		internal virtual ToolStripMenuItem 設定ToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _設定ToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set { _設定ToolStripMenuItem = value; }
		}
		private ToolStripMenuItem _設定ToolStripMenuItem;

		internal virtual ToolStripMenuItem サーバ設定ToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _サーバ設定ToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler __サーバ設定ToolStripMenuItem_Click_EventHandler = サーバ設定ToolStripMenuItem_Click;
				if (_サーバ設定ToolStripMenuItem != null) {
					_サーバ設定ToolStripMenuItem.Click -= __サーバ設定ToolStripMenuItem_Click_EventHandler;
				}
				_サーバ設定ToolStripMenuItem = value;
				if (_サーバ設定ToolStripMenuItem != null) {
					_サーバ設定ToolStripMenuItem.Click += __サーバ設定ToolStripMenuItem_Click_EventHandler;
				}
			}
		}
		private ToolStripMenuItem _サーバ設定ToolStripMenuItem;

		internal virtual ListBox ListBox5 {
			[DebuggerNonUserCode()]
			get { return _ListBox5; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler __ListBox5_SelectedIndexChanged_EventHandler = ListBox5_SelectedIndexChanged;
				EventHandler __ListBox5_DoubleClick_EventHandler = ListBox5_DoubleClick;
				if (_ListBox5 != null) {
					_ListBox5.SelectedIndexChanged -= __ListBox5_SelectedIndexChanged_EventHandler;
					_ListBox5.DoubleClick -= __ListBox5_DoubleClick_EventHandler;
				}
				_ListBox5 = value;
				if (_ListBox5 != null) {
					_ListBox5.SelectedIndexChanged += __ListBox5_SelectedIndexChanged_EventHandler;
					_ListBox5.DoubleClick += __ListBox5_DoubleClick_EventHandler;
				}
			}
		}
		private ListBox _ListBox5;

		internal virtual Button Button3 {
			[DebuggerNonUserCode()]
			get { return _Button3; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler __Button3_Click_EventHandler = Button3_Click;
				if (_Button3 != null) {
					_Button3.Click -= __Button3_Click_EventHandler;
				}
				_Button3 = value;
				if (_Button3 != null) {
					_Button3.Click += __Button3_Click_EventHandler;
				}
			}
		}
		private Button _Button3;

		internal virtual ToolStripMenuItem ヘルプToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _ヘルプToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler __ヘルプToolStripMenuItem_Click_EventHandler = ヘルプToolStripMenuItem_Click;
				if (_ヘルプToolStripMenuItem != null) {
					_ヘルプToolStripMenuItem.Click -= __ヘルプToolStripMenuItem_Click_EventHandler;
				}
				_ヘルプToolStripMenuItem = value;
				if (_ヘルプToolStripMenuItem != null) {
					_ヘルプToolStripMenuItem.Click += __ヘルプToolStripMenuItem_Click_EventHandler;
				}
			}
		}
		private ToolStripMenuItem _ヘルプToolStripMenuItem;

		internal virtual TreeView TreeView1 {
			[DebuggerNonUserCode()]
			get { return _TreeView1; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				TreeViewEventHandler __TreeView1_AfterSelect_EventHandler = TreeView1_AfterSelect;
				if (_TreeView1 != null) {
					_TreeView1.AfterSelect -= __TreeView1_AfterSelect_EventHandler;
				}
				_TreeView1 = value;
				if (_TreeView1 != null) {
					_TreeView1.AfterSelect += __TreeView1_AfterSelect_EventHandler;
				}
			}
		}
		private TreeView _TreeView1;

		internal virtual Button Button4 {
			[DebuggerNonUserCode()]
			get { return _Button4; }
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set {
				EventHandler __Button4_Click_EventHandler = Button4_Click;
				if (_Button4 != null) {
					_Button4.Click -= __Button4_Click_EventHandler;
				}
				_Button4 = value;
				if (_Button4 != null) {
					_Button4.Click += __Button4_Click_EventHandler;
				}
			}
		}
		private Button _Button4;
		#endregion
	}

}
