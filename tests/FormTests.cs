/*
 * xUnit tests that drive frmMain through its buttons, then check the list view, the files on disk
 * and the text of any message shown. Each test gets a fresh form and its own random temp folder,
 * and both are disposed afterwards. WithDialogs answers the dialogs that a click blocks on. Files
 * are written as raw bytes in a chosen encoding, so conversions can be checked byte for byte.
 * Parallel runs are off because every test scans Application.OpenForms.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace 繁简批量转换器.Tests
{
	public class FormTests : IDisposable
	{
		static readonly Encoding GB2312 = Encoding.GetEncoding("gb2312"), BIG5 = Encoding.GetEncoding("big5");
		readonly frmMain form = new frmMain();
		/// <summary>
		/// xUnit builds a new instance for each test, so every test starts with its own empty
		/// folder.
		/// </summary>
		readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

		public FormTests()
		{
			// Showing the form creates its handle and raises Load before any test reads the
			// controls.
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
			Directory.Delete(dir, true);
		}

		// Runs click; each modal dialog that opens meanwhile is handed to close, which must close it. Returns those dialogs.
		static List<Form> WithDialogs(Action click, Action<Form> close)
		{
			var dialogs = new List<Form>();
			var timer = new Timer { Interval = 50 };
			// A WinForms Timer ticks on the UI thread. The modal dialog's own message loop keeps
			// dispatching those ticks while click() is blocked. The list stops a dialog that is
			// still closing from being handed to close twice.
			timer.Tick += (s, e) =>
			{
				foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !dialogs.Contains(f)).ToList())
				{
					dialogs.Add(dialog);
					close(dialog);
				}
			};
			timer.Start();
			click();
			// Reached once click returns, after every dialog it opened has been closed; if none
			// opened, the list stays empty.
			timer.Stop();
			return dialogs;
		}

		static List<Form> Accept(Action click)
		{
			// Throws if the dialog's AcceptButton is null or is not a Button.
			return WithDialogs(click, f => ((Button)f.AcceptButton).PerformClick());
		}

		static string MessageText(Form dialog)
		{
			// Reads the non-public msgbox_text field by reflection, so this works only on dialog
			// types that have that field.
			return (string)dialog.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(dialog);
		}

		string WriteFile(string name, string text, Encoding encoding)
		{
			string path = Path.Combine(dir, name);
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			// GetBytes adds no preamble, so the file holds only the encoded text.
			File.WriteAllBytes(path, encoding.GetBytes(text));
			return path;
		}

		string[] Column(int index)
		{
			// SubItem 0 holds the row number and SubItem 1 the file path, as the tests below read
			// them.
			return form.ListView1.Items.Cast<ListViewItem>().Select(i => i.SubItems[index].Text).ToArray();
		}

		void Choose(int source, int target)
		{
			form.ComboBox1.SelectedIndex = source;
			form.ComboBox2.SelectedIndex = target;
			form.EnumFile(dir);
		}

		[Fact]
		public void StartSelectsTheFirstEncodingsAndHooksTheContextMenu()
		{
			Assert.Equal("GB(国标码)", form.ComboBox1.Text);
			Assert.Equal("GB(国标码)--简体", form.ComboBox2.Text);
			Assert.Same(form.ContextMenuStrip1, form.ListView1.ContextMenuStrip);
		}

		[Fact]
		public void HelpOpensTheAboutBoxAndItsOKButtonClosesIt()
		{
			var dialog = Assert.Single(Accept(form.Button6.PerformClick));
			Assert.IsType<AboutBox1>(dialog);
			Assert.False(dialog.Visible);
		}

		[Fact]
		public void AddingAFolderListsEveryFileNumberedAndRemoveAndClearRenumberOrEmpty()
		{
			string a = WriteFile("a.txt", "a", GB2312), b = WriteFile("sub/b.txt", "b", GB2312), c = WriteFile("sub/deeper/c.txt", "c", GB2312);
			form.EnumFile(dir);
			Assert.Equal(new[] { "1", "2", "3" }, Column(0));
			// Paths are compared after sorting because the listing order is not fixed, but the row
			// numbers must still run 1 to 3.
			Assert.Equal(new[] { a, b, c }, Column(1).OrderBy(p => p));

			string second = Column(1)[1];
			form.ListView1.Items[1].Selected = true;
			form.Button2.PerformClick();
			// Removing the second row renumbers the rest, so 1, 2, 3 becomes 1, 2.
			Assert.Equal(new[] { "1", "2" }, Column(0));
			Assert.DoesNotContain(second, Column(1));

			form.Button3.PerformClick();
			Assert.Empty(form.ListView1.Items);
		}

		[Fact]
		public void AddingFilesListsTheChosenFilesAndCancelAddsNothing()
		{
			string a = WriteFile("a.txt", "a", GB2312), b = WriteFile("b.txt", "b", GB2312);
			WithDialogs(form.Button4.PerformClick, f => ((Button)f.CancelButton).PerformClick());
			Assert.Empty(form.ListView1.Items);

			WithDialogs(form.Button4.PerformClick, f =>
			{
				// The file name box is taken to be the visible editable combo box; two quoted
				// paths select both files at once.
				var fileName = Controls(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown && c.Visible);
				fileName.Text = "\"" + a + "\" \"" + b + "\"";
				((Button)f.AcceptButton).PerformClick();
			});
			Assert.Equal(new[] { "1", "2" }, Column(0));
			Assert.Equal(new[] { a, b }, Column(1));
		}

		[Fact]
		public void ConvertingWritesEveryFileInTheTargetEncodingAfterABackupAndTellsOnce()
		{
			string a = WriteFile("a.txt", "转换测试了于", GB2312), b = WriteFile("b.txt", "繁简", GB2312);
			byte[] aBytes = File.ReadAllBytes(a), bBytes = File.ReadAllBytes(b);
			Choose(0, 2);
			form.CheckBox1.Checked = true;
			// There are two files but only one dialog, so the completion message appears once per
			// run.
			Assert.Equal("转换完成！", MessageText(Assert.Single(Accept(form.Button5.PerformClick))));
			Assert.Equal("轉換測試了于", BIG5.GetString(File.ReadAllBytes(a)));
			Assert.Equal("繁簡", BIG5.GetString(File.ReadAllBytes(b)));
			Assert.Equal(aBytes, File.ReadAllBytes(a + ".bak"));
			Assert.Equal(bBytes, File.ReadAllBytes(b + ".bak"));
		}

		[Theory]
		[InlineData(0, 1, "gb2312", "转换测试", "gbk", "轉換測試")]
		[InlineData(1, 0, "big5", "轉換測試", "gb2312", "转换测试")]
		public void EachTargetConvertsAndWritesItsOwnEncodingWithoutABackupWhenUnchecked(int source, int target, string from, string text, string to, string converted)
		{
			string path = WriteFile("a.txt", text, Encoding.GetEncoding(from));
			Choose(source, target);
			Accept(form.Button5.PerformClick);
			Assert.Equal(converted, Encoding.GetEncoding(to).GetString(File.ReadAllBytes(path)));
			Assert.False(File.Exists(path + ".bak"));
		}

		[Fact]
		public void PreviewShowsTheSelectedFileConvertedAndLeavesItAsItWas()
		{
			string path = WriteFile("a.txt", "转换测试", GB2312);
			byte[] bytes = File.ReadAllBytes(path);
			Choose(0, 2);
			// With no row selected, preview opens no dialog.
			Assert.Empty(Accept(form.Button7.PerformClick));

			form.ListView1.Items[0].Selected = true;
			Assert.Equal("轉換測試", MessageText(Assert.Single(Accept(form.Button7.PerformClick))));
			Assert.Equal(bytes, File.ReadAllBytes(path));
		}

		static IEnumerable<Control> Controls(Control parent)
		{
			return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));
		}
	}
}
