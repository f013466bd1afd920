namespace App.Text
{
    partial class MainForm
    {
        private System.Windows.Forms.Label ss7Label;
        private System.Windows.Forms.TextBox ss7TextBox;
        private System.Windows.Forms.Button ss7Button;
        private System.Windows.Forms.Label csvLabel;
        private System.Windows.Forms.TextBox csvTextBox;
        private System.Windows.Forms.Button csvButton;
        private System.Windows.Forms.Button convertButton;
        private System.Windows.Forms.ListView logListView;
        private System.Windows.Forms.ColumnHeader levelColumn;
        private System.Windows.Forms.ColumnHeader messageColumn;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel statusLabel;
        private System.Windows.Forms.ToolStripProgressBar progressBar;

        private void InitializeComponent()
        {
            this.ss7Label = new System.Windows.Forms.Label();
            this.ss7TextBox = new System.Windows.Forms.TextBox();
            this.ss7Button = new System.Windows.Forms.Button();
            this.csvLabel = new System.Windows.Forms.Label();
            this.csvTextBox = new System.Windows.Forms.TextBox();
            this.csvButton = new System.Windows.Forms.Button();
            this.convertButton = new System.Windows.Forms.Button();
            this.logListView = new System.Windows.Forms.ListView();
            this.levelColumn = new System.Windows.Forms.ColumnHeader();
            this.messageColumn = new System.Windows.Forms.ColumnHeader();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.progressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            //
            // ss7Label
            //
            this.ss7Label.Name = "ss7Label";
            this.ss7Label.Location = new System.Drawing.Point(12, 15);
            this.ss7Label.Size = new System.Drawing.Size(80, 20);
            this.ss7Label.Text = "SS7 ファイル";
            //
            // ss7TextBox
            //
            this.ss7TextBox.Name = "ss7TextBox";
            this.ss7TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ss7TextBox.Location = new System.Drawing.Point(98, 12);
            this.ss7TextBox.Size = new System.Drawing.Size(384, 20);
            //
            // ss7Button
            //
            this.ss7Button.Name = "ss7Button";
            this.ss7Button.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ss7Button.Location = new System.Drawing.Point(488, 10);
            this.ss7Button.Size = new System.Drawing.Size(84, 24);
            this.ss7Button.Text = "参照...";
            this.ss7Button.Click += new System.EventHandler(this.ss7Button_Click);
            //
            // csvLabel
            //
            this.csvLabel.Name = "csvLabel";
            this.csvLabel.Location = new System.Drawing.Point(12, 45);
            this.csvLabel.Size = new System.Drawing.Size(80, 20);
            this.csvLabel.Text = "CSV ファイル";
            //
            // csvTextBox
            //
            this.csvTextBox.Name = "csvTextBox";
            this.csvTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.csvTextBox.Location = new System.Drawing.Point(98, 42);
            this.csvTextBox.Size = new System.Drawing.Size(384, 20);
            //
            // csvButton
            //
            this.csvButton.Name = "csvButton";
            this.csvButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.csvButton.Location = new System.Drawing.Point(488, 40);
            this.csvButton.Size = new System.Drawing.Size(84, 24);
            this.csvButton.Text = "参照...";
            this.csvButton.Click += new System.EventHandler(this.csvButton_Click);
            //
            // convertButton
            //
            this.convertButton.Name = "convertButton";
            this.convertButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.convertButton.Location = new System.Drawing.Point(488, 72);
            this.convertButton.Size = new System.Drawing.Size(84, 24);
            this.convertButton.Text = "変換";
            this.convertButton.Click += new System.EventHandler(this.convertButton_Click);
            //
            // logListView
            //
            this.logListView.Name = "logListView";
            this.logListView.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.logListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.levelColumn, this.messageColumn });
            this.logListView.Location = new System.Drawing.Point(12, 104);
            this.logListView.Size = new System.Drawing.Size(560, 200);
            this.logListView.View = System.Windows.Forms.View.Details;
            this.levelColumn.Text = "区分";
            this.levelColumn.Width = 80;
            this.messageColumn.Text = "メッセージ";
            this.messageColumn.Width = 460;
            //
            // statusStrip
            //
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.statusLabel, this.progressBar });
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Spring = true;
            this.progressBar.Name = "progressBar";
            this.statusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // MainForm
            //
            this.ClientSize = new System.Drawing.Size(584, 338);
            this.Controls.Add(this.ss7Label);
            this.Controls.Add(this.ss7TextBox);
            this.Controls.Add(this.ss7Button);
            this.Controls.Add(this.csvLabel);
            this.Controls.Add(this.csvTextBox);
            this.Controls.Add(this.csvButton);
            this.Controls.Add(this.convertButton);
            this.Controls.Add(this.logListView);
            this.Controls.Add(this.statusStrip);
            this.Icon = ConverterState.AppIcon;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = ConverterState.AppTitle;
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
