/*
 * Runs a template-driven text editor built around TextBox1. On load, init creates the working
 * folder tree under the user's documents folder, fills TreeView1 with it and reads the settings
 * XML, then readdata splits a tagged data.txt into the five snippet list boxes. Selecting a list
 * entry previews it in Label1, and double-clicking inserts it into TextBox1 or replaces the
 * caret's line with it. Every text change not caused by Undo or Redo is pushed onto UndoTable,
 * indexed by TextPossition. The open, tree-select, save and close paths all share currentfilename
 * as the target file.
 */
using Microsoft.VisualBasic;

using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
namespace files
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Holds four values read from medit.xml by readconfig, one per XML element of the same
		/// name.
		/// </summary>
		private struct ftpinfo
		{

			public string ftpuri;
			public string userid;
			public string pswd;
			public string httpuri;
		}
		private ftpinfo ftp;

		/// <summary>
		/// This field is never read; readdata declares its own local of the same name, which hides
		/// it.
		/// </summary>
		private object flg;
		/// <summary>
		/// Null until a file is opened from the menu or the tree. Overwrite-save and the close
		/// prompt both do nothing while it is null.
		/// </summary>
		private object currentfilename;
		private object targetdir;
		private object mydocument;
		/// <summary>
		/// The season folders are created only when the medit root is missing, so a root that
		/// already exists is left unchanged. The root node's text is the full path of targetdir.
		/// Because PathSeparator is the directory separator, any node's FullPath is therefore a
		/// real file system path, and TreeView1_AfterSelect depends on that.
		/// </summary>
		public void init()
		{

			mydocument = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			targetdir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "medit");

			if (!System.IO.Directory.Exists(Conversions.ToString(targetdir))) {
				FileSystem.MkDir(Conversions.ToString(targetdir));
				FileSystem.MkDir(Path.Combine(Conversions.ToString(targetdir), "春"));
				FileSystem.MkDir(Path.Combine(Conversions.ToString(targetdir), "夏"));
				FileSystem.MkDir(Path.Combine(Conversions.ToString(targetdir), "秋"));
				FileSystem.MkDir(Path.Combine(Conversions.ToString(targetdir), "冬"));
			}
			string a = Conversions.ToString(targetdir);
			TreeView1.ShowNodeToolTips = true;
			TreeView1.PathSeparator = Path.DirectorySeparatorChar.ToString();
			TreeView1.BeginUpdate();
			TreeView1.Nodes.Clear();
			// The late-bound Add receives the path object, so the root node is labelled with the
			// whole path rather than just the folder name.
			AddChildNodes(Conversions.ToString(targetdir), (TreeNode)NewLateBinding.LateGet(TreeView1.Nodes, null, "Add", new object[] {
				targetdir
			},
			null, null, new bool[] {
				true
			}
			));
			// TopNode is the root node just added, so only the first level is shown expanded.
			TreeView1.TopNode.Expand();
			TreeView1.EndUpdate();
			readconfig();

		}
		/// <summary>
		/// Loads medit.xml from the program's own folder and throws if that file is missing.
		/// Setting XmlResolver to null keeps XmlDocument from fetching external DTDs or entities.
		/// </summary>
		public void readconfig()
		{
			System.Xml.XmlElement rootElement;
			var doc = new System.Xml.XmlDocument();
			doc.XmlResolver = null;
			doc.Load(Path.Combine(Application.StartupPath, "medit.xml"));
			rootElement = doc.DocumentElement;
			ftp.ftpuri = Conversions.ToString(getitem(rootElement, "ftpuri"));
			ftp.userid = Conversions.ToString(getitem(rootElement, "userid"));
			ftp.pswd = Conversions.ToString(getitem(rootElement, "pswd"));
			ftp.httpuri = Conversions.ToString(getitem(rootElement, "httpuri"));
		}
		/// <summary>
		/// Returns the InnerText of the first descendant element with the given tag name. If there
		/// is none, it returns an empty string, so a missing setting becomes "" rather than null.
		/// </summary>
		public object getitem(object rootElement, object target)
		{
			System.Xml.XmlNodeList nodeSelectReturn = null;
			nodeSelectReturn = (System.Xml.XmlNodeList)NewLateBinding.LateGet(rootElement, null, "GetElementsByTagName", new object[] {
				target
			},
			null, null, new bool[] {
				true
			}
			);
			if (nodeSelectReturn.Count > 0)
				return nodeSelectReturn.Item(0).InnerText;
			else
				return "";
		}
		/// <summary>
		/// One undo snapshot: the full text, plus the selection start and length recorded when that
		/// change happened.
		/// </summary>
		struct UnDn
		{
			public string uText;
			public long uSelstart;
			public long uSellength;
		}
		UnDn[] UndoTable;
		/// <summary>
		/// UndoPossition is the index of the newest snapshot, and Redo cannot move past it.
		/// TextPossition is the snapshot currently shown. TextchangeFlag tells TextBox1_TextChanged
		/// to skip recording the next change.
		/// </summary>
		long UndoPossition;
		long TextPossition;
		public bool TextchangeFlag;


		/// <summary>
		/// Builds nodes for folder names only, recursing into each subfolder. A folder whose
		/// children cannot be listed still gets its node, but the node turns red and its tooltip
		/// shows the error message.
		/// </summary>
		public void AddNode(TreeNodeCollection Nodes, string sFolder)
		{
			// 親ノードを取り出します
			// TreeNodeクラス、ノードの情報が記載されています
			TreeNode Node = Nodes.Add(Path.GetFileName(sFolder));
			try {
				// パスを渡して直下のフォルダの一覧を取得して反復処理させます
				// TreeNode.Nodesは子ノードのコレクションです
				// 子ノードがあるならば、先ほどと同様の処理を実行します
				foreach (var currentS in files.My.MyProject.Computer.FileSystem.GetDirectories(sFolder))
					AddNode(Node.Nodes, currentS);
			}
			catch (UnauthorizedAccessException ex) {
				ProjectData.SetProjectError(ex);
				Node.ToolTipText = ex.Message;
				Node.ForeColor = Color.Red;
				ProjectData.ClearProjectError();
			}
			Node.EnsureVisible();
		}

		/// <summary>
		/// Adds all subdirectories depth-first first, and only then the files, so each folder's
		/// subfolders appear above its files. Unlike AddNode, it has no exception handling, so one
		/// unreadable folder makes the whole call throw.
		/// </summary>
		private void AddChildNodes(string path, TreeNode node)
		{
			// 指定パスの情報からインスタンスを生成します
			DirectoryInfo Di = new DirectoryInfo(path);

			// 子のディレクトリを取得します
			DirectoryInfo[] sDirs = Di.GetDirectories();


			// 子ディレクトリを配下に追加します
			foreach (DirectoryInfo cDir in sDirs) {
				TreeNode subNode = node.Nodes.Add(cDir.Name);
				AddChildNodes(cDir.FullName, subNode);
			}

			// 子ファイルを配下に追加します
			FileInfo[] files = Di.GetFiles();
			foreach (FileInfo child in files) {
				node.Nodes.Add(child.Name);
			}
		}

		/// <summary>
		/// Asks about saving only when a current file exists. The text goes back to that path with
		/// WriteLine, which replaces the file and adds one line break at the end.
		/// </summary>
		private void Form1_FormClosed(System.Object sender, FormClosedEventArgs e)
		{
			object result = null;
			StreamWriter SW;
			if (Operators.ConditionalCompareObjectEqual(currentfilename, null, false))
				return;
			result = Interaction.MsgBox("上書き保存しますか？", MsgBoxStyle.YesNo);
			if (Operators.ConditionalCompareObjectEqual(result, MsgBoxResult.Yes, false)) {
				SW = files.My.MyProject.Computer.FileSystem.OpenTextFileWriter(Conversions.ToString(currentfilename), false);
				SW.WriteLine(this.TextBox1.Text);
				SW.Close();
			}


		}

		/// <summary>
		/// init must run before readdata. init prepares the folders and settings, and readdata then
		/// fills the list boxes from data.txt.
		/// </summary>
		private void Form1_Load(System.Object sender, EventArgs e)
		{
			init();
			readdata();

		}

		/// <summary>
		/// Each call adds one string array to files: the matches in that one folder. The result is
		/// therefore a list of arrays, one per folder visited depth-first, not a flat list of
		/// paths.
		/// </summary>
		public void GetAllFiles(string folder, string searchPattern, ref ArrayList files)
		{
			files.Add(Directory.GetFiles(folder, searchPattern));
			foreach (var f in Directory.GetDirectories(folder)) {
				GetAllFiles(f, searchPattern, ref files);
			}
		}

		private void Button1_Click(System.Object sender, EventArgs e)
		{
			ProjectData.EndApp();
		}

		/// <summary>
		/// Inserts w at the caret by collapsing the selection to zero length and setting
		/// SelectedText, so nothing the user selected is replaced.
		/// </summary>
		private void insertinto(object w)
		{
			int j = TextBox1.GetFirstCharIndexOfCurrentLine();
			int sl, i;
			sl = TextBox1.SelectionStart;
			i = TextBox1.GetLineFromCharIndex(sl);
			this.TextBox1.SelectionStart = sl;
			this.TextBox1.SelectionLength = 0;
			TextBox1.SelectedText = Conversions.ToString(w);
		}
		/// <summary>
		/// Inserts w plus CRLF at the start of the caret's line, which pushes the current line down
		/// instead of overwriting it.
		/// </summary>
		private void insertline(object w)
		{
			int j = TextBox1.GetFirstCharIndexOfCurrentLine();
			int sl, i;
			sl = TextBox1.SelectionStart;
			i = TextBox1.GetLineFromCharIndex(sl);
			this.TextBox1.SelectionStart = j;
			this.TextBox1.SelectionLength = 0;
			this.TextBox1.SelectedText = Conversions.ToString(Operators.ConcatenateObject(w, "\r\n"));
		}
		/// <summary>
		/// The current line runs from j to the next '\n', or to the end of the text. Trim drops the
		/// trailing '\r' and any surrounding spaces. The following IndexOf moves j past the leading
		/// whitespace, so only the trimmed text is replaced. Example: line "  foo" with template
		/// "[{1}]" becomes "  [foo]". On a blank line, the template is inserted unchanged, with
		/// "{1}" left in place.
		/// </summary>
		public void replaceline(object w)
		{
			int j = TextBox1.GetFirstCharIndexOfCurrentLine();
			int sl, i, si;
			sl = TextBox1.SelectionStart;
			i = TextBox1.GetLineFromCharIndex(sl);
			int ld = TextBox1.Text.IndexOf('\n', j);
			int l;
			string a;
			object f;
			if (ld == -1)
				l = TextBox1.TextLength - j;
			else
				l = ld - j;
			a = TextBox1.Text.Substring(j, l).Trim();
			l = a.Length;
			j = TextBox1.Text.IndexOf(a, j, StringComparison.Ordinal);
			if (l > 0) {
				f = NewLateBinding.LateGet(w, null, "Replace", new object[] {
					"{1}",
					a
				},
				null, null, new bool[] {
					false,
					true
				}
				);
				a = Conversions.ToString(f);
			}
			else
				a = Conversions.ToString(w);
			TextBox1.SelectionStart = j;
			TextBox1.SelectionLength = l;
			TextBox1.SelectedText = a;
		}
		/// <summary>
		/// Breaks the caret's trimmed line after n characters when it is longer than n. Mid is
		/// 1-based, so with n=5, "abcdefgh" becomes "abcde\r\nfgh". Any CRLF in the tail is
		/// removed. Lines of n characters or fewer are left unchanged.
		/// </summary>
		private void linecheck(object n)
		{
			int j = TextBox1.GetFirstCharIndexOfCurrentLine();
			int sl, i, si;
			sl = TextBox1.SelectionStart;
			i = TextBox1.GetLineFromCharIndex(sl);
			int ld = TextBox1.Text.IndexOf('\n', j);
			int l;
			string a;
			object w, k;
			if (ld == -1)
				l = TextBox1.TextLength - j;
			else
				l = ld - j;
			a = TextBox1.Text.Substring(j, l).Trim();
			l = a.Length;
			if (Operators.ConditionalCompareObjectGreater(l, n, false)) {
				w = Strings.Mid(a, 1, Conversions.ToInteger(n)) + "\r\n";
				k = Strings.Mid(a, Conversions.ToInteger(Operators.AddObject(n, 1))).Replace("\r\n", "");
				a = Conversions.ToString(Operators.ConcatenateObject(w, k));
			} else
				return;
			TextBox1.SelectionStart = j;
			TextBox1.SelectionLength = l;
			TextBox1.SelectedText = a;
		}
		/// <summary>
		/// Sets TextchangeFlag before assigning Text, so the resulting TextChanged clears the flag
		/// instead of recording a new snapshot. Restoring the saved selection and scrolling to it
		/// puts the caret back where that edit was made.
		/// </summary>
		private void Undo()
		{
			if (TextPossition != 0) {
				TextchangeFlag = true;
				TextPossition -= 1;
				TextBox1.Text = UndoTable[checked((int)TextPossition)].uText;
				TextBox1.SelectionStart = (int)UndoTable[(int)TextPossition].uSelstart;
				TextBox1.SelectionLength = (int)UndoTable[(int)TextPossition].uSellength;
				TextBox1.ScrollToCaret();
			}
		}

		/// <summary>
		/// Reads data.txt in the system default ANSI encoding. Close tags are checked before a line
		/// is stored and open tags after it, so tag lines themselves never become list items. The
		/// flag values map to list boxes in this pairing: line→ListBox1, threesubtitle→ListBox2,
		/// fourtitle→ListBox3, one→ListBox4, five→ListBox5.
		/// </summary>
		private void readdata()
		{
			System.IO.StreamReader SR = new System.IO.StreamReader(Path.Combine(Application.StartupPath, "data.txt"), System.Text.Encoding.Default);
			object flg;
			string org;
			flg = 0;
			org = string.Empty;

			while (SR.Peek() >= 0) {
				string w = SR.ReadLine();
				if (string.CompareOrdinal(w, "</line>") == 0)
					flg = 0;
				if (string.CompareOrdinal(w, "</threesubtitle>") == 0)
					flg = 0;
				if (string.CompareOrdinal(w, "</fourtitle>") == 0)
					flg = 0;
				if (string.CompareOrdinal(w, "</one>") == 0)
					flg = 0;
				if (string.CompareOrdinal(w, "</five>") == 0)
					flg = 0;
				if (Operators.ConditionalCompareObjectEqual(flg, 1, false)) {
					org = Environment.NewLine;
					this.ListBox1.Items.Add(w);
				} else if (Operators.ConditionalCompareObjectEqual(flg, 2, false)) {
					org = Environment.NewLine;
					this.ListBox3.Items.Add(w);
				} else if (Operators.ConditionalCompareObjectEqual(flg, 3, false)) {
					org = Environment.NewLine;
					this.ListBox2.Items.Add(w);
				} else if (Operators.ConditionalCompareObjectEqual(flg, 4, false)) {
					org = Environment.NewLine;
					this.ListBox4.Items.Add(w);
				} else if (Operators.ConditionalCompareObjectEqual(flg, 5, false)) {
					org = Environment.NewLine;
					this.ListBox5.Items.Add(w);
				}
				if (string.CompareOrdinal(w, "<line>") == 0)
					flg = 1;
				if (string.CompareOrdinal(w, "<threesubtitle>") == 0)
					flg = 3;
				if (string.CompareOrdinal(w, "<fourtitle>") == 0)
					flg = 2;
				if (string.CompareOrdinal(w, "<one>") == 0)
					flg = 4;
				if (string.CompareOrdinal(w, "<five>") == 0)
					flg = 5;
			}
			SR.Close();
		}

		/// <summary>
		/// Moves forward only up to UndoPossition. A new edit after an Undo resets UndoPossition to
		/// the new position, which discards the snapshots that could have been redone.
		/// </summary>
		private void Redo()
		{
			if (TextPossition < UndoPossition) {
				TextchangeFlag = true;
				TextPossition += 1;
				TextBox1.Text = UndoTable[checked((int)TextPossition)].uText;
				TextBox1.SelectionStart = (int)UndoTable[(int)TextPossition].uSelstart;
				TextBox1.SelectionLength = (int)UndoTable[(int)TextPossition].uSellength;
				TextBox1.ScrollToCaret();
			}
		}

		/// <summary>
		/// Each recorded edit grows UndoTable to TextPossition+1 entries while keeping the older
		/// ones. Slot 0 is never written by this handler, because the first edit goes to index 1.
		/// </summary>
		private void TextBox1_TextChanged(object sender, EventArgs e)
		{
			if (TextchangeFlag == false) {
				TextPossition += 1;
				UndoTable = (UnDn[])Utils.CopyArray(UndoTable, new UnDn[checked((int)TextPossition + 1)]);
				UndoPossition = TextPossition;
				UndoTable[checked((int)TextPossition)].uSellength = TextBox1.SelectionLength;
				UndoTable[checked((int)TextPossition)].uSelstart = TextBox1.SelectionStart;
				UndoTable[checked((int)TextPossition)].uText = TextBox1.Text;
			} else {
				TextchangeFlag = false;
			}
		}

		private void Button2_Click(System.Object sender, EventArgs e)
		{
			Undo();
		}

		private void ListBox1_DoubleClick(System.Object sender, EventArgs e)
		{
			insertline(this.ListBox1.Text);
		}

		private void ListBox1_SelectedIndexChanged(System.Object sender, EventArgs e)
		{
			Label1.Text = ListBox1.Text;
		}
		public object onechar()
		{
			int j = TextBox1.GetFirstCharIndexOfCurrentLine();
			int sl, i, si;
			sl = TextBox1.SelectionStart;
			i = TextBox1.GetLineFromCharIndex(sl);
			int ld = TextBox1.Text.IndexOf('\n', j);
			int l;
			if (ld == -1)
				l = TextBox1.TextLength - j;
			else
				l = ld - j;
			// Trimming again removes the '\r' left before the '\n', so it is not framed as a
			// character.
			string a = TextBox1.Text.Substring(j, l).Trim();
			object s;
			s = "";
			// Puts a bar before every character and one after the last, so "abc" gives "┃a┃b┃c┃"
			// and an empty line gives "┃".
			for (l = 1; l <= a.Length; l++) {
				s = Operators.ConcatenateObject(s, "┃" + Strings.Mid(a, l, 1));
			}
			s = Operators.ConcatenateObject(s, "┃");
			return s;
		}

		private void ListBox2_DoubleClick(System.Object sender, EventArgs e)
		{
			object n, a;
			n = this.ListBox2.SelectedIndex;
			// ListBox2 items come in groups of three. Rounding down to a multiple of 3 finds the
			// group's first item: index 7 gives Int(7/3)*3 = 6, so items 6, 7 and 8 are used.
			n = Operators.MultiplyObject(Conversion.Int(Operators.DivideObject(n, 3)), 3);
			a = Operators.ConcatenateObject(ListBox2.Items[Conversions.ToInteger(n)], "\r\n");
			// When the middle item contains "ア" anywhere after its first character, that item is
			// replaced by the caret line framed by onechar. The first and third items still frame
			// the line, and replaceline then puts the result in place of the line.
			if (Operators.ConditionalCompareObjectGreater(NewLateBinding.LateGet(ListBox2.Items[Conversions.ToInteger(Operators.AddObject(n, 1))], null, "IndexOf",
			new object[] {
				"ア"
			},
			null, null, null), 0, false))
				a = Operators.ConcatenateObject(a, Operators.ConcatenateObject(this.onechar(), "\r\n"));
			else
				a = Operators.ConcatenateObject(a, Operators.ConcatenateObject(ListBox2.Items[Conversions.ToInteger(Operators.AddObject(n, 1))], "\r\n"));
			a = Operators.ConcatenateObject(a, ListBox2.Items[Conversions.ToInteger(Operators.AddObject(n, 2))]);
			this.replaceline(RuntimeHelpers.GetObjectValue(a));
		}

		private void ListBox2_SelectedIndexChanged(System.Object sender, EventArgs e)
		{
			object n;
			object a;
			n = this.ListBox2.SelectedIndex;
			// Uses the same grouping in threes as the double-click handler. A selection in the
			// last, incomplete group makes the +1 or +2 lookup fall outside Items.
			n = Operators.MultiplyObject(Conversion.Int(Operators.DivideObject(n, 3)), 3);
			a = Operators.ConcatenateObject(ListBox2.Items[Conversions.ToInteger(n)], "\r\n");
			a = Operators.ConcatenateObject(a, Operators.ConcatenateObject(ListBox2.Items[Conversions.ToInteger(Operators.AddObject(n, 1))], "\r\n"));
			a = Operators.ConcatenateObject(a, ListBox2.Items[Conversions.ToInteger(Operators.AddObject(n, 2))]);
			Label1.Text = Conversions.ToString(a);
		}

		private void 終了ToolStripMenuItem_Click(System.Object sender, EventArgs e)
		{
			ProjectData.EndApp();
		}

		/// <summary>
		/// Opening a file sets currentfilename, so later overwrite saves and the close prompt write
		/// back to it. StreamReader's default encoding is used to read it.
		/// </summary>
		private void 開くToolStripMenuItem_Click(System.Object sender, EventArgs e)
		{
			OpenFileDialog cfd1 = new OpenFileDialog();
			cfd1.InitialDirectory = Conversions.ToString(this.targetdir);
			cfd1.Filter = "TXTファイル(*.txt)|*.txt";
			cfd1.Title = "開くファイルを選択してください";
			cfd1.RestoreDirectory = true;
			cfd1.CheckFileExists = true;
			cfd1.CheckPathExists = true;
			if (cfd1.ShowDialog() == DialogResult.OK) {
				currentfilename = cfd1.FileName;
				string str;
				System.IO.StreamReader r = new System.IO.StreamReader(cfd1.FileName);
				str = r.ReadToEnd();
				r.Close();
				this.TextBox1.Text = str;
			}
		}

		private void Label1_Click(System.Object sender, EventArgs e)
		{

		}

		private void 上書き保存ToolStripMenuItem_Click(System.Object sender, EventArgs e)
		{
			StreamWriter SW;
			if (Operators.ConditionalCompareObjectEqual(currentfilename, null, false))
				return;
			SW = files.My.MyProject.Computer.FileSystem.OpenTextFileWriter(Conversions.ToString(currentfilename), false);
			SW.WriteLine(this.TextBox1.Text);
			SW.Close();
		}

		/// <summary>
		/// Writes to the chosen file but does not update currentfilename, so a later overwrite save
		/// still targets the previously opened file.
		/// </summary>
		private void 名前を付けて保存ToolStripMenuItem_Click(System.Object sender, EventArgs e)
		{

			StreamWriter SW;
			System.Windows.Forms.SaveFileDialog cfd1 = new System.Windows.Forms.SaveFileDialog();
			cfd1.InitialDirectory = Conversions.ToString(targetdir);
			cfd1.Filter = "TXTファイル(*.txt)|*.txt";
			cfd1.FilterIndex = 2;
			cfd1.Title = "保存先のファイルを選択してください";
			cfd1.RestoreDirectory = true;
			cfd1.OverwritePrompt = true;
			cfd1.CheckPathExists = true;
			if (cfd1.ShowDialog() == DialogResult.OK) {
				SW = files.My.MyProject.Computer.FileSystem.OpenTextFileWriter(cfd1.FileName, false);
				SW.WriteLine(this.TextBox1.Text);
				SW.Close();
			}
		}

		/// <summary>
		/// ListBox4 entries are inserted at the caret as single pieces of text, not as whole lines.
		/// </summary>
		private void ListBox4_DoubleClick(System.Object sender, EventArgs e)
		{
			this.insertinto(this.ListBox4.Text);
		}

		private void ListBox4_SelectedIndexChanged(System.Object sender, EventArgs e)
		{
			this.Label1.Text = this.ListBox4.Text;
		}

		private void ListBox3_DoubleClick(System.Object sender, EventArgs e)
		{
			object n;
			object a;
			n = this.ListBox3.SelectedIndex;
			// ListBox3 groups four items, starting at the index rounded down to a multiple of 4.
			// Index 5 gives items 4 to 7, joined with CRLF and put in place of the caret line.
			n = Operators.MultiplyObject(Conversion.Int(Operators.DivideObject(n, 4)), 4);
			a = Operators.ConcatenateObject(ListBox3.Items[Conversions.ToInteger(n)], "\r\n");
			a = Operators.ConcatenateObject(a, Operators.ConcatenateObject(ListBox3.Items[Conversions.ToInteger(Operators.AddObject(n, 1))], "\r\n"));
			a = Operators.ConcatenateObject(a, Operators.ConcatenateObject(ListBox3.Items[Conversions.ToInteger(Operators.AddObject(n, 2))], "\r\n"));
			a = Operators.ConcatenateObject(a, ListBox3.Items[Conversions.ToInteger(Operators.AddObject(n, 3))]);
			this.replaceline(RuntimeHelpers.GetObjectValue(a));
		}

		private void ListBox3_SelectedIndexChanged(System.Object sender, EventArgs e)
		{
			object n;
			object a;
			n = this.ListBox3.SelectedIndex;
			n = Operators.MultiplyObject(Conversion.Int(Operators.DivideObject(n, 4)), 4);
			a = Operators.ConcatenateObject(ListBox3.Items[Conversions.ToInteger(n)], "\r\n");
			a = Operators.ConcatenateObject(a, Operators.ConcatenateObject(ListBox3.Items[Conversions.ToInteger(Operators.AddObject(n, 1))], "\r\n"));
			a = Operators.ConcatenateObject(a, Operators.ConcatenateObject(ListBox3.Items[Conversions.ToInteger(Operators.AddObject(n, 2))], "\r\n"));
			a = Operators.ConcatenateObject(a, ListBox3.Items[Conversions.ToInteger(Operators.AddObject(n, 3))]);
			Label1.Text = Conversions.ToString(a);
		}

		private void ListBox5_DoubleClick(System.Object sender, EventArgs e)
		{
			object n;
			object a;
			n = this.ListBox5.SelectedIndex;
			// ListBox5 groups five items, starting at the index rounded down to a multiple of 5.
			// Index 12 gives items 10 to 14, which are inserted above the caret line rather than
			// replacing it.
			n = Operators.MultiplyObject(Conversion.Int(Operators.DivideObject(n, 5)), 5);
			a = Operators.ConcatenateObject(ListBox5.Items[Conversions.ToInteger(n)], "\r\n");
			a = Operators.ConcatenateObject(a, Operators.ConcatenateObject(ListBox5.Items[Conversions.ToInteger(Operators.AddObject(n, 1))], "\r\n"));
			a = Operators.ConcatenateObject(a, Operators.ConcatenateObject(ListBox5.Items[Conversions.ToInteger(Operators.AddObject(n, 2))], "\r\n"));
			a = Operators.ConcatenateObject(a, Operators.ConcatenateObject(ListBox5.Items[Conversions.ToInteger(Operators.AddObject(n, 3))], "\r\n"));
			a = Operators.ConcatenateObject(a, ListBox5.Items[Conversions.ToInteger(Operators.AddObject(n, 4))]);
			insertline(RuntimeHelpers.GetObjectValue(a));
		}

		private void ListBox5_SelectedIndexChanged(System.Object sender, EventArgs e)
		{
			object n;
			object a;
			n = this.ListBox5.SelectedIndex;
			n = Operators.MultiplyObject(Conversion.Int(Operators.DivideObject(n, 5)), 5);
			a = Operators.ConcatenateObject(ListBox5.Items[Conversions.ToInteger(n)], "\r\n");
			a = Operators.ConcatenateObject(a, Operators.ConcatenateObject(ListBox5.Items[Conversions.ToInteger(Operators.AddObject(n, 1))], "\r\n"));
			a = Operators.ConcatenateObject(a, Operators.ConcatenateObject(ListBox5.Items[Conversions.ToInteger(Operators.AddObject(n, 2))], "\r\n"));
			a = Operators.ConcatenateObject(a, Operators.ConcatenateObject(ListBox5.Items[Conversions.ToInteger(Operators.AddObject(n, 3))], "\r\n"));
			a = Operators.ConcatenateObject(a, ListBox5.Items[Conversions.ToInteger(Operators.AddObject(n, 4))]);
			Label1.Text = Conversions.ToString(a);
		}

		private void Button3_Click(System.Object sender, EventArgs e)
		{
			files.My.MyProject.Forms.helpfrm.Show();
		}

		public object urlcheck(object w)
		{
			object r = null;
			object[,] n = (object[,])Array.CreateInstance(typeof(object), new int[] {
				3,
				checked(999 + 1)
			},
			new int[] {
				0,
				0
			}
			);
			object a, b;
			object l = 0;
			r = -1;
			a = 1;
			while (Operators.ConditionalCompareObjectNotEqual(a, 0, false)) {
				a = NewLateBinding.LateGet(w, null, "IndexOf", new object[] {
					"http://",
					RuntimeHelpers.GetObjectValue(l)
				},
				null, null, null);
				if (Operators.ConditionalCompareObjectEqual(a, -1, false))
					break;
				b = NewLateBinding.LateGet(w, null, "IndexOf", new object[] {
					"\r\n",
					RuntimeHelpers.GetObjectValue(a)
				},
				null, null, null);
				r = Operators.AddObject(r, 1);
				n[0, Conversions.ToInteger(r)] = Operators.AddObject(a, 1);
				n[1, Conversions.ToInteger(r)] = Operators.SubtractObject(b, a);
				l = Operators.AddObject(a, 1);
				r = Operators.AddObject(r, 1);
			}
			return n;
		}

		/// <summary>
		/// Shows the same helpfrm as Button3, and without blocking. The help menu opens it as a
		/// modal dialog instead.
		/// </summary>
		private void サーバ設定ToolStripMenuItem_Click(Object sender, EventArgs e)
		{
			files.My.MyProject.Forms.helpfrm.Show();
		}

		private void ヘルプToolStripMenuItem_Click(Object sender, EventArgs e)
		{
			files.My.MyProject.Forms.helpfrm.ShowDialog();
		}

		private void TreeView1_AfterSelect(System.Object sender, TreeViewEventArgs e)
		{
			string path = e.Node.FullPath;
			// Folder nodes are skipped. A file node's FullPath is a real path because the root
			// node holds the full targetdir. Loading a file also makes it the current file for
			// saving.
			if (!System.IO.Directory.Exists(path)) {
				System.IO.StreamReader r = new System.IO.StreamReader(path);
				string str = r.ReadToEnd();
				r.Close();
				this.TextBox1.Text = str;
				this.currentfilename = path;
			}
		}

		private void Button4_Click(System.Object sender, EventArgs e)
		{
			// Copies the whole editor text, not just the selection.
			Clipboard.SetDataObject(TextBox1.Text);
		}
	}
}
