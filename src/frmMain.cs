/*
 * Implements a Windows Forms window that collects file paths into a list and rewrites each file as
 * converted Chinese text. Paths come from a folder (searched recursively) or a multi-select file
 * dialog, and are numbered in the first column with the path in the second. ConvertFile decodes a
 * file with the encoding picked in ComboBox1 and passes the text to 繁简对照表.ToSimplified or
 * ToTraditional according to ComboBox2. Button5 writes that result back over each listed file
 * using an encoding also picked by ComboBox2's index, and Button7 shows it without writing.
 * Context menu items, double-click and the Delete key all forward to the button handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace 繁简批量转换器
{
	[DesignerGenerated()]
	public partial class frmMain : Form
	{
		public frmMain()
		{
			// The handler is attached before InitializeComponent, so frmMain_Load runs after all
			// controls exist.
			Load += frmMain_Load;
			// The encodings are created before InitializeComponent and held for the form's
			// lifetime; ConvertFile and Button5_Click index into them.
			BIG5 = System.Text.Encoding.GetEncoding("big5");
			GB2312 = System.Text.Encoding.GetEncoding("gb2312");
			GBK = System.Text.Encoding.GetEncoding("gbk");
			InitializeComponent();
		}


		private IContainer components;
		private System.Windows.Forms.Button _Button1;
		internal virtual System.Windows.Forms.Button Button1
		{
			get
			{
				return _Button1;
			}
			// Every wrapped control follows this pattern: the setter detaches the handler from the
			// old instance and attaches it to the new one. Assigning a new control therefore moves
			// the Click subscription without subscribing twice, and InitializeComponent's
			// assignments are what wire the handlers.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button1 != null)
				{
					_Button1.Click -= Button1_Click;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += Button1_Click;
				}
			}
		}
		private System.Windows.Forms.ListView _ListView1;
		internal virtual System.Windows.Forms.ListView ListView1
		{
			get
			{
				return _ListView1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_ListView1 != null)
				{
					_ListView1.KeyDown -= ListView1_KeyDown;
					_ListView1.DoubleClick -= ListView1_DoubleClick;
				}
				_ListView1 = value;
				if (_ListView1 != null)
				{
					_ListView1.KeyDown += ListView1_KeyDown;
					_ListView1.DoubleClick += ListView1_DoubleClick;
				}
			}
		}

		private System.Windows.Forms.ColumnHeader _ColumnHeader2;
		internal virtual System.Windows.Forms.ColumnHeader ColumnHeader2
		{
			get
			{
				return _ColumnHeader2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ColumnHeader2 = value;
			}
		}

		private System.Windows.Forms.ColumnHeader _ColumnHeader1;
		internal virtual System.Windows.Forms.ColumnHeader ColumnHeader1
		{
			get
			{
				return _ColumnHeader1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ColumnHeader1 = value;
			}
		}
		private System.Windows.Forms.Button _Button2;
		internal virtual System.Windows.Forms.Button Button2
		{
			get
			{
				return _Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button2 != null)
				{
					_Button2.Click -= Button2_Click;
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += Button2_Click;
				}
			}
		}
		private System.Windows.Forms.Button _Button3;
		internal virtual System.Windows.Forms.Button Button3
		{
			get
			{
				return _Button3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button3 != null)
				{
					_Button3.Click -= Button3_Click;
				}
				_Button3 = value;
				if (_Button3 != null)
				{
					_Button3.Click += Button3_Click;
				}
			}
		}
		private System.Windows.Forms.Button _Button4;
		internal virtual System.Windows.Forms.Button Button4
		{
			get
			{
				return _Button4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button4 != null)
				{
					_Button4.Click -= Button4_Click;
				}
				_Button4 = value;
				if (_Button4 != null)
				{
					_Button4.Click += Button4_Click;
				}
			}
		}

		private System.Windows.Forms.Button _Button5;

		internal virtual System.Windows.Forms.Button Button5
		{
			get
			{
				return _Button5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button5 != null)
				{
					_Button5.Click -= Button5_Click;
				}
				_Button5 = value;
				if (_Button5 != null)
				{
					_Button5.Click += Button5_Click;
				}
			}
		}
		private System.Windows.Forms.ComboBox _ComboBox1;
		internal virtual System.Windows.Forms.ComboBox ComboBox1
		{
			get
			{
				return _ComboBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ComboBox1 = value;
			}
		}
		private System.Windows.Forms.Label _Label1;
		internal virtual System.Windows.Forms.Label Label1
		{
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}
		private System.Windows.Forms.Label _Label2;
		internal virtual System.Windows.Forms.Label Label2
		{
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}
		private System.Windows.Forms.ComboBox _ComboBox2;
		internal virtual System.Windows.Forms.ComboBox ComboBox2
		{
			get
			{
				return _ComboBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ComboBox2 = value;
			}
		}
		private System.Windows.Forms.CheckBox _CheckBox1;

		internal virtual System.Windows.Forms.CheckBox CheckBox1
		{
			get
			{
				return _CheckBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CheckBox1 = value;
			}
		}
		private System.Windows.Forms.Button _Button6;

		internal virtual System.Windows.Forms.Button Button6
		{
			get
			{
				return _Button6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button6 != null)
				{
					_Button6.Click -= Button6_Click;
				}
				_Button6 = value;
				if (_Button6 != null)
				{
					_Button6.Click += Button6_Click;
				}
			}
		}
		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;
		internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip1
		{
			get
			{
				return _ContextMenuStrip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ContextMenuStrip1 = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _添加目录ToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem 添加目录ToolStripMenuItem
		{
			get
			{
				return _添加目录ToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_添加目录ToolStripMenuItem != null)
				{
					_添加目录ToolStripMenuItem.Click -= 添加目录ToolStripMenuItem_Click;
				}
				_添加目录ToolStripMenuItem = value;
				if (_添加目录ToolStripMenuItem != null)
				{
					_添加目录ToolStripMenuItem.Click += 添加目录ToolStripMenuItem_Click;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _添加文件ToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem 添加文件ToolStripMenuItem
		{
			get
			{
				return _添加文件ToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_添加文件ToolStripMenuItem != null)
				{
					_添加文件ToolStripMenuItem.Click -= 添加文件ToolStripMenuItem_Click;
				}
				_添加文件ToolStripMenuItem = value;
				if (_添加文件ToolStripMenuItem != null)
				{
					_添加文件ToolStripMenuItem.Click += 添加文件ToolStripMenuItem_Click;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _移除ToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem 移除ToolStripMenuItem
		{
			get
			{
				return _移除ToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_移除ToolStripMenuItem != null)
				{
					_移除ToolStripMenuItem.Click -= 移除ToolStripMenuItem_Click;
				}
				_移除ToolStripMenuItem = value;
				if (_移除ToolStripMenuItem != null)
				{
					_移除ToolStripMenuItem.Click += 移除ToolStripMenuItem_Click;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _清空ToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem 清空ToolStripMenuItem
		{
			get
			{
				return _清空ToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_清空ToolStripMenuItem != null)
				{
					_清空ToolStripMenuItem.Click -= 清空ToolStripMenuItem_Click;
				}
				_清空ToolStripMenuItem = value;
				if (_清空ToolStripMenuItem != null)
				{
					_清空ToolStripMenuItem.Click += 清空ToolStripMenuItem_Click;
				}
			}
		}

		private System.Windows.Forms.ToolStripMenuItem _开始转换ToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem 开始转换ToolStripMenuItem
		{
			get
			{
				return _开始转换ToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_开始转换ToolStripMenuItem != null)
				{
					_开始转换ToolStripMenuItem.Click -= 开始转换ToolStripMenuItem_Click;
				}
				_开始转换ToolStripMenuItem = value;
				if (_开始转换ToolStripMenuItem != null)
				{
					_开始转换ToolStripMenuItem.Click += 开始转换ToolStripMenuItem_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _帮助ToolStripMenuItem;

		internal virtual System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem
		{
			get
			{
				return _帮助ToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_帮助ToolStripMenuItem != null)
				{
					_帮助ToolStripMenuItem.Click -= 帮助ToolStripMenuItem_Click;
				}
				_帮助ToolStripMenuItem = value;
				if (_帮助ToolStripMenuItem != null)
				{
					_帮助ToolStripMenuItem.Click += 帮助ToolStripMenuItem_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _预览ToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem 预览ToolStripMenuItem
		{
			get
			{
				return _预览ToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_预览ToolStripMenuItem != null)
				{
					_预览ToolStripMenuItem.Click -= 预览ToolStripMenuItem_Click;
				}
				_预览ToolStripMenuItem = value;
				if (_预览ToolStripMenuItem != null)
				{
					_预览ToolStripMenuItem.Click += 预览ToolStripMenuItem_Click;
				}
			}
		}
		private System.Windows.Forms.Button _Button7;

		internal virtual System.Windows.Forms.Button Button7
		{
			get
			{
				return _Button7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button7 != null)
				{
					_Button7.Click -= Button7_Click;
				}
				_Button7 = value;
				if (_Button7 != null)
				{
					_Button7.Click += Button7_Click;
				}
			}
		}
		/// <summary>
		/// GB2312 and BIG5 serve both decoding and encoding, while GBK is only reached as the
		/// output encoding for ComboBox2 index 1.
		/// </summary>
		private System.Text.Encoding BIG5;
		private System.Text.Encoding GB2312;
		private System.Text.Encoding GBK;

		private void Button1_Click(object sender, EventArgs e)
		{
			var dialog = new FolderBrowserDialog();
			// Any result other than Cancel starts the scan; Button4_Click instead requires OK.
			if (dialog.ShowDialog() != DialogResult.Cancel)
				EnumFile(dialog.SelectedPath);
		}


		/// <summary>
		/// Searches every subdirectory and adds every file regardless of extension, so each file
		/// under the chosen folder is queued for conversion.
		/// </summary>
		internal void EnumFile(string path)
		{
			foreach (string file in Directory.GetFiles(path, "*", SearchOption.AllDirectories))
				AddFile(file);
		}

		/// <summary>
		/// The row number is the count before adding plus one, so with 3 rows the new row shows
		/// "4". The path goes into SubItems[1], which the conversion and preview handlers read
		/// back. Paths are not checked for duplicates, so a path added twice is listed and
		/// converted twice.
		/// </summary>
		private void AddFile(string path)
		{
			ListView1.Items.Add(Conversions.ToString(ListView1.Items.Count + 1)).SubItems.Add(path);
		}

		private void Button4_Click(object sender, EventArgs e)
		{
			var dialog = new OpenFileDialog();
			dialog.Multiselect = true;
			if (dialog.ShowDialog() == DialogResult.OK)
			{
				foreach (string file in dialog.FileNames)
					AddFile(file);
			}
		}

		// Reads the file in the 源文件编码 and converts its text as 转换后编码 asks.
		private string ConvertFile(string path)
		{
			// The whole file is read into memory. ComboBox1 index 0 decodes as GB2312 and any
			// other index as BIG5.
			string text = (ComboBox1.SelectedIndex == 0 ? GB2312 : BIG5).GetString(File.ReadAllBytes(path));
			// Only index 0 produces simplified text. Indexes 1 and 2 both produce traditional text
			// and differ only in the output encoding chosen in Button5_Click.
			return ComboBox2.SelectedIndex == 0 ? 繁简对照表.ToSimplified(text) : 繁简对照表.ToTraditional(text);
		}

		private void Button5_Click(object sender, EventArgs e)
		{
			// The array order matches ComboBox2's item order: index 0 gives GB2312, 1 gives GBK,
			// and 2 gives BIG5. For example, index 2 converts to traditional text and writes BIG5
			// bytes.
			var target = new[] { GB2312, GBK, BIG5 }[ComboBox2.SelectedIndex];
			foreach (ListViewItem item in ListView1.Items)
			{
				string path = item.SubItems[1].Text;
				// The copy is made before the file is overwritten and replaces any existing ".bak"
				// beside it.
				if (CheckBox1.Checked)
					File.Copy(path, path + ".bak", true);
				// File errors are not caught, so an exception ends the loop. Files earlier in the
				// list have already been rewritten, and the completion message is not shown.
				File.WriteAllBytes(path, target.GetBytes(ConvertFile(path)));
			}
			MessageBox.Show("转换完成！", Text);
		}

		private void Button7_Click(object sender, EventArgs e)
		{
			// Only the first selected row is previewed, and the full converted text is placed in
			// the message box.
			if (ListView1.SelectedItems.Count > 0)
				MessageBox.Show(ConvertFile(ListView1.SelectedItems[0].SubItems[1].Text), "转换预览");
		}

		private void frmMain_Load(object sender, EventArgs e)
		{
			// Setting the text of these drop-down-list combos to their first item selects index 0.
			// This gives ConvertFile and the encoding array in Button5_Click a defined index
			// before any conversion runs.
			ComboBox1.Text = Conversions.ToString(ComboBox1.Items[0]);
			ComboBox2.Text = Conversions.ToString(ComboBox2.Items[0]);
			ListView1.ContextMenuStrip = ContextMenuStrip1;
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			// The count is captured first because each removal shrinks SelectedItems. Removing
			// SelectedItems[0] that many times removes every selected row: with 3 of 5 rows
			// selected, three removals leave 2 rows.
			int selectedCount = ListView1.SelectedItems.Count;
			for (int i = 1; i <= selectedCount; i++)
				ListView1.SelectedItems[0].Remove();
			// After removal the remaining rows are renumbered from 1, so the first column stays a
			// consecutive count.
			for (int i = 0; i < ListView1.Items.Count; i++)
				ListView1.Items[i].Text = Conversions.ToString(i + 1);
		}

		private void Button3_Click(object sender, EventArgs e)
		{
			// Clearing needs no renumbering, since AddFile restarts numbering from the count.
			ListView1.Items.Clear();
		}

		private void Button6_Click(object sender, EventArgs e)
		{
			// The about box is shown modally, blocking this form until it closes.
			My.MyProject.Forms.AboutBox1.ShowDialog();
		}

		private void ListView1_DoubleClick(object sender, EventArgs e)
		{
			// Double-clicking a row previews it the same way as Button7.
			Button7_Click(sender, e);
		}

		private void ListView1_KeyDown(object sender, KeyEventArgs e)
		{
			// The Delete key removes the selected rows through the same path as Button2.
			if (e.KeyCode == Keys.Delete)
				Button2_Click(sender, e);
		}

		/// <summary>
		/// Each context menu handler below forwards to the button with the matching action and
		/// passes its own sender and arguments through.
		/// </summary>
		private void 添加目录ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Button1_Click(sender, e);
		}

		private void 添加文件ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Button4_Click(sender, e);
		}

		private void 移除ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Button2_Click(sender, e);
		}

		private void 清空ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Button3_Click(sender, e);
		}

		private void 开始转换ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Button5_Click(sender, e);
		}

		private void 帮助ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Button6_Click(sender, e);
		}

		private void 预览ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Button7_Click(sender, e);
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// components owns ContextMenuStrip1, which is created with it, so disposing components
			// releases the menu; the controls in Controls are released by base.Dispose.
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the controls and assigns them through the wrapper properties, which hooks their
		/// event handlers. The item order in ComboBox1 and ComboBox2 is what ConvertFile and
		/// Button5_Click rely on when they map SelectedIndex to an encoding or a conversion
		/// direction. The context menu is created here but is attached to ListView1 only in
		/// frmMain_Load.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMain));
			Button1 = new Button();
			ListView1 = new ListView();
			ColumnHeader1 = new ColumnHeader();
			ColumnHeader2 = new ColumnHeader();
			Button2 = new Button();
			Button3 = new Button();
			Button4 = new Button();
			Button5 = new Button();
			ComboBox1 = new ComboBox();
			Label1 = new Label();
			Label2 = new Label();
			ComboBox2 = new ComboBox();
			CheckBox1 = new CheckBox();
			Button6 = new Button();
			ContextMenuStrip1 = new ContextMenuStrip(components);
			添加目录ToolStripMenuItem = new ToolStripMenuItem();
			添加文件ToolStripMenuItem = new ToolStripMenuItem();
			开始转换ToolStripMenuItem = new ToolStripMenuItem();
			移除ToolStripMenuItem = new ToolStripMenuItem();
			清空ToolStripMenuItem = new ToolStripMenuItem();
			帮助ToolStripMenuItem = new ToolStripMenuItem();
			预览ToolStripMenuItem = new ToolStripMenuItem();
			Button7 = new Button();
			ContextMenuStrip1.SuspendLayout();
			SuspendLayout();
			//Button1
			Button1.Cursor = Cursors.Hand;
			Button1.Font = new Font("Tahoma", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
			Button1.Location = new Point(97, 265);
			Button1.Name = "Button1";
			Button1.Size = new Size(79, 28);
			Button1.TabIndex = 2;
			Button1.Text = "添加目录";
			Button1.UseVisualStyleBackColor = true;
			//ListView1
			ListView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			ListView1.BorderStyle = BorderStyle.FixedSingle;
			ListView1.Columns.AddRange(new ColumnHeader[] {
				this.ColumnHeader1,
				this.ColumnHeader2
			});
			ListView1.Font = new Font("Tahoma", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
			ListView1.FullRowSelect = true;
			ListView1.GridLines = true;
			ListView1.Location = new Point(12, 12);
			ListView1.Name = "ListView1";
			ListView1.Size = new Size(502, 219);
			ListView1.TabIndex = 10;
			ListView1.UseCompatibleStateImageBehavior = false;
			ListView1.View = View.Details;
			//ColumnHeader1
			ColumnHeader1.Text = "序号";
			ColumnHeader1.Width = 40;
			//ColumnHeader2
			ColumnHeader2.Text = "文件路径";
			ColumnHeader2.Width = 430;
			//Button2
			Button2.Cursor = Cursors.Hand;
			Button2.Font = new Font("Tahoma", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
			Button2.Location = new Point(182, 265);
			Button2.Name = "Button2";
			Button2.Size = new Size(79, 28);
			Button2.TabIndex = 3;
			Button2.Text = "移除";
			Button2.UseVisualStyleBackColor = true;
			//Button3
			Button3.Cursor = Cursors.Hand;
			Button3.Font = new Font("Tahoma", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
			Button3.Location = new Point(267, 265);
			Button3.Name = "Button3";
			Button3.Size = new Size(79, 28);
			Button3.TabIndex = 4;
			Button3.Text = "清空";
			Button3.UseVisualStyleBackColor = true;
			//Button4
			Button4.Cursor = Cursors.Hand;
			Button4.Font = new Font("Tahoma", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
			Button4.Location = new Point(12, 265);
			Button4.Name = "Button4";
			Button4.Size = new Size(79, 28);
			Button4.TabIndex = 1;
			Button4.Text = "添加文件";
			Button4.UseVisualStyleBackColor = true;
			//Button5
			Button5.Cursor = Cursors.Hand;
			Button5.Font = new Font("Tahoma", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
			Button5.Location = new Point(435, 265);
			Button5.Name = "Button5";
			Button5.Size = new Size(79, 28);
			Button5.TabIndex = 0;
			Button5.Text = "开始转换";
			Button5.UseVisualStyleBackColor = true;
			//ComboBox1
			ComboBox1.Cursor = Cursors.Hand;
			ComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
			ComboBox1.FormattingEnabled = true;
			ComboBox1.Items.AddRange(new object[] {
				"GB(国标码)",
				"BIG5(台湾)"
			});
			ComboBox1.Location = new Point(89, 237);
			ComboBox1.Name = "ComboBox1";
			ComboBox1.Size = new Size(92, 22);
			ComboBox1.TabIndex = 7;
			//Label1
			Label1.AutoSize = true;
			Label1.Location = new Point(12, 240);
			Label1.Name = "Label1";
			Label1.Size = new Size(79, 14);
			Label1.TabIndex = 11;
			Label1.Text = "源文件编码：";
			//Label2
			Label2.AutoSize = true;
			Label2.Location = new Point(187, 240);
			Label2.Name = "Label2";
			Label2.Size = new Size(79, 14);
			Label2.TabIndex = 12;
			Label2.Text = "转换后编码：";
			//ComboBox2
			ComboBox2.Cursor = Cursors.Hand;
			ComboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
			ComboBox2.FormattingEnabled = true;
			ComboBox2.Items.AddRange(new object[] {
				"GB(国标码)--简体",
				"GB(国标码)--繁体",
				"BIG5(台湾)--繁体"
			});
			ComboBox2.Location = new Point(261, 237);
			ComboBox2.Name = "ComboBox2";
			ComboBox2.Size = new Size(121, 22);
			ComboBox2.TabIndex = 8;
			//CheckBox1
			CheckBox1.AutoSize = true;
			CheckBox1.Cursor = Cursors.Hand;
			CheckBox1.Location = new Point(388, 239);
			CheckBox1.Name = "CheckBox1";
			CheckBox1.Size = new Size(50, 18);
			CheckBox1.TabIndex = 9;
			CheckBox1.Text = "备份";
			CheckBox1.UseVisualStyleBackColor = true;
			//Button6
			Button6.Cursor = Cursors.Hand;
			Button6.Location = new Point(446, 237);
			Button6.Name = "Button6";
			Button6.Size = new Size(70, 23);
			Button6.TabIndex = 6;
			Button6.Text = "帮助";
			Button6.UseVisualStyleBackColor = true;
			//ContextMenuStrip1
			ContextMenuStrip1.Items.AddRange(new ToolStripItem[] {
				this.添加目录ToolStripMenuItem,
				this.添加文件ToolStripMenuItem,
				this.开始转换ToolStripMenuItem,
				this.移除ToolStripMenuItem,
				this.清空ToolStripMenuItem,
				this.帮助ToolStripMenuItem,
				this.预览ToolStripMenuItem
			});
			ContextMenuStrip1.Name = "ContextMenuStrip1";
			ContextMenuStrip1.Size = new Size(143, 158);
			//添加目录ToolStripMenuItem
			添加目录ToolStripMenuItem.Name = "添加目录ToolStripMenuItem";
			添加目录ToolStripMenuItem.Size = new Size(142, 22);
			添加目录ToolStripMenuItem.Text = "添加目录";
			//添加文件ToolStripMenuItem
			添加文件ToolStripMenuItem.Name = "添加文件ToolStripMenuItem";
			添加文件ToolStripMenuItem.Size = new Size(142, 22);
			添加文件ToolStripMenuItem.Text = "添加文件";
			//开始转换ToolStripMenuItem
			开始转换ToolStripMenuItem.Name = "开始转换ToolStripMenuItem";
			开始转换ToolStripMenuItem.Size = new Size(142, 22);
			开始转换ToolStripMenuItem.Text = "开始转换";
			//移除ToolStripMenuItem
			移除ToolStripMenuItem.Name = "移除ToolStripMenuItem";
			移除ToolStripMenuItem.Size = new Size(142, 22);
			移除ToolStripMenuItem.Text = "移除（Del）";
			//清空ToolStripMenuItem
			清空ToolStripMenuItem.Name = "清空ToolStripMenuItem";
			清空ToolStripMenuItem.Size = new Size(142, 22);
			清空ToolStripMenuItem.Text = "清空";
			//帮助ToolStripMenuItem
			帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
			帮助ToolStripMenuItem.Size = new Size(142, 22);
			帮助ToolStripMenuItem.Text = "帮助";
			//预览ToolStripMenuItem
			预览ToolStripMenuItem.Name = "预览ToolStripMenuItem";
			预览ToolStripMenuItem.Size = new Size(142, 22);
			预览ToolStripMenuItem.Text = "预览（双击）";
			//Button7
			Button7.Cursor = Cursors.Hand;
			Button7.Font = new Font("Tahoma", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
			Button7.Location = new Point(350, 265);
			Button7.Name = "Button7";
			Button7.Size = new Size(79, 28);
			Button7.TabIndex = 5;
			Button7.Text = "转换预览";
			Button7.UseVisualStyleBackColor = true;
			//frmMain
			AutoScaleDimensions = new SizeF(7.0f, 14.0f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(527, 299);
			Controls.Add(Button7);
			Controls.Add(Button6);
			Controls.Add(CheckBox1);
			Controls.Add(ComboBox2);
			Controls.Add(Label2);
			Controls.Add(ComboBox1);
			Controls.Add(Button4);
			Controls.Add(ListView1);
			Controls.Add(Button3);
			Controls.Add(Button5);
			Controls.Add(Label1);
			Controls.Add(Button2);
			Controls.Add(Button1);
			Font = new Font("Tahoma", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			Icon = (Icon)resources.GetObject("$this.Icon");
			MaximizeBox = false;
			Name = "frmMain";
			Text = "ralleno--繁简批量转换器";
			ContextMenuStrip1.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
