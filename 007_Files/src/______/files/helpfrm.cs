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
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			//
			//TextBox1
			//
			this.TextBox1.Dock = DockStyle.Fill;
			this.TextBox1.Multiline = true;
			this.TextBox1.ReadOnly = true;
			this.TextBox1.ScrollBars = ScrollBars.Vertical;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Text = "めるまがエディタの使い方\r\n\r\n"
				+ "・左のツリーからファイルを選ぶと、その内容がエディタに入ります（フォルダはマイドキュメントの medit の 春 夏 秋 冬）。\r\n"
				+ "・ファイル→開く / 上書き保存 / 名前を付けて保存 でファイルを読み書きします。閉じるときは上書き保存するか尋ねます。\r\n"
				+ "・右のリストは data.txt のテンプレートです。選ぶと下のラベルに表示され、ダブルクリックで入れます。\r\n"
				+ "　一番上のリスト：今の行の上に1行　　2つ目（3行）・3つ目（4行）：今の行と置き換え（{1} は今の行）\r\n"
				+ "　右端のリスト：カーソルの位置に1文字　　一番下のリスト（5行）：今の行の上に入れます。\r\n"
				+ "・やり直し：1つ前に戻します。　クリップボードへ：全文をコピーします。　終了：保存せずに終わります。";
			//
			//helpfrm
			//
			this.ClientSize = new Size(480, 240);
			this.Controls.Add(this.TextBox1);
			this.Name = "helpfrm";
			this.Text = "ヘルプ";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal TextBox TextBox1;
	}
}
