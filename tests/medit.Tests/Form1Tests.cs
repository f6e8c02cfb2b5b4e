/*
 * Each test starts this same assembly under mono with a job name, a fresh temp folder as HOME and
 * redirected output. It passes only if the child exits with code 0 within 60 seconds. In the
 * child, Jobs.Main finds the static method named by the argument through reflection and runs it.
 * Any exception it throws, or one raised on the WinForms thread, is printed and ends the process
 * with code 1. The jobs drive Form1 as a user would: they set controls, click menus and buttons,
 * answer modal dialogs from a timer, and raise DoubleClick through reflection. Any files they make
 * go under HOME's medit folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using files;
using Xunit;

namespace medit.Tests
{
	/// <summary>
	/// Each job runs in its own mono process started from the output folder, as the program is started:
	/// Form1 reads medit.xml and data.txt from Application.StartupPath (the started exe's folder), and
	/// Mono reads HOME once at start.
	/// </summary>
	public class Form1Tests
	{
		[Theory]
		[InlineData(nameof(Jobs.Start))]
		[InlineData(nameof(Jobs.TreeSelectOpensFile))]
		[InlineData(nameof(Jobs.OpenMenu))]
		[InlineData(nameof(Jobs.Save))]
		[InlineData(nameof(Jobs.SaveAs))]
		[InlineData(nameof(Jobs.ExitMenu))]
		[InlineData(nameof(Jobs.ExitButton))]
		[InlineData(nameof(Jobs.ServerSettingsShowsHelp))]
		[InlineData(nameof(Jobs.ShortUrlButtonShowsHelpAnew))]
		[InlineData(nameof(Jobs.HelpMenuShowsHelpModal))]
		[InlineData(nameof(Jobs.Clipboard))]
		[InlineData(nameof(Jobs.Undo))]
		[InlineData(nameof(Jobs.ListBox1InsertsLineAbove))]
		[InlineData(nameof(Jobs.ListBox2FramesLineInBoxes))]
		[InlineData(nameof(Jobs.ListBox2ReplacesLine))]
		[InlineData(nameof(Jobs.ListBox3ReplacesLine))]
		[InlineData(nameof(Jobs.ListBox4InsertsAtCaret))]
		[InlineData(nameof(Jobs.ListBox5InsertsBlockAbove))]
		[InlineData(nameof(Jobs.CloseAsksToSave))]
		public void Job(string job)
		{
			// Every job name runs in its own process with its own HOME, so no job sees another
			// job's files or forms.
			_Run(job, false);
		}

		/// <summary>Started from another folder, the program still reads its data beside it.</summary>
		[Fact]
		public void StartFromAnotherFolder()
		{
			// The working directory is HOME rather than the output folder, so finding the data
			// there would not be enough to pass.
			_Run(nameof(Jobs.Start), true);
		}

		static void _Run(string job, bool fromHome)
		{
			// A fresh HOME per run, so the medit folder under it starts out missing.
			string home = Path.Combine(Path.GetTempPath(), "medit.Tests." + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(home);
			string folder = AppDomain.CurrentDomain.BaseDirectory;
			// The exe path is quoted so that a folder with spaces stays one argument.
			var start = new ProcessStartInfo("mono", "\"" + Path.Combine(folder, "medit.Tests.exe") + "\" " + job)
			{
				UseShellExecute = false,
				RedirectStandardOutput = true,
				RedirectStandardError = true,
				WorkingDirectory = fromHome ? home : folder
			};
			start.EnvironmentVariables["HOME"] = home;
			try
			{
				using (var process = Process.Start(start))
				{
					// Both streams are read before waiting, so a child that fills one pipe cannot
					// block while the test waits for it to exit.
					var output = process.StandardOutput.ReadToEndAsync();
					var error = process.StandardError.ReadToEndAsync();
					bool exited = process.WaitForExit(60000);
					if (!exited)
						process.Kill();
					// On failure the message carries the child's stdout, where Fail prints the
					// exception, and its stderr, after "timed out" if the child had to be killed.
					Assert.True(exited && process.ExitCode == 0, (exited ? "" : "timed out\n") + output.Result + error.Result);
				}
			}
			finally
			{
				Directory.Delete(home, true);
			}
		}
	}

	static class Jobs
	{
		static int Main(string[] args)
		{
			// Exceptions thrown in handlers that the message loop runs, such as a timer tick from
			// Answer, arrive here instead of going through Invoke.
			Application.ThreadException += (s, e) => Fail(e.Exception);
			try
			{
				// Looks up the method by its exact name, public or not, and calls it with no
				// arguments. Invoke wraps anything it throws in TargetInvocationException, so the
				// inner exception is the one reported.
				typeof(Jobs).GetMethod(args[0], BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).Invoke(null, null);
			}
			catch (TargetInvocationException e)
			{
				Fail(e.InnerException);
			}
			// Exit ends the process even if forms or dialogs are still open.
			Environment.Exit(0);
			return 0;
		}

		static void Fail(Exception e)
		{
			Console.WriteLine(e);
			Environment.Exit(1);
		}

		/// <summary>
		/// On Mono, Personal comes from HOME, so this is the fresh folder that _Run made.
		/// </summary>
		static string Home => Environment.GetFolderPath(Environment.SpecialFolder.Personal);

		/// <summary>Form1 as Program.Main builds and shows it.</summary>
		static Form1 Open()
		{
			var form = new Form1();
			form.Show();
			// Lets the shown form handle its pending messages before a job touches its controls.
			Application.DoEvents();
			return form;
		}

		/// <summary>
		/// Searches nested controls too; Single throws if the name is missing or appears more than
		/// once.
		/// </summary>
		static T Get<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

		/// <summary>Answers the next modal dialog from inside its message loop.</summary>
		static void Answer(Action<Form> answer)
		{
			// Must be started before the call that opens the dialog, since that call blocks in the
			// dialog's modal loop. Ticks still run inside that loop, every 200 ms, until a visible
			// modal form exists. The timer is then disposed, so it answers once, and the last such
			// form is the most recently opened one.
			var timer = new Timer { Interval = 200 };
			timer.Tick += (s, e) =>
			{
				Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
				if (dialog == null)
					return;
				timer.Dispose();
				answer(dialog);
			};
			timer.Start();
		}

		static void Click(Form form, params string[] menu)
		{
			// Walks the menu texts level by level from the top menu strip and clicks the item at
			// the last level. Single throws unless each level has exactly one item with that text.
			ToolStripItemCollection items = form.MainMenuStrip.Items;
			ToolStripMenuItem item = null;
			foreach (string text in menu)
			{
				item = items.OfType<ToolStripMenuItem>().Single(i => i.Text == text);
				items = item.DropDownItems;
			}
			item.PerformClick();
		}

		static void ClickButton(Form dialog, string text) => dialog.Controls.OfType<Button>().Single(b => b.Text == text).PerformClick();

		/// <summary>Types a path into Mono's file dialog and presses its button.</summary>
		static void Choose(Form dialog, string path, string button)
		{
			// Types into the one ComboBox whose style allows typing; another ComboBox in the
			// dialog uses DropDownList.
			dialog.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle != ComboBoxStyle.DropDownList).Text = path;
			ClickButton(dialog, button);
		}

		/// <summary>
		/// OnDoubleClick is protected, so it is invoked through reflection to raise DoubleClick as
		/// a user's double click would.
		/// </summary>
		static void DoubleClick(Control control) =>
			typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });

		/// <summary>A text file in a season folder, made before the form starts.</summary>
		static string Season(string season, string name, string text)
		{
			// Written before Open, so the form's tree lists the file when the form builds it.
			string path = Path.Combine(Home, "medit", season, name);
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			File.WriteAllText(path, text);
			return path;
		}

		/// <summary>Puts the text in the editor with the caret at the start of the given line.</summary>
		static TextBox Edit(Form form, string text, string line)
		{
			var box = Get<TextBox>(form, "TextBox1");
			box.Text = text;
			// IndexOf finds the first occurrence, so line should appear only once in text.
			box.SelectionStart = text.IndexOf(line);
			return box;
		}

		/// <summary>
		/// Joins items first through first + count - 1 with "\r\n"; for example, Lines(list, 3, 3)
		/// gives items 3, 4 and 5.
		/// </summary>
		static string Lines(ListBox list, int first, int count) => string.Join("\r\n", list.Items.Cast<string>().Skip(first).Take(count));

		public static void Start()
		{
			Form1 form = Open();
			string medit = Path.Combine(Home, "medit");
			// Starting from an empty HOME, the form is expected to create the medit folder and its
			// four season folders on disk, with the medit folder's full path as the text of the
			// single root node.
			TreeNode root = Get<TreeView>(form, "TreeView1").Nodes.Cast<TreeNode>().Single();
			Assert.Equal(medit, root.Text);
			Assert.Equal(new[] { "冬", "夏", "春", "秋" }, root.Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(t => t));
			Assert.All(root.Nodes.Cast<TreeNode>(), n => Assert.True(Directory.Exists(Path.Combine(medit, n.Text))));
			// The five list boxes are expected to hold 4, 6, 8, 8 and 10 items.
			Assert.Equal(new[] { 4, 6, 8, 8, 10 }, new[] { 1, 2, 3, 4, 5 }.Select(i => Get<ListBox>(form, "ListBox" + i).Items.Count));
			// ftp is a private field, so it and its httpuri field are read through reflection.
			object ftp = typeof(Form1).GetField("ftp", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
			Assert.Equal("http://example.com/", ftp.GetType().GetField("httpuri").GetValue(ftp));
		}

		public static void TreeSelectOpensFile()
		{
			Season("春", "a.txt", "一行目\r\n二行目");
			Form1 form = Open();
			var tree = Get<TreeView>(form, "TreeView1");
			// Selecting the node three levels down (root, season, file) is expected to load the
			// file into the editor with no further action.
			tree.SelectedNode = tree.Nodes[0].Nodes[0].Nodes[0];
			Assert.Equal("一行目\r\n二行目", Get<TextBox>(form, "TextBox1").Text);
		}

		public static void OpenMenu()
		{
			string path = Season("夏", "c.txt", "開いた");
			Form1 form = Open();
			// Answer is set up before the menu click, because the click blocks until the file
			// dialog closes.
			Answer(d => Choose(d, path, "Open"));
			Click(form, "ファイル", "開く");
			Assert.Equal("開いた", Get<TextBox>(form, "TextBox1").Text);
		}

		public static void Save()
		{
			string path = Season("秋", "a.txt", "古い");
			Form1 form = Open();
			var tree = Get<TreeView>(form, "TreeView1");
			tree.SelectedNode = tree.Nodes[0].Nodes[0].Nodes[0];
			Get<TextBox>(form, "TextBox1").Text = "新しい";
			Click(form, "ファイル", "上書き保存");
			// Saving is expected to append Environment.NewLine to the text.
			Assert.Equal("新しい" + Environment.NewLine, File.ReadAllText(path));
		}

		public static void SaveAs()
		{
			Form1 form = Open();
			string path = Path.Combine(Home, "medit", "冬", "b.txt");
			Get<TextBox>(form, "TextBox1").Text = "別名";
			Answer(d => Choose(d, path, "Save"));
			Click(form, "ファイル", "名前を付けて保存");
			Assert.Equal("別名" + Environment.NewLine, File.ReadAllText(path));
		}

		public static void ExitMenu()
		{
			// Passes only if the click ends the process with code 0 before the next line runs;
			// otherwise Assert.Fail throws and Main exits with 1.
			Click(Open(), "ファイル", "終了");
			Assert.Fail("still running");
		}

		public static void ExitButton()
		{
			Get<Button>(Open(), "Button1").PerformClick();
			Assert.Fail("still running");
		}

		/// <summary>
		/// The visible helpfrm with this title, or null; SingleOrDefault throws if two are open.
		/// </summary>
		static Form Help() => Application.OpenForms.OfType<helpfrm>().SingleOrDefault(f => f.Visible && f.Text == "ヘルプ");

		public static void ServerSettingsShowsHelp()
		{
			Click(Open(), "設定", "短縮urlサーバ設定");
			Assert.NotNull(Help());
		}

		public static void ShortUrlButtonShowsHelpAnew()
		{
			// The help is closed between the two clicks, so the second click must show it again.
			var button = Get<Button>(Open(), "Button3");
			button.PerformClick();
			Help().Close();
			button.PerformClick();
			Assert.NotNull(Help());
		}

		public static void HelpMenuShowsHelpModal()
		{
			Form1 form = Open();
			Form shown = null;
			// The help shows as a modal dialog, so the click blocks; Answer records the dialog and
			// closes it, which lets the click return.
			Answer(d => { shown = d; d.Close(); });
			Click(form, "ヘルプ");
			Assert.IsType<helpfrm>(shown);
		}

		public static void Clipboard()
		{
			Form1 form = Open();
			Get<TextBox>(form, "TextBox1").Text = "コピー";
			Get<Button>(form, "Button4").PerformClick();
			Assert.Equal("コピー", System.Windows.Forms.Clipboard.GetText());
		}

		public static void Undo()
		{
			Form1 form = Open();
			var box = Get<TextBox>(form, "TextBox1");
			box.Text = "あ";
			box.Text = "あい";
			// Button2 is expected to bring back the text from before the last change.
			Get<Button>(form, "Button2").PerformClick();
			Assert.Equal("あ", box.Text);
		}

		/// <summary>A ListBox2 replace of the current line first: Mono keeps the replaced length selected after it.</summary>
		public static void ListBox1InsertsLineAbove()
		{
			Form1 form = Open();
			TextBox box = Edit(form, "見出し\r\n二行目\r\n三行目", "見出し");
			var replace = Get<ListBox>(form, "ListBox2");
			// Double-clicking item 5 of ListBox2 replaces the caret's line with items 3 to 5, with
			// {1} filled by the line's text, as ListBox2ReplacesLine shows.
			replace.SelectedIndex = 5;
			DoubleClick(replace);
			string replaced = Lines(replace, 3, 3).Replace("{1}", "見出し");
			box.SelectionStart = box.Text.IndexOf("二");
			var list = Get<ListBox>(form, "ListBox1");
			list.SelectedIndex = 1;
			Assert.Equal(list.Items[1], Get<Label>(form, "Label1").Text);
			// ListBox1 inserts its selected item as a new line above the caret's line, which is
			// now the second line.
			DoubleClick(list);
			Assert.Equal(replaced + "\r\n" + list.Items[1] + "\r\n二行目\r\n三行目", box.Text);
		}

		public static void ListBox2FramesLineInBoxes()
		{
			Form1 form = Open();
			TextBox box = Edit(form, "見出し\r\n本文", "見出し");
			var list = Get<ListBox>(form, "ListBox2");
			list.SelectedIndex = 1;
			// Selecting item 1 shows the three-item template it belongs to, items 0 to 2, in
			// Label1.
			Assert.Equal(Lines(list, 0, 3), Get<Label>(form, "Label1").Text);
			DoubleClick(list);
			// The line becomes the template's first item, then each of its characters between box
			// bars, then the template's last item.
			Assert.Equal(list.Items[0] + "\r\n┃見┃出┃し┃\r\n" + list.Items[2] + "\r\n本文", box.Text);
		}

		public static void ListBox2ReplacesLine()
		{
			Form1 form = Open();
			TextBox box = Edit(form, "前\r\n見出し\r\n後", "見出し");
			var list = Get<ListBox>(form, "ListBox2");
			list.SelectedIndex = 5;
			DoubleClick(list);
			Assert.Equal("前\r\n" + Lines(list, 3, 3).Replace("{1}", "見出し") + "\r\n後", box.Text);
		}

		public static void ListBox3ReplacesLine()
		{
			Form1 form = Open();
			// The leading spaces are kept in front of the replacement, while the template is items
			// 4 to 7 with {1} filled by the trimmed line.
			TextBox box = Edit(form, "  見出し\r\n本文", "見出し");
			var list = Get<ListBox>(form, "ListBox3");
			list.SelectedIndex = 6;
			Assert.Equal(Lines(list, 4, 4), Get<Label>(form, "Label1").Text);
			DoubleClick(list);
			Assert.Equal("  " + Lines(list, 4, 4).Replace("{1}", "見出し") + "\r\n本文", box.Text);
		}

		/// <summary>A ListBox3 replace of the current line first: Mono keeps the replaced length selected after it.</summary>
		public static void ListBox4InsertsAtCaret()
		{
			Form1 form = Open();
			TextBox box = Edit(form, "見出し\r\nab\r\n後", "見出し");
			var replace = Get<ListBox>(form, "ListBox3");
			replace.SelectedIndex = 4;
			DoubleClick(replace);
			string replaced = Lines(replace, 4, 4).Replace("{1}", "見出し");
			// The caret sits between a and b, so ListBox4's item goes in at that point with no
			// line break.
			box.SelectionStart = box.Text.IndexOf("ab") + 1;
			var list = Get<ListBox>(form, "ListBox4");
			list.SelectedIndex = 0;
			Assert.Equal(list.Items[0], Get<Label>(form, "Label1").Text);
			DoubleClick(list);
			Assert.Equal(replaced + "\r\na" + list.Items[0] + "b\r\n後", box.Text);
		}

		public static void ListBox5InsertsBlockAbove()
		{
			Form1 form = Open();
			TextBox box = Edit(form, "一\r\n二", "二");
			var list = Get<ListBox>(form, "ListBox5");
			// Item 7 belongs to the five-line template made of items 5 to 9, which is inserted as
			// a block above the caret's line.
			list.SelectedIndex = 7;
			Assert.Equal(Lines(list, 5, 5), Get<Label>(form, "Label1").Text);
			DoubleClick(list);
			Assert.Equal("一\r\n" + Lines(list, 5, 5) + "\r\n二", box.Text);
		}

		public static void CloseAsksToSave()
		{
			string path = Season("春", "a.txt", "古い");
			Form1 form = Open();
			var tree = Get<TreeView>(form, "TreeView1");
			tree.SelectedNode = tree.Nodes[0].Nodes[0].Nodes[0];
			Get<TextBox>(form, "TextBox1").Text = "閉じる前";
			// The form's close is expected to ask whether to save; Answer clicks Yes, so the file
			// must then hold the edited text.
			Answer(d => ClickButton(d, "Yes"));
			form.Close();
			Assert.Equal("閉じる前" + Environment.NewLine, File.ReadAllText(path));
		}
	}
}
