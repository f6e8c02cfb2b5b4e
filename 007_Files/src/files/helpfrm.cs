/*
 * Help window: one label filling the form shows the editor's usage instructions.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace files
{
	/// <summary>ヘルプ: how to use the editor.</summary>
	public partial class helpfrm : Form
	{
		public helpfrm()
		{
			InitializeComponent();
		}

		void InitializeComponent()
		{
			this.Label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			//Label1
			//
			this.Label1.Dock = DockStyle.Fill;
			this.Label1.Padding = new Padding(8);
			this.Label1.Name = "Label1";
			this.Label1.Text = "めるまがエディタの使い方\r\n\r\n"
				+ "・左のツリー：マイドキュメントの medit（春 夏 秋 冬）のファイルを選ぶと編集できます。\r\n"
				+ "・ファイル：開く、上書き保存、名前を付けて保存、終了。\r\n"
				+ "・閉じるとき：今のファイルに上書き保存するか尋ねます。\r\n"
				+ "・右のリスト（data.txt のテンプレート）：選ぶとエディタの上に出ます。\r\n"
				+ "　ダブルクリックで入れます。\r\n"
				+ "　1つ目：今の行の上に1行　2つ目・3つ目：今の行と置き換え（{1} は今の行）\r\n"
				+ "　右端：カーソルの位置に1文字　4つ目：今の行の上に5行\r\n"
				+ "・やり直し：1つ前に戻します。\r\n"
				+ "・クリップボードへ：全文をコピーします。\r\n"
				+ "・終了：保存せずに終わります。";
			//
			//helpfrm
			//
			this.ClientSize = new Size(560, 260);
			this.Controls.Add(this.Label1);
			this.Name = "helpfrm";
			this.Text = "ヘルプ";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal Label Label1;
	}
}
