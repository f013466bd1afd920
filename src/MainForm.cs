using System;
using System.Windows.Forms;
using StatusBar;

namespace App.Text
{
    // メイン画面
    internal partial class MainForm : Form
    {
        internal MainForm()
        {
            InitializeComponent();
            StatusBarHelper.Bind(ref statusLabel, ref progressBar);
        }

        // 起動時：保存された入出力ファイル名と大きさ位置を読込
        private void MainForm_Load(object sender, EventArgs e)
        {
            ConverterState.LayoutStore.Read();
            ConverterState.LayoutStore.ApplySavedLayout(this);
            ss7TextBox.Text = ConverterState.LayoutStore.InputPath;
            csvTextBox.Text = ConverterState.LayoutStore.OutputPath;
        }

        // 終了時：入出力ファイル名と大きさ位置を書込
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            ConverterState.LayoutStore.InputPath = ss7TextBox.Text;
            ConverterState.LayoutStore.OutputPath = csvTextBox.Text;
            ConverterState.LayoutStore.Write(this);
        }

        private void ss7Button_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog a = new OpenFileDialog())
            {
                a.FileName = ss7TextBox.Text;
                if (a.ShowDialog(this) == DialogResult.OK) { ss7TextBox.Text = a.FileName; }
            }
        }

        private void csvButton_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog a = new SaveFileDialog())
            {
                a.FileName = csvTextBox.Text;
                if (a.ShowDialog(this) == DialogResult.OK) { csvTextBox.Text = a.FileName; }
            }
        }

        // 変換
        private void convertButton_Click(object sender, EventArgs e)
        {
            string a;
            ConverterState.TryRunConversion(ss7TextBox.Text, csvTextBox.Text, out a);
            Cursor.Current = Cursors.Default;

            logListView.Items.Clear();
            foreach (ConverterState.LogEntry b in ConverterState.LogEntries)
            {
                logListView.Items.Add(new ListViewItem(new string[] { b.Level.ToString(), b.Message }));
            }
        }
    }
}
