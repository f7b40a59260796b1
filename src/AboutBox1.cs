/*
 * Builds a fixed-size help dialog: three labels giving the title, the running assembly's version
 * and the usage steps, plus one OK button that closes it. The constructor lays out the controls
 * first and only then fills the version label, which the layout code leaves empty.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace 繁简批量转换器
{
	// The about and help dialog that 帮助 opens.
	[DesignerGenerated()]
	public partial class AboutBox1 : Form
	{
		public AboutBox1()
		{
			InitializeComponent();
			// Must run after InitializeComponent, because Label2 is still null until that call
			// creates it.
			Label2.Text = "版本 " + typeof(AboutBox1).Assembly.GetName().Version.ToString();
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
		private System.Windows.Forms.Label _Label3;
		internal virtual System.Windows.Forms.Label Label3
		{
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label3 = value;
			}
		}
		private System.Windows.Forms.Button _OKButton;
		internal virtual System.Windows.Forms.Button OKButton
		{
			get
			{
				return _OKButton;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_OKButton = value;
			}
		}

		/// <summary>
		/// OKButton is set as both AcceptButton and CancelButton, and its DialogResult is OK, so
		/// Enter, Esc and a click all close the dialog.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			Label1 = new Label();
			Label2 = new Label();
			Label3 = new Label();
			OKButton = new Button();
			SuspendLayout();
			//Label1
			Label1.AutoSize = true;
			Label1.Location = new Point(12, 12);
			Label1.Name = "Label1";
			Label1.Text = "ralleno--繁简批量转换器";
			//Label2
			Label2.AutoSize = true;
			Label2.Location = new Point(12, 34);
			Label2.Name = "Label2";
			//Label3
			Label3.Location = new Point(12, 62);
			Label3.Name = "Label3";
			Label3.Size = new Size(380, 112);
			Label3.Text = "1. 用“添加文件”或“添加目录”把要转换的文件加入列表，“移除”（Del）和“清空”从列表中去掉文件。\r\n"
				+ "2. 选择源文件编码和转换后编码；勾选“备份”会先把原文件另存为同名的 .bak 文件。\r\n"
				+ "3. “转换预览”（或双击一行）查看转换结果，文件不变。\r\n"
				+ "4. “开始转换”转换列表中的全部文件，并写回原文件。";
			//OKButton
			OKButton.DialogResult = DialogResult.OK;
			OKButton.Location = new Point(317, 180);
			OKButton.Name = "OKButton";
			OKButton.Size = new Size(75, 25);
			OKButton.Text = "确定";
			OKButton.UseVisualStyleBackColor = true;
			//AboutBox1
			AcceptButton = OKButton;
			CancelButton = OKButton;
			ClientSize = new Size(404, 215);
			Controls.Add(Label1);
			Controls.Add(Label2);
			Controls.Add(Label3);
			Controls.Add(OKButton);
			Font = new Font("Tahoma", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "AboutBox1";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "帮助";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
