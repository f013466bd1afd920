using System.IO;
using System.Linq;
using System.Windows.Forms;
using App.Text;
using Microsoft.Win32;
using Xunit;

// メイン画面
public class MainFormTests
{
    private const string RegistryPath = @"Software\JalveVan\ZALVINIA Converter for SEIN La CREA（Ｓ造）";

    private static T Find<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true)[0];
    }

    [Fact]
    public void ConvertButtonWritesTheCsvAndShowsTheLog()
    {
        string csv = ConversionTests.NewCsvPath();
        using (MainForm form = new MainForm())
        {
            form.Show();
            Find<TextBox>(form, "ss7TextBox").Text = ConversionTests.Ss7File;
            Find<TextBox>(form, "csvTextBox").Text = csv;
            Find<Button>(form, "convertButton").PerformClick();

            Assert.True(File.Exists(csv));
            StatusStrip strip = Find<StatusStrip>(form, "statusStrip");
            Assert.Equal("CSVデータ作成中…", strip.Items["statusLabel"].Text);
            ToolStripProgressBar bar = (ToolStripProgressBar)strip.Items["progressBar"];
            Assert.Equal(bar.Maximum, bar.Value);
            ListView list = Find<ListView>(form, "logListView");
            Assert.Equal(ConverterState.LogEntries.Select(e => e.Level + e.Message), list.Items.Cast<ListViewItem>().Select(i => i.SubItems[0].Text + i.SubItems[1].Text));
            Assert.NotEmpty(list.Items);
        }
    }

    [Fact]
    public void SavedLayoutIsReadBackAndApplied()
    {
        using (MainForm form = new MainForm())
        {
            form.Show();
            Find<TextBox>(form, "ss7TextBox").Text = "in.ss7";
            form.SetBounds(40, 30, 500, 300);
            form.Close();
        }
        using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RegistryPath))
        {
            Assert.Equal("in.ss7", key.GetValue("InputPath"));
        }
        using (MainForm form = new MainForm())
        {
            form.Show();
            Assert.Equal(new[] { 500, 300, 40, 30 }, new[] { form.Width, form.Height, form.Left, form.Top });
            Assert.Equal("in.ss7", Find<TextBox>(form, "ss7TextBox").Text);
        }
    }
}
