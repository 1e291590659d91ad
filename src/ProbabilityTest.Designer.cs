namespace DieRoller
{
    partial class ProbabilityTest
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.labelSides = new System.Windows.Forms.Label();
            this.numericSides = new System.Windows.Forms.NumericUpDown();
            this.labelRolls = new System.Windows.Forms.Label();
            this.numericRolls = new System.Windows.Forms.NumericUpDown();
            this.buttonRun = new System.Windows.Forms.Button();
            this.listViewResults = new System.Windows.Forms.ListView();
            this.columnFace = new System.Windows.Forms.ColumnHeader();
            this.columnCount = new System.Windows.Forms.ColumnHeader();
            this.columnPercent = new System.Windows.Forms.ColumnHeader();
            this.columnExpected = new System.Windows.Forms.ColumnHeader();
            this.labelChiSquare = new System.Windows.Forms.Label();
            this.buttonClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericSides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericRolls)).BeginInit();
            this.SuspendLayout();
            // 
            // labelSides
            // 
            this.labelSides.AutoSize = true;
            this.labelSides.Location = new System.Drawing.Point(12, 14);
            this.labelSides.Name = "labelSides";
            this.labelSides.TabIndex = 0;
            this.labelSides.Text = "Sides:";
            // 
            // numericSides
            // 
            this.numericSides.Location = new System.Drawing.Point(60, 12);
            this.numericSides.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericSides.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericSides.Name = "numericSides";
            this.numericSides.Size = new System.Drawing.Size(60, 20);
            this.numericSides.TabIndex = 1;
            this.numericSides.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // labelRolls
            // 
            this.labelRolls.AutoSize = true;
            this.labelRolls.Location = new System.Drawing.Point(134, 14);
            this.labelRolls.Name = "labelRolls";
            this.labelRolls.TabIndex = 2;
            this.labelRolls.Text = "Rolls:";
            // 
            // numericRolls
            // 
            this.numericRolls.Location = new System.Drawing.Point(176, 12);
            this.numericRolls.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericRolls.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericRolls.Name = "numericRolls";
            this.numericRolls.Size = new System.Drawing.Size(80, 20);
            this.numericRolls.TabIndex = 3;
            this.numericRolls.ThousandsSeparator = true;
            this.numericRolls.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            // 
            // buttonRun
            // 
            this.buttonRun.Location = new System.Drawing.Point(272, 10);
            this.buttonRun.Name = "buttonRun";
            this.buttonRun.Size = new System.Drawing.Size(75, 23);
            this.buttonRun.TabIndex = 4;
            this.buttonRun.Text = "Run";
            this.buttonRun.UseVisualStyleBackColor = true;
            this.buttonRun.Click += new System.EventHandler(this.buttonRun_Click);
            // 
            // listViewResults
            // 
            this.listViewResults.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewResults.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnFace,
            this.columnCount,
            this.columnPercent,
            this.columnExpected});
            this.listViewResults.FullRowSelect = true;
            this.listViewResults.Location = new System.Drawing.Point(12, 44);
            this.listViewResults.Name = "listViewResults";
            this.listViewResults.Size = new System.Drawing.Size(335, 300);
            this.listViewResults.TabIndex = 5;
            this.listViewResults.UseCompatibleStateImageBehavior = false;
            this.listViewResults.View = System.Windows.Forms.View.Details;
            // 
            // columnFace
            // 
            this.columnFace.Text = "Face";
            // 
            // columnCount
            // 
            this.columnCount.Text = "Count";
            this.columnCount.Width = 80;
            // 
            // columnPercent
            // 
            this.columnPercent.Text = "Percent";
            this.columnPercent.Width = 80;
            // 
            // columnExpected
            // 
            this.columnExpected.Text = "Expected";
            this.columnExpected.Width = 80;
            // 
            // labelChiSquare
            // 
            this.labelChiSquare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelChiSquare.AutoSize = true;
            this.labelChiSquare.Location = new System.Drawing.Point(12, 356);
            this.labelChiSquare.Name = "labelChiSquare";
            this.labelChiSquare.TabIndex = 6;
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonClose.Location = new System.Drawing.Point(272, 351);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 7;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // ProbabilityTest
            // 
            this.AcceptButton = this.buttonRun;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonClose;
            this.ClientSize = new System.Drawing.Size(359, 386);
            this.Controls.Add(this.labelSides);
            this.Controls.Add(this.numericSides);
            this.Controls.Add(this.labelRolls);
            this.Controls.Add(this.numericRolls);
            this.Controls.Add(this.buttonRun);
            this.Controls.Add(this.listViewResults);
            this.Controls.Add(this.labelChiSquare);
            this.Controls.Add(this.buttonClose);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(375, 250);
            this.Name = "ProbabilityTest";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Bias Test";
            ((System.ComponentModel.ISupportInitialize)(this.numericSides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericRolls)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelSides;
        private System.Windows.Forms.NumericUpDown numericSides;
        private System.Windows.Forms.Label labelRolls;
        private System.Windows.Forms.NumericUpDown numericRolls;
        private System.Windows.Forms.Button buttonRun;
        private System.Windows.Forms.ListView listViewResults;
        private System.Windows.Forms.ColumnHeader columnFace;
        private System.Windows.Forms.ColumnHeader columnCount;
        private System.Windows.Forms.ColumnHeader columnPercent;
        private System.Windows.Forms.ColumnHeader columnExpected;
        private System.Windows.Forms.Label labelChiSquare;
        private System.Windows.Forms.Button buttonClose;
    }
}
